/*
 * Shows, in a modal window, one grid row per expense code for the company, branch and year held in
 * AV17Ec, AV18FilCod and AV28DSRS1ANO, with that code's receitas and despesas summed and grand
 * totals below. execute stores eight by-reference arguments in fields, runs the panel and copies
 * the fields back. The start event fills header data through two programs loaded by name and
 * closes the panel when told "N". The grid's load producer calls runLoad_load24, which walks
 * cursor W00O72 and lets E11VO72 fold each run of rows sharing a code into one grid row. F-keys
 * and buttons open wds02m6, open wmodelo4 or close the window.
 */
using System;
using System.Drawing.Printing;
using System.Data.SqlClient;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Windows;
using GeneXus.Programs;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
namespace GeneXus.Programs {
   /// <summary>
   /// Work panel whose state lives in fields shared by every event method: AV* fields hold screen
   /// variables, A* fields hold the current cursor row, W00O72_* arrays are the fetch buffers and
   /// cV* fields keep the keys of the last grid load.
   /// </summary>
   public class wds02m7 : GXWorkpanel
   {
      /// <summary>
      /// Company key. It is the first parameter of cursor 0, and E11VO72 checks it against
      /// A25CMEmpCod before a row is summed. It is shown read-only in the footer.
      /// </summary>
      protected short AV17Ec ;
      /// <summary>
      /// Branch key. It is the second parameter of cursor 0, and E11VO72 checks it against
      /// A26CMFilCod before a row is summed.
      /// </summary>
      protected short AV18FilCod ;
      /// <summary>
      /// Year key. It is the third parameter of cursor 0 and is checked against A5709DSRS1ANO. It
      /// is also bound to the large year field in the header, which stays editable.
      /// </summary>
      protected short AV28DSRS1ANO ;
      /// <summary>
      /// Only handed on by reference to wds02m6 and returned to the caller through execute.
      /// </summary>
      protected short[] AV23V_Ano ;
      protected short AV19V1 ;
      protected short A5710DSRS2Mes ;
      protected short A5709DSRS1ANO ;
      protected short A26CMFilCod ;
      protected short A25CMEmpCod ;
      /// <summary>
      /// cV17Ec, cV18FilCod and cV28DSRS1ANO keep the keys used for the current grid contents.
      /// autoRefresh_flow24 compares them with the live keys.
      /// </summary>
      protected short cV17Ec ;
      protected short cV18FilCod ;
      protected short cV28DSRS1ANO ;
      protected short AV41Evento_Retorno ;
      /// <summary>
      /// Expense code of the current cursor row. It is the grouping key: a change of code ends one
      /// grid row in E11VO72.
      /// </summary>
      protected int A5713DSRS5DspCo ;
      protected int GX_I ;
      protected long AV43ALTURA ;
      protected long AV44LARGURA ;
      /// <summary>
      /// A5707DSRS5Dsp and A5706DSRS5Rec hold the despesa and receita amounts of the row last read
      /// from the cursor.
      /// </summary>
      protected decimal A5707DSRS5Dsp ;
      protected decimal A5706DSRS5Rec ;
      /// <summary>
      /// Per-code sums built by E11VO72 and copied into the grid row. They are set to 0 at the
      /// start of each code and read back from the selected row by eventLevelContext.
      /// </summary>
      protected decimal AV37DSRS5Dsp ;
      protected decimal AV38DSRS5Rec ;
      /// <summary>
      /// Grand totals over all grid rows. E12VO72 zeroes them, E11VO72 adds each code's sums to
      /// them, and they are shown under the grid.
      /// </summary>
      protected decimal AV30DSRS4REC ;
      protected decimal AV29DSRS4DSP ;
      protected string AV35DesAno ;
      protected string AV15UsuNom ;
      protected string scmdbuf ;
      protected string A5705DSRS5DspDe ;
      protected string Gx_msg ;
      protected string AV47Pgmname ;
      protected string AV50Pgmdesc ;
      protected string AV39OK ;
      protected string[] AV36V_Parametros ;
      protected string[] AV40Programa_Autoridade ;
      protected string[] AV42V_Eventos ;
      protected DateTime Gx_date ;
      /// <summary>
      /// Set true once E11VO72 has read past the current row, so that runLoad_load24 does not
      /// advance the cursor a second time.
      /// </summary>
      protected bool BRKVO72 ;
      /// <summary>
      /// Prevents a nested GXRefreshCommand from running while one is already in progress.
      /// </summary>
      protected bool gxIsRefreshing ;
      /// <summary>
      /// Marks that an event closed the panel. GXStart checks it after the start event has run.
      /// </summary>
      protected bool returnInSub ;
      protected string AV16CMEmpNomFa ;
      /// <summary>
      /// URL form of the logo path, set from Gx_msg in the start event.
      /// </summary>
      protected string AV51Logotipo_GXI ;
      protected string AV20Logotipo ;
      protected IGxDataStore dsFendaRa ;
      protected IGxDataStore dsDefault ;
      protected IGxContext context ;
      /// <summary>
      /// True only when the panel built its own context. This decides whether cleanup closes that
      /// context's connections.
      /// </summary>
      protected bool IsMain ;
      protected short aP0_Ec ;
      protected short aP1_FilCod ;
      protected string aP2_CMEmpNomFa ;
      protected short aP3_DSRS1ANO ;
      protected short[] aP4_V_Ano ;
      protected string aP5_DesAno ;
      protected short aP6_V1 ;
      protected string aP7_UsuNom ;
      /// <summary>
      /// Grid element for the row being loaded or acted on. loadToBuffer24 and eventLevelContext
      /// swap elements in and out of this field.
      /// </summary>
      protected subwds02m7__gridelement1 subwds02m7__gridelement1 ;
      /// <summary>
      /// Provider for cursor 0 (W00O72). It is created in initialize together with the fetch
      /// buffers below.
      /// </summary>
      protected IDataStoreProvider pr_default ;
      /// <summary>
      /// One-element buffers that the provider fills on each read. The code reads slot [0] after
      /// each execute and readNext.
      /// </summary>
      protected int[] W00O72_A5711DSRS3GrpCo ;
      protected int[] W00O72_A5712DSRS4SgrCo ;
      protected decimal[] W00O72_A5707DSRS5Dsp ;
      protected decimal[] W00O72_A5706DSRS5Rec ;
      protected short[] W00O72_A5710DSRS2Mes ;
      protected short[] W00O72_A5709DSRS1ANO ;
      protected int[] W00O72_A5713DSRS5DspCo ;
      protected short[] W00O72_A26CMFilCod ;
      protected short[] W00O72_A25CMEmpCod ;
      protected string[] W00O72_A5705DSRS5DspDe ;
      /// <summary>
      /// Argument array shared by the ClassLoader calls. Each call builds a new array, and results
      /// are read back only when the length is unchanged.
      /// </summary>
      protected object [] args ;
      protected GXPanel GXPanel1 ;
      protected GUIObjectString edtavCmempnomfa ;
      protected GUIObjectShort edtavDsrs1ano ;
      /// <summary>
      /// Result grid. Its load and flow objects call back into this panel.
      /// </summary>
      protected GXSubfile subGridelement1 ;
      protected GUIObjectDecimal2 edtavDsrs4rec ;
      protected GUIObjectDecimal2 edtavDsrs4dsp ;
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
      protected IGXButton bttButtonelement4 ;
      protected IGXButton bttButtonelement3 ;
      protected IGXButton bttButtonelement2 ;
      protected IGXButton bttButtonelement1 ;
      protected IGXImage imgavLogotipo ;
      protected ILabel lblLabelelement7 ;
      protected ILabel lblLabelelement6 ;
      protected ILabel lblLabelelement3 ;
      protected ILabel lblLabelelement4 ;
      protected ILabel lblLabelelement1 ;
      protected ILabel lblLabelelement5 ;
      protected ILabel lblLabelelement2 ;
      protected IGXRectangle rctRectelement2 ;
      protected IGXRectangle rctRectelement1 ;
      /// <summary>
      /// Top-level constructor. It builds a new context, loads its data stores, fetches the two
      /// named stores and marks the panel as the main program, so cleanup closes connections.
      /// </summary>
      public wds02m7( int hnd ,
                      ModelContext jContext ) : base(hnd, jContext)
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true ;
         context.SetDefaultTheme( "GeneXusXEv2");
      }

      /// <summary>
      /// Constructor for use from another program. It shares the caller's context, so IsMain is
      /// false and cleanup leaves that context's connections open.
      /// </summary>
      public wds02m7( IGxContext context ) : base(-1, (ModelContext)null)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the previous constructor, but also passes a window handle and model context to the
      /// base class.
      /// </summary>
      public wds02m7( IGxContext context ,
                      int hnd ,
                      ModelContext jContext ) : base(hnd, jContext)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public override string getObjectName( )
      {
         return "WDS02M7";
      }

      public override string getFrmTitle( )
      {
         return "Resumo do Movimento por Ano\\Despesa" ;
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
      /// Width and height match the 1003 by 614 panel built in screen.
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
         return "HLP_WDS02M7.htm";
      }

      public override int getFrmBackground( )
      {
         // Colour indexes 11 and 8 are the same ones screen sets on the panel.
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
         return false ;
      }

      public override bool hasStatusBar( )
      {
         return true ;
      }

      /// <summary>
      /// Entry point for callers. It copies the eight by-reference arguments into fields, runs the
      /// panel through start, then copies the fields back. Changes made by the start event, by the
      /// user or by wds02m6 and wmodelo4 therefore reach the caller. The aP4_V_Ano array is stored
      /// as a reference, so changes to its elements are shared with the caller even before the copy
      /// back.
      /// </summary>
      public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref string aP2_CMEmpNomFa ,
                           ref short aP3_DSRS1ANO ,
                           ref short[] aP4_V_Ano ,
                           ref string aP5_DesAno ,
                           ref short aP6_V1 ,
                           ref string aP7_UsuNom )
      {
         this.AV17Ec = aP0_Ec;
         this.AV18FilCod = aP1_FilCod;
         this.AV16CMEmpNomFa = aP2_CMEmpNomFa;
         this.AV28DSRS1ANO = aP3_DSRS1ANO;
         this.AV23V_Ano = aP4_V_Ano;
         this.AV35DesAno = aP5_DesAno;
         this.AV19V1 = aP6_V1;
         this.AV15UsuNom = aP7_UsuNom;
         executePrivate();
         aP0_Ec=this.AV17Ec;
         aP1_FilCod=this.AV18FilCod;
         aP2_CMEmpNomFa=this.AV16CMEmpNomFa;
         aP3_DSRS1ANO=this.AV28DSRS1ANO;
         aP4_V_Ano=this.AV23V_Ano;
         aP5_DesAno=this.AV35DesAno;
         aP6_V1=this.AV19V1;
         aP7_UsuNom=this.AV15UsuNom;
      }

      private void executePrivate( )
      {
         start();
      }

      /// <summary>
      /// No formulas are set here, so the call in GXRefreshCommand has no effect.
      /// </summary>
      public override void standAlone( )
      {
      }

      /// <summary>
      /// Fills the grid from cursor W00O72. Each outer pass loads the first row of a new expense
      /// code into the A* fields and calls E11VO72. E11VO72 consumes every following row of that
      /// code and adds one grid row. The loop stops at status 101 (no more rows) or once the grid
      /// holds 100000 rows.
      /// </summary>
      public void runLoad_load24( )
      {
         // Once cleanup has set exitExecuted, a load request does nothing.
         if ( exitExecuted )
         {
            return ;
         }
         // Fresh grid element before the load. loadToBuffer24 restores whatever element is here
         // after each row it adds.
         this.subwds02m7__gridelement1 = new subwds02m7__gridelement1();
         /* Using cursor W00O72 */
         pr_default.execute(0, new Object[] {AV17Ec, AV18FilCod, AV28DSRS1ANO});
         while ( (pr_default.getStatus(0) != 101) && ( ((GXSubfileBase)this.subGridelement1).getSize() < 100000 ) )
         {
            BRKVO72 = false;
            A5707DSRS5Dsp = W00O72_A5707DSRS5Dsp[0] ;
            A5706DSRS5Rec = W00O72_A5706DSRS5Rec[0] ;
            A5710DSRS2Mes = W00O72_A5710DSRS2Mes[0] ;
            A5709DSRS1ANO = W00O72_A5709DSRS1ANO[0] ;
            A5713DSRS5DspCo = W00O72_A5713DSRS5DspCo[0] ;
            A26CMFilCod = W00O72_A26CMFilCod[0] ;
            A25CMEmpCod = W00O72_A25CMEmpCod[0] ;
            A5705DSRS5DspDe = W00O72_A5705DSRS5DspDe[0] ;
            /* Execute user event: E11VO72 */
            E11VO72 ();
            // E11VO72 normally reads at least the current row and sets BRKVO72. If it read
            // nothing, the cursor is advanced here so the loop cannot revisit the same row
            // forever.
            if ( ! BRKVO72 )
            {
               BRKVO72 = true ;
               pr_default.readNext(0);
            }
         }
      }

      /// <summary>
      /// The refresh button lands here. Screen values are read into fields, and then the guarded
      /// refresh runs.
      /// </summary>
      public override void GXRefresh( )
      {
         ControlsToVariables();
         /* GeneXus formulas */
         GXRefreshCommand();
      }

      protected void GXRefreshCommand( )
      {
         // A refresh already in progress makes this call return at once.
         if ( gxIsRefreshing )
         {
            return  ;
         }
         gxIsRefreshing = true ;
         ControlsToVariables();
         /* GeneXus formulas */
         standAlone();
         VariablesToControls();
         // The grid reload comes last, after the controls show the current field values.
         subGridelement1.refresh();
         gxIsRefreshing = false ;
      }

      public override void refreshEvent( )
      {
      }

      /// <summary>
      /// The grid is loaded when the panel opens.
      /// </summary>
      public bool isLoadAtStartup_flow24( )
      {
         return true ;
      }

      /// <summary>
      /// Reloads the grid when any of the three keys differs from its copy in cV*, then records the
      /// current keys. Because isLoadAtStartup_flow24 returns true, the last clause never holds
      /// here. Example: the user types a new value in the year field, so AV28DSRS1ANO no longer
      /// equals cV28DSRS1ANO; the grid refreshes and cV28DSRS1ANO takes the new year.
      /// </summary>
      public void autoRefresh_flow24( GXSubfile subfile ,
                                      bool loadedFirstTime )
      {
         if ( ( ( AV17Ec != cV17Ec ) || ( AV18FilCod != cV18FilCod ) || ( AV28DSRS1ANO != cV28DSRS1ANO ) || ( ! loadedFirstTime && ! isLoadAtStartup_flow24( ) ) ) )
         {
            subfile.refresh();
            resetSubfileConditions_flow24();
         }
      }

      /// <summary>
      /// No search filter is active for this grid.
      /// </summary>
      public bool getSearch_flow24( )
      {
         return false ;
      }

      /// <summary>
      /// Records the keys used for the current grid contents.
      /// </summary>
      public void resetSubfileConditions_flow24( )
      {
         cV17Ec = AV17Ec;
         cV18FilCod = AV18FilCod;
         cV28DSRS1ANO = AV28DSRS1ANO;
      }

      public void resetSearchConditions_flow24( bool defaults )
      {
      }

      /// <summary>
      /// Gives the grid an empty element of this panel's row type.
      /// </summary>
      public GXSubfileElement getNewSubfileElement_flow24( )
      {
         return new subwds02m7__gridelement1 ();
      }

      /// <summary>
      /// Every row passes the row filter.
      /// </summary>
      public bool getSearch_flow24( GXSubfileElement subfileElement )
      {
         return true ;
      }

      public void setConditionalColor_flow24( GUIObject comp ,
                                              GXSubfileElement element )
      {
      }

      /// <summary>
      /// A column accepts no input exactly when it is disabled.
      /// </summary>
      public bool getNoaccept_flow24( int col ,
                                      GXSubfileElement element ,
                                      bool enabled )
      {
         return ! enabled ;
      }

      /// <summary>
      /// Grid refresh hook. It reads the controls into fields and zeroes the totals through
      /// E12VO72, because E11VO72 only ever adds to them.
      /// </summary>
      public void refresh_flow24( )
      {
         GXRefreshCommand24 ();
      }

      protected void GXRefreshCommand24( )
      {
         ControlsToVariables();
         /* GeneXus formulas */
         /* User Code */
         E12VO72 ();
      }

      /// <summary>
      /// Runs the start event. If that event flagged a close, cursor 0 is closed and cleanup runs
      /// when the base class allows it.
      /// </summary>
      public override void GXStart( )
      {
         /* Execute user event: E13VO72 */
         E13VO72 ();
         if ( returnInSub )
         {
            pr_default.close(0);
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
         }
      }

      /// <summary>
      /// Start event. It positions the window, loads the company header, user and program data
      /// through evlavo57a, and closes the screen when access is refused.
      /// </summary>
      protected void E13VO72( )
      {
         // Copies current control values into fields. No grid row is involved at this stage.
         eventNoLevelContext();
         AV43ALTURA = getHeight( ) ;
         AV44LARGURA = getWidth( ) ;
         // evlavo68a may replace height and width with a screen position. The values come back
         // through args, and only when the array still has 3 elements.
         args = new Object[] {"C", AV43ALTURA, AV44LARGURA} ;
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo68a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         // If the callee returned an array of another length, the panel's own height and width
         // stay in place.
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            AV43ALTURA = (long)(args[1]) ;
            AV44LARGURA = (long)(args[2]) ;
         }
         // A zero or negative first value leaves the window where the framework placed it. Both
         // values are narrowed to int for setTop and setLeft.
         if ( AV43ALTURA > 0 )
         {
            setTop( (int)(AV43ALTURA) );
            setLeft( (int)(AV44LARGURA) );
         }
         // Positions 6 to 10 are sent as empty strings and are not read back. Positions 0 to 5 and
         // 11 to 13 are read back below.
         args = new Object[] {AV17Ec, AV18FilCod, AV16CMEmpNomFa, Gx_msg, AV47Pgmname, AV50Pgmdesc, "", "", "", "", "", AV39OK, AV19V1, AV15UsuNom} ;
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo57a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         // If the callee changes the array length, none of the returned values are taken over, and
         // AV39OK keeps its initial empty value, which does not close the panel.
         if ( ( args != null ) && ( args.Length == 14 ) )
         {
            AV17Ec = (short)(args[0]) ;
            AV18FilCod = (short)(args[1]) ;
            AV16CMEmpNomFa = (string)(args[2]) ;
            Gx_msg = (string)(args[3]) ;
            AV47Pgmname = (string)(args[4]) ;
            AV50Pgmdesc = (string)(args[5]) ;
            AV39OK = (string)(args[11]) ;
            AV19V1 = (short)(args[12]) ;
            AV15UsuNom = (string)(args[13]) ;
         }
         // Pushes the values returned by evlavo57a into their footer and header controls.
         edtavEc.setValue((long)(AV17Ec));
         edtavFilcod.setValue((long)(AV18FilCod));
         edtavCmempnomfa.setValue(AV16CMEmpNomFa);
         edtavPgmname.setValue(AV47Pgmname);
         edtavV1.setValue((long)(AV19V1));
         edtavUsunom.setValue(AV15UsuNom);
         // Only the exact value "N" closes the panel here. Any other value, including empty,
         // continues to the logo.
         if ( StringUtil.StrCmp(AV39OK, "N") == 0 )
         {
            /* Exit For each command. Update data (if necessary), close cursors & exit. */
            pr_default.close(0);
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
         }
         else
         {
            // Gx_msg carries an image path. It becomes the logo bitmap and, converted to a URL,
            // AV51Logotipo_GXI. It is then emptied.
            imgavLogotipo.setBitmap( Gx_msg );
            AV51Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg );
            Gx_msg = "";
         }
      }

      /// <summary>
      /// Adds one grid row. The element in use is set aside, a new element is filled from the
      /// current row fields and appended, and the previous element is restored afterwards.
      /// </summary>
      public void loadToBuffer24( )
      {
         subwds02m7__gridelement1 sLineBackup = this.subwds02m7__gridelement1;
         this.subwds02m7__gridelement1 = new subwds02m7__gridelement1();
         variablesToSubfile24();
         ((GXSubfileBase)this.subGridelement1).addElement(this.subwds02m7__gridelement1);
         this.subwds02m7__gridelement1 = sLineBackup;
      }

      /// <summary>
      /// Groups one expense code. Starting at the row runLoad_load24 just read, it reads rows while
      /// company, branch, expense code and year stay equal to the A* values. Only rows whose
      /// company, branch and year equal the panel keys are summed. Months are read but never split
      /// rows, so all months of a code fall into one row. Example: three rows for one code, with
      /// despesas 100.00, 50.50 and 0 and receitas 0, 0 and 20.00, give a grid row of 20.00 and
      /// 150.50, and both totals grow by those sums.
      /// </summary>
      private void E11VO72( )
      {
         /* Load Routine */
         AV37DSRS5Dsp = 0;
         AV37DSRS5Dsp = 0;
         AV38DSRS5Rec = 0;
         // The loop also stops at status 101 or at the 100000-row cap. A row of another code stays
         // in the buffers for the next outer pass.
         while ( (pr_default.getStatus(0) != 101) && ( W00O72_A25CMEmpCod[0] == A25CMEmpCod ) && ( W00O72_A26CMFilCod[0] == A26CMFilCod ) && ( W00O72_A5713DSRS5DspCo[0] == A5713DSRS5DspCo ) && ( W00O72_A5709DSRS1ANO[0] == A5709DSRS1ANO ) && ( ((GXSubfileBase)this.subGridelement1).getSize() < 100000 ) )
         {
            BRKVO72 = false;
            A5707DSRS5Dsp = W00O72_A5707DSRS5Dsp[0] ;
            A5706DSRS5Rec = W00O72_A5706DSRS5Rec[0] ;
            A5710DSRS2Mes = W00O72_A5710DSRS2Mes[0] ;
            A5705DSRS5DspDe = W00O72_A5705DSRS5DspDe[0] ;
            // Rows outside the panel's company, branch or year are read past but not summed.
            if ( A25CMEmpCod == AV17Ec )
            {
               if ( A26CMFilCod == AV18FilCod )
               {
                  if ( A5709DSRS1ANO == AV28DSRS1ANO )
                  {
                     AV37DSRS5Dsp = (decimal)(AV37DSRS5Dsp+A5707DSRS5Dsp);
                     AV38DSRS5Rec = (decimal)(AV38DSRS5Rec+A5706DSRS5Rec);
                  }
               }
            }
            // Marks that the cursor has moved, so runLoad_load24 does not read again.
            BRKVO72 = true ;
            pr_default.readNext(0);
         }
         // Grand totals accumulate across codes. They go back to zero only through E12VO72.
         AV30DSRS4REC = (decimal)(AV30DSRS4REC+AV38DSRS5Rec);
         AV29DSRS4DSP = (decimal)(AV29DSRS4DSP+AV37DSRS5Dsp);
         /* Load Subfile */
         subGridelement1.loadCommand();
      }

      protected void closeCursors24( )
      {
      }

      /// <summary>
      /// Zeroes both grand totals and shows them. It is reached through refresh_flow24.
      /// </summary>
      protected void E12VO72( )
      {
         /* 'Zera' Routine */
         AV30DSRS4REC = 0;
         edtavDsrs4rec.setValue(AV30DSRS4REC);
         AV29DSRS4DSP = 0;
         edtavDsrs4dsp.setValue(AV29DSRS4DSP);
      }

      /// <summary>
      /// Year comparison, reached by F12 or the comparison button. It passes the selected grid
      /// row's expense code and description to wds02m6.
      /// </summary>
      protected void E14VO72( )
      {
         // Loads the selected grid row, or a blank element when none is valid, into
         // A5713DSRS5DspCo, A5705DSRS5DspDe and the per-code sums.
         eventLevelContext();
         /* 'COMPARATIVO POR ANO' Routine */
         GX_I = 1;
         // Empties all 20 parameter slots so that no value from an earlier call remains.
         while ( GX_I <= 20 )
         {
            AV36V_Parametros[GX_I-1] = "";
            this.refreshArray("V_parametros");
            GX_I = (int)(GX_I+1);
         }
         // Slot 0 gets the fixed value "5".
         AV36V_Parametros[0] = "5";
         this.refreshArray("V_parametros");
         // The code is formatted to 6 characters with no decimals, right-aligned with spaces. For
         // example, code 42 becomes "    42".
         AV36V_Parametros[5] = StringUtil.Str( (decimal)(A5713DSRS5DspCo), 6, 0);
         this.refreshArray("V_parametros");
         // Slot 6 carries the description as stored; the other slots stay empty.
         AV36V_Parametros[6] = A5705DSRS5DspDe;
         this.refreshArray("V_parametros");
         // Called directly with every argument by reference. Any change it makes to the keys,
         // name, arrays, year text, V1 or user name is in the fields when it returns.
         new GeneXus.Programs.wds02m6(context, remoteHandle, base.context ).execute( ref  AV17Ec, ref  AV18FilCod, ref  AV16CMEmpNomFa, ref  AV36V_Parametros, ref  AV23V_Ano, ref  AV35DesAno, ref  AV19V1, ref  AV15UsuNom) ;
         // Pushes the returned values to their controls. The year field and the totals are not
         // refreshed here.
         edtavEc.setValue((long)(AV17Ec));
         edtavFilcod.setValue((long)(AV18FilCod));
         edtavCmempnomfa.setValue(AV16CMEmpNomFa);
         edtavDesano.setValue(AV35DesAno);
         edtavV1.setValue((long)(AV19V1));
         edtavUsunom.setValue(AV15UsuNom);
         // Writes the row fields back into the current grid element and redraws that line.
         eventLevelResetContext();
      }

      /// <summary>
      /// Closing routine, reached by F1. It closes cursor 0 and, if cleanup is allowed, marks
      /// returnInSub and cleans up.
      /// </summary>
      protected void E15VO72( )
      {
         eventLevelContext();
         /* 'SAIR' Routine */
         pr_default.close(0);
         if ( canCleanup() )
         {
            returnInSub = true;
            cleanup();
         }
      }

      /// <summary>
      /// Actions list. It sends empty event and permission arrays, the keys and the program name to
      /// wmodelo4, which is loaded by name at run time. All nine values are taken back when the
      /// array length is unchanged.
      /// </summary>
      protected void E16VO72( )
      {
         eventLevelContext();
         /* 'AJUDA' Routine */
         GX_I = 1;
         // Clears all 100 slots of both arrays before the call.
         while ( GX_I <= 100 )
         {
            AV40Programa_Autoridade[GX_I-1] = "";
            this.refreshArray("Programa_autoridade");
            GX_I = (int)(GX_I+1);
         }
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV42V_Eventos[GX_I-1] = "";
            this.refreshArray("V_eventos");
            GX_I = (int)(GX_I+1);
         }
         // Slots 0 to 21 are set to empty once more, so the callee receives empty event names in
         // the first 22 positions.
         AV42V_Eventos[0] = "";
         this.refreshArray("V_eventos");
         AV42V_Eventos[1] = "";
         this.refreshArray("V_eventos");
         AV42V_Eventos[2] = "";
         this.refreshArray("V_eventos");
         AV42V_Eventos[3] = "";
         this.refreshArray("V_eventos");
         AV42V_Eventos[4] = "";
         this.refreshArray("V_eventos");
         AV42V_Eventos[5] = "";
         this.refreshArray("V_eventos");
         AV42V_Eventos[6] = "";
         this.refreshArray("V_eventos");
         AV42V_Eventos[7] = "";
         this.refreshArray("V_eventos");
         AV42V_Eventos[8] = "";
         this.refreshArray("V_eventos");
         AV42V_Eventos[9] = "";
         this.refreshArray("V_eventos");
         AV42V_Eventos[10] = "";
         this.refreshArray("V_eventos");
         AV42V_Eventos[11] = "";
         this.refreshArray("V_eventos");
         AV42V_Eventos[12] = "";
         this.refreshArray("V_eventos");
         AV42V_Eventos[13] = "";
         this.refreshArray("V_eventos");
         AV42V_Eventos[14] = "";
         this.refreshArray("V_eventos");
         AV42V_Eventos[15] = "";
         this.refreshArray("V_eventos");
         AV42V_Eventos[16] = "";
         this.refreshArray("V_eventos");
         AV42V_Eventos[17] = "";
         this.refreshArray("V_eventos");
         AV42V_Eventos[18] = "";
         this.refreshArray("V_eventos");
         AV42V_Eventos[19] = "";
         this.refreshArray("V_eventos");
         AV42V_Eventos[20] = "";
         this.refreshArray("V_eventos");
         AV42V_Eventos[21] = "";
         this.refreshArray("V_eventos");
         // The program name goes out at position 5. The return code at position 6 is read back
         // into AV41Evento_Retorno.
         args = new Object[] {AV17Ec, AV18FilCod, AV16CMEmpNomFa, AV42V_Eventos, AV40Programa_Autoridade, AV47Pgmname, AV41Evento_Retorno, AV19V1, AV15UsuNom} ;
         ClassLoader.Execute("fldout4", "GeneXus.Programs.wmodelo4", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 9 ) )
         {
            AV17Ec = (short)(args[0]) ;
            AV18FilCod = (short)(args[1]) ;
            AV16CMEmpNomFa = (string)(args[2]) ;
            AV42V_Eventos = (string[])(args[3]) ;
            AV40Programa_Autoridade = (string[])(args[4]) ;
            AV47Pgmname = (string)(args[5]) ;
            AV41Evento_Retorno = (short)(args[6]) ;
            AV19V1 = (short)(args[7]) ;
            AV15UsuNom = (string)(args[8]) ;
         }
         // Pushes the returned values to their controls.
         edtavEc.setValue((long)(AV17Ec));
         edtavFilcod.setValue((long)(AV18FilCod));
         edtavCmempnomfa.setValue(AV16CMEmpNomFa);
         edtavPgmname.setValue(AV47Pgmname);
         edtavV1.setValue((long)(AV19V1));
         edtavUsunom.setValue(AV15UsuNom);
         eventLevelResetContext();
      }

      /// <summary>
      /// Builds the 1003 by 614 panel. The header holds the logo, company name, year and image
      /// buttons. Below come the grid, the totals row and the year description. The footer holds
      /// company, branch, user, V1, date and program name.
      /// </summary>
      public override void screen( )
      {
         /* GXPanel1 Constructor */
         GXPanel1 = new GXPanel(this, 0, 0, 1003, 614);
         this.setIBackground(UIFactory.getColor(11));
         this.setIForeground(UIFactory.getColor(8));
         GXPanel1.setPixelsPerInch(96, 96);
         GXPanel1.refreshFrame();
         /* GXPanel1 space. */
         edtavCmempnomfa = new GUIObjectString((GXComponent) new GXEdit(40, "@!", UIFactory.getFont("Arial", 3, 16), 155, 16, 360, 27, GXPanel1, false, 2, GXTypeConstants.VARCHAR, false, true), GXPanel1, 155, 16, 360, 27, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 3, 16), false, "AV16CMEmpNomFa");
         ((GXEdit)(Object)((GUIObject)edtavCmempnomfa).getGXComponent()).setAlignment(2);
         edtavCmempnomfa.addFocusListener(this);
         ((GUIObject)edtavCmempnomfa).getGXComponent().setHelpId("HLP_WDS02M7.htm");
         // Year field bound to AV28DSRS1ANO with picture ZZZ9 (up to 4 digits). It is not disabled
         // in initialize, so editing it changes the key that autoRefresh_flow24 checks.
         edtavDsrs1ano = new GUIObjectShort((GXComponent) new GXEdit(4, "ZZZ9", UIFactory.getFont("Courier New", 1, 22), 503, 77, 78, 41, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 503, 77, 78, 41, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 1, 22), false, "AV28DSRS1ANO");
         ((GXEdit)(Object)((GUIObject)edtavDsrs1ano).getGXComponent()).setAlignment(1);
         edtavDsrs1ano.addFocusListener(this);
         ((GUIObject)edtavDsrs1ano).getGXComponent().setHelpId("HLP_WDS02M7.htm");
         // Grid with four columns bound to A5713DSRS5DspCo, A5705DSRS5DspDe, AV38DSRS5Rec and
         // AV37DSRS5Dsp, in that order. WDS02M7_load24 fills it and WDS02M7_flow24 handles its
         // refresh. The two money columns use picture ZZZ,ZZZ,ZZ9.99.
         this.addSubfile((this.subGridelement1 = new GXSubfile(new WDS02M7_load24(this), new WDS02M7_flow24(this), true, new GXColumnDefinition[]{new GXColumnDefinition(new GUIObjectInt((GXComponent) new GXEdit(6, "ZZZZZ9", UIFactory.getFont("Arial", 1, 14), 10, 10, 126, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), (GXPanel)null, 0, 0, 126, 25, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 14), false, "A5713DSRS5DspCo"), "Código Despesa", UIFactory.getColor(8), UIFactory.getColor(15), (short)(126), UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, true), new GXColumnDefinition(new GUIObjectString((GXComponent) new GXEdit(30, "", UIFactory.getFont("Arial", 1, 14), 10, 10, 277, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), (GXPanel)null, 0, 0, 277, 25, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 14), false, "A5705DSRS5DspDe"), "Descrição Despesa", UIFactory.getColor(8), UIFactory.getColor(15), (short)(277), UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, true), new GXColumnDefinition(new GUIObjectDecimal2((GXComponent) new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Arial", 1, 14), 10, 10, 161, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), (GXPanel)null, 0, 0, 161, 25, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 14), false, "AV38DSRS5Rec"), "Receitas", UIFactory.getColor(8), UIFactory.getColor(15), (short)(161), UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, true), new GXColumnDefinition(new GUIObjectDecimal2((GXComponent) new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Arial", 1, 14), 10, 10, 161, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), (GXPanel)null, 0, 0, 161, 25, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 14), true, "AV37DSRS5Dsp"), "Despesas", UIFactory.getColor(8), UIFactory.getColor(15), (short)(161), UIFactory.getFont("Microsoft Sans Serif", 1, 10), true, true)}, (short)(12), (short)(21), GXPanel1, (short)(117), (short)(127), (short)(784), (short)(344), (short)(25))));
         // Grid actions and focus changes come back to this panel's dispatch methods.
         this.subGridelement1.addActionListener(this);
         this.subGridelement1.addFocusListener(this);
         ((GXSubfileBase)this.subGridelement1).setSortOnClick( true );
         // Total receitas, bound to AV30DSRS4REC. It is disabled in initialize.
         edtavDsrs4rec = new GUIObjectDecimal2((GXComponent) new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Arial", 0, 14), 554, 482, 164, 29, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true), GXPanel1, 554, 482, 164, 29, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 14), false, "AV30DSRS4REC");
         ((GXEdit)(Object)((GUIObject)edtavDsrs4rec).getGXComponent()).setAlignment(1);
         edtavDsrs4rec.addFocusListener(this);
         ((GUIObject)edtavDsrs4rec).getGXComponent().setHelpId("HLP_WDS02M7.htm");
         // Total despesas, bound to AV29DSRS4DSP.
         edtavDsrs4dsp = new GUIObjectDecimal2((GXComponent) new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Arial", 0, 14), 727, 482, 164, 29, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true), GXPanel1, 727, 482, 164, 29, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 14), true, "AV29DSRS4DSP");
         ((GXEdit)(Object)((GUIObject)edtavDsrs4dsp).getGXComponent()).setAlignment(1);
         edtavDsrs4dsp.addFocusListener(this);
         ((GUIObject)edtavDsrs4dsp).getGXComponent().setHelpId("HLP_WDS02M7.htm");
         // Year description text, bound to AV35DesAno. It spans the full width and is refreshed
         // after wds02m6 returns.
         edtavDesano = new GUIObjectString((GXComponent) new GXEdit(100, "", UIFactory.getFont("Arial", 0, 16), 0, 550, 999, 30, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 0, 550, 999, 30, UIFactory.getColor(5), UIFactory.getColor(0, 0, 255), UIFactory.getFont("Arial", 0, 16), false, "AV35DesAno");
         ((GXEdit)(Object)((GUIObject)edtavDesano).getGXComponent()).setAlignment(0);
         edtavDesano.addFocusListener(this);
         ((GUIObject)edtavDesano).getGXComponent().setHelpId("HLP_WDS02M7.htm");
         edtavEc = new GUIObjectShort((GXComponent) new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 60, 592, 27, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 60, 592, 27, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 0, 192), UIFactory.getFont("Arial", 1, 9), false, "AV17Ec");
         ((GXEdit)(Object)((GUIObject)edtavEc).getGXComponent()).setAlignment(0);
         edtavEc.addFocusListener(this);
         ((GUIObject)edtavEc).getGXComponent().setHelpId("HLP_WDS02M7.htm");
         edtavFilcod = new GUIObjectShort((GXComponent) new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 138, 592, 39, 16, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 138, 592, 39, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 64, 0), UIFactory.getFont("Arial", 1, 9), false, "AV18FilCod");
         ((GXEdit)(Object)((GUIObject)edtavFilcod).getGXComponent()).setAlignment(0);
         edtavFilcod.addFocusListener(this);
         ((GUIObject)edtavFilcod).getGXComponent().setHelpId("HLP_WDS02M7.htm");
         edtavUsunom = new GUIObjectString((GXComponent) new GXEdit(10, "", UIFactory.getFont("Courier New", 0, 9), 258, 592, 76, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, true), GXPanel1, 258, 592, 76, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV15UsuNom");
         ((GXEdit)(Object)((GUIObject)edtavUsunom).getGXComponent()).setAlignment(0);
         edtavUsunom.addFocusListener(this);
         ((GUIObject)edtavUsunom).getGXComponent().setHelpId("HLP_WDS02M7.htm");
         edtavV1 = new GUIObjectShort((GXComponent) new GXEdit(2, "Z9", UIFactory.getFont("Courier New", 0, 9), 350, 592, 20, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 350, 592, 20, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV19V1");
         ((GXEdit)(Object)((GUIObject)edtavV1).getGXComponent()).setAlignment(1);
         edtavV1.addFocusListener(this);
         ((GUIObject)edtavV1).getGXComponent().setHelpId("HLP_WDS02M7.htm");
         edtavPgmname = new GUIObjectString((GXComponent) new GXEdit(129, "", UIFactory.getFont("Arial", 0, 9), 910, 592, 87, 16, GXPanel1, false, 0, GXTypeConstants.CHAR, true, true), GXPanel1, 910, 592, 87, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "AV47Pgmname");
         ((GXEdit)(Object)((GUIObject)edtavPgmname).getGXComponent()).setAlignment(0);
         edtavPgmname.addFocusListener(this);
         ((GUIObject)edtavPgmname).getGXComponent().setHelpId("HLP_WDS02M7.htm");
         // Date field, bound to Gx_date. initialize fills it from the context.
         edtavToday = new GUIObjectDatetime((GXComponent) new GXEdit(8, "99/99/99", UIFactory.getFont("Arial", 0, 8), 494, 593, 48, 16, GXPanel1, false, 0, GXTypeConstants.DATE, true, true), GXPanel1, 494, 593, 48, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "Gx_date");
         ((GXEdit)(Object)((GUIObject)edtavToday).getGXComponent()).setAlignment(0);
         edtavToday.addFocusListener(this);
         ((GUIObject)edtavToday).getGXComponent().setHelpId("HLP_WDS02M7.htm");
         // Image buttons take their picture from the current theme through context.GetImagePath.
         bttBtn_enter1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme( )) , 537 , 13 , 33 , 33 );
         bttBtn_enter1.setTooltip("S");
         bttBtn_enter1.addActionListener(this);
         bttBtn_refres = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "eda1b399-0002-b484-3cf0-970015ac120d", "", context.GetTheme( )) , 769 , 13 , 112 , 33 );
         bttBtn_refres.setTooltip("F5-Atualizar");
         bttBtn_refres.addActionListener(this);
         // setFiresEvents(false) is applied to the refresh, actions, close, F12, X and A buttons.
         // It is not applied to bttBtn_enter1 or bttButtonelement2.
         bttBtn_refres.setFiresEvents(false);
         bttBtn_help1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme( )) , 887 , 13 , 32 , 33 );
         bttBtn_help1.setTooltip("Ações");
         bttBtn_help1.addActionListener(this);
         bttBtn_help1.setFiresEvents(false);
         bttBtn_cance1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme( )) , 928 , 13 , 64 , 33 );
         bttBtn_cance1.setTooltip("Fechar");
         bttBtn_cance1.addActionListener(this);
         bttBtn_cance1.setFiresEvents(false);
         // Button form of F12. actionEventDispatch sends it to E14VO72.
         bttButtonelement4 = UIFactory.getGXButton( GXPanel1 , "F12 - Comparativo Por Ano" , 849 , 523 , 149 , 22 , UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement4.setTooltip("F12 - Comparativo Por Ano");
         bttButtonelement4.addActionListener(this);
         bttButtonelement4.setFiresEvents(false);
         // Three 5-by-5 buttons with mnemonics X, S and A. In actionEventDispatch, X closes, A
         // opens the actions list and S does nothing.
         bttButtonelement3 = UIFactory.getGXButton( GXPanel1 , "&X" , 405 , 597 , 5 , 5 , UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement3.setTooltip("X");
         bttButtonelement3.addActionListener(this);
         bttButtonelement3.setFiresEvents(false);
         bttButtonelement2 = UIFactory.getGXButton( GXPanel1 , "&S" , 415 , 597 , 5 , 5 , UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement2.setTooltip("S");
         bttButtonelement2.addActionListener(this);
         bttButtonelement1 = UIFactory.getGXButton( GXPanel1 , "&A" , 426 , 597 , 5 , 5 , UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement1.setTooltip("A");
         bttButtonelement1.addActionListener(this);
         bttButtonelement1.setFiresEvents(false);
         // Logo image. E13VO72 sets its bitmap.
         imgavLogotipo = UIFactory.getGXImage( GXPanel1 , "" , 4, 3, 140, 54);
         lblLabelelement7 = UIFactory.getLabel( GXPanel1 , "Ano" , 0, int.MaxValue , UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 28) , false, 0 , 417, 76 , 73, 44 );
         lblLabelelement6 = UIFactory.getLabel( GXPanel1 , "Totais:" , 0, int.MaxValue , UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 20) , false, 0 , 446, 481 , 90, 32 );
         lblLabelelement3 = UIFactory.getLabel( GXPanel1 , "Empresa" , 0, int.MaxValue , UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8) , false, 0 , 7, 594 , 48, 13 );
         lblLabelelement4 = UIFactory.getLabel( GXPanel1 , "Filial" , 0, int.MaxValue , UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8) , false, 0 , 108, 594 , 26, 13 );
         lblLabelelement1 = UIFactory.getLabel( GXPanel1 , "Usuário" , 0, int.MaxValue , UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8) , false, 0 , 211, 594 , 43, 13 );
         lblLabelelement5 = UIFactory.getLabel( GXPanel1 , "Data Dia" , 0, int.MaxValue , UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8) , false, 0 , 439, 594 , 50, 13 );
         lblLabelelement2 = UIFactory.getLabel( GXPanel1 , "Programa" , 0, int.MaxValue , UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8) , false, 0 , 850, 594 , 53, 13 );
         rctRectelement2 = UIFactory.getGXRectangle( GXPanel1 , 2 , 4 , 588 , 998 , 25 , UIFactory.getColor(224, 224, 224) , UIFactory.getColor(8), 1);
         rctRectelement1 = UIFactory.getGXRectangle( GXPanel1 , 2 , 1 , 0 , 1000 , 58 , UIFactory.getColor(224, 224, 224) , UIFactory.getColor(8), 1);
         // Tab order: header fields, grid, totals, year text, footer fields, then buttons.
         this.focusManager.setControlList(new IFocusableControl[] {
                 edtavCmempnomfa ,
                 edtavDsrs1ano ,
                 subGridelement1 ,
                 edtavDsrs4rec ,
                 edtavDsrs4dsp ,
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
                 bttButtonelement4 ,
                 bttButtonelement3 ,
                 bttButtonelement2 ,
                 bttButtonelement1
         });
      }

      /// <summary>
      /// Focus starts on the grid, not on the year field.
      /// </summary>
      public override void setFocusFirst( )
      {
         setFocus(this.subGridelement1, true);
      }

      public override void reloadDynamicLists( int id )
      {
      }

      /// <summary>
      /// Copies the four row fields into the current grid element. subfileToVariables24 does the
      /// reverse.
      /// </summary>
      protected void variablesToSubfile24( )
      {
         this.subwds02m7__gridelement1.setDSRS5DspCo(A5713DSRS5DspCo);
         this.subwds02m7__gridelement1.setDSRS5DspDe(A5705DSRS5DspDe);
         this.subwds02m7__gridelement1.setVDSRS5Rec(AV38DSRS5Rec);
         this.subwds02m7__gridelement1.setVDSRS5Dsp(AV37DSRS5Dsp);
      }

      /// <summary>
      /// Reads the four row fields back from the current grid element.
      /// </summary>
      protected void subfileToVariables24( )
      {
         A5713DSRS5DspCo = this.subwds02m7__gridelement1.getDSRS5DspCo();
         A5705DSRS5DspDe = this.subwds02m7__gridelement1.getDSRS5DspDe();
         AV38DSRS5Rec = this.subwds02m7__gridelement1.getVDSRS5Rec();
         AV37DSRS5Dsp = this.subwds02m7__gridelement1.getVDSRS5Dsp();
      }

      /// <summary>
      /// Shows the fields in the controls. After cleanup, no control is touched.
      /// </summary>
      public override void VariablesToControls( )
      {
         if ( cleanedUp )
         {
            return  ;
         }
         edtavCmempnomfa.setValue(AV16CMEmpNomFa);
         edtavUsunom.setValue(AV15UsuNom);
         edtavPgmname.setValue(AV47Pgmname);
         edtavToday.setValue(Gx_date);
         edtavV1.setValue((long)(AV19V1));
         edtavEc.setValue((long)(AV17Ec));
         edtavFilcod.setValue((long)(AV18FilCod));
         edtavDsrs4dsp.setValue(AV29DSRS4DSP);
         edtavDsrs4rec.setValue(AV30DSRS4REC);
         edtavDesano.setValue(AV35DesAno);
         edtavDsrs1ano.setValue((long)(AV28DSRS1ANO));
      }

      /// <summary>
      /// Reads each control into its field and writes it straight back, so the control shows the
      /// value as held in the typed field. After cleanup, nothing is read.
      /// </summary>
      public override void ControlsToVariables( )
      {
         if ( cleanedUp )
         {
            return  ;
         }
         AV16CMEmpNomFa = edtavCmempnomfa.getValue();
         edtavCmempnomfa.setValue(AV16CMEmpNomFa);
         AV15UsuNom = edtavUsunom.getValue();
         edtavUsunom.setValue(AV15UsuNom);
         AV47Pgmname = edtavPgmname.getValue();
         edtavPgmname.setValue(AV47Pgmname);
         Gx_date = edtavToday.getValue();
         edtavToday.setValue(Gx_date);
         AV19V1 = edtavV1.getValue();
         edtavV1.setValue((long)(AV19V1));
         AV17Ec = edtavEc.getValue();
         edtavEc.setValue((long)(AV17Ec));
         AV18FilCod = edtavFilcod.getValue();
         edtavFilcod.setValue((long)(AV18FilCod));
         AV29DSRS4DSP = edtavDsrs4dsp.getValue();
         edtavDsrs4dsp.setValue(AV29DSRS4DSP);
         AV30DSRS4REC = edtavDsrs4rec.getValue();
         edtavDsrs4rec.setValue(AV30DSRS4REC);
         AV35DesAno = edtavDesano.getValue();
         edtavDesano.setValue(AV35DesAno);
         AV28DSRS1ANO = edtavDsrs1ano.getValue();
         edtavDsrs1ano.setValue((long)(AV28DSRS1ANO));
      }

      protected void eventNoLevelContext( )
      {
         this.ControlsToVariables();
      }

      /// <summary>
      /// Setup for row-level events. It reads the controls, takes the grid's current element or a
      /// new empty one if there is none, and copies it into the row fields.
      /// </summary>
      override public void eventLevelContext( )
      {
         this.ControlsToVariables();
         if (  ((GXSubfileBase)this.subGridelement1).inValidElement() )
         {
            this.subwds02m7__gridelement1 = (subwds02m7__gridelement1)(((GXSubfileBase)this.subGridelement1).getCurrentElement());
         }
         else
         {
            this.subwds02m7__gridelement1 = new subwds02m7__gridelement1();
         }
         this.subfileToVariables24();
      }

      /// <summary>
      /// Reverse of eventLevelContext. It stores the row fields in the element and redraws that
      /// line.
      /// </summary>
      protected void eventLevelResetContext( )
      {
         this.variablesToSubfile24();
         this.subGridelement1.refreshLineValue(this.subwds02m7__gridelement1);
      }

      /// <summary>
      /// Same row pick-up as eventLevelContext, without reading the controls first.
      /// </summary>
      protected void reloadGridRow( )
      {
         if (  ((GXSubfileBase)this.subGridelement1).inValidElement() )
         {
            this.subwds02m7__gridelement1 = (subwds02m7__gridelement1)(((GXSubfileBase)this.subGridelement1).getCurrentElement());
         }
         else
         {
            this.subwds02m7__gridelement1 = new subwds02m7__gridelement1();
         }
         this.subfileToVariables24();
      }

      /// <summary>
      /// Button dispatch. Sources are checked in order and the first match wins. Cancel and X go
      /// straight to cleanup, which closes cursor 0 through CloseOpenCursors.
      /// </summary>
      public override void actionEventDispatch( Object eventSource )
      {
         if ( bttBtn_refres.isEventSource(eventSource) ) {
            this.GXRefresh();
            return;
         }
         if ( bttBtn_cance1.isEventSource(eventSource) ) {
            if ( canCleanup() ) cleanup();
            return;
         }
         if ( bttButtonelement3.isEventSource(eventSource) ) {
            if ( canCleanup() ) cleanup();
            return;
         }
         if ( bttBtn_help1.isEventSource(eventSource) ) {
            E16VO72 ();
            return;
         }
         // bttBtn_enter1 has no handler here, and neither does bttButtonelement2 below.
         if ( bttBtn_enter1.isEventSource(eventSource) ) {
            return;
         }
         if ( bttButtonelement1.isEventSource(eventSource) ) {
            E16VO72 ();
            return;
         }
         if ( bttButtonelement2.isEventSource(eventSource) ) {
            return;
         }
         if ( bttButtonelement4.isEventSource(eventSource) ) {
            E14VO72 ();
            return;
         }
         // Clicks on the grid are accepted and ignored.
         if ( this.subGridelement1.isEventSource(eventSource) ) {
            return;
         }
      }

      /// <summary>
      /// Points the form cursor at the edit control that raised the event. The grid and the buttons
      /// are not listed.
      /// </summary>
      public override void setCurrentGXCursor( Object eventSource )
      {
         if ( edtavCmempnomfa.isEventSource(eventSource) ) {
            setGXCursor( edtavCmempnomfa.getGXCursor() );
            return;
         }
         if ( edtavUsunom.isEventSource(eventSource) ) {
            setGXCursor( edtavUsunom.getGXCursor() );
            return;
         }
         if ( edtavPgmname.isEventSource(eventSource) ) {
            setGXCursor( edtavPgmname.getGXCursor() );
            return;
         }
         if ( edtavToday.isEventSource(eventSource) ) {
            setGXCursor( edtavToday.getGXCursor() );
            return;
         }
         if ( edtavV1.isEventSource(eventSource) ) {
            setGXCursor( edtavV1.getGXCursor() );
            return;
         }
         if ( edtavEc.isEventSource(eventSource) ) {
            setGXCursor( edtavEc.getGXCursor() );
            return;
         }
         if ( edtavFilcod.isEventSource(eventSource) ) {
            setGXCursor( edtavFilcod.getGXCursor() );
            return;
         }
         if ( edtavDsrs4dsp.isEventSource(eventSource) ) {
            setGXCursor( edtavDsrs4dsp.getGXCursor() );
            return;
         }
         if ( edtavDsrs4rec.isEventSource(eventSource) ) {
            setGXCursor( edtavDsrs4rec.getGXCursor() );
            return;
         }
         if ( edtavDesano.isEventSource(eventSource) ) {
            setGXCursor( edtavDesano.getGXCursor() );
            return;
         }
         if ( edtavDsrs1ano.isEventSource(eventSource) ) {
            setGXCursor( edtavDsrs1ano.getGXCursor() );
            return;
         }
      }

      public override void gotFocusEventDispatch( Object eventSource )
      {
      }

      public override void focusEventDispatch( Object eventSource )
      {
      }

      /// <summary>
      /// Copies the single edited control into its field.
      /// </summary>
      public override void updateAttributes( Object eventSource )
      {
         if ( edtavCmempnomfa.isEventSource(eventSource) ) {
            AV16CMEmpNomFa = edtavCmempnomfa.getValue();
            return;
         }
         if ( edtavUsunom.isEventSource(eventSource) ) {
            AV15UsuNom = edtavUsunom.getValue();
            return;
         }
         if ( edtavPgmname.isEventSource(eventSource) ) {
            AV47Pgmname = edtavPgmname.getValue();
            return;
         }
         if ( edtavToday.isEventSource(eventSource) ) {
            Gx_date = edtavToday.getValue();
            return;
         }
         if ( edtavV1.isEventSource(eventSource) ) {
            AV19V1 = edtavV1.getValue();
            return;
         }
         if ( edtavEc.isEventSource(eventSource) ) {
            AV17Ec = edtavEc.getValue();
            return;
         }
         if ( edtavFilcod.isEventSource(eventSource) ) {
            AV18FilCod = edtavFilcod.getValue();
            return;
         }
         if ( edtavDsrs4dsp.isEventSource(eventSource) ) {
            AV29DSRS4DSP = edtavDsrs4dsp.getValue();
            return;
         }
         if ( edtavDsrs4rec.isEventSource(eventSource) ) {
            AV30DSRS4REC = edtavDsrs4rec.getValue();
            return;
         }
         if ( edtavDesano.isEventSource(eventSource) ) {
            AV35DesAno = edtavDesano.getValue();
            return;
         }
         if ( edtavDsrs1ano.isEventSource(eventSource) ) {
            AV28DSRS1ANO = edtavDsrs1ano.getValue();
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

      /// <summary>
      /// F12 opens the year comparison, F1 closes the panel and F13 opens the actions list. Other
      /// keys go to triggerEventEnter. Returning true marks the key as handled.
      /// </summary>
      public override bool keyEventDispatch( Object eventSource ,
                                             int keyCode )
      {
         if (keyCode == UIFactory.getKeyCodes().getF12())
         {
            E14VO72 ();
            return true ;
         }
         if (keyCode == UIFactory.getKeyCodes().getF1())
         {
            E15VO72 ();
            return true ;
         }
         if (keyCode == UIFactory.getKeyCodes().getF13())
         {
            E16VO72 ();
            return true ;
         }
         if (triggerEventEnter( eventSource,  keyCode ))
         {
            return true ;
         }
         return false ;
      }

      /// <summary>
      /// No context menu items are handled.
      /// </summary>
      public override bool contextItemDispatch( Object eventSource ,
                                                string action )
      {
         return false ;
      }

      /// <summary>
      /// No menu actions are handled; getMenuBar returns null.
      /// </summary>
      public override bool menuActionPerformed( String action )
      {
         return false ;
      }

      public override IGXButton getCancelButton( )
      {
         return bttBtn_cance1 ;
      }

      /// <summary>
      /// Each recognised array name has an empty branch, so a call returns with nothing changed.
      /// </summary>
      public void refreshArray( string array )
      {
         if ( StringUtil.StrCmp(array, "V_ano") == 0 )
         {
         }
         if ( StringUtil.StrCmp(array, "V_parametros") == 0 )
         {
         }
         if ( StringUtil.StrCmp(array, "Programa_autoridade") == 0 )
         {
         }
         if ( StringUtil.StrCmp(array, "V_eventos") == 0 )
         {
         }
      }

      public void refreshSDT( string name )
      {
      }

      /// <summary>
      /// Sets exitExecuted, which makes later grid loads return at once. It then stops threads,
      /// closes cursor 0 and lets the application and base class clean up. Connections close only
      /// when IsMain is set, because the other constructors share the caller's context.
      /// </summary>
      public override void cleanup( )
      {
         if ( ! exitExecuted )
         {
            exitExecuted = true;
         }
         stopThreads();
         this.CloseOpenCursors();
         com.genexus.Application.cleanup(base.context, this, remoteHandle);
         base.cleanup();
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

      /// <summary>
      /// Closes cursor 0, the only cursor this panel opens.
      /// </summary>
      protected void CloseOpenCursors( )
      {
         pr_default.close(0);
      }

      /// <summary>
      /// Creates the fetch buffers, work arrays and data store provider, fills the date and program
      /// name, and disables the read-only controls. The provider must exist before runLoad_load24
      /// calls pr_default.execute.
      /// </summary>
      public override void initialize( )
      {
         this.subwds02m7__gridelement1 = new subwds02m7__gridelement1();
         scmdbuf = "";
         // One-element buffers. Each read overwrites slot 0.
         W00O72_A5711DSRS3GrpCo = new int[1] ;
         W00O72_A5712DSRS4SgrCo = new int[1] ;
         W00O72_A5707DSRS5Dsp = new decimal[1] ;
         W00O72_A5706DSRS5Rec = new decimal[1] ;
         W00O72_A5710DSRS2Mes = new short[1] ;
         W00O72_A5709DSRS1ANO = new short[1] ;
         W00O72_A5713DSRS5DspCo = new int[1] ;
         W00O72_A26CMFilCod = new short[1] ;
         W00O72_A25CMEmpCod = new short[1] ;
         W00O72_A5705DSRS5DspDe = new string[] {""} ;
         A5705DSRS5DspDe = "";
         Gx_msg = "";
         AV47Pgmname = "";
         AV50Pgmdesc = "";
         AV39OK = "";
         AV20Logotipo = "";
         AV51Logotipo_GXI = "";
         // Arrays sized 20, 100 and 100, with every slot set to empty text. E14VO72 and E16VO72
         // index them within these sizes.
         AV36V_Parametros = new string[20] ;
         GX_I = 1;
         while ( GX_I <= 20 )
         {
            AV36V_Parametros[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         AV40Programa_Autoridade = new string[100] ;
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV40Programa_Autoridade[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         AV42V_Eventos = new string[100] ;
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV42V_Eventos[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         Gx_date = DateTime.MinValue;
         // Registers cursor 0 with its ten fetch buffers. Reads land in these arrays.
         pr_default = new DataStoreProvider(context, new wds02m7__default(),
            new Object[][] {
                new Object[] {
               W00O72_A5711DSRS3GrpCo, W00O72_A5712DSRS4SgrCo, W00O72_A5707DSRS5Dsp, W00O72_A5706DSRS5Rec, W00O72_A5710DSRS2Mes, W00O72_A5709DSRS1ANO, W00O72_A5713DSRS5DspCo, W00O72_A26CMFilCod, W00O72_A25CMEmpCod, W00O72_A5705DSRS5DspDe
               }
            }
         );
         reloadDynamicLists(0);
         AV50Pgmdesc = "Resumo do Movimento por Ano\\Despesa";
         // The date comes from the context and is shown in the date field.
         Gx_date = DateTimeUtil.Today( context);
         edtavToday.setValue(Gx_date);
         AV47Pgmname = "WDS02M7";
         edtavPgmname.setValue(AV47Pgmname);
         AV50Pgmdesc = "Resumo do Movimento por Ano\\Despesa";
         Gx_date = DateTimeUtil.Today( context);
         edtavToday.setValue(Gx_date);
         AV47Pgmname = "WDS02M7";
         edtavPgmname.setValue(AV47Pgmname);
         context.Gx_err = 0;
         // Footer, total receitas, company name and year-description controls are disabled, along
         // with grid column 2. The year field is left enabled.
         edtavEc.setEnabled(0);
         edtavDsrs4rec.setEnabled(0);
         ((GXSubfileBase)subGridelement1).getColumn(2).setEnabled(0);
         edtavCmempnomfa.setEnabled(0);
         edtavUsunom.setEnabled(0);
         edtavPgmname.setEnabled(0);
         edtavV1.setEnabled(0);
         edtavFilcod.setEnabled(0);
         edtavDesano.setEnabled(0);
      }

      /// <summary>
      /// Load producer handed to the grid. It forwards loading, row buffering and cursor closing to
      /// the panel.
      /// </summary>
      public class WDS02M7_load24 : GXLoadProducerAll
      {
         private wds02m7 _sf ;
         public WDS02M7_load24 ( wds02m7 uType )
         {
            _sf = uType;
         }
         public override void loadToBuffer( )
         {
            _sf.loadToBuffer24();
         }

         public override void runLoad( )
         {
            // No load runs once the panel's window is disposed.
            if (!UIFactory.isDisposed(_sf.getIPanel()))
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
      /// Flow object handed to the grid. Each call forwards to the matching *_flow24 method of the
      /// panel.
      /// </summary>
      public class WDS02M7_flow24 : GXSubfileFlow
      {
         private wds02m7 _sf ;

         public WDS02M7_flow24( wds02m7 uType )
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
            _sf.resetSearchConditions_flow24( defaults );
         }

         public GXSubfileElement getNewSubfileElement( )
         {
            return _sf.getNewSubfileElement_flow24();
         }

         /// <summary>
         /// Redraws the panel's own controls from the fields.
         /// </summary>
         public void refreshScreen( )
         {
            _sf.VariablesToControls();
         }

         public bool getSearch( GXSubfileElement subfileElement )
         {
            return _sf.getSearch_flow24( subfileElement );
         }

         public void setConditionalColor( GUIObject comp ,
                                          GXSubfileElement element )
         {
            _sf.setConditionalColor_flow24( comp, element );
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
