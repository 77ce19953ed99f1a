/*
 * Runs a modal Windows form with three linked grids: clients, then the products recorded for the
 * chosen client within a date period, then the movement items found for the chosen product's
 * last-sale date. At start it asks external programs for the form position, the session values and
 * a logo image, and it closes when the session call answers "N". F2 or the process button calls an
 * external routine with company, branch and period; the label date and time it returns are the
 * filters for the client query. Selecting a client row reloads the products grid, and selecting a
 * product row reloads the items grid. Event handlers run between eventLevelContext and
 * eventLevelResetContext, which copy the controls and the current grid rows into fields and back,
 * so handlers only need to read and write fields.
 */
using System;
using System.Windows.Forms;
using System.Security;
using System.Drawing.Printing;
using System.Drawing.Imaging;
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
   /// The fields declared at the end of the class are the shared state of every event: AV-prefixed
   /// fields mirror form controls or grid cells, A-prefixed fields hold the row most recently read
   /// from a cursor, and the W00CJ arrays are the fetch buffers of the three cursors.
   /// </summary>
   public class wcr02n5 : GXWorkpanel
   {
      /// <summary>
      /// Builds the top-level form: it creates its own GxContext, loads the data stores into it and
      /// marks the instance as main, so cleanup later closes that context's connections.
      /// </summary>
      public wcr02n5( int hnd ,
                      ModelContext jContext ) : base(hnd, jContext)
      {
         context = new GxContext( );
         // The data stores must be loaded into the new context before GetDataStore can return the
         // "FendaRa" and "Default" stores that the next two lines look up.
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         // IsMain decides two things: isMainProgram reports it, and cleanup calls CloseConnections
         // only when it is true.
         IsMain = true ;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Embeds the form in a caller's context without any window handle or model context; IsMain
      /// stays false, so the caller keeps ownership of the context and its connections.
      /// </summary>
      public wcr02n5( IGxContext context ) : base(-1, (ModelContext)null)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the previous constructor, but it also passes a window handle and model context to
      /// the base form; the caller still owns the shared context.
      /// </summary>
      public wcr02n5( IGxContext context ,
                      int hnd ,
                      ModelContext jContext ) : base(hnd, jContext)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public override String getObjectName( )
      {
         return "WCR02N5" ;
      }

      public override String getFrmTitle( )
      {
         return "Produtos Periódicos" ;
      }

      public override GXMenuBar getMenuBar( )
      {
         return null;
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
      /// The width and height returned here match the 1003 by 614 GXPanel that screen creates, so
      /// the form and its panel have the same size.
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
         return "HLP_WCR02N5.htm";
      }

      /// <summary>
      /// Palette index 11 (background) and index 8 (foreground) are the same values that screen
      /// passes to setIBackground and setIForeground.
      /// </summary>
      public override int getFrmBackground( )
      {
         return UIFactory.getColor( 11 ) ;
      }

      public override int getFrmForeground( )
      {
         return UIFactory.getColor( 8 ) ;
      }

      public override bool isMainProgram( )
      {
         return IsMain;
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
         return 2 ;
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
         return "";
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
      /// Entry point for callers: the five ref arguments are copied into fields, the form runs, and
      /// the fields are copied back, so a change made while the form is open (for example AV15Ec or
      /// AV18UsuNom returned by E14VCJ2's session call) reaches the caller.
      /// </summary>
      public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref String aP2_CMEmpNomFa ,
                           ref short aP3_V1 ,
                           ref String aP4_UsuNom )
      {
         this.AV15Ec = aP0_Ec;
         this.AV16FilCod = aP1_FilCod;
         this.AV31CMEmpNomFa = aP2_CMEmpNomFa;
         this.AV17V1 = aP3_V1;
         this.AV18UsuNom = aP4_UsuNom;
         // start, from the base form, shows the form and drives its events; the copy-back below
         // runs only after it returns.
         executePrivate();
         aP0_Ec=this.AV15Ec;
         aP1_FilCod=this.AV16FilCod;
         aP2_CMEmpNomFa=this.AV31CMEmpNomFa;
         aP3_V1=this.AV17V1;
         aP4_UsuNom=this.AV18UsuNom;
      }

      private void executePrivate( )
      {
         start();
      }

      public override void standAlone( )
      {
      }

      /// <summary>
      /// Load routine of the client grid (subSf1), reached through WCR02N5_load28.runLoad. It opens
      /// cursor 0 with the company, label date and label time and passes every fetched row to the
      /// grid until the cursor ends or the row cap is reached.
      /// </summary>
      public void runLoad_load28( )
      {
         // exitExecuted is set by cleanup, so a load requested after the form has started closing
         // does nothing.
         if (exitExecuted) return ;
         // A fresh element is assigned so that the row buffer left over from an earlier load or
         // event is not reused while this load runs.
         this.subwcr02n5__sf1 = new subwcr02n5__sf1();
         // AV34CRCliDtaImpEtq and AV33CRCliHorImpEtq stay at DateTime.MinValue and "" from
         // initialize until E22VCJ2 receives values back from pcr12d; whatever they hold at this
         // moment is the filter of the query.
         pr_default.execute(0, new Object[] {AV15Ec, AV34CRCliDtaImpEtq, AV33CRCliHorImpEtq});
         // Status 101 on cursor 0 ends the loop; the second condition caps the grid at 100000 rows
         // so that a very large result cannot grow the grid without limit.
         while ( (pr_default.getStatus(0) != 101) && (subSf1.getSize() < 100000) )
         {
            // Each fetched row is copied from index 0 of the W00CJ2 buffers into the A fields,
            // which is where variablesToSubfile28 reads the values for the new grid row.
            A511CRCliCod = W00CJ2_A511CRCliCod[0];
            A25CMEmpCod = W00CJ2_A25CMEmpCod[0];
            A3204CRCliHorIm = W00CJ2_A3204CRCliHorIm[0];
            A3203CRCliDtaIm = W00CJ2_A3203CRCliDtaIm[0];
            A3195CRCliTel4 = W00CJ2_A3195CRCliTel4[0];
            A3194CRCliTel3 = W00CJ2_A3194CRCliTel3[0];
            A3191CRCliTel1 = W00CJ2_A3191CRCliTel1[0];
            A502CRCliDes = W00CJ2_A502CRCliDes[0];
            // E11VCJ2 hands the current field values to the grid through subSf1.loadCommand;
            // readNext then overwrites the buffers with the next row.
            E11VCJ2 ();
            pr_default.readNext(0);
         }
         // The message is shown only when the cap was reached and the cursor still had rows.
         // Example: a query with exactly 100000 rows ends with status 101 and shows nothing, while
         // one with 100001 rows stops at 100000 and shows the "mlmax" message with 100000 as its
         // argument.
         if ( ( subSf1.getSize() >= 100000 ) && ( pr_default.getStatus(0) != 101 ) )
         {
            GXutil.msg( me(), localUtil.getMessages().getMessage("mlmax", new Object[] {((int)(100000))}));
         }
         // Cursor 0 is closed on both ways out of the loop; closeCursors28 closes the same cursor
         // when the grid framework asks for it.
         pr_default.close(0);
      }

      /// <summary>
      /// Load routine of the products grid (subSf2). It reads no cursor: E12VCJ6 clears the grid
      /// variables and calls loadCommand. The product rows come only from E23VCJ2 through
      /// loadToBuffer34.
      /// </summary>
      public void runLoad_load34( )
      {
         if (exitExecuted) return ;
         this.subwcr02n5__sf2 = new subwcr02n5__sf2();
         E12VCJ6 ();
      }

      /// <summary>
      /// Load routine of the items grid (subSf3). Like the products grid it runs no query; E13VCJ5
      /// clears the row variables and calls loadCommand, and E24VCJ2 supplies the item rows through
      /// loadToBuffer39.
      /// </summary>
      public void runLoad_load39( )
      {
         if (exitExecuted) return ;
         this.subwcr02n5__sf3 = new subwcr02n5__sf3();
         E13VCJ5 ();
      }

      /// <summary>
      /// This method executes when the panel is refreshed
      /// </summary>
      public override void GXRefresh( )
      {
         ControlsToVariables();
         GXRefreshCommand();
      }

      /// <summary>
      /// gxIsRefreshing guards against re-entry: a refresh started while another is still running,
      /// for example one triggered by a grid refresh, returns at once, and the flag is cleared when
      /// the first refresh finishes.
      /// </summary>
      protected void GXRefreshCommand( )
      {
         if ( ! gxIsRefreshing )
         {
            gxIsRefreshing = true;
            /* Execute initialization rule */
            ControlsToVariables();
            /* Execute statement in Standalone section */
            standAlone();
            /* Refresh data of form control*/
            VariablesToControls();
            // All three grids are refreshed on every full refresh. Each refresh goes through the
            // grid's load producer, so subSf1 re-runs its query while subSf2 and subSf3 take only
            // the cleared row from E12VCJ6 and E13VCJ5.
            subSf1.refresh();
            subSf2.refresh();
            subSf3.refresh();
            gxIsRefreshing = false;
         }
      }

      public override void refreshEvent( )
      {
      }

      public bool isLoadAtStartup_flow28( )
      {
         return false;
      }

      /// <summary>
      /// Reloads the client grid when the company in AV15Ec differs from cV15Ec, the company used
      /// for the last load, or when the grid has never been loaded (isLoadAtStartup_flow28 is
      /// always false). Example: after a load with company 1, cV15Ec is 1; if AV15Ec becomes 2, the
      /// next check refreshes and sets cV15Ec to 2.
      /// </summary>
      public void autoRefresh_flow28( GXSubfile subfile ,
                                      bool loadedFirstTime )
      {
         if ( ( AV15Ec != cV15Ec ) || ( ! loadedFirstTime && ! isLoadAtStartup_flow28() ) )
         {
            subfile.refresh();
            resetSubfileConditions_flow28();
         }
      }

      public bool getSearch_flow28( )
      {
         return false ;
      }

      /// <summary>
      /// Records the company used for this load, which is the value autoRefresh_flow28 compares
      /// against.
      /// </summary>
      public void resetSubfileConditions_flow28( )
      {
         cV15Ec = AV15Ec;
      }

      public void resetSearchConditions_flow28( bool defaults )
      {
      }

      public GXSubfileElement getNewSubfileElement_flow28( )
      {
         return new subwcr02n5__sf1 ();
      }

      public bool getSearch_flow28( GXSubfileElement subfileElement )
      {
         return true ;
      }

      public void setConditionalColor_flow28( GUIObject comp ,
                                              GXSubfileElement element )
      {
      }

      /// <summary>
      /// A cell refuses input exactly when its control is disabled; the column and the element play
      /// no part in the answer.
      /// </summary>
      public bool getNoaccept_flow28( int col ,
                                      GXSubfileElement element ,
                                      bool enabled )
      {
         bool noaccept = false ;
         noaccept = ! enabled;
         return noaccept ;
      }

      public void refresh_flow28( )
      {
         GXRefreshCommand28();
      }

      /// <summary>
      /// A refresh request from the client grid only pulls control values into fields; the grid
      /// reload itself is handled by the grid.
      /// </summary>
      protected void GXRefreshCommand28( )
      {
         /* Execute initialization rule */
         ControlsToVariables();
      }

      public bool isLoadAtStartup_flow34( )
      {
         return false;
      }

      /// <summary>
      /// The products grid has no filter fields to compare, so it refreshes only when it has not
      /// yet been loaded; resetSubfileConditions_flow34 records nothing.
      /// </summary>
      public void autoRefresh_flow34( GXSubfile subfile ,
                                      bool loadedFirstTime )
      {
         if ( ! loadedFirstTime && ! isLoadAtStartup_flow34() )
         {
            subfile.refresh();
            resetSubfileConditions_flow34();
         }
      }

      public bool getSearch_flow34( )
      {
         return false ;
      }

      public void resetSubfileConditions_flow34( )
      {
      }

      public void resetSearchConditions_flow34( bool defaults )
      {
      }

      public GXSubfileElement getNewSubfileElement_flow34( )
      {
         return new subwcr02n5__sf2 ();
      }

      public bool getSearch_flow34( GXSubfileElement subfileElement )
      {
         return true ;
      }

      public void setConditionalColor_flow34( GUIObject comp ,
                                              GXSubfileElement element )
      {
      }

      public bool getNoaccept_flow34( int col ,
                                      GXSubfileElement element ,
                                      bool enabled )
      {
         bool noaccept = false ;
         noaccept = ! enabled;
         return noaccept ;
      }

      public void refresh_flow34( )
      {
         GXRefreshCommand34();
      }

      protected void GXRefreshCommand34( )
      {
         /* Execute initialization rule */
         ControlsToVariables();
      }

      public bool isLoadAtStartup_flow39( )
      {
         return false;
      }

      /// <summary>
      /// Same rule as the products grid: the items grid refreshes only before its first load,
      /// because it keeps no filter values.
      /// </summary>
      public void autoRefresh_flow39( GXSubfile subfile ,
                                      bool loadedFirstTime )
      {
         if ( ! loadedFirstTime && ! isLoadAtStartup_flow39() )
         {
            subfile.refresh();
            resetSubfileConditions_flow39();
         }
      }

      public bool getSearch_flow39( )
      {
         return false ;
      }

      public void resetSubfileConditions_flow39( )
      {
      }

      public void resetSearchConditions_flow39( bool defaults )
      {
      }

      public GXSubfileElement getNewSubfileElement_flow39( )
      {
         return new subwcr02n5__sf3 ();
      }

      public bool getSearch_flow39( GXSubfileElement subfileElement )
      {
         return true ;
      }

      public void setConditionalColor_flow39( GUIObject comp ,
                                              GXSubfileElement element )
      {
      }

      public bool getNoaccept_flow39( int col ,
                                      GXSubfileElement element ,
                                      bool enabled )
      {
         bool noaccept = false ;
         noaccept = ! enabled;
         return noaccept ;
      }

      public void refresh_flow39( )
      {
         GXRefreshCommand39();
      }

      protected void GXRefreshCommand39( )
      {
         /* Execute initialization rule */
         ControlsToVariables();
      }

      /// <summary>
      /// The Start event runs once when the form opens; if E14VCJ2 asked to leave (returnInSub),
      /// the form is cleaned up, provided the base form allows it, and no further start work
      /// follows.
      /// </summary>
      public override void GXStart( )
      {
         /* Execute user start event: Start */
         E14VCJ2 ();
         if (returnInSub)
         {
            if (canCleanup())
            {
               returnInSub = true;
               cleanup();
            }
            return  ;
         }
      }

      /// <summary>
      /// Start routine. It positions the form from an external call, sets both period dates to
      /// today, fetches the session values (company, branch, company name, logo path, program name,
      /// user) and either closes the form or shows the logo.
      /// </summary>
      protected void E14VCJ2( )
      {
         /* Start Routine */
         eventNoLevelContext();
         // The current height and width are sent in the argument array; the external program may
         // replace them, and the replacements are read back from slots 1 and 2.
         AV50ALTURA = (long)(getHeight());
         AV51LARGURA = (long)(getWidth());
         args = new Object[] {"C",AV50ALTURA,AV51LARGURA};
         // ClassLoader.Execute calls the named program's execute method by name with the args
         // array; return values are read from that same array after the call.
         GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo68a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         // Results are copied back only when the array still has the length that was sent, so an
         // unexpected array leaves the fields unchanged.
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            AV50ALTURA = (long)((long)args[1]);
            AV51LARGURA = (long)((long)args[2]);
         }
         // The first returned number becomes the form's top and the second its left, and only when
         // the first is positive; a zero or negative value leaves the position as it was.
         if ( AV50ALTURA > 0 )
         {
            setTop((int)(AV50ALTURA));
            setLeft((int)(AV51LARGURA));
         }
         // The period starts as today to today; the edits are updated together with the fields so
         // that the controls and the fields agree.
         AV19DtaIni = DateTimeUtil.Today( context);
         edtavDtaini.setValue( AV19DtaIni);
         AV20DtaFin = DateTimeUtil.Today( context);
         edtavDtafin.setValue( AV20DtaFin);
         // Slots 0 to 5 and 11 to 13 carry the values read back below; slots 6 to 10 are sent as
         // empty strings and are not read back.
         args = new Object[] {AV15Ec,AV16FilCod,AV31CMEmpNomFa,Gx_msg,AV64Pgmname,AV67Pgmdesc,"","","","","",AV46OK,AV17V1,AV18UsuNom};
         GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo57a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         // Gx_msg comes back in slot 3 and is used as the logo path two steps later; AV46OK comes
         // back in slot 11 and decides whether the form stays open.
         if ( ( args != null ) && ( args.Length == 14 ) )
         {
            AV15Ec = (short)((short)args[0]);
            AV16FilCod = (short)((short)args[1]);
            AV31CMEmpNomFa = (String)args[2];
            Gx_msg = (String)args[3];
            AV64Pgmname = (String)args[4];
            AV67Pgmdesc = (String)args[5];
            AV46OK = (String)args[11];
            AV17V1 = (short)((short)args[12]);
            AV18UsuNom = (String)args[13];
         }
         edtavEc.setValue((long)(AV15Ec));
         edtavFilcod.setValue((long)(AV16FilCod));
         edtavCmempnomfa.setValue( AV31CMEmpNomFa);
         edtavPgmname.setValue( AV64Pgmname);
         edtavV1.setValue((long)(AV17V1));
         edtavUsunom.setValue( AV18UsuNom);
         // An answer of exactly "N" closes the form before the logo is set; any other value,
         // including an empty one, lets the start continue.
         if ( StringUtil.StrCmp(AV46OK, "N") == 0 )
         {
            if (canCleanup())
            {
               returnInSub = true;
               cleanup();
            }
            return  ;
         }
         // The same path sets the image control and is also converted to a URL in
         // AV68Logotipo_GXI.
         imgavLogotipo.setBitmap(Gx_msg);	AV68Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
         // Gx_msg is cleared after use so the logo path does not remain in it as leftover text.
         Gx_msg = "";
      }

      /// <summary>
      /// "*" button: sets both period dates to Gx_date, the date held in the footer "Data Dia"
      /// field as read by eventLevelContext.
      /// </summary>
      protected void E15VCJ2( )
      {
         eventLevelContext();
         AV19DtaIni = Gx_date;
         edtavDtaini.setValue( AV19DtaIni);
         AV20DtaFin = Gx_date;
         edtavDtafin.setValue( AV20DtaFin);
         eventLevelResetContext();
      }

      /// <summary>
      /// "-" button: steps the date that holds the cursor back by a month. On the start date it
      /// snaps to whole months; on the end date it moves to the end of the previous month and pulls
      /// the start date back if the period would become inverted.
      /// </summary>
      protected void E16VCJ2( )
      {
         eventLevelContext();
         if ( GXCursor("AV19DtaIni") )
         {
            if ( ( DateTimeUtil.Day( AV19DtaIni) != 1 ) )
            {
               // When the start date is not the 1st, the start becomes the first day of Gx_date's
               // month, not of the start date's month. Example: Gx_date is the 20th, so
               // subtracting 20 days lands on the last day of the previous month and adding 1
               // gives the 1st of the current month; the end date becomes that month's last day.
               AV19DtaIni = DateTimeUtil.DAdd( DateTimeUtil.DAdd( Gx_date, - (DateTimeUtil.Day( Gx_date))), 1);
               edtavDtaini.setValue( AV19DtaIni);
               AV20DtaFin = DateTimeUtil.DateEndOfMonth(AV19DtaIni);
               edtavDtafin.setValue( AV20DtaFin);
            }
            else
            {
               // When the start date is already the 1st, the whole period moves back one month.
               // Example: a start on the 1st of a month becomes the 1st of the previous month, and
               // the end date becomes that month's last day.
               AV19DtaIni = DateTimeUtil.AddMth( AV19DtaIni, -1);
               edtavDtaini.setValue( AV19DtaIni);
               AV20DtaFin = DateTimeUtil.DateEndOfMonth(AV19DtaIni);
               edtavDtafin.setValue( AV20DtaFin);
            }
         }
         else if ( GXCursor("AV20DtaFin") )
         {
            // Normalising to the month end before and after AddMth makes the result the last day
            // of the previous month, whatever day the end date held. Example: the end date is the
            // 20th and the start date is the 1st of the same month; the end becomes the last day
            // of the previous month.
            AV20DtaFin = DateTimeUtil.DateEndOfMonth(AV20DtaFin);
            edtavDtafin.setValue( AV20DtaFin);
            AV20DtaFin = DateTimeUtil.DateEndOfMonth( DateTimeUtil.AddMth( AV20DtaFin, -1));
            edtavDtafin.setValue( AV20DtaFin);
            // In that example the new end date falls before the start date, so the start date
            // moves to the 1st of the end date's month, which keeps the period at least one day
            // long.
            if ( AV20DtaFin < AV19DtaIni )
            {
               AV19DtaIni = DateTimeUtil.DAdd( DateTimeUtil.DAdd( AV20DtaFin, - (DateTimeUtil.Day( AV20DtaFin))), 1);
               edtavDtaini.setValue( AV19DtaIni);
            }
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// "+" button: the same logic as E16VCJ2, moving forward one month. A start date not on the
      /// 1st still snaps to the current month of Gx_date rather than moving ahead.
      /// </summary>
      protected void E17VCJ2( )
      {
         eventLevelContext();
         if ( GXCursor("AV19DtaIni") )
         {
            if ( ( DateTimeUtil.Day( AV19DtaIni) != 1 ) )
            {
               AV19DtaIni = DateTimeUtil.DAdd( DateTimeUtil.DAdd( Gx_date, - (DateTimeUtil.Day( Gx_date))), 1);
               edtavDtaini.setValue( AV19DtaIni);
               AV20DtaFin = DateTimeUtil.DateEndOfMonth(AV19DtaIni);
               edtavDtafin.setValue( AV20DtaFin);
            }
            else
            {
               // Example: a start on the 1st of a month becomes the 1st of the next month, and the
               // end date becomes the last day of that next month.
               AV19DtaIni = DateTimeUtil.AddMth( AV19DtaIni, 1);
               edtavDtaini.setValue( AV19DtaIni);
               AV20DtaFin = DateTimeUtil.DateEndOfMonth(AV19DtaIni);
               edtavDtafin.setValue( AV20DtaFin);
            }
         }
         else if ( GXCursor("AV20DtaFin") )
         {
            AV20DtaFin = DateTimeUtil.DateEndOfMonth(AV20DtaFin);
            edtavDtafin.setValue( AV20DtaFin);
            // The end date becomes the last day of the following month; wrapping the call in
            // DateEndOfMonth keeps the result on a month end even when months differ in length.
            AV20DtaFin = DateTimeUtil.DateEndOfMonth( DateTimeUtil.AddMth( AV20DtaFin, 1));
            edtavDtafin.setValue( AV20DtaFin);
            // The same guard as E16VCJ2: if the start date now lies after the end date, it is
            // reset to the 1st of the end date's month.
            if ( AV20DtaFin < AV19DtaIni )
            {
               AV19DtaIni = DateTimeUtil.DAdd( DateTimeUtil.DAdd( AV20DtaFin, - (DateTimeUtil.Day( AV20DtaFin))), 1);
               edtavDtaini.setValue( AV19DtaIni);
            }
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// "/" button: collapses the period to the start date alone and moves the focus to the end
      /// date so it can be edited next.
      /// </summary>
      protected void E18VCJ2( )
      {
         eventLevelContext();
         AV20DtaFin = AV19DtaIni;
         edtavDtafin.setValue( AV20DtaFin);
         setFocus(edtavDtafin);
         eventLevelResetContext();
      }

      /// <summary>
      /// "." button: widens the period by one day on the side that holds the cursor. The start date
      /// moves back a day or the end date moves forward a day; with the cursor on neither date, the
      /// focus goes to the start date.
      /// </summary>
      protected void E19VCJ2( )
      {
         eventLevelContext();
         if ( GXCursor("AV19DtaIni") )
         {
            // After moving the start date back, the end date is pulled along only if it would
            // otherwise lie before the start, so the start never exceeds the end.
            AV19DtaIni = DateTimeUtil.DAdd( AV19DtaIni, -1);
            edtavDtaini.setValue( AV19DtaIni);
            if ( AV19DtaIni > AV20DtaFin )
            {
               AV20DtaFin = AV19DtaIni;
               edtavDtafin.setValue( AV20DtaFin);
            }
         }
         else if ( GXCursor("AV20DtaFin") )
         {
            // The mirror rule: if the start date lies after the new end date, the start is set
            // equal to it.
            AV20DtaFin = DateTimeUtil.DAdd( AV20DtaFin, 1);
            edtavDtafin.setValue( AV20DtaFin);
            if ( AV19DtaIni > AV20DtaFin )
            {
               AV19DtaIni = AV20DtaFin;
               edtavDtaini.setValue( AV19DtaIni);
            }
         }
         else
         {
            setFocus(edtavDtaini);
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Enter key or enter button: runs E20VCJ2 and, if that asked to leave, cleans up the form
      /// the same way GXStart does.
      /// </summary>
      public override void GXEnter( )
      {
         /* Execute user event: Enter */
         E20VCJ2 ();
         if (returnInSub)
         {
            if (canCleanup())
            {
               returnInSub = true;
               cleanup();
            }
            return  ;
         }
      }

      /// <summary>
      /// The Enter routine only loads the controls and current grid rows into fields; it does not
      /// write them back, reload any grid or leave the form.
      /// </summary>
      protected void E20VCJ2( )
      {
         /* Enter Routine */
         eventLevelContext();
      }

      /// <summary>
      /// F6 or the "F6 - Relatorio" button: runs wcm08f with AV21Imprimir and reports the outcome
      /// on the status bar, keyed on whether the returned value is exactly "S".
      /// </summary>
      protected void E21VCJ2( )
      {
         eventLevelContext();
         args = new Object[] {AV21Imprimir};
         GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08f", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            AV21Imprimir = (String)args[0];
         }
         // On "S" two status messages are shown one after the other, so the second one is what
         // remains visible; any other value shows the warning instead.
         if ( StringUtil.StrCmp(AV21Imprimir, "S") == 0 )
         {
            base.context.msgStatus( "* I M P R I M I N D O * ");
            base.context.msgStatus( "*  IMPRESSAO    T E R M I N A D A !!! *");
         }
         else
         {
            base.context.msgStatus( "*  A T E N C A O * Impressao Nao Foi Confirmada !!!");
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// F2 or "F- Processar": sends company, branch, period and the label time and date to pcr12d,
      /// takes back any changes, and reloads the client and product grids.
      /// </summary>
      protected void E22VCJ2( )
      {
         eventLevelContext();
         // The label time (slot 4) and label date (slot 5) returned by pcr12d are the filters
         // runLoad_load28 passes to cursor 0, which is why this call must come before
         // subSf1.refresh.
         args = new Object[] {AV15Ec,AV16FilCod,AV19DtaIni,AV20DtaFin,AV33CRCliHorImpEtq,AV34CRCliDtaImpEtq};
         GeneXus.Metadata.ClassLoader.Execute("fldcrpro2", "GeneXus.Programs.pcr12d", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            AV15Ec = (short)((short)args[0]);
            AV16FilCod = (short)((short)args[1]);
            AV19DtaIni = (DateTime)args[2];
            AV20DtaFin = (DateTime)args[3];
            AV33CRCliHorImpEtq = (String)args[4];
            AV34CRCliDtaImpEtq = (DateTime)args[5];
         }
         edtavEc.setValue((long)(AV15Ec));
         edtavFilcod.setValue((long)(AV16FilCod));
         edtavDtaini.setValue( AV19DtaIni);
         edtavDtafin.setValue( AV20DtaFin);
         // Only subSf1 and subSf2 are refreshed here; the items grid keeps its rows until a
         // product row is selected again.
         subSf1.refresh();
         subSf2.refresh();
         eventLevelResetContext();
      }

      /// <summary>
      /// Appends one row to the client grid from the current A fields. The row buffer used by
      /// events is set aside, a new element is filled and added, and the old buffer is put back, so
      /// adding a row never changes the row an event is working on.
      /// </summary>
      public void loadToBuffer28( )
      {
         subwcr02n5__sf1 sf1_buf = this.subwcr02n5__sf1;
         this.subwcr02n5__sf1 = new subwcr02n5__sf1 ();
         variablesToSubfile28( ) ;
         subSf1.addElement(this.subwcr02n5__sf1);
         this.subwcr02n5__sf1 = sf1_buf;
      }

      /// <summary>
      /// Called once per fetched client row by runLoad_load28, after the A fields hold that row.
      /// </summary>
      private void E11VCJ2( )
      {
         subSf1.loadCommand();
      }

      protected void closeCursors28( )
      {
         pr_default.close(0);
      }

      /// <summary>
      /// Client row selected: clears the products grid and fills it from cursor 1 with the products
      /// of that client between the period dates. eventLevelContext has already loaded A511CRCliCod
      /// from the selected row.
      /// </summary>
      protected void E23VCJ2( )
      {
         eventLevelContext();
         // The products grid is refreshed first, so the query rows are added after its load has
         // run.
         subSf2.refresh();
         // A25CMEmpCod is not stored in the client grid rows, so it holds the value last assigned
         // to that field, by the client load loop or by E24VCJ2; A511CRCliCod comes from the
         // selected row.
         pr_default.execute(1, new Object[] {A25CMEmpCod, A511CRCliCod, AV19DtaIni, AV20DtaFin});
         while ( (pr_default.getStatus(1) != 101) )
         {
            A4241CRCxPDtaVc = W00CJ3_A4241CRCxPDtaVc[0];
            A5352CRCxPProCo = W00CJ3_A5352CRCxPProCo[0];
            A4243CRCxPDtaUl = W00CJ3_A4243CRCxPDtaUl[0];
            A5353CRCxPProDe = W00CJ3_A5353CRCxPProDe[0];
            n5353CRCxPProDe = W00CJ3_n5353CRCxPProDe[0];
            A5353CRCxPProDe = W00CJ3_A5353CRCxPProDe[0];
            n5353CRCxPProDe = W00CJ3_n5353CRCxPProDe[0];
            // The cursor values are copied into the AV fields because loadToBuffer34 builds the
            // grid row from those fields, not from the A fields.
            AV36CEProCod = A5352CRCxPProCo;
            AV35CEProDes = A5353CRCxPProDe;
            AV38CRCxPDtaUltCom = A4243CRCxPDtaUl;
            AV37CRCxPDtaVct = A4241CRCxPDtaVc;
            // Each fetched product becomes one grid row; an empty result leaves the products grid
            // with only what its refresh loaded.
            loadToBuffer34( ) ;
            pr_default.readNext(1);
         }
         pr_default.close(1);
      }

      /// <summary>
      /// Product row selected: clears the items grid and fills it from cursor 2 with the items
      /// matched by company, branch, the selected product's last-sale date and the current client.
      /// </summary>
      protected void E24VCJ2( )
      {
         eventLevelContext();
         subSf3.refresh();
         // AV38CRCxPDtaUltCom comes from the selected product row through subfileToVariables34 in
         // eventLevelContext, so choosing a different product changes the date filter.
         pr_default.execute(2, new Object[] {AV15Ec, AV16FilCod, AV38CRCxPDtaUltCom, A511CRCliCod});
         while ( (pr_default.getStatus(2) != 101) )
         {
            A2747CRMov2CodC = W00CJ4_A2747CRMov2CodC[0];
            n2747CRMov2CodC = W00CJ4_n2747CRMov2CodC[0];
            A2802CRMovDta = W00CJ4_A2802CRMovDta[0];
            A26CMFilCod = W00CJ4_A26CMFilCod[0];
            A25CMEmpCod = W00CJ4_A25CMEmpCod[0];
            A424CEProCod = W00CJ4_A424CEProCod[0];
            A514CEProDes = W00CJ4_A514CEProDes[0];
            A2901CRMov4Qtd = W00CJ4_A2901CRMov4Qtd[0];
            A2906CRMov4VlrA = W00CJ4_A2906CRMov4VlrA[0];
            A2803CRMovSeq = W00CJ4_A2803CRMovSeq[0];
            A514CEProDes = W00CJ4_A514CEProDes[0];
            A2747CRMov2CodC = W00CJ4_A2747CRMov2CodC[0];
            n2747CRMov2CodC = W00CJ4_n2747CRMov2CodC[0];
            // As in E23VCJ2, the cursor values are moved into the AV fields that
            // variablesToSubfile39 reads when loadToBuffer39 adds the row.
            AV39CEProCod2 = A424CEProCod;
            AV40CEProDes2 = A514CEProDes;
            AV41CRMov4Qtd = A2901CRMov4Qtd;
            AV42CRMov4VlrAtoVda = A2906CRMov4VlrA;
            loadToBuffer39( ) ;
            pr_default.readNext(2);
         }
         pr_default.close(2);
      }

      /// <summary>
      /// F4: opens the client's products screen only after evlavo07a grants access to program "TCR21A"
      /// for this user. Any answer other than "S" does nothing further.
      /// </summary>
      protected void E25VCJ2( )
      {
         eventLevelContext();
         AV44SGPrgNom = "TCR21A";
         args = new Object[] {AV15Ec,AV44SGPrgNom,AV18UsuNom,AV43AcesOk};
         GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 4 ) )
         {
            AV15Ec = (short)((short)args[0]);
            AV44SGPrgNom = (String)args[1];
            AV18UsuNom = (String)args[2];
            AV43AcesOk = (String)args[3];
         }
         edtavEc.setValue((long)(AV15Ec));
         edtavUsunom.setValue( AV18UsuNom);
         if ( StringUtil.StrCmp(AV43AcesOk, "S") == 0 )
         {
            args = new Object[] {AV15Ec,AV16FilCod,AV31CMEmpNomFa,A511CRCliCod,AV17V1,AV18UsuNom};
            GeneXus.Metadata.ClassLoader.Execute("fldcrtrn3", "GeneXus.Programs.ttcr21a", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 6 ) )
            {
               AV15Ec = (short)((short)args[0]);
               AV16FilCod = (short)((short)args[1]);
               AV31CMEmpNomFa = (String)args[2];
               A511CRCliCod = (long)((long)args[3]);
               AV17V1 = (short)((short)args[4]);
               AV18UsuNom = (String)args[5];
            }
            edtavEc.setValue((long)(AV15Ec));
            edtavFilcod.setValue((long)(AV16FilCod));
            edtavCmempnomfa.setValue( AV31CMEmpNomFa);
            // The returned client code is written into the current client row only when the grid
            // is not in the middle of a load; the row is redrawn and a repaint is flagged.
            if ( ! subSf1.isLoading() )
            {
               ((subwcr02n5__sf1)subSf1.getCurrentElement()).setCRCliCod( A511CRCliCod );
               subSf1.refreshLineValue(subSf1.getSelectedElement());
               subSf1_mustRepaint = true ;
            }
            edtavV1.setValue((long)(AV17V1));
            edtavUsunom.setValue( AV18UsuNom);
            // The repaint flag lets the grid be repainted once, after all the edits have been
            // refreshed, and is then reset.
            if ( subSf1_mustRepaint )
            {
               subSf1.repaint();
               subSf1_mustRepaint = false ;
            }
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// F8 or "F8 - CRM - Clientes": opens wcr02v1 for the selected client with the session values
      /// and writes any returned client code back into the current grid row.
      /// </summary>
      protected void E26VCJ2( )
      {
         eventLevelContext();
         // Slot 4 is sent as an empty string and is not read back; the user comes back in slot 6
         // and the client code in slot 3.
         args = new Object[] {AV15Ec,AV16FilCod,AV31CMEmpNomFa,A511CRCliCod,"",AV17V1,AV18UsuNom};
         GeneXus.Metadata.ClassLoader.Execute("fldcrwp2", "GeneXus.Programs.wcr02v1", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 7 ) )
         {
            AV15Ec = (short)((short)args[0]);
            AV16FilCod = (short)((short)args[1]);
            AV31CMEmpNomFa = (String)args[2];
            A511CRCliCod = (long)((long)args[3]);
            AV17V1 = (short)((short)args[5]);
            AV18UsuNom = (String)args[6];
         }
         edtavEc.setValue((long)(AV15Ec));
         edtavFilcod.setValue((long)(AV16FilCod));
         edtavCmempnomfa.setValue( AV31CMEmpNomFa);
         // The same guarded write-back as in E25VCJ2: the row is changed only when subSf1 is not
         // loading, and the repaint is done once at the end.
         if ( ! subSf1.isLoading() )
         {
            ((subwcr02n5__sf1)subSf1.getCurrentElement()).setCRCliCod( A511CRCliCod );
            subSf1.refreshLineValue(subSf1.getSelectedElement());
            subSf1_mustRepaint = true ;
         }
         edtavV1.setValue((long)(AV17V1));
         edtavUsunom.setValue( AV18UsuNom);
         if ( subSf1_mustRepaint )
         {
            subSf1.repaint();
            subSf1_mustRepaint = false ;
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// F1: leaves the form, if the base form allows cleanup; the Cancel button and the hidden "X"
      /// button reach cleanup directly from actionEventDispatch.
      /// </summary>
      protected void E27VCJ2( )
      {
         eventLevelContext();
         if (canCleanup())
         {
            returnInSub = true;
            cleanup();
         }
         return  ;
      }

      /// <summary>
      /// Actions button, F13 or the hidden "A" button: clears the event and authority lists and
      /// calls wmodelo4 with them and the session values, then copies back whatever it returns,
      /// including both arrays.
      /// </summary>
      protected void E28VCJ2( )
      {
         eventLevelContext();
         // Both arrays have 100 entries (allocated in initialize); the loops use GX_I from 1 to
         // 100 and index GX_I-1, so every entry from 0 to 99 is cleared.
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV48Programa_Autoridade[GX_I-1] = "";
            refreshArray("Programa_autoridade");
            GX_I = (int)(GX_I+1);
         }
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV49V_Eventos[GX_I-1] = "";
            refreshArray("V_eventos");
            GX_I = (int)(GX_I+1);
         }
         // Entries 0 to 21 of V_Eventos are set to "" once more, one by one, before the call.
         AV49V_Eventos[0] = "";
         refreshArray("V_eventos");
         AV49V_Eventos[1] = "";
         refreshArray("V_eventos");
         AV49V_Eventos[2] = "";
         refreshArray("V_eventos");
         AV49V_Eventos[3] = "";
         refreshArray("V_eventos");
         AV49V_Eventos[4] = "";
         refreshArray("V_eventos");
         AV49V_Eventos[5] = "";
         refreshArray("V_eventos");
         AV49V_Eventos[6] = "";
         refreshArray("V_eventos");
         AV49V_Eventos[7] = "";
         refreshArray("V_eventos");
         AV49V_Eventos[8] = "";
         refreshArray("V_eventos");
         AV49V_Eventos[9] = "";
         refreshArray("V_eventos");
         AV49V_Eventos[10] = "";
         refreshArray("V_eventos");
         AV49V_Eventos[11] = "";
         refreshArray("V_eventos");
         AV49V_Eventos[12] = "";
         refreshArray("V_eventos");
         AV49V_Eventos[13] = "";
         refreshArray("V_eventos");
         AV49V_Eventos[14] = "";
         refreshArray("V_eventos");
         AV49V_Eventos[15] = "";
         refreshArray("V_eventos");
         AV49V_Eventos[16] = "";
         refreshArray("V_eventos");
         AV49V_Eventos[17] = "";
         refreshArray("V_eventos");
         AV49V_Eventos[18] = "";
         refreshArray("V_eventos");
         AV49V_Eventos[19] = "";
         refreshArray("V_eventos");
         AV49V_Eventos[20] = "";
         refreshArray("V_eventos");
         AV49V_Eventos[21] = "";
         refreshArray("V_eventos");
         // The arrays are passed as references inside args; the assignments after the call replace
         // the fields with whatever arrays wmodelo4 leaves in slots 3 and 4.
         args = new Object[] {AV15Ec,AV16FilCod,AV31CMEmpNomFa,AV49V_Eventos,AV48Programa_Autoridade,AV64Pgmname,AV47Evento_Retorno,AV17V1,AV18UsuNom};
         GeneXus.Metadata.ClassLoader.Execute("fldout4", "GeneXus.Programs.wmodelo4", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 9 ) )
         {
            AV15Ec = (short)((short)args[0]);
            AV16FilCod = (short)((short)args[1]);
            AV31CMEmpNomFa = (String)args[2];
            AV49V_Eventos = (String[])args[3];
            AV48Programa_Autoridade = (String[])args[4];
            AV64Pgmname = (String)args[5];
            AV47Evento_Retorno = (short)((short)args[6]);
            AV17V1 = (short)((short)args[7]);
            AV18UsuNom = (String)args[8];
         }
         edtavEc.setValue((long)(AV15Ec));
         edtavFilcod.setValue((long)(AV16FilCod));
         edtavCmempnomfa.setValue( AV31CMEmpNomFa);
         edtavPgmname.setValue( AV64Pgmname);
         edtavV1.setValue((long)(AV17V1));
         edtavUsunom.setValue( AV18UsuNom);
         eventLevelResetContext();
      }

      /// <summary>
      /// Appends one row to the items grid from the AV item fields, keeping the event row buffer
      /// intact in the same way as loadToBuffer28.
      /// </summary>
      public void loadToBuffer39( )
      {
         subwcr02n5__sf3 sf3_buf = this.subwcr02n5__sf3;
         this.subwcr02n5__sf3 = new subwcr02n5__sf3 ();
         variablesToSubfile39( ) ;
         subSf3.addElement(this.subwcr02n5__sf3);
         this.subwcr02n5__sf3 = sf3_buf;
      }

      /// <summary>
      /// Clears the item variables to zero and empty before loadCommand, so a refresh of the items
      /// grid carries no values from an earlier selection.
      /// </summary>
      private void E13VCJ5( )
      {
         AV39CEProCod2 = 0;
         AV40CEProDes2 = "";
         AV42CRMov4VlrAtoVda = 0;
         AV41CRMov4Qtd = 0;
         subSf3.loadCommand();
      }

      protected void closeCursors39( )
      {
      }

      /// <summary>
      /// Appends one row to the products grid from the AV product fields; the current buffer is set
      /// aside and restored around the new element.
      /// </summary>
      public void loadToBuffer34( )
      {
         subwcr02n5__sf2 sf2_buf = this.subwcr02n5__sf2;
         this.subwcr02n5__sf2 = new subwcr02n5__sf2 ();
         variablesToSubfile34( ) ;
         subSf2.addElement(this.subwcr02n5__sf2);
         this.subwcr02n5__sf2 = sf2_buf;
      }

      /// <summary>
      /// Clears the product variables, with both dates at DateTime.MinValue, before loadCommand, so
      /// a refresh of the products grid starts empty of earlier data.
      /// </summary>
      private void E12VCJ6( )
      {
         AV36CEProCod = 0;
         AV35CEProDes = "";
         AV38CRCxPDtaUltCom = DateTime.MinValue;
         AV37CRCxPDtaVct = DateTime.MinValue;
         subSf2.loadCommand();
      }

      protected void closeCursors34( )
      {
      }

      /// <summary>
      /// Builds every control at fixed pixel positions on one panel, wires this form as listener
      /// for actions, focus and item selection, and sets the tab order. It must run before any
      /// method that touches the edit fields or grids, since they are created only here.
      /// </summary>
      public override void screen()
      {
         // The panel covers the whole 1003 by 614 form and is set to 96 by 96 pixels per inch.
         GXPanel1 = new GXPanel(this, 0, 0, 1003, 614);
         setIBackground(UIFactory.getColor(11));
         setIForeground(UIFactory.getColor(8));
         GXPanel1.setPixelsPerInch(96,96);
         GXPanel1.refreshFrame();
         // The company name edit is 40 characters wide with picture "@!"; initialize disables it,
         // so it only displays the value set by the start routine.
         edtavCmempnomfa = new GUIObjectString ((GXComponent) (new GXEdit( 40, "@!", UIFactory.getFont( "Arial", 3, 16), 156, 17, 360, 27, GXPanel1, false, 2, GXTypeConstants.VARCHAR, false, true)), GXPanel1, 156, 17, 360, 27, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont( "Arial", 3, 16), false, "AV31CMEmpNomFa");
         ((GXEdit) edtavCmempnomfa.getGXComponent()).setAlignment(2);
         edtavCmempnomfa.addFocusListener(this);
         edtavCmempnomfa.getGXComponent().setHelpId("HLP_WCR02N5.htm");
         // The start date edit uses picture "99/99/9999" and is bound to AV19DtaIni; setFocusFirst
         // puts the focus here when the form opens.
         edtavDtaini = new GUIObjectDatetime ( (GXComponent) (new GXEdit( 8, "99/99/9999", UIFactory.getFont( "Arial", 0, 16), 368, 71, 118, 31, GXPanel1, false, 2, GXTypeConstants.DATE, false, true)), GXPanel1, 368, 71, 118, 31, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 16), true, "AV19DtaIni");
         ((GXEdit) edtavDtaini.getGXComponent()).setAlignment(0);
         edtavDtaini.addFocusListener(this);
         edtavDtaini.getGXComponent().setHelpId("HLP_WCR02N5.htm");
         edtavDtafin = new GUIObjectDatetime ( (GXComponent) (new GXEdit( 8, "99/99/9999", UIFactory.getFont( "Arial", 0, 16), 538, 71, 118, 31, GXPanel1, false, 2, GXTypeConstants.DATE, false, true)), GXPanel1, 538, 71, 118, 31, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 16), true, "AV20DtaFin");
         ((GXEdit) edtavDtafin.getGXComponent()).setAlignment(0);
         edtavDtafin.addFocusListener(this);
         edtavDtafin.getGXComponent().setHelpId("HLP_WCR02N5.htm");
         // Client grid: columns for description, code and three phones. Note the mapping:
         // "Telefone 1" shows A3191CRCliTel1, "Telefone 2" shows A3194CRCliTel3 and "Telefone 3"
         // shows A3195CRCliTel4. Its load and flow adapters route the loading to runLoad_load28
         // and loadToBuffer28.
         subSf1 = new GXSubfile(new wcr02n5.WCR02N5_load28(this), new wcr02n5.WCR02N5_flow28(this), true, new GXColumnDefinition[]{new GXColumnDefinition( new GUIObjectString ((GXComponent) (new GXEdit( 35, "@!", UIFactory.getFont( "Courier New", 0, 9), 10, 10, 252, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false)), null, 0, 0, 252, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "A502CRCliDes"), "Cliente", UIFactory.getColor(8), UIFactory.getColor(15), 252, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true),new GXColumnDefinition( new GUIObjectLong ((GXComponent) (new GXEdit( 14, "ZZZZZZZZZZZZZ9", UIFactory.getFont( "Courier New", 0, 9), 10, 10, 77, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false)), null, 0, 0, 77, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "A511CRCliCod"), "Codigo", UIFactory.getColor(8), UIFactory.getColor(15), 77, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true),new GXColumnDefinition( new GUIObjectString ((GXComponent) (new GXEdit( 15, "@!", UIFactory.getFont( "Courier New", 0, 9), 10, 10, 112, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false)), null, 0, 0, 112, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "A3191CRCliTel1"), "Telefone 1", UIFactory.getColor(8), UIFactory.getColor(15), 112, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true),new GXColumnDefinition( new GUIObjectString ((GXComponent) (new GXEdit( 15, "@!", UIFactory.getFont( "Courier New", 0, 9), 10, 10, 112, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false)), null, 0, 0, 112, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "A3194CRCliTel3"), "Telefone 2", UIFactory.getColor(8), UIFactory.getColor(15), 112, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true),new GXColumnDefinition( new GUIObjectString ((GXComponent) (new GXEdit( 15, "@!", UIFactory.getFont( "Courier New", 0, 9), 10, 10, 222, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false)), null, 0, 0, 222, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "A3195CRCliTel4"), "Telefone 3", UIFactory.getColor(8), UIFactory.getColor(15), 222, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true)}, 8, 18, GXPanel1, 73, 107, 834, 161, 18);
         this.addSubfile(subSf1);
         subSf1.addActionListener(this);
         subSf1.addFocusListener(this);
         // Clicking a column header sorts the grid; the item listener is what sends row selection
         // to itemEventDispatch and so to E23VCJ2.
         subSf1.setSortOnClick(true);
         subSf1.addItemListener(this);
         // Products grid bound to the AV product fields: code, description, last-sale date and due
         // date. The last-sale date column is the value E24VCJ2 uses as its filter.
         subSf2 = new GXSubfile(new wcr02n5.WCR02N5_load34(this), new wcr02n5.WCR02N5_flow34(this), true, new GXColumnDefinition[]{new GXColumnDefinition( new GUIObjectLong ((GXComponent) (new GXEdit( 18, "ZZZZZZZZZZZZZZZZZ9", UIFactory.getFont( "Courier New", 0, 9), 10, 10, 133, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false)), null, 0, 0, 133, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), true, "AV36CEProCod"), "Código do Produto", UIFactory.getColor(8), UIFactory.getColor(15), 133, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), true, true),new GXColumnDefinition( new GUIObjectString ((GXComponent) (new GXEdit( 35, "@!", UIFactory.getFont( "Courier New", 0, 9), 10, 10, 252, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false)), null, 0, 0, 252, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), true, "AV35CEProDes"), "Descrição do Produto", UIFactory.getColor(8), UIFactory.getColor(15), 252, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), true, true),new GXColumnDefinition( new GUIObjectDatetime ((GXComponent) (new GXEdit( 8, "99/99/9999", UIFactory.getFont( "Courier New", 0, 9), 10, 10, 133, 17, GXPanel1, false, 0, GXTypeConstants.DATE, false, false)), null, 0, 0, 133, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), true, "AV38CRCxPDtaUltCom"), "Data da Última Venda", UIFactory.getColor(8), UIFactory.getColor(15), 133, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), true, true),new GXColumnDefinition( new GUIObjectDatetime ((GXComponent) (new GXEdit( 8, "99/99/9999", UIFactory.getFont( "Courier New", 0, 9), 10, 10, 180, 17, GXPanel1, false, 0, GXTypeConstants.DATE, false, false)), null, 0, 0, 180, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), true, "AV37CRCxPDtaVct"), "Data de Vencimento", UIFactory.getColor(8), UIFactory.getColor(15), 180, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), true, true)}, 6, 18, GXPanel1, 121, 290, 756, 125, 18);
         this.addSubfile(subSf2);
         subSf2.addActionListener(this);
         subSf2.addFocusListener(this);
         subSf2.setSortOnClick(true);
         subSf2.addItemListener(this);
         // Items grid: product code, description, value with four decimals and quantity with three
         // decimals, bound to the AV item fields filled by E24VCJ2.
         subSf3 = new GXSubfile(new wcr02n5.WCR02N5_load39(this), new wcr02n5.WCR02N5_flow39(this), true, new GXColumnDefinition[]{new GXColumnDefinition( new GUIObjectLong ((GXComponent) (new GXEdit( 18, "ZZZZZZZZZZZZZZZZZ9", UIFactory.getFont( "Courier New", 0, 9), 10, 10, 151, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false)), null, 0, 0, 151, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), true, "AV39CEProCod2"), "Código do Produto", UIFactory.getColor(8), UIFactory.getColor(15), 151, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), true, true),new GXColumnDefinition( new GUIObjectString ((GXComponent) (new GXEdit( 35, "@!", UIFactory.getFont( "Courier New", 0, 9), 10, 10, 252, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false)), null, 0, 0, 252, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), true, "AV40CEProDes2"), "Descrição do Produto", UIFactory.getColor(8), UIFactory.getColor(15), 252, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), true, true),new GXColumnDefinition( new GUIObjectDecimal2 ((GXComponent) (new GXEdit( 12, "Z,ZZZ,ZZ9.9999", UIFactory.getFont( "Courier New", 0, 9), 10, 10, 105, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false)), null, 0, 0, 105, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), true, "AV42CRMov4VlrAtoVda"), "Valor Produto", UIFactory.getColor(8), UIFactory.getColor(15), 105, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), true, true),new GXColumnDefinition( new GUIObjectDecimal2 ((GXComponent) (new GXEdit( 9, "ZZZZ9.999", UIFactory.getFont( "Courier New", 0, 9), 10, 10, 407, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false)), null, 0, 0, 407, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), true, "AV41CRMov4Qtd"), "Quantidade Venda", UIFactory.getColor(8), UIFactory.getColor(15), 407, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), true, true)}, 4, 18, GXPanel1, 12, 440, 973, 93, 18);
         this.addSubfile(subSf3);
         subSf3.addActionListener(this);
         subSf3.addFocusListener(this);
         subSf3.setSortOnClick(true);
         subSf3.addItemListener(this);
         // Footer fields show company, branch, user, V1, program name and today's date; initialize
         // disables all of them except the date field bound to Gx_date.
         edtavEc = new GUIObjectShort ((GXComponent) (new GXEdit( 3, "ZZ9", UIFactory.getFont( "Arial", 1, 9), 60, 593, 27, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true)), GXPanel1, 60, 593, 27, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 0, 192), UIFactory.getFont( "Arial", 1, 9), false, "AV15Ec");
         ((GXEdit) edtavEc.getGXComponent()).setAlignment(0);
         edtavEc.addFocusListener(this);
         edtavEc.getGXComponent().setHelpId("HLP_WCR02N5.htm");
         edtavFilcod = new GUIObjectShort ((GXComponent) (new GXEdit( 3, "ZZ9", UIFactory.getFont( "Arial", 1, 9), 138, 593, 39, 16, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true)), GXPanel1, 138, 593, 39, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 64, 0), UIFactory.getFont( "Arial", 1, 9), false, "AV16FilCod");
         ((GXEdit) edtavFilcod.getGXComponent()).setAlignment(0);
         edtavFilcod.addFocusListener(this);
         edtavFilcod.getGXComponent().setHelpId("HLP_WCR02N5.htm");
         edtavUsunom = new GUIObjectString ((GXComponent) (new GXEdit( 10, "", UIFactory.getFont( "Courier New", 0, 9), 258, 593, 76, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, true)), GXPanel1, 258, 593, 76, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "AV18UsuNom");
         ((GXEdit) edtavUsunom.getGXComponent()).setAlignment(0);
         edtavUsunom.addFocusListener(this);
         edtavUsunom.getGXComponent().setHelpId("HLP_WCR02N5.htm");
         edtavV1 = new GUIObjectShort ((GXComponent) (new GXEdit( 2, "Z9", UIFactory.getFont( "Courier New", 0, 9), 350, 593, 20, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true)), GXPanel1, 350, 593, 20, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "AV17V1");
         ((GXEdit) edtavV1.getGXComponent()).setAlignment(1);
         edtavV1.addFocusListener(this);
         edtavV1.getGXComponent().setHelpId("HLP_WCR02N5.htm");
         edtavPgmname = new GUIObjectString ((GXComponent) (new GXEdit( 129, "", UIFactory.getFont( "Arial", 0, 9), 908, 593, 88, 16, GXPanel1, false, 0, GXTypeConstants.CHAR, true, true)), GXPanel1, 908, 593, 88, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 9), false, "AV64Pgmname");
         ((GXEdit) edtavPgmname.getGXComponent()).setAlignment(0);
         edtavPgmname.addFocusListener(this);
         edtavPgmname.getGXComponent().setHelpId("HLP_WCR02N5.htm");
         // The footer date field is bound to Gx_date, so ControlsToVariables reads Gx_date back
         // from it, and that value is the "today" used by E15VCJ2, E16VCJ2 and E17VCJ2.
         edtavToday = new GUIObjectDatetime ( (GXComponent) (new GXEdit( 8, "99/99/99", UIFactory.getFont( "Arial", 0, 8), 494, 594, 48, 16, GXPanel1, false, 0, GXTypeConstants.DATE, true, true)), GXPanel1, 494, 594, 48, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 8), false, "Gx_date");
         ((GXEdit) edtavToday.getGXComponent()).setAlignment(0);
         edtavToday.addFocusListener(this);
         edtavToday.getGXComponent().setHelpId("HLP_WCR02N5.htm");
         // The top buttons take their images from the theme's image paths; enter, refresh, actions
         // and cancel are sent to actionEventDispatch, and the cancel button is also returned by
         // getCancelButton.
         bttBtn_enter1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme( )), 538, 14, 33, 33);
         bttBtn_enter1.setTooltip("S");
         bttBtn_enter1.addActionListener(this);
         bttBtn_refres = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "eda1b399-0002-b484-3cf0-970015ac120d", "", context.GetTheme( )), 770, 14, 112, 33);
         bttBtn_refres.setTooltip("F5-Atualizar");
         bttBtn_refres.addActionListener(this);
         bttBtn_refres.setFiresEvents(false);
         bttBtn_help1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme( )), 888, 14, 32, 33);
         bttBtn_help1.setTooltip("Ações");
         bttBtn_help1.addActionListener(this);
         bttBtn_help1.setFiresEvents(false);
         bttBtn_cance1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme( )), 929, 14, 64, 33);
         bttBtn_cance1.setTooltip("Fechar");
         bttBtn_cance1.addActionListener(this);
         bttBtn_cance1.setFiresEvents(false);
         // The text buttons repeat the function-key actions: process (F2), client products (F4),
         // report (F6) and CRM clients (F8).
         bttButtonelement7 = UIFactory.getGXButton(GXPanel1 , "F- Processar", 666, 69, 88, 30, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttButtonelement7.setTooltip("F- Processar");
         bttButtonelement7.addActionListener(this);
         bttButtonelement7.setFiresEvents(false);
         bttButtonelement5 = UIFactory.getGXButton(GXPanel1 , "F4 - Produtos do Cliente", 12, 548, 135, 22, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttButtonelement5.setTooltip("F4 - Produtos do Cliente");
         bttButtonelement5.addActionListener(this);
         bttButtonelement5.setFiresEvents(false);
         bttButtonelement6 = UIFactory.getGXButton(GXPanel1 , "F6 - Relatorio", 433, 548, 135, 22, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttButtonelement6.setTooltip("F6 - Relatorio");
         bttButtonelement6.addActionListener(this);
         bttButtonelement6.setFiresEvents(false);
         bttButtonelement4 = UIFactory.getGXButton(GXPanel1 , "F8 - CRM - Clientes", 855, 548, 135, 22, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttButtonelement4.setTooltip("F8 - CRM - Clientes");
         bttButtonelement4.addActionListener(this);
         bttButtonelement4.setFiresEvents(false);
         // The small buttons under the client grid change the period: "*" calls E15VCJ2, "-" calls
         // E16VCJ2, "+" calls E17VCJ2, "/" calls E18VCJ2 and "." calls E19VCJ2.
         bttButtonelement9 = UIFactory.getGXButton(GXPanel1 , "&*", 153, 557, 14, 13, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttButtonelement9.setTooltip("*");
         bttButtonelement9.addActionListener(this);
         bttButtonelement9.setFiresEvents(false);
         bttButtonelement8 = UIFactory.getGXButton(GXPanel1 , "&-", 169, 557, 14, 13, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttButtonelement8.setTooltip("-");
         bttButtonelement8.addActionListener(this);
         bttButtonelement8.setFiresEvents(false);
         bttButtonelement10 = UIFactory.getGXButton(GXPanel1 , "&+", 185, 557, 14, 13, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttButtonelement10.setTooltip("+");
         bttButtonelement10.addActionListener(this);
         bttButtonelement10.setFiresEvents(false);
         bttButtonelement12 = UIFactory.getGXButton(GXPanel1 , "&/", 201, 557, 14, 13, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttButtonelement12.setTooltip("/");
         bttButtonelement12.addActionListener(this);
         bttButtonelement12.setFiresEvents(false);
         bttButtonelement11 = UIFactory.getGXButton(GXPanel1 , "&.", 217, 557, 14, 13, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttButtonelement11.setTooltip(".");
         bttButtonelement11.addActionListener(this);
         bttButtonelement11.setFiresEvents(false);
         // Three 5 by 5 pixel buttons labelled "X", "S" and "A" map to close, the Enter routine
         // and the actions routine in actionEventDispatch.
         bttButtonelement3 = UIFactory.getGXButton(GXPanel1 , "&X", 405, 599, 5, 5, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttButtonelement3.setTooltip("X");
         bttButtonelement3.addActionListener(this);
         bttButtonelement3.setFiresEvents(false);
         bttButtonelement2 = UIFactory.getGXButton(GXPanel1 , "&S", 415, 599, 5, 5, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttButtonelement2.setTooltip("S");
         bttButtonelement2.addActionListener(this);
         bttButtonelement1 = UIFactory.getGXButton(GXPanel1 , "&A", 426, 599, 5, 5, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttButtonelement1.setTooltip("A");
         bttButtonelement1.addActionListener(this);
         bttButtonelement1.setFiresEvents(false);
         // The logo image starts with no picture; E14VCJ2 sets the path returned by the session
         // call.
         imgavLogotipo = UIFactory.getGXImage(GXPanel1 , "", 5, 4, 140, 54);
         lblLabelelement6 = UIFactory.getLabel( GXPanel1, "Período:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Arial", 1, 16), false, 0, 273, 75, 85, 24);
         lblLabelelement7 = UIFactory.getLabel( GXPanel1, "até", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Arial", 1, 16), false, 0, 497, 75, 31, 24);
         lblLabelelement8 = UIFactory.getLabel( GXPanel1, "PRODUTOS PERIÓDICOS", 0, Integer.MAX_VALUE, UIFactory.getColor(0, 0, 255), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 121, 274, 149, 13);
         lblLabelelement9 = UIFactory.getLabel( GXPanel1, "TODOS OS PRODUTOS DA VENDA", 0, Integer.MAX_VALUE, UIFactory.getColor(128, 0, 128), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 15, 420, 204, 13);
         lblLabelelement3 = UIFactory.getLabel( GXPanel1, "Empresa", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 7, 595, 48, 13);
         lblLabelelement4 = UIFactory.getLabel( GXPanel1, "Filial", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 108, 595, 26, 13);
         lblLabelelement1 = UIFactory.getLabel( GXPanel1, "Usuário", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 211, 595, 43, 13);
         lblLabelelement5 = UIFactory.getLabel( GXPanel1, "Data Dia", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 439, 595, 50, 13);
         lblLabelelement2 = UIFactory.getLabel( GXPanel1, "Programa", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 850, 595, 53, 13);
         rctRectelement2 = UIFactory.getGXRectangle( GXPanel1, 2, 4, 589, 998, 25, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
         rctRectelement1 = UIFactory.getGXRectangle( GXPanel1, 2, 2, 1, 1000, 58, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
         // The order of this list is the focus order of the form: the header fields, the three
         // grids, the footer fields, then the buttons.
         focusManager.setControlList(new IFocusableControl[] {
             edtavCmempnomfa ,
             edtavDtaini ,
             edtavDtafin ,
             subSf1 ,
             subSf2 ,
             subSf3 ,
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
             bttButtonelement7 ,
             bttButtonelement5 ,
             bttButtonelement6 ,
             bttButtonelement4 ,
             bttButtonelement9 ,
             bttButtonelement8 ,
             bttButtonelement10 ,
             bttButtonelement12 ,
             bttButtonelement11 ,
             bttButtonelement3 ,
             bttButtonelement2 ,
             bttButtonelement1
         });
      }

      /// <summary>
      /// Focus starts on the start date because the period is the first thing to set before
      /// processing.
      /// </summary>
      public override void setFocusFirst( )
      {
         setFocus(edtavDtaini, true);
      }

      public override void reloadDynamicLists(int id)
      {
      }

      /// <summary>
      /// Copies the client fields into the row buffer this.subwcr02n5__sf1; used both to build new
      /// rows and, in eventLevelResetContext, to write changes back to the current row.
      /// </summary>
      protected void variablesToSubfile28( )
      {
         this.subwcr02n5__sf1.setCRCliDes( A502CRCliDes );
         this.subwcr02n5__sf1.setCRCliCod( A511CRCliCod );
         this.subwcr02n5__sf1.setCRCliTel1( A3191CRCliTel1 );
         this.subwcr02n5__sf1.setCRCliTel3( A3194CRCliTel3 );
         this.subwcr02n5__sf1.setCRCliTel4( A3195CRCliTel4 );
      }

      /// <summary>
      /// The reverse copy: loads the current client row's values into the A fields, which is how
      /// E23VCJ2 and E25VCJ2 see the selected client code.
      /// </summary>
      protected void subfileToVariables28( )
      {
         A502CRCliDes = this.subwcr02n5__sf1.getCRCliDes();
         A511CRCliCod = this.subwcr02n5__sf1.getCRCliCod();
         A3191CRCliTel1 = this.subwcr02n5__sf1.getCRCliTel1();
         A3194CRCliTel3 = this.subwcr02n5__sf1.getCRCliTel3();
         A3195CRCliTel4 = this.subwcr02n5__sf1.getCRCliTel4();
      }

      /// <summary>
      /// Product fields into the products row buffer; the same pair of methods serves row creation
      /// and event write-back.
      /// </summary>
      protected void variablesToSubfile34( )
      {
         this.subwcr02n5__sf2.setVCEProCod( AV36CEProCod );
         this.subwcr02n5__sf2.setVCEProDes( AV35CEProDes );
         this.subwcr02n5__sf2.setVCRCxPDtaUltCom( AV38CRCxPDtaUltCom );
         this.subwcr02n5__sf2.setVCRCxPDtaVct( AV37CRCxPDtaVct );
      }

      /// <summary>
      /// Loads the selected product row into fields, giving E24VCJ2 the last-sale date
      /// AV38CRCxPDtaUltCom.
      /// </summary>
      protected void subfileToVariables34( )
      {
         AV36CEProCod = this.subwcr02n5__sf2.getVCEProCod();
         AV35CEProDes = this.subwcr02n5__sf2.getVCEProDes();
         AV38CRCxPDtaUltCom = this.subwcr02n5__sf2.getVCRCxPDtaUltCom();
         AV37CRCxPDtaVct = this.subwcr02n5__sf2.getVCRCxPDtaVct();
      }

      /// <summary>
      /// Item fields into the items row buffer, used by loadToBuffer39 and by
      /// eventLevelResetContext.
      /// </summary>
      protected void variablesToSubfile39( )
      {
         this.subwcr02n5__sf3.setVCEProCod2( AV39CEProCod2 );
         this.subwcr02n5__sf3.setVCEProDes2( AV40CEProDes2 );
         this.subwcr02n5__sf3.setVCRMov4VlrAtoVda( AV42CRMov4VlrAtoVda );
         this.subwcr02n5__sf3.setVCRMov4Qtd( AV41CRMov4Qtd );
      }

      /// <summary>
      /// Loads the current item row back into the item fields.
      /// </summary>
      protected void subfileToVariables39( )
      {
         AV39CEProCod2 = this.subwcr02n5__sf3.getVCEProCod2();
         AV40CEProDes2 = this.subwcr02n5__sf3.getVCEProDes2();
         AV42CRMov4VlrAtoVda = this.subwcr02n5__sf3.getVCRMov4VlrAtoVda();
         AV41CRMov4Qtd = this.subwcr02n5__sf3.getVCRMov4Qtd();
      }

      /// <summary>
      /// Pushes the field values into every edit; after cleanup it does nothing, since the controls
      /// may already be gone.
      /// </summary>
      public override void VariablesToControls( )
      {
         if ( cleanedUp ) return ;
         edtavCmempnomfa.setValue( AV31CMEmpNomFa );
         edtavUsunom.setValue( AV18UsuNom );
         edtavPgmname.setValue( AV64Pgmname );
         edtavToday.setValue( Gx_date );
         edtavV1.setValue((long)(AV17V1));
         edtavEc.setValue((long)(AV15Ec));
         edtavFilcod.setValue((long)(AV16FilCod));
         edtavDtaini.setValue( AV19DtaIni );
         edtavDtafin.setValue( AV20DtaFin );
      }

      /// <summary>
      /// Reads every edit into its field and writes the value straight back, so each control shows
      /// the value as stored in the field after conversion. Returns at once after cleanup.
      /// </summary>
      public override void ControlsToVariables( )
      {
         if ( cleanedUp ) return ;
         AV31CMEmpNomFa = edtavCmempnomfa.getValue();
         edtavCmempnomfa.setValue( AV31CMEmpNomFa );
         AV18UsuNom = edtavUsunom.getValue();
         edtavUsunom.setValue( AV18UsuNom );
         AV64Pgmname = edtavPgmname.getValue();
         edtavPgmname.setValue( AV64Pgmname );
         Gx_date = edtavToday.getValue();
         edtavToday.setValue( Gx_date );
         // The casts to short fit the input: the pictures "Z9" and "ZZ9" allow at most three
         // digits.
         AV17V1 = (short)(edtavV1.getValue());
         edtavV1.setValue((long)(AV17V1));
         AV15Ec = (short)(edtavEc.getValue());
         edtavEc.setValue((long)(AV15Ec));
         AV16FilCod = (short)(edtavFilcod.getValue());
         edtavFilcod.setValue((long)(AV16FilCod));
         AV19DtaIni = edtavDtaini.getValue();
         edtavDtaini.setValue( AV19DtaIni );
         AV20DtaFin = edtavDtafin.getValue();
         edtavDtafin.setValue( AV20DtaFin );
      }

      /// <summary>
      /// Used only by the start routine, before any grid rows exist, so it reads controls but no
      /// grid rows.
      /// </summary>
      protected  void  eventNoLevelContext( )
      {
         ControlsToVariables();
      }

      /// <summary>
      /// Opens an event: reads the controls, then points each grid's row buffer at the grid's
      /// current element, or at a new blank element when no valid row is selected, and loads that
      /// row into the fields.
      /// </summary>
      public override void eventLevelContext( )
      {
         ControlsToVariables();
         // With no valid current row, the blank element gives the row fields empty or zero values,
         // so a handler never reads values from a row that is no longer selected.
         if ( subSf1.inValidElement() )
         {
            this.subwcr02n5__sf1 = (subwcr02n5__sf1)(subSf1.getCurrentElement()) ;
         }
         else
         {
            this.subwcr02n5__sf1 = new subwcr02n5__sf1 ();
         }
         subfileToVariables28();
         if ( subSf2.inValidElement() )
         {
            this.subwcr02n5__sf2 = (subwcr02n5__sf2)(subSf2.getCurrentElement()) ;
         }
         else
         {
            this.subwcr02n5__sf2 = new subwcr02n5__sf2 ();
         }
         subfileToVariables34();
         if ( subSf3.inValidElement() )
         {
            this.subwcr02n5__sf3 = (subwcr02n5__sf3)(subSf3.getCurrentElement()) ;
         }
         else
         {
            this.subwcr02n5__sf3 = new subwcr02n5__sf3 ();
         }
         subfileToVariables39();
      }

      /// <summary>
      /// Closes an event: writes the fields back into each grid's row buffer and redraws that line,
      /// which is how changes made by a handler reach the visible row.
      /// </summary>
      protected  void  eventLevelResetContext( )
      {
         variablesToSubfile28();
         subSf1.refreshLineValue(this.subwcr02n5__sf1);
         variablesToSubfile34();
         subSf2.refreshLineValue(this.subwcr02n5__sf2);
         variablesToSubfile39();
         subSf3.refreshLineValue(this.subwcr02n5__sf3);
      }

      /// <summary>
      /// Same row loading as eventLevelContext but without reading the form controls.
      /// </summary>
      protected  void  reloadGridRow( )
      {
         if ( subSf1.inValidElement() )
         {
            this.subwcr02n5__sf1 = (subwcr02n5__sf1)(subSf1.getCurrentElement()) ;
         }
         else
         {
            this.subwcr02n5__sf1 = new subwcr02n5__sf1 ();
         }
         subfileToVariables28();
         if ( subSf2.inValidElement() )
         {
            this.subwcr02n5__sf2 = (subwcr02n5__sf2)(subSf2.getCurrentElement()) ;
         }
         else
         {
            this.subwcr02n5__sf2 = new subwcr02n5__sf2 ();
         }
         subfileToVariables34();
         if ( subSf3.inValidElement() )
         {
            this.subwcr02n5__sf3 = (subwcr02n5__sf3)(subSf3.getCurrentElement()) ;
         }
         else
         {
            this.subwcr02n5__sf3 = new subwcr02n5__sf3 ();
         }
         subfileToVariables39();
      }

      /// <summary>
      /// Sends a button or grid action to its handler; the first matching source wins and each
      /// branch returns.
      /// </summary>
      public override void actionEventDispatch( Object eventSource )
      {
         if ( bttBtn_refres.isEventSource(eventSource) ) {
            GXRefresh();
            return;
         }
         // Cancel and the hidden "X" button close the form directly, without the event context
         // that E27VCJ2 opens.
         if ( bttBtn_cance1.isEventSource(eventSource) ) {
            if (canCleanup()) cleanup();
            return;
         }
         if ( bttButtonelement3.isEventSource(eventSource) ) {
            if (canCleanup()) cleanup();
            return;
         }
         // The actions button and the hidden "A" button both run E28VCJ2.
         if ( bttBtn_help1.isEventSource(eventSource) ) {
            E28VCJ2 ();
            return;
         }
         if ( bttBtn_enter1.isEventSource(eventSource) ) {
            E20VCJ2 ();
            return;
         }
         if ( bttButtonelement1.isEventSource(eventSource) ) {
            E28VCJ2 ();
            return;
         }
         if ( bttButtonelement2.isEventSource(eventSource) ) {
            E20VCJ2 ();
            return;
         }
         if ( bttButtonelement4.isEventSource(eventSource) ) {
            E26VCJ2 ();
            return;
         }
         if ( bttButtonelement5.isEventSource(eventSource) ) {
            E25VCJ2 ();
            return;
         }
         if ( bttButtonelement6.isEventSource(eventSource) ) {
            E21VCJ2 ();
            return;
         }
         if ( bttButtonelement7.isEventSource(eventSource) ) {
            E22VCJ2 ();
            return;
         }
         if ( bttButtonelement8.isEventSource(eventSource) ) {
            E16VCJ2 ();
            return;
         }
         if ( bttButtonelement9.isEventSource(eventSource) ) {
            E15VCJ2 ();
            return;
         }
         if ( bttButtonelement10.isEventSource(eventSource) ) {
            E17VCJ2 ();
            return;
         }
         if ( bttButtonelement11.isEventSource(eventSource) ) {
            E19VCJ2 ();
            return;
         }
         if ( bttButtonelement12.isEventSource(eventSource) ) {
            E18VCJ2 ();
            return;
         }
         // An action on any of the three grids runs the Enter routine; selecting a row is handled
         // separately by itemEventDispatch.
         if ( subSf1.isEventSource(eventSource) ) {
            E20VCJ2 ();
            return;
         }
         if ( subSf2.isEventSource(eventSource) ) {
            E20VCJ2 ();
            return;
         }
         if ( subSf3.isEventSource(eventSource) ) {
            E20VCJ2 ();
            return;
         }
      }

      /// <summary>
      /// Records which edit holds the cursor. This is the state E16VCJ2, E17VCJ2 and E19VCJ2 test
      /// with GXCursor to decide whether to move the start date or the end date.
      /// </summary>
      public override void setCurrentGXCursor( Object eventSource )
      {
         if ( edtavCmempnomfa.isEventSource(eventSource) )
         {
            setGXCursor( edtavCmempnomfa.getGXCursor() );
            return;
         }
         if ( edtavUsunom.isEventSource(eventSource) )
         {
            setGXCursor( edtavUsunom.getGXCursor() );
            return;
         }
         if ( edtavPgmname.isEventSource(eventSource) )
         {
            setGXCursor( edtavPgmname.getGXCursor() );
            return;
         }
         if ( edtavToday.isEventSource(eventSource) )
         {
            setGXCursor( edtavToday.getGXCursor() );
            return;
         }
         if ( edtavV1.isEventSource(eventSource) )
         {
            setGXCursor( edtavV1.getGXCursor() );
            return;
         }
         if ( edtavEc.isEventSource(eventSource) )
         {
            setGXCursor( edtavEc.getGXCursor() );
            return;
         }
         if ( edtavFilcod.isEventSource(eventSource) )
         {
            setGXCursor( edtavFilcod.getGXCursor() );
            return;
         }
         if ( edtavDtaini.isEventSource(eventSource) )
         {
            setGXCursor( edtavDtaini.getGXCursor() );
            return;
         }
         if ( edtavDtafin.isEventSource(eventSource) )
         {
            setGXCursor( edtavDtafin.getGXCursor() );
            return;
         }
      }

      public override void gotFocusEventDispatch(Object eventSource)
      {
      }

      public override void focusEventDispatch(Object eventSource)
      {
      }

      /// <summary>
      /// Copies only the changed control into its field, so a single edit updates its variable
      /// without a full ControlsToVariables pass.
      /// </summary>
      public override void updateAttributes( Object eventSource )
      {
         if ( edtavCmempnomfa.isEventSource(eventSource) )
         {
            AV31CMEmpNomFa = edtavCmempnomfa.getValue();
            return;
         }
         if ( edtavUsunom.isEventSource(eventSource) )
         {
            AV18UsuNom = edtavUsunom.getValue();
            return;
         }
         if ( edtavPgmname.isEventSource(eventSource) )
         {
            AV64Pgmname = edtavPgmname.getValue();
            return;
         }
         if ( edtavToday.isEventSource(eventSource) )
         {
            Gx_date = edtavToday.getValue();
            return;
         }
         if ( edtavV1.isEventSource(eventSource) )
         {
            AV17V1 = (short)(edtavV1.getValue());
            return;
         }
         if ( edtavEc.isEventSource(eventSource) )
         {
            AV15Ec = (short)(edtavEc.getValue());
            return;
         }
         if ( edtavFilcod.isEventSource(eventSource) )
         {
            AV16FilCod = (short)(edtavFilcod.getValue());
            return;
         }
         if ( edtavDtaini.isEventSource(eventSource) )
         {
            AV19DtaIni = edtavDtaini.getValue();
            return;
         }
         if ( edtavDtafin.isEventSource(eventSource) )
         {
            AV20DtaFin = edtavDtafin.getValue();
            return;
         }
      }

      /// <summary>
      /// Row selection in the client grid reloads the products grid, and selection in the products
      /// grid reloads the items grid; selecting an item row has no effect.
      /// </summary>
      public override void itemEventDispatch( Object eventSource )
      {
         if ( subSf1.isEventSource(eventSource) ) {
            // The row buffer is saved before the handler and restored afterwards because
            // eventLevelContext, called inside the handler, points the buffer at the current
            // element.
            subwcr02n5__sf1 sf1_bak = this.subwcr02n5__sf1;
            E23VCJ2 ();
            this.subwcr02n5__sf1 = sf1_bak;
            return;
         }
         if ( subSf2.isEventSource(eventSource) ) {
            subwcr02n5__sf2 sf2_bak = this.subwcr02n5__sf2;
            E24VCJ2 ();
            this.subwcr02n5__sf2 = sf2_bak;
            return;
         }
      }

      public override void mouseEventDispatch(Object eventSource, int modifier)
      {
      }

      /// <summary>
      /// Maps function keys to handlers and returns true when a key was handled, false otherwise;
      /// Enter is checked last through triggerEventEnter.
      /// </summary>
      public override bool keyEventDispatch(Object eventSource, int keyCode)
      {
         if (keyCode == UIFactory.getKeyCodes().getF6()) {
            E21VCJ2 ();
            return true;
         }
         else if (keyCode == UIFactory.getKeyCodes().getF2()) {
            E22VCJ2 ();
            return true;
         }
         else if (keyCode == UIFactory.getKeyCodes().getF4()) {
            E25VCJ2 ();
            return true;
         }
         else if (keyCode == UIFactory.getKeyCodes().getF8()) {
            E26VCJ2 ();
            return true;
         }
         else if (keyCode == UIFactory.getKeyCodes().getF1()) {
            // F1 closes the form through E27VCJ2.
            E27VCJ2 ();
            return true;
         }
         else if (keyCode == UIFactory.getKeyCodes().getF13()) {
            E28VCJ2 ();
            return true;
         }
         else if (triggerEventEnter(eventSource, keyCode)) {
            E20VCJ2 ();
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

      /// <summary>
      /// Returning the cancel button lets the base form tie its cancel action to the "Fechar"
      /// button.
      /// </summary>
      public override com.genexus.uifactory.IGXButton getCancelButton( )
      {
         return bttBtn_cance1;
      }

      /// <summary>
      /// Called by E28VCJ2 after each array entry it changes; neither branch performs any work.
      /// </summary>
      public void refreshArray( String array )
      {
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
      /// Marks the form as exiting, so any later runLoad call returns at once, then stops threads,
      /// runs the base cleanups and, only for a main instance, closes the context's connections.
      /// </summary>
      public override void cleanup()
      {
         if ( !exitExecuted )
         {
            exitExecuted = true;
         }
         stopThreads();
         CloseOpenCursors();
         com.genexus.Application.cleanup(base.context, this, remoteHandle);
         base.cleanup();
         // A form embedded through a caller's context leaves the connections open for the caller.
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Sets every field to its starting value, allocates the cursor buffers, creates the data
      /// store provider, sets today's date and the program name, and disables the header and footer
      /// fields. The order matters: the buffers must exist before they are handed to the provider.
      /// </summary>
      public override void initialize( )
      {
         this.subwcr02n5__sf1 = new subwcr02n5__sf1();
         scmdbuf = "";
         AV34CRCliDtaImpEtq = DateTime.MinValue;
         AV33CRCliHorImpEtq = "";
         // Each W00CJ array has one element; the load loops read index 0 after each execute or
         // readNext, so these buffers hold the current row of their cursor.
         W00CJ2_A511CRCliCod = new long[1] ;
         W00CJ2_A25CMEmpCod = new short[1] ;
         W00CJ2_A3204CRCliHorIm = new String[] {""} ;
         W00CJ2_A3203CRCliDtaIm = new DateTime[] {DateTime.MinValue} ;
         W00CJ2_A3195CRCliTel4 = new String[] {""} ;
         W00CJ2_A3194CRCliTel3 = new String[] {""} ;
         W00CJ2_A3191CRCliTel1 = new String[] {""} ;
         W00CJ2_A502CRCliDes = new String[] {""} ;
         A3204CRCliHorIm = "";
         A3203CRCliDtaIm = DateTime.MinValue;
         A3195CRCliTel4 = "";
         A3194CRCliTel3 = "";
         A3191CRCliTel1 = "";
         A502CRCliDes = "";
         this.subwcr02n5__sf2 = new subwcr02n5__sf2();
         this.subwcr02n5__sf3 = new subwcr02n5__sf3();
         AV19DtaIni = DateTime.MinValue;
         AV20DtaFin = DateTime.MinValue;
         Gx_msg = "";
         AV64Pgmname = "";
         AV67Pgmdesc = "";
         AV46OK = "";
         AV45Logotipo = "";
         AV68Logotipo_GXI = "";
         Gx_date = DateTime.MinValue;
         AV21Imprimir = "";
         W00CJ3_A424CEProCod = new long[1] ;
         W00CJ3_A25CMEmpCod = new short[1] ;
         W00CJ3_A511CRCliCod = new long[1] ;
         W00CJ3_A4241CRCxPDtaVc = new DateTime[] {DateTime.MinValue} ;
         W00CJ3_A5352CRCxPProCo = new long[1] ;
         W00CJ3_A4243CRCxPDtaUl = new DateTime[] {DateTime.MinValue} ;
         W00CJ3_A5353CRCxPProDe = new String[] {""} ;
         W00CJ3_n5353CRCxPProDe = new bool[] {false} ;
         A4241CRCxPDtaVc = DateTime.MinValue;
         A4243CRCxPDtaUl = DateTime.MinValue;
         A5353CRCxPProDe = "";
         AV35CEProDes = "";
         AV38CRCxPDtaUltCom = DateTime.MinValue;
         AV37CRCxPDtaVct = DateTime.MinValue;
         W00CJ4_A2950CRMov4Ite = new int[1] ;
         W00CJ4_A2747CRMov2CodC = new long[1] ;
         W00CJ4_n2747CRMov2CodC = new bool[] {false} ;
         W00CJ4_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         W00CJ4_A26CMFilCod = new short[1] ;
         W00CJ4_A25CMEmpCod = new short[1] ;
         W00CJ4_A424CEProCod = new long[1] ;
         W00CJ4_A514CEProDes = new String[] {""} ;
         W00CJ4_A2901CRMov4Qtd = new decimal[1] ;
         W00CJ4_A2906CRMov4VlrA = new decimal[1] ;
         W00CJ4_A2803CRMovSeq = new int[1] ;
         A2802CRMovDta = DateTime.MinValue;
         A514CEProDes = "";
         AV40CEProDes2 = "";
         AV44SGPrgNom = "";
         AV43AcesOk = "";
         // Both lists are created with 100 entries, all "", the size E28VCJ2 relies on when it
         // clears them again.
         AV48Programa_Autoridade = new String [100] ;
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV48Programa_Autoridade[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         AV49V_Eventos = new String [100] ;
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV49V_Eventos[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         // The inner arrays are the output buffers of cursors 0, 1 and 2, in the order those
         // numbers are used in pr_default.execute; each buffer list is matched to its cursor by
         // position.
         pr_default = new DataStoreProvider(context, new wcr02n5__default(),
            new Object[][] {
                new Object[] {
               W00CJ2_A511CRCliCod, W00CJ2_A25CMEmpCod, W00CJ2_A3204CRCliHorIm, W00CJ2_A3203CRCliDtaIm, W00CJ2_A3195CRCliTel4, W00CJ2_A3194CRCliTel3, W00CJ2_A3191CRCliTel1, W00CJ2_A502CRCliDes
               }
               , new Object[] {
               W00CJ3_A424CEProCod, W00CJ3_A25CMEmpCod, W00CJ3_A511CRCliCod, W00CJ3_A4241CRCxPDtaVc, W00CJ3_A5352CRCxPProCo, W00CJ3_A4243CRCxPDtaUl, W00CJ3_A5353CRCxPProDe, W00CJ3_n5353CRCxPProDe
               }
               , new Object[] {
               W00CJ4_A2950CRMov4Ite, W00CJ4_A2747CRMov2CodC, W00CJ4_n2747CRMov2CodC, W00CJ4_A2802CRMovDta, W00CJ4_A26CMFilCod, W00CJ4_A25CMEmpCod, W00CJ4_A424CEProCod, W00CJ4_A514CEProDes, W00CJ4_A2901CRMov4Qtd, W00CJ4_A2906CRMov4VlrA,
               W00CJ4_A2803CRMovSeq
               }
            }
         );
         reloadDynamicLists(0);
         // Program description, today's date and program name are set here so the footer shows
         // them before the start routine runs; E14VCJ2 may replace the name with the session
         // value.
         AV67Pgmdesc = "Produtos Periódicos";
         Gx_date = DateTimeUtil.Today( context);
         edtavToday.setValue( Gx_date);
         AV64Pgmname = "WCR02N5";
         edtavPgmname.setValue( AV64Pgmname);
         AV67Pgmdesc = "Produtos Periódicos";
         Gx_date = DateTimeUtil.Today( context);
         edtavToday.setValue( Gx_date);
         AV64Pgmname = "WCR02N5";
         edtavPgmname.setValue( AV64Pgmname);
         /* GeneXus formulas. */
         context.Gx_err = (short)(0) ;
         // These six fields are display-only; they show the session values and cannot be edited.
         edtavCmempnomfa.setEnabled( 0 );
         edtavUsunom.setEnabled( 0 );
         edtavPgmname.setEnabled( 0 );
         edtavV1.setEnabled( 0 );
         edtavEc.setEnabled( 0 );
         edtavFilcod.setEnabled( 0 );
      }

      /// <summary>
      /// Load producer of the client grid: it passes the grid's requests to the form's
      /// loadToBuffer28, runLoad_load28 and closeCursors28.
      /// </summary>
      public class WCR02N5_load28 : GXLoadProducerAll
      {
         private wcr02n5 _sf ;

         public WCR02N5_load28( wcr02n5 uType )
         {
            _sf = uType;
         }

         public override void loadToBuffer( )
         {
            _sf.loadToBuffer28();
         }

         public override void runLoad( )
         {
            // No query is run once the panel has been disposed.
            if ( ! UIFactory.isDisposed(_sf.getIPanel()) )
            {
               _sf.runLoad_load28();
            }
         }

         public override void closeCursors( )
         {
            _sf.closeCursors28();
         }
      }

      /// <summary>
      /// Load producer of the products grid, routing to loadToBuffer34, runLoad_load34 and
      /// closeCursors34.
      /// </summary>
      public class WCR02N5_load34 : GXLoadProducerAll
      {
         private wcr02n5 _sf ;

         public WCR02N5_load34( wcr02n5 uType )
         {
            _sf = uType;
         }

         public override void loadToBuffer( )
         {
            _sf.loadToBuffer34();
         }

         public override void runLoad( )
         {
            if ( ! UIFactory.isDisposed(_sf.getIPanel()) )
            {
               _sf.runLoad_load34();
            }
         }

         public override void closeCursors( )
         {
            _sf.closeCursors34();
         }
      }

      /// <summary>
      /// Load producer of the items grid, routing to loadToBuffer39, runLoad_load39 and
      /// closeCursors39.
      /// </summary>
      public class WCR02N5_load39 : GXLoadProducerAll
      {
         private wcr02n5 _sf ;

         public WCR02N5_load39( wcr02n5 uType )
         {
            _sf = uType;
         }

         public override void loadToBuffer( )
         {
            _sf.loadToBuffer39();
         }

         public override void runLoad( )
         {
            if ( ! UIFactory.isDisposed(_sf.getIPanel()) )
            {
               _sf.runLoad_load39();
            }
         }

         public override void closeCursors( )
         {
            _sf.closeCursors39();
         }
      }

      /// <summary>
      /// Flow adapter of the client grid: each call passes to the matching _flow28 method of the
      /// form, so the grid's refresh, search and input rules live in the form.
      /// </summary>
      public class WCR02N5_flow28 : GXSubfileFlow
      {
         private wcr02n5 _sf ;

         public WCR02N5_flow28( wcr02n5 uType )
         {
            _sf = uType;
         }

         public bool isLoadAtStartup( )
         {
            return _sf.isLoadAtStartup_flow28();
         }

         public void autoRefresh( GXSubfile subfile ,
                                  bool loadedFirstTime )
         {
            _sf.autoRefresh_flow28(subfile, loadedFirstTime);
         }

         public bool getSearch( )
         {
            return _sf.getSearch_flow28();
         }

         public void resetSubfileConditions( )
         {
            _sf.resetSubfileConditions_flow28();
         }

         public void resetSearchConditions( bool defaults )
         {
            _sf.resetSearchConditions_flow28(defaults);
         }

         public GXSubfileElement getNewSubfileElement( )
         {
            return _sf.getNewSubfileElement_flow28();
         }

         /// <summary>
         /// Redrawing after a grid operation pushes all fields into the controls.
         /// </summary>
         public void refreshScreen( )
         {
            _sf.VariablesToControls();
         }

         public bool getSearch( GXSubfileElement subfileElement )
         {
            return _sf.getSearch_flow28(subfileElement);
         }

         public void setConditionalColor( GUIObject comp ,
                                          GXSubfileElement element )
         {
            _sf.setConditionalColor_flow28(comp, element);
         }

         public bool getNoaccept( int col ,
                                  GXSubfileElement element ,
                                  bool enabled )
         {
            return _sf.getNoaccept_flow28(col, element, enabled);
         }

         public void refresh( )
         {
            _sf.refresh_flow28();
         }
      }

      /// <summary>
      /// Flow adapter of the products grid, passing each call to the form's _flow34 methods.
      /// </summary>
      public class WCR02N5_flow34 : GXSubfileFlow
      {
         private wcr02n5 _sf ;

         public WCR02N5_flow34( wcr02n5 uType )
         {
            _sf = uType;
         }

         public bool isLoadAtStartup( )
         {
            return _sf.isLoadAtStartup_flow34();
         }

         public void autoRefresh( GXSubfile subfile ,
                                  bool loadedFirstTime )
         {
            _sf.autoRefresh_flow34(subfile, loadedFirstTime);
         }

         public bool getSearch( )
         {
            return _sf.getSearch_flow34();
         }

         public void resetSubfileConditions( )
         {
            _sf.resetSubfileConditions_flow34();
         }

         public void resetSearchConditions( bool defaults )
         {
            _sf.resetSearchConditions_flow34(defaults);
         }

         public GXSubfileElement getNewSubfileElement( )
         {
            return _sf.getNewSubfileElement_flow34();
         }

         public void refreshScreen( )
         {
            _sf.VariablesToControls();
         }

         public bool getSearch( GXSubfileElement subfileElement )
         {
            return _sf.getSearch_flow34(subfileElement);
         }

         public void setConditionalColor( GUIObject comp ,
                                          GXSubfileElement element )
         {
            _sf.setConditionalColor_flow34(comp, element);
         }

         public bool getNoaccept( int col ,
                                  GXSubfileElement element ,
                                  bool enabled )
         {
            return _sf.getNoaccept_flow34(col, element, enabled);
         }

         public void refresh( )
         {
            _sf.refresh_flow34();
         }
      }

      /// <summary>
      /// Flow adapter of the items grid, passing each call to the form's _flow39 methods.
      /// </summary>
      public class WCR02N5_flow39 : GXSubfileFlow
      {
         private wcr02n5 _sf ;

         public WCR02N5_flow39( wcr02n5 uType )
         {
            _sf = uType;
         }

         public bool isLoadAtStartup( )
         {
            return _sf.isLoadAtStartup_flow39();
         }

         public void autoRefresh( GXSubfile subfile ,
                                  bool loadedFirstTime )
         {
            _sf.autoRefresh_flow39(subfile, loadedFirstTime);
         }

         public bool getSearch( )
         {
            return _sf.getSearch_flow39();
         }

         public void resetSubfileConditions( )
         {
            _sf.resetSubfileConditions_flow39();
         }

         public void resetSearchConditions( bool defaults )
         {
            _sf.resetSearchConditions_flow39(defaults);
         }

         public GXSubfileElement getNewSubfileElement( )
         {
            return _sf.getNewSubfileElement_flow39();
         }

         public void refreshScreen( )
         {
            _sf.VariablesToControls();
         }

         public bool getSearch( GXSubfileElement subfileElement )
         {
            return _sf.getSearch_flow39(subfileElement);
         }

         public void setConditionalColor( GUIObject comp ,
                                          GXSubfileElement element )
         {
            _sf.setConditionalColor_flow39(comp, element);
         }

         public bool getNoaccept( int col ,
                                  GXSubfileElement element ,
                                  bool enabled )
         {
            return _sf.getNoaccept_flow39(col, element, enabled);
         }

         public void refresh( )
         {
            _sf.refresh_flow39();
         }
      }

      /// <summary>
      /// Company code: sent to cursor 0 and cursor 2, and compared with cV15Ec to decide whether
      /// the client grid must reload.
      /// </summary>
      protected short AV15Ec ;
      protected short AV16FilCod ;
      protected short AV17V1 ;
      protected short A25CMEmpCod ;
      /// <summary>
      /// The company used for the last client grid load, set by resetSubfileConditions_flow28.
      /// </summary>
      protected short cV15Ec ;
      protected short A26CMFilCod ;
      protected short AV47Evento_Retorno ;
      protected int A2803CRMovSeq ;
      /// <summary>
      /// Shared loop counter, running from 1 to 100, used for the array clears.
      /// </summary>
      protected int GX_I ;
      protected long A511CRCliCod ;
      protected long AV50ALTURA ;
      protected long AV51LARGURA ;
      protected long A5352CRCxPProCo ;
      protected long AV36CEProCod ;
      protected long A2747CRMov2CodC ;
      protected long A424CEProCod ;
      protected long AV39CEProCod2 ;
      protected decimal A2901CRMov4Qtd ;
      protected decimal A2906CRMov4VlrA ;
      protected decimal AV41CRMov4Qtd ;
      protected decimal AV42CRMov4VlrAtoVda ;
      protected String AV18UsuNom ;
      protected String scmdbuf ;
      protected String AV33CRCliHorImpEtq ;
      protected String A3204CRCliHorIm ;
      protected String A3195CRCliTel4 ;
      protected String A3194CRCliTel3 ;
      protected String A3191CRCliTel1 ;
      protected String A502CRCliDes ;
      protected String Gx_msg ;
      protected String AV64Pgmname ;
      protected String AV67Pgmdesc ;
      protected String AV46OK ;
      protected String AV21Imprimir ;
      protected String A5353CRCxPProDe ;
      protected String AV35CEProDes ;
      protected String A514CEProDes ;
      protected String AV40CEProDes2 ;
      protected String AV44SGPrgNom ;
      protected String AV43AcesOk ;
      /// <summary>
      /// Label date and time returned by pcr12d; they stay at MinValue and "" until processing has
      /// run, and they filter the client query.
      /// </summary>
      protected DateTime AV34CRCliDtaImpEtq ;
      protected DateTime A3203CRCliDtaIm ;
      /// <summary>
      /// The period; the month and day buttons keep AV19DtaIni no later than AV20DtaFin whenever
      /// they move one of the two dates.
      /// </summary>
      protected DateTime AV19DtaIni ;
      protected DateTime AV20DtaFin ;
      protected DateTime Gx_date ;
      protected DateTime A4241CRCxPDtaVc ;
      protected DateTime A4243CRCxPDtaUl ;
      protected DateTime AV38CRCxPDtaUltCom ;
      protected DateTime AV37CRCxPDtaVct ;
      protected DateTime A2802CRMovDta ;
      /// <summary>
      /// True while GXRefreshCommand runs; blocks re-entry.
      /// </summary>
      protected bool gxIsRefreshing ;
      /// <summary>
      /// Set when a handler cleans up the form, so GXStart and GXEnter stop instead of continuing.
      /// </summary>
      protected bool returnInSub ;
      /// <summary>
      /// Flags read from the cursors alongside A5353CRCxPProDe and A2747CRMov2CodC; they are copied
      /// on each row.
      /// </summary>
      protected bool n5353CRCxPProDe ;
      protected bool n2747CRMov2CodC ;
      /// <summary>
      /// Set when a client row was changed outside a load, so the grid is repainted once at the end
      /// of the handler.
      /// </summary>
      protected bool subSf1_mustRepaint ;
      protected String AV31CMEmpNomFa ;
      protected String AV68Logotipo_GXI ;
      protected String AV45Logotipo ;
      /// <summary>
      /// 100-entry lists exchanged with wmodelo4 by E28VCJ2.
      /// </summary>
      protected String[] AV48Programa_Autoridade ;
      protected String[] AV49V_Eventos ;
      protected IGxContext context ;
      /// <summary>
      /// True only for the constructor that builds its own context; it controls whether cleanup
      /// closes the connections.
      /// </summary>
      protected bool IsMain ;
      protected short aP0_Ec ;
      protected short aP1_FilCod ;
      protected String aP2_CMEmpNomFa ;
      protected short aP3_V1 ;
      protected String aP4_UsuNom ;
      protected GXPanel GXPanel1 ;
      protected GUIObjectString edtavCmempnomfa ;
      protected GUIObjectDatetime edtavDtaini ;
      protected GUIObjectDatetime edtavDtafin ;
      protected GXSubfile subSf1 ;
      protected GXSubfile subSf2 ;
      protected GXSubfile subSf3 ;
      protected GUIObjectShort edtavEc ;
      protected GUIObjectShort edtavFilcod ;
      protected GUIObjectString edtavUsunom ;
      protected GUIObjectShort edtavV1 ;
      protected GUIObjectString edtavPgmname ;
      protected GUIObjectDatetime edtavToday ;
      /// <summary>
      /// Data store provider holding cursors 0, 1 and 2, created in initialize with the W00CJ
      /// buffers.
      /// </summary>
      protected IDataStoreProvider pr_default ;
      protected long[] W00CJ2_A511CRCliCod ;
      protected short[] W00CJ2_A25CMEmpCod ;
      protected String[] W00CJ2_A3204CRCliHorIm ;
      protected DateTime[] W00CJ2_A3203CRCliDtaIm ;
      protected String[] W00CJ2_A3195CRCliTel4 ;
      protected String[] W00CJ2_A3194CRCliTel3 ;
      protected String[] W00CJ2_A3191CRCliTel1 ;
      protected String[] W00CJ2_A502CRCliDes ;
      /// <summary>
      /// Row buffers: each holds the element that the events read from or write to for its grid,
      /// reassigned by eventLevelContext and by the loadToBuffer methods.
      /// </summary>
      protected subwcr02n5__sf1 subwcr02n5__sf1 ;
      protected subwcr02n5__sf2 subwcr02n5__sf2 ;
      protected subwcr02n5__sf3 subwcr02n5__sf3 ;
      /// <summary>
      /// Argument array shared by every ClassLoader.Execute call; it is rebuilt before each call
      /// and checked for the expected length afterwards.
      /// </summary>
      protected Object[] args ;
      protected long[] W00CJ3_A424CEProCod ;
      protected short[] W00CJ3_A25CMEmpCod ;
      protected long[] W00CJ3_A511CRCliCod ;
      protected DateTime[] W00CJ3_A4241CRCxPDtaVc ;
      protected long[] W00CJ3_A5352CRCxPProCo ;
      protected DateTime[] W00CJ3_A4243CRCxPDtaUl ;
      protected String[] W00CJ3_A5353CRCxPProDe ;
      protected bool[] W00CJ3_n5353CRCxPProDe ;
      protected int[] W00CJ4_A2950CRMov4Ite ;
      protected long[] W00CJ4_A2747CRMov2CodC ;
      protected bool[] W00CJ4_n2747CRMov2CodC ;
      protected DateTime[] W00CJ4_A2802CRMovDta ;
      protected short[] W00CJ4_A26CMFilCod ;
      protected short[] W00CJ4_A25CMEmpCod ;
      protected long[] W00CJ4_A424CEProCod ;
      protected String[] W00CJ4_A514CEProDes ;
      protected decimal[] W00CJ4_A2901CRMov4Qtd ;
      protected decimal[] W00CJ4_A2906CRMov4VlrA ;
      protected int[] W00CJ4_A2803CRMovSeq ;
      protected IGxDataStore dsDefault ;
      protected IGxDataStore dsFendaRa ;
      protected IGXImage imgavLogotipo ;
      protected ILabel lblLabelelement6 ;
      protected ILabel lblLabelelement7 ;
      protected ILabel lblLabelelement8 ;
      protected ILabel lblLabelelement9 ;
      protected ILabel lblLabelelement3 ;
      protected ILabel lblLabelelement4 ;
      protected ILabel lblLabelelement1 ;
      protected ILabel lblLabelelement5 ;
      protected ILabel lblLabelelement2 ;
      protected IGXRectangle rctRectelement2 ;
      protected IGXRectangle rctRectelement1 ;
      protected IGXButton bttBtn_enter1 ;
      protected IGXButton bttBtn_refres ;
      protected IGXButton bttBtn_help1 ;
      protected IGXButton bttBtn_cance1 ;
      protected IGXButton bttButtonelement7 ;
      protected IGXButton bttButtonelement5 ;
      protected IGXButton bttButtonelement6 ;
      protected IGXButton bttButtonelement4 ;
      protected IGXButton bttButtonelement9 ;
      protected IGXButton bttButtonelement8 ;
      protected IGXButton bttButtonelement10 ;
      protected IGXButton bttButtonelement12 ;
      protected IGXButton bttButtonelement11 ;
      protected IGXButton bttButtonelement3 ;
      protected IGXButton bttButtonelement2 ;
      protected IGXButton bttButtonelement1 ;
   }

}
