/*
 * Shows a modal window with a grid. Each grid row comes from a database cursor and holds a code
 * and a description, and procedure ppo003 adds a quantity and a value for that code, using the
 * company code, date and period passed to execute. execute copies its three by-reference arguments
 * into fields, runs the panel through start(), and then copies the fields back to the caller. At
 * start, E13VM12 places the window and puts the period argument into the period combo.
 * WWPO002_load06.runLoad calls runLoad_load06, which reads the cursor into the A-prefixed row
 * fields and calls E11VM12 once per row to fetch that row's figures and add them to the running
 * totals. The flow's refresh zeroes those totals through E12VM12, and the two nested classes only
 * forward grid callbacks to the panel's own methods.
 */
using System;

namespace GeneXus.Programs {
   using GeneXus.Data;
   using GeneXus.Utils;
   using GeneXus;
   using GeneXus.Metadata;
   using GeneXus.Application;
   using GeneXus.Procedure;
   using com.genexus;
   using com.genexus.ui;
   using com.genexus.uifactory;

   /// <summary>
   /// Work panel holding the header inputs, the totals, the grid and its row buffers as fields.
   /// These fields are shared by the cursor loop, the event handlers and the conversions between
   /// controls and variables.
   /// </summary>
   public class wwpo002 : com.genexus.ui.GXWorkpanel {
      /// <summary>
      /// Company code received from execute. It is shown in a disabled edit and passed by reference
      /// to ppo003 for every row.
      /// </summary>
      protected short AV11POEmpCod ;
      /// <summary>
      /// Period as received from execute. E13VM12 copies it into AV6POVel1Per, which is the value
      /// the combo and ppo003 actually use.
      /// </summary>
      protected short AV16POVel1PerPrm ;
      /// <summary>
      /// Code of the current cursor row or grid element. It is filled from W00M12_A5013POTCoCod in
      /// the load loop and from the element in subfileToVariables06.
      /// </summary>
      protected short A5013POTCoCod ;
      protected short AV6POVel1Per ;
      protected short AV12POTCoCod ;
      protected short AV18Ec ;
      protected short AV19FilCod ;
      protected long AV21ALTURA ;
      protected long AV22LARGURA ;
      /// <summary>
      /// Running sums of AV9Qtd and AV10Vlr over the loaded rows. E12VM12 resets them to zero and
      /// E11VM12 adds to them.
      /// </summary>
      protected decimal AV7TotQtd ;
      protected decimal AV8TotVlr ;
      /// <summary>
      /// Per-row quantity and value returned by ppo003. They are zeroed before each call, so a row
      /// whose call leaves them untouched shows 0.
      /// </summary>
      protected decimal AV9Qtd ;
      protected decimal AV10Vlr ;
      protected string scmdbuf ;
      protected string A5021POTCoDes ;
      protected string AV17CMEmpNomFa ;
      protected string AV25Pgmname ;
      protected string AV20UsuNom ;
      protected DateTime AV5POVel1Dta ;
      /// <summary>
      /// Flag kept next to A5021POTCoDes and copied from W00M12_n5021POTCoDes for each cursor row.
      /// </summary>
      protected bool n5021POTCoDes ;
      /// <summary>
      /// Guard that stops GXRefreshCommand from running again while it is already running, for
      /// example when a control change fires during its own refresh.
      /// </summary>
      protected bool gxIsRefreshing ;
      protected bool returnInSub ;
      protected GeneXus.Data.IGxDataStore dsFendaRa ;
      protected GeneXus.Data.IGxDataStore dsDefault ;
      protected GeneXus.Application.IGxContext context ;
      /// <summary>
      /// True only when the panel built its own context. cleanup closes connections only in that
      /// case.
      /// </summary>
      protected bool IsMain ;
      protected short aP0_POEmpCod ;
      protected DateTime aP1_POVel1Dta ;
      protected short aP2_POVel1PerPrm ;
      /// <summary>
      /// Grid element used as the working row buffer. It is either the grid's current element, a
      /// fresh blank element, or the element being filled in loadToBuffer06.
      /// </summary>
      protected subwwpo002__gridelement1 subwwpo002__gridelement1 ;
      /// <summary>
      /// Provider for cursor 0. Each row it reads is written into index 0 of the three W00M12
      /// arrays registered in initialize.
      /// </summary>
      protected GeneXus.Data.NTier.IDataStoreProvider pr_default ;
      /// <summary>
      /// Single-slot buffers the provider fills for each fetched row, in the same order as
      /// registered in initialize: description, its flag, then code.
      /// </summary>
      protected string[] W00M12_A5021POTCoDes ;
      protected bool[] W00M12_n5021POTCoDes ;
      protected short[] W00M12_A5013POTCoCod ;
      protected object[] args ;

      /// <summary>
      /// Constructor para GXports
      /// </summary>
      /// <param name="hnd"></param>
      /// <param name="jContext"></param>
      public wwpo002( int hnd ,com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
         // Stand-alone start: this constructor creates and loads its own context, so IsMain is set
         // true and cleanup later closes that context's connections.
         context = new GeneXus.Application.GxContext();
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores(context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true ;
         context.SetDefaultTheme("GeneXusXEv2") ;
      }
      /// <summary>
      /// Constructor para GXAsyncTask/GXExecDirect
      /// </summary>
      /// <param name="context"></param>
      public wwpo002( GeneXus.Application.IGxContext context )
            : base(-1, null)
      {
         // Called from another program: this constructor reuses the caller's context, and IsMain
         // false keeps cleanup from closing the shared connections.
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }
      /// <summary>
      /// Constructor para GXports
      /// </summary>
      /// <param name="context"></param>
      /// <param name="hnd"></param>
      /// <param name="jContext"></param>
      public wwpo002( GeneXus.Application.IGxContext context , int hnd ,com.genexus.ModelContext jContext )
            : base(hnd, jContext)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public override string getObjectName( )
      {
         return "WWPO002" ;
      }

      public override string getFrmTitle( )
      {
         return "Consulta Vendas por Tipo de Co" ;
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
         return 609 ;
      }

      public override int getFrmHeight( )
      {
         return 267 ;
      }

      public override string getHelpId( )
      {
         return "HLP_WWPO002.htm";
      }

      public override int getFrmBackground( )
      {
         return UIFactory.getColor(15) ;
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
         return true;
      }

      protected bool hasDBAccess( )
      {
         return true ;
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
         return "" ;
      }

      public override bool getAutocenter( )
      {
         return false;
      }

      public override bool hasStatusBar( )
      {
         return true;
      }

      public void execute( ref short aP0_POEmpCod ,
                           ref DateTime aP1_POVel1Dta ,
                           ref short aP2_POVel1PerPrm )
      {
         // Inputs go into fields before start() because the event handlers and ppo003 read them
         // from fields. Copying them back afterwards returns any values changed while the panel
         // ran.
         this.AV11POEmpCod = aP0_POEmpCod;
         this.AV5POVel1Dta = aP1_POVel1Dta;
         this.AV16POVel1PerPrm = aP2_POVel1PerPrm;
         executePrivate();
         aP0_POEmpCod=this.AV11POEmpCod;
         aP1_POVel1Dta=this.AV5POVel1Dta;
         aP2_POVel1PerPrm=this.AV16POVel1PerPrm;
      }

      protected void executePrivate( )
      {
         start();
      }

      public override void standAlone( )
      {
      }

      public void runLoad_load06( )
      {
         // cleanup sets exitExecuted, so a load requested after the window is closed does nothing.
         if ( exitExecuted )
         {
            return  ;
         }
         // Start from a blank element so that values from an earlier grid row do not remain in the
         // buffer.
         subwwpo002__gridelement1 = new subwwpo002__gridelement1();
         pr_default.execute(0);
         // The loop ends when the cursor reports status 101 or when the grid already holds 100000
         // rows. Each pass copies index 0 of the fetch buffers into the row fields before E11VM12
         // uses them.
         while ( (pr_default.getStatus(0) != 101) && ( subGridelement1.getSize() < 100000 ) )
         {
            A5021POTCoDes = W00M12_A5021POTCoDes[0];
            n5021POTCoDes = W00M12_n5021POTCoDes[0];
            A5013POTCoCod = W00M12_A5013POTCoCod[0];
            /* Execute user event: E11VM12 */
            E11VM12 ();
            pr_default.readNext(0);
         }
         // The "mlmax" message is shown only when the cap was reached and the cursor still had
         // rows left. If it ends exactly at row 100000, no message appears.
         if ( ( subGridelement1.getSize() >= 100000 ) && ( pr_default.getStatus(0) != 101 ) )
         {
            GXutil.msg( me(),  localUtil.getMessages().getMessage("mlmax", new   object[]  {100000}));
         }
         // The cursor is closed on both exits from the loop, so a later load can execute it again
         // from the start.
         pr_default.close(0);
      }

      public override void GXRefresh( )
      {
         // Controls are read into variables before the refresh, so the grid reload uses what is
         // currently on screen.
         ControlsToVariables();
         GXRefreshCommand();
      }

      protected void GXRefreshCommand( )
      {
         if ( ! gxIsRefreshing )
         {
            // The flag is set before the work and cleared after it. If a nested call arrives
            // meanwhile, it is skipped rather than starting a second refresh of subGridelement1.
            gxIsRefreshing = true;
            ControlsToVariables();
            standAlone();
            VariablesToControls();
            subGridelement1.refresh();
            gxIsRefreshing = false;
         }
      }

      public override void refreshEvent( )
      {
      }

      public bool isLoadAtStartup_flow06( )
      {
         return true;
      }

      /// <summary>
      /// Refreshes the grid only when it is neither loaded at startup nor loaded yet.
      /// isLoadAtStartup_flow06 returns true, so this branch is not taken in the code shown.
      /// </summary>
      public void autoRefresh_flow06( com.genexus.ui.GXSubfile subfile ,
                                      bool loadedFirstTime )
      {
         if ( ! isLoadAtStartup_flow06() && !loadedFirstTime )
         {
            subfile.refresh();
            resetSubfileConditions_flow06();
         }
      }

      public bool getSearch_flow06( )
      {
         return false;
      }

      public void resetSubfileConditions_flow06( )
      {
      }

      public void resetSearchConditions_flow06( bool defaults )
      {
      }

      public com.genexus.ui.GXSubfileElement getNewSubfileElement_flow06( )
      {
         return new subwwpo002__gridelement1();
      }

      public bool getSearch_flow06( com.genexus.ui.GXSubfileElement subfileElement )
      {
         return true;
      }

      public void setConditionalColor_flow06( com.genexus.ui.GUIObject comp ,
                                              com.genexus.ui.GXSubfileElement element )
      {
      }

      /// <summary>
      /// A grid cell refuses input exactly when it is disabled. The column's own enabled state
      /// decides this and the column index plays no part.
      /// </summary>
      public bool getNoaccept_flow06( int col ,
                                      com.genexus.ui.GXSubfileElement element ,
                                      bool enabled )
      {
         return !enabled ;
      }

      public void refresh_flow06( )
      {
         GXRefreshCommand06();
      }

      /// <summary>
      /// Flow refresh: the screen is read, then the totals are zeroed, so the rows loaded next
      /// start their sums again from 0.
      /// </summary>
      protected void GXRefreshCommand06( )
      {
         ControlsToVariables();
         E12VM12 ();
      }

      /// <summary>
      /// Runs E13VM12 once at start. The cleanup branch runs only if returnInSub has been set by
      /// that event.
      /// </summary>
      public override void GXStart( )
      {
         /* Execute user event: E13VM12 */
         E13VM12 ();
         if ( returnInSub )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
         }
      }

      protected void E13VM12( )
      {
         // Reads the controls into variables first, so the window-size call and the period
         // assignment begin from current values.
         eventNoLevelContext();
         AV21ALTURA = getHeight( );
         AV22LARGURA = getWidth( );
         // evlavo68a is called with mode "C" and the current height and width. Its results are read
         // back only when it returns exactly three arguments. Otherwise the current size stays in
         // the variables.
         args = new Object[] {(string)"C",(long)AV21ALTURA,(long)AV22LARGURA} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo68a", new Object[] {context ,remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            AV21ALTURA = (long)(args[1]) ;
            AV22LARGURA = (long)(args[2]) ;
         }
         // The window is moved only when the returned height is positive. Note that AV21ALTURA is
         // passed to setTop and AV22LARGURA to setLeft.
         if ( AV21ALTURA > 0 )
         {
            setTop( (int)(AV21ALTURA));
            setLeft( (int)(AV22LARGURA));
         }
         // The combo is given the period from execute. Because the combo is disabled in
         // initialize, this is the only way that value changes here.
         AV6POVel1Per = AV16POVel1PerPrm;
         cmbavPovel1per.setValue( (long)(AV6POVel1Per));
      }

      protected void E12VM12( )
      {
         // Both the variables and their edits are cleared, so the totals on screen also show zero
         // before rows load. The per-row pair is cleared too.
         AV7TotQtd = 0;
         edtavTotqtd.setValue( AV7TotQtd);
         AV8TotVlr = 0;
         edtavTotvlr.setValue( AV8TotVlr);
         AV9Qtd = 0;
         AV10Vlr = 0;
      }

      public void loadToBuffer06( )
      {
         // The current buffer is saved and restored around the add, so code that holds
         // subwwpo002__gridelement1 still sees the element it had. Each added row gets its own new
         // element filled from the current variables.
         subwwpo002__gridelement1 gridelement1_bak = this.subwwpo002__gridelement1;
         subwwpo002__gridelement1 = new subwwpo002__gridelement1();
         variablesToSubfile06();
         subGridelement1.addElement(subwwpo002__gridelement1);
         subwwpo002__gridelement1 = gridelement1_bak;
      }

      /// <summary>
      /// Per-row load event. For example, if rows return quantities 2.5 and 4, AV7TotQtd goes from
      /// 0 to 2.5 and then to 6.5, while each row shows only its own quantity.
      /// </summary>
      protected void E11VM12( )
      {
         /* Gridelement_Load Routine */
         AV9Qtd = 0;
         AV10Vlr = 0;
         AV12POTCoCod = A5013POTCoCod;
         // ppo003 receives the company, date, period and this row's code, all by reference, and
         // fills AV9Qtd and AV10Vlr for this row.
         new ppo003(context, remoteHandle, base.context ).execute( ref  AV11POEmpCod, ref  AV5POVel1Dta, ref  AV6POVel1Per, ref  AV12POTCoCod, ref  AV9Qtd, ref  AV10Vlr) ;
         AV7TotQtd = (decimal)(AV7TotQtd+AV9Qtd);
         AV8TotVlr = (decimal)(AV8TotVlr+AV10Vlr);
         // The row is committed to the grid only after the row fields and per-row figures are set,
         // since the element is built from these variables.
         subGridelement1.loadCommand();
      }

      protected void closeCursors06( )
      {
         pr_default.close(0);
      }

      protected void E14VM12( )
      {
         eventLevelContext();
         args = new Object[] {(short)AV18Ec,(short)AV19FilCod,(string)AV17CMEmpNomFa,(string)AV25Pgmname,(string)"",(string)"",(string)"",(string)"",(string)"",(string)"",(string)AV20UsuNom} ;
         ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08t2", new Object[] {context ,remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 11 ) )
         {
            AV18Ec = (short)(args[0]) ;
            AV19FilCod = (short)(args[1]) ;
            AV17CMEmpNomFa = (string)(args[2]) ;
            AV25Pgmname = (string)(args[3]) ;
            AV20UsuNom = (string)(args[10]) ;
         }
         eventLevelResetContext();
      }

      public override void screen( )
      {
         // Builds every control at fixed pixel positions on a 609 by 267 panel, the same size as
         // getFrmWidth and getFrmHeight report.
         GXPanel1 = new com.genexus.ui.GXPanel(this, 0, 0, 609, 267);
         setIBackground( UIFactory.getColor(15)) ;
         setIForeground( UIFactory.getColor(8)) ;
         GXPanel1.setPixelsPerInch(96, 96);
         GXPanel1.refreshFrame();
         edtavPoempcod = new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit( 3, "ZZ9", UIFactory.getFont( "Courier New", 0, 9), 249, 13, 31, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 249, 13, 31, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "AV11POEmpCod");
         ((com.genexus.ui.GXEdit)((GUIObject)edtavPoempcod).getGXComponent()).setAlignment(1);
         ((GUIObject)edtavPoempcod).addFocusListener(this);
         ((GUIObject)edtavPoempcod).getGXComponent().setHelpId("HLP_WWPO002.htm");
         edtavPovel1dta = new GeneXus.Windows.GUIObjectDatetime(new com.genexus.ui.GXEdit( 8, "99/99/9999", UIFactory.getFont( "Courier New", 0, 9), 249, 44, 80, 21, GXPanel1, false, 2, GXTypeConstants.DATE, false, true), GXPanel1, 249, 44, 80, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "AV5POVel1Dta");
         ((com.genexus.ui.GXEdit)((GUIObject)edtavPovel1dta).getGXComponent()).setAlignment(0);
         ((GUIObject)edtavPovel1dta).addFocusListener(this);
         ((GUIObject)edtavPovel1dta).getGXComponent().setHelpId("HLP_WWPO002.htm");
         // Period combo with items 1 and 2. It is bound to AV6POVel1Per, and item changes reach
         // this panel through the item listener.
         cmbavPovel1per = new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXComboBox(GXPanel1), GXPanel1, 249, 74, 63, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), true, "AV6POVel1Per");
         ((GXComboBox)((GUIObject)cmbavPovel1per).getGXComponent()).addItem(new java.lang.Short((short)(1)), "Manhã") ;
         ((GXComboBox)((GUIObject)cmbavPovel1per).getGXComponent()).addItem(new java.lang.Short((short)(2)), "Tarde") ;
         ((GUIObject)cmbavPovel1per).addFocusListener(this);
         ((GUIObject)cmbavPovel1per).addItemListener(this);
         ((GUIObject)cmbavPovel1per).getGXComponent().setHelpId("HLP_WWPO002.htm");
         // Grid with four columns bound in order to A5013POTCoCod, A5021POTCoDes, AV9Qtd and
         // AV10Vlr. Loading and flow callbacks come back through the two nested forwarding
         // classes.
         addSubfile(subGridelement1 = new GXSubfile(new WWPO002_load06(this), new WWPO002_flow06(this), false, new GXColumnDefinition[] {
            new GXColumnDefinition( new com.genexus.ui.GUIObjectShort( new com.genexus.ui.GXEdit(2, "Z9", UIFactory.getFont( "Courier New", 0, 9), 10, 10, 52, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 52, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "A5013POTCoCod"), "Código ", UIFactory.getColor(8), UIFactory.getColor(15), 52, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true),
            new GXColumnDefinition( new com.genexus.ui.GUIObjectString( new com.genexus.ui.GXEdit(20, "@!", UIFactory.getFont( "Courier New", 0, 9), 10, 10, 147, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 147, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "A5021POTCoDes"), "Descrição", UIFactory.getColor(8), UIFactory.getColor(15), 147, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true),
            new GXColumnDefinition( new GeneXus.Windows.GUIObjectDecimal2( new com.genexus.ui.GXEdit(13, "ZZZ,ZZZ,ZZ9.999", UIFactory.getFont( "Courier New", 0, 9), 10, 10, 112, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), null, 0, 0, 112, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), true, "AV9Qtd"), "Quantidade", UIFactory.getColor(8), UIFactory.getColor(15), 112, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), true, true),
            new GXColumnDefinition( new GeneXus.Windows.GUIObjectDecimal2( new com.genexus.ui.GXEdit(13, "ZZZ,ZZZ,ZZ9.999", UIFactory.getFont( "Courier New", 0, 9), 10, 10, 112, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), null, 0, 0, 112, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), true, "AV10Vlr"), "Valor", UIFactory.getColor(8), UIFactory.getColor(15), 112, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), true, true)
         }, 5, 18, GXPanel1, 16, 109, 482, 123, 18));
         subGridelement1.addActionListener(this);
         ((GXSubfileBase)subGridelement1).addFocusListener(this);
         ((GXSubfileBase)subGridelement1).setSortOnClick(true);
         edtavTotqtd = new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit( 13, "ZZZ,ZZZ,ZZ9.999", UIFactory.getFont( "Courier New", 0, 9), 223, 241, 115, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true), GXPanel1, 223, 241, 115, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), true, "AV7TotQtd");
         ((com.genexus.ui.GXEdit)((GUIObject)edtavTotqtd).getGXComponent()).setAlignment(1);
         ((GUIObject)edtavTotqtd).addFocusListener(this);
         ((GUIObject)edtavTotqtd).getGXComponent().setHelpId("HLP_WWPO002.htm");
         edtavTotvlr = new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit( 13, "ZZZ,ZZZ,ZZ9.999", UIFactory.getFont( "Courier New", 0, 9), 355, 241, 115, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true), GXPanel1, 355, 241, 115, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), true, "AV8TotVlr");
         ((com.genexus.ui.GXEdit)((GUIObject)edtavTotvlr).getGXComponent()).setAlignment(1);
         ((GUIObject)edtavTotvlr).addFocusListener(this);
         ((GUIObject)edtavTotvlr).getGXComponent().setHelpId("HLP_WWPO002.htm");
         bttBtn_enter = UIFactory.getGXButton( GXPanel1 , "Confirmar" ,  511 ,  7 ,  88 ,  22 , UIFactory.getFont( "Microsoft Sans Serif", 0, 8)  );
         bttBtn_enter.setTooltip("Confirmar");
         bttBtn_enter.addActionListener(this);
         bttBtn_cancel = UIFactory.getGXButton( GXPanel1 , "Fechar" ,  511 ,  35 ,  88 ,  22 , UIFactory.getFont( "Microsoft Sans Serif", 0, 8)  );
         bttBtn_cancel.setTooltip("Fechar");
         bttBtn_cancel.addActionListener(this);
         bttBtn_cancel.setFiresEvents(false);
         bttBtn_refres = UIFactory.getGXButton( GXPanel1 , "Renovar" ,  511 ,  63 ,  88 ,  22 , UIFactory.getFont( "Microsoft Sans Serif", 0, 8)  );
         bttBtn_refres.setTooltip("Renovar");
         bttBtn_refres.addActionListener(this);
         bttBtn_refres.setFiresEvents(false);
         bttBtn_help = UIFactory.getGXButton( GXPanel1 , "Ajuda" ,  511 ,  101 ,  88 ,  22 , UIFactory.getFont( "Microsoft Sans Serif", 0, 8)  );
         bttBtn_help.setTooltip("Ajuda");
         bttBtn_help.addActionListener(this);
         bttBtn_help.setFiresEvents(false);
         lblLabelelement1 = UIFactory.getLabel(GXPanel1, "Empresa", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false , 0 , 198 , 17 , 48 , 13 );
         lblLabelelement2 = UIFactory.getLabel(GXPanel1, "Data", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false , 0 , 219 , 48 , 27 , 13 );
         lblLabelelement3 = UIFactory.getLabel(GXPanel1, "Período", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false , 0 , 201 , 78 , 45 , 13 );
         // The order in this list sets the focus order, from the header edits through the grid and
         // totals to the buttons.
         focusManager.setControlList(new IFocusableControl[] {
               edtavPoempcod ,
               edtavPovel1dta ,
               cmbavPovel1per ,
               subGridelement1 ,
               edtavTotqtd ,
               edtavTotvlr ,
               bttBtn_enter ,
               bttBtn_cancel ,
               bttBtn_refres ,
               bttBtn_help
         });
      }

      public override void setFocusFirst( )
      {
         // Focus starts on the grid, because every header and total control is disabled in
         // initialize.
         setFocus(subGridelement1, true );
      }

      public override void reloadDynamicLists( int id )
      {
      }

      /// <summary>
      /// Copies the four row variables into the current buffer element. Both loadToBuffer06 and
      /// eventLevelResetContext depend on it.
      /// </summary>
      protected void variablesToSubfile06( )
      {
         subwwpo002__gridelement1.setPOTCoCod(A5013POTCoCod);
         subwwpo002__gridelement1.setPOTCoDes(A5021POTCoDes);
         subwwpo002__gridelement1.setVQtd(AV9Qtd);
         subwwpo002__gridelement1.setVVlr(AV10Vlr);
      }

      protected void subfileToVariables06( )
      {
         A5013POTCoCod = subwwpo002__gridelement1.getPOTCoCod();
         A5021POTCoDes = subwwpo002__gridelement1.getPOTCoDes();
         // The flag is cleared only for a non-empty description. With an empty one, n5021POTCoDes
         // keeps whatever value it had before.
         if ( StringUtil.StrCmp(A5021POTCoDes, "") != 0 )
         {
            n5021POTCoDes = false;
         }
         AV9Qtd = subwwpo002__gridelement1.getVQtd();
         AV10Vlr = subwwpo002__gridelement1.getVVlr();
      }

      public override void VariablesToControls( )
      {
         // After cleanup the controls may no longer exist, so both conversion methods return
         // without touching them.
         if ( cleanedUp )
         {
            return  ;
         }
         edtavPoempcod.setValue( (long)(AV11POEmpCod));
         edtavPovel1dta.setValue( AV5POVel1Dta);
         edtavTotqtd.setValue( AV7TotQtd);
         edtavTotvlr.setValue( AV8TotVlr);
         cmbavPovel1per.setValue( (long)(AV6POVel1Per));
      }

      public override void ControlsToVariables( )
      {
         if ( cleanedUp )
         {
            return  ;
         }
         // Each value is read and then written straight back, so the control shows the value as it
         // was cast into the variable, for example the short company code.
         AV11POEmpCod = (short)(edtavPoempcod.getValue());
         edtavPoempcod.setValue( (long)(AV11POEmpCod));
         AV5POVel1Dta = edtavPovel1dta.getValue();
         edtavPovel1dta.setValue( AV5POVel1Dta);
         AV7TotQtd = edtavTotqtd.getValue();
         edtavTotqtd.setValue( AV7TotQtd);
         AV8TotVlr = edtavTotvlr.getValue();
         edtavTotvlr.setValue( AV8TotVlr);
         AV6POVel1Per = (short)(cmbavPovel1per.getValue());
         cmbavPovel1per.setValue( (long)(AV6POVel1Per));
      }

      protected void eventNoLevelContext( )
      {
         ControlsToVariables();
      }

      /// <summary>
      /// Loads the grid's current element into the row variables. If no element is valid, a blank
      /// one is used, so the variables take empty or zero values.
      /// </summary>
      public override void eventLevelContext( )
      {
         ControlsToVariables();
         if ( subGridelement1.inValidElement() )
         {
            subwwpo002__gridelement1 = (subwwpo002__gridelement1) subGridelement1.getCurrentElement();
         }
         else
         {
            subwwpo002__gridelement1 = new subwwpo002__gridelement1();
         }
         subfileToVariables06();
      }

      /// <summary>
      /// Writes the row variables back into the buffer element and redraws that grid line. It is
      /// the counterpart of eventLevelContext.
      /// </summary>
      protected void eventLevelResetContext( )
      {
         variablesToSubfile06();
         subGridelement1.refreshLineValue(subwwpo002__gridelement1);
      }

      protected void reloadGridRow( )
      {
         if ( subGridelement1.inValidElement() )
         {
            subwwpo002__gridelement1 = (subwwpo002__gridelement1) subGridelement1.getCurrentElement();
         }
         else
         {
            subwwpo002__gridelement1 = new subwwpo002__gridelement1();
         }
         subfileToVariables06();
      }

      public override void actionEventDispatch( object eventSource )
      {
         // Cancel closes the panel only if canCleanup allows it. Either way, the event stops here.
         if ( bttBtn_cancel.isEventSource(eventSource) ) {
            if (canCleanup()) {
               cleanup();
            }
            return  ;
         }
         if ( bttBtn_refres.isEventSource(eventSource) ) {
            GXRefresh();
            return  ;
         }
         if ( bttBtn_help.isEventSource(eventSource) ) {
            showHelp();
            return  ;
         }
         // Confirm and grid actions are accepted but do nothing in this panel.
         if ( bttBtn_enter.isEventSource(eventSource) ) {
            return  ;
         }
         if ( subGridelement1.isEventSource(eventSource) ) {
            return  ;
         }
      }

      public override void setCurrentGXCursor( object eventSource )
      {
         // Each control supplies its own cursor. A source not listed leaves the cursor unchanged.
         if ( edtavPoempcod.isEventSource(eventSource) ) {
            setGXCursor( edtavPoempcod.getGXCursor() );
            return  ;
         }
         if ( edtavPovel1dta.isEventSource(eventSource) ) {
            setGXCursor( edtavPovel1dta.getGXCursor() );
            return  ;
         }
         if ( edtavTotqtd.isEventSource(eventSource) ) {
            setGXCursor( edtavTotqtd.getGXCursor() );
            return  ;
         }
         if ( edtavTotvlr.isEventSource(eventSource) ) {
            setGXCursor( edtavTotvlr.getGXCursor() );
            return  ;
         }
         if ( cmbavPovel1per.isEventSource(eventSource) ) {
            setGXCursor( cmbavPovel1per.getGXCursor() );
            return  ;
         }
      }

      public override void gotFocusEventDispatch( object eventSource )
      {
      }

      public override void focusEventDispatch( object eventSource )
      {
      }

      public override void updateAttributes( object eventSource )
      {
         // Only the variable bound to the control that changed is updated, unlike
         // ControlsToVariables, which reads all of them.
         if ( edtavPoempcod.isEventSource(eventSource) ) {
            AV11POEmpCod = (short)(edtavPoempcod.getValue());
            return  ;
         }
         if ( edtavPovel1dta.isEventSource(eventSource) ) {
            AV5POVel1Dta = edtavPovel1dta.getValue();
            return  ;
         }
         if ( edtavTotqtd.isEventSource(eventSource) ) {
            AV7TotQtd = edtavTotqtd.getValue();
            return  ;
         }
         if ( edtavTotvlr.isEventSource(eventSource) ) {
            AV8TotVlr = edtavTotvlr.getValue();
            return  ;
         }
         if ( cmbavPovel1per.isEventSource(eventSource) ) {
            AV6POVel1Per = (short)(cmbavPovel1per.getValue());
            return  ;
         }
      }

      public override void itemEventDispatch( object eventSource )
      {
      }

      public override void mouseEventDispatch( object eventSource ,
                                               int modifier )
      {
      }

      public override bool keyEventDispatch( object eventSource ,
                                             int keyCode )
      {
         // The result of triggerEventEnter for this key is returned as whether the key was
         // handled.
         if (triggerEventEnter( eventSource, keyCode))
         {
            return true ;
         }
         return false ;
      }

      public override bool contextItemDispatch( object eventSource ,
                                                string action )
      {
         return false;
      }

      public override bool menuActionPerformed( string action )
      {
         return false ;
      }

      public override com.genexus.uifactory.IGXButton getCancelButton( )
      {
         return bttBtn_cancel ;
      }

      public void refreshArray( string array )
      {
      }

      public void refreshSDT( string name )
      {
      }

      public override void cleanup( )
      {
         // Marks the panel as exited so that runLoad_load06 does nothing afterwards. The remaining
         // steps run even when the flag was already set.
         if ( ! exitExecuted )
         {
            exitExecuted = true;
         }
         stopThreads( );
         CloseOpenCursors();
         com.genexus.Application.cleanup(base.context, this, remoteHandle);
         base.cleanup( );
         if (IsMain)
         {
            // Connections are closed only when this panel created the context, so a caller's
            // shared context stays open.
            context.CloseConnections() ;
         }
      }

      protected void CloseOpenCursors( )
      {
      }

      public override void initialize( )
      {
         subwwpo002__gridelement1 = new subwwpo002__gridelement1();
         scmdbuf = "";
         // Fetch buffers begin with one slot each. The provider created below writes each row into
         // these slots.
         W00M12_A5021POTCoDes = new string[] {""} ;
         W00M12_n5021POTCoDes = new bool[] {false} ;
         W00M12_A5013POTCoCod = new short[1] ;
         A5021POTCoDes = "";
         AV17CMEmpNomFa = "";
         AV25Pgmname = "";
         AV20UsuNom = "";
         // Registers the three buffer arrays as the output of statement 0 of wwpo002__default.
         // pr_default.execute(0) and readNext(0) fill them.
         pr_default = new GeneXus.Data.NTier.DataStoreProvider(context, new wwpo002__default(),
            new Object[][] {
                new Object[] {
               W00M12_A5021POTCoDes, W00M12_n5021POTCoDes, W00M12_A5013POTCoCod
               }
            }
         );
         reloadDynamicLists(0);
         /* GeneXus formulas. */
         AV25Pgmname = "WWPO002";
         context.Gx_err = 0 ;
         AV25Pgmname = "WWPO002";
         context.Gx_err = 0 ;
         // All header and total controls are disabled, which leaves the panel read-only. Through
         // getNoaccept_flow06 the same enabled state also governs input in the grid cells.
         edtavPoempcod.setEnabled( 0 );
         edtavPovel1dta.setEnabled( 0 );
         edtavTotqtd.setEnabled( 0 );
         edtavTotvlr.setEnabled( 0 );
         cmbavPovel1per.setEnabled( 0 );
      }

      protected com.genexus.ui.GXPanel GXPanel1 ;
      protected com.genexus.ui.GUIObjectShort edtavPoempcod ;
      protected GeneXus.Windows.GUIObjectDatetime edtavPovel1dta ;
      protected com.genexus.ui.GUIObjectShort cmbavPovel1per ;
      protected com.genexus.ui.GXSubfile subGridelement1 ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtavTotqtd ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtavTotvlr ;
      protected com.genexus.uifactory.IGXButton bttBtn_enter ;
      protected com.genexus.uifactory.IGXButton bttBtn_cancel ;
      protected com.genexus.uifactory.IGXButton bttBtn_refres ;
      protected com.genexus.uifactory.IGXButton bttBtn_help ;
      protected com.genexus.uifactory.ILabel lblLabelelement1 ;
      protected com.genexus.uifactory.ILabel lblLabelelement2 ;
      protected com.genexus.uifactory.ILabel lblLabelelement3 ;

      /// <summary>
      /// Load producer the grid calls. Each method forwards to the panel's numbered load, buffer
      /// and cursor methods.
      /// </summary>
      public class WWPO002_load06 : com.genexus.ui.GXLoadProducer
      {
         private wwpo002 _sf;

         public WWPO002_load06( wwpo002 uType )
         {
            _sf = uType;
         }

         public override void loadToBuffer()
         {
            _sf.loadToBuffer06() ;
         }

         public override void runLoad()
         {
            // The load is skipped once the panel's window has been disposed, so no cursor is
            // opened for a closed window.
            if ( !UIFactory.isDisposed(_sf.getIPanel()) )
            {
               _sf.runLoad_load06();
            }
         }

         public override void closeCursors()
         {
            _sf.closeCursors06();
         }
      }

      /// <summary>
      /// Flow adapter for the grid. Each call is forwarded to the panel's flow06 method of the same
      /// name.
      /// </summary>
      public class WWPO002_flow06 : com.genexus.ui.GXSubfileFlow
      {
         private wwpo002 _sf;

         public WWPO002_flow06( wwpo002 uType )
         {
            _sf = uType;
         }

         public bool isLoadAtStartup()
         {
            return _sf.isLoadAtStartup_flow06();
         }

         public void autoRefresh( com.genexus.ui.GXSubfile subfile ,
                                  bool loadedFirstTime )
         {
            _sf.autoRefresh_flow06(subfile, loadedFirstTime);
         }

         public bool getSearch()
         {
            return _sf.getSearch_flow06();
         }

         public void resetSubfileConditions( )
         {
            _sf.resetSubfileConditions_flow06();
         }

         public void resetSearchConditions( bool defaults )
         {
            _sf.resetSearchConditions_flow06(defaults);
         }

         public com.genexus.ui.GXSubfileElement getNewSubfileElement( )
         {
            return _sf.getNewSubfileElement_flow06();
         }

         public void refreshScreen( )
         {
            // A screen refresh from the grid pushes the panel's variables, including the totals,
            // back into their controls.
            _sf.VariablesToControls() ;
         }

         public bool getSearch( com.genexus.ui.GXSubfileElement subfileElement )
         {
            return _sf.getSearch_flow06(subfileElement);
         }

         public void setConditionalColor( com.genexus.ui.GUIObject comp ,
                                          com.genexus.ui.GXSubfileElement element )
         {
            _sf.setConditionalColor_flow06(comp, element);
         }

         public bool getNoaccept( int col ,
                                  com.genexus.ui.GXSubfileElement element ,
                                  bool enabled )
         {
            return _sf.getNoaccept_flow06(col, element, enabled);
         }

         public void refresh( )
         {
            _sf.refresh_flow06();
         }
      }
   }

}
