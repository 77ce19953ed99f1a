/*
 * Shows a modal window listing revenue, expense and difference totals per group for one year and
 * month, read from cursor 0 of the default data store and filtered by Ec, FilCod, year and month.
 * A caller passes twelve values by reference to execute, which copies them into fields, runs the
 * window through start() and copies the fields back. The start event positions the window through
 * evlavo68a and loads header values through evlavo57a, closing at once when evlavo57a returns OK
 * as "N". The nested load producer fills the grid through runLoad_load24, and the flow adapter
 * routes refresh, coloring and row-creation callbacks back into this class. F2, F12, F13 and
 * several buttons open wds02m4, wds02m6 or wmodelo4, and F1 closes the window; eventLevelContext
 * first copies the current grid row into the A-prefixed fields.
 */
using System;
using GeneXus.Utils;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Programs;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Windows;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
namespace GeneXus.Programs {
   /// <summary>
   /// Work panel that holds both the screen state and the event code. The A-prefixed fields hold
   /// one grid row and the AV-prefixed fields hold window variables. The nested WDS02M3_load24 and
   /// WDS02M3_flow24 objects are handed to the grid in screen() and call back into the public
   /// *_load24 and *_flow24 methods.
   /// </summary>
   public class wds02m3 : GXWorkpanel
   {
      /// <summary>
      /// Standalone entry: builds its own GxContext and loads its data stores. IsMain is therefore
      /// true, and cleanup later closes this context's connections.
      /// </summary>
      public wds02m3( int hnd ,
                      com.genexus.ModelContext jContext )
         : base( hnd ,
                 jContext )
      {
         context = new GxContext();
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         // Sets the theme on the new context only; the two embedded constructors reuse the
         // caller's context and do not set a theme.
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Embedded entry that shares the caller's context. IsMain is false, so cleanup leaves the
      /// caller's connections open. The base is built with handle -1 and a null model context.
      /// </summary>
      public wds02m3( IGxContext context )
         : base( -1 , (com.genexus.ModelContext)null )
      {
         this.context = context;
         this.IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Embedded entry for callers that also pass a handle and a model context; as in the other
      /// non-main constructor, the caller keeps ownership of the context.
      /// </summary>
      public wds02m3( IGxContext context ,
                      int hnd ,
                      com.genexus.ModelContext jContext )
         : base( hnd ,
                 jContext )
      {
         this.context = context;
         this.IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public override String getObjectName( )
      {
         return "WDS02M3" ;
      }

      public override String getFrmTitle( )
      {
         // Same text as AV45Pgmdesc, which initialize sets and E12VO32 sends to evlavo57a.
         return "Resumo do Movimento por Ano\\Mês\\Grupo" ;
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
      /// Width and height match the 1003 x 614 panel built in screen(), so change them together.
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
         return "HLP_WDS02M3.htm";
      }

      public override int getFrmBackground( )
      {
         return UIFactory.getColor( 11 ) ;
      }

      public override int getFrmForeground( )
      {
         return UIFactory.getColor( 8 ) ;
      }

      /// <summary>
      /// Returns the flag set by the constructor that was used.
      /// </summary>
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
         return true;
      }

      public override int getRefreshTimeout( )
      {
         return 0 ;
      }

      public override bool getRefreshTimeoutAlways( )
      {
         return true;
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
         return true ;
      }

      /// <summary>
      /// Copies the twelve by-reference arguments into fields, runs the window, then writes the
      /// fields back, so the caller sees every change made during the session. For example, Ec or
      /// V1 may be rewritten by evlavo57a during the start event, or by wds02m4, wds02m6 or
      /// wmodelo4 through their own by-reference arguments. DSRS2REC, DSRS2DSP and DSRS2DIF are
      /// shown in the totals fields with the values received.
      /// </summary>
      public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref string aP2_CMEmpNomFa ,
                           ref short aP3_DSRS1ANO ,
                           ref short aP4_DSRS2Mes ,
                           ref decimal aP5_DSRS2REC ,
                           ref decimal aP6_DSRS2DSP ,
                           ref decimal aP7_DSRS2DIF ,
                           ref short[] aP8_V_Ano ,
                           ref string aP9_DesAno ,
                           ref short aP10_V1 ,
                           ref string aP11_UsuNom )
      {
         this.AV17Ec = aP0_Ec;
         this.AV18FilCod = aP1_FilCod;
         this.AV16CMEmpNomFa = aP2_CMEmpNomFa;
         this.AV28DSRS1ANO = aP3_DSRS1ANO;
         this.AV27DSRS2Mes = aP4_DSRS2Mes;
         this.AV30DSRS2REC = aP5_DSRS2REC;
         this.AV29DSRS2DSP = aP6_DSRS2DSP;
         this.AV33DSRS2DIF = aP7_DSRS2DIF;
         this.AV23V_Ano = aP8_V_Ano;
         this.AV32DesAno = aP9_DesAno;
         this.AV19V1 = aP10_V1;
         this.AV15UsuNom = aP11_UsuNom;
         // The fields must be set before this call, because the start event and the grid query
         // both read Ec, FilCod, year and month from them.
         executePrivate();
         // Copy-back returns every field, including any that the called programs changed through
         // their by-reference arguments.
         aP0_Ec=this.AV17Ec;
         aP1_FilCod=this.AV18FilCod;
         aP2_CMEmpNomFa=this.AV16CMEmpNomFa;
         aP3_DSRS1ANO=this.AV28DSRS1ANO;
         aP4_DSRS2Mes=this.AV27DSRS2Mes;
         aP5_DSRS2REC=this.AV30DSRS2REC;
         aP6_DSRS2DSP=this.AV29DSRS2DSP;
         aP7_DSRS2DIF=this.AV33DSRS2DIF;
         // The year array is passed on to wds02m4 and wds02m6 by reference, so the caller gets
         // back whatever those programs left in it.
         aP8_V_Ano=this.AV23V_Ano;
         aP9_DesAno=this.AV32DesAno;
         aP10_V1=this.AV19V1;
         aP11_UsuNom=this.AV15UsuNom;
      }

      private void executePrivate( )
      {
         start();
      }

      /// <summary>
      /// Has no steps, so the call to it in GXRefreshCommand changes nothing.
      /// </summary>
      public override void standAlone( )
      {
      }

      /// <summary>
      /// Fills the grid. It runs cursor 0 with Ec, FilCod, year and month as parameters. For each
      /// fetched row it copies the fetch buffers into the A-prefixed fields and passes them to the
      /// grid. It returns at once once cleanup has set exitExecuted, so a load started during or
      /// after closing does no database work.
      /// </summary>
      public void runLoad_load24( )
      {
         if ( exitExecuted )
         {
            return  ;
         }
         // A fresh row buffer keeps values left by an earlier load or event out of the first row
         // built.
         this.subwds02m3__gridelement1 = new subwds02m3__gridelement1();
         /* Using cursor W00O38 */
         pr_default.execute(0, new Object[] {AV17Ec, AV18FilCod, AV28DSRS1ANO, AV27DSRS2Mes});
         // The execute call passes its parameters by position, so their order must match the
         // cursor's parameter list. The loop stops when the cursor reports status 101 or when the
         // grid already holds 100000 rows; for example, with 100000 rows loaded and more still
         // pending, row 100001 is never read.
         while ( (pr_default.getStatus(0) != 101) && ( ((GXSubfileBase)subGridelement1).getSize() < 100000 ) )
         {
            // readNext overwrites element 0 of each W00O38 buffer, so the values must be copied
            // into the A fields before the next fetch.
            A25CMEmpCod = W00O38_A25CMEmpCod[0];
            A26CMFilCod = W00O38_A26CMFilCod[0];
            A5709DSRS1ANO = W00O38_A5709DSRS1ANO[0];
            A5710DSRS2Mes = W00O38_A5710DSRS2Mes[0];
            A5699DSRS3GrpDe = W00O38_A5699DSRS3GrpDe[0];
            A5711DSRS3GrpCo = W00O38_A5711DSRS3GrpCo[0];
            A5720DSRS3Dif = W00O38_A5720DSRS3Dif[0];
            // The n-flags keep the null state the cursor reported for each of the three amounts
            // alongside the amount itself.
            n5720DSRS3Dif = W00O38_n5720DSRS3Dif[0];
            A5701DSRS3Dsp = W00O38_A5701DSRS3Dsp[0];
            n5701DSRS3Dsp = W00O38_n5701DSRS3Dsp[0];
            A5700DSRS3Rec = W00O38_A5700DSRS3Rec[0];
            n5700DSRS3Rec = W00O38_n5700DSRS3Rec[0];
            A5720DSRS3Dif = W00O38_A5720DSRS3Dif[0];
            n5720DSRS3Dif = W00O38_n5720DSRS3Dif[0];
            A5701DSRS3Dsp = W00O38_A5701DSRS3Dsp[0];
            n5701DSRS3Dsp = W00O38_n5701DSRS3Dsp[0];
            A5700DSRS3Rec = W00O38_A5700DSRS3Rec[0];
            n5700DSRS3Rec = W00O38_n5700DSRS3Rec[0];
            /* Load values into the row. */
            E11VO32 ();
            // The cursor moves on only after the load event has passed the current values to the
            // grid. Fetching first would overwrite the buffers before that row was loaded.
            pr_default.readNext(0);
         }
         // Warns only when the cap was reached and rows remain. With exactly 100000 rows, the last
         // readNext ends the cursor and no message appears. With 100001 rows, message "mlmax" is
         // shown with 100000 as its argument.
         if ( (((GXSubfileBase)subGridelement1).getSize() >= 100000) && ( pr_default.getStatus(0) != 101 ) )
         {
            GXutil.msg( (Object)me(), localUtil.getMessages().getMessage( "mlmax", new   object[]  {100000}));
         }
         // Closes the cursor on both loop exits; closeCursors24 closes the same cursor when the
         // load producer asks for it.
         pr_default.close(0);
      }

      /// <summary>
      /// Refresh entry used by the F5-Atualizar button: reads the controls, then runs the guarded
      /// refresh.
      /// </summary>
      public override void GXRefresh( )
      {
         ControlsToVariables ();
         GXRefreshCommand ();
      }

      protected void GXRefreshCommand( )
      {
         // gxIsRefreshing blocks re-entry while a refresh is already running, for example when the
         // grid refresh leads back here.
         if ( ! gxIsRefreshing )
         {
            gxIsRefreshing = true;
            ControlsToVariables();
            standAlone();
            VariablesToControls();
            // Controls were read into the fields just before this, so the grid refresh works from
            // the values now shown on screen.
            subGridelement1.refresh();
            gxIsRefreshing = false;
         }
      }

      public override void refreshEvent( )
      {
      }

      /// <summary>
      /// Returns true, so the !loadedFirstTime clause in autoRefresh_flow24 can never be true.
      /// </summary>
      public bool isLoadAtStartup_flow24( )
      {
         return true;
      }

      /// <summary>
      /// Refreshes the grid when any of the four query parameters differs from its copy cached at
      /// the last refresh. For example, if the month field is edited from 3 to 4, AV27DSRS2Mes no
      /// longer equals cV27DSRS2Mes, so the subfile is refreshed and the cache becomes 4. When all
      /// four are unchanged, nothing is reloaded.
      /// </summary>
      public void autoRefresh_flow24( GXSubfile subfile ,
                                      bool loadedFirstTime )
      {
         if ( ( AV17Ec != cV17Ec ) || ( AV18FilCod != cV18FilCod ) || ( AV28DSRS1ANO != cV28DSRS1ANO ) || ( AV27DSRS2Mes != cV27DSRS2Mes ) || ( ! loadedFirstTime && ! isLoadAtStartup_flow24() ) )
         {
            subfile.refresh();
            // The cache is updated after the refresh, so a later call with the same values does
            // nothing.
            resetSubfileConditions_flow24();
         }
      }

      /// <summary>
      /// No search conditions are used here; both getSearch overloads return fixed answers.
      /// </summary>
      public bool getSearch_flow24( )
      {
         return false ;
      }

      /// <summary>
      /// Takes a snapshot of the four cursor parameters that autoRefresh_flow24 compares against.
      /// </summary>
      public void resetSubfileConditions_flow24( )
      {
         cV17Ec = AV17Ec ;
         cV18FilCod = AV18FilCod ;
         cV28DSRS1ANO = AV28DSRS1ANO ;
         cV27DSRS2Mes = AV27DSRS2Mes ;
      }

      public void resetSearchConditions_flow24( bool defaults )
      {
      }

      /// <summary>
      /// Returns a blank row element whenever the grid asks for a new row.
      /// </summary>
      public GXSubfileElement getNewSubfileElement_flow24( )
      {
         return new subwds02m3__gridelement1();
      }

      public bool getSearch_flow24( GXSubfileElement subfileElement )
      {
         return true ;
      }

      /// <summary>
      /// Sets conditional colors for one grid cell, choosing the rule by the cell's bound name,
      /// which must match the names given to the grid columns in screen(). A5700DSRS3Rec cells
      /// always get green text on white, and A5701DSRS3Dsp cells get dark red on white. The
      /// difference cell depends on its own row: 250.00 gives grey on green, -250.00 gives grey on
      /// dark red, and 0 sets no conditional color, leaving only the restored last colors.
      /// </summary>
      public void setConditionalColor_flow24( GUIObject comp ,
                                              GXSubfileElement element )
      {
         subwds02m3__gridelement1 row = (subwds02m3__gridelement1)element;
         {
            bool gxcond;
            if ( comp.getGXCursor() == "A5700DSRS3Rec" )
            {
               // Each branch first restores the last plain colors before setting the conditional
               // ones.
               comp.setIForeground( comp.getLastForeground() );
               comp.setIBackground( comp.getLastBackground() );
               gxcond = false;
               comp.setICondForeground(UIFactory.getColor(0, 128, 0));
               comp.setICondBackground(UIFactory.getColor(255, 255, 255));
            }
            if ( comp.getGXCursor() == "A5701DSRS3Dsp" )
            {
               comp.setIForeground( comp.getLastForeground() );
               comp.setIBackground( comp.getLastBackground() );
               gxcond = false;
               comp.setICondForeground(UIFactory.getColor(128, 0, 0));
               comp.setICondBackground(UIFactory.getColor(255, 255, 255));
            }
            if ( comp.getGXCursor() == "A5720DSRS3Dif" )
            {
               comp.setIForeground( comp.getLastForeground() );
               comp.setIBackground( comp.getLastBackground() );
               // The value is read from the row passed in, not from A5720DSRS3Dif, so each line is
               // colored by its own difference.
               if ( row.getDSRS3Dif() > Convert.ToDecimal( 0) )
               {
                  comp.setICondForeground(UIFactory.getColor(192, 192, 192));
                  comp.setICondBackground(UIFactory.getColor(0, 128, 0));
               }
               else
               {
                  if ( row.getDSRS3Dif() < Convert.ToDecimal( 0) )
                  {
                     comp.setICondForeground(UIFactory.getColor(192, 192, 192));
                     comp.setICondBackground(UIFactory.getColor(128, 0, 0));
                  }
               }
            }
         }
      }

      /// <summary>
      /// A cell refuses input exactly when it is not enabled; col and element do not affect the
      /// answer.
      /// </summary>
      public bool getNoaccept_flow24( int col ,
                                      GXSubfileElement element ,
                                      bool enabled )
      {
         return !enabled ;
      }

      /// <summary>
      /// The flow refresh only pulls control values into fields; it does not reload the grid.
      /// </summary>
      public void refresh_flow24( )
      {
         GXRefreshCommand24 ();
      }

      protected void GXRefreshCommand24( )
      {
         ControlsToVariables ();
      }

      /// <summary>
      /// Runs the start event. If that event closed the window (returnInSub is set) and the
      /// framework still allows cleanup, cleanup runs here as well.
      /// </summary>
      public override void GXStart( )
      {
         E12VO32 ();
         if ( returnInSub )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
         }
      }

      /// <summary>
      /// Start event. It positions the window from values returned by evlavo68a and loads header
      /// values from evlavo57a. It then either closes the window or shows the logo.
      /// </summary>
      protected void E12VO32( )
      {
         /* Start Routine */
         eventNoLevelContext ();
         // The current window size is passed to evlavo68a as height and width under mode "C". The
         // returned values are used as top and left.
         AV38ALTURA = getHeight();
         AV39LARGURA = getWidth();
         // args is reused for every dynamic call. The called program may replace its entries,
         // which are read back by position only when the array still has the expected length.
         args = new Object[] {(String)"C",(long)AV38ALTURA,(long)AV39LARGURA} ;
         GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo68a", new Object[] {context ,remoteHandle, base.context}, "execute", args);
         // If args came back with any other length, the original height and width stay and are
         // used below.
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            AV38ALTURA = (long)(args[1]) ;
            AV39LARGURA = (long)(args[2]) ;
         }
         // Only a positive first returned value moves the window; for example, 120 and 50 put it
         // at top 120, left 50. A value of 0 or less keeps the position from getFrmTop and
         // getFrmLeft, which is 0, 0.
         if ( AV38ALTURA > 0 )
         {
            setTop( (int)(AV38ALTURA));
            setLeft( (int)(AV39LARGURA));
         }
         // Fourteen positional arguments. Entries 6 to 10 are empty strings, and only positions 0
         // to 5 and 11 to 13 are copied back afterwards.
         args = new Object[] {(short)AV17Ec,(short)AV18FilCod,(String)AV16CMEmpNomFa,(String)Gx_msg,(String)AV42Pgmname,(String)AV45Pgmdesc,(String)"",(String)"",(String)"",(String)"",(String)"",(String)AV34OK,(short)AV19V1,(String)AV15UsuNom} ;
         GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo57a", new Object[] {context ,remoteHandle, base.context}, "execute", args);
         // Any length other than 14 leaves every field as it was before the call.
         if ( ( args != null ) && ( args.Length == 14 ) )
         {
            AV17Ec = (short)(args[0]) ;
            AV18FilCod = (short)(args[1]) ;
            AV16CMEmpNomFa = (String)(args[2]) ;
            Gx_msg = (String)(args[3]) ;
            AV42Pgmname = (String)(args[4]) ;
            AV45Pgmdesc = (String)(args[5]) ;
            AV34OK = (String)(args[11]) ;
            AV19V1 = (short)(args[12]) ;
            AV15UsuNom = (String)(args[13]) ;
         }
         ((GUIObject)edtavEc).setValue( (long)(AV17Ec));
         ((GUIObject)edtavFilcod).setValue( (long)(AV18FilCod));
         ((GUIObject)edtavCmempnomfa).setValue( (string)(AV16CMEmpNomFa));
         ((GUIObject)edtavPgmname).setValue( (string)(AV42Pgmname));
         ((GUIObject)edtavV1).setValue( (long)(AV19V1));
         ((GUIObject)edtavUsunom).setValue( (string)(AV15UsuNom));
         // An OK value equal to "N" closes the window at once; any other value keeps it open and
         // shows the logo.
         if ( StringUtil.StrCmp(AV34OK, "N") == 0 )
         {
            if ( canCleanup() )
            {
               // returnInSub tells GXStart that the start event ended by closing the window.
               returnInSub = true;
               cleanup();
            }
         }
         else
         {
            // The Gx_msg value returned by evlavo57a is used as the logo image path. It is also
            // stored as a URL in AV46Logotipo_GXI and then cleared.
            imgavLogotipo.setBitmap( Gx_msg);
            AV46Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
            Gx_msg = "";
         }
      }

      /// <summary>
      /// Called by the load producer. It builds a new row element from the A fields and appends it
      /// to the grid. It then restores the previous buffer reference, so
      /// this.subwds02m3__gridelement1 points to the same element as before the call.
      /// </summary>
      public void loadToBuffer24( )
      {
         subwds02m3__gridelement1 row = this.subwds02m3__gridelement1;
         this.subwds02m3__gridelement1 = new subwds02m3__gridelement1();
         variablesToSubfile24 ();
         ((GXSubfileBase)subGridelement1).addElement(this.subwds02m3__gridelement1);
         this.subwds02m3__gridelement1  = row;
      }

      /// <summary>
      /// Load event: asks the grid to run its load command with the current A-field values.
      /// </summary>
      private void E11VO32( )
      {
         /* Load Routine */
         subGridelement1.loadCommand();
      }

      /// <summary>
      /// Closes cursor 0 when the grid's load producer asks for its cursors to be closed.
      /// </summary>
      protected void closeCursors24( )
      {
         pr_default.close(0);
      }

      /// <summary>
      /// Handles F2 and the 'F2 - Detalha SubGrupo' button. It opens wds02m4 for the current row's
      /// year, month and group, passing every value by reference, and then shows what came back.
      /// Each returned row value is written into the current grid line only while the grid is not
      /// loading. The grid is repainted once at the end rather than after each column.
      /// </summary>
      protected void E13VO32( )
      {
         /* 'DetalhaGrupo' Routine */
         eventLevelContext ();
         // The row values come from eventLevelContext. With no valid grid row, the call receives
         // the values of a newly created row element.
         new wds02m4(context, remoteHandle, base.context ).execute( ref  AV17Ec, ref  AV18FilCod, ref  AV16CMEmpNomFa, ref  AV28DSRS1ANO, ref  AV27DSRS2Mes, ref  A5711DSRS3GrpCo, ref  A5699DSRS3GrpDe, ref  A5700DSRS3Rec, ref  A5701DSRS3Dsp, ref  A5720DSRS3Dif, ref  AV23V_Ano, ref  AV32DesAno, ref  AV19V1, ref  AV15UsuNom) ;
         ((GUIObject)edtavEc).setValue( (long)(AV17Ec));
         ((GUIObject)edtavFilcod).setValue( (long)(AV18FilCod));
         ((GUIObject)edtavCmempnomfa).setValue( (string)(AV16CMEmpNomFa));
         ((GUIObject)edtavDsrs1ano).setValue( (long)(AV28DSRS1ANO));
         ((GUIObject)edtavDsrs2mes).setValue( (long)(AV27DSRS2Mes));
         // Each write-back is skipped while the grid is loading; subGridelement1_mustRepaint
         // records that at least one line changed.
         if ( ! ((GXSubfileBase)subGridelement1).isLoading() )
         {
            ((subwds02m3__gridelement1)((GXSubfileBase)subGridelement1).getCurrentElement()).setDSRS3GrpCo( A5711DSRS3GrpCo );
            subGridelement1.refreshLineValue(((GXSubfileBase)subGridelement1).getSelectedElement());
            subGridelement1_mustRepaint = true;
         }
         if ( ! ((GXSubfileBase)subGridelement1).isLoading() )
         {
            ((subwds02m3__gridelement1)((GXSubfileBase)subGridelement1).getCurrentElement()).setDSRS3GrpDe( A5699DSRS3GrpDe );
            subGridelement1.refreshLineValue(((GXSubfileBase)subGridelement1).getSelectedElement());
            subGridelement1_mustRepaint = true;
         }
         if ( ! ((GXSubfileBase)subGridelement1).isLoading() )
         {
            ((subwds02m3__gridelement1)((GXSubfileBase)subGridelement1).getCurrentElement()).setDSRS3Rec( A5700DSRS3Rec );
            subGridelement1.refreshLineValue(((GXSubfileBase)subGridelement1).getSelectedElement());
            subGridelement1_mustRepaint = true;
         }
         // The null flag for the amount is cleared whether or not the write-back ran, so after
         // this event the amount counts as present.
         n5700DSRS3Rec = false;
         if ( ! ((GXSubfileBase)subGridelement1).isLoading() )
         {
            ((subwds02m3__gridelement1)((GXSubfileBase)subGridelement1).getCurrentElement()).setDSRS3Dsp( A5701DSRS3Dsp );
            subGridelement1.refreshLineValue(((GXSubfileBase)subGridelement1).getSelectedElement());
            subGridelement1_mustRepaint = true;
         }
         n5701DSRS3Dsp = false;
         if ( ! ((GXSubfileBase)subGridelement1).isLoading() )
         {
            ((subwds02m3__gridelement1)((GXSubfileBase)subGridelement1).getCurrentElement()).setDSRS3Dif( A5720DSRS3Dif );
            subGridelement1.refreshLineValue(((GXSubfileBase)subGridelement1).getSelectedElement());
            subGridelement1_mustRepaint = true;
         }
         n5720DSRS3Dif = false;
         ((GUIObject)edtavDesano).setValue( (string)(AV32DesAno));
         ((GUIObject)edtavV1).setValue( (long)(AV19V1));
         ((GUIObject)edtavUsunom).setValue( (string)(AV15UsuNom));
         // One repaint covers all five columns, and the flag is reset for the next event.
         if ( subGridelement1_mustRepaint )
         {
            ((GXSubfileBase)subGridelement1).repaint();
            subGridelement1_mustRepaint = false;
         }
         // Stores the A fields into the row element chosen by eventLevelContext and refreshes that
         // line.
         eventLevelResetContext ();
      }

      /// <summary>
      /// Handles F12 and the 'F12 - Comparativo Por Ano' button. It builds a 20-entry parameter
      /// list for wds02m6 and opens it. The entries are cleared first, so nothing from an earlier
      /// call remains. Entry 0 is "2", entry 1 is the group code as text, entry 2 is the group
      /// description, and entries 3 to 19 stay empty.
      /// </summary>
      protected void E14VO32( )
      {
         /* 'ComparaAno' Routine */
         eventLevelContext ();
         GX_I = 1;
         while ( ! ( GX_I > 20 ) )
         {
            AV31V_Parametros[GX_I-1] = "";
            refreshArray("V_parametros");
            GX_I = (int)(GX_I+1);
         }
         AV31V_Parametros[0] = "2";
         refreshArray("V_parametros");
         // Str with length 6 and no decimals right-aligns the code; for example, 42 becomes four
         // spaces followed by "42".
         AV31V_Parametros[1] = StringUtil.Str( (decimal)(A5711DSRS3GrpCo), 6, 0);
         refreshArray("V_parametros");
         AV31V_Parametros[2] = A5699DSRS3GrpDe;
         refreshArray("V_parametros");
         // wds02m6 receives Ec, FilCod, the name, the parameter list, the year array, the
         // description, V1 and the user name. The year, month and amounts are not passed.
         new wds02m6(context, remoteHandle, base.context ).execute( ref  AV17Ec, ref  AV18FilCod, ref  AV16CMEmpNomFa, ref  AV31V_Parametros, ref  AV23V_Ano, ref  AV32DesAno, ref  AV19V1, ref  AV15UsuNom) ;
         ((GUIObject)edtavEc).setValue( (long)(AV17Ec));
         ((GUIObject)edtavFilcod).setValue( (long)(AV18FilCod));
         ((GUIObject)edtavCmempnomfa).setValue( (string)(AV16CMEmpNomFa));
         ((GUIObject)edtavDesano).setValue( (string)(AV32DesAno));
         ((GUIObject)edtavV1).setValue( (long)(AV19V1));
         ((GUIObject)edtavUsunom).setValue( (string)(AV15UsuNom));
         eventLevelResetContext ();
      }

      /// <summary>
      /// Handler for F1: closes the window if the framework allows, setting returnInSub first.
      /// </summary>
      protected void E15VO32( )
      {
         /* 'Exit' Routine */
         eventLevelContext ();
         if ( canCleanup() )
         {
            returnInSub = true;
            cleanup();
         }
      }

      /// <summary>
      /// Actions handler, reached by F13, the 'Ações' button and the &amp;A button. It clears both
      /// 100-entry arrays, calls wmodelo4 dynamically with nine positional arguments, and shows the
      /// values it returns.
      /// </summary>
      protected void E16VO32( )
      {
         /* 'ChamaProgramaAjuda' Routine */
         eventLevelContext ();
         GX_I = 1;
         while ( ! ( GX_I > 100 ) )
         {
            AV36Programa_Autoridade[GX_I-1] = "";
            refreshArray("Programa_autoridade");
            GX_I = (int)(GX_I+1);
         }
         GX_I = 1;
         while ( ! ( GX_I > 100 ) )
         {
            AV37V_Eventos[GX_I-1] = "";
            refreshArray("V_eventos");
            GX_I = (int)(GX_I+1);
         }
         // Entries 0 to 21 are set to empty again after the full clear, so wmodelo4 receives an
         // event list in which every entry is empty.
         AV37V_Eventos[0] = "";
         refreshArray("V_eventos");
         AV37V_Eventos[1] = "";
         refreshArray("V_eventos");
         AV37V_Eventos[2] = "";
         refreshArray("V_eventos");
         AV37V_Eventos[3] = "";
         refreshArray("V_eventos");
         AV37V_Eventos[4] = "";
         refreshArray("V_eventos");
         AV37V_Eventos[5] = "";
         refreshArray("V_eventos");
         AV37V_Eventos[6] = "";
         refreshArray("V_eventos");
         AV37V_Eventos[7] = "";
         refreshArray("V_eventos");
         AV37V_Eventos[8] = "";
         refreshArray("V_eventos");
         AV37V_Eventos[9] = "";
         refreshArray("V_eventos");
         AV37V_Eventos[10] = "";
         refreshArray("V_eventos");
         AV37V_Eventos[11] = "";
         refreshArray("V_eventos");
         AV37V_Eventos[12] = "";
         refreshArray("V_eventos");
         AV37V_Eventos[13] = "";
         refreshArray("V_eventos");
         AV37V_Eventos[14] = "";
         refreshArray("V_eventos");
         AV37V_Eventos[15] = "";
         refreshArray("V_eventos");
         AV37V_Eventos[16] = "";
         refreshArray("V_eventos");
         AV37V_Eventos[17] = "";
         refreshArray("V_eventos");
         AV37V_Eventos[18] = "";
         refreshArray("V_eventos");
         AV37V_Eventos[19] = "";
         refreshArray("V_eventos");
         AV37V_Eventos[20] = "";
         refreshArray("V_eventos");
         AV37V_Eventos[21] = "";
         refreshArray("V_eventos");
         // Both arrays go in by reference. Results are taken back only if args still has nine
         // entries; any other length leaves every field unchanged.
         args = new Object[] {(short)AV17Ec,(short)AV18FilCod,(String)AV16CMEmpNomFa,(string[])AV37V_Eventos,(string[])AV36Programa_Autoridade,(String)AV42Pgmname,(short)AV35Evento_Retorno,(short)AV19V1,(String)AV15UsuNom} ;
         GeneXus.Metadata.ClassLoader.Execute("fldout4","GeneXus.Programs.wmodelo4", new Object[] {context ,remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 9 ) )
         {
            AV17Ec = (short)(args[0]) ;
            AV18FilCod = (short)(args[1]) ;
            AV16CMEmpNomFa = (String)(args[2]) ;
            AV37V_Eventos = (string[])(args[3]) ;
            AV36Programa_Autoridade = (string[])(args[4]) ;
            AV42Pgmname = (String)(args[5]) ;
            AV35Evento_Retorno = (short)(args[6]) ;
            AV19V1 = (short)(args[7]) ;
            AV15UsuNom = (String)(args[8]) ;
         }
         ((GUIObject)edtavEc).setValue( (long)(AV17Ec));
         ((GUIObject)edtavFilcod).setValue( (long)(AV18FilCod));
         ((GUIObject)edtavCmempnomfa).setValue( (string)(AV16CMEmpNomFa));
         ((GUIObject)edtavPgmname).setValue( (string)(AV42Pgmname));
         ((GUIObject)edtavV1).setValue( (long)(AV19V1));
         ((GUIObject)edtavUsunom).setValue( (string)(AV15UsuNom));
         eventLevelResetContext ();
      }

      /// <summary>
      /// Builds every control on the 1003 x 614 panel. Each field is bound by a name string such as
      /// "AV28DSRS1ANO". The grid columns are bound the same way, and setConditionalColor_flow24
      /// compares against those names. The grid is wired to the load and flow adapters, and the
      /// list passed to focusManager fixes the order of the focusable controls.
      /// </summary>
      public override void screen( )
      {
         /* Fixed controls */
         GXPanel1 = new GXPanel( this, 0,0,1003,614);
         setIBackground(UIFactory.getColor(11));
         setIForeground(UIFactory.getColor(8));
         GXPanel1.setPixelsPerInch( 96, 96);
         GXPanel1.refreshFrame();
         // This field, like the user, program, V1, FilCod and description fields, is disabled
         // later in initialize.
         edtavCmempnomfa = new GUIObjectString( new GXEdit(40, "@!", UIFactory.getFont( "Arial", 3, 16), 155, 16, 360, 27, GXPanel1, false, 2, GXTypeConstants.VARCHAR, false, true), GXPanel1, 155, 16, 360, 27, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont( "Arial", 3, 16), false, "AV16CMEmpNomFa");
         ((GXEdit)((GUIObject)edtavCmempnomfa).getGXComponent()).setAlignment(2);
         ((GUIObject)edtavCmempnomfa).addFocusListener(this);
         ((GUIObject)edtavCmempnomfa).getGXComponent().setHelpId("HLP_WDS02M3.htm");
         // The year field uses mask ZZZ9 and the month field Z9, so leading zeros show as blanks;
         // for example, month 3 appears as " 3".
         edtavDsrs1ano = new GUIObjectShort( new GXEdit(4, "ZZZ9", UIFactory.getFont( "Courier New", 1, 22), 367, 72, 78, 41, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 367, 72, 78, 41, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 1, 22), false, "AV28DSRS1ANO");
         ((GXEdit)((GUIObject)edtavDsrs1ano).getGXComponent()).setAlignment(1);
         ((GUIObject)edtavDsrs1ano).addFocusListener(this);
         ((GUIObject)edtavDsrs1ano).getGXComponent().setHelpId("HLP_WDS02M3.htm");
         edtavDsrs2mes = new GUIObjectShort( new GXEdit(2, "Z9", UIFactory.getFont( "Courier New", 1, 22), 604, 72, 44, 41, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 604, 72, 44, 41, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 1, 22), false, "AV27DSRS2Mes");
         ((GXEdit)((GUIObject)edtavDsrs2mes).getGXComponent()).setAlignment(1);
         ((GUIObject)edtavDsrs2mes).addFocusListener(this);
         ((GUIObject)edtavDsrs2mes).getGXComponent().setHelpId("HLP_WDS02M3.htm");
         // Grid with five columns: group code (six digits), description (25 characters), and three
         // amounts with mask ZZZ,ZZZ,ZZ9.99, whose largest shown value is 999,999,999.99. Each
         // column's name string must match the getGXCursor checks in setConditionalColor_flow24,
         // or its colors stop applying. Clicking a header sorts the rows.
         addSubfile(subGridelement1 = new GXSubfile(new WDS02M3_load24(this ), new WDS02M3_flow24(this ), true, new GXColumnDefinition[] {new GXColumnDefinition(new GUIObjectInt( new GXEdit(6, "ZZZZZ9", UIFactory.getFont( "Arial", 1, 14), 10, 10, 73, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 73, 25, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 1, 14), false, "A5711DSRS3GrpCo"), "Grupo", UIFactory.getColor(8), UIFactory.getColor(15), 73, UIFactory.getFont( "Microsoft Sans Serif", 1, 10), false, true),new GXColumnDefinition(new GUIObjectString( new GXEdit(25, "", UIFactory.getFont( "Arial", 1, 14), 10, 10, 232, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 232, 25, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 1, 14), false, "A5699DSRS3GrpDe"), "Descrição Grupo", UIFactory.getColor(8), UIFactory.getColor(15), 232, UIFactory.getFont( "Microsoft Sans Serif", 1, 10), false, true),new GXColumnDefinition(new GUIObjectDecimal2( new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Arial", 1, 14), 10, 10, 161, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), null, 0, 0, 161, 25, UIFactory.getColor(255, 255, 255), UIFactory.getColor(0, 128, 0), UIFactory.getFont( "Arial", 1, 14), false, "A5700DSRS3Rec"), "Total Receitas", UIFactory.getColor(8), UIFactory.getColor(15), 161, UIFactory.getFont( "Microsoft Sans Serif", 1, 10), false, true),new GXColumnDefinition(new GUIObjectDecimal2( new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Arial", 1, 14), 10, 10, 161, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), null, 0, 0, 161, 25, UIFactory.getColor(255, 255, 255), UIFactory.getColor(128, 0, 0), UIFactory.getFont( "Arial", 1, 14), false, "A5701DSRS3Dsp"), "Total Despesas", UIFactory.getColor(8), UIFactory.getColor(15), 161, UIFactory.getFont( "Microsoft Sans Serif", 1, 10), false, true),new GXColumnDefinition(new GUIObjectDecimal2( new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Arial", 1, 14), 10, 10, 161, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), null, 0, 0, 161, 25, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 1, 14), false, "A5720DSRS3Dif"), "Receita - Despesa", UIFactory.getColor(8), UIFactory.getColor(15), 161, UIFactory.getFont( "Microsoft Sans Serif", 1, 10), false, true)}, 12, 21, GXPanel1, 75, 133, 847, 343, 25));
         ((GXSubfileBase)subGridelement1).addActionListener(this);
         ((GXSubfileBase)subGridelement1).addFocusListener(this);
         ((GXSubfileBase)subGridelement1).setSortOnClick( true );
         // Totals fields bound to AV30DSRS2REC, AV29DSRS2DSP and AV33DSRS2DIF. Only the difference
         // field gets value-based colors, set in setConditionalColor.
         edtavDsrs2rec = new GUIObjectDecimal2( new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Arial", 0, 14), 402, 483, 164, 29, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true), GXPanel1, 402, 483, 164, 29, UIFactory.getColor(255, 255, 255), UIFactory.getColor(0, 128, 0), UIFactory.getFont( "Arial", 0, 14), false, "AV30DSRS2REC");
         ((GXEdit)((GUIObject)edtavDsrs2rec).getGXComponent()).setAlignment(1);
         ((GUIObject)edtavDsrs2rec).addFocusListener(this);
         ((GUIObject)edtavDsrs2rec).getGXComponent().setHelpId("HLP_WDS02M3.htm");
         edtavDsrs2dsp = new GUIObjectDecimal2( new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Arial", 0, 14), 586, 483, 146, 28, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true), GXPanel1, 586, 483, 146, 28, UIFactory.getColor(255, 255, 255), UIFactory.getColor(128, 0, 0), UIFactory.getFont( "Arial", 0, 14), false, "AV29DSRS2DSP");
         ((GXEdit)((GUIObject)edtavDsrs2dsp).getGXComponent()).setAlignment(1);
         ((GUIObject)edtavDsrs2dsp).addFocusListener(this);
         ((GUIObject)edtavDsrs2dsp).getGXComponent().setHelpId("HLP_WDS02M3.htm");
         edtavDsrs2dif = new GUIObjectDecimal2( new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Arial", 1, 14), 737, 483, 164, 29, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true), GXPanel1, 737, 483, 164, 29, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 1, 14), false, "AV33DSRS2DIF");
         ((GXEdit)((GUIObject)edtavDsrs2dif).getGXComponent()).setAlignment(1);
         ((GUIObject)edtavDsrs2dif).addFocusListener(this);
         ((GUIObject)edtavDsrs2dif).getGXComponent().setHelpId("HLP_WDS02M3.htm");
         // Description line, 100 characters wide, spanning almost the whole panel and bound to
         // AV32DesAno.
         edtavDesano = new GUIObjectString( new GXEdit(100, "", UIFactory.getFont( "Arial", 0, 16), 1, 549, 999, 30, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 1, 549, 999, 30, UIFactory.getColor(5), UIFactory.getColor(0, 0, 255), UIFactory.getFont( "Arial", 0, 16), false, "AV32DesAno");
         ((GXEdit)((GUIObject)edtavDesano).getGXComponent()).setAlignment(0);
         ((GUIObject)edtavDesano).addFocusListener(this);
         ((GUIObject)edtavDesano).getGXComponent().setHelpId("HLP_WDS02M3.htm");
         // Status-bar fields along y = 592 show Ec, FilCod, the user name, V1, the program name
         // and today's date.
         edtavEc = new GUIObjectShort( new GXEdit(3, "ZZ9", UIFactory.getFont( "Arial", 1, 9), 60, 592, 27, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 60, 592, 27, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 0, 192), UIFactory.getFont( "Arial", 1, 9), false, "AV17Ec");
         ((GXEdit)((GUIObject)edtavEc).getGXComponent()).setAlignment(0);
         ((GUIObject)edtavEc).addFocusListener(this);
         ((GUIObject)edtavEc).getGXComponent().setHelpId("HLP_WDS02M3.htm");
         edtavFilcod = new GUIObjectShort( new GXEdit(3, "ZZ9", UIFactory.getFont( "Arial", 1, 9), 138, 592, 39, 16, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 138, 592, 39, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 64, 0), UIFactory.getFont( "Arial", 1, 9), false, "AV18FilCod");
         ((GXEdit)((GUIObject)edtavFilcod).getGXComponent()).setAlignment(0);
         ((GUIObject)edtavFilcod).addFocusListener(this);
         ((GUIObject)edtavFilcod).getGXComponent().setHelpId("HLP_WDS02M3.htm");
         edtavUsunom = new GUIObjectString( new GXEdit(10, "", UIFactory.getFont( "Courier New", 0, 9), 258, 592, 76, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, true), GXPanel1, 258, 592, 76, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "AV15UsuNom");
         ((GXEdit)((GUIObject)edtavUsunom).getGXComponent()).setAlignment(0);
         ((GUIObject)edtavUsunom).addFocusListener(this);
         ((GUIObject)edtavUsunom).getGXComponent().setHelpId("HLP_WDS02M3.htm");
         edtavV1 = new GUIObjectShort( new GXEdit(2, "Z9", UIFactory.getFont( "Courier New", 0, 9), 350, 592, 20, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 350, 592, 20, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "AV19V1");
         ((GXEdit)((GUIObject)edtavV1).getGXComponent()).setAlignment(1);
         ((GUIObject)edtavV1).addFocusListener(this);
         ((GUIObject)edtavV1).getGXComponent().setHelpId("HLP_WDS02M3.htm");
         edtavPgmname = new GUIObjectString( new GXEdit(129, "", UIFactory.getFont( "Arial", 0, 9), 910, 592, 87, 16, GXPanel1, false, 0, GXTypeConstants.CHAR, true, true), GXPanel1, 910, 592, 87, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 9), false, "AV42Pgmname");
         ((GXEdit)((GUIObject)edtavPgmname).getGXComponent()).setAlignment(0);
         ((GUIObject)edtavPgmname).addFocusListener(this);
         ((GUIObject)edtavPgmname).getGXComponent().setHelpId("HLP_WDS02M3.htm");
         // Date field bound to Gx_date with mask 99/99/99; initialize sets it to today.
         edtavToday = new GUIObjectDatetime( new GXEdit(8, "99/99/99", UIFactory.getFont( "Arial", 0, 8), 494, 593, 48, 16, GXPanel1, false, 0, GXTypeConstants.DATE, true, true), GXPanel1, 494, 593, 48, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 8), false, "Gx_date");
         ((GXEdit)((GUIObject)edtavToday).getGXComponent()).setAlignment(0);
         ((GUIObject)edtavToday).addFocusListener(this);
         ((GUIObject)edtavToday).getGXComponent().setHelpId("HLP_WDS02M3.htm");
         // Image buttons load their pictures through the current theme. enter1 and element2 keep
         // the default firing setting, while every other button calls setFiresEvents(false).
         bttBtn_enter1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme( )), 537,13,33,33);
         bttBtn_enter1.setTooltip("S");
         bttBtn_enter1.addActionListener(this);
         bttBtn_refres = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "eda1b399-0002-b484-3cf0-970015ac120d", "", context.GetTheme( )), 769,13,112,33);
         bttBtn_refres.setTooltip("F5-Atualizar");
         bttBtn_refres.addActionListener(this);
         bttBtn_refres.setFiresEvents(false);
         bttBtn_help1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme( )), 887,13,32,33);
         bttBtn_help1.setTooltip("Ações");
         bttBtn_help1.addActionListener(this);
         bttBtn_help1.setFiresEvents(false);
         bttBtn_cance1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme( )), 928,13,64,33);
         bttBtn_cance1.setTooltip("Fechar");
         bttBtn_cance1.addActionListener(this);
         bttBtn_cance1.setFiresEvents(false);
         // Labeled buttons for the two drill-downs. actionEventDispatch sends element4 to E13VO32
         // and element5 to E14VO32, the same routines as F2 and F12.
         bttButtonelement4 = UIFactory.getGXButton( GXPanel1 , "F2 - Detalha SubGrupo", 6,518, 149, 22, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttButtonelement4.setTooltip("F2 - Detalha SubGrupo");
         bttButtonelement4.addActionListener(this);
         bttButtonelement4.setFiresEvents(false);
         bttButtonelement5 = UIFactory.getGXButton( GXPanel1 , "F12 - Comparativo Por Ano", 844,519, 149, 22, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttButtonelement5.setTooltip("F12 - Comparativo Por Ano");
         bttButtonelement5.addActionListener(this);
         bttButtonelement5.setFiresEvents(false);
         // Three 5 x 5 buttons with mnemonics &X, &S and &A. X closes the window, A opens the
         // actions routine, and S does nothing in actionEventDispatch.
         bttButtonelement3 = UIFactory.getGXButton( GXPanel1 , "&X", 405,597, 5, 5, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttButtonelement3.setTooltip("X");
         bttButtonelement3.addActionListener(this);
         bttButtonelement3.setFiresEvents(false);
         bttButtonelement2 = UIFactory.getGXButton( GXPanel1 , "&S", 415,597, 5, 5, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttButtonelement2.setTooltip("S");
         bttButtonelement2.addActionListener(this);
         bttButtonelement1 = UIFactory.getGXButton( GXPanel1 , "&A", 426,597, 5, 5, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttButtonelement1.setTooltip("A");
         bttButtonelement1.addActionListener(this);
         bttButtonelement1.setFiresEvents(false);
         // The logo image starts empty; E12VO32 sets its bitmap from the path returned in Gx_msg.
         imgavLogotipo = UIFactory.getGXImage(GXPanel1, "", 4, 3, 140, 54);
         lblLabelelement6 = UIFactory.getLabel(GXPanel1, "Ano", 0, 0x7fffffff, UIFactory.getColor(8), UIFactory.getFont( "Arial", 1, 28), false, 0, 281, 71, 73, 44);
         lblLabelelement7 = UIFactory.getLabel(GXPanel1, "Ano", 0, 0x7fffffff, UIFactory.getColor(8), UIFactory.getFont( "Arial", 1, 28), false, 0, 281, 71, 73, 44);
         lblLabelelement9 = UIFactory.getLabel(GXPanel1, "Mês", 0, 0x7fffffff, UIFactory.getColor(8), UIFactory.getFont( "Arial", 1, 28), false, 0, 516, 71, 73, 44);
         lblLabelelement8 = UIFactory.getLabel(GXPanel1, "Totais:", 0, 0x7fffffff, UIFactory.getColor(8), UIFactory.getFont( "Arial", 1, 20), false, 0, 294, 482, 90, 32);
         lblLabelelement3 = UIFactory.getLabel(GXPanel1, "Empresa", 0, 0x7fffffff, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 7, 594, 48, 13);
         lblLabelelement4 = UIFactory.getLabel(GXPanel1, "Filial", 0, 0x7fffffff, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 108, 594, 26, 13);
         lblLabelelement1 = UIFactory.getLabel(GXPanel1, "Usuário", 0, 0x7fffffff, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 211, 594, 43, 13);
         lblLabelelement5 = UIFactory.getLabel(GXPanel1, "Data Dia", 0, 0x7fffffff, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 439, 594, 50, 13);
         lblLabelelement2 = UIFactory.getLabel(GXPanel1, "Programa", 0, 0x7fffffff, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 850, 594, 53, 13);
         // Light grey rectangles frame the header band at the top and the status bar at the
         // bottom.
         rctRectelement2 = UIFactory.getGXRectangle(GXPanel1, 2, 4, 588, 998, 25, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
         rctRectelement1 = UIFactory.getGXRectangle(GXPanel1, 2, 1, 0, 1000, 58, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
         // Control list for the focus manager, starting with the header fields and the grid and
         // ending with the buttons.
         focusManager.setControlList(new com.genexus.ui.IFocusableControl[] {
         edtavCmempnomfa, 
         edtavDsrs1ano, 
         edtavDsrs2mes, 
         subGridelement1, 
         edtavDsrs2rec, 
         edtavDsrs2dsp, 
         edtavDsrs2dif, 
         edtavDesano, 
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
         bttButtonelement3, 
         bttButtonelement2, 
         bttButtonelement1});
      }

      /// <summary>
      /// Initial focus goes to the grid rather than to the header fields.
      /// </summary>
      public override void setFocusFirst( )
      {
         setFocus(subGridelement1, true);
      }

      public override void reloadDynamicLists( int id )
      {
      }

      /// <summary>
      /// Writes the five A fields into the current row buffer; the null flags are not stored in the
      /// row.
      /// </summary>
      protected void variablesToSubfile24( )
      {
         this.subwds02m3__gridelement1.setDSRS3GrpCo(A5711DSRS3GrpCo);
         this.subwds02m3__gridelement1.setDSRS3GrpDe(A5699DSRS3GrpDe);
         this.subwds02m3__gridelement1.setDSRS3Rec(A5700DSRS3Rec);
         this.subwds02m3__gridelement1.setDSRS3Dsp(A5701DSRS3Dsp);
         this.subwds02m3__gridelement1.setDSRS3Dif(A5720DSRS3Dif);
      }

      /// <summary>
      /// Reads the row buffer back into the A fields. A null flag is cleared only when its amount
      /// is nonzero. For 0 the flag keeps its earlier state; for example, a row with Rec 0 read
      /// after a fetch that marked Rec null still counts as null.
      /// </summary>
      protected void subfileToVariables24( )
      {
          A5711DSRS3GrpCo =this.subwds02m3__gridelement1.getDSRS3GrpCo() ;
          A5699DSRS3GrpDe =this.subwds02m3__gridelement1.getDSRS3GrpDe() ;
          A5700DSRS3Rec =this.subwds02m3__gridelement1.getDSRS3Rec() ;
          if ( A5700DSRS3Rec != Convert.ToDecimal(0) )
          {
             n5700DSRS3Rec = false;
          }
          A5701DSRS3Dsp =this.subwds02m3__gridelement1.getDSRS3Dsp() ;
          if ( A5701DSRS3Dsp != Convert.ToDecimal(0) )
          {
             n5701DSRS3Dsp = false;
          }
          A5720DSRS3Dif =this.subwds02m3__gridelement1.getDSRS3Dif() ;
          if ( A5720DSRS3Dif != Convert.ToDecimal(0) )
          {
             n5720DSRS3Dif = false;
          }
      }

      /// <summary>
      /// Pushes every AV field and Gx_date into its control. Does nothing once cleanedUp is set.
      /// </summary>
      public override void VariablesToControls( )
      {
         if ( cleanedUp )
         {
            return  ;
         }
         ((GUIObject)edtavCmempnomfa).setValue( (string)(AV16CMEmpNomFa));
         ((GUIObject)edtavUsunom).setValue( (string)(AV15UsuNom));
         ((GUIObject)edtavPgmname).setValue( (string)(AV42Pgmname));
         edtavToday.setValue(Gx_date);
         ((GUIObject)edtavV1).setValue( (long)(AV19V1));
         ((GUIObject)edtavEc).setValue( (long)(AV17Ec));
         ((GUIObject)edtavFilcod).setValue( (long)(AV18FilCod));
         ((GUIObject)edtavDsrs1ano).setValue( (long)(AV28DSRS1ANO));
         edtavDsrs2dsp.setValue(AV29DSRS2DSP);
         edtavDsrs2rec.setValue(AV30DSRS2REC);
         ((GUIObject)edtavDsrs2mes).setValue( (long)(AV27DSRS2Mes));
         ((GUIObject)edtavDesano).setValue( (string)(AV32DesAno));
         edtavDsrs2dif.setValue(AV33DSRS2DIF);
      }

      /// <summary>
      /// Reads each control into its field and writes the value straight back to the control, so
      /// the control shows the value as the field holds it. Skipped once cleanedUp is set.
      /// </summary>
      public override void ControlsToVariables( )
      {
         if ( cleanedUp )
         {
            return  ;
         }
         AV16CMEmpNomFa = edtavCmempnomfa.getValue() ;
         ((GUIObject)edtavCmempnomfa).setValue( (string)(AV16CMEmpNomFa));
         AV15UsuNom = edtavUsunom.getValue() ;
         ((GUIObject)edtavUsunom).setValue( (string)(AV15UsuNom));
         AV42Pgmname = edtavPgmname.getValue() ;
         ((GUIObject)edtavPgmname).setValue( (string)(AV42Pgmname));
         Gx_date = edtavToday.getValue() ;
         edtavToday.setValue(Gx_date);
         AV19V1 = edtavV1.getValue() ;
         ((GUIObject)edtavV1).setValue( (long)(AV19V1));
         AV17Ec = edtavEc.getValue() ;
         ((GUIObject)edtavEc).setValue( (long)(AV17Ec));
         AV18FilCod = edtavFilcod.getValue() ;
         ((GUIObject)edtavFilcod).setValue( (long)(AV18FilCod));
         AV28DSRS1ANO = edtavDsrs1ano.getValue() ;
         ((GUIObject)edtavDsrs1ano).setValue( (long)(AV28DSRS1ANO));
         AV29DSRS2DSP = edtavDsrs2dsp.getValue() ;
         edtavDsrs2dsp.setValue(AV29DSRS2DSP);
         AV30DSRS2REC = edtavDsrs2rec.getValue() ;
         edtavDsrs2rec.setValue(AV30DSRS2REC);
         AV27DSRS2Mes = edtavDsrs2mes.getValue() ;
         ((GUIObject)edtavDsrs2mes).setValue( (long)(AV27DSRS2Mes));
         AV32DesAno = edtavDesano.getValue() ;
         ((GUIObject)edtavDesano).setValue( (string)(AV32DesAno));
         AV33DSRS2DIF = edtavDsrs2dif.getValue() ;
         edtavDsrs2dif.setValue(AV33DSRS2DIF);
      }

      /// <summary>
      /// Context for events that do not work on a grid row: only the controls are read.
      /// </summary>
      protected void eventNoLevelContext( )
      {
         ControlsToVariables();
      }

      /// <summary>
      /// Prepares an event that works on a grid row. It reads the controls, then takes the current
      /// grid element if the grid reports a valid one, or else a new element, and loads it into the
      /// A fields. E13VO32 and E14VO32 rely on this to get the selected row's group code,
      /// description and amounts.
      /// </summary>
      public override void eventLevelContext( )
      {
         ControlsToVariables();
         if ( ((GXSubfileBase)subGridelement1).inValidElement() )
         {
            this.subwds02m3__gridelement1 = (subwds02m3__gridelement1)((GXSubfileBase)subGridelement1).getCurrentElement();
         }
         else
         {
            this.subwds02m3__gridelement1 = new subwds02m3__gridelement1();
         }
         subfileToVariables24();
      }

      /// <summary>
      /// Counterpart of eventLevelContext: stores the A fields into the row element it chose and
      /// refreshes that line.
      /// </summary>
      protected void eventLevelResetContext( )
      {
         variablesToSubfile24();
         subGridelement1.refreshLineValue(this.subwds02m3__gridelement1);
      }

      /// <summary>
      /// Same row selection as eventLevelContext, but without reading the controls first.
      /// </summary>
      protected void reloadGridRow( )
      {
         if ( ((GXSubfileBase)subGridelement1).inValidElement() )
         {
            this.subwds02m3__gridelement1 = (subwds02m3__gridelement1)((GXSubfileBase)subGridelement1).getCurrentElement();
         }
         else
         {
            this.subwds02m3__gridelement1 = new subwds02m3__gridelement1();
         }
         subfileToVariables24();
      }

      /// <summary>
      /// Colors the total difference field: grey on green above 0 and grey on dark red below 0.
      /// Both blocks use the same trigger test. The first binds the positive condition and the
      /// second the negative one, so 10.50 meets only the first and 0 meets neither.
      /// </summary>
      public override void setConditionalColor( bool all ,
                                                Object control )
      {
         if ( all || ((GUIObject)edtavDsrs2dif).isEventSource(control) )
         {
            ((GUIObject)edtavDsrs2dif).setICondForeground(AV33DSRS2DIF > Convert.ToDecimal(0), UIFactory.getColor(192, 192, 192));
            ((GUIObject)edtavDsrs2dif).setICondBackground(AV33DSRS2DIF > Convert.ToDecimal(0), UIFactory.getColor(0, 128, 0));
         }
         if ( all || ((GUIObject)edtavDsrs2dif).isEventSource(control) )
         {
            ((GUIObject)edtavDsrs2dif).setICondForeground(AV33DSRS2DIF < Convert.ToDecimal(0), UIFactory.getColor(192, 192, 192));
            ((GUIObject)edtavDsrs2dif).setICondBackground(AV33DSRS2DIF < Convert.ToDecimal(0), UIFactory.getColor(128, 0, 0));
         }
      }

      /// <summary>
      /// Maps button clicks to routines; the first matching source wins. Refresh runs GXRefresh.
      /// Fechar and X close through cleanup without setting returnInSub. help1 and A open E16VO32,
      /// while element4 and element5 run E13VO32 and E14VO32. enter1, S and grid clicks are
      /// consumed with no action.
      /// </summary>
      public override void actionEventDispatch( Object eventSource )
      {
         if ( bttBtn_refres.isEventSource(eventSource) ) {
            GXRefresh();
            return;
         }
         if ( bttBtn_cance1.isEventSource(eventSource) ) {
            if ( canCleanup() )
            {
               cleanup();
            }
            return;
         }
         if ( bttButtonelement3.isEventSource(eventSource) ) {
            if ( canCleanup() )
            {
               cleanup();
            }
            return;
         }
         if ( bttBtn_help1.isEventSource(eventSource) ) {
            E16VO32 ();
            return;
         }
         if ( bttBtn_enter1.isEventSource(eventSource) ) {
            return ;
         }
         if ( bttButtonelement1.isEventSource(eventSource) ) {
            E16VO32 ();
            return;
         }
         if ( bttButtonelement2.isEventSource(eventSource) ) {
            return ;
         }
         if ( bttButtonelement4.isEventSource(eventSource) ) {
            E13VO32 ();
            return;
         }
         if ( bttButtonelement5.isEventSource(eventSource) ) {
            E14VO32 ();
            return;
         }
         if ( ((GXSubfileBase)subGridelement1).isEventSource(eventSource) ) {
            return ;
         }
      }

      /// <summary>
      /// Records which header or totals field holds the cursor, using its bound name. Grid cells
      /// are not handled here.
      /// </summary>
      public override void setCurrentGXCursor( Object eventSource )
      {
         if ( ((GUIObject)edtavCmempnomfa).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject)edtavCmempnomfa).getGXCursor() );
            return;
         }
         if ( ((GUIObject)edtavUsunom).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject)edtavUsunom).getGXCursor() );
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
         if ( ((GUIObject)edtavV1).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject)edtavV1).getGXCursor() );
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
         if ( ((GUIObject)edtavDsrs1ano).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject)edtavDsrs1ano).getGXCursor() );
            return;
         }
         if ( ((GUIObject)edtavDsrs2dsp).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject)edtavDsrs2dsp).getGXCursor() );
            return;
         }
         if ( ((GUIObject)edtavDsrs2rec).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject)edtavDsrs2rec).getGXCursor() );
            return;
         }
         if ( ((GUIObject)edtavDsrs2mes).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject)edtavDsrs2mes).getGXCursor() );
            return;
         }
         if ( ((GUIObject)edtavDesano).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject)edtavDesano).getGXCursor() );
            return;
         }
         if ( ((GUIObject)edtavDsrs2dif).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject)edtavDsrs2dif).getGXCursor() );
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
      /// Copies only the field of the control that raised the event, unlike ControlsToVariables,
      /// which reads every control.
      /// </summary>
      public override void updateAttributes( Object eventSource )
      {
         if ( ((GUIObject)edtavCmempnomfa).isEventSource(eventSource) )
         {
            AV16CMEmpNomFa = edtavCmempnomfa.getValue();
            return;
         }
         if ( ((GUIObject)edtavUsunom).isEventSource(eventSource) )
         {
            AV15UsuNom = edtavUsunom.getValue();
            return;
         }
         if ( ((GUIObject)edtavPgmname).isEventSource(eventSource) )
         {
            AV42Pgmname = edtavPgmname.getValue();
            return;
         }
         if ( ((GUIObject)edtavToday).isEventSource(eventSource) )
         {
            Gx_date = edtavToday.getValue();
            return;
         }
         if ( ((GUIObject)edtavV1).isEventSource(eventSource) )
         {
            AV19V1 = edtavV1.getValue();
            return;
         }
         if ( ((GUIObject)edtavEc).isEventSource(eventSource) )
         {
            AV17Ec = edtavEc.getValue();
            return;
         }
         if ( ((GUIObject)edtavFilcod).isEventSource(eventSource) )
         {
            AV18FilCod = edtavFilcod.getValue();
            return;
         }
         if ( ((GUIObject)edtavDsrs1ano).isEventSource(eventSource) )
         {
            AV28DSRS1ANO = edtavDsrs1ano.getValue();
            return;
         }
         if ( ((GUIObject)edtavDsrs2dsp).isEventSource(eventSource) )
         {
            AV29DSRS2DSP = edtavDsrs2dsp.getValue();
            return;
         }
         if ( ((GUIObject)edtavDsrs2rec).isEventSource(eventSource) )
         {
            AV30DSRS2REC = edtavDsrs2rec.getValue();
            return;
         }
         if ( ((GUIObject)edtavDsrs2mes).isEventSource(eventSource) )
         {
            AV27DSRS2Mes = edtavDsrs2mes.getValue();
            return;
         }
         if ( ((GUIObject)edtavDesano).isEventSource(eventSource) )
         {
            AV32DesAno = edtavDesano.getValue();
            return;
         }
         if ( ((GUIObject)edtavDsrs2dif).isEventSource(eventSource) )
         {
            AV33DSRS2DIF = edtavDsrs2dif.getValue();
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
      /// F2, F12, F1 and F13 run E13VO32, E14VO32, E15VO32 and E16VO32 and report the key as
      /// handled. Any other key goes to triggerEventEnter, and false is returned if that does not
      /// handle it either.
      /// </summary>
      public override bool keyEventDispatch( Object eventSource ,
                                             int keyCode )
      {
         if ( keyCode == UIFactory.getKeyCodes().getF2() )
         {
            E13VO32 ();
            return true;
         }
         if ( keyCode == UIFactory.getKeyCodes().getF12() )
         {
            E14VO32 ();
            return true;
         }
         if ( keyCode == UIFactory.getKeyCodes().getF1() )
         {
            E15VO32 ();
            return true;
         }
         if ( keyCode == UIFactory.getKeyCodes().getF13() )
         {
            E16VO32 ();
            return true;
         }
         if ( triggerEventEnter(eventSource, keyCode) )
         {
            return true ;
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

      /// <summary>
      /// Fechar is reported as the window's cancel button.
      /// </summary>
      public override IGXButton getCancelButton( )
      {
         return bttBtn_cance1 ;
      }

      /// <summary>
      /// Every branch is empty, so the calls made after array entries change have no effect here.
      /// </summary>
      public void refreshArray( String array )
      {
         if ( array == "V_ano" )
         {
         }
         if ( array == "V_parametros" )
         {
         }
         if ( array == "Programa_autoridade" )
         {
         }
         if ( array == "V_eventos" )
         {
         }
      }

      public void refreshSDT( String name )
      {
      }

      /// <summary>
      /// Closes the window. It sets exitExecuted so runLoad_load24 stops early, stops threads and
      /// runs the framework cleanup. Database connections are closed only when this instance
      /// created its own context (IsMain); embedded instances leave the caller's connections open.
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
            context.CloseConnections() ;
         }
      }

      /// <summary>
      /// Has no cursors of its own to close; the grid cursor is closed by runLoad_load24 and
      /// closeCursors24.
      /// </summary>
      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Allocates the fetch buffers, arrays and data store provider. It then sets the program
      /// name, the description and today's date, and disables the display-only fields. It writes to
      /// edtavToday, edtavPgmname and other controls, so those controls must already exist when it
      /// runs.
      /// </summary>
      public override void initialize( )
      {
         subwds02m3__gridelement1 = new subwds02m3__gridelement1();
         scmdbuf = "";
         // One-element fetch buffers: the cursor writes each fetched row into element 0.
         W00O38_A25CMEmpCod = new short[1] ;
         W00O38_A26CMFilCod = new short[1] ;
         W00O38_A5709DSRS1ANO = new short[1] ;
         W00O38_A5710DSRS2Mes = new short[1] ;
         W00O38_A5699DSRS3GrpDe = new String[] {""} ;
         W00O38_A5711DSRS3GrpCo = new int[1] ;
         W00O38_A5720DSRS3Dif = new decimal[1] ;
         // Null flags start false, so an amount counts as present until the cursor reports
         // otherwise.
         W00O38_n5720DSRS3Dif = new bool[] {false} ;
         W00O38_A5701DSRS3Dsp = new decimal[1] ;
         W00O38_n5701DSRS3Dsp = new bool[] {false} ;
         W00O38_A5700DSRS3Rec = new decimal[1] ;
         W00O38_n5700DSRS3Rec = new bool[] {false} ;
         A5699DSRS3GrpDe = "";
         Gx_msg = "";
         AV42Pgmname = "";
         AV45Pgmdesc = "";
         AV34OK = "";
         AV20Logotipo = "";
         AV46Logotipo_GXI = "";
         // The 20-entry parameter list for wds02m6 starts with every entry empty.
         AV31V_Parametros = new string [20] ;
         GX_I = 1;
         while ( ! ( GX_I > 20 ) )
         {
            AV31V_Parametros[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         // Both 100-entry arrays for wmodelo4 start with every entry empty; E16VO32 clears them
         // again before each call.
         AV36Programa_Autoridade = new string [100] ;
         GX_I = 1;
         while ( ! ( GX_I > 100 ) )
         {
            AV36Programa_Autoridade[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         AV37V_Eventos = new string [100] ;
         GX_I = 1;
         while ( ! ( GX_I > 100 ) )
         {
            AV37V_Eventos[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         // Gx_date starts at the minimum date and is replaced with today below.
         Gx_date = DateTime.MinValue;
         // The provider fills these buffers by position for cursor 0 of wds02m3__default, so
         // reordering them changes which column lands in which field.
         pr_default = new DataStoreProvider(context, new wds02m3__default(),
            new Object[][] {
                new Object[] {
               W00O38_A25CMEmpCod, W00O38_A26CMFilCod, W00O38_A5709DSRS1ANO, W00O38_A5710DSRS2Mes, W00O38_A5699DSRS3GrpDe, W00O38_A5711DSRS3GrpCo, W00O38_A5720DSRS3Dif, W00O38_n5720DSRS3Dif, W00O38_A5701DSRS3Dsp, W00O38_n5701DSRS3Dsp,
               W00O38_A5700DSRS3Rec, W00O38_n5700DSRS3Rec
               }
            }
         );
         reloadDynamicLists(0);
         AV45Pgmdesc = "Resumo do Movimento por Ano\\Mês\\Grupo";
         Gx_date = DateTimeUtil.Today( context);
         edtavToday.setValue(Gx_date);
         // The program name matches getObjectName and is sent to evlavo57a and wmodelo4.
         AV42Pgmname = "WDS02M3";
         ((GUIObject)edtavPgmname).setValue( (string)(AV42Pgmname));
         AV45Pgmdesc = "Resumo do Movimento por Ano\\Mês\\Grupo";
         Gx_date = DateTimeUtil.Today( context);
         edtavToday.setValue(Gx_date);
         AV42Pgmname = "WDS02M3";
         ((GUIObject)edtavPgmname).setValue( (string)(AV42Pgmname));
         // Clears the context error code before the window starts.
         context.Gx_err = 0;
         ((GUIObject)edtavCmempnomfa).setEnabled( 0);
         ((GUIObject)edtavUsunom).setEnabled( 0);
         ((GUIObject)edtavPgmname).setEnabled( 0);
         ((GUIObject)edtavV1).setEnabled( 0);
         ((GUIObject)edtavFilcod).setEnabled( 0);
         ((GUIObject)edtavDesano).setEnabled( 0);
      }

      /// <summary>
      /// Ec, FilCod, year and month are the parameters of cursor 0; autoRefresh_flow24 compares
      /// them with the cached cV fields.
      /// </summary>
      protected short AV17Ec ;
      protected short AV18FilCod ;
      protected short AV28DSRS1ANO ;
      protected short AV27DSRS2Mes ;
      protected short[] AV23V_Ano ;
      protected short AV19V1 ;
      /// <summary>
      /// A-prefixed fields hold one grid row: either the row just fetched or the row chosen by
      /// eventLevelContext.
      /// </summary>
      protected short A25CMEmpCod ;
      protected short A26CMFilCod ;
      protected short A5709DSRS1ANO ;
      protected short A5710DSRS2Mes ;
      /// <summary>
      /// Values of the four query parameters at the last grid refresh.
      /// </summary>
      protected short cV17Ec ;
      protected short cV18FilCod ;
      protected short cV28DSRS1ANO ;
      protected short cV27DSRS2Mes ;
      protected short AV35Evento_Retorno ;
      protected int A5711DSRS3GrpCo ;
      /// <summary>
      /// Loop counter shared by every array-clearing loop.
      /// </summary>
      protected int GX_I ;
      /// <summary>
      /// Window height and width sent to evlavo68a; the values it returns become top and left.
      /// </summary>
      protected long AV38ALTURA ;
      protected long AV39LARGURA ;
      /// <summary>
      /// Totals shown under the grid, exactly as received from the caller or edited on screen.
      /// </summary>
      protected decimal AV30DSRS2REC ;
      protected decimal AV29DSRS2DSP ;
      protected decimal AV33DSRS2DIF ;
      protected decimal A5720DSRS3Dif ;
      protected decimal A5701DSRS3Dsp ;
      protected decimal A5700DSRS3Rec ;
      protected string AV32DesAno ;
      protected string AV15UsuNom ;
      protected string scmdbuf ;
      protected string A5699DSRS3GrpDe ;
      /// <summary>
      /// Carries the logo path returned by evlavo57a until E12VO32 clears it.
      /// </summary>
      protected string Gx_msg ;
      protected string AV42Pgmname ;
      protected string AV45Pgmdesc ;
      /// <summary>
      /// Set by evlavo57a; "N" closes the window during the start event.
      /// </summary>
      protected string AV34OK ;
      protected string[] AV31V_Parametros ;
      protected string[] AV36Programa_Autoridade ;
      protected string[] AV37V_Eventos ;
      protected DateTime Gx_date ;
      /// <summary>
      /// Null flags for the three row amounts, set by the fetch and cleared by events.
      /// </summary>
      protected bool n5720DSRS3Dif ;
      protected bool n5701DSRS3Dsp ;
      protected bool n5700DSRS3Rec ;
      /// <summary>
      /// Re-entry guard for GXRefreshCommand.
      /// </summary>
      protected bool gxIsRefreshing ;
      protected bool returnInSub ;
      /// <summary>
      /// Records that a grid line changed during E13VO32, so the grid repaints once.
      /// </summary>
      protected bool subGridelement1_mustRepaint ;
      protected String AV16CMEmpNomFa ;
      protected String AV46Logotipo_GXI ;
      protected String AV20Logotipo ;
      protected IGxDataStore dsFendaRa ;
      protected IGxDataStore dsDefault ;
      /// <summary>
      /// Hides the base context; this context is the one passed to the called programs and the data
      /// store provider.
      /// </summary>
      protected new IGxContext context ;
      /// <summary>
      /// True only for the standalone constructor; it decides whether cleanup closes the
      /// connections.
      /// </summary>
      protected bool IsMain ;
      protected GXPanel GXPanel1 ;
      protected GUIObjectString edtavCmempnomfa ;
      protected GUIObjectShort edtavDsrs1ano ;
      protected GUIObjectShort edtavDsrs2mes ;
      protected GXSubfile subGridelement1 ;
      protected GUIObjectDecimal2 edtavDsrs2rec ;
      protected GUIObjectDecimal2 edtavDsrs2dsp ;
      protected GUIObjectDecimal2 edtavDsrs2dif ;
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
      protected IGXButton bttButtonelement5 ;
      protected IGXButton bttButtonelement3 ;
      protected IGXButton bttButtonelement2 ;
      protected IGXButton bttButtonelement1 ;
      protected IGXImage imgavLogotipo ;
      protected ILabel lblLabelelement6 ;
      protected ILabel lblLabelelement7 ;
      protected ILabel lblLabelelement9 ;
      protected ILabel lblLabelelement8 ;
      protected ILabel lblLabelelement3 ;
      protected ILabel lblLabelelement4 ;
      protected ILabel lblLabelelement1 ;
      protected ILabel lblLabelelement5 ;
      protected ILabel lblLabelelement2 ;
      protected IGXRectangle rctRectelement2 ;
      protected IGXRectangle rctRectelement1 ;
      /// <summary>
      /// Provider for cursor 0, built in initialize and read in runLoad_load24.
      /// </summary>
      protected IDataStoreProvider pr_default ;
      /// <summary>
      /// Fetch buffers filled by the cursor, one element each.
      /// </summary>
      protected short[] W00O38_A25CMEmpCod ;
      protected short[] W00O38_A26CMFilCod ;
      protected short[] W00O38_A5709DSRS1ANO ;
      protected short[] W00O38_A5710DSRS2Mes ;
      protected String[] W00O38_A5699DSRS3GrpDe ;
      protected int[] W00O38_A5711DSRS3GrpCo ;
      protected decimal[] W00O38_A5720DSRS3Dif ;
      protected bool[] W00O38_n5720DSRS3Dif ;
      protected decimal[] W00O38_A5701DSRS3Dsp ;
      protected bool[] W00O38_n5701DSRS3Dsp ;
      protected decimal[] W00O38_A5700DSRS3Rec ;
      protected bool[] W00O38_n5700DSRS3Rec ;
      /// <summary>
      /// Shared scratch array for the dynamic ClassLoader calls, replaced before each call.
      /// </summary>
      protected Object[] args ;
      /// <summary>
      /// Row element that the load and event code read from and write to; it is swapped between
      /// grid elements and fresh ones.
      /// </summary>
      protected subwds02m3__gridelement1 subwds02m3__gridelement1 ;
      /// <summary>
      /// These fields share the names of the execute parameters, but execute uses its own
      /// parameters, not these fields.
      /// </summary>
      protected short aP0_Ec ;
      protected short aP1_FilCod ;
      protected string aP2_CMEmpNomFa ;
      protected short aP3_DSRS1ANO ;
      protected short aP4_DSRS2Mes ;
      protected decimal aP5_DSRS2REC ;
      protected decimal aP6_DSRS2DSP ;
      protected decimal aP7_DSRS2DIF ;
      protected short[] aP8_V_Ano ;
      protected string aP9_DesAno ;
      protected short aP10_V1 ;
      protected string aP11_UsuNom ;

      /// <summary>
      /// Load producer handed to the grid: forwards buffer, load and close requests to the panel.
      /// </summary>
      public class WDS02M3_load24 : GXLoadProducerAll
      {
         private wds02m3 _sf ;

         public WDS02M3_load24( wds02m3 uType )
         {
            _sf = uType;
         }

         public override void loadToBuffer( )
         {
            _sf.loadToBuffer24();
         }

         public override void runLoad( )
         {
            // The load is skipped once the panel has been disposed, so no cursor opens for a
            // closed window.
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
      /// Flow adapter handed to the grid: forwards refresh, search, coloring, input and
      /// row-creation callbacks to the panel.
      /// </summary>
      public class WDS02M3_flow24 : GXSubfileFlow
      {
         private wds02m3 _sf ;

         public WDS02M3_flow24( wds02m3 uType )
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
         /// Redraws the screen by pushing every field into its control.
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

         /// <summary>
         /// A flow refresh only reads the controls; the rows are not reloaded.
         /// </summary>
         public void refresh( )
         {
            _sf.refresh_flow24();
         }

      }

   }

}
