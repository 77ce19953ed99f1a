/*
 * Shows a modal window with a grid, one row per group returned by the grouped query W00VF2, for
 * one program key (AV23CETm2Prg) and the code AV15Ec passed in by the caller. Each row has a
 * description headed Cidade, three counts and a summed quantity. At startup, GXStart runs E13VVF2,
 * which places the window, loads session values through evlavo57a and may end the panel at once.
 * The grid is filled through WCR02EJ4_load24, which calls runLoad_load24; that method reads the
 * cursor row by row through the one-slot W00VF2_ buffers into the A fields, and loadToBuffer24
 * turns them into grid elements. Button and key events change the start and end dates, open a
 * detail screen for the selected row, export the rows to a spreadsheet or close the panel. Before
 * an event, eventLevelContext copies the controls and the selected grid row into the fields, and
 * eventLevelResetContext writes the row back afterwards.
 */
using System;
using System.Runtime;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Office;
using GeneXus.Procedure;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
using GeneXus.Utils;
using GeneXus.Windows;
using GeneXus.Programs;
namespace GeneXus.Programs {
   /// <summary>
   /// The fields starting with A hold the columns of the row being processed. They are copied from
   /// slot 0 of the W00VF2_ arrays, which the cursor overwrites on each read. The E… event methods
   /// take no parameters: they read and write these shared fields and the controls built in screen.
   /// </summary>
   public class wcr02ej4 : GXWorkpanel
   {
      /// <summary>
      /// Used when the panel runs as the main program. It creates its own context, loads the data
      /// stores and sets a theme. IsMain true makes cleanup close this context's connections at the
      /// end.
      /// </summary>
      public wcr02ej4( int hnd ,
                       ModelContext jContext )
         :base( hnd , jContext )
      {
         context = new GxContext();
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true ;
         context.SetDefaultTheme("GeneXusXEv2") ;
      }

      /// <summary>
      /// Used when another program opens the panel with its own context. No window handle or model
      /// context is passed to the base. IsMain false means cleanup leaves the shared connections
      /// open for the caller.
      /// </summary>
      public wcr02ej4( IGxContext context )
         :base( -1 , (ModelContext)null )
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the previous constructor, but it also hands a window handle and model context to
      /// the base class.
      /// </summary>
      public wcr02ej4( IGxContext context ,
                       int hnd ,
                       ModelContext jContext )
         :base( hnd , jContext )
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public override String getObjectName( )
      {
         // Besides naming the object, this is also the default that initialize gives AV54Pgmname,
         // and E13VVF2 builds the spreadsheet file name from that field.
         return "WCR02EJ4";
      }

      public override String getFrmTitle( )
      {
         return "Resumo de Compras por Cidade";
      }

      public override GXMenuBar getMenuBar( )
      {
         return null;
      }

      public override int getFrmTop( )
      {
         return 0;
      }

      public override int getFrmLeft( )
      {
         return 0;
      }

      public override int getFrmWidth( )
      {
         // The width and height, 1003 by 614, match the panel that screen builds.
         return 1003;
      }

      public override int getFrmHeight( )
      {
         return 614;
      }

      public override String getHelpId( )
      {
         return "HLP_WCR02EJ4.htm";
      }

      public override int getFrmBackground( )
      {
         return (int)(UIFactory.getColor(11)) ;
      }

      public override int getFrmForeground( )
      {
         return (int)(UIFactory.getColor(8)) ;
      }

      public override bool isMainProgram( )
      {
         // True only for a panel built through the first constructor.
         return IsMain;
      }

      public override bool isModal( )
      {
         return true ;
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

      public override String getFormIcon( )
      {
         return "" ;
      }

      public override bool getAutocenter( )
      {
         return false ;
      }

      public override bool hasStatusBar( )
      {
         return true;
      }

      /// <summary>
      /// Runs the panel with seven by-reference values. Each value is copied into its field, the
      /// panel runs through start(), and after start() returns each field is copied back. So the
      /// caller sees any value the panel changed, such as those evlavo57a returned during startup.
      /// </summary>
      public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref String aP2_CMEmpNomFa ,
                           ref String aP3_CETm2Prg ,
                           ref DateTime aP4_PRM_DtaIni ,
                           ref DateTime aP5_PRM_DtaFin ,
                           ref String aP6_UsuNom )
      {
         this.AV15Ec = aP0_Ec;
         this.AV18FilCod = aP1_FilCod;
         this.AV19CMEmpNomFa = aP2_CMEmpNomFa;
         this.AV23CETm2Prg = aP3_CETm2Prg;
         this.AV38PRM_DtaIni = aP4_PRM_DtaIni;
         this.AV39PRM_DtaFin = aP5_PRM_DtaFin;
         this.AV17UsuNom = aP6_UsuNom;
         executePrivate();
         aP0_Ec=this.AV15Ec;
         aP1_FilCod=this.AV18FilCod;
         aP2_CMEmpNomFa=this.AV19CMEmpNomFa;
         aP3_CETm2Prg=this.AV23CETm2Prg;
         aP4_PRM_DtaIni=this.AV38PRM_DtaIni;
         aP5_PRM_DtaFin=this.AV39PRM_DtaFin;
         aP6_UsuNom=this.AV17UsuNom;
      }

      private void executePrivate( )
      {
         start();

      }

      public override void standAlone( )
      {
      }

      /// <summary>
      /// Fills the grid. It opens cursor W00VF2 with the program key and AV15Ec, copies each row
      /// from the buffers into the A fields, lets E11VVF2 add it and reads the next row. It stops
      /// at the end of the result (status 101) or once the grid holds 100000 rows. After cleanup
      /// has set exitExecuted it returns without reading.
      /// </summary>
      public void runLoad_load24( )
      {
         if ( exitExecuted )
         {
            return  ;
         }
         // A fresh working element is made before the load. loadToBuffer24 saves and restores it
         // around each row it adds.
         subwcr02ej4__sf1 = new subwcr02ej4__sf1();
         /* Using cursor W00VF2 */
         pr_default.execute(0, new Object[] {AV23CETm2Prg, AV15Ec});
         while ( (pr_default.getStatus(0) != 101) && ( ((int)(((com.genexus.ui.GXSubfileBase)subSf1).getSize())) < 100000 ) )
         {
            // BRKVVF2 is cleared for every row, and only the branch below sets it. E11VVF2 does
            // not touch it, so after each row the cursor moves on by exactly one read.
            BRKVVF2 = false ;
            A1229CETm2Idx = W00VF2_A1229CETm2Idx[0] ;
            A25CMEmpCod = W00VF2_A25CMEmpCod[0] ;
            A1234CETm2Prg = W00VF2_A1234CETm2Prg[0] ;
            A1233CETm2DesPr = W00VF2_A1233CETm2DesPr[0] ;
            A7423CETM2VN13 = W00VF2_A7423CETM2VN13[0] ;
            A7421CETM2VN11 = W00VF2_A7421CETM2VN11[0] ;
            A7422CETM2VN12 = W00VF2_A7422CETM2VN12[0] ;
            A7431CETM2VV21 = W00VF2_A7431CETM2VV21[0] ;
            /* Execute user event: E11VVF2 */
            E11VVF2 ();
            if ( ! BRKVVF2 )
            {
               BRKVVF2 = true ;
               pr_default.readNext(0);
            }
         }
      }

      /// <summary>
      /// Reads the controls into the fields first, so the refresh command works on what is shown.
      /// </summary>
      public override void GXRefresh( )
      {
         ControlsToVariables();
         GXRefreshCommand();
      }

      protected  void GXRefreshCommand( )
      {
         // gxIsRefreshing blocks a nested refresh: a call made while one is running returns at
         // once. The order matters. Controls are read into fields, standAlone runs, the fields are
         // written back to the controls, and only then is the grid refreshed, so the grid reload
         // sees the current values.
         if ( ! gxIsRefreshing )
         {
            gxIsRefreshing = true;
            ControlsToVariables();
            standAlone();
            VariablesToControls();
            subSf1.refresh();
            gxIsRefreshing = false;
         }
      }

      public override void refreshEvent( )
      {
      }

      public bool isLoadAtStartup_flow24( )
      {
         return false;
      }

      /// <summary>
      /// Reloads the grid when AV15Ec differs from the value saved in cV15Ec at the last load, or
      /// before the first load, since isLoadAtStartup_flow24 always returns false. Example: the
      /// first call with loadedFirstTime false reloads; a later call with AV15Ec unchanged does
      /// nothing. After a reload the current AV15Ec is saved.
      /// </summary>
      public void autoRefresh_flow24( GXSubfile subfile ,
                                      bool loadedFirstTime )
      {
         if ( ( AV15Ec != cV15Ec ) || ( ! loadedFirstTime && ! isLoadAtStartup_flow24() )  )
         {
            subfile.refresh();
            resetSubfileConditions_flow24();
         }
      }

      public bool getSearch_flow24( )
      {
         return false;
      }

      public void resetSubfileConditions_flow24( )
      {
         // Records the AV15Ec the grid was loaded for. autoRefresh_flow24 compares against this
         // value.
         cV15Ec = AV15Ec ;
      }

      public void resetSearchConditions_flow24( bool defaults )
      {
      }

      public com.genexus.ui.GXSubfileElement getNewSubfileElement_flow24( )
      {
         return new subwcr02ej4__sf1() ;
      }

      public bool getSearch_flow24( com.genexus.ui.GXSubfileElement subfileElement )
      {
         return true;
      }

      public void setConditionalColor_flow24( com.genexus.ui.GUIObject comp ,
                                              com.genexus.ui.GXSubfileElement element )
      {
      }

      public bool getNoaccept_flow24( int col ,
                                      com.genexus.ui.GXSubfileElement element ,
                                      bool enabled )
      {
         // A grid cell accepts no input exactly when its column is not enabled.
         return !enabled;
      }

      public void refresh_flow24( )
      {
         GXRefreshCommand24();
      }

      /// <summary>
      /// A grid refresh reads the controls and then runs E12VVF2, which sets the running total back
      /// to zero. Each reload therefore sums only the rows it reads itself.
      /// </summary>
      protected  void GXRefreshCommand24( )
      {
         ControlsToVariables();
         /* Execute user event: E12VVF2 */
         E12VVF2 ();
      }

      /// <summary>
      /// Runs the startup event. If that event set returnInSub because the OK flag was N, the
      /// cursor is closed, cleanup runs when canCleanup allows, and the method returns without
      /// further startup work.
      /// </summary>
      public override void GXStart( )
      {
         /* Execute user event: E13VVF2 */
         E13VVF2 ();
         if ( returnInSub )
         {
            pr_default.close(0);
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
            return;
         }
      }

      /// <summary>
      /// Startup. It first asks evlavo68a for a window position, then loads the session data through
      /// evlavo57a, then checks the OK flag. Each external call returns its values through args, and
      /// the values are read back only when the array length matches, so a call that returns a
      /// different shape leaves the fields as they were.
      /// </summary>
      protected void E13VVF2( )
      {
         eventNoLevelContext();
         // The current height and width go in as the starting values. The call may replace them in
         // args[1] and args[2].
         AV48ALTURA = getHeight();
         AV49LARGURA = getWidth();
         args = new Object[]{ "C" , AV48ALTURA, AV49LARGURA };
         ClassLoader.Execute( "fldcmpro", "GeneXus.Programs.evlavo68a", new Object[] {context, remoteHandle, base.context}, "execute", args );
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            AV48ALTURA = (long)args[1] ;
            AV49LARGURA = (long)args[2] ;
         }
         // A height of zero or less from evlavo68a means no position was given, and the form keeps
         // the position it already had.
         if ( AV48ALTURA > 0 )
         {
            // The first returned value becomes the top position and the second the left position.
            setTop((int)(AV48ALTURA)) ;
            setLeft((int)(AV49LARGURA));
         }
         // Slots 6 to 10 are passed as empty strings and are not read back. Every other slot is
         // copied back into its field, but only when the call still returns 14 values.
         args = new Object[]{ AV15Ec , AV18FilCod , AV19CMEmpNomFa , Gx_msg , AV54Pgmname , AV57Pgmdesc , "" , "" , "" , "" , "" , AV22OK , AV16V1 , AV17UsuNom };
         ClassLoader.Execute( "fldcmpro", "GeneXus.Programs.evlavo57a", new Object[] {context, remoteHandle, base.context}, "execute", args );
         if ( ( args != null ) && ( args.Length == 14 ) )
         {
            AV15Ec = (short)args[0] ;
            AV18FilCod = (short)args[1] ;
            AV19CMEmpNomFa = (String)args[2] ;
            Gx_msg = (String)args[3] ;
            AV54Pgmname = (String)args[4] ;
            AV57Pgmdesc = (String)args[5] ;
            AV22OK = (String)args[11] ;
            AV16V1 = (short)args[12] ;
            AV17UsuNom = (String)args[13] ;
         }
         ((GUIObject)edtavEc).setValue( (long)(AV15Ec));
         ((GUIObject)edtavFilcod).setValue( (long)(AV18FilCod));
         // The returned values are written into their controls so the panel shows what evlavo57a
         // returned.
         edtavCmempnomfa.setValue( AV19CMEmpNomFa);
         edtavPgmname.setValue( AV54Pgmname);
         ((GUIObject)edtavV1).setValue( (long)(AV16V1));
         edtavUsunom.setValue( AV17UsuNom);
         // An OK flag of "N" from evlavo57a ends the screen at once. The cursor is closed before
         // cleanup, so no open reader is left behind.
         if ( StringUtil.StrCmp(AV22OK, "N") == 0 )
         {
            pr_default.close(0);
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
            return;
         }
         else
         {
            // Here Gx_msg holds the logo path returned by evlavo57a. It is used for the image and
            // then cleared, so the field does not show it as a message later.
            imgavLogotipo.setBitmap( Gx_msg );
            // The same logo path is also kept as a URL in AV58Logotipo_GXI.
            AV58Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
            Gx_msg = "";
            // pdeletaarquivo gets the file name in AV25Planilha and a return code. The code
            // travels through GXt_int1 because it is passed inside the args array, and it is
            // copied into AV28Ret afterwards.
            GXt_int1 = AV28Ret ;
            args = new Object[] {AV25Planilha, GXt_int1};
            ClassLoader.Execute( "fldout2", "GeneXus.Programs.pdeletaarquivo", new Object[] {context, remoteHandle, base.context}, "execute", args );
            if ( ( args != null ) && ( args.Length == 2 ) )
            {
               AV25Planilha = (String)args[0] ;
               GXt_int1 = (short)args[1] ;
            }
            AV28Ret = GXt_int1 ;
            // The period starts as the two dates the caller passed to execute.
            AV35DtaIni = AV38PRM_DtaIni;
            edtavDtaini.setValue( AV35DtaIni);
            AV36DtaFin = AV39PRM_DtaFin;
            edtavDtafin.setValue( AV36DtaFin);
            // The spreadsheet name is the trimmed program name plus .xls. For the default name
            // WCR02EJ4 this gives WCR02EJ4.xls. A file of that name is passed to pdeletaarquivo
            // before any export can run.
            AV25Planilha = StringUtil.Trim( AV54Pgmname) + ".xls";
            GXt_int1 = AV28Ret ;
            args = new Object[] {AV25Planilha, GXt_int1};
            ClassLoader.Execute( "fldout2", "GeneXus.Programs.pdeletaarquivo", new Object[] {context, remoteHandle, base.context}, "execute", args );
            if ( ( args != null ) && ( args.Length == 2 ) )
            {
               AV25Planilha = (String)args[0] ;
               GXt_int1 = (short)args[1] ;
            }
            AV28Ret = GXt_int1 ;
         }
      }

      /// <summary>
      /// Sets both the start and the end to today's date held in Gx_date. It runs for the * button.
      /// </summary>
      protected void E14VVF2( )
      {
         eventLevelContext();
         /* 'ASSUMIR DATA ATUAL' Routine */
         AV35DtaIni = Gx_date;
         edtavDtaini.setValue( AV35DtaIni);
         AV36DtaFin = Gx_date;
         edtavDtafin.setValue( AV36DtaFin);
         eventLevelResetContext();
      }

      /// <summary>
      /// Moves the period back by a month, acting on whichever date field has the cursor. With the
      /// cursor anywhere else nothing changes. It runs for the - button.
      /// </summary>
      protected void E15VVF2( )
      {
         eventLevelContext();
         if ( GXCursor("AV35DtaIni") )
         {
            // A start that is not the 1st is not moved back; it is snapped to the 1st of today's
            // month. Today minus its own day number gives the last day of the previous month, and
            // adding 1 gives the 1st. Example: if today is day 20, minus 20 days lands on the
            // previous month's last day, and plus 1 lands on day 1 of this month. The end becomes
            // this month's last day.
            if ( DateTimeUtil.Day( AV35DtaIni) != 1 )
            {
               AV35DtaIni = DateTimeUtil.DAdd( DateTimeUtil.DAdd( Gx_date,  -DateTimeUtil.Day( Gx_date) ), 1);
               edtavDtaini.setValue( AV35DtaIni);
               AV36DtaFin = DateTimeUtil.DateEndOfMonth( AV35DtaIni);
               edtavDtafin.setValue( AV36DtaFin);
            }
            else
            {
               // A start already on the 1st moves back a whole month, and the end follows to the
               // last day of that month.
               AV35DtaIni = DateTimeUtil.AddMth(AV35DtaIni,-1);
               edtavDtaini.setValue( AV35DtaIni);
               AV36DtaFin = DateTimeUtil.DateEndOfMonth( AV35DtaIni);
               edtavDtafin.setValue( AV36DtaFin);
            }
         }
         else if ( GXCursor("AV36DtaFin") )
         {
            // The end is first snapped to the end of its own month and then moved one month, to
            // the end of that month, so the result is always a month end.
            AV36DtaFin = DateTimeUtil.DateEndOfMonth( AV36DtaFin);
            edtavDtafin.setValue( AV36DtaFin);
            AV36DtaFin = DateTimeUtil.DateEndOfMonth( DateTimeUtil.AddMth(AV36DtaFin,-1));
            edtavDtafin.setValue( AV36DtaFin);
            // If moving the end back put it before the start, the start becomes the 1st of the
            // end's month (end minus its day number, plus one). This keeps the start no later than
            // the end.
            if ( AV36DtaFin < AV35DtaIni )
            {
               AV35DtaIni = DateTimeUtil.DAdd( DateTimeUtil.DAdd( AV36DtaFin,  -DateTimeUtil.Day( AV36DtaFin) ), 1);
               edtavDtaini.setValue( AV35DtaIni);
            }
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Moves the period forward by a month with the same rules as E15VVF2, but adding a month. It
      /// runs for the + button.
      /// </summary>
      protected void E16VVF2( )
      {
         eventLevelContext();
         if ( GXCursor("AV35DtaIni") )
         {
            // As in E15VVF2, a start not on the 1st snaps to the 1st of today's month instead of
            // moving forward.
            if ( DateTimeUtil.Day( AV35DtaIni) != 1 )
            {
               AV35DtaIni = DateTimeUtil.DAdd( DateTimeUtil.DAdd( Gx_date,  -DateTimeUtil.Day( Gx_date) ), 1);
               edtavDtaini.setValue( AV35DtaIni);
               AV36DtaFin = DateTimeUtil.DateEndOfMonth( AV35DtaIni);
               edtavDtafin.setValue( AV36DtaFin);
            }
            else
            {
               AV35DtaIni = DateTimeUtil.AddMth(AV35DtaIni,1);
               edtavDtaini.setValue( AV35DtaIni);
               AV36DtaFin = DateTimeUtil.DateEndOfMonth( AV35DtaIni);
               edtavDtafin.setValue( AV36DtaFin);
            }
         }
         else if ( GXCursor("AV36DtaFin") )
         {
            AV36DtaFin = DateTimeUtil.DateEndOfMonth( AV36DtaFin);
            edtavDtafin.setValue( AV36DtaFin);
            // The end becomes the last day of the following month. The check below still moves the
            // start to the 1st of the end's month if the end is before the start.
            AV36DtaFin = DateTimeUtil.DateEndOfMonth( DateTimeUtil.AddMth(AV36DtaFin,1));
            edtavDtafin.setValue( AV36DtaFin);
            if ( AV36DtaFin < AV35DtaIni )
            {
               AV35DtaIni = DateTimeUtil.DAdd( DateTimeUtil.DAdd( AV36DtaFin,  -DateTimeUtil.Day( AV36DtaFin) ), 1);
               edtavDtaini.setValue( AV35DtaIni);
            }
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Makes the period a single day by copying the start into the end, then puts focus on the
      /// end field. It runs for the / button.
      /// </summary>
      protected void E17VVF2( )
      {
         eventLevelContext();
         AV36DtaFin = AV35DtaIni;
         edtavDtafin.setValue( AV36DtaFin);
         setFocus((IFocusableControl)edtavDtafin);
         eventLevelResetContext();
      }

      /// <summary>
      /// Steps by one day and runs for the . button. With the cursor in the start field the start
      /// moves one day earlier; with it in the end field the end moves one day later. Each time,
      /// the other date is pulled along if the start would be after the end. With the cursor
      /// elsewhere, only the focus moves to the start field.
      /// </summary>
      protected void E18VVF2( )
      {
         eventLevelContext();
         if ( GXCursor("AV35DtaIni") )
         {
            AV35DtaIni = DateTimeUtil.DAdd( AV35DtaIni, -1);
            edtavDtaini.setValue( AV35DtaIni);
            if ( AV35DtaIni > AV36DtaFin )
            {
               AV36DtaFin = AV35DtaIni;
               edtavDtafin.setValue( AV36DtaFin);
            }
         }
         else if ( GXCursor("AV36DtaFin") )
         {
            AV36DtaFin = DateTimeUtil.DAdd( AV36DtaFin, 1);
            edtavDtafin.setValue( AV36DtaFin);
            if ( AV35DtaIni > AV36DtaFin )
            {
               AV35DtaIni = AV36DtaFin;
               edtavDtaini.setValue( AV35DtaIni);
            }
         }
         else
         {
            setFocus((IFocusableControl)edtavDtaini);
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Adds one grid row built from the A fields. The working element is saved before and
      /// restored after the add, so the element that eventLevelContext and eventLevelResetContext
      /// use is not replaced by the row just added.
      /// </summary>
      public void loadToBuffer24( )
      {
         subwcr02ej4__sf1 sf = subwcr02ej4__sf1;
         subwcr02ej4__sf1 = new subwcr02ej4__sf1();
         variablesToSubfile24();
         subSf1.addElement(subwcr02ej4__sf1);
         subwcr02ej4__sf1 = sf;
      }

      /// <summary>
      /// Runs once for each row read by runLoad_load24. It adds the row's summed quantity to the
      /// running total AV37CETM2VV21, then asks the grid to take the row. Example: after a reset to
      /// zero, rows with 3.5 and 2 leave the total at 5.5.
      /// </summary>
      private void E11VVF2( )
      {
         /* Sf1_Load Routine */
         AV37CETM2VV21 = (decimal)(AV37CETM2VV21+A7431CETM2VV21);
         subSf1.loadCommand();
      }

      protected void closeCursors24( )
      {
      }

      protected void E12VVF2( )
      {
         // Called from the grid refresh path, so the total restarts for each reload.
         AV37CETM2VV21 = 0.0M ;
      }

      /// <summary>
      /// Asks through wcm08h2 whether to export, using the 20-slot message array, and exports only
      /// if slot 20 comes back as S after trimming. The array is 1-based in use: slot n is index
      /// n-1.
      /// </summary>
      protected void E19VVF2( )
      {
         eventLevelContext();
         /* 'GERAR PLANILHA' Routine */
         GX_I = 1 ;
         // All 20 slots are cleared first, so text from an earlier call does not stay in slots
         // that are not set below.
         while ( GX_I <= 20 )
         {
            AV26Mensagens[GX_I-1] = "";
            refreshArray("Mensagens") ;
            GX_I = (int)(GX_I+1) ;
         }
         AV26Mensagens[1-1] = "";
         refreshArray("Mensagens") ;
         AV26Mensagens[2-1] = "GERAR PLANILHA EXCELL ?";
         refreshArray("Mensagens") ;
         AV26Mensagens[3-1] = "";
         refreshArray("Mensagens") ;
         AV26Mensagens[4-1] = "[SIM] - PROCESSAR             [NÃO] - CANCELAR";
         refreshArray("Mensagens") ;
         AV26Mensagens[16-1] = AV54Pgmname;
         refreshArray("Mensagens") ;
         AV26Mensagens[17-1] = "";
         refreshArray("Mensagens") ;
         AV26Mensagens[18-1] = "";
         refreshArray("Mensagens") ;
         AV26Mensagens[19-1] = "AZUL";
         refreshArray("Mensagens") ;
         // Slot 20 starts as N, so the export is skipped unless wcm08h2 changes that slot to S.
         AV26Mensagens[20-1] = "N";
         refreshArray("Mensagens") ;
         args = new Object[] {AV26Mensagens};
         ClassLoader.Execute( "fldcmwp", "GeneXus.Programs.wcm08h2", new Object[] {context, remoteHandle, base.context}, "execute", args );
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            AV26Mensagens = (String[])args[0] ;
         }
         if ( StringUtil.StrCmp(StringUtil.Trim( AV26Mensagens[20-1]), "S") == 0 )
         {
            // Row 1 holds the five headings in columns 2 to 6. Data rows start at row 2 in the
            // same columns, and column 1 stays empty.
            AV51Linha = 1;
            // Opens the file named in AV25Planilha, which E13VVF2 set from the program name.
            AV50Excel.Open(AV25Planilha);
            AV50Excel.get_Cells((int)AV51Linha, 2, 1, 1).Text = "Cidade";
            AV50Excel.get_Cells((int)AV51Linha, 3, 1, 1).Text = "Quantidade de Clientes";
            AV50Excel.get_Cells((int)AV51Linha, 4, 1, 1).Text = "Quantidade de Vendas";
            AV50Excel.get_Cells((int)AV51Linha, 5, 1, 1).Text = "Quantidade de Itens Vendidos";
            AV50Excel.get_Cells((int)AV51Linha, 6, 1, 1).Text = "Valor Vendas";
            // The query is run again from the start, and the index and program key are kept equal
            // to the row just read, so every row of the result is read.
            pr_default.execute(0, new Object[] {AV23CETm2Prg, AV15Ec});
            A1229CETm2Idx = W00VF2_A1229CETm2Idx[0] ;
            A1234CETm2Prg = W00VF2_A1234CETm2Prg[0] ;
            while ( (pr_default.getStatus(0) != 101) && ( StringUtil.StrCmp(W00VF2_A1234CETm2Prg[0], A1234CETm2Prg) == 0 ) && ( StringUtil.StrCmp(W00VF2_A1229CETm2Idx[0], A1229CETm2Idx) == 0 ) )
            {
               BRKVVF2 = false ;
               A25CMEmpCod = W00VF2_A25CMEmpCod[0] ;
               A1233CETm2DesPr = W00VF2_A1233CETm2DesPr[0] ;
               A7423CETM2VN13 = W00VF2_A7423CETM2VN13[0] ;
               A7421CETM2VN11 = W00VF2_A7421CETM2VN11[0] ;
               A7422CETM2VN12 = W00VF2_A7422CETM2VN12[0] ;
               A7431CETM2VV21 = W00VF2_A7431CETM2VV21[0] ;
               if ( StringUtil.StrCmp(A1234CETm2Prg, AV23CETm2Prg) == 0 )
               {
                  if ( A25CMEmpCod == AV15Ec )
                  {
                     AV51Linha = (long)(AV51Linha+1);
                     AV50Excel.get_Cells((int)AV51Linha, 2, 1, 1).Text = A1233CETm2DesPr;
                     // The three counts are written as numbers through double, and the decimal
                     // summed quantity is converted the same way.
                     AV50Excel.get_Cells((int)AV51Linha, 3, 1, 1).Number = (double) ((double)(A7423CETM2VN13));
                     AV50Excel.get_Cells((int)AV51Linha, 4, 1, 1).Number = (double) ((double)(A7421CETM2VN11));
                     AV50Excel.get_Cells((int)AV51Linha, 5, 1, 1).Number = (double) ((double)(A7422CETM2VN12));
                     AV50Excel.get_Cells((int)AV51Linha, 6, 1, 1).Number = (double)(A7431CETM2VV21);
                  }
               }
               BRKVVF2 = true ;
               pr_default.readNext(0);
               // The index and key are taken from the row just read. This keeps the loop's
               // comparison true, so only the end status 101 stops it.
               A1229CETm2Idx = W00VF2_A1229CETm2Idx[0] ;
               A1234CETm2Prg = W00VF2_A1234CETm2Prg[0] ;
            }
            // After the last row the sheet is shown, unbound and saved, in that order.
            AV50Excel.Show();
            AV50Excel.Unbind();
            AV50Excel.Save();
         }
         else
         {
            // When the answer is not S, wcm08h1 is called with the value 2 and the program name.
            // The name may come back changed and is shown again.
            args = new Object[] {(short)2,"","","","","","",AV54Pgmname};
            ClassLoader.Execute( "fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args );
            if ( ( args != null ) && ( args.Length == 8 ) )
            {
               AV54Pgmname = (String)args[7] ;
            }
            edtavPgmname.setValue( AV54Pgmname);
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Opens wcr02ej5 for the selected row. It passes the row's description, the period, the
      /// session values and WCR02EJ5 as the program value, all by reference. The description is in
      /// A1233CETm2DesPr because eventLevelContext loaded it from the current grid element. It runs
      /// for F2 and the F2 button.
      /// </summary>
      protected void E20VVF2( )
      {
         eventLevelContext();
         /* 'DETALHA PRODUTOS' Routine */
         GXt_char2 = "WCR02EJ5";
         new wcr02ej5(context, remoteHandle, base.context ).execute( ref  AV15Ec, ref  AV18FilCod, ref  AV19CMEmpNomFa, ref  GXt_char2, ref  A1233CETm2DesPr, ref  AV35DtaIni, ref  AV36DtaFin, ref  AV17UsuNom) ;
         ((GUIObject)edtavEc).setValue( (long)(AV15Ec));
         ((GUIObject)edtavFilcod).setValue( (long)(AV18FilCod));
         edtavCmempnomfa.setValue( AV19CMEmpNomFa);
         // While the grid is loading, the current element is left alone. Otherwise the description
         // that wcr02ej5 returned is written into the current row, and a repaint is flagged.
         if ( ! subSf1.isLoading() )
         {
            ((subwcr02ej4__sf1)subSf1.getCurrentElement()).setCETm2DesPr( A1233CETm2DesPr );
            subSf1.refreshLineValue(subSf1.getSelectedElement());
            subSf1_mustRepaint = true ;
         }
         edtavDtaini.setValue( AV35DtaIni);
         edtavDtafin.setValue( AV36DtaFin);
         edtavUsunom.setValue( AV17UsuNom);
         // The repaint runs once, and then the flag is cleared.
         if ( subSf1_mustRepaint )
         {
            subSf1.repaint();
            subSf1_mustRepaint = false ;
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Closes the cursor and, when canCleanup allows, cleans up, which ends the panel. It runs
      /// for the F1 key.
      /// </summary>
      protected void E21VVF2( )
      {
         eventLevelContext();
         /* 'CLOSE' Routine */
         pr_default.close(0);
         if ( canCleanup() )
         {
            returnInSub = true;
            cleanup();
         }
      }

      /// <summary>
      /// Clears the two 100-slot arrays and passes them with the session values to wmodelo4. All
      /// nine values are read back only when nine come back. It runs for F13 and for the Ações and
      /// A buttons.
      /// </summary>
      protected void E22VVF2( )
      {
         eventLevelContext();
         /* 'AJUDA' Routine */
         GX_I = 1 ;
         while ( GX_I <= 100 )
         {
            AV46Programa_Autoridade[GX_I-1] = "";
            refreshArray("Programa_autoridade") ;
            GX_I = (int)(GX_I+1) ;
         }
         GX_I = 1 ;
         while ( GX_I <= 100 )
         {
            AV47V_Eventos[GX_I-1] = "";
            refreshArray("V_eventos") ;
            GX_I = (int)(GX_I+1) ;
         }
         // The first 22 event slots are cleared again one by one; after the loops above they
         // already hold empty strings.
         AV47V_Eventos[1-1] = "";
         refreshArray("V_eventos") ;
         AV47V_Eventos[2-1] = "";
         refreshArray("V_eventos") ;
         AV47V_Eventos[3-1] = "";
         refreshArray("V_eventos") ;
         AV47V_Eventos[4-1] = "";
         refreshArray("V_eventos") ;
         AV47V_Eventos[5-1] = "";
         refreshArray("V_eventos") ;
         AV47V_Eventos[6-1] = "";
         refreshArray("V_eventos") ;
         AV47V_Eventos[7-1] = "";
         refreshArray("V_eventos") ;
         AV47V_Eventos[8-1] = "";
         refreshArray("V_eventos") ;
         AV47V_Eventos[9-1] = "";
         refreshArray("V_eventos") ;
         AV47V_Eventos[10-1] = "";
         refreshArray("V_eventos") ;
         AV47V_Eventos[11-1] = "";
         refreshArray("V_eventos") ;
         AV47V_Eventos[12-1] = "";
         refreshArray("V_eventos") ;
         AV47V_Eventos[13-1] = "";
         refreshArray("V_eventos") ;
         AV47V_Eventos[14-1] = "";
         refreshArray("V_eventos") ;
         AV47V_Eventos[15-1] = "";
         refreshArray("V_eventos") ;
         AV47V_Eventos[16-1] = "";
         refreshArray("V_eventos") ;
         AV47V_Eventos[17-1] = "";
         refreshArray("V_eventos") ;
         AV47V_Eventos[18-1] = "";
         refreshArray("V_eventos") ;
         AV47V_Eventos[19-1] = "";
         refreshArray("V_eventos") ;
         AV47V_Eventos[20-1] = "";
         refreshArray("V_eventos") ;
         AV47V_Eventos[21-1] = "";
         refreshArray("V_eventos") ;
         AV47V_Eventos[22-1] = "";
         refreshArray("V_eventos") ;
         args = new Object[] {AV15Ec,AV18FilCod,AV19CMEmpNomFa,AV47V_Eventos,AV46Programa_Autoridade,AV54Pgmname,AV45Evento_Retorno,AV16V1,AV17UsuNom};
         ClassLoader.Execute( "fldout4", "GeneXus.Programs.wmodelo4", new Object[] {context, remoteHandle, base.context}, "execute", args );
         if ( ( args != null ) && ( args.Length == 9 ) )
         {
            AV15Ec = (short)args[0] ;
            AV18FilCod = (short)args[1] ;
            AV19CMEmpNomFa = (String)args[2] ;
            AV47V_Eventos = (String[])args[3] ;
            AV46Programa_Autoridade = (String[])args[4] ;
            AV54Pgmname = (String)args[5] ;
            AV45Evento_Retorno = (short)args[6] ;
            AV16V1 = (short)args[7] ;
            AV17UsuNom = (String)args[8] ;
         }
         ((GUIObject)edtavEc).setValue( (long)(AV15Ec));
         ((GUIObject)edtavFilcod).setValue( (long)(AV18FilCod));
         edtavCmempnomfa.setValue( AV19CMEmpNomFa);
         edtavPgmname.setValue( AV54Pgmname);
         ((GUIObject)edtavV1).setValue( (long)(AV16V1));
         edtavUsunom.setValue( AV17UsuNom);
         eventLevelResetContext();
      }

      /// <summary>
      /// Builds the 1003 by 614 panel in this order: the edit controls, the grid, the buttons, the
      /// image, the labels and rectangles, and last the focus list. That list needs every control
      /// to exist already.
      /// </summary>
      public override void screen( )
      {
         GXPanel1 = new GXPanel((GXWorkpanel)this, 0, 0, 1003, 614);
         setIBackground((int)(UIFactory.getColor(11))) ;
         setIForeground((int)(UIFactory.getColor(8))) ;
         GXPanel1.setPixelsPerInch(96, 96);
         /*  Add controls to the panel (design time) */
         GXPanel1.refreshFrame();
         // The last argument of each edit control names the field it shows. The date events test
         // GXCursor against these same names, such as AV35DtaIni and AV36DtaFin.
         edtavCmempnomfa = new GUIObjectString(new GXEdit(40, "@!", UIFactory.getFont("Arial", 3, 16), 156, 17, 360, 27, GXPanel1, false, 2, GXTypeConstants.VARCHAR, false, true), GXPanel1, 156, 17, 360, 27, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 3, 16), false, "AV19CMEmpNomFa");
         ((GXEdit)((GUIObject)edtavCmempnomfa).getGXComponent()).setAlignment(2);
         ((GUIObject)edtavCmempnomfa).addFocusListener(this);
         ((GUIObject)edtavCmempnomfa).getGXComponent().setHelpId("HLP_WCR02EJ4.htm");
         edtavDtaini = new GUIObjectDatetime(new GXEdit(8, "99/99/9999", UIFactory.getFont("Arial", 0, 18), 359, 83, 128, 35, GXPanel1, false, 2, GXTypeConstants.DATE, false, true), GXPanel1, 359, 83, 128, 35, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 18), true, "AV35DtaIni");
         ((GXEdit)((GUIObject)edtavDtaini).getGXComponent()).setAlignment(0);
         ((GUIObject)edtavDtaini).addFocusListener(this);
         ((GUIObject)edtavDtaini).getGXComponent().setHelpId("HLP_WCR02EJ4.htm");
         edtavDtafin = new GUIObjectDatetime(new GXEdit(8, "99/99/9999", UIFactory.getFont("Arial", 0, 18), 550, 83, 128, 35, GXPanel1, false, 2, GXTypeConstants.DATE, false, true), GXPanel1, 550, 83, 128, 35, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 18), true, "AV36DtaFin");
         ((GXEdit)((GUIObject)edtavDtafin).getGXComponent()).setAlignment(0);
         ((GUIObject)edtavDtafin).addFocusListener(this);
         ((GUIObject)edtavDtafin).getGXComponent().setHelpId("HLP_WCR02EJ4.htm");
         // The grid gets its rows from WCR02EJ4_load24 and its refresh rules from WCR02EJ4_flow24.
         // Its five columns show the description, the three counts and the summed quantity, bound
         // by name to the A fields. Clicking a header sorts the grid.
         addSubfile(subSf1 = new GXSubfile(new WCR02EJ4_load24(this), new WCR02EJ4_flow24(this), true, new GXColumnDefinition[] {new GXColumnDefinition(new GUIObjectString(new GXEdit(35, "", UIFactory.getFont("Arial", 0, 9), 10, 10, 182, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), (GXPanel)null, 0, 0, 182, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "A1233CETm2DesPr"), "Cidade", UIFactory.getColor(8), UIFactory.getColor(15), 182, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true), new GXColumnDefinition(new GUIObjectLong(new GXEdit(18, "ZZZZZZZZZZZZZZZZZ9", UIFactory.getFont("Arial", 0, 9), 10, 10, 141, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), (GXPanel)null, 0, 0, 141, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "A7423CETM2VN13"), "Quantidade de Clientes", UIFactory.getColor(8), UIFactory.getColor(15), 141, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true), new GXColumnDefinition(new GUIObjectLong(new GXEdit(18, "ZZZZZZZZZZZZZZZZZ9", UIFactory.getFont("Arial", 0, 9), 10, 10, 138, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), (GXPanel)null, 0, 0, 138, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "A7421CETM2VN11"), "Quantidade de Vendas", UIFactory.getColor(8), UIFactory.getColor(15), 138, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true), new GXColumnDefinition(new GUIObjectLong(new GXEdit(18, "ZZZZZZZZZZZZZZZZZ9", UIFactory.getFont("Arial", 0, 9), 10, 10, 133, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), (GXPanel)null, 0, 0, 133, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "A7422CETM2VN12"), "Quantidade de Itens", UIFactory.getColor(8), UIFactory.getColor(15), 133, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true), new GXColumnDefinition(new GUIObjectDecimal2(new GXEdit(12, "Z,ZZZ,ZZ9.9999", UIFactory.getFont("Arial", 0, 9), 10, 10, 105, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), (GXPanel)null, 0, 0, 105, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "A7431CETM2VV21"), "Valor Vendas", UIFactory.getColor(8), UIFactory.getColor(15), 105, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true)}, 21, 18, GXPanel1, 111, 133, 759, 401, 18));
         ((GXSubfileBase)subSf1).addActionListener(this);
         ((GXSubfileBase)subSf1).addFocusListener(this);
         ((GXSubfileBase)subSf1).setSortOnClick(true);
         edtavEc = new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 60, 593, 27, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 60, 593, 27, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 0, 192), UIFactory.getFont("Arial", 1, 9), false, "AV15Ec");
         ((GXEdit)((GUIObject)edtavEc).getGXComponent()).setAlignment(0);
         ((GUIObject)edtavEc).addFocusListener(this);
         ((GUIObject)edtavEc).getGXComponent().setHelpId("HLP_WCR02EJ4.htm");
         edtavFilcod = new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 138, 593, 39, 16, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 138, 593, 39, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 64, 0), UIFactory.getFont("Arial", 1, 9), false, "AV18FilCod");
         ((GXEdit)((GUIObject)edtavFilcod).getGXComponent()).setAlignment(0);
         ((GUIObject)edtavFilcod).addFocusListener(this);
         ((GUIObject)edtavFilcod).getGXComponent().setHelpId("HLP_WCR02EJ4.htm");
         edtavUsunom = new GUIObjectString(new GXEdit(10, "", UIFactory.getFont("Courier New", 0, 9), 258, 593, 76, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, true), GXPanel1, 258, 593, 76, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV17UsuNom");
         ((GXEdit)((GUIObject)edtavUsunom).getGXComponent()).setAlignment(0);
         ((GUIObject)edtavUsunom).addFocusListener(this);
         ((GUIObject)edtavUsunom).getGXComponent().setHelpId("HLP_WCR02EJ4.htm");
         edtavV1 = new GUIObjectShort(new GXEdit(2, "Z9", UIFactory.getFont("Courier New", 0, 9), 350, 593, 20, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 350, 593, 20, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV16V1");
         ((GXEdit)((GUIObject)edtavV1).getGXComponent()).setAlignment(1);
         ((GUIObject)edtavV1).addFocusListener(this);
         ((GUIObject)edtavV1).getGXComponent().setHelpId("HLP_WCR02EJ4.htm");
         edtavPgmname = new GUIObjectString(new GXEdit(129, "", UIFactory.getFont("Arial", 0, 9), 908, 593, 88, 16, GXPanel1, false, 0, GXTypeConstants.CHAR, true, true), GXPanel1, 908, 593, 88, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "AV54Pgmname");
         ((GXEdit)((GUIObject)edtavPgmname).getGXComponent()).setAlignment(0);
         ((GUIObject)edtavPgmname).addFocusListener(this);
         ((GUIObject)edtavPgmname).getGXComponent().setHelpId("HLP_WCR02EJ4.htm");
         edtavToday = new GUIObjectDatetime(new GXEdit(8, "99/99/99", UIFactory.getFont("Arial", 0, 8), 494, 594, 48, 16, GXPanel1, false, 0, GXTypeConstants.DATE, true, true), GXPanel1, 494, 594, 48, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "Gx_date");
         ((GXEdit)((GUIObject)edtavToday).getGXComponent()).setAlignment(0);
         ((GUIObject)edtavToday).addFocusListener(this);
         ((GUIObject)edtavToday).getGXComponent().setHelpId("HLP_WCR02EJ4.htm");
         // The image buttons take their pictures from the current theme by identifier.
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
         bttButtonelement4 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "5f7f94bd-d77e-3bd5-9bd0-8951e4fd9d8c", "", context.GetTheme( )) , 946 , 522 , 42 , 42 );
         bttButtonelement4.setTooltip("Gerar Excell");
         bttButtonelement4.addActionListener(this);
         bttButtonelement4.setFiresEvents(false);
         bttButtonelement5 = UIFactory.getGXButton( GXPanel1 , "F2 - Detalha Produtos" , 5 , 552 , 141 , 22 , UIFactory.getFont( "Microsoft Sans Serif", 0, 8) );
         bttButtonelement5.setTooltip("F2 - Detalha Produtos");
         bttButtonelement5.addActionListener(this);
         bttButtonelement5.setFiresEvents(false);
         bttButtonelement10 = UIFactory.getGXButton( GXPanel1 , "&*" , 153 , 560 , 14 , 13 , UIFactory.getFont( "Microsoft Sans Serif", 0, 8) );
         bttButtonelement10.setTooltip("*");
         bttButtonelement10.addActionListener(this);
         bttButtonelement10.setFiresEvents(false);
         bttButtonelement9 = UIFactory.getGXButton( GXPanel1 , "&-" , 169 , 560 , 14 , 13 , UIFactory.getFont( "Microsoft Sans Serif", 0, 8) );
         bttButtonelement9.setTooltip("-");
         bttButtonelement9.addActionListener(this);
         bttButtonelement9.setFiresEvents(false);
         bttButtonelement8 = UIFactory.getGXButton( GXPanel1 , "&+" , 185 , 560 , 14 , 13 , UIFactory.getFont( "Microsoft Sans Serif", 0, 8) );
         bttButtonelement8.setTooltip("+");
         bttButtonelement8.addActionListener(this);
         bttButtonelement8.setFiresEvents(false);
         bttButtonelement7 = UIFactory.getGXButton( GXPanel1 , "&/" , 201 , 560 , 14 , 13 , UIFactory.getFont( "Microsoft Sans Serif", 0, 8) );
         bttButtonelement7.setTooltip("/");
         bttButtonelement7.addActionListener(this);
         bttButtonelement7.setFiresEvents(false);
         bttButtonelement6 = UIFactory.getGXButton( GXPanel1 , "&." , 217 , 560 , 14 , 13 , UIFactory.getFont( "Microsoft Sans Serif", 0, 8) );
         bttButtonelement6.setTooltip(".");
         bttButtonelement6.addActionListener(this);
         bttButtonelement6.setFiresEvents(false);
         // These three 5 by 5 buttons do the following, per actionEventDispatch: X closes the
         // panel, S does nothing, and A runs E22VVF2.
         bttButtonelement3 = UIFactory.getGXButton( GXPanel1 , "&X" , 405 , 599 , 5 , 5 , UIFactory.getFont( "Microsoft Sans Serif", 0, 8) );
         bttButtonelement3.setTooltip("X");
         bttButtonelement3.addActionListener(this);
         bttButtonelement3.setFiresEvents(false);
         bttButtonelement2 = UIFactory.getGXButton( GXPanel1 , "&S" , 415 , 599 , 5 , 5 , UIFactory.getFont( "Microsoft Sans Serif", 0, 8) );
         bttButtonelement2.setTooltip("S");
         bttButtonelement2.addActionListener(this);
         bttButtonelement1 = UIFactory.getGXButton( GXPanel1 , "&A" , 426 , 599 , 5 , 5 , UIFactory.getFont( "Microsoft Sans Serif", 0, 8) );
         bttButtonelement1.setTooltip("A");
         bttButtonelement1.addActionListener(this);
         bttButtonelement1.setFiresEvents(false);
         imgavLogotipo = UIFactory.getGXImage( GXPanel1 , "" , 5 , 4 , 140 , 54 );
         lblLabelelement6 = UIFactory.getLabel(GXPanel1, "Período", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 18), false, 0, 255, 86, 90, 29);
         lblLabelelement7 = UIFactory.getLabel(GXPanel1, "até", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 18), false, 0, 502, 87, 34, 29);
         lblLabelelement3 = UIFactory.getLabel(GXPanel1, "Empresa", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 7, 595, 48, 13);
         lblLabelelement4 = UIFactory.getLabel(GXPanel1, "Filial", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 108, 595, 26, 13);
         lblLabelelement1 = UIFactory.getLabel(GXPanel1, "Usuário", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 211, 595, 43, 13);
         lblLabelelement5 = UIFactory.getLabel(GXPanel1, "Data Dia", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 439, 595, 50, 13);
         lblLabelelement2 = UIFactory.getLabel(GXPanel1, "Programa", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 850, 595, 53, 13);
         rctRectelement2 = UIFactory.getGXRectangle(GXPanel1, 2, 4, 589, 998, 25, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
         rctRectelement1 = UIFactory.getGXRectangle(GXPanel1, 2, 2, 1, 1000, 58, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
         // The controls are handed to the focus manager in this order, starting with the name
         // field and the two dates.
         focusManager.setControlList(new IFocusableControl[] {edtavCmempnomfa,
                                                              edtavDtaini,
                                                              edtavDtafin,
                                                              subSf1,
                                                              edtavEc,
                                                              edtavFilcod,
                                                              edtavUsunom,
                                                              edtavV1,
                                                              edtavPgmname,
                                                              edtavToday,
                                                              bttBtn_enter1,
                                                              bttBtn_refres,
                                                              bttBtn_help1,
                                                              bttBtn_cance1,
                                                              bttButtonelement4,
                                                              bttButtonelement5,
                                                              bttButtonelement10,
                                                              bttButtonelement9,
                                                              bttButtonelement8,
                                                              bttButtonelement7,
                                                              bttButtonelement6,
                                                              bttButtonelement3,
                                                              bttButtonelement2,
                                                              bttButtonelement1});
      }

      public override void setFocusFirst( )
      {
         // Focus starts on the start date.
         setFocus((IFocusableControl)edtavDtaini, true);
      }

      public override void reloadDynamicLists( int id )
      {
      }

      protected void variablesToSubfile24( )
      {
         // Copies the five shown A fields into the working element. subfileToVariables24 does the
         // reverse.
         this.subwcr02ej4__sf1.setCETm2DesPr(A1233CETm2DesPr);
         this.subwcr02ej4__sf1.setCETM2VN13(A7423CETM2VN13);
         this.subwcr02ej4__sf1.setCETM2VN11(A7421CETM2VN11);
         this.subwcr02ej4__sf1.setCETM2VN12(A7422CETM2VN12);
         this.subwcr02ej4__sf1.setCETM2VV21(A7431CETM2VV21);
      }

      protected void subfileToVariables24( )
      {
         A1233CETm2DesPr = this.subwcr02ej4__sf1.getCETm2DesPr();
         A7423CETM2VN13 = this.subwcr02ej4__sf1.getCETM2VN13();
         A7421CETM2VN11 = this.subwcr02ej4__sf1.getCETM2VN11();
         A7422CETM2VN12 = this.subwcr02ej4__sf1.getCETM2VN12();
         A7431CETM2VV21 = this.subwcr02ej4__sf1.getCETM2VV21();
      }

      public override void VariablesToControls( )
      {
         // After cleanup the controls are no longer written to.
         if ( cleanedUp )
         {
            return  ;
         }
         edtavCmempnomfa.setValue( AV19CMEmpNomFa);
         edtavUsunom.setValue( AV17UsuNom);
         edtavPgmname.setValue( AV54Pgmname);
         edtavToday.setValue( Gx_date);
         ((GUIObject)edtavV1).setValue( (long)(AV16V1));
         ((GUIObject)edtavEc).setValue( (long)(AV15Ec));
         ((GUIObject)edtavFilcod).setValue( (long)(AV18FilCod));
         edtavDtaini.setValue( AV35DtaIni);
         edtavDtafin.setValue( AV36DtaFin);
      }

      /// <summary>
      /// Reads each edit control into its field and writes the value straight back to the same
      /// control. After cleanup it does nothing.
      /// </summary>
      public override void ControlsToVariables( )
      {
         if ( cleanedUp )
         {
            return  ;
         }
         AV19CMEmpNomFa = edtavCmempnomfa.getValue();
         edtavCmempnomfa.setValue( AV19CMEmpNomFa);
         AV17UsuNom = edtavUsunom.getValue();
         edtavUsunom.setValue( AV17UsuNom);
         AV54Pgmname = edtavPgmname.getValue();
         edtavPgmname.setValue( AV54Pgmname);
         Gx_date = edtavToday.getValue();
         edtavToday.setValue( Gx_date);
         AV16V1 = edtavV1.getValue();
         ((GUIObject)edtavV1).setValue( (long)(AV16V1));
         AV15Ec = edtavEc.getValue();
         ((GUIObject)edtavEc).setValue( (long)(AV15Ec));
         AV18FilCod = edtavFilcod.getValue();
         ((GUIObject)edtavFilcod).setValue( (long)(AV18FilCod));
         AV35DtaIni = edtavDtaini.getValue();
         edtavDtaini.setValue( AV35DtaIni);
         AV36DtaFin = edtavDtafin.getValue();
         edtavDtafin.setValue( AV36DtaFin);
      }

      protected void eventNoLevelContext( )
      {
         ControlsToVariables();
      }

      /// <summary>
      /// Prepares an event. It reads the controls, then takes the grid's current element if there
      /// is a valid one, or a new element otherwise, and copies that element into the A fields.
      /// With no valid row, the A fields take the new element's values.
      /// </summary>
      public override void eventLevelContext( )
      {
         ControlsToVariables();
         if ( ((com.genexus.ui.GXSubfileBase)subSf1).inValidElement() )
         {
            subwcr02ej4__sf1 = (subwcr02ej4__sf1)subSf1.getCurrentElement();
         }
         else
         {
            subwcr02ej4__sf1 = new subwcr02ej4__sf1();
         }
         subfileToVariables24();
      }

      /// <summary>
      /// Ends an event by writing the A fields back into the working element and refreshing its
      /// line. A change an event made to the row's values then shows in the grid.
      /// </summary>
      protected void eventLevelResetContext( )
      {
         variablesToSubfile24();
         subSf1.refreshLineValue(subwcr02ej4__sf1);
      }

      protected void reloadGridRow( )
      {
         // Same choice of element as eventLevelContext, but without reading the controls first.
         if ( ((com.genexus.ui.GXSubfileBase)subSf1).inValidElement() )
         {
            subwcr02ej4__sf1 = (subwcr02ej4__sf1)subSf1.getCurrentElement();
         }
         else
         {
            subwcr02ej4__sf1 = new subwcr02ej4__sf1();
         }
         subfileToVariables24();
      }

      /// <summary>
      /// Routes each button to its routine. Refresh goes to GXRefresh; Fechar and X go to cleanup;
      /// Ações and A go to E22VVF2; the spreadsheet button goes to E19VVF2; the F2 button goes to
      /// E20VVF2. The *, -, +, / and . buttons go to E14VVF2, E15VVF2, E16VVF2, E17VVF2 and
      /// E18VVF2. The enter button and S return without action.
      /// </summary>
      public override void actionEventDispatch( Object eventSource )
      {
         if ( bttBtn_refres.isEventSource(eventSource) ) {
            GXRefresh();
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
            E22VVF2 ();
            return;
         }
         if ( bttBtn_enter1.isEventSource(eventSource) ) {
            return;
         }
         if ( bttButtonelement1.isEventSource(eventSource) ) {
            E22VVF2 ();
            return;
         }
         if ( bttButtonelement2.isEventSource(eventSource) ) {
            return;
         }
         if ( bttButtonelement4.isEventSource(eventSource) ) {
            E19VVF2 ();
            return;
         }
         if ( bttButtonelement5.isEventSource(eventSource) ) {
            E20VVF2 ();
            return;
         }
         if ( bttButtonelement6.isEventSource(eventSource) ) {
            E18VVF2 ();
            return;
         }
         if ( bttButtonelement7.isEventSource(eventSource) ) {
            E17VVF2 ();
            return;
         }
         if ( bttButtonelement8.isEventSource(eventSource) ) {
            E16VVF2 ();
            return;
         }
         if ( bttButtonelement9.isEventSource(eventSource) ) {
            E15VVF2 ();
            return;
         }
         if ( bttButtonelement10.isEventSource(eventSource) ) {
            E14VVF2 ();
            return;
         }
         if ( ((com.genexus.ui.GXSubfileBase)subSf1).isEventSource(eventSource) ) {
         }
      }

      /// <summary>
      /// Records the cursor of the control that raised the event. GXCursor reads this cursor in the
      /// date events to tell which date field is active.
      /// </summary>
      public override void setCurrentGXCursor( Object eventSource )
      {
         if ( ((GUIObject)edtavCmempnomfa).isEventSource(eventSource) ) {
            setGXCursor( ((GUIObject)edtavCmempnomfa).getGXCursor() );
            return;
         }
         if ( ((GUIObject)edtavUsunom).isEventSource(eventSource) ) {
            setGXCursor( ((GUIObject)edtavUsunom).getGXCursor() );
            return;
         }
         if ( ((GUIObject)edtavPgmname).isEventSource(eventSource) ) {
            setGXCursor( ((GUIObject)edtavPgmname).getGXCursor() );
            return;
         }
         if ( ((GUIObject)edtavToday).isEventSource(eventSource) ) {
            setGXCursor( ((GUIObject)edtavToday).getGXCursor() );
            return;
         }
         if ( ((GUIObject)edtavV1).isEventSource(eventSource) ) {
            setGXCursor( ((GUIObject)edtavV1).getGXCursor() );
            return;
         }
         if ( ((GUIObject)edtavEc).isEventSource(eventSource) ) {
            setGXCursor( ((GUIObject)edtavEc).getGXCursor() );
            return;
         }
         if ( ((GUIObject)edtavFilcod).isEventSource(eventSource) ) {
            setGXCursor( ((GUIObject)edtavFilcod).getGXCursor() );
            return;
         }
         if ( ((GUIObject)edtavDtaini).isEventSource(eventSource) ) {
            setGXCursor( ((GUIObject)edtavDtaini).getGXCursor() );
            return;
         }
         if ( ((GUIObject)edtavDtafin).isEventSource(eventSource) ) {
            setGXCursor( ((GUIObject)edtavDtafin).getGXCursor() );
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
      /// Copies only the control that changed into its field, instead of reading every control.
      /// </summary>
      public override void updateAttributes( Object eventSource )
      {
         if ( ((GUIObject)edtavCmempnomfa).isEventSource(eventSource) ) {
            AV19CMEmpNomFa = edtavCmempnomfa.getValue();
            return;
         }
         if ( ((GUIObject)edtavUsunom).isEventSource(eventSource) ) {
            AV17UsuNom = edtavUsunom.getValue();
            return;
         }
         if ( ((GUIObject)edtavPgmname).isEventSource(eventSource) ) {
            AV54Pgmname = edtavPgmname.getValue();
            return;
         }
         if ( ((GUIObject)edtavToday).isEventSource(eventSource) ) {
            Gx_date = edtavToday.getValue();
            return;
         }
         if ( ((GUIObject)edtavV1).isEventSource(eventSource) ) {
            AV16V1 = edtavV1.getValue();
            return;
         }
         if ( ((GUIObject)edtavEc).isEventSource(eventSource) ) {
            AV15Ec = edtavEc.getValue();
            return;
         }
         if ( ((GUIObject)edtavFilcod).isEventSource(eventSource) ) {
            AV18FilCod = edtavFilcod.getValue();
            return;
         }
         if ( ((GUIObject)edtavDtaini).isEventSource(eventSource) ) {
            AV35DtaIni = edtavDtaini.getValue();
            return;
         }
         if ( ((GUIObject)edtavDtafin).isEventSource(eventSource) ) {
            AV36DtaFin = edtavDtafin.getValue();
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
      /// F2 opens the detail screen, F1 closes, and F13 runs E22VVF2. Any other key goes to the
      /// enter handling, and false means the key was not used here.
      /// </summary>
      public override bool keyEventDispatch( Object eventSource ,
                                             int keyCode )
      {
         if (UIFactory.getKeyCodes().getF2() == keyCode)
         {
            E20VVF2( ) ;
            return true;
         }
         if (UIFactory.getKeyCodes().getF1() == keyCode)
         {
            E21VVF2( ) ;
            return true;
         }
         if (UIFactory.getKeyCodes().getF13() == keyCode)
         {
            E22VVF2( ) ;
            return true;
         }
         if (triggerEventEnter(eventSource, keyCode))
         {
            return true;
         }
         return false;
      }

      public override bool contextItemDispatch( Object eventSource ,
                                                String action )
      {
         return false;
      }

      public override bool menuActionPerformed( String action )
      {
         return false;
      }

      public override IGXButton getCancelButton( )
      {
         // The Fechar button acts as the cancel button.
         return bttBtn_cance1;
      }

      public void refreshArray( String array )
      {
         if ( StringUtil.StrCmp(array, "Mensagens") == 0 )
         {
         }
         if ( StringUtil.StrCmp(array, "Des_coluna") == 0 )
         {
         }
         if ( StringUtil.StrCmp(array, "V_conteudo") == 0 )
         {
         }
         if ( StringUtil.StrCmp(array, "V_opr_produto") == 0 )
         {
         }
         if ( StringUtil.StrCmp(array, "V_cetm2") == 0 )
         {
         }
         if ( StringUtil.StrCmp(array, "Programa_autoridade") == 0 )
         {
         }
         if ( StringUtil.StrCmp(array, "V_eventos") == 0 )
         {
         }
      }

      public void refreshSDT( String name )
      {
      }

      /// <summary>
      /// Cleanup allocated resources
      /// </summary>
      public override void cleanup( )
      {
         if ( ! exitExecuted )
         {
            // exitExecuted stays set, so runLoad_load24 reads nothing more after cleanup.
            exitExecuted = true;
         }
         // Threads are stopped and the cursor closed before the application and base cleanup.
         // Connections are closed last, and only when this panel made its own context.
         stopThreads();
         CloseOpenCursors();
         com.genexus.Application.cleanup(base.context, this, remoteHandle);
         base.cleanup() ;
         /* Close any opened DataStore */
         if (IsMain)
            context.CloseConnections();
      }

      protected void CloseOpenCursors( )
      {
         pr_default.close(0);
      }

      /// <summary>
      /// Gives every field its start value and builds the data store provider. It writes to
      /// edtavToday and other controls, so screen must already have created them.
      /// </summary>
      public override void initialize( )
      {
         subwcr02ej4__sf1 = new subwcr02ej4__sf1();
         Gx_date = DateTime.MinValue;
         scmdbuf = "";
         // Each W00VF2_ array has one slot, which the cursor overwrites on every read; the A
         // fields copy from slot 0.
         W00VF2_A26CMFilCod = new short[1] ;
         W00VF2_A1235CETM2CodBa = new long[1] ;
         W00VF2_A9496CETm2ProCo = new long[1] ;
         W00VF2_A1229CETm2Idx = new String[] {""} ;
         W00VF2_A25CMEmpCod = new short[1] ;
         W00VF2_A1234CETm2Prg = new String[] {""} ;
         W00VF2_A1233CETm2DesPr = new String[] {""} ;
         W00VF2_A7423CETM2VN13 = new long[1] ;
         W00VF2_A7421CETM2VN11 = new long[1] ;
         W00VF2_A7422CETM2VN12 = new long[1] ;
         W00VF2_A7431CETM2VV21 = new decimal[1] ;
         A1229CETm2Idx = "";
         A1234CETm2Prg = "";
         A1233CETm2DesPr = "";
         Gx_msg = "";
         AV54Pgmname = "";
         AV57Pgmdesc = "";
         AV22OK = "";
         AV21Logotipo = "";
         AV58Logotipo_GXI = "";
         AV25Planilha = "";
         AV35DtaIni = DateTime.MinValue;
         AV36DtaFin = DateTime.MinValue;
         // The message array has 20 slots, as E19VVF2 and wcm08h2 use it.
         AV26Mensagens = new String [20] ;
         GX_I = 1 ;
         while ( GX_I <= 20 )
         {
            AV26Mensagens[GX_I-1] = "";
            GX_I = (int)(GX_I+1) ;
         }
         // The spreadsheet object exists from the start; E19VVF2 opens a file in it.
         AV50Excel = new ExcelDocumentI();
         GXt_char2 = "";
         // Both arrays passed to wmodelo4 have 100 slots.
         AV46Programa_Autoridade = new String [100] ;
         GX_I = 1 ;
         while ( GX_I <= 100 )
         {
            AV46Programa_Autoridade[GX_I-1] = "";
            GX_I = (int)(GX_I+1) ;
         }
         AV47V_Eventos = new String [100] ;
         GX_I = 1 ;
         while ( GX_I <= 100 )
         {
            AV47V_Eventos[GX_I-1] = "";
            GX_I = (int)(GX_I+1) ;
         }
         // The buffer order here is the order getResults fills: buf[0] for CMFilCod through
         // buf[10] for the summed quantity. The two lists must stay in step.
         pr_default = new DataStoreProvider(context, new wcr02ej4__default(),
            new Object[][] {
                new Object[] {
               W00VF2_A26CMFilCod, W00VF2_A1235CETM2CodBa, W00VF2_A9496CETm2ProCo, W00VF2_A1229CETm2Idx, W00VF2_A25CMEmpCod, W00VF2_A1234CETm2Prg, W00VF2_A1233CETm2DesPr, W00VF2_A7423CETM2VN13, W00VF2_A7421CETM2VN11, W00VF2_A7422CETM2VN12,
               W00VF2_A7431CETM2VV21
               }
            }
         );
         reloadDynamicLists(0);
         /* GeneXus formulas. */
         AV57Pgmdesc = "Resumo de Compras por Cidade";
         // Gx_date becomes today, which E14VVF2 and the month rules use. AV54Pgmname gets the
         // default name that E13VVF2 turns into the spreadsheet name, unless evlavo57a replaces
         // it.
         Gx_date = DateTimeUtil.Today( context);
         edtavToday.setValue( Gx_date);
         AV54Pgmname = "WCR02EJ4";
         edtavPgmname.setValue( AV54Pgmname);
         /* GeneXus formulas. */
         AV57Pgmdesc = "Resumo de Compras por Cidade";
         Gx_date = DateTimeUtil.Today( context);
         edtavToday.setValue( Gx_date);
         AV54Pgmname = "WCR02EJ4";
         edtavPgmname.setValue( AV54Pgmname);
         context.Gx_err = 0;
         // All eight edit controls are disabled. So the dates change only through the date events,
         // and the other values only through code.
         edtavCmempnomfa.setEnabled( 0 );
         edtavUsunom.setEnabled( 0 );
         edtavPgmname.setEnabled( 0 );
         edtavV1.setEnabled( 0 );
         edtavEc.setEnabled( 0 );
         edtavFilcod.setEnabled( 0 );
         edtavDtaini.setEnabled( 0 );
         edtavDtafin.setEnabled( 0 );
      }

      /// <summary>
      /// Connects the grid's load calls to the panel. runLoad skips the load once the panel's
      /// window is disposed.
      /// </summary>
      public class WCR02EJ4_load24 : GXLoadProducerAll
      {
         private wcr02ej4 _sf ;

         public WCR02EJ4_load24( wcr02ej4 uType )
         {
            _sf = uType;
         }

         public override void loadToBuffer( )
         {
            _sf.loadToBuffer24();
         }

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
      /// Passes each grid flow call to the matching _flow24 method of the panel. refreshScreen
      /// writes the fields back to the controls.
      /// </summary>
      public class WCR02EJ4_flow24 : GXSubfileFlow
      {
         private wcr02ej4 _sf ;

         public WCR02EJ4_flow24( wcr02ej4 uType )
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

      private int GX_I ;
      private short AV15Ec ;
      private short AV18FilCod ;
      private short A25CMEmpCod ;
      /// <summary>
      /// AV15Ec as it was at the last grid load.
      /// </summary>
      private short cV15Ec ;
      private short AV16V1 ;
      private short AV28Ret ;
      private short GXt_int1 ;
      private short AV45Evento_Retorno ;
      private long A7423CETM2VN13 ;
      private long A7421CETM2VN11 ;
      private long A7422CETM2VN12 ;
      private long AV48ALTURA ;
      private long AV49LARGURA ;
      private long AV51Linha ;
      private long SF1_nFirstRecordOnPage ;
      private long SF1_nCurrentRecord ;
      private decimal A7431CETM2VV21 ;
      /// <summary>
      /// Running total of the summed quantity over the rows loaded since the last reset.
      /// </summary>
      private decimal AV37CETM2VV21 ;
      private String AV23CETm2Prg ;
      private String AV17UsuNom ;
      private String scmdbuf ;
      private String A1234CETm2Prg ;
      private String A1233CETm2DesPr ;
      private String Gx_msg ;
      private String AV54Pgmname ;
      private String AV57Pgmdesc ;
      private String AV22OK ;
      private String AV25Planilha ;
      private String[] AV26Mensagens ;
      private String GXt_char2 ;
      private String[] AV46Programa_Autoridade ;
      private String[] AV47V_Eventos ;
      private DateTime AV38PRM_DtaIni ;
      private DateTime AV39PRM_DtaFin ;
      private DateTime AV35DtaIni ;
      private DateTime AV36DtaFin ;
      private DateTime Gx_date ;
      /// <summary>
      /// Set after each row is processed; runLoad_load24 reads the next row only while it is clear.
      /// </summary>
      private bool BRKVVF2 ;
      /// <summary>
      /// True while GXRefreshCommand runs; it blocks a nested refresh.
      /// </summary>
      private bool gxIsRefreshing ;
      /// <summary>
      /// Set when startup or the close event ends the panel; GXStart checks it.
      /// </summary>
      private bool returnInSub ;
      /// <summary>
      /// Set when a grid line changed and the grid needs a repaint.
      /// </summary>
      private bool subSf1_mustRepaint ;
      private String AV19CMEmpNomFa ;
      private String A1229CETm2Idx ;
      private String AV58Logotipo_GXI ;
      private String AV21Logotipo ;
      protected IGxContext context ;
      protected bool IsMain ;
      protected subwcr02ej4__sf1 subwcr02ej4__sf1 ;
      private GXPanel GXPanel1 ;
      private GUIObjectString edtavCmempnomfa ;
      private GUIObjectDatetime edtavDtaini ;
      private GUIObjectDatetime edtavDtafin ;
      private GXSubfile subSf1 ;
      private GUIObjectShort edtavEc ;
      private GUIObjectShort edtavFilcod ;
      private GUIObjectString edtavUsunom ;
      private GUIObjectShort edtavV1 ;
      private GUIObjectString edtavPgmname ;
      private GUIObjectDatetime edtavToday ;
      private IGXButton bttBtn_enter1 ;
      private IGXButton bttBtn_refres ;
      private IGXButton bttBtn_help1 ;
      private IGXButton bttBtn_cance1 ;
      private IGXButton bttButtonelement4 ;
      private IGXButton bttButtonelement5 ;
      private IGXButton bttButtonelement10 ;
      private IGXButton bttButtonelement9 ;
      private IGXButton bttButtonelement8 ;
      private IGXButton bttButtonelement7 ;
      private IGXButton bttButtonelement6 ;
      private IGXButton bttButtonelement3 ;
      private IGXButton bttButtonelement2 ;
      private IGXButton bttButtonelement1 ;
      private IGXImage imgavLogotipo ;
      private ILabel lblLabelelement6 ;
      private ILabel lblLabelelement7 ;
      private ILabel lblLabelelement3 ;
      private ILabel lblLabelelement4 ;
      private ILabel lblLabelelement1 ;
      private ILabel lblLabelelement5 ;
      private ILabel lblLabelelement2 ;
      private IGXRectangle rctRectelement2 ;
      private IGXRectangle rctRectelement1 ;
      private ExcelDocumentI AV50Excel ;
      /// <summary>
      /// Provider for cursor 0, W00VF2. runLoad_load24 and E19VVF2 open it, and CloseOpenCursors
      /// and the close paths close it.
      /// </summary>
      private IDataStoreProvider pr_default ;
      private short[] W00VF2_A26CMFilCod ;
      private long[] W00VF2_A1235CETM2CodBa ;
      private long[] W00VF2_A9496CETm2ProCo ;
      private String[] W00VF2_A1229CETm2Idx ;
      private short[] W00VF2_A25CMEmpCod ;
      private String[] W00VF2_A1234CETm2Prg ;
      private String[] W00VF2_A1233CETm2DesPr ;
      private long[] W00VF2_A7423CETM2VN13 ;
      private long[] W00VF2_A7421CETM2VN11 ;
      private long[] W00VF2_A7422CETM2VN12 ;
      private decimal[] W00VF2_A7431CETM2VV21 ;
      /// <summary>
      /// Argument array reused for each ClassLoader.Execute call. Values are read back only when
      /// its length still matches what was sent.
      /// </summary>
      private Object[] args ;
      private IGxDataStore dsFendaRa;
      private IGxDataStore dsDefault;
   }


   /// <summary>
   /// Holds the SQL of cursor W00VF2 and copies each result row into the panel's one-slot buffers.
   /// </summary>
   public class wcr02ej4__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Builds the definition on first use and returns one forward-only cursor over it.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
       };
    }

    /// <summary>
    /// Static, so the definition is built once and shared by every instance.
    /// </summary>
    private static CursorDef[] def;
    private void cursorDefinitions( )
    {
       if ( def == null )
       {
          Object[] prmW00VF2;
          prmW00VF2 = new Object[] {
          new Object[] {"@AV23CETm2Prg",SqlDbType.VarChar,10,0} ,
          new Object[] {"@AV15Ec",SqlDbType.SmallInt,3,0}
          };
          // The query has two parameters, the program key (a varchar of up to 10) and the code
          // AV15Ec, which is matched against CMEmpCod. A LEFT JOIN keeps rows that have no
          // description, and their city name comes back empty. Because barcode and product are in
          // GROUP BY, each group is a single product line, and the COUNT DISTINCT columns are per
          // group, not per city. Rows are ordered by index and then program key, and the export
          // loop depends on that order.
          def= new CursorDef[] {
              new CursorDef("W00VF2", "SELECT T1.[CMFilCod], T1.[CETM2CodBarras], T1.[CETm2ProCod], T1.[CETm2Idx], T1.[CMEmpCod], T1.[CETm2Prg], T2.[CETm2DesPr], COUNT(DISTINCT T1.[CETM2CodBarras]) AS CETM2VN13, COUNT(DISTINCT T1.[CMFilCod]) AS CETM2VN11, COUNT(DISTINCT T1.[CETM2CodBarras]) AS CETM2VN12, SUM(T1.[CETM2Qtd]) AS CETM2VV21 FROM ([CETM2] T1 LEFT JOIN [CETm2DESCR] T2 ON T2.[CETm2Prg] = T1.[CETm2Prg]) WHERE (T1.[CETm2Prg] = @AV23CETm2Prg) AND (T1.[CMEmpCod] = @AV15Ec) GROUP BY T1.[CMFilCod], T1.[CETM2CodBarras], T1.[CETm2ProCod], T1.[CETm2Idx], T1.[CMEmpCod], T1.[CETm2Prg], T2.[CETm2DesPr] ORDER BY T1.[CETm2Idx], T1.[CETm2Prg] ",true, GxErrorMask.GX_NOMASK, false, this,prmW00VF2,100, GxCacheFrequency.FORWARD_ONLY,false,false )
          };
       }
    }

    /// <summary>
    /// Copies the 11 result columns into slot 0 of the matching buffers. Result columns count from
    /// 1 and buffers from 0, so column 11 goes to buf[10]. Any other cursor number leaves the
    /// buffers unchanged.
    /// </summary>
    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       switch ( cursor )
       {
             case 0 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((long[]) buf[1])[0] = rslt.getLong(2);
                ((long[]) buf[2])[0] = rslt.getLong(3);
                ((String[]) buf[3])[0] = rslt.getVarchar(4);
                ((short[]) buf[4])[0] = rslt.getShort(5);
                ((String[]) buf[5])[0] = rslt.getVarchar(6);
                ((String[]) buf[6])[0] = rslt.getVarchar(7);
                ((long[]) buf[7])[0] = rslt.getLong(8);
                ((long[]) buf[8])[0] = rslt.getLong(9);
                ((long[]) buf[9])[0] = rslt.getLong(10);
                ((decimal[]) buf[10])[0] = rslt.getDecimal(11);
                return;
       }
    }

 }

}
