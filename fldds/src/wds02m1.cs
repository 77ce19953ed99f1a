/*
 * Shows yearly totals of expenses, receipts and their difference for the AV17Ec and AV18FilCod
 * keys, read by cursor 0 of pr_default into a grid with a checkbox column for picking years.
 * execute copies its five ref arguments into fields, runs the screen through start and copies the
 * fields back. GXStart runs E12VO12, which calls external programs through ClassLoader for
 * position, session values and permission, may run pds03b for the current month, and can close the
 * screen. Grid loading goes through WDS02M1_load24 into runLoad_load24, and grid callbacks go
 * through WDS02M1_flow24 into the _flow24 methods. F2, F10 and F12 first run S112, which accepts
 * one to ten checked years and stores them in AV23V_Ano and AV27DesAno before wds02m2, wds02m7 or
 * wds02m6 is opened.
 */
using System;
using System.Resources;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Windows;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
namespace GeneXus.Programs
{
   /// <summary>
   /// Modal work panel whose whole state lives in its fields; the nested load and flow classes at
   /// the end only forward grid callbacks back into it.
   /// </summary>
   public class wds02m1 : GXWorkpanel
   {
      /// <summary>
      /// AV17Ec and AV18FilCod are the two parameters passed to cursor 0 in runLoad_load24, so they
      /// decide which rows the grid shows; they come in through execute and can be replaced by
      /// evlavo57a, evlavo07a, wcm0a and wcm08s.
      /// </summary>
      protected short AV17Ec ;
      protected short AV18FilCod ;
      protected short AV19V1 ;
      /// <summary>
      /// Current-row fields. runLoad_load24 fills them from the W00O114 buffers and
      /// subfileToVariables24 fills them from a grid element; variablesToSubfile24 writes the year,
      /// expenses, receipts and difference back, while A26CMFilCod and A25CMEmpCod are only copied
      /// from the cursor.
      /// </summary>
      protected short A26CMFilCod ;
      protected short A25CMEmpCod ;
      protected short A5709DSRS1ANO ;
      /// <summary>
      /// cV17Ec and cV18FilCod keep the key values from the last resetSubfileConditions_flow24;
      /// autoRefresh_flow24 reloads the grid when AV17Ec or AV18FilCod differ from them.
      /// </summary>
      protected short cV17Ec ;
      protected short cV18FilCod ;
      /// <summary>
      /// Years of the checked rows, written by S112 at indexes 0 up to count minus 1; initialize
      /// gives it ten slots, matching the ten-row limit S112 enforces before any write.
      /// </summary>
      protected short[] AV23V_Ano ;
      /// <summary>
      /// Number of checked rows counted by S112. The value 99 marks a rejected selection (none, or
      /// more than ten), and E19VO12 tests for it to skip opening wds02m6.
      /// </summary>
      protected short AV22Cnt ;
      /// <summary>
      /// Choice returned by wmodelo4 in E21VO12: 1 runs S122, 2 runs S132, and any other value does
      /// nothing more.
      /// </summary>
      protected short AV31Evento_Retorno ;
      protected int GX_I ;
      /// <summary>
      /// Sent to evlavo68a and read back; E12VO12 then applies AV34ALTURA as the window top and
      /// AV35LARGURA as the left position, and only when AV34ALTURA is above zero.
      /// </summary>
      protected long AV34ALTURA ;
      protected long AV35LARGURA ;
      /// <summary>
      /// The n-prefixed flags beside these decimals hold the null state the cursor reports for each
      /// column; subfileToVariables24 clears a flag only when the value it reads is not zero.
      /// </summary>
      protected decimal A5718DSRS1Dif ;
      protected decimal A5695DSRS1REC ;
      protected decimal A5696DSRS1DSP ;
      protected string AV15UsuNom ;
      protected string scmdbuf ;
      /// <summary>
      /// Gx_msg carries text both ways in external calls: evlavo57a fills it and E12VO12 then uses
      /// it as the logo path before clearing it, and wcm0b also returns into it in S122.
      /// </summary>
      protected string Gx_msg ;
      protected string AV38Pgmname ;
      protected string AV41Pgmdesc ;
      /// <summary>
      /// Set by evlavo57a and evlavo07a; the value "N" makes E12VO12 close the screen.
      /// </summary>
      protected string AV30OK ;
      /// <summary>
      /// Checkbox value of the row being handled: "S" when checked and "N" when not, the two values
      /// the checkbox column in screen stores.
      /// </summary>
      protected string AV21Selecionar ;
      /// <summary>
      /// Text shown under the grid; S112 builds it from the checked years, and it is passed by
      /// reference to wds02m2, wds02m7 and wds02m6.
      /// </summary>
      protected string AV27DesAno ;
      protected string AV24CMUsuNom_Aux ;
      protected string AV29CMUsuFun ;
      protected string AV47Op ;
      /// <summary>
      /// Twenty-slot parameter list for wds02m6; E19VO12 clears every slot and then sets only the
      /// first to "1".
      /// </summary>
      protected string[] AV28V_Parametros ;
      /// <summary>
      /// Both hundred-slot arrays are cleared and passed to wmodelo4 in E21VO12, which may return
      /// other arrays that replace these references.
      /// </summary>
      protected string[] AV32Programa_Autoridade ;
      protected string[] AV33V_Eventos ;
      /// <summary>
      /// Period bounds handed to pds03b; E12VO12 sets them to the current month, S122 to a fixed
      /// start up to today, and wcm08s may return new ones in S132.
      /// </summary>
      protected DateTime AV25DtaIni ;
      protected DateTime Gx_date ;
      protected DateTime AV26DtaFin ;
      protected bool n5718DSRS1Dif ;
      protected bool n5695DSRS1REC ;
      protected bool n5696DSRS1DSP ;
      /// <summary>
      /// Re-entry guard for GXRefreshCommand, so a refresh started while one is running returns
      /// without doing anything.
      /// </summary>
      protected bool gxIsRefreshing ;
      /// <summary>
      /// Set just before cleanup in the event handlers; callers test it after a subroutine and stop
      /// further work once the screen is closing.
      /// </summary>
      protected bool returnInSub ;
      /// <summary>
      /// Set when an event changes the current grid line, so the grid is repainted once at the end
      /// of the event instead of after each field.
      /// </summary>
      protected bool subGridelement1_mustRepaint ;
      protected string AV16CMEmpNomFa ;
      protected string AV42Logotipo_GXI ;
      protected string AV20Logotipo ;
      protected IGxDataStore dsFendaRa ;
      protected IGxDataStore dsDefault ;
      /// <summary>
      /// Hides the base class context; the constructors set this one, while base.context is passed
      /// separately to each called program and to Application.cleanup.
      /// </summary>
      protected new IGxContext context ;
      /// <summary>
      /// True only for the constructor that builds its own context; cleanup then closes the data
      /// store connections, which embedded instances leave open.
      /// </summary>
      protected bool IsMain ;
      protected short aP0_Ec ;
      protected short aP1_FilCod ;
      protected string aP2_CMEmpNomFa ;
      protected short aP3_V1 ;
      protected string aP4_UsuNom ;
      /// <summary>
      /// The grid element the code is working on. Loading, the F4 and F6 loops and S112 point it at
      /// other rows in turn, so eventLevelContext is called afterwards to point it back at the
      /// current row.
      /// </summary>
      protected subwds02m1__gridelement1 subwds02m1__gridelement1 ;
      protected IDataStoreProvider pr_default ;
      /// <summary>
      /// One-element buffers bound to cursor 0 in initialize; each execute or readNext overwrites
      /// index 0, so values are copied out before the next read.
      /// </summary>
      protected short[] W00O114_A26CMFilCod ;
      protected short[] W00O114_A25CMEmpCod ;
      protected short[] W00O114_A5709DSRS1ANO ;
      protected decimal[] W00O114_A5718DSRS1Dif ;
      protected bool[] W00O114_n5718DSRS1Dif ;
      protected decimal[] W00O114_A5695DSRS1REC ;
      protected bool[] W00O114_n5695DSRS1REC ;
      protected decimal[] W00O114_A5696DSRS1DSP ;
      protected bool[] W00O114_n5696DSRS1DSP ;
      /// <summary>
      /// Shared argument array for every ClassLoader.Execute call. After each call outputs are read
      /// back only if the array still has the expected length, so a call that returns nothing
      /// usable leaves the fields as they were.
      /// </summary>
      protected object[] args ;
      protected GXPanel GXPanel1 ;
      protected GUIObjectString edtavCmempnomfa ;
      /// <summary>
      /// The year grid; screen creates it with WDS02M1_load24 and WDS02M1_flow24 as its load and
      /// flow handlers.
      /// </summary>
      protected GXSubfile subGridelement1 ;
      protected GUIObjectString edtavDesano ;
      protected GUIObjectShort edtavEc ;
      protected GUIObjectShort edtavFilcod ;
      protected GUIObjectString edtavUsunom ;
      protected GUIObjectShort edtavV1 ;
      protected GUIObjectString edtavPgmname ;
      protected GUIObjectDatetime edtavToday ;
      protected IGXButton bttBtn_enter1 ;
      protected IGXButton bttBtn_refres ;
      protected IGXButton bttBtn_help1 ;
      protected IGXButton bttBtn_cance1 ;
      protected IGXButton bttButtonelement6 ;
      protected IGXButton bttButtonelement4 ;
      protected IGXButton bttButtonelement5 ;
      protected IGXButton bttButtonelement8 ;
      protected IGXButton bttButtonelement7 ;
      protected IGXButton bttButtonelement3 ;
      protected IGXButton bttButtonelement2 ;
      protected IGXButton bttButtonelement1 ;
      protected IGXImage imgavLogotipo ;
      protected ILabel lblLabelelement3 ;
      protected ILabel lblLabelelement4 ;
      protected ILabel lblLabelelement1 ;
      protected ILabel lblLabelelement5 ;
      protected ILabel lblLabelelement2 ;
      protected IGXRectangle rctRectelement2 ;
      protected IGXRectangle rctRectelement1 ;

      /// <summary>
      /// Used when the screen runs as a main program: it builds its own context, loads the data
      /// stores, sets IsMain so cleanup closes the connections, and sets the default theme.
      /// </summary>
      public wds02m1( int hnd ,
                      ModelContext jContext ) : base(hnd, jContext)
      {
         context = new GxContext();
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Used when another program embeds this screen: the caller's context is shared, the base
      /// gets -1 and a null model context, and IsMain stays false.
      /// </summary>
      public wds02m1( IGxContext context ) : base(-1, (ModelContext)null)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the embedded constructor, but the window handle and model context go to the base
      /// class.
      /// </summary>
      public wds02m1( IGxContext context ,
                      int hnd ,
                      ModelContext jContext ) : base(hnd, jContext)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// The overrides down to hasStatusBar give the base window its fixed settings: name, title,
      /// size, colours, help file and window decorations.
      /// </summary>
      public override string getObjectName( )
      {
         return "WDS02M1" ;
      }

      public override string getFrmTitle( )
      {
         return "Resumo Movimento por Ano" ;
      }

      public override GXMenuBar getMenuBar( )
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
      /// Matches the 1003 by 614 panel built in screen.
      /// </summary>
      public override int getFrmWidth( )
      {
         return 1003 ;
      }

      public override int getFrmHeight( )
      {
         return 614 ;
      }

      public override string getHelpId( )
      {
         return "HLP_WDS02M1.htm";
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

      public override bool hasStatusBar()
      {
         return true ;
      }

      /// <summary>
      /// Copies the five ref arguments into fields, runs the screen through start, then copies the
      /// fields back, so a caller sees values changed during the session by evlavo57a, evlavo07a,
      /// wcm08s or the detail screens. All five are written back even when unchanged.
      /// </summary>
      public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref String aP2_CMEmpNomFa ,
                           ref short aP3_V1 ,
                           ref String aP4_UsuNom )
      {
         this.AV17Ec = aP0_Ec;
         this.AV18FilCod = aP1_FilCod;
         this.AV16CMEmpNomFa = aP2_CMEmpNomFa;
         this.AV19V1 = aP3_V1;
         this.AV15UsuNom = aP4_UsuNom;
         executePrivate();
         aP0_Ec=this.AV17Ec;
         aP1_FilCod=this.AV18FilCod;
         aP2_CMEmpNomFa=this.AV16CMEmpNomFa;
         aP3_V1=this.AV19V1;
         aP4_UsuNom=this.AV15UsuNom;
      }

      private void executePrivate( )
      {
         start();
      }

      public override void standAlone( )
      {
      }

      /// <summary>
      /// Fills the grid from cursor 0 filtered by AV17Ec and AV18FilCod, and returns at once if
      /// cleanup already ran. Each fetched row is copied from the W00O114 buffers into the
      /// A-fields, then E11VO12 checks it and hands it to the grid; at most 100000 rows are taken.
      /// </summary>
      public void runLoad_load24( )
      {
         if ( exitExecuted )
         {
            return  ;
         }
         // A fresh element, so loading does not start from a row left from an earlier event.
         this.subwds02m1__gridelement1 = new subwds02m1__gridelement1( );
         /* Using cursor W00O114 */
         pr_default.execute(0, new Object[] {AV17Ec, AV18FilCod});
         // The loop stops when getStatus(0) reports 101, the value this code treats as the end of
         // the rows, or once the grid holds 100000 elements.
         while ( (pr_default.getStatus(0) != 101) && ( subGridelement1.getSize() < 100000 ) )
         {
            A26CMFilCod = W00O114_A26CMFilCod[0] ;
            A25CMEmpCod = W00O114_A25CMEmpCod[0] ;
            A5709DSRS1ANO = W00O114_A5709DSRS1ANO[0] ;
            A5718DSRS1Dif = W00O114_A5718DSRS1Dif[0] ;
            n5718DSRS1Dif = W00O114_n5718DSRS1Dif[0] ;
            A5695DSRS1REC = W00O114_A5695DSRS1REC[0] ;
            n5695DSRS1REC = W00O114_n5695DSRS1REC[0] ;
            A5696DSRS1DSP = W00O114_A5696DSRS1DSP[0] ;
            n5696DSRS1DSP = W00O114_n5696DSRS1DSP[0] ;
            A5718DSRS1Dif = W00O114_A5718DSRS1Dif[0] ;
            n5718DSRS1Dif = W00O114_n5718DSRS1Dif[0] ;
            A5695DSRS1REC = W00O114_A5695DSRS1REC[0] ;
            n5695DSRS1REC = W00O114_n5695DSRS1REC[0] ;
            A5696DSRS1DSP = W00O114_A5696DSRS1DSP[0] ;
            n5696DSRS1DSP = W00O114_n5696DSRS1DSP[0] ;
            // E11VO12 runs once per fetched row, after all A-fields for that row are set.
            E11VO12 ();
            pr_default.readNext(0);
         }
         // Both conditions are needed: with exactly 100000 rows the last readNext already reports
         // 101, so the grid is full but every row fitted and no message is shown.
         if ( ( subGridelement1.getSize() >= 100000 ) && ( pr_default.getStatus(0) != 101 ) )
         {
            GXutil.msg( me(), localUtil.getMessages().getMessage("mlmax", new Object[] {100000}));
         }
         // The cursor is closed on every path that gets past the exitExecuted check.
         pr_default.close(0);
      }

      /// <summary>
      /// Reads the edit controls into the variables before the guarded refresh, which reads them
      /// again.
      /// </summary>
      public override void GXRefresh( )
      {
         /* Execute user event: Refresh */
         ControlsToVariables();
         GXRefreshCommand();
      }

      /// <summary>
      /// Runs the refresh cycle: controls to variables, standAlone (empty here), variables back to
      /// controls, then a grid refresh. While gxIsRefreshing is set, nested calls do nothing.
      /// </summary>
      protected void GXRefreshCommand( )
      {
         if ( ! gxIsRefreshing )
         {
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

      /// <summary>
      /// Always true, so the grid loads when the screen opens and the second half of the test in
      /// autoRefresh_flow24 is never true.
      /// </summary>
      public bool isLoadAtStartup_flow24( )
      {
         return true ;
      }

      /// <summary>
      /// Because &amp;&amp; binds tighter than ||, the test reads: key changed, or (not loaded and
      /// not load-at-startup). Example: the grid was loaded with AV17Ec 1, so cV17Ec is 1; if
      /// AV17Ec becomes 2 the test is true, the grid refreshes and 2 becomes the new baseline.
      /// </summary>
      public void autoRefresh_flow24( GXSubfile subfile ,
                                      bool loadedFirstTime )
      {
         if ( AV17Ec != cV17Ec || AV18FilCod != cV18FilCod || ! loadedFirstTime && ! isLoadAtStartup_flow24() )
         {
            subfile.refresh();
            resetSubfileConditions_flow24();
         }
      }

      public bool getSearch_flow24( )
      {
         return false ;
      }

      /// <summary>
      /// Records the keys the grid was last loaded for, the baseline autoRefresh_flow24 compares
      /// against.
      /// </summary>
      public void resetSubfileConditions_flow24( )
      {
         cV17Ec = (short)(AV17Ec) ;
         cV18FilCod = (short)(AV18FilCod) ;
      }

      public void resetSearchConditions_flow24( bool defaults )
      {
      }

      public GXSubfileElement getNewSubfileElement_flow24( )
      {
         return new subwds02m1__gridelement1 () ;
      }

      /// <summary>
      /// Every element matches, so no row is filtered out of the grid.
      /// </summary>
      public bool getSearch_flow24( GXSubfileElement subfileElement )
      {
         return true ;
      }

      /// <summary>
      /// Colours grid cells by column, matched on the field name bound in screen. Expenses get dark
      /// red text on white and receipts green on white. The difference column is grey on green
      /// above zero and grey on dark red below zero; at exactly zero no conditional colour is set
      /// here, and the cell keeps the last colours restored at the start of its block.
      /// </summary>
      public void setConditionalColor_flow24( GUIObject comp ,
                                              GXSubfileElement element )
      {
         subwds02m1__gridelement1 currentLine = (subwds02m1__gridelement1)element;
         bool bCondColor=false ;
         if ( comp.getGXCursor().Equals("A5696DSRS1DSP") )
         {
            // Each block first restores the last normal colours and only then sets the conditional
            // ones.
            comp.setIForeground(comp.getLastForeground());
            comp.setIBackground(comp.getLastBackground());
            bCondColor = false;
            comp.setICondForeground(UIFactory.getColor(128, 0, 0));
            comp.setICondBackground(UIFactory.getColor(255, 255, 255));
         }
         if ( comp.getGXCursor().Equals("A5695DSRS1REC") )
         {
            comp.setIForeground(comp.getLastForeground());
            comp.setIBackground(comp.getLastBackground());
            bCondColor = false;
            comp.setICondForeground(UIFactory.getColor(0, 128, 0));
            comp.setICondBackground(UIFactory.getColor(255, 255, 255));
         }
         if ( comp.getGXCursor().Equals("A5718DSRS1Dif") )
         {
            comp.setIForeground(comp.getLastForeground());
            comp.setIBackground(comp.getLastBackground());
            if ( currentLine.getDSRS1Dif() > Convert.ToDecimal( 0 ) )
            {
               comp.setICondForeground(UIFactory.getColor(192, 192, 192));
               comp.setICondBackground(UIFactory.getColor(0, 128, 0));
            }
            else
            {
               if ( currentLine.getDSRS1Dif() < Convert.ToDecimal( 0 ) )
               {
                  comp.setICondForeground(UIFactory.getColor(192, 192, 192));
                  comp.setICondBackground(UIFactory.getColor(128, 0, 0));
               }
            }
         }
      }

      /// <summary>
      /// A column accepts input only when it is enabled; a disabled column is read-only.
      /// </summary>
      public bool getNoaccept_flow24( int col ,
                                      GXSubfileElement element ,
                                      bool enabled )
      {
         return (! enabled) ;
      }

      /// <summary>
      /// The flow refresh only re-reads the controls; it does not reload the grid.
      /// </summary>
      public void refresh_flow24( )
      {
         GXRefreshCommand24();
      }

      protected void GXRefreshCommand24( )
      {
         ControlsToVariables();
      }

      /// <summary>
      /// Runs the start routine E12VO12; if that routine marked the screen as closing, canCleanup
      /// is checked and cleanup is called here as well.
      /// </summary>
      public override void GXStart( )
      {
         /* Execute user event: Start */
         E12VO12 ();
         if (returnInSub)
         {
            if (canCleanup())
            {
               returnInSub = true;
               cleanup();
            }
         }
      }

      /// <summary>
      /// Start sequence in order: restore the window position, load the session context, check
      /// access, then offer to post the current month's expenses. A final permission check through
      /// evlavo07a can still close the screen.
      /// </summary>
      protected void E12VO12( )
      {
         /* Start Routine */
         eventNoLevelContext();
         // The current height and width go to evlavo68a with mode "C"; slots 1 and 2 are taken
         // back only if the array still has three slots.
         AV34ALTURA = getHeight();
         AV35LARGURA = getWidth();
         args = new Object[]{"C",AV34ALTURA,AV35LARGURA} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo68a", new Object[] {context ,remoteHandle, base.context}, "execute", args);
         if (args != null && args.Length == 3) {
            AV34ALTURA = (long)args[1];
            AV35LARGURA = (long)args[2];
         }
         // Only a positive first value moves the window, and the two returned values are applied
         // as top and left, not as a size.
         if ( AV34ALTURA > 0 )
         {
            setTop((int)(AV34ALTURA));
            setLeft((int)(AV35LARGURA));
         }
         // Slot order going out and back: Ec, FilCod, company name, message, program name,
         // description, five empty slots, OK flag, V1 and user.
         args = new Object[]{AV17Ec,AV18FilCod,AV16CMEmpNomFa,Gx_msg,AV38Pgmname,AV41Pgmdesc,"","","","","",AV30OK,AV19V1,AV15UsuNom} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo57a", new Object[] {context ,remoteHandle, base.context}, "execute", args);
         // Every output of evlavo57a is copied back only when the 14-slot array comes back whole.
         // Slots 6 to 10 are passed in empty and never read back.
         if (args != null && args.Length == 14) {
            AV17Ec = (short)args[0];
            AV18FilCod = (short)args[1];
            AV16CMEmpNomFa = (string)args[2];
            Gx_msg = (string)args[3];
            AV38Pgmname = (string)args[4];
            AV41Pgmdesc = (string)args[5];
            AV30OK = (string)args[11];
            AV19V1 = (short)args[12];
            AV15UsuNom = (string)args[13];
         }
         // The controls are refreshed from the fields whether or not evlavo57a returned values.
         edtavEc.setValue( AV17Ec );
         edtavFilcod.setValue( AV18FilCod );
         edtavCmempnomfa.setValue( AV16CMEmpNomFa );
         edtavPgmname.setValue( AV38Pgmname );
         edtavV1.setValue( AV19V1 );
         edtavUsunom.setValue( AV15UsuNom );
         // An "N" from evlavo57a closes the screen at once. The month posting and the logo setup that
         // follow are then skipped.
         if ( StringUtil.StrCmp(AV30OK, "N") == 0 )
         {
            if (canCleanup())
            {
               returnInSub = true;
               cleanup();
            }
         }
         else
         {
            // At this point Gx_msg holds the logo image path returned by evlavo57a. It is used for
            // the image and then cleared, so it is not shown again as a message.
            imgavLogotipo.setBitmap( Gx_msg );
            AV42Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg );
            Gx_msg = "";
            // First day of the current month: subtracting the day number steps back to the last
            // day of the previous month, then one day is added. On day 17, for example, going back
            // 17 days lands on the previous month's last day and adding 1 gives day 1.
            AV25DtaIni = DateTimeUtil.DAdd( DateTimeUtil.DAdd( Gx_date, -(DateTimeUtil.Day( Gx_date))), 1);
            // Together with AV25DtaIni this makes the whole current month the period passed to
            // pds03b.
            AV26DtaFin = DateTimeUtil.DateEndOfMonth( Gx_date);
            GXutil.confirm( me(), "Iniciar a Contabilização das Despesas do Mês Atual ?", false);
            if ( GXutil.Confirmed )
            {
               // pds03b gets the keys, the month bounds and the user by reference; the three
               // values shown on screen are pushed back to their controls afterwards.
               new pds03b(context, remoteHandle, base.context).execute( ref  AV17Ec, ref  AV18FilCod, ref  AV25DtaIni, ref  AV26DtaFin, ref  AV15UsuNom) ;
               edtavEc.setValue( AV17Ec );
               edtavFilcod.setValue( AV18FilCod );
               edtavUsunom.setValue( AV15UsuNom );
            }
            else
            {
               // When the prompt is declined, wcm08h1 runs with code 2 and only its last slot, the
               // program name, is read back.
               args = new Object[]{(short)(2), "", "", "", "", "", "", AV38Pgmname} ;
               ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle, base.context}, "execute", args);
               if (args != null && args.Length == 8) {
                  AV38Pgmname = (string) args[7];
               }
               edtavPgmname.setValue( AV38Pgmname );
            }
            // AV30OK is set to "N" before evlavo07a runs. If that call gives no other value back, the
            // check below closes the screen.
            AV30OK = "N";
            // The call gets Ec, program name, user and the "N" flag; all four are read back when
            // the array keeps four slots.
            args = new Object[]{AV17Ec, AV38Pgmname, AV15UsuNom, AV30OK} ;
            ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo07a", new Object[] {context ,remoteHandle, base.context}, "execute", args);
            if (args != null && args.Length == 4) {
               AV17Ec = (short)args[0];
               AV38Pgmname = (string) args[1];
               AV15UsuNom = (string) args[2];
               AV30OK = (string) args[3];
            }
            edtavEc.setValue( AV17Ec );
            edtavPgmname.setValue( AV38Pgmname );
            edtavUsunom.setValue( AV15UsuNom );
            if ( StringUtil.StrCmp(AV30OK, "N") == 0 )
            {
               if (canCleanup())
               {
                  returnInSub = true;
                  cleanup();
               }
            }
         }
      }

      /// <summary>
      /// Adds one grid line built from the current A-fields and AV21Selecionar. The element the
      /// event code was holding is saved first and restored last, so this.subwds02m1__gridelement1
      /// points at the same element after the call as before.
      /// </summary>
      public void loadToBuffer24( )
      {
         subwds02m1__gridelement1 backupElement = new subwds02m1__gridelement1();
         backupElement = this.subwds02m1__gridelement1;
         this.subwds02m1__gridelement1 = new subwds02m1__gridelement1();
         variablesToSubfile24();
         subGridelement1.addElement( this.subwds02m1__gridelement1);
         this.subwds02m1__gridelement1 = backupElement;
      }

      /// <summary>
      /// Load routine for each fetched row: the row starts checked, then loadCommand hands it to
      /// the grid.
      /// </summary>
      private void E11VO12( )
      {
         /* Load Routine */
         AV21Selecionar = "";
         AV21Selecionar = "S";
         subGridelement1.loadCommand();
      }

      /// <summary>
      /// Closes cursor 0 when the load producer asks.
      /// </summary>
      protected void closeCursors24( )
      {
         pr_default.close(0);
      }

      /// <summary>
      /// F2 and its button. S112 first gathers the checked years into AV23V_Ano and AV27DesAno and,
      /// through its final eventLevelContext, puts the current row back into the A-fields; wds02m2
      /// then receives those row values and the year list by reference.
      /// </summary>
      protected void E13VO12( )
      {
         /* 'F2' Routine */
         eventLevelContext();
         /* Execute user subroutine: 'PERCORRE EVENTO' */
         S112 ();
         if (returnInSub)
         {
            if (canCleanup())
            {
               returnInSub = true;
               cleanup();
            }
            return;
         }
         // After the call, each returned row value is written into the current grid element and
         // its line refreshed, unless the grid is still loading.
         new wds02m2(context, remoteHandle, base.context).execute( ref  AV17Ec, ref  AV18FilCod, ref  AV16CMEmpNomFa, ref  A5709DSRS1ANO, ref  A5695DSRS1REC, ref  A5696DSRS1DSP, ref  A5718DSRS1Dif, ref  AV23V_Ano, ref  AV27DesAno, ref  AV19V1, ref  AV15UsuNom) ;
         edtavEc.setValue( AV17Ec );
         edtavFilcod.setValue( AV18FilCod );
         edtavCmempnomfa.setValue( AV16CMEmpNomFa );
         if ( ! subGridelement1.isLoading() )
         {
            ((subwds02m1__gridelement1)(subGridelement1.getCurrentElement())).setDSRS1ANO( A5709DSRS1ANO );
            subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
            subGridelement1_mustRepaint = true;
         }
         if ( ! subGridelement1.isLoading() )
         {
            ((subwds02m1__gridelement1)(subGridelement1.getCurrentElement())).setDSRS1REC( A5695DSRS1REC );
            subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
            subGridelement1_mustRepaint = true;
         }
         n5695DSRS1REC = false ;
         if ( ! subGridelement1.isLoading() )
         {
            ((subwds02m1__gridelement1)(subGridelement1.getCurrentElement())).setDSRS1DSP( A5696DSRS1DSP );
            subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
            subGridelement1_mustRepaint = true;
         }
         n5696DSRS1DSP = false ;
         if ( ! subGridelement1.isLoading() )
         {
            ((subwds02m1__gridelement1)(subGridelement1.getCurrentElement())).setDSRS1Dif( A5718DSRS1Dif );
            subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
            subGridelement1_mustRepaint = true;
         }
         n5718DSRS1Dif = false ;
         edtavDesano.setValue( AV27DesAno );
         edtavV1.setValue( AV19V1 );
         edtavUsunom.setValue( AV15UsuNom );
         // One repaint covers all four field updates made above.
         if ( subGridelement1_mustRepaint )
         {
            subGridelement1.repaint();
            subGridelement1_mustRepaint = false;
         }
         /*  Sending Event outputs  */
         eventLevelResetContext();
      }

      /// <summary>
      /// F4 marks every row: each element is loaded into the variables, its checkbox set to "S",
      /// written back and its line refreshed. The loop leaves the variables on the last row, so the
      /// final eventLevelContext puts them back on the current row.
      /// </summary>
      protected void E14VO12( )
      {
         /* 'F4' Routine */
         eventLevelContext();
         java.util.Enumeration gridElements = subGridelement1.elements();
         while ( gridElements.hasMoreElements() )
         {
            this.subwds02m1__gridelement1 = (subwds02m1__gridelement1)gridElements.nextElement();
            subfileToVariables24();
            AV21Selecionar = "S";
            variablesToSubfile24();
            subGridelement1.refreshLineValueFEL(this.subwds02m1__gridelement1);
         }
         eventLevelContext();
      }

      /// <summary>
      /// F6 runs the same loop as F4 but sets every checkbox to "N".
      /// </summary>
      protected void E15VO12( )
      {
         /* 'F6' Routine */
         eventLevelContext();
         java.util.Enumeration gridElements = subGridelement1.elements();
         while ( gridElements.hasMoreElements() )
         {
            this.subwds02m1__gridelement1 = (subwds02m1__gridelement1)gridElements.nextElement();
            subfileToVariables24();
            AV21Selecionar = "N";
            variablesToSubfile24();
            subGridelement1.refreshLineValueFEL(this.subwds02m1__gridelement1);
         }
         eventLevelContext();
      }

      /// <summary>
      /// Checks the selection and builds the year list used by F2, F10 and F12. The first pass
      /// counts checked rows; zero or more than ten shows a message through wcm08h1 and sets
      /// AV22Cnt to 99. Otherwise a second pass stores each checked year in AV23V_Ano and appends
      /// it to AV27DesAno.
      /// </summary>
      protected void S112( )
      {
         /* 'PERCORRE EVENTO' Routine */
         AV22Cnt = 0;
         java.util.Enumeration gridElements = subGridelement1.elements();
         while ( gridElements.hasMoreElements() )
         {
            this.subwds02m1__gridelement1 = (subwds02m1__gridelement1)gridElements.nextElement();
            subfileToVariables24();
            if ( StringUtil.StrCmp(AV21Selecionar, "S") == 0 )
            {
               AV22Cnt = (short)(AV22Cnt+1);
            }
            variablesToSubfile24();
            subGridelement1.refreshLineValueFEL(this.subwds02m1__gridelement1);
         }
         // The pass moved the variables across every row in turn; this puts them back on the
         // current row before the count is judged.
         eventLevelContext();
         if ( AV22Cnt > 10 )
         {
            // Example: with 11 rows checked, this branch shows the limit message, AV22Cnt becomes
            // 99 and no year is stored.
            args = new Object[]{(short)(99), "", "SOMENTE PERMITIDO SELECIONAR", "10 ANOS NO MÁXIMO !!!", "", "", "", AV38Pgmname} ;
            ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle, base.context}, "execute", args);
            if (args != null && args.Length == 8) {
               AV38Pgmname = (string) args[7];
            }
            edtavPgmname.setValue( AV38Pgmname );
            AV22Cnt = 99;
         }
         else if ( AV22Cnt == 0 )
         {
            args = new Object[]{(short)(99), "", "NÃO SELECIONADO NENHUM ANO !!!", "", "", "", "", AV38Pgmname} ;
            ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle, base.context}, "execute", args);
            if (args != null && args.Length == 8) {
               AV38Pgmname = (string) args[7];
            }
            edtavPgmname.setValue( AV38Pgmname );
            AV22Cnt = 99;
         }
         else
         {
            // The count restarts at zero so it doubles as the write index into AV23V_Ano; the
            // first pass allowed at most ten rows, so indexes stay within the ten slots.
            AV22Cnt = 0;
            AV27DesAno = "";
            edtavDesano.setValue( AV27DesAno );
            gridElements = subGridelement1.elements();
            while ( gridElements.hasMoreElements() )
            {
               this.subwds02m1__gridelement1 = (subwds02m1__gridelement1)gridElements.nextElement();
               subfileToVariables24();
               if ( StringUtil.StrCmp(AV21Selecionar, "S") == 0 )
               {
                  AV22Cnt = (short)(AV22Cnt+1);
                  AV23V_Ano[AV22Cnt-1] = A5709DSRS1ANO;
                  refreshArray("V_ano");
                  // Str pads the year to four characters. Trimming the text built so far and
                  // appending the year plus " /" gives, for rows with years aaaa and bbbb, "aaaa
                  // /bbbb /".
                  AV27DesAno = StringUtil.Trim( AV27DesAno) + StringUtil.Str( (decimal)(A5709DSRS1ANO), 4, 0) + " /";
                  edtavDesano.setValue( AV27DesAno );
               }
               variablesToSubfile24();
               subGridelement1.refreshLineValueFEL(this.subwds02m1__gridelement1);
            }
            eventLevelContext();
            // The prefix is added after the loop, so the final text reads "ANO(S) SELECIONADOS:
            // aaaa /bbbb /".
            AV27DesAno = "ANO(S) SELECIONADOS: " + StringUtil.Trim( AV27DesAno);
            edtavDesano.setValue( AV27DesAno );
         }
      }

      /// <summary>
      /// Runs S122 and closes the screen if the subroutine marked it as closing.
      /// </summary>
      protected void E16VO12( )
      {
         eventLevelContext();
         /* Execute user subroutine: 'VERIFICA AUTORIDADE SUPERVISOR' */
         S122 ();
         if (returnInSub)
         {
            if (canCleanup())
            {
               returnInSub = true;
               cleanup();
            }
         }
      }

      /// <summary>
      /// Asks wcm0b for a user name with "N" as the first argument. Only when it returns exactly
      /// "SUPERVISOR" does the routine run pds03b from a fixed start date up to today, show message
      /// code 10 and refresh the screen; any other name shows message code 13 and nothing else
      /// happens.
      /// </summary>
      protected void S122( )
      {
         /* 'VERIFICA AUTORIDADE SUPERVISOR' Routine */
         args = new Object[]{"N",AV24CMUsuNom_Aux,Gx_msg} ;
         ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm0b", new Object[] {context ,remoteHandle, base.context}, "execute", args);
         if (args != null && args.Length == 3) {
            AV24CMUsuNom_Aux = (string) args[1];
            Gx_msg = (string) args[2];
         }
         if ( StringUtil.StrCmp(AV24CMUsuNom_Aux, "SUPERVISOR") != 0 )
         {
            args = new Object[]{(short)(13), "", "", "", "", "", "", AV38Pgmname} ;
            ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle, base.context}, "execute", args);
            if (args != null && args.Length == 8) {
               AV38Pgmname = (string) args[7];
            }
            edtavPgmname.setValue( AV38Pgmname );
         }
         else
         {
            // The start date is parsed from a fixed literal with date format code 4.
            AV25DtaIni = context.localUtil.CToD( "01/01/2000", 4);
            AV26DtaFin = Gx_date;
            new pds03b(context, remoteHandle, base.context).execute( ref  AV17Ec, ref  AV18FilCod, ref  AV25DtaIni, ref  AV26DtaFin, ref  AV15UsuNom) ;
            edtavEc.setValue( AV17Ec );
            edtavFilcod.setValue( AV18FilCod );
            edtavUsunom.setValue( AV15UsuNom );
            args = new Object[]{(short)(10), "", "", "", "", "", "", AV38Pgmname} ;
            ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle, base.context}, "execute", args);
            if (args != null && args.Length == 8) {
               AV38Pgmname = (string) args[7];
            }
            edtavPgmname.setValue( AV38Pgmname );
            // Refreshes so the grid is reloaded after pds03b has run.
            GXRefresh();
         }
      }

      /// <summary>
      /// Runs S132 and closes the screen if the subroutine marked it as closing.
      /// </summary>
      protected void E17VO12( )
      {
         eventLevelContext();
         /* Execute user subroutine: 'VERIFICA AUTORIDADE COMPARTILHADO' */
         S132 ();
         if (returnInSub)
         {
            if (canCleanup())
            {
               returnInSub = true;
               cleanup();
            }
         }
      }

      /// <summary>
      /// Processes a period chosen by the user. wcm0a returns a function code, and only "S" or "G"
      /// go on; anything else shows message code 6. wcm08s then returns the keys, the period and
      /// AV47Op, and only "S" continues; any other value shows message code 2.
      /// </summary>
      protected void S132( )
      {
         /* 'VERIFICA AUTORIDADE COMPARTILHADO' Routine */
         args = new Object[]{AV17Ec, "", AV29CMUsuFun} ;
         ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm0a", new Object[] {context ,remoteHandle, base.context}, "execute", args);
         if (args != null && args.Length == 3) {
            AV17Ec = (short)args[0];
            AV29CMUsuFun = (string) args[2];
         }
         edtavEc.setValue( AV17Ec );
         if ( ( StringUtil.StrCmp(AV29CMUsuFun, "S") != 0 ) && ( StringUtil.StrCmp(AV29CMUsuFun, "G") != 0 ) )
         {
            args = new Object[]{(short)(6), "", "", "", "", "", "", AV38Pgmname} ;
            ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle, base.context}, "execute", args);
            if (args != null && args.Length == 8) {
               AV38Pgmname = (string) args[7];
            }
            edtavPgmname.setValue( AV38Pgmname );
         }
         else
         {
            // Slot 2 goes out as 0L and slot 6 as fixed text, and neither is read back. AV25DtaIni
            // and AV26DtaFin go in with whatever values E12VO12 or S122 left in them.
            args = new Object[]{AV17Ec,AV18FilCod,0L,AV16CMEmpNomFa,AV25DtaIni,AV26DtaFin,"DMAI=DMAF ",AV47Op,AV15UsuNom} ;
            ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08s", new Object[] {context ,remoteHandle, base.context}, "execute", args);
            if (args != null && args.Length == 9) {
               AV17Ec = (short)args[0];
               AV18FilCod = (short)args[1];
               AV16CMEmpNomFa = (string) args[3];
               AV25DtaIni = (DateTime) args[4];
               AV26DtaFin = (DateTime) args[5];
               AV47Op = (string) args[7];
               AV15UsuNom = (string) args[8];
            }
            edtavEc.setValue( AV17Ec );
            edtavFilcod.setValue( AV18FilCod );
            edtavCmempnomfa.setValue( AV16CMEmpNomFa );
            edtavUsunom.setValue( AV15UsuNom );
            if ( StringUtil.StrCmp(AV47Op, "S") == 0 )
            {
               // A period starting more than 95 days before today is refused. Example: a start 100
               // days back plus 95 is still 5 days before today, so the message shows; a start 90
               // days back plus 95 lands after today, so pds03b runs.
               if ( DateTimeUtil.DAdd( AV25DtaIni, 95) < Gx_date )
               {
                  args = new Object[]{(short)(99), "", "PERÍODO INFORMADO", "INFERIOR A 3 MESES ATRÁS !!!", "", "", "", AV38Pgmname} ;
                  ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle, base.context}, "execute", args);
                  if (args != null && args.Length == 8) {
                     AV38Pgmname = (string) args[7];
                  }
                  edtavPgmname.setValue( AV38Pgmname );
               }
               else
               {
                  new pds03b(context, remoteHandle, base.context).execute( ref  AV17Ec, ref  AV18FilCod, ref  AV25DtaIni, ref  AV26DtaFin, ref  AV15UsuNom) ;
                  edtavEc.setValue( AV17Ec );
                  edtavFilcod.setValue( AV18FilCod );
                  edtavUsunom.setValue( AV15UsuNom );
                  args = new Object[]{(short)(10), "", "", "", "", "", "", AV38Pgmname} ;
                  ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle, base.context}, "execute", args);
                  if (args != null && args.Length == 8) {
                     AV38Pgmname = (string) args[7];
                  }
                  edtavPgmname.setValue( AV38Pgmname );
                  // Refreshes so the grid is reloaded after the chosen period was processed.
                  GXRefresh();
               }
            }
            else
            {
               args = new Object[]{(short)(2), "", "", "", "", "", "", AV38Pgmname} ;
               ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle, base.context}, "execute", args);
               if (args != null && args.Length == 8) {
                  AV38Pgmname = (string) args[7];
               }
               edtavPgmname.setValue( AV38Pgmname );
            }
         }
      }

      /// <summary>
      /// F10: the same selection check as F2, then wds02m7 gets the current row's year, the year
      /// list and its text; only the year is written back to the current grid line.
      /// </summary>
      protected void E18VO12( )
      {
         /* 'F10' Routine */
         eventLevelContext();
         /* Execute user subroutine: 'PERCORRE EVENTO' */
         S112 ();
         if (returnInSub)
         {
            if (canCleanup())
            {
               returnInSub = true;
               cleanup();
            }
            return;
         }
         new wds02m7(context, remoteHandle, base.context).execute( ref  AV17Ec, ref  AV18FilCod, ref  AV16CMEmpNomFa, ref  A5709DSRS1ANO, ref  AV23V_Ano, ref  AV27DesAno, ref  AV19V1, ref  AV15UsuNom) ;
         edtavEc.setValue( AV17Ec );
         edtavFilcod.setValue( AV18FilCod );
         edtavCmempnomfa.setValue( AV16CMEmpNomFa );
         if ( ! subGridelement1.isLoading() )
         {
            ((subwds02m1__gridelement1)(subGridelement1.getCurrentElement())).setDSRS1ANO( A5709DSRS1ANO );
            subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
            subGridelement1_mustRepaint = true;
         }
         edtavDesano.setValue( AV27DesAno );
         edtavV1.setValue( AV19V1 );
         edtavUsunom.setValue( AV15UsuNom );
         if ( subGridelement1_mustRepaint )
         {
            subGridelement1.repaint();
            subGridelement1_mustRepaint = false;
         }
         /*  Sending Event outputs  */
         eventLevelResetContext();
      }

      /// <summary>
      /// F12: after S112, wds02m6 is opened only when the selection was accepted, that is when
      /// AV22Cnt is not 99.
      /// </summary>
      protected void E19VO12( )
      {
         /* 'F12' Routine */
         eventLevelContext();
         /* Execute user subroutine: 'PERCORRE EVENTO' */
         S112 ();
         if (returnInSub)
         {
            if (canCleanup())
            {
               returnInSub = true;
               cleanup();
            }
            return;
         }
         if ( AV22Cnt != 99 )
         {
            // All twenty parameters are cleared on every call so nothing from an earlier call is
            // passed on; only the first is then set.
            GX_I = 1;
            while ( GX_I <= 20 )
            {
               AV28V_Parametros[GX_I-1] = "";
               refreshArray("V_parametros");
               GX_I = (int)(GX_I+1);
            }
            AV28V_Parametros[1-1] = "1";
            refreshArray("V_parametros");
            new wds02m6(context, remoteHandle, base.context).execute( ref  AV17Ec, ref  AV18FilCod, ref  AV16CMEmpNomFa, ref  AV28V_Parametros, ref  AV23V_Ano, ref  AV27DesAno, ref  AV19V1, ref  AV15UsuNom) ;
            edtavEc.setValue( AV17Ec );
            edtavFilcod.setValue( AV18FilCod );
            edtavCmempnomfa.setValue( AV16CMEmpNomFa );
            edtavDesano.setValue( AV27DesAno );
            edtavV1.setValue( AV19V1 );
            edtavUsunom.setValue( AV15UsuNom );
         }
         /*  Sending Event outputs  */
         eventLevelResetContext();
      }

      /// <summary>
      /// F1 closes the screen when canCleanup allows it.
      /// </summary>
      protected void E20VO12( )
      {
         /* 'F1' Routine */
         eventLevelContext();
         if (canCleanup()) {
            returnInSub = true;
            cleanup();
         }
      }

      /// <summary>
      /// F13, and the Ações and &amp;A buttons: offers a list of actions through wmodelo4 and then
      /// runs S122 or S132 according to the choice it returns.
      /// </summary>
      protected void E21VO12( )
      {
         /* 'F13' Routine */
         eventLevelContext();
         // Both arrays are cleared in full before use, since wmodelo4 may have replaced them with
         // other arrays on an earlier call.
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV32Programa_Autoridade[GX_I-1] = "";
            refreshArray("Programa_autoridade");
            GX_I = (int)(GX_I+1);
         }
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV33V_Eventos[GX_I-1] = "";
            refreshArray("V_eventos");
            GX_I = (int)(GX_I+1);
         }
         // Only the first two entries get labels; every other entry stays empty.
         AV33V_Eventos[0] = "Processar Informações Antigas - Somente BELNOVO";
         refreshArray("V_eventos");
         AV33V_Eventos[1] = "Calcula Meses Anteriores (Até 3 Meses)";
         refreshArray("V_eventos");
         AV33V_Eventos[2] = "";
         refreshArray("V_eventos");
         AV33V_Eventos[3] = "";
         refreshArray("V_eventos");
         AV33V_Eventos[4] = "";
         refreshArray("V_eventos");
         AV33V_Eventos[5] = "";
         refreshArray("V_eventos");
         AV33V_Eventos[6] = "";
         refreshArray("V_eventos");
         AV33V_Eventos[7] = "";
         refreshArray("V_eventos");
         AV33V_Eventos[8] = "";
         refreshArray("V_eventos");
         AV33V_Eventos[9] = "";
         refreshArray("V_eventos");
         AV33V_Eventos[10] = "";
         refreshArray("V_eventos");
         AV33V_Eventos[11] = "";
         refreshArray("V_eventos");
         AV33V_Eventos[12] = "";
         refreshArray("V_eventos");
         AV33V_Eventos[13] = "";
         refreshArray("V_eventos");
         AV33V_Eventos[14] = "";
         refreshArray("V_eventos");
         AV33V_Eventos[15] = "";
         refreshArray("V_eventos");
         AV33V_Eventos[16] = "";
         refreshArray("V_eventos");
         AV33V_Eventos[17] = "";
         refreshArray("V_eventos");
         AV33V_Eventos[18] = "";
         refreshArray("V_eventos");
         AV33V_Eventos[19] = "";
         refreshArray("V_eventos");
         AV33V_Eventos[20] = "";
         refreshArray("V_eventos");
         AV33V_Eventos[21] = "";
         refreshArray("V_eventos");
         // The arrays go into args as references; when the nine-slot array comes back whole, the
         // fields take whatever arrays are returned in slots 3 and 4.
         args = new Object[]{AV17Ec,AV18FilCod,AV16CMEmpNomFa,AV33V_Eventos,AV32Programa_Autoridade,AV38Pgmname,AV31Evento_Retorno,AV19V1,AV15UsuNom} ;
         ClassLoader.Execute("fldout4","GeneXus.Programs.wmodelo4", new Object[] {context ,remoteHandle, base.context}, "execute", args);
         if (args != null && args.Length == 9) {
            AV17Ec = (short)args[0];
            AV18FilCod = (short)args[1];
            AV16CMEmpNomFa = (string) args[2];
            AV33V_Eventos = (string[])args[3];
            AV32Programa_Autoridade = (string[])args[4];
            AV38Pgmname = (string) args[5];
            AV31Evento_Retorno = (short)args[6];
            AV19V1 = (short)args[7];
            AV15UsuNom = (string) args[8];
         }
         edtavEc.setValue( AV17Ec );
         edtavFilcod.setValue( AV18FilCod );
         edtavCmempnomfa.setValue( AV16CMEmpNomFa );
         edtavPgmname.setValue( AV38Pgmname );
         edtavV1.setValue( AV19V1 );
         edtavUsunom.setValue( AV15UsuNom );
         // When a subroutine marks the screen as closing, the handler returns before
         // eventLevelResetContext, so the grid line is not written back.
         if ( AV31Evento_Retorno == 1 )
         {
            /* Execute user subroutine: 'VERIFICA AUTORIDADE SUPERVISOR' */
            S122 ();
            if (returnInSub)
            {
               if (canCleanup())
               {
                  returnInSub = true;
                  cleanup();
               }
               return;
            }
         }
         else if ( AV31Evento_Retorno == 2 )
         {
            /* Execute user subroutine: 'VERIFICA AUTORIDADE COMPARTILHADO' */
            S132 ();
            if (returnInSub)
            {
               if (canCleanup())
               {
                  returnInSub = true;
                  cleanup();
               }
               return;
            }
         }
         /*  Sending Event outputs  */
         eventLevelResetContext();
      }

      /// <summary>
      /// Builds the panel and every control at fixed pixel positions, then registers the tab order.
      /// Edits are bound to variables by the name string passed last, and grid columns by the field
      /// names that setConditionalColor_flow24 compares against.
      /// </summary>
      public override void screen( )
      {
         GXPanel1 = new GXPanel(this, 0, 0, 1003, 614);
         setIBackground(UIFactory.getColor(11));
         setIForeground(UIFactory.getColor(8));
         GXPanel1.setPixelsPerInch(96, 96);
         GXPanel1.refreshFrame();
         edtavCmempnomfa = new GUIObjectString(new GXEdit(40, "@!", UIFactory.getFont("Arial", 3, 16), 155, 16, 360, 27, GXPanel1, false, 2, GXTypeConstants.VARCHAR, false, true), GXPanel1, 155, 16, 360, 27, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 3, 16), false, "AV16CMEmpNomFa");
         ((GXEdit)edtavCmempnomfa.getGXComponent()).setAlignment(2);
         edtavCmempnomfa.addFocusListener(this);
         edtavCmempnomfa.getGXComponent().setHelpId("HLP_WDS02M1.htm");
         GXColumnDefinition[] gridColumns = new GXColumnDefinition[5];
         // The checkbox column stores "S" when checked and "N" when not, the values S112, E14VO12
         // and E15VO12 use.
         gridColumns[0] = new GXColumnDefinition(new GUIObjectString(new GXCheckBox(GXPanel1, "", (object)"S", (object)"N"), (GXPanel)null, 0, 0, 143, 32, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 18), true, "AV21Selecionar"), "Selecionar", UIFactory.getColor(8), UIFactory.getColor(15), 143, UIFactory.getFont("Microsoft Sans Serif", 1, 14), true, true);
         gridColumns[1] = new GXColumnDefinition(new GUIObjectShort(new GXEdit(4, "ZZZ9", UIFactory.getFont("Arial", 1, 18), 10, 10, 59, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), (GXPanel)null, 0, 0, 59, 32, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 18), false, "A5709DSRS1ANO"), "Ano", UIFactory.getColor(8), UIFactory.getColor(15), 59, UIFactory.getFont("Microsoft Sans Serif", 1, 14), false, true);
         gridColumns[2] = new GXColumnDefinition(new GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Arial", 1, 18), 10, 10, 189, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), (GXPanel)null, 0, 0, 189, 32, UIFactory.getColor(255, 255, 255), UIFactory.getColor(128, 0, 0), UIFactory.getFont("Arial", 1, 18), false, "A5696DSRS1DSP"), "Total Despesas", UIFactory.getColor(8), UIFactory.getColor(15), 189, UIFactory.getFont("Microsoft Sans Serif", 1, 14), false, true);
         gridColumns[3] = new GXColumnDefinition(new GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Arial", 1, 18), 10, 10, 189, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), (GXPanel)null, 0, 0, 189, 32, UIFactory.getColor(255, 255, 255), UIFactory.getColor(0, 128, 0), UIFactory.getFont("Arial", 1, 18), false, "A5695DSRS1REC"), "Total Receitas", UIFactory.getColor(8), UIFactory.getColor(15), 189, UIFactory.getFont("Microsoft Sans Serif", 1, 14), false, true);
         gridColumns[4] = new GXColumnDefinition(new GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Arial", 1, 18), 10, 10, 189, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), (GXPanel)null, 0, 0, 189, 32, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 18), false, "A5718DSRS1Dif"), "Receita - Despesa", UIFactory.getColor(8), UIFactory.getColor(15), 189, UIFactory.getFont("Microsoft Sans Serif", 1, 14), false, true);
         // The grid gets the load and flow helpers that forward into this class, and sorting by
         // header click is turned on.
         addSubfile(subGridelement1 = new GXSubfile(new WDS02M1_load24(this), new WDS02M1_flow24(this), true, gridColumns, 12, 27, GXPanel1, 96, 86, 829, 423, 32));
         subGridelement1.addActionListener(this);
         subGridelement1.addFocusListener(this);
         subGridelement1.setSortOnClick(true);
         edtavDesano = new GUIObjectString(new GXEdit(100, "", UIFactory.getFont("Arial", 0, 16), 0, 552, 999, 30, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 0, 552, 999, 30, UIFactory.getColor(5), UIFactory.getColor(0, 0, 255), UIFactory.getFont("Arial", 0, 16), true, "AV27DesAno");
         ((GXEdit)edtavDesano.getGXComponent()).setAlignment(0);
         edtavDesano.addFocusListener(this);
         edtavDesano.getGXComponent().setHelpId("HLP_WDS02M1.htm");
         edtavEc = new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 60, 592, 27, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 60, 592, 27, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 0, 192), UIFactory.getFont("Arial", 1, 9), false, "AV17Ec");
         ((GXEdit)edtavEc.getGXComponent()).setAlignment(0);
         edtavEc.addFocusListener(this);
         edtavEc.getGXComponent().setHelpId("HLP_WDS02M1.htm");
         edtavFilcod = new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 138, 592, 39, 16, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 138, 592, 39, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 64, 0), UIFactory.getFont("Arial", 1, 9), false, "AV18FilCod");
         ((GXEdit)edtavFilcod.getGXComponent()).setAlignment(0);
         edtavFilcod.addFocusListener(this);
         edtavFilcod.getGXComponent().setHelpId("HLP_WDS02M1.htm");
         edtavUsunom = new GUIObjectString(new GXEdit(10, "", UIFactory.getFont("Courier New", 0, 9), 258, 592, 76, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, true), GXPanel1, 258, 592, 76, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV15UsuNom");
         ((GXEdit)edtavUsunom.getGXComponent()).setAlignment(0);
         edtavUsunom.addFocusListener(this);
         edtavUsunom.getGXComponent().setHelpId("HLP_WDS02M1.htm");
         edtavV1 = new GUIObjectShort(new GXEdit(2, "Z9", UIFactory.getFont("Courier New", 0, 9), 350, 592, 20, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 350, 592, 20, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV19V1");
         ((GXEdit)edtavV1.getGXComponent()).setAlignment(1);
         edtavV1.addFocusListener(this);
         edtavV1.getGXComponent().setHelpId("HLP_WDS02M1.htm");
         edtavPgmname = new GUIObjectString(new GXEdit(129, "", UIFactory.getFont("Arial", 0, 9), 910, 592, 87, 16, GXPanel1, false, 0, GXTypeConstants.CHAR, true, true), GXPanel1, 910, 592, 87, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "AV38Pgmname");
         ((GXEdit)edtavPgmname.getGXComponent()).setAlignment(0);
         edtavPgmname.addFocusListener(this);
         edtavPgmname.getGXComponent().setHelpId("HLP_WDS02M1.htm");
         edtavToday = new GUIObjectDatetime(new GXEdit(8, "99/99/99", UIFactory.getFont("Arial", 0, 8), 494, 593, 48, 16, GXPanel1, false, 0, GXTypeConstants.DATE, true, true), GXPanel1, 494, 593, 48, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "Gx_date");
         ((GXEdit)edtavToday.getGXComponent()).setAlignment(0);
         edtavToday.addFocusListener(this);
         edtavToday.getGXComponent().setHelpId("HLP_WDS02M1.htm");
         // Image buttons take their picture from the theme by the given key; the refresh, help and
         // close buttons are handled in actionEventDispatch.
         bttBtn_enter1 = UIFactory.getGXButton(GXPanel1, context.GetImagePath("33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme()), 537, 13, 33, 33);
         bttBtn_enter1.setTooltip("S");
         bttBtn_enter1.addActionListener(this);
         bttBtn_refres = UIFactory.getGXButton(GXPanel1, context.GetImagePath("eda1b399-0002-b484-3cf0-970015ac120d", "", context.GetTheme()), 769, 13, 112, 33);
         bttBtn_refres.setTooltip("F5-Atualizar");
         bttBtn_refres.addActionListener(this);
         bttBtn_refres.setFiresEvents(false);
         bttBtn_help1 = UIFactory.getGXButton(GXPanel1, context.GetImagePath("10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme()), 887, 13, 32, 33);
         bttBtn_help1.setTooltip("Ações");
         bttBtn_help1.addActionListener(this);
         bttBtn_help1.setFiresEvents(false);
         bttBtn_cance1 = UIFactory.getGXButton(GXPanel1, context.GetImagePath("b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme()), 928, 13, 64, 33);
         bttBtn_cance1.setTooltip("Fechar");
         bttBtn_cance1.addActionListener(this);
         bttBtn_cance1.setFiresEvents(false);
         // The function-key buttons run the same routines as the keys handled in keyEventDispatch.
         bttButtonelement6 = UIFactory.getGXButton(GXPanel1, "F2 - Detalha Mensal", 19, 521, 149, 22, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement6.setTooltip("F2 - Detalha Mensal");
         bttButtonelement6.addActionListener(this);
         bttButtonelement6.setFiresEvents(false);
         bttButtonelement4 = UIFactory.getGXButton(GXPanel1, "F4 - Marcar Todas", 221, 521, 149, 22, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement4.setTooltip("F4 - Marcar Todas");
         bttButtonelement4.addActionListener(this);
         bttButtonelement4.setFiresEvents(false);
         bttButtonelement5 = UIFactory.getGXButton(GXPanel1, "F6 - Desmarcar Todas", 422, 521, 149, 22, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement5.setTooltip("F6 - Desmarcar Todas");
         bttButtonelement5.addActionListener(this);
         bttButtonelement5.setFiresEvents(false);
         bttButtonelement8 = UIFactory.getGXButton(GXPanel1, "F10 - Porr Despesa", 624, 521, 149, 22, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement8.setTooltip("F10 - Porr Despesa");
         bttButtonelement8.addActionListener(this);
         bttButtonelement8.setFiresEvents(false);
         bttButtonelement7 = UIFactory.getGXButton(GXPanel1, "F12 - Comparativo Por Ano", 825, 521, 149, 22, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement7.setTooltip("F12 - Comparativo Por Ano");
         bttButtonelement7.addActionListener(this);
         bttButtonelement7.setFiresEvents(false);
         // Tiny 5-by-5 buttons carry the &X, &S and &A accelerators; in actionEventDispatch &X
         // closes the screen and &A opens the action list.
         bttButtonelement3 = UIFactory.getGXButton(GXPanel1, "&X", 405, 597, 5, 5, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement3.setTooltip("X");
         bttButtonelement3.addActionListener(this);
         bttButtonelement3.setFiresEvents(false);
         bttButtonelement2 = UIFactory.getGXButton(GXPanel1, "&S", 415, 597, 5, 5, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement2.setTooltip("S");
         bttButtonelement2.addActionListener(this);
         bttButtonelement1 = UIFactory.getGXButton(GXPanel1, "&A", 426, 597, 5, 5, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement1.setTooltip("A");
         bttButtonelement1.addActionListener(this);
         bttButtonelement1.setFiresEvents(false);
         imgavLogotipo = UIFactory.getGXImage(GXPanel1, "", 4, 3, 140, 54);
         lblLabelelement3 = UIFactory.getLabel(GXPanel1, "Empresa", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 7, 594, 48, 13);
         lblLabelelement4 = UIFactory.getLabel(GXPanel1, "Filial", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 108, 594, 26, 13);
         lblLabelelement1 = UIFactory.getLabel(GXPanel1, "Usuário", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 211, 594, 43, 13);
         lblLabelelement5 = UIFactory.getLabel(GXPanel1, "Data Dia", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 439, 594, 50, 13);
         lblLabelelement2 = UIFactory.getLabel(GXPanel1, "Programa", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 850, 594, 53, 13);
         rctRectelement2 = UIFactory.getGXRectangle(GXPanel1, 2, 4, 588, 998, 25, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
         rctRectelement1 = UIFactory.getGXRectangle(GXPanel1, 2, 1, 0, 1000, 58, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
         // The order of this list sets the focus sequence of the controls.
         focusManager.setControlList(new IFocusableControl[] {
            edtavCmempnomfa ,
            subGridelement1 ,
            edtavDesano ,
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
            bttButtonelement6 ,
            bttButtonelement4 ,
            bttButtonelement5 ,
            bttButtonelement8 ,
            bttButtonelement7 ,
            bttButtonelement3 ,
            bttButtonelement2 ,
            bttButtonelement1
         });
      }

      /// <summary>
      /// First focus goes to the grid.
      /// </summary>
      public override void setFocusFirst( )
      {
         setFocus(subGridelement1, true);
      }

      public override void reloadDynamicLists( int id )
      {
      }

      /// <summary>
      /// Copies the current variables into the element held in this.subwds02m1__gridelement1; the
      /// caller must point that field at the right element first.
      /// </summary>
      protected void variablesToSubfile24( )
      {
         this.subwds02m1__gridelement1.setVSelecionar(AV21Selecionar);
         this.subwds02m1__gridelement1.setDSRS1ANO(A5709DSRS1ANO);
         this.subwds02m1__gridelement1.setDSRS1DSP(A5696DSRS1DSP);
         this.subwds02m1__gridelement1.setDSRS1REC(A5695DSRS1REC);
         this.subwds02m1__gridelement1.setDSRS1Dif(A5718DSRS1Dif);
      }

      /// <summary>
      /// Reads the held element back into the variables. A null flag is cleared only for a non-zero
      /// value, so a zero leaves it as it was: a row with expenses 0 and receipts 150 clears
      /// n5695DSRS1REC and leaves n5696DSRS1DSP unchanged.
      /// </summary>
      protected void subfileToVariables24( )
      {
         AV21Selecionar = this.subwds02m1__gridelement1.getVSelecionar();
         A5709DSRS1ANO = this.subwds02m1__gridelement1.getDSRS1ANO();
         A5696DSRS1DSP = this.subwds02m1__gridelement1.getDSRS1DSP();
         if ( A5696DSRS1DSP != Convert.ToDecimal( 0 ) )
         {
            n5696DSRS1DSP = false;
         }
         A5695DSRS1REC = this.subwds02m1__gridelement1.getDSRS1REC();
         if ( A5695DSRS1REC != Convert.ToDecimal( 0 ) )
         {
            n5695DSRS1REC = false;
         }
         A5718DSRS1Dif = this.subwds02m1__gridelement1.getDSRS1Dif();
         if ( A5718DSRS1Dif != Convert.ToDecimal( 0 ) )
         {
            n5718DSRS1Dif = false;
         }
      }

      /// <summary>
      /// Pushes the header and footer fields into their controls; does nothing once cleanedUp is
      /// set.
      /// </summary>
      public override void VariablesToControls( )
      {
         if ( ! cleanedUp )
         {
            edtavCmempnomfa.setValue( AV16CMEmpNomFa );
            edtavUsunom.setValue( AV15UsuNom );
            edtavPgmname.setValue( AV38Pgmname );
            edtavToday.setValue( Gx_date );
            edtavV1.setValue( AV19V1 );
            edtavEc.setValue( AV17Ec );
            edtavFilcod.setValue( AV18FilCod );
            edtavDesano.setValue( AV27DesAno );
         }
      }

      /// <summary>
      /// Reads every edit into its variable and writes the value straight back into the same
      /// control; does nothing once cleanedUp is set.
      /// </summary>
      public override void ControlsToVariables( )
      {
         if ( ! cleanedUp )
         {
            AV16CMEmpNomFa = edtavCmempnomfa.getValue();
            edtavCmempnomfa.setValue( AV16CMEmpNomFa );
            AV15UsuNom = edtavUsunom.getValue();
            edtavUsunom.setValue( AV15UsuNom );
            AV38Pgmname = edtavPgmname.getValue();
            edtavPgmname.setValue( AV38Pgmname );
            Gx_date = edtavToday.getValue();
            edtavToday.setValue( Gx_date );
            AV19V1 = edtavV1.getValue();
            edtavV1.setValue( AV19V1 );
            AV17Ec = edtavEc.getValue();
            edtavEc.setValue( AV17Ec );
            AV18FilCod = edtavFilcod.getValue();
            edtavFilcod.setValue( AV18FilCod );
            AV27DesAno = edtavDesano.getValue();
            edtavDesano.setValue( AV27DesAno );
         }
      }

      protected void eventNoLevelContext( )
      {
         ControlsToVariables();
      }

      /// <summary>
      /// Makes the variables describe the selected grid line: after reading the controls it takes
      /// the current element when the grid reports a valid one, or a new empty element otherwise,
      /// and loads its values. With no valid row, the A-fields take the empty element's values.
      /// </summary>
      public override void eventLevelContext( )
      {
         ControlsToVariables();
         if ( subGridelement1.inValidElement() )
         {
            this.subwds02m1__gridelement1 = (subwds02m1__gridelement1)subGridelement1.getCurrentElement();
         }
         else
         {
            this.subwds02m1__gridelement1 = new subwds02m1__gridelement1();
         }
         subfileToVariables24();
      }

      /// <summary>
      /// Writes the variables into the held element and refreshes that grid line; event handlers
      /// call it last so changes made during the event show in the grid.
      /// </summary>
      protected void eventLevelResetContext( )
      {
         variablesToSubfile24();
         subGridelement1.refreshLineValue(this.subwds02m1__gridelement1);
      }

      protected void reloadGridRow( )
      {
         if ( subGridelement1.inValidElement() )
         {
            this.subwds02m1__gridelement1 = (subwds02m1__gridelement1)subGridelement1.getCurrentElement();
         }
         else
         {
            this.subwds02m1__gridelement1 = new subwds02m1__gridelement1();
         }
         subfileToVariables24();
      }

      public override void setConditionalColor( bool all ,
                                                object control )
      {
      }

      /// <summary>
      /// Routes button clicks: refresh, close (Fechar or &amp;X), action list (Ações or &amp;A),
      /// and the F4, F6, F2, F12 and F10 buttons. A source not matched here does nothing.
      /// </summary>
      public override void actionEventDispatch( object eventSource )
      {
         if ( bttBtn_refres.isEventSource(eventSource) )
         {
            GXRefresh();
         }
         else if ( bttBtn_cance1.isEventSource(eventSource) )
         {
            if (canCleanup()) cleanup();
         }
         else if ( bttButtonelement3.isEventSource(eventSource) )
         {
            if (canCleanup()) cleanup();
         }
         else if ( bttBtn_help1.isEventSource(eventSource) )
         {
            E21VO12 ();
         }
         else if ( bttButtonelement1.isEventSource(eventSource) )
         {
            E21VO12 ();
         }
         else if ( bttButtonelement4.isEventSource(eventSource) )
         {
            E14VO12 ();
         }
         else if ( bttButtonelement5.isEventSource(eventSource) )
         {
            E15VO12 ();
         }
         else if ( bttButtonelement6.isEventSource(eventSource) )
         {
            E13VO12 ();
         }
         else if ( bttButtonelement7.isEventSource(eventSource) )
         {
            E19VO12 ();
         }
         else if ( bttButtonelement8.isEventSource(eventSource) )
         {
            E18VO12 ();
         }
      }

      /// <summary>
      /// Records the cursor name of whichever header or footer edit raised the event.
      /// </summary>
      public override void setCurrentGXCursor( object eventSource )
      {
         if ( edtavCmempnomfa.isEventSource(eventSource) )
         {
            setGXCursor( edtavCmempnomfa.getGXCursor() );
         }
         else if ( edtavUsunom.isEventSource(eventSource) )
         {
            setGXCursor( edtavUsunom.getGXCursor() );
         }
         else if ( edtavPgmname.isEventSource(eventSource) )
         {
            setGXCursor( edtavPgmname.getGXCursor() );
         }
         else if ( edtavToday.isEventSource(eventSource) )
         {
            setGXCursor( edtavToday.getGXCursor() );
         }
         else if ( edtavV1.isEventSource(eventSource) )
         {
            setGXCursor( edtavV1.getGXCursor() );
         }
         else if ( edtavEc.isEventSource(eventSource) )
         {
            setGXCursor( edtavEc.getGXCursor() );
         }
         else if ( edtavFilcod.isEventSource(eventSource) )
         {
            setGXCursor( edtavFilcod.getGXCursor() );
         }
         else if ( edtavDesano.isEventSource(eventSource) )
         {
            setGXCursor( edtavDesano.getGXCursor() );
         }
      }

      public override void gotFocusEventDispatch( object eventSource )
      {
      }

      public override void focusEventDispatch( object eventSource )
      {
      }

      /// <summary>
      /// Copies one edited control into its variable, picked by the event source.
      /// </summary>
      public override void updateAttributes( object eventSource )
      {
         if ( edtavCmempnomfa.isEventSource(eventSource) )
         {
            AV16CMEmpNomFa = edtavCmempnomfa.getValue();
         }
         else if ( edtavUsunom.isEventSource(eventSource) )
         {
            AV15UsuNom = edtavUsunom.getValue();
         }
         else if ( edtavPgmname.isEventSource(eventSource) )
         {
            AV38Pgmname = edtavPgmname.getValue();
         }
         else if ( edtavToday.isEventSource(eventSource) )
         {
            Gx_date = edtavToday.getValue();
         }
         else if ( edtavV1.isEventSource(eventSource) )
         {
            AV19V1 = edtavV1.getValue();
         }
         else if ( edtavEc.isEventSource(eventSource) )
         {
            AV17Ec = edtavEc.getValue();
         }
         else if ( edtavFilcod.isEventSource(eventSource) )
         {
            AV18FilCod = edtavFilcod.getValue();
         }
         else if ( edtavDesano.isEventSource(eventSource) )
         {
            AV27DesAno = edtavDesano.getValue();
         }
      }

      public override void itemEventDispatch( object eventSource )
      {
      }

      public override void mouseEventDispatch( object eventSource ,
                                               int modifier )
      {
      }

      /// <summary>
      /// Function keys run the same routines as the buttons; F1 closes and F13 opens the action
      /// list. Returns true when a key was handled, otherwise leaves the decision to
      /// triggerEventEnter.
      /// </summary>
      public override bool keyEventDispatch( object eventSource ,
                                             int keyCode )
      {
         if ( keyCode == UIFactory.getKeyCodes().getF2() )
         {
            E13VO12 ();
            return true;
         }
         else if ( keyCode == UIFactory.getKeyCodes().getF4() )
         {
            E14VO12 ();
            return true;
         }
         else if ( keyCode == UIFactory.getKeyCodes().getF6() )
         {
            E15VO12 ();
            return true;
         }
         else if ( keyCode == UIFactory.getKeyCodes().getF10() )
         {
            E18VO12 ();
            return true;
         }
         else if ( keyCode == UIFactory.getKeyCodes().getF12() )
         {
            E19VO12 ();
            return true;
         }
         else if ( keyCode == UIFactory.getKeyCodes().getF1() )
         {
            E20VO12 ();
            return true;
         }
         else if ( keyCode == UIFactory.getKeyCodes().getF13() )
         {
            E21VO12 ();
            return true;
         }
         else if ( triggerEventEnter(eventSource, keyCode) )
         {
            return true;
         }
         return false;
      }

      public override bool contextItemDispatch( object eventSource ,
                                                string action )
      {
         return false;
      }

      public override bool menuActionPerformed( string action )
      {
         return false;
      }

      /// <summary>
      /// The Fechar button acts as the cancel button of the window.
      /// </summary>
      public override IGXButton getCancelButton( )
      {
         return bttBtn_cance1;
      }

      public void refreshArray( string array )
      {
      }

      public void refreshSDT( string name )
      {
      }

      /// <summary>
      /// Sets exitExecuted so a later runLoad_load24 returns at once, stops threads, closes cursors
      /// and releases base resources. Connections are closed only when this instance owns its
      /// context, that is when IsMain is true.
      /// </summary>
      public override void cleanup( )
      {
         if ( ! exitExecuted )
         {
            exitExecuted = true;
         }
         stopThreads();
         CloseOpenCursors();
         com.genexus.Application.cleanup(base.context, this, remoteHandle);
         base.cleanup();
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Prepares buffers and arrays before use, registers cursor 0 and sets the first header and
      /// footer values.
      /// </summary>
      public override void initialize( )
      {
         this.subwds02m1__gridelement1 = new subwds02m1__gridelement1( );
         scmdbuf = "" ;
         // The buffers are built before the DataStoreProvider below, which receives them in the
         // column order cursor 0 fills: A26CMFilCod, A25CMEmpCod, year, difference, receipts,
         // expenses, with a null flag after each decimal.
         W00O114_A26CMFilCod = new short[1] ;
         W00O114_A25CMEmpCod = new short[1] ;
         W00O114_A5709DSRS1ANO = new short[1] ;
         W00O114_A5718DSRS1Dif = new decimal[1] ;
         W00O114_n5718DSRS1Dif = new bool[] {false} ;
         W00O114_A5695DSRS1REC = new decimal[1] ;
         W00O114_n5695DSRS1REC = new bool[] {false} ;
         W00O114_A5696DSRS1DSP = new decimal[1] ;
         W00O114_n5696DSRS1DSP = new bool[] {false} ;
         Gx_msg = "" ;
         AV38Pgmname = "" ;
         AV41Pgmdesc = "" ;
         AV30OK = "" ;
         AV20Logotipo = "" ;
         AV42Logotipo_GXI = "" ;
         AV25DtaIni = DateTime.MinValue;
         Gx_date = DateTime.MinValue;
         AV26DtaFin = DateTime.MinValue;
         AV21Selecionar = "" ;
         // Ten year slots, the most S112 will store.
         AV23V_Ano = new short [10] ;
         AV27DesAno = "" ;
         AV24CMUsuNom_Aux = "" ;
         AV29CMUsuFun = "" ;
         AV47Op = "" ;
         AV28V_Parametros = new string [20] ;
         GX_I = 1 ;
         while ( GX_I <= 20 )
         {
            AV28V_Parametros[GX_I-1] = "" ;
            GX_I = (int)(GX_I+1) ;
         }
         AV32Programa_Autoridade = new string [100] ;
         GX_I = 1 ;
         while ( GX_I <= 100 )
         {
            AV32Programa_Autoridade[GX_I-1] = "" ;
            GX_I = (int)(GX_I+1) ;
         }
         AV33V_Eventos = new string [100] ;
         GX_I = 1 ;
         while ( GX_I <= 100 )
         {
            AV33V_Eventos[GX_I-1] = "" ;
            GX_I = (int)(GX_I+1) ;
         }
         pr_default = new DataStoreProvider(context, new wds02m1__default(),
            new Object[][] {
                new Object[] {
               W00O114_A26CMFilCod, W00O114_A25CMEmpCod, W00O114_A5709DSRS1ANO, W00O114_A5718DSRS1Dif, W00O114_n5718DSRS1Dif, W00O114_A5695DSRS1REC, W00O114_n5695DSRS1REC, W00O114_A5696DSRS1DSP, W00O114_n5696DSRS1DSP
               }
            }
         );
         reloadDynamicLists(0);
         /* GeneXus formulas. */
         AV41Pgmdesc = "Resumo Movimento por Ano" ;
         // Today's date and the program name are loaded into fields and shown in the footer.
         Gx_date = DateTimeUtil.Today( context);
         edtavToday.setValue( Gx_date );
         AV38Pgmname = "WDS02M1" ;
         edtavPgmname.setValue( AV38Pgmname );
         AV41Pgmdesc = "Resumo Movimento por Ano" ;
         Gx_date = DateTimeUtil.Today( context);
         edtavToday.setValue( Gx_date );
         AV38Pgmname = "WDS02M1" ;
         edtavPgmname.setValue( AV38Pgmname );
         context.Gx_err = 0 ;
         // These edits only show values and cannot be typed into; edtavEc and the date edit are
         // not in this list.
         edtavCmempnomfa.setEnabled( 0 );
         edtavUsunom.setEnabled( 0 );
         edtavPgmname.setEnabled( 0 );
         edtavV1.setEnabled( 0 );
         edtavFilcod.setEnabled( 0 );
         edtavDesano.setEnabled( 0 );
      }

      /// <summary>
      /// Load producer for the grid: forwards loading, buffering and cursor closing to the screen.
      /// </summary>
      public class WDS02M1_load24 : GXLoadProducerAll
      {
         private wds02m1 _sf ;

         public WDS02M1_load24( wds02m1 uType )
         {
            _sf = uType;
         }

         public override void loadToBuffer( )
         {
            _sf.loadToBuffer24();
         }

         /// <summary>
         /// Skips loading when the panel has already been disposed.
         /// </summary>
         public override void runLoad( )
         {
            if ( ! UIFactory.isDisposed(_sf.getIPanel()) )
            {
               _sf.runLoad_load24();
            }
         }

         public override void closeCursors( )
         {
            _sf.closeCursors24();
         }

      }

      /// <summary>
      /// Flow helper for the grid: forwards each callback to the matching _flow24 method of the
      /// screen.
      /// </summary>
      public class WDS02M1_flow24 : GXSubfileFlow
      {
         private wds02m1 _sf ;

         public WDS02M1_flow24( wds02m1 uType )
         {
            _sf = uType;
         }

         public bool isLoadAtStartup( )
         {
            return _sf.isLoadAtStartup_flow24();
         }

         public void autoRefresh( GXSubfile subfile ,
                                  bool loadedFirstTime )
         {
            _sf.autoRefresh_flow24(subfile, loadedFirstTime);
         }

         public bool getSearch( )
         {
            return _sf.getSearch_flow24();
         }

         public void resetSubfileConditions( )
         {
            _sf.resetSubfileConditions_flow24();
         }

         public void resetSearchConditions( bool defaults )
         {
            _sf.resetSearchConditions_flow24(defaults);
         }

         public GXSubfileElement getNewSubfileElement( )
         {
            return _sf.getNewSubfileElement_flow24();
         }

         /// <summary>
         /// A grid screen refresh pushes the variables into the header and footer controls.
         /// </summary>
         public void refreshScreen( )
         {
            _sf.VariablesToControls();
         }

         public bool getSearch( GXSubfileElement subfileElement )
         {
            return _sf.getSearch_flow24(subfileElement);
         }

         public void setConditionalColor( GUIObject comp ,
                                          GXSubfileElement element )
         {
            _sf.setConditionalColor_flow24(comp, element);
         }

         public bool getNoaccept( int col ,
                                  GXSubfileElement element ,
                                  bool enabled )
         {
            return _sf.getNoaccept_flow24(col, element, enabled);
         }

         public void refresh( )
         {
            _sf.refresh_flow24();
         }

      }

   }

}
