/*
 * Runs a modal Windows work panel where a user views and edits, month by month, the expected daily
 * hours of one employee, and can send the same daily hours to other checked users. At start it
 * asks helper programs for the window position and for session values such as company, branch,
 * user and logo, closes when told not to go on, and derives the month from the chosen date. The
 * left grid is filled day by day from cursor W00RT2 and falls back to weekday, Saturday or Sunday
 * defaults when a day has no hours. The right grid lists users from cursor W00RT4 with a selection
 * check box. F12 and F8 first check the employee with cursor W00RT3 and ask for confirmation, then
 * copy the day grid into parallel date and hours arrays and pass them to evlavo53r, for that
 * employee or for each checked user. The screen fields, the current row of each grid and the
 * cursor buffers are shared instance fields, so handlers read the controls and current rows into
 * fields before working and write them back afterwards.
 */
using GeneXus.Data.NTier;
using GeneXus.Data;
using GeneXus.Utils;
using GeneXus.Windows;
using System;
using System.Collections;
using com.genexus.ui;
using com.genexus.uifactory;
namespace GeneXus.Programs {
   /// <summary>
   /// Work panel built on GXWorkpanel: it overrides the window-metric getters, screen construction
   /// and event hooks that the base class invokes, and routes keys and buttons to the E*VRT*
   /// handlers below.
   /// </summary>
   public class uwcf02a2 : GXWorkpanel
   {
      /// <summary>
      /// Stand-alone entry point: removes \config: switches, initialises the application for this
      /// class, builds the panel as the main program and runs it with the remaining arguments.
      /// Returns 0 when the run completes; any exception is written to the event log under source
      /// "SIL3000" and then rethrown.
      /// </summary>
      public static int Main( string[] args )
      {
         try
         {
            ArrayList pars= new ArrayList();
            foreach (String arg in args)
            {
               // An argument such as \config:app.config sets the configuration file to app.config,
               // because Substring(8) drops the 8-character prefix, and is removed from the list.
               // If several appear, the last one wins. Every other argument keeps its relative
               // order for executeCmdLine.
               if (arg.StartsWith("\\config:"))
                  GeneXus.Configuration.Config.ConfigFileName = arg.Substring(8);
               else
                  pars.Add(arg);
            }
            // Rebuilds args without the config switches, so positions 0..4 line up with the
            // execute parameters.
            args = (String[]) pars.ToArray(typeof(String));
            java.lang.Class classToExecute = java.lang.Class.FromType(Type.GetType("GeneXus.Programs.uwcf02a2"));
            com.genexus.Application.init(classToExecute);
            // Handle -1 and a new ModelContext select the first constructor, which creates its own
            // GxContext and sets IsMain, so cleanup later closes that context's connections.
            uwcf02a2 pgm = new GeneXus.Programs.uwcf02a2 (-1, new com.genexus.ModelContext(classToExecute));
            // Registers this instance as the application's real main program before the panel
            // runs.
            com.genexus.Application.realMainProgram = pgm;
            pgm.executeCmdLine(args);
            return 0;
         }
         catch(Exception ex ) {
            GeneXus.Utils.GXUtil.SaveToEventLog("SIL3000", ex);
            throw ex;
         }
      }

      /// <summary>
      /// Maps positional command-line arguments to the five execute parameters: Ec, FilCod, company
      /// name, employee name and user name. Missing trailing arguments become 0 or the empty
      /// string, so the panel also starts with no arguments at all.
      /// </summary>
      public void executeCmdLine( String[] args)
      {
         short aP0_Ec;
         short aP1_FilCod;
         string aP2_CMEmpNomFa;
         string aP3_CMUsuNom_PRM;
         string aP4_UsuNom;
        
        
         if ( 0 < args.Length )
         {
            // NumberUtil.Val parses with "." as the decimal separator and the cast keeps only the
            // integer part: "3" gives 3 and "2.7" gives 2.
            aP0_Ec = (short) (NumberUtil.Val( args[0], "."));
         }
         else
         {
            aP0_Ec = 0;
         }
         if ( 1 < args.Length )
         {
            aP1_FilCod = (short) (NumberUtil.Val( args[1], "."));
         }
         else
         {
            aP1_FilCod = 0;
         }
         if ( 2 < args.Length )
         {
            aP2_CMEmpNomFa = args[2];
         }
         else
         {
            aP2_CMEmpNomFa = "";
         }
         if ( 3 < args.Length )
         {
            aP3_CMUsuNom_PRM = args[3];
         }
         else
         {
            aP3_CMUsuNom_PRM = "";
         }
         if ( 4 < args.Length )
         {
            aP4_UsuNom = args[4];
         }
         else
         {
            aP4_UsuNom = "";
         }
         // The ref values are handed back here, but a command-line run does not read them.
         execute( ref aP0_Ec, ref aP1_FilCod, ref aP2_CMEmpNomFa, ref aP3_CMUsuNom_PRM, ref aP4_UsuNom );
      }
      /// <summary>
      /// Constructor used for a stand-alone run: the panel owns a new context and its data stores.
      /// </summary>
      public uwcf02a2( int hnd ,
                       com.genexus.ModelContext context ) : base(hnd, context)
      {
         // A new context needs its data stores loaded before "FendaRa" and "Default" can be looked
         // up by name on the following lines.
         this.context = new GeneXus.Application.GxContext();
         DataStoreUtil.LoadDataStores(this.context);
         dsFendaRa = this.context.GetDataStore("FendaRa") ;
         dsDefault = this.context.GetDataStore("Default") ;
         // IsMain true makes cleanup close this context's connections when the panel exits.
         IsMain = true;
         this.context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Constructor for a call from another program: it shares the caller's context and data
      /// stores. IsMain false keeps cleanup from closing the caller's connections.
      /// </summary>
      public uwcf02a2( GeneXus.Application.IGxContext context ) : base(-1, (com.genexus.ModelContext) null)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = this.context.GetDataStore("FendaRa") ;
         dsDefault = this.context.GetDataStore("Default") ;
      }

      /// <summary>
      /// Same as the previous constructor, but it also forwards a window handle and model context
      /// to the base panel.
      /// </summary>
      public uwcf02a2( GeneXus.Application.IGxContext context, int hnd,
                       com.genexus.ModelContext aModelContext ) : base(hnd,aModelContext)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = this.context.GetDataStore("FendaRa") ;
         dsDefault = this.context.GetDataStore("Default") ;
      }

      public override String getObjectName( )
      {
         return "WCF02A2" ;
      }

      public override String getFrmTitle( )
      {
         return "Lançar Horas Previstas para o Funcionário por Dia" ;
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
      /// Width and height match the 1003 x 614 GXPanel1 that screen() builds.
      /// </summary>
      public override int getFrmWidth( )
      {
         return 1003 ;
      }

      public override int getFrmHeight( )
      {
         return 614 ;
      }

      public override String getHelpId( )
      {
         return "HLP_WCF02A2.htm";
      }

      public override int getFrmBackground( )
      {
         // Uses the same palette indexes (11 background, 8 foreground) that screen() applies to
         // the panel.
         return UIFactory.getColor(11) ;
      }

      public override int getFrmForeground( )
      {
         return UIFactory.getColor(8) ;
      }

      public override bool isMainProgram( )
      {
         return true;
      }

      public override bool isModal( )
      {
         return true;
      }

      protected bool hasDBAccess( )
      {
         return true;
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
         return true;
      }

      public override int getBorderStyle( )
      {
         return 2 ;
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
         return true ;
      }

      public override String getFormIcon( )
      {
         return "";
      }

      /// <summary>
      /// The window is not centred automatically; E14VRT2 places it from the values that evlavo68a
      /// returns.
      /// </summary>
      public override bool getAutocenter( )
      {
         return false;
      }

      public override bool hasStatusBar( )
      {
         return true ;
      }

      /// <summary>
      /// Copies the five parameters into panel fields, runs the panel through start(), then copies
      /// the fields back, so the caller sees any change made while the panel ran. Examples are Ec,
      /// FilCod, company name and user name, which evlavo57a or wmodelo4 may rewrite. CMUsuNom_PRM
      /// only seeds the Funcionário field at start and is returned as passed.
      /// </summary>
      public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref string aP2_CMEmpNomFa ,
                           ref string aP3_CMUsuNom_PRM ,
                           ref string aP4_UsuNom )
      {
         this.AV7Ec = aP0_Ec;
         this.AV8FilCod = aP1_FilCod;
         this.AV5CMEmpNomFa = aP2_CMEmpNomFa;
         this.AV20CMUsuNom_PRM = aP3_CMUsuNom_PRM;
         this.AV6UsuNom = aP4_UsuNom;
         executePrivate();
         aP0_Ec=this.AV7Ec;
         aP1_FilCod=this.AV8FilCod;
         aP2_CMEmpNomFa=this.AV5CMEmpNomFa;
         aP3_CMUsuNom_PRM=this.AV20CMUsuNom_PRM;
         aP4_UsuNom=this.AV6UsuNom;
      }

      private void executePrivate( )
      {
         start();
      }

      public override void standAlone( )
      {
      }

      /// <summary>
      /// Ec is a parameter of cursors W00RT2 and W00RT3 and of evlavo53r. FilCod is only passed to
      /// helper programs and shown read-only in the footer.
      /// </summary>
      protected short AV7Ec ;
      protected short AV8FilCod ;
      protected short AV12V1 ;
      /// <summary>
      /// Found flag for W00RT2: 1 when the current day has a stored row, 0 when the day falls back
      /// to zero or to a default.
      /// </summary>
      protected short AV49GXLvl47 ;
      protected short A25CMEmpCod ;
      /// <summary>
      /// Found flag for W00RT3 in S122: 0 after the query means the employee was not found.
      /// </summary>
      protected short AV56GXLvl172 ;
      /// <summary>
      /// Passed to wmodelo4 in E24VRT2 and read back from it.
      /// </summary>
      protected short AV30Evento_Retorno ;
      /// <summary>
      /// Shared 1-based loop counter for the array-clearing loops; each loop subtracts 1 when
      /// indexing.
      /// </summary>
      protected int GX_I ;
      /// <summary>
      /// Start as the panel's height and width, are sent to evlavo68a, and when the returned height
      /// is positive are applied as top and left position.
      /// </summary>
      protected long AV33ALTURA ;
      protected long AV34LARGURA ;
      /// <summary>
      /// Count of day rows copied so far; row n is stored at array slot n-1.
      /// </summary>
      protected long AV35Idx ;
      protected long SF1_nFirstRecordOnPage ;
      protected long SF1_nCurrentRecord ;
      /// <summary>
      /// Default hours for weekdays, Saturdays and Sundays. They are zero until evlavo50h supplies
      /// them, and E11VRT2 applies them only to days whose hours are zero.
      /// </summary>
      protected decimal AV39HorDiaSem ;
      protected decimal AV41HorSab ;
      protected decimal AV40HorDom ;
      /// <summary>
      /// Hours of the current day row; the grid's hours column is bound to it.
      /// </summary>
      protected decimal AV22CMUsHQtdPre ;
      protected decimal A6855CMUsHQtdPr ;
      /// <summary>
      /// Hours array that runs parallel to AV36V_CMUsHDta: slot i holds the hours for the date in
      /// the same slot.
      /// </summary>
      protected decimal[] AV37V_CMUsHQtdPre ;
      protected String AV20CMUsuNom_PRM ;
      protected String AV6UsuNom ;
      protected String Gx_msg ;
      protected String AV44Pgmname ;
      protected String AV47Pgmdesc ;
      /// <summary>
      /// "S"/"N" flag. evlavo57a sets it at start, where "N" closes the panel. S122 sets it before
      /// F8 and F12, which go on only when it is "S".
      /// </summary>
      protected String AV10OK ;
      protected String AV9CMUsuNom ;
      /// <summary>
      /// Day-name text for the current day row, taken from DateTimeUtil.CDow.
      /// </summary>
      protected String AV29CMUsHDesDia ;
      protected String scmdbuf ;
      protected String A849CMUsuFun ;
      protected String A848CMUsuNom ;
      /// <summary>
      /// 20-slot message block exchanged with wcm08h2. Slots 0-3 carry text lines, 15 the program
      /// name, 18 the literal "AZUL" and 19 the answer, which is sent as "N" and read back.
      /// </summary>
      protected String[] AV11Mensagens ;
      /// <summary>
      /// Check-box value of the current user row: "S" for checked, "N" for unchecked.
      /// </summary>
      protected String AV27Sel ;
      /// <summary>
      /// User name of the current row of the user grid. E19VRT2 passes it to evlavo53r for each
      /// checked user.
      /// </summary>
      protected String AV26CMUsuNomAux ;
      protected String AV14CMUsuFun ;
      protected String[] AV31Programa_Autoridade ;
      protected String[] AV32V_Eventos ;
      protected String A8539CMUsuCntHo ;
      /// <summary>
      /// Date chosen on screen. Only its month matters, because S112 turns it into the first and
      /// last day of that month.
      /// </summary>
      protected DateTime AV21Data ;
      protected DateTime Gx_date ;
      protected DateTime AV28CMUsHDta ;
      /// <summary>
      /// First and last day of the month that E11VRT2 walks, both inclusive.
      /// </summary>
      protected DateTime AV16DtaIni ;
      protected DateTime AV15DtaFin ;
      protected DateTime A1674CMUsHDta ;
      protected DateTime[] AV36V_CMUsHDta ;
      /// <summary>
      /// Re-entry guard for GXRefreshCommand.
      /// </summary>
      protected bool gxIsRefreshing ;
      /// <summary>
      /// Set just before cleanup so that GXStart, GXEnter and the other callers stop after a
      /// handler has closed the panel.
      /// </summary>
      protected bool returnInSub ;
      protected String AV5CMEmpNomFa ;
      /// <summary>
      /// URL form of the logo path, built from the value evlavo57a returns.
      /// </summary>
      protected String AV48Logotipo_GXI ;
      protected String AV13Logotipo ;
      protected IGxDataStore dsFendaRa ;
      protected IGxDataStore dsDefault ;
      protected GeneXus.Application.IGxContext context ;
      protected bool IsMain ;
      protected short aP0_Ec ;
      protected short aP1_FilCod ;
      protected String aP2_CMEmpNomFa ;
      protected String aP3_CMUsuNom_PRM ;
      protected String aP4_UsuNom ;
      /// <summary>
      /// Current row object of the day grid and of the user grid. The copy helpers and the load
      /// routines read and write through these two fields.
      /// </summary>
      protected subuwcf02a2__sf1 subuwcf02a2__sf1 ;
      protected subuwcf02a2__sf2 subuwcf02a2__sf2 ;
      /// <summary>
      /// Argument array reused for every ClassLoader.Execute call. The callee's outputs are read
      /// back from it only when it still has the expected length.
      /// </summary>
      protected Object[] args ;
      /// <summary>
      /// Data provider with three cursors: 0 is W00RT2, 1 is W00RT3 and 2 is W00RT4, in the order
      /// the buffer groups are given in initialize().
      /// </summary>
      protected IDataStoreProvider pr_default ;
      /// <summary>
      /// One-slot fetch buffers of cursor 0. The provider puts each fetched row in index 0, which
      /// is why the code always reads [0].
      /// </summary>
      protected DateTime[] W00RT2_A1674CMUsHDta ;
      protected String[] W00RT2_A849CMUsuFun ;
      protected String[] W00RT2_A848CMUsuNom ;
      protected short[] W00RT2_A25CMEmpCod ;
      protected decimal[] W00RT2_A6855CMUsHQtdPr ;
      /// <summary>
      /// One-slot fetch buffers of cursor 1 (employee lookup in S122).
      /// </summary>
      protected short[] W00RT3_A25CMEmpCod ;
      protected String[] W00RT3_A849CMUsuFun ;
      protected String[] W00RT3_A848CMUsuNom ;
      /// <summary>
      /// One-slot fetch buffers of cursor 2 (user list in E12VRT4).
      /// </summary>
      protected short[] W00RT4_A25CMEmpCod ;
      protected String[] W00RT4_A849CMUsuFun ;
      protected String[] W00RT4_A8539CMUsuCntHo ;
      protected String[] W00RT4_A848CMUsuNom ;
      protected GXPanel GXPanel1 ;
      protected GUIObjectString edtavCmempnomfa ;
      protected GUIObjectString edtavCmusunom ;
      /// <summary>
      /// subSf1 is the day grid (date, day name, hours) and subSf2 is the user grid (check box,
      /// user name).
      /// </summary>
      protected GXSubfile subSf1 ;
      protected GXSubfile subSf2 ;
      protected GUIObjectShort edtavEc ;
      protected GUIObjectShort edtavFilcod ;
      protected GUIObjectString edtavUsunom ;
      protected GUIObjectShort edtavV1 ;
      protected GUIObjectString edtavPgmname ;
      protected IGXButton bttBtn_enter1 ;
      protected IGXButton bttBtn_refres ;
      protected IGXButton bttBtn_help1 ;
      protected IGXButton bttBtn_cance1 ;
      protected IGXButton bttBtf2 ;
      protected IGXButton bttButtoncontrol2 ;
      protected IGXButton bttButtonelement5 ;
      protected IGXButton bttButtonelement4 ;
      protected IGXButton bttButtonelement7 ;
      protected IGXButton bttButtonelement6 ;
      protected IGXButton bttButtonelement3 ;
      protected IGXButton bttButtonelement2 ;
      protected IGXButton bttButtonelement1 ;
      protected IGXImage imgavLogotipo ;
      protected ILabel lblTxtfun ;
      protected ILabel lblTxtanomes ;
      protected ILabel lblLabelelement3 ;
      protected ILabel lblLabelelement4 ;
      protected ILabel lblLabelelement1 ;
      protected ILabel lblLabelelement5 ;
      protected ILabel lblLabelelement2 ;
      protected IGXRectangle rctRectelement2 ;
      protected IGXRectangle rctRectelement1 ;
      protected IGXRectangle rctRectelement4 ;
      protected IGXRectangle rctRectelement3 ;
      protected GUIObjectDatetime edtavData ;
      protected GUIObjectDatetime edtavToday ;
      /// <summary>
      /// Load producer of the day grid: it forwards buffering, loading and cursor closing to the
      /// panel's ...26 methods.
      /// </summary>
      public class WCF02A2_load26 : GXLoadProducerAll
      {
         private uwcf02a2 _sf ;
         public WCF02A2_load26(uwcf02a2 uType)
         {
            _sf = uType ;
         }

         public override void loadToBuffer ()
         {
            _sf.loadToBuffer26();
         }

         public override void runLoad ()
         {
            // When the panel window is already disposed, the load is skipped, so E11VRT2 never
            // runs against a closed screen.
            if ( !UIFactory.isDisposed(_sf.getIPanel()) )
            {
               _sf.runLoad_load26();
            }
         }

         public override void closeCursors ()
         {
            _sf.closeCursors26() ;
         }

      }

      /// <summary>
      /// Load producer of the user grid, forwarding to the panel's ...30 methods in the same way as
      /// WCF02A2_load26.
      /// </summary>
      public class WCF02A2_load30 : GXLoadProducerAll
      {
         private uwcf02a2 _sf ;
         public WCF02A2_load30(uwcf02a2 uType)
         {
            _sf = uType ;
         }

         public override void loadToBuffer ()
         {
            _sf.loadToBuffer30();
         }

         public override void runLoad ()
         {
            if ( !UIFactory.isDisposed(_sf.getIPanel()) )
            {
               _sf.runLoad_load30();
            }
         }

         public override void closeCursors ()
         {
            _sf.closeCursors30() ;
         }

      }

      /// <summary>
      /// Flow callbacks of the day grid. Each member forwards to the panel's matching _flow26
      /// method, except refreshScreen, which repaints all header fields through
      /// VariablesToControls.
      /// </summary>
      public class WCF02A2_flow26 : GXSubfileFlow
      {
         private uwcf02a2 _sf ;
         public WCF02A2_flow26(uwcf02a2 uType)
         {
            _sf = uType ;
         }

         public bool isLoadAtStartup ()
         {
            return _sf.isLoadAtStartup_flow26() ;
         }

         public void autoRefresh (GXSubfile subfile ,
                                  bool loadedFirstTime )
         {
            _sf.autoRefresh_flow26(subfile, loadedFirstTime) ;
         }

         public bool getSearch ()
         {
            return _sf.getSearch_flow26() ;
         }

         public void resetSubfileConditions ()
         {
            _sf.resetSubfileConditions_flow26() ;
         }

         public void resetSearchConditions (bool defaults )
         {
            _sf.resetSearchConditions_flow26(defaults) ;
         }

         public GXSubfileElement getNewSubfileElement ()
         {
            return _sf.getNewSubfileElement_flow26() ;
         }

         public void refreshScreen ()
         {
            _sf.VariablesToControls() ;
         }

         public bool getSearch (GXSubfileElement subfileElement )
         {
            return _sf.getSearch_flow26(subfileElement) ;
         }

         public void setConditionalColor (GUIObject comp ,
                                          GXSubfileElement element )
         {
            _sf.setConditionalColor_flow26(comp, element) ;
         }

         public bool getNoaccept (int col ,
                                  GXSubfileElement element ,
                                  bool enabled )
         {
            return _sf.getNoaccept_flow26(col, element, enabled) ;
         }

         public void refresh ()
         {
            _sf.refresh_flow26() ;
         }

      }

      /// <summary>
      /// Flow callbacks of the user grid, forwarding to the panel's _flow30 methods in the same way
      /// as WCF02A2_flow26.
      /// </summary>
      public class WCF02A2_flow30 : GXSubfileFlow
      {
         private uwcf02a2 _sf ;
         public WCF02A2_flow30(uwcf02a2 uType)
         {
            _sf = uType ;
         }

         public bool isLoadAtStartup ()
         {
            return _sf.isLoadAtStartup_flow30() ;
         }

         public void autoRefresh (GXSubfile subfile ,
                                  bool loadedFirstTime )
         {
            _sf.autoRefresh_flow30(subfile, loadedFirstTime) ;
         }

         public bool getSearch ()
         {
            return _sf.getSearch_flow30() ;
         }

         public void resetSubfileConditions ()
         {
            _sf.resetSubfileConditions_flow30() ;
         }

         public void resetSearchConditions (bool defaults )
         {
            _sf.resetSearchConditions_flow30(defaults) ;
         }

         public GXSubfileElement getNewSubfileElement ()
         {
            return _sf.getNewSubfileElement_flow30() ;
         }

         public void refreshScreen ()
         {
            _sf.VariablesToControls() ;
         }

         public bool getSearch (GXSubfileElement subfileElement )
         {
            return _sf.getSearch_flow30(subfileElement) ;
         }

         public void setConditionalColor (GUIObject comp ,
                                          GXSubfileElement element )
         {
            _sf.setConditionalColor_flow30(comp, element) ;
         }

         public bool getNoaccept (int col ,
                                  GXSubfileElement element ,
                                  bool enabled )
         {
            return _sf.getNoaccept_flow30(col, element, enabled) ;
         }

         public void refresh ()
         {
            _sf.refresh_flow30() ;
         }

      }

      /// <summary>
      /// Allocates the row objects, arrays and fetch buffers, wires the three cursors to pdefault,
      /// seeds the program name and today's date, and disables the read-only fields. It calls
      /// setValue and setEnabled on the controls, so screen() must already have created them.
      /// </summary>
      public override void initialize( )
      {
         this.subuwcf02a2__sf1 = new subuwcf02a2__sf1();
         this.subuwcf02a2__sf2 = new subuwcf02a2__sf2();
         Gx_msg = "" ;
         AV44Pgmname = "" ;
         AV47Pgmdesc = "" ;
         AV10OK = "" ;
         AV13Logotipo = "" ;
         AV48Logotipo_GXI = "" ;
         AV9CMUsuNom = "" ;
         AV21Data = DateTime.MinValue;
         Gx_date = DateTime.MinValue;
         AV28CMUsHDta = DateTime.MinValue;
         AV29CMUsHDesDia = "" ;
         AV16DtaIni = DateTime.MinValue;
         AV15DtaFin = DateTime.MinValue;
         scmdbuf = "" ;
         W00RT2_A1674CMUsHDta = new DateTime[] {DateTime.MinValue} ;
         W00RT2_A849CMUsuFun = new String[] {""} ;
         W00RT2_A848CMUsuNom = new String[] {""} ;
         W00RT2_A25CMEmpCod = new short[1] ;
         W00RT2_A6855CMUsHQtdPr = new decimal[1] ;
         A1674CMUsHDta = DateTime.MinValue;
         A849CMUsuFun = "" ;
         A848CMUsuNom = "" ;
         // Message block of 20 slots, cleared to empty strings through the 1-based counter.
         AV11Mensagens = new String [20] ;
         GX_I = 1 ;
         while ( GX_I <= 20 )
         {
            AV11Mensagens[GX_I-1] = "";
            GX_I = (int)(GX_I+1) ;
         }
         AV36V_CMUsHDta = new DateTime [9999] ;
         GX_I = 1 ;
         while ( GX_I <= 9999 )
         {
            AV36V_CMUsHDta[GX_I-1] = DateTime.MinValue;
            GX_I = (int)(GX_I+1) ;
         }
         AV37V_CMUsHQtdPre = new decimal [9999] ;
         AV27Sel = "" ;
         AV26CMUsuNomAux = "" ;
         W00RT3_A25CMEmpCod = new short[1] ;
         W00RT3_A849CMUsuFun = new String[] {""} ;
         W00RT3_A848CMUsuNom = new String[] {""} ;
         AV14CMUsuFun = "" ;
         // The two 100-slot arrays exchanged with wmodelo4 in E24VRT2 start with empty strings.
         AV31Programa_Autoridade = new String [100] ;
         GX_I = 1 ;
         while ( GX_I <= 100 )
         {
            AV31Programa_Autoridade[GX_I-1] = "";
            GX_I = (int)(GX_I+1) ;
         }
         AV32V_Eventos = new String [100] ;
         GX_I = 1 ;
         while ( GX_I <= 100 )
         {
            AV32V_Eventos[GX_I-1] = "";
            GX_I = (int)(GX_I+1) ;
         }
         W00RT4_A25CMEmpCod = new short[1] ;
         W00RT4_A849CMUsuFun = new String[] {""} ;
         W00RT4_A8539CMUsuCntHo = new String[] {""} ;
         W00RT4_A848CMUsuNom = new String[] {""} ;
         A8539CMUsuCntHo = "" ;
         // The order of the three buffer groups fixes the cursor numbers used in every execute,
         // getStatus, readNext and close call: 0 (W00RT2), 1 (W00RT3) and 2 (W00RT4).
         pr_default = new DataStoreProvider(context, new uwcf02a2__default(),
            new Object[][] {
                new Object[] {
               W00RT2_A1674CMUsHDta, W00RT2_A849CMUsuFun, W00RT2_A848CMUsuNom, W00RT2_A25CMEmpCod, W00RT2_A6855CMUsHQtdPr
               }
               , new Object[] {
               W00RT3_A25CMEmpCod, W00RT3_A849CMUsuFun, W00RT3_A848CMUsuNom
               }
               , new Object[] {
               W00RT4_A25CMEmpCod, W00RT4_A849CMUsuFun, W00RT4_A8539CMUsuCntHo, W00RT4_A848CMUsuNom
               }
            }
         );
         reloadDynamicLists(0);
         AV47Pgmdesc = "Lançar Horas Previstas para o Funcionário por Dia" ;
         // Today's date goes to the footer field. E14VRT2 later uses it as the starting value of
         // the Data field.
         Gx_date = DateTimeUtil.Today( context) ;
         edtavToday.setValue( Gx_date );
         AV44Pgmname = "UWCF02A2" ;
         edtavPgmname.setValue( AV44Pgmname );
         AV47Pgmdesc = "Lançar Horas Previstas para o Funcionário por Dia" ;
         Gx_date = DateTimeUtil.Today( context) ;
         edtavToday.setValue( Gx_date );
         AV44Pgmname = "UWCF02A2" ;
         edtavPgmname.setValue( AV44Pgmname );
         // Clears the context error code before the panel starts.
         context.Gx_err = (short)(0) ;
         // Company name, user, program name, V1, Ec and FilCod are display-only. They change only
         // through helper programs or E18VRT2, never by typing.
         edtavCmempnomfa.setEnabled( 0 );
         edtavUsunom.setEnabled( 0 );
         edtavPgmname.setEnabled( 0 );
         edtavV1.setEnabled( 0 );
         edtavEc.setEnabled( 0 );
         edtavFilcod.setEnabled( 0 );
      }

      /// <summary>
      /// Called when the day grid loads. It does nothing once cleanup has set exitExecuted.
      /// Otherwise it starts from a blank row object and runs the load routine E11VRT2.
      /// </summary>
      public void runLoad_load26( )
      {
         if (exitExecuted) return ;
         this.subuwcf02a2__sf1 = new subuwcf02a2__sf1();
         E11VRT2 ();
      }

      /// <summary>
      /// Called when the user grid loads: same guard, then a blank row object and the user list
      /// routine E12VRT4.
      /// </summary>
      public void runLoad_load30( )
      {
         if (exitExecuted) return ;
         this.subuwcf02a2__sf2 = new subuwcf02a2__sf2();
         E12VRT4 ();
      }

      /// <summary>
      /// Handler of the F5-Atualizar button: it reads the screen into fields first, so that
      /// GXRefreshCommand works on what the user typed.
      /// </summary>
      public override void GXRefresh( )
      {
         ControlsToVariables();
         GXRefreshCommand();
      }

      /// <summary>
      /// Full refresh: it syncs controls and fields, recomputes the month range through E13VRT2,
      /// then refreshes both grids.
      /// </summary>
      protected void GXRefreshCommand( )
      {
         // A call that arrives while a refresh is already running returns at once instead of
         // nesting.
         if ( ! gxIsRefreshing )
         {
            gxIsRefreshing = true;
            ControlsToVariables();
            standAlone();
            VariablesToControls();
            // The month range is recomputed before the grids refresh, so a changed Data field
            // moves the day grid to the new month.
            E13VRT2();
            subSf1.refresh();
            subSf2.refresh();
            gxIsRefreshing = false;
         }
      }

      /// <summary>
      /// Refresh event: it only recomputes DtaIni and DtaFin from the Data field.
      /// </summary>
      public override void refreshEvent( )
      {
         E13VRT2();
      }

      public bool isLoadAtStartup_flow26 ()
      {
         return false ;
      }

      /// <summary>
      /// isLoadAtStartup_flow26 always returns false, so the test reduces to !loadedFirstTime: an
      /// automatic refresh reloads the grid only after its first load.
      /// </summary>
      public void autoRefresh_flow26 (GXSubfile subfile ,
                                      bool loadedFirstTime )
      {
         if (!loadedFirstTime && !isLoadAtStartup_flow26() )
         {
            subfile.refresh();
            resetSubfileConditions_flow26();
         }
      }

      public bool getSearch_flow26 ()
      {
         return false;
      }

      public void resetSubfileConditions_flow26 ()
      {
      }

      public void resetSearchConditions_flow26 (bool defaults )
      {
      }

      /// <summary>
      /// Each new row of the day grid starts as a blank subuwcf02a2__sf1.
      /// </summary>
      public GXSubfileElement getNewSubfileElement_flow26 ()
      {
         return (new subuwcf02a2__sf1()) ;
      }

      public bool getSearch_flow26 (GXSubfileElement subfileElement )
      {
         return true;
      }

      public void setConditionalColor_flow26 (GUIObject comp ,
                                              GXSubfileElement element )
      {
      }

      /// <summary>
      /// A cell accepts no input when its column is disabled. E14VRT2 disables the date and
      /// day-name columns, so on the day grid only the hours column accepts input.
      /// </summary>
      public bool getNoaccept_flow26 (int col ,
                                      GXSubfileElement element ,
                                      bool enabled )
      {
         return ( !enabled ) ;
      }

      public void refresh_flow26 ()
      {
         GXRefreshCommand26();
      }

      /// <summary>
      /// A grid-level refresh only copies the screen into fields; the grid is not reloaded.
      /// </summary>
      protected void GXRefreshCommand26 ()
      {
         ControlsToVariables();
      }

      public bool isLoadAtStartup_flow30 ()
      {
         return false ;
      }

      /// <summary>
      /// Same rule as autoRefresh_flow26, applied to the user grid.
      /// </summary>
      public void autoRefresh_flow30 (GXSubfile subfile ,
                                      bool loadedFirstTime )
      {
         if (!loadedFirstTime && !isLoadAtStartup_flow30() )
         {
            subfile.refresh();
            resetSubfileConditions_flow30();
         }
      }

      public bool getSearch_flow30 ()
      {
         return false;
      }

      public void resetSubfileConditions_flow30 ()
      {
      }

      public void resetSearchConditions_flow30 (bool defaults )
      {
      }

      public GXSubfileElement getNewSubfileElement_flow30 ()
      {
         return (new subuwcf02a2__sf2()) ;
      }

      public bool getSearch_flow30 (GXSubfileElement subfileElement )
      {
         return true;
      }

      public void setConditionalColor_flow30 (GUIObject comp ,
                                              GXSubfileElement element )
      {
      }

      /// <summary>
      /// Same input rule as getNoaccept_flow26, applied to the user grid's columns.
      /// </summary>
      public bool getNoaccept_flow30 (int col ,
                                      GXSubfileElement element ,
                                      bool enabled )
      {
         return ( !enabled ) ;
      }

      public void refresh_flow30 ()
      {
         GXRefreshCommand30();
      }

      protected void GXRefreshCommand30 ()
      {
         ControlsToVariables();
      }

      /// <summary>
      /// Runs the start event E14VRT2. If that event set returnInSub, the panel is closed when
      /// canCleanup allows it.
      /// </summary>
      public override void GXStart( )
      {
         E14VRT2 ();
         if (returnInSub)
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup( ) ;
            }
         }
      }

      /// <summary>
      /// Start event. It places the window, loads session values through evlavo57a and stops when
      /// the returned flag is "N". Otherwise it shows the logo, seeds the employee field and
      /// today's date, fixes the month range and loads the user grid.
      /// </summary>
      protected void E14VRT2( )
      {
         eventNoLevelContext();
         AV33ALTURA = getHeight() ;
         AV34LARGURA = getWidth() ;
         // Mode "C" with the current height and width is sent to evlavo68a, which can return
         // replacement values in slots 1 and 2.
         args = new Object[] {(Object)("C"),(Object)(AV33ALTURA),(Object)(AV34LARGURA)};
         GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo68a", new Object[] {context,remoteHandle,base.context}, "execute", args);
         // The values are read back only when the array still has 3 slots; otherwise the current
         // size is kept.
         if ( args != null && args.Length == 3 )
         {
            AV33ALTURA = (long)args[1];
            AV34LARGURA = (long)args[2];
         }
         // A zero or negative returned height leaves the window where it is. Otherwise the two
         // values are applied as top and left position.
         if ( ( AV33ALTURA > 0 ) )
         {
            setTop(  (int)AV33ALTURA );
            setLeft(  (int)AV34LARGURA );
         }
         // 14-slot call to evlavo57a. Slots 6-10 are sent empty and are not read back; the other
         // slots return Ec, FilCod, company name, logo path, program name, description, OK flag,
         // V1 and user name.
         args = new Object[] {(Object)(AV7Ec),(Object)(AV8FilCod),(Object)(AV5CMEmpNomFa),(Object)(Gx_msg),(Object)(AV44Pgmname),(Object)(AV47Pgmdesc),(Object)(""),(Object)(""),(Object)(""),(Object)(""),(Object)(""),(Object)(AV10OK),(Object)(AV12V1),(Object)(AV6UsuNom)};
         GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo57a", new Object[] {context,remoteHandle,base.context}, "execute", args);
         if ( args != null && args.Length == 14 )
         {
            AV7Ec = (short)args[0];
            AV8FilCod = (short)args[1];
            AV5CMEmpNomFa = (String)args[2];
            Gx_msg = (String)args[3];
            AV44Pgmname = (String)args[4];
            AV47Pgmdesc = (String)args[5];
            AV10OK = (String)args[11];
            AV12V1 = (short)args[12];
            AV6UsuNom = (String)args[13];
         }
         edtavEc.setValue( (long)AV7Ec );
         edtavFilcod.setValue( (long)AV8FilCod );
         edtavCmempnomfa.setValue( AV5CMEmpNomFa );
         edtavPgmname.setValue( AV44Pgmname );
         edtavV1.setValue( (long)AV12V1 );
         edtavUsunom.setValue( AV6UsuNom );
         // Flag "N" closes the panel at once, and the rest of the start-up is skipped.
         if ( StringUtil.StrCmp(AV10OK, "N") == 0 )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup( ) ;
            }
            return;
         }
         // In this call Gx_msg carries the logo path. It is used for the image and its URL, then
         // cleared.
         imgavLogotipo.setBitmap( Gx_msg );
         AV48Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
         Gx_msg = "";
         // The employee field starts with the name received as the CMUsuNom_PRM parameter.
         AV9CMUsuNom = AV20CMUsuNom_PRM;
         edtavCmusunom.setValue( AV9CMUsuNom );
         // The Data field starts at today's date, so the first month shown is the current one.
         AV21Data = Gx_date;
         edtavData.setValue( AV21Data );
         /* Execute user subroutine: 'TRATA DATAS' */
         S112 ();
         if (returnInSub)
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup( ) ;
            }
            return;
         }
         // Only the user grid is refreshed at start. The day grid fills on later refreshes,
         // through GXRefreshCommand for example.
         subSf2.refresh();
         ((GXSubfileBase)subSf1).getColumn(1).setEnabled( 0);
         ((GXSubfileBase)subSf1).getColumn(0).setEnabled( 0);
         // The weekday, Saturday and Sunday defaults start at zero, so stored hours are shown
         // unchanged until the Lançar Horários do Mês button fetches defaults.
         AV39HorDiaSem = 0 ;
         AV41HorSab = 0 ;
         AV40HorDom = 0 ;
      }

      public override void GXEnter( )
      {
         /* Execute user event: Enter */
         E15VRT2 ();
         if (returnInSub)
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup( ) ;
            }
         }
      }

      /// <summary>
      /// Enter event: it only syncs the screen and the current grid rows into fields. The Enter
      /// key, the enter and &amp;S buttons, and clicks in either grid all end here.
      /// </summary>
      protected void E15VRT2( )
      {
         eventLevelContext();
      }

      /// <summary>
      /// Runs on a focus event of the Data field: it recomputes DtaIni and DtaFin for the newly
      /// chosen month.
      /// </summary>
      protected void E16VRT2( )
      {
         eventLevelContext();
         /* Execute user subroutine: 'TRATA DATAS' */
         S112 ();
         if (returnInSub)
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup( ) ;
            }
         }
      }

      /// <summary>
      /// Refresh routine: it recomputes the month range, and closes the panel if returnInSub is
      /// set.
      /// </summary>
      protected void E13VRT2( )
      {
         /* Refresh Routine */
         S112 ();
         if (returnInSub)
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup( ) ;
            }
         }
      }

      /// <summary>
      /// Adds one day row built from the current field values. The current row object is saved, a
      /// fresh one is filled and added to the grid, then the saved one is put back, so the caller's
      /// current row is left unchanged.
      /// </summary>
      public void loadToBuffer26( )
      {
         subuwcf02a2__sf1 obj26 ;
         obj26 = this.subuwcf02a2__sf1 ;
         this.subuwcf02a2__sf1 = new subuwcf02a2__sf1();
         variablesToSubfile26();
         ((GXSubfileBase)subSf1).addElement(this.subuwcf02a2__sf1);
         this.subuwcf02a2__sf1 = obj26;
      }

      /// <summary>
      /// Load routine of the day grid: it builds one row per day of the month, taking the hours
      /// from W00RT2 and falling back to the defaults when the hours are zero.
      /// </summary>
      private void E11VRT2( )
      {
         /* Load Routine */
         AV28CMUsHDta = DateTime.MinValue;
         AV29CMUsHDesDia = "";
         AV22CMUsHQtdPre = 0 ;
         // An empty employee field produces an empty grid.
         if ( StringUtil.StrCmp(AV9CMUsuNom, "") != 0 )
         {
            AV28CMUsHDta = AV16DtaIni;
            // Both ends are included, so a month of 30 days gives 30 rows, from day 1 to day 30.
            while ( AV28CMUsHDta <= AV15DtaFin )
            {
               AV29CMUsHDesDia = DateTimeUtil.CDow( AV28CMUsHDta, "por");
               AV49GXLvl47 = 0;
               /* Using cursor W00RT2 */
               pr_default.execute(0, new Object[] {AV7Ec, AV9CMUsuNom, AV28CMUsHDta});
               // Status 101 marks the end of data. The loop ends after the first row, so only one
               // stored value per day is used.
               while ( (pr_default.getStatus(0) != 101) )
               {
                  A1674CMUsHDta = W00RT2_A1674CMUsHDta[0] ;
                  A849CMUsuFun = W00RT2_A849CMUsuFun[0] ;
                  A848CMUsuNom = W00RT2_A848CMUsuNom[0] ;
                  A25CMEmpCod = W00RT2_A25CMEmpCod[0] ;
                  A6855CMUsHQtdPr = W00RT2_A6855CMUsHQtdPr[0] ;
                  A849CMUsuFun = W00RT2_A849CMUsuFun[0] ;
                  AV49GXLvl47 = 1;
                  AV22CMUsHQtdPre = A6855CMUsHQtdPr;
                  /* Exiting from a For First loop. */
                  if (true) break;
               }
               // The cursor is closed each day so that the next execute reopens it with the next
               // date.
               pr_default.close(0);
               if ( AV49GXLvl47 == 0 )
               {
                  AV22CMUsHQtdPre = 0 ;
               }
               // A day whose hours are zero, stored as 0 or missing, takes a default, but only
               // when at least one default is non-zero. Example: HorSab = 4 and a Saturday with no
               // stored row gives 4. When all three defaults are 0, the day stays at 0.
               if ( ( AV22CMUsHQtdPre == Convert.ToDecimal(0) ) && ( ( Convert.ToDecimal(0) != AV39HorDiaSem ) || ( Convert.ToDecimal(0) != AV41HorSab ) || ( Convert.ToDecimal(0) != AV40HorDom ) ) )
               {
                  // The first seven characters of the upper-cased, trimmed day name choose the
                  // default: "SÁBADO" takes HorSab, "DOMINGO" takes HorDom, and every other day
                  // takes HorDiaSem.
                  if ( StringUtil.StrCmp(StringUtil.Upper( StringUtil.Substring( StringUtil.Trim( AV29CMUsHDesDia), 1, 7)), "SÁBADO") == 0 )
                  {
                     AV22CMUsHQtdPre = AV41HorSab;
                  }
                  else if ( StringUtil.StrCmp(StringUtil.Upper( StringUtil.Substring( StringUtil.Trim( AV29CMUsHDesDia), 1, 7)), "DOMINGO") == 0 )
                  {
                     AV22CMUsHQtdPre = AV40HorDom;
                  }
                  else
                  {
                     AV22CMUsHQtdPre = AV39HorDiaSem;
                  }
               }
               // Adds a row built from the current date, day name and hours.
               subSf1.loadCommand();
               AV28CMUsHDta = DateTimeUtil.DAdd( AV28CMUsHDta, 1);
            }
         }
      }

      protected void closeCursors26( )
      {
         // Closes cursor 0 when the grid abandons a load.
         pr_default.close(0);
      }

      /// <summary>
      /// Handler of the Lançar Horários do Mês button. It fetches the weekday, Saturday and Sunday
      /// defaults from evlavo50h, then refreshes so that days with zero hours pick them up.
      /// </summary>
      protected void E17VRT2( )
      {
         eventLevelContext();
         AV39HorDiaSem = 0 ;
         AV41HorSab = 0 ;
         AV40HorDom = 0 ;
         // The defaults are reset to zero before the call. If evlavo50h returns an array of a
         // different length, they stay zero.
         args = new Object[] {(Object)AV39HorDiaSem,(Object)AV41HorSab,(Object)AV40HorDom};
         GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo50h", new Object[] {context,remoteHandle,base.context}, "execute", args);
         if ( args != null && args.Length == 3 )
         {
            AV39HorDiaSem = (decimal)(args[0]);
            AV41HorSab = (decimal)(args[1]);
            AV40HorDom = (decimal)(args[2]);
         }
         // The refresh reloads the screen and grids, so the new defaults take effect only through
         // it.
         GXRefreshCommand();
      }

      /// <summary>
      /// F2 and the &lt;=== F2 Trocar button: they let wcr01ca choose another employee and may
      /// change Ec and FilCod as well.
      /// </summary>
      protected void E18VRT2( )
      {
         eventLevelContext();
         // Does nothing while the employee field is hidden.
         if ( edtavCmusunom.getVisible() == 1 )
         {
            // Slots 2 and 3 are sent as the literal "X" and are not read back. Slots 0, 1 and 4
            // return Ec, FilCod and the employee name.
            args = new Object[] {(Object)AV7Ec,(Object)AV8FilCod,(Object)("X"),(Object)("X"),(Object)AV9CMUsuNom};
            GeneXus.Metadata.ClassLoader.Execute("fldcrwp1", "GeneXus.Programs.wcr01ca", new Object[] {context,remoteHandle,base.context}, "execute", args);
            if ( args != null && args.Length == 5 )
            {
               AV7Ec = (short)args[0];
               AV8FilCod = (short)args[1];
               AV9CMUsuNom = (String)args[4];
            }
            edtavEc.setValue( (long)AV7Ec );
            edtavFilcod.setValue( (long)AV8FilCod );
            edtavCmusunom.setValue( AV9CMUsuNom );
            // Refreshes so that the day grid loads the chosen employee's hours.
            GXRefreshCommand();
         }
      }

      /// <summary>
      /// F8 and its button. The employee in the Funcionário field is validated, the user confirms,
      /// and the day grid's dates and hours are then sent to evlavo53r once for every checked user
      /// in the user grid.
      /// </summary>
      protected void E19VRT2( )
      {
         eventLevelContext();
         /* Execute user subroutine: 'VALIDACOES' */
         S122 ();
         if (returnInSub)
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup( ) ;
            }
            return;
         }
         // Validation leaves "S" in AV10OK only when W00RT3 found the employee; otherwise nothing
         // is processed.
         if ( StringUtil.StrCmp(AV10OK, "S") == 0 )
         {
            // All 20 message slots are cleared first, so no text from an earlier prompt reaches
            // wcm08h2.
            GX_I = 1 ;
            while ( GX_I <= 20 )
            {
               AV11Mensagens[GX_I-1] = "";
               refreshArray("Mensagens");
               GX_I = (int)(GX_I+1) ;
            }
            // Slots 0-3 are the question lines, slot 15 the program name and slot 18 the literal
            // "AZUL". Slot 19 starts as "N" and holds the answer that wcm08h2 returns.
            AV11Mensagens[0] = "EFETUAR LANÇAMENTOS" ;
            refreshArray("Mensagens");
            AV11Mensagens[1] = "NOS USUÁRIOS SELECIONADOS ?" ;
            refreshArray("Mensagens");
            AV11Mensagens[2] = "" ;
            refreshArray("Mensagens");
            AV11Mensagens[3] = "[SIM] - PROCESSAR             [NÃO] - CANCELAR" ;
            refreshArray("Mensagens");
            AV11Mensagens[15] = AV44Pgmname ;
            refreshArray("Mensagens");
            AV11Mensagens[16] = "" ;
            refreshArray("Mensagens");
            AV11Mensagens[17] = "" ;
            refreshArray("Mensagens");
            AV11Mensagens[18] = "AZUL" ;
            refreshArray("Mensagens");
            AV11Mensagens[19] = "N" ;
            refreshArray("Mensagens");
            args = new Object[] {(Object)AV11Mensagens};
            GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h2", new Object[] {context,remoteHandle,base.context}, "execute", args);
            if ( args != null && args.Length == 1 )
            {
               AV11Mensagens = (String[])(args[0]);
            }
            // The batch runs only when the trimmed answer in slot 19 is exactly "S". Anything else
            // leads to message code 2.
            if ( StringUtil.StrCmp(StringUtil.Trim( AV11Mensagens[19]), "S") == 0 )
            {
               AV35Idx = 0;
               // Walks the day grid in row order and stores each row at slot AV35Idx-1. Example:
               // the third row goes to slot 2 of both arrays. Slots past the last row keep
               // whatever they held before.
               java.util.Enumeration enumerator26 = ((GXSubfileBase)subSf1).elements();
               while (enumerator26.hasMoreElements())
               {
                  this.subuwcf02a2__sf1 = (subuwcf02a2__sf1)enumerator26.nextElement();
                  subfileToVariables26();
                  AV35Idx = (long)(AV35Idx+1) ;
                  AV36V_CMUsHDta[(int)(AV35Idx)-1] = AV28CMUsHDta;
                  refreshArray("V_cmushdta");
                  AV37V_CMUsHQtdPre[(int)(AV35Idx)-1] = AV22CMUsHQtdPre;
                  refreshArray("V_cmushqtdpre");
                  // Writes the row back unchanged and repaints its line, so the grid display stays
                  // in step with the row object.
                  variablesToSubfile26();
                  subSf1.refreshLineValueFEL(this.subuwcf02a2__sf1);
               }
               // Re-reads the screen and the current grid rows, because the loop left the last day
               // row loaded into the fields.
               eventLevelContext();
               java.util.Enumeration enumerator30 = ((GXSubfileBase)subSf2).elements();
               while (enumerator30.hasMoreElements())
               {
                  this.subuwcf02a2__sf2 = (subuwcf02a2__sf2)enumerator30.nextElement();
                  subfileToVariables30();
                  // Only rows whose check box holds "S" are processed. Rows with "N" are still
                  // written back and repainted, with no other effect.
                  if ( StringUtil.StrCmp(AV27Sel, "S") == 0 )
                  {
                     // Every checked user receives the same Ec and the same date and hours arrays;
                     // only the user name changes from call to call.
                     args = new Object[] {(Object)AV7Ec,(Object)AV26CMUsuNomAux,(Object)AV36V_CMUsHDta,(Object)AV37V_CMUsHQtdPre};
                     GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo53r", new Object[] {context,remoteHandle,base.context}, "execute", args);
                     if ( args != null && args.Length == 4 )
                     {
                        AV7Ec = (short)args[0];
                        AV26CMUsuNomAux = (String)args[1];
                        AV36V_CMUsHDta = (DateTime[])(args[2]);
                        AV37V_CMUsHQtdPre = (decimal[])(args[3]);
                     }
                  }
                  variablesToSubfile30();
                  subSf2.refreshLineValueFEL(this.subuwcf02a2__sf2);
               }
               eventLevelContext();
               args = new Object[] {(Object)(short)(10),(Object)(""),(Object)(""),(Object)(""),(Object)(""),(Object)(""),(Object)(""),(Object)(AV44Pgmname)};
               GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context,remoteHandle,base.context}, "execute", args);
               if ( args != null && args.Length == 8 )
               {
                  AV44Pgmname = (String)args[7];
               }
               edtavPgmname.setValue( AV44Pgmname );
            }
            else
            {
               args = new Object[] {(Object)(short)(2),(Object)(""),(Object)(""),(Object)(""),(Object)(""),(Object)(""),(Object)(""),(Object)(AV44Pgmname)};
               GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context,remoteHandle,base.context}, "execute", args);
               if ( args != null && args.Length == 8 )
               {
                  AV44Pgmname = (String)args[7];
               }
               edtavPgmname.setValue( AV44Pgmname );
            }
         }
         // Copies the fields back into the current row of each grid and repaints those lines.
         eventLevelResetContext();
      }

      /// <summary>
      /// F12 and the Gravar Informações button: the same flow as E19VRT2, but the day grid is sent
      /// once, for the employee in the Funcionário field only.
      /// </summary>
      protected void E20VRT2( )
      {
         eventLevelContext();
         /* Execute user subroutine: 'VALIDACOES' */
         S122 ();
         if (returnInSub)
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup( ) ;
            }
            return;
         }
         if ( StringUtil.StrCmp(AV10OK, "S") == 0 )
         {
            GX_I = 1 ;
            while ( GX_I <= 20 )
            {
               AV11Mensagens[GX_I-1] = "";
               refreshArray("Mensagens");
               GX_I = (int)(GX_I+1) ;
            }
            AV11Mensagens[0] = "LANÇAR HORÁRIOS PREVISTOS" ;
            refreshArray("Mensagens");
            // The question names the employee, trimmed, taken from the Funcionário field.
            AV11Mensagens[1] = "PARA O FUNCIONÁRIO " + StringUtil.Trim( AV9CMUsuNom) + " ?" ;
            refreshArray("Mensagens");
            AV11Mensagens[2] = "" ;
            refreshArray("Mensagens");
            AV11Mensagens[3] = "[SIM] - PROCESSAR             [NÃO] - CANCELAR" ;
            refreshArray("Mensagens");
            AV11Mensagens[15] = AV44Pgmname ;
            refreshArray("Mensagens");
            AV11Mensagens[16] = "" ;
            refreshArray("Mensagens");
            AV11Mensagens[17] = "" ;
            refreshArray("Mensagens");
            AV11Mensagens[18] = "AZUL" ;
            refreshArray("Mensagens");
            AV11Mensagens[19] = "N" ;
            refreshArray("Mensagens");
            args = new Object[] {(Object)AV11Mensagens};
            GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h2", new Object[] {context,remoteHandle,base.context}, "execute", args);
            if ( args != null && args.Length == 1 )
            {
               AV11Mensagens = (String[])(args[0]);
            }
            if ( StringUtil.StrCmp(StringUtil.Trim( AV11Mensagens[19]), "S") == 0 )
            {
               AV35Idx = 0;
               java.util.Enumeration enumerator26 = ((GXSubfileBase)subSf1).elements();
               while (enumerator26.hasMoreElements())
               {
                  this.subuwcf02a2__sf1 = (subuwcf02a2__sf1)enumerator26.nextElement();
                  subfileToVariables26();
                  AV35Idx = (long)(AV35Idx+1) ;
                  AV36V_CMUsHDta[(int)(AV35Idx)-1] = AV28CMUsHDta;
                  refreshArray("V_cmushdta");
                  AV37V_CMUsHQtdPre[(int)(AV35Idx)-1] = AV22CMUsHQtdPre;
                  refreshArray("V_cmushqtdpre");
                  variablesToSubfile26();
                  subSf1.refreshLineValueFEL(this.subuwcf02a2__sf1);
               }
               eventLevelContext();
               args = new Object[] {(Object)AV7Ec,(Object)A848CMUsuNom,(Object)AV36V_CMUsHDta,(Object)AV37V_CMUsHQtdPre};
               GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo53r", new Object[] {context,remoteHandle,base.context}, "execute", args);
               if ( args != null && args.Length == 4 )
               {
                  AV7Ec = (short)args[0];
                  A848CMUsuNom = (String)args[1];
                  AV36V_CMUsHDta = (DateTime[])(args[2]);
                  AV37V_CMUsHQtdPre = (decimal[])(args[3]);
               }
               edtavEc.setValue( (long)AV7Ec );
               args = new Object[] {(Object)(short)(10),(Object)(""),(Object)(""),(Object)(""),(Object)(""),(Object)(""),(Object)(""),(Object)(AV44Pgmname)};
               GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context,remoteHandle,base.context}, "execute", args);
               if ( args != null && args.Length == 8 )
               {
                  AV44Pgmname = (String)args[7];
               }
               edtavPgmname.setValue( AV44Pgmname );
            }
            else
            {
               args = new Object[] {(Object)(short)(2),(Object)(""),(Object)(""),(Object)(""),(Object)(""),(Object)(""),(Object)(""),(Object)(AV44Pgmname)};
               GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context,remoteHandle,base.context}, "execute", args);
               if ( args != null && args.Length == 8 )
               {
                  AV44Pgmname = (String)args[7];
               }
               edtavPgmname.setValue( AV44Pgmname );
            }
         }
         eventLevelResetContext();
      }

      protected void E21VRT2( )
      {
         /* 'Select Usuarios' Routine */
         eventLevelContext();
         java.util.Enumeration enumerator30 = ((GXSubfileBase)subSf2).elements();
         while (enumerator30.hasMoreElements())
         {
            this.subuwcf02a2__sf2 = (subuwcf02a2__sf2)enumerator30.nextElement();
            subfileToVariables30();
            AV27Sel = "S";
            variablesToSubfile30();
            subSf2.refreshLineValueFEL(this.subuwcf02a2__sf2);
         }
         // Re-syncs the fields from the current rows, because the loop left the last user row
         // loaded.
         eventLevelContext();
         eventLevelResetContext();
      }

      protected void E22VRT2( )
      {
         /* 'Desmarcar todos' Routine */
         eventLevelContext();
         java.util.Enumeration enumerator30 = ((GXSubfileBase)subSf2).elements();
         while (enumerator30.hasMoreElements())
         {
            this.subuwcf02a2__sf2 = (subuwcf02a2__sf2)enumerator30.nextElement();
            subfileToVariables30();
            AV27Sel = "N";
            variablesToSubfile30();
            subSf2.refreshLineValueFEL(this.subuwcf02a2__sf2);
         }
         eventLevelContext();
         eventLevelResetContext();
      }

      /// <summary>
      /// Validation shared by F8 and F12. It looks up the employee with Ec and the Funcionário
      /// name. When found, it keeps the stored company, function and name and sets AV10OK to "S";
      /// when not found, it sets "N" and shows message 99.
      /// </summary>
      protected void S122( )
      {
         /* 'VALIDACOES' Routine */
         AV56GXLvl172 = 0;
         /* Using cursor W00RT3 */
         pr_default.execute(1, new Object[] {AV7Ec, AV9CMUsuNom});
         // Only the first row matters: finding one is enough to mark the employee as valid.
         while ( (pr_default.getStatus(1) != 101) )
         {
            A25CMEmpCod = W00RT3_A25CMEmpCod[0] ;
            A849CMUsuFun = W00RT3_A849CMUsuFun[0] ;
            A848CMUsuNom = W00RT3_A848CMUsuNom[0] ;
            AV56GXLvl172 = 1;
            AV10OK = "S";
            /* Exiting from a For First loop. */
            if (true) break;
         }
         pr_default.close(1);
         // An unknown employee sets AV10OK to "N" and sends message code 99 with the text
         // FUNCIONÁRIO NÃO LOCALIZADO !!! to wcm08h1. Slot 2 returns into AV14CMUsuFun and slot 7
         // into the program name.
         if ( AV56GXLvl172 == 0 )
         {
            AV10OK = "N";
            args = new Object[] {(Object)(short)(99),(Object)("FUNCIONÁRIO NÃO LOCALIZADO !!!"),(Object)(AV14CMUsuFun),(Object)(""),(Object)(""),(Object)(""),(Object)(""),(Object)(AV44Pgmname)};
            GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context,remoteHandle,base.context}, "execute", args);
            if ( args != null && args.Length == 8 )
            {
               AV14CMUsuFun = (String)args[2];
               AV44Pgmname = (String)args[7];
            }
            edtavPgmname.setValue( AV44Pgmname );
         }
      }

      /// <summary>
      /// Derives the month range from AV21Data. Stepping back by its day number lands on the last
      /// day of the previous month, and one more day gives the first day of the month. Example: day
      /// 15 goes back 15 days to the previous month's end, then +1 gives day 1. Day 1 goes back one
      /// day, then +1 returns to day 1. DtaFin is the last day of that month.
      /// </summary>
      protected void S112( )
      {
         /* 'TRATA DATAS' Routine */
         AV16DtaIni = DateTimeUtil.DAdd( DateTimeUtil.DAdd( AV21Data, -(DateTimeUtil.Day( AV21Data))), 1);
         AV15DtaFin = DateTimeUtil.DateEndOfMonth( AV16DtaIni);
      }

      /// <summary>
      /// F1: closes the panel when canCleanup allows it, setting returnInSub first so that callers
      /// stop.
      /// </summary>
      protected void E23VRT2( )
      {
         eventLevelContext();
         if ( canCleanup() )
         {
            returnInSub = true;
            cleanup( ) ;
         }
      }

      /// <summary>
      /// F13, the Ações button and the hidden &amp;A button. They clear the two 100-slot arrays and
      /// call wmodelo4 with the session values, which can return new values for all nine slots.
      /// </summary>
      protected void E24VRT2( )
      {
         eventLevelContext();
         GX_I = 1 ;
         while ( GX_I <= 100 )
         {
            AV31Programa_Autoridade[GX_I-1] = "";
            refreshArray("Programa_autoridade");
            GX_I = (int)(GX_I+1) ;
         }
         GX_I = 1 ;
         while ( GX_I <= 100 )
         {
            AV32V_Eventos[GX_I-1] = "";
            refreshArray("V_eventos");
            GX_I = (int)(GX_I+1) ;
         }
         AV32V_Eventos[0] = "";
         refreshArray("V_eventos");
         AV32V_Eventos[1] = "";
         refreshArray("V_eventos");
         AV32V_Eventos[2] = "";
         refreshArray("V_eventos");
         AV32V_Eventos[3] = "";
         refreshArray("V_eventos");
         AV32V_Eventos[4] = "";
         refreshArray("V_eventos");
         AV32V_Eventos[5] = "";
         refreshArray("V_eventos");
         AV32V_Eventos[6] = "";
         refreshArray("V_eventos");
         AV32V_Eventos[7] = "";
         refreshArray("V_eventos");
         AV32V_Eventos[8] = "";
         refreshArray("V_eventos");
         AV32V_Eventos[9] = "";
         refreshArray("V_eventos");
         AV32V_Eventos[10] = "";
         refreshArray("V_eventos");
         AV32V_Eventos[11] = "";
         refreshArray("V_eventos");
         AV32V_Eventos[12] = "";
         refreshArray("V_eventos");
         AV32V_Eventos[13] = "";
         refreshArray("V_eventos");
         AV32V_Eventos[14] = "";
         refreshArray("V_eventos");
         AV32V_Eventos[15] = "";
         refreshArray("V_eventos");
         AV32V_Eventos[16] = "";
         refreshArray("V_eventos");
         AV32V_Eventos[17] = "";
         refreshArray("V_eventos");
         AV32V_Eventos[18] = "";
         refreshArray("V_eventos");
         AV32V_Eventos[19] = "";
         refreshArray("V_eventos");
         AV32V_Eventos[20] = "";
         refreshArray("V_eventos");
         AV32V_Eventos[21] = "";
         refreshArray("V_eventos");
         // Nine slots: Ec, FilCod, company name, event list, authority list, program name, return
         // code, V1 and user name. They are read back only if the array still has 9 slots.
         args = new Object[] {(Object)AV7Ec,(Object)AV8FilCod,(Object)AV5CMEmpNomFa,(Object)AV32V_Eventos,(Object)AV31Programa_Autoridade,(Object)AV44Pgmname,(Object)AV30Evento_Retorno,(Object)AV12V1,(Object)AV6UsuNom};
         GeneXus.Metadata.ClassLoader.Execute("fldout4", "GeneXus.Programs.wmodelo4", new Object[] {context,remoteHandle,base.context}, "execute", args);
         if ( args != null && args.Length == 9 )
         {
            AV7Ec = (short)args[0];
            AV8FilCod = (short)args[1];
            AV5CMEmpNomFa = (String)args[2];
            AV32V_Eventos = (String[])(args[3]);
            AV31Programa_Autoridade = (String[])(args[4]);
            AV44Pgmname = (String)args[5];
            AV30Evento_Retorno = (short)args[6];
            AV12V1 = (short)args[7];
            AV6UsuNom = (String)args[8];
         }
         // The header and footer fields are repainted, because wmodelo4 may have changed any of
         // them.
         edtavEc.setValue( (long)AV7Ec );
         edtavFilcod.setValue( (long)AV8FilCod );
         edtavCmempnomfa.setValue( AV5CMEmpNomFa );
         edtavPgmname.setValue( AV44Pgmname );
         edtavV1.setValue( (long)AV12V1 );
         edtavUsunom.setValue( AV6UsuNom );
         eventLevelResetContext();
      }

      /// <summary>
      /// Adds one user row the same way loadToBuffer26 adds a day row: the current row object is
      /// saved, a fresh one is filled and added, and the saved one is put back.
      /// </summary>
      public void loadToBuffer30( )
      {
         subuwcf02a2__sf2 obj30 ;
         obj30 = this.subuwcf02a2__sf2 ;
         this.subuwcf02a2__sf2 = new subuwcf02a2__sf2();
         variablesToSubfile30();
         ((GXSubfileBase)subSf2).addElement(this.subuwcf02a2__sf2);
         this.subuwcf02a2__sf2 = obj30;
      }

      /// <summary>
      /// Load routine of the user grid: every row from cursor 2, which takes no parameters, becomes
      /// one row. An empty result leaves the grid empty.
      /// </summary>
      private void E12VRT4( )
      {
         /* 'Loaduser' Routine */
         AV27Sel = "";
         /* Using cursor W00RT4 */
         pr_default.execute(2);
         // Unlike the For First loops, this one reads every row through readNext until status 101
         // (end of data).
         while ( (pr_default.getStatus(2) != 101) )
         {
            A849CMUsuFun = W00RT4_A849CMUsuFun[0] ;
            A8539CMUsuCntHo = W00RT4_A8539CMUsuCntHo[0] ;
            A848CMUsuNom = W00RT4_A848CMUsuNom[0] ;
            // Only the user name goes into the grid. Each new row starts unchecked ("N").
            AV26CMUsuNomAux = A848CMUsuNom;
            AV27Sel = "N";
            subSf2.loadCommand();
            pr_default.readNext(2);
         }
         pr_default.close(2);
      }

      protected void closeCursors30( )
      {
         // Closes cursor 2 when the user grid abandons a load.
         pr_default.close(2);
      }

      /// <summary>
      /// Focus starts in the employee field, where F2 also acts.
      /// </summary>
      public override void setFocusFirst( )
      {
         setFocus(edtavCmusunom, true);
      }

      public override void reloadDynamicLists( int id )
      {
      }

      /// <summary>
      /// Builds the whole window: header fields, the two grids, footer fields, buttons, logo,
      /// labels and frames. Each control is bound by name to the field it shows, for example
      /// "AV9CMUsuNom" or "AV22CMUsHQtdPre".
      /// </summary>
      public override void screen( )
      {
         GXPanel1 = new GXPanel(this, 0, 0, 1003, 614);
         setIBackground(UIFactory.getColor(11));
         setIForeground(UIFactory.getColor(8));
         GXPanel1.setPixelsPerInch(96, 96);
         GXPanel1.refreshFrame();
         // Company name field: up to 40 characters with the upper-case picture "@!", right-aligned
         // on a grey background. initialize() makes it read-only.
         edtavCmempnomfa = new GUIObjectString((GXComponent) new GXEdit(40, "@!", UIFactory.getFont("Arial", 3, 16), 156, 17, 360, 27, GXPanel1, false, 2, com.genexus.GXTypeConstants.VARCHAR, false, true), GXPanel1, 156, 17, 360, 27, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 3, 16), false, "AV5CMEmpNomFa");
         ((GXEdit)(Object)((GUIObject)edtavCmempnomfa).getGXComponent()).setAlignment(2);
         ((GUIObject)edtavCmempnomfa).addFocusListener(this);
         ((GUIObject)edtavCmempnomfa).getGXComponent().setHelpId("HLP_WCF02A2.htm");
         // Employee field: up to 10 characters in upper case. F2 and the day-grid load use its
         // value.
         edtavCmusunom = new GUIObjectString((GXComponent) new GXEdit(10, "@!", UIFactory.getFont("Arial", 1, 14), 191, 99, 170, 28, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 191, 99, 170, 28, UIFactory.getColor(5), UIFactory.getColor(0, 0, 255), UIFactory.getFont("Arial", 1, 14), true, "AV9CMUsuNom");
         ((GXEdit)(Object)((GUIObject)edtavCmusunom).getGXComponent()).setAlignment(0);
         ((GUIObject)edtavCmusunom).addFocusListener(this);
         ((GUIObject)edtavCmusunom).getGXComponent().setHelpId("HLP_WCF02A2.htm");
         // Date field with picture 99/99/9999. Its focus event runs E16VRT2 and its month sets the
         // range the day grid covers.
         edtavData = new GUIObjectDatetime((GXComponent) new GXEdit(8, "99/99/9999", UIFactory.getFont("Arial", 1, 14), 191, 133, 108, 29, GXPanel1, false, 2, com.genexus.GXTypeConstants.DATE, false, true), GXPanel1, 191, 133, 108, 29, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 14), true, "AV21Data");
         ((GXEdit)(Object)((GUIObject)edtavData).getGXComponent()).setAlignment(0);
         ((GUIObject)edtavData).addFocusListener(this);
         ((GUIObject)edtavData).getGXComponent().setHelpId("HLP_WCF02A2.htm");
         // The three day-grid columns are date, day name and hours. The hours picture Z9.99 shows
         // values from 0.00 to 99.99.
         GXColumnDefinition GXCol6 = new GXColumnDefinition((GUIObject) new GUIObjectDatetime((GXComponent) new GXEdit(8, "99/99/9999", UIFactory.getFont("Arial", 1, 12), 10, 10, 87, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.DATE, false, false), (GXPanel) null, 0, 0, 87, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 12), true, "AV28CMUsHDta"), "Data", UIFactory.getColor(8), UIFactory.getColor(15), 87, UIFactory.getFont("Microsoft Sans Serif", 1, 10), true, true);
         GXColumnDefinition GXCol7 = new GXColumnDefinition((GUIObject) new GUIObjectString((GXComponent) new GXEdit(9, "", UIFactory.getFont("Arial", 1, 12), 10, 10, 142, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, false), (GXPanel) null, 0, 0, 142, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 12), true, "AV29CMUsHDesDia"), "Descrição do Dia", UIFactory.getColor(8), UIFactory.getColor(15), 142, UIFactory.getFont("Microsoft Sans Serif", 1, 10), true, true);
         GXColumnDefinition GXCol8 = new GXColumnDefinition((GUIObject) new GUIObjectDecimal2((GXComponent) new GXEdit(5, "Z9.99", UIFactory.getFont("Arial", 1, 12), 10, 10, 120, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, true, false), (GXPanel) null, 0, 0, 120, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 12), true, "AV22CMUsHQtdPre"), "Horas Previstas", UIFactory.getColor(8), UIFactory.getColor(15), 120, UIFactory.getFont("Microsoft Sans Serif", 1, 10), true, true);
         // The day grid is linked to its load producer and flow callbacks and placed at the left.
         // Sorting on a click of a column header is enabled.
         subSf1 = new GXSubfile(new WCF02A2_load26(this), new WCF02A2_flow26(this), true, new GXColumnDefinition[] {GXCol6, GXCol7, GXCol8}, 14, 21, GXPanel1, 59, 171, 407, 331, 22);
         addSubfile( subSf1 );
         ((GXSubfileBase)subSf1).addActionListener( this );
         ((GXSubfileBase)subSf1).addFocusListener(this);
         ((GXSubfileBase)subSf1).setSortOnClick(true);
         ((GXSubfileBase)subSf1).addItemListener(this);
         // Check-box column whose checked and unchecked values are "S" and "N", the same strings
         // that E19VRT2, E21VRT2 and E22VRT2 test and set.
         GXColumnDefinition GXCol9 = new GXColumnDefinition((GUIObject) new GUIObjectString((GXComponent) new GXCheckBox(GXPanel1, "", "S", "N"), (GXPanel) null, 0, 0, 135, 35, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 20), true, "AV27Sel"), "Sel", UIFactory.getColor(8), UIFactory.getColor(15), 135, UIFactory.getFont("Microsoft Sans Serif", 1, 18), true, true);
         GXColumnDefinition GXCol10 = new GXColumnDefinition((GUIObject) new GUIObjectString((GXComponent) new GXEdit(10, "@!", UIFactory.getFont("Arial", 1, 20), 10, 10, 232, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, false), (GXPanel) null, 0, 0, 232, 35, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 20), false, "AV26CMUsuNomAux"), "Usuário", UIFactory.getColor(8), UIFactory.getColor(15), 232, UIFactory.getFont("Microsoft Sans Serif", 1, 18), false, true);
         // The user grid is placed at the right, with its own producer and flow callbacks and
         // 35-pixel rows.
         subSf2 = new GXSubfile(new WCF02A2_load30(this), new WCF02A2_flow30(this), true, new GXColumnDefinition[] {GXCol9, GXCol10}, 8, 33, GXPanel1, 543, 171, 406, 331, 35);
         addSubfile( subSf2 );
         ((GXSubfileBase)subSf2).addActionListener( this );
         ((GXSubfileBase)subSf2).addFocusListener(this);
         ((GXSubfileBase)subSf2).setSortOnClick(true);
         ((GXSubfileBase)subSf2).addItemListener(this);
         // The footer fields Ec, FilCod, user, V1, program name and today's date are display-only
         // and are filled by the start event and helper calls.
         edtavEc = new GUIObjectShort((GXComponent) new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 60, 593, 27, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 60, 593, 27, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 0, 192), UIFactory.getFont("Arial", 1, 9), false, "AV7Ec");
         ((GXEdit)(Object)((GUIObject)edtavEc).getGXComponent()).setAlignment(0);
         ((GUIObject)edtavEc).addFocusListener(this);
         ((GUIObject)edtavEc).getGXComponent().setHelpId("HLP_WCF02A2.htm");
         edtavFilcod = new GUIObjectShort((GXComponent) new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 138, 593, 39, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 138, 593, 39, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 64, 0), UIFactory.getFont("Arial", 1, 9), false, "AV8FilCod");
         ((GXEdit)(Object)((GUIObject)edtavFilcod).getGXComponent()).setAlignment(0);
         ((GUIObject)edtavFilcod).addFocusListener(this);
         ((GUIObject)edtavFilcod).getGXComponent().setHelpId("HLP_WCF02A2.htm");
         edtavUsunom = new GUIObjectString((GXComponent) new GXEdit(10, "@!", UIFactory.getFont("Courier New", 0, 9), 258, 593, 76, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 258, 593, 76, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV6UsuNom");
         ((GXEdit)(Object)((GUIObject)edtavUsunom).getGXComponent()).setAlignment(0);
         ((GUIObject)edtavUsunom).addFocusListener(this);
         ((GUIObject)edtavUsunom).getGXComponent().setHelpId("HLP_WCF02A2.htm");
         edtavV1 = new GUIObjectShort((GXComponent) new GXEdit(2, "Z9", UIFactory.getFont("Courier New", 0, 9), 350, 593, 20, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 350, 593, 20, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV12V1");
         ((GXEdit)(Object)((GUIObject)edtavV1).getGXComponent()).setAlignment(1);
         ((GUIObject)edtavV1).addFocusListener(this);
         ((GUIObject)edtavV1).getGXComponent().setHelpId("HLP_WCF02A2.htm");
         edtavPgmname = new GUIObjectString((GXComponent) new GXEdit(129, "", UIFactory.getFont("Arial", 0, 9), 908, 593, 88, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, true, true), GXPanel1, 908, 593, 88, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "AV44Pgmname");
         ((GXEdit)(Object)((GUIObject)edtavPgmname).getGXComponent()).setAlignment(0);
         ((GUIObject)edtavPgmname).addFocusListener(this);
         ((GUIObject)edtavPgmname).getGXComponent().setHelpId("HLP_WCF02A2.htm");
         edtavToday = new GUIObjectDatetime((GXComponent) new GXEdit(8, "99/99/99", UIFactory.getFont("Arial", 0, 8), 494, 594, 48, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.DATE, true, true), GXPanel1, 494, 594, 48, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "Gx_date");
         ((GXEdit)(Object)((GUIObject)edtavToday).getGXComponent()).setAlignment(0);
         ((GUIObject)edtavToday).addFocusListener(this);
         ((GUIObject)edtavToday).getGXComponent().setHelpId("HLP_WCF02A2.htm");
         // The four toolbar buttons take their images from the current theme through
         // context.GetImagePath; actionEventDispatch maps them to Enter, refresh, E24VRT2 and
         // close.
         bttBtn_enter1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme( )) , 538 , 14 , 33 , 33 );
         bttBtn_enter1.setTooltip("S");
         bttBtn_enter1.addActionListener(this);
         bttBtn_refres = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "eda1b399-0002-b484-3cf0-970015ac120d", "", context.GetTheme( )) , 770 , 14 , 112 , 33 );
         bttBtn_refres.setTooltip("F5-Atualizar");
         bttBtn_refres.addActionListener(this);
         bttBtn_refres.setFiresEvents(false);
         bttBtn_help1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme( )) , 888 , 14 , 32 , 33 );
         bttBtn_help1.setTooltip("Ações");
         bttBtn_help1.addActionListener(this);
         bttBtn_help1.setFiresEvents(false);
         bttBtn_cance1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme( )) , 929 , 14 , 64 , 33 );
         bttBtn_cance1.setTooltip("Fechar");
         bttBtn_cance1.addActionListener(this);
         bttBtn_cance1.setFiresEvents(false);
         // Text buttons for F2, the month defaults, mark all, clear all, F12 and F8. Each is
         // handled by an E*VRT2 routine in actionEventDispatch.
         bttBtf2 = UIFactory.getGXButton( GXPanel1 , "<===  F2 Trocar" , 363 , 101 , 102 , 25 , UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBtf2.setTooltip("<===  F2 Trocar");
         bttBtf2.addActionListener(this);
         bttBtf2.setFiresEvents(false);
         bttButtoncontrol2 = UIFactory.getGXButton( GXPanel1 , "Lançar Horários do Mês" , 306 , 137 , 159 , 22 , UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtoncontrol2.setTooltip("Lançar Horários do Mês");
         bttButtoncontrol2.addActionListener(this);
         bttButtoncontrol2.setFiresEvents(false);
         bttButtonelement5 = UIFactory.getGXButton( GXPanel1 , "Marcar Todos" , 543 , 143 , 92 , 24 , UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement5.setTooltip("Marcar Todos");
         bttButtonelement5.addActionListener(this);
         bttButtonelement5.setFiresEvents(false);
         bttButtonelement4 = UIFactory.getGXButton( GXPanel1 , "Desmarcar Todos" , 857 , 143 , 92 , 24 , UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement4.setTooltip("Desmarcar Todos");
         bttButtonelement4.addActionListener(this);
         bttButtonelement4.setFiresEvents(false);
         bttButtonelement7 = UIFactory.getGXButton( GXPanel1 , "F12 - Gravar Informações" , 165 , 518 , 195 , 22 , UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement7.setTooltip("F12 - Gravar Informações");
         bttButtonelement7.addActionListener(this);
         bttButtonelement7.setFiresEvents(false);
         bttButtonelement6 = UIFactory.getGXButton( GXPanel1 , "F8 - Efetuar Lançamentos para Usuários Selecionados" , 611 , 518 , 270 , 22 , UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement6.setTooltip("F8 - Efetuar Lançamentos para Usuários Selecionados");
         bttButtonelement6.addActionListener(this);
         bttButtonelement6.setFiresEvents(false);
         // Three 5x5 buttons with mnemonics &X, &S and &A. actionEventDispatch maps them to close,
         // the Enter event and E24VRT2.
         bttButtonelement3 = UIFactory.getGXButton( GXPanel1 , "&X" , 405 , 599 , 5 , 5 , UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement3.setTooltip("X");
         bttButtonelement3.addActionListener(this);
         bttButtonelement3.setFiresEvents(false);
         bttButtonelement2 = UIFactory.getGXButton( GXPanel1 , "&S" , 415 , 599 , 5 , 5 , UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement2.setTooltip("S");
         bttButtonelement2.addActionListener(this);
         bttButtonelement1 = UIFactory.getGXButton( GXPanel1 , "&A" , 426 , 599 , 5 , 5 , UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement1.setTooltip("A");
         bttButtonelement1.addActionListener(this);
         bttButtonelement1.setFiresEvents(false);
         // The logo image has no bitmap until E14VRT2 sets it from the path evlavo57a returns.
         imgavLogotipo = UIFactory.getGXImage(GXPanel1, "", 5, 3, 140, 52);
         lblTxtfun = UIFactory.getLabel(GXPanel1, "Funcionário", 0, Integer.MAX_VALUE, UIFactory.getColor(0, 0, 192), UIFactory.getFont("Microsoft Sans Serif", 1, 14), false, 0, 69, 102, 112, 24);
         lblTxtanomes = UIFactory.getLabel(GXPanel1, "Data", 0, Integer.MAX_VALUE, UIFactory.getColor(0, 0, 192), UIFactory.getFont("Microsoft Sans Serif", 1, 14), false, 0, 140, 136, 41, 24);
         lblLabelelement3 = UIFactory.getLabel(GXPanel1, "Empresa", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 7, 595, 48, 13);
         lblLabelelement4 = UIFactory.getLabel(GXPanel1, "Filial", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 108, 595, 26, 13);
         lblLabelelement1 = UIFactory.getLabel(GXPanel1, "Usuário", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 211, 595, 43, 13);
         lblLabelelement5 = UIFactory.getLabel(GXPanel1, "Data Dia", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 439, 595, 50, 13);
         lblLabelelement2 = UIFactory.getLabel(GXPanel1, "Programa", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 850, 595, 53, 13);
         rctRectelement2 = UIFactory.getGXRectangle(GXPanel1, 2, 4, 589, 998, 25, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
         rctRectelement1 = UIFactory.getGXRectangle(GXPanel1, 2, 2, 1, 1000, 58, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
         rctRectelement4 = UIFactory.getGXRectangle(GXPanel1, 1, 510, 83, 461, 478, Integer.MAX_VALUE, UIFactory.getColor(8), (1 * 2));
         rctRectelement3 = UIFactory.getGXRectangle(GXPanel1, 1, 34, 83, 461, 478, Integer.MAX_VALUE, UIFactory.getColor(8), (1 * 2));
         // Focus order of the controls, from the header fields through the grids and footer to the
         // buttons.
         focusManager.setControlList(new IFocusableControl[] {
                 edtavCmempnomfa ,
                 edtavCmusunom ,
                 edtavData ,
                 subSf1 ,
                 subSf2 ,
                 edtavEc ,
                 edtavFilcod ,
                 edtavUsunom ,
                 edtavV1 ,
                 edtavPgmname ,
                 edtavToday ,
                 bttBtn_enter1 ,
                 bttBtn_refres ,
                 bttBtn_help1 ,
                 bttBtn_cance1 ,
                 bttBtf2 ,
                 bttButtoncontrol2 ,
                 bttButtonelement5 ,
                 bttButtonelement4 ,
                 bttButtonelement7 ,
                 bttButtonelement6 ,
                 bttButtonelement3 ,
                 bttButtonelement2 ,
                 bttButtonelement1
         });
      }

      /// <summary>
      /// Copies the day fields into the current day row object; subfileToVariables26 copies the
      /// other way.
      /// </summary>
      protected void variablesToSubfile26( )
      {
         subuwcf02a2__sf1 _sf1 = this.subuwcf02a2__sf1;
         _sf1.setVCMUsHDta(AV28CMUsHDta);
         _sf1.setVCMUsHDesDia(AV29CMUsHDesDia);
         _sf1.setVCMUsHQtdPre(AV22CMUsHQtdPre);
      }

      protected void subfileToVariables26( )
      {
         subuwcf02a2__sf1 _sf1 = this.subuwcf02a2__sf1;
         AV28CMUsHDta = _sf1.getVCMUsHDta();
         AV29CMUsHDesDia = _sf1.getVCMUsHDesDia();
         AV22CMUsHQtdPre = _sf1.getVCMUsHQtdPre();
      }

      /// <summary>
      /// Copies the check box and user name into the current user row object; subfileToVariables30
      /// copies the other way.
      /// </summary>
      protected void variablesToSubfile30( )
      {
         subuwcf02a2__sf2 _sf2 = this.subuwcf02a2__sf2;
         _sf2.setVSel(AV27Sel);
         _sf2.setVCMUsuNomAux(AV26CMUsuNomAux);
      }

      protected void subfileToVariables30( )
      {
         subuwcf02a2__sf2 _sf2 = this.subuwcf02a2__sf2;
         AV27Sel = _sf2.getVSel();
         AV26CMUsuNomAux = _sf2.getVCMUsuNomAux();
      }

      /// <summary>
      /// Pushes the header and footer fields into their controls. It returns at once after cleanup,
      /// when the controls may already be gone.
      /// </summary>
      public override void VariablesToControls( )
      {
         if ( cleanedUp )
         {
            return  ;
         }
         edtavCmempnomfa.setValue( AV5CMEmpNomFa );
         edtavUsunom.setValue( AV6UsuNom );
         edtavPgmname.setValue( AV44Pgmname );
         edtavToday.setValue( Gx_date );
         edtavV1.setValue( (long)AV12V1 );
         edtavEc.setValue( (long)AV7Ec );
         edtavFilcod.setValue( (long)AV8FilCod );
         edtavData.setValue( AV21Data );
         edtavCmusunom.setValue( AV9CMUsuNom );
      }

      /// <summary>
      /// Reads every header and footer control into its field and writes the value straight back,
      /// so each control shows exactly the value the field holds. Like VariablesToControls, it does
      /// nothing after cleanup.
      /// </summary>
      public override void ControlsToVariables( )
      {
         if ( cleanedUp )
         {
            return  ;
         }
         AV5CMEmpNomFa = edtavCmempnomfa.getValue();
         edtavCmempnomfa.setValue( AV5CMEmpNomFa );
         AV6UsuNom = edtavUsunom.getValue();
         edtavUsunom.setValue( AV6UsuNom );
         AV44Pgmname = edtavPgmname.getValue();
         edtavPgmname.setValue( AV44Pgmname );
         Gx_date = edtavToday.getValue();
         edtavToday.setValue( Gx_date );
         AV12V1 = edtavV1.getValue();
         edtavV1.setValue( (long)AV12V1 );
         AV7Ec = edtavEc.getValue();
         edtavEc.setValue( (long)AV7Ec );
         AV8FilCod = edtavFilcod.getValue();
         edtavFilcod.setValue( (long)AV8FilCod );
         AV21Data = edtavData.getValue();
         edtavData.setValue( AV21Data );
         AV9CMUsuNom = edtavCmusunom.getValue();
         edtavCmusunom.setValue( AV9CMUsuNom );
      }

      /// <summary>
      /// Context for events that do not involve a grid row: only the screen fields are synced.
      /// </summary>
      protected void eventNoLevelContext( )
      {
         ControlsToVariables();
      }

      /// <summary>
      /// Context for events that involve grid rows. After reading the screen, it loads the selected
      /// row of each grid into the fields, or a blank row when the grid has no valid current row,
      /// so handlers never see values left from another row.
      /// </summary>
      public override void eventLevelContext( )
      {
         ControlsToVariables();
         if ( ((GXSubfileBase)subSf1).inValidElement() )
         {
            this.subuwcf02a2__sf1 = (subuwcf02a2__sf1) ((GXSubfileBase)subSf1).getCurrentElement();
         }
         else
         {
            this.subuwcf02a2__sf1 = new subuwcf02a2__sf1();
         }
         subfileToVariables26();
         if ( ((GXSubfileBase)subSf2).inValidElement() )
         {
            this.subuwcf02a2__sf2 = (subuwcf02a2__sf2) ((GXSubfileBase)subSf2).getCurrentElement();
         }
         else
         {
            this.subuwcf02a2__sf2 = new subuwcf02a2__sf2();
         }
         subfileToVariables30();
      }

      /// <summary>
      /// Counterpart of eventLevelContext: it writes the fields back into the current row of each
      /// grid and repaints those lines.
      /// </summary>
      protected void eventLevelResetContext( )
      {
         variablesToSubfile26();
         subSf1.refreshLineValue(this.subuwcf02a2__sf1);
         variablesToSubfile30();
         subSf2.refreshLineValue(this.subuwcf02a2__sf2);
      }

      /// <summary>
      /// Same row loading as eventLevelContext, without reading the screen fields first.
      /// </summary>
      protected void reloadGridRow( )
      {
         if ( ((GXSubfileBase)subSf1).inValidElement() )
         {
            this.subuwcf02a2__sf1 = (subuwcf02a2__sf1) ((GXSubfileBase)subSf1).getCurrentElement();
         }
         else
         {
            this.subuwcf02a2__sf1 = new subuwcf02a2__sf1();
         }
         subfileToVariables26();
         if ( ((GXSubfileBase)subSf2).inValidElement() )
         {
            this.subuwcf02a2__sf2 = (subuwcf02a2__sf2) ((GXSubfileBase)subSf2).getCurrentElement();
         }
         else
         {
            this.subuwcf02a2__sf2 = new subuwcf02a2__sf2();
         }
         subfileToVariables30();
      }

      /// <summary>
      /// Keyboard shortcuts: F2 employee choice, F8 batch for checked users, F12 single employee,
      /// F1 close, F13 E24VRT2, and Enter the Enter event. It returns true when it handled the key
      /// and false otherwise.
      /// </summary>
      public override bool keyEventDispatch( Object eventSource ,
                                             int keyCode )
      {
         if ( keyCode == UIFactory.getKeyCodes().getF2() )
         {
            E18VRT2();
            return true ;
         }
         if ( keyCode == UIFactory.getKeyCodes().getF8() )
         {
            E19VRT2();
            return true ;
         }
         if ( keyCode == UIFactory.getKeyCodes().getF12() )
         {
            E20VRT2();
            return true ;
         }
         if ( keyCode == UIFactory.getKeyCodes().getF1() )
         {
            E23VRT2();
            return true ;
         }
         if ( keyCode == UIFactory.getKeyCodes().getF13() )
         {
            E24VRT2();
            return true ;
         }
         if ( triggerEventEnter(eventSource, keyCode) )
         {
            E15VRT2();
            return true ;
         }
         return false ;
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

      public override IGXButton getCancelButton( )
      {
         return bttBtn_cance1 ;
      }

      /// <summary>
      /// Routes each button to its handler. Clicks inside either grid also run the Enter event.
      /// </summary>
      public override void actionEventDispatch( Object eventSource )
      {
         if ( bttBtn_refres.isEventSource(eventSource) )
         {
            GXRefresh();
         }
         else if ( bttBtn_cance1.isEventSource(eventSource) )
         {
            // Fechar and the hidden &X button close directly through cleanup, without setting
            // returnInSub.
            if ( canCleanup() )
            {
               cleanup( );
            }
         }
         else if ( bttButtonelement3.isEventSource(eventSource) )
         {
            if ( canCleanup() )
            {
               cleanup( );
            }
         }
         else if ( bttBtn_help1.isEventSource(eventSource) )
         {
            E24VRT2();
         }
         else if ( bttBtn_enter1.isEventSource(eventSource) )
         {
            E15VRT2();
         }
         else if ( bttButtonelement1.isEventSource(eventSource) )
         {
            E24VRT2();
         }
         else if ( bttButtonelement2.isEventSource(eventSource) )
         {
            E15VRT2();
         }
         else if ( bttButtonelement4.isEventSource(eventSource) )
         {
            E22VRT2();
         }
         else if ( bttButtonelement5.isEventSource(eventSource) )
         {
            E21VRT2();
         }
         else if ( bttButtonelement6.isEventSource(eventSource) )
         {
            E19VRT2();
         }
         else if ( bttBtf2.isEventSource(eventSource) )
         {
            E18VRT2();
         }
         else if ( bttButtonelement7.isEventSource(eventSource) )
         {
            E20VRT2();
         }
         else if ( bttButtoncontrol2.isEventSource(eventSource) )
         {
            E17VRT2();
         }
         else if ( ((GXSubfileBase)subSf1).isEventSource(eventSource) )
         {
            E15VRT2();
         }
         else if ( ((GXSubfileBase)subSf2).isEventSource(eventSource) )
         {
            E15VRT2();
         }
      }

      /// <summary>
      /// Makes the edit control that raised the event the panel's active cursor; no other source
      /// changes it.
      /// </summary>
      public override void setCurrentGXCursor( Object eventSource )
      {
         if ( ((GUIObject)edtavCmempnomfa).isEventSource(eventSource) )
         {
            setGXCursor( edtavCmempnomfa.getGXCursor() );
         }
         else if ( ((GUIObject)edtavUsunom).isEventSource(eventSource) )
         {
            setGXCursor( edtavUsunom.getGXCursor() );
         }
         else if ( ((GUIObject)edtavPgmname).isEventSource(eventSource) )
         {
            setGXCursor( edtavPgmname.getGXCursor() );
         }
         else if ( ((GUIObject)edtavToday).isEventSource(eventSource) )
         {
            setGXCursor( edtavToday.getGXCursor() );
         }
         else if ( ((GUIObject)edtavV1).isEventSource(eventSource) )
         {
            setGXCursor( edtavV1.getGXCursor() );
         }
         else if ( ((GUIObject)edtavEc).isEventSource(eventSource) )
         {
            setGXCursor( edtavEc.getGXCursor() );
         }
         else if ( ((GUIObject)edtavFilcod).isEventSource(eventSource) )
         {
            setGXCursor( edtavFilcod.getGXCursor() );
         }
         else if ( ((GUIObject)edtavData).isEventSource(eventSource) )
         {
            setGXCursor( edtavData.getGXCursor() );
         }
         else if ( ((GUIObject)edtavCmusunom).isEventSource(eventSource) )
         {
            setGXCursor( edtavCmusunom.getGXCursor() );
         }
      }

      public override void gotFocusEventDispatch( Object eventSource )
      {
      }

      /// <summary>
      /// Only the Data field reacts to focus events; it recomputes the month range through E16VRT2.
      /// </summary>
      public override void focusEventDispatch( Object eventSource )
      {
         if ( ((GUIObject)edtavData).isEventSource(eventSource) )
         {
            E16VRT2 ();
            return;
         }
      }

      /// <summary>
      /// Copies the value of the single control that raised the event into its field, leaving all
      /// other fields as they are.
      /// </summary>
      public override void updateAttributes( Object eventSource )
      {
         if ( ((GUIObject)edtavCmempnomfa).isEventSource(eventSource) )
         {
            AV5CMEmpNomFa = edtavCmempnomfa.getValue();
            return;
         }
         else if ( ((GUIObject)edtavUsunom).isEventSource(eventSource) )
         {
            AV6UsuNom = edtavUsunom.getValue();
            return;
         }
         else if ( ((GUIObject)edtavPgmname).isEventSource(eventSource) )
         {
            AV44Pgmname = edtavPgmname.getValue();
            return;
         }
         else if ( ((GUIObject)edtavToday).isEventSource(eventSource) )
         {
            Gx_date = edtavToday.getValue();
            return;
         }
         else if ( ((GUIObject)edtavV1).isEventSource(eventSource) )
         {
            AV12V1 = edtavV1.getValue();
            return;
         }
         else if ( ((GUIObject)edtavEc).isEventSource(eventSource) )
         {
            AV7Ec = edtavEc.getValue();
            return;
         }
         else if ( ((GUIObject)edtavFilcod).isEventSource(eventSource) )
         {
            AV8FilCod = edtavFilcod.getValue();
            return;
         }
         else if ( ((GUIObject)edtavData).isEventSource(eventSource) )
         {
            AV21Data = edtavData.getValue();
            return;
         }
         else if ( ((GUIObject)edtavCmusunom).isEventSource(eventSource) )
         {
            AV9CMUsuNom = edtavCmusunom.getValue();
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

      public void refreshArray( String array )
      {
         if ( array.Equals("Mensagens") )
         {
         }
         if ( array.Equals("Programa_autoridade") )
         {
         }
         if ( array.Equals("V_cmushdta") )
         {
         }
         if ( array.Equals("V_cmushqtdpre") )
         {
         }
         if ( array.Equals("V_eventos") )
         {
         }
      }

      public void refreshSDT( String name )
      {
      }

      /// <summary>
      /// Shuts the panel down. It stops threads and releases the panel through the application and
      /// the base class, and closes the context's connections only when this panel created that
      /// context.
      /// </summary>
      public override void cleanup( )
      {
         if ( !exitExecuted )
         {
            // With exitExecuted set, later grid loads return before running E11VRT2 or E12VRT4.
            exitExecuted = true;
         }
         stopThreads();
         CloseOpenCursors();
         com.genexus.Application.cleanup(base.context, this, remoteHandle);
         base.cleanup( );
         // A panel built on a caller's context (IsMain false) leaves the shared connections open
         // for that caller.
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

      protected void CloseOpenCursors( )
      {
      }

   }

}
