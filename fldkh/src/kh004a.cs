/*
 * A modal work panel that fills a grid with one row per employee read by the first FendaRa cursor
 * for the current AV17Ec, built from the first record the second cursor returns for that employee.
 * The Start event fills the header values through evlavo57a and closes the screen when OK comes
 * back as "N". Otherwise it sets the logo, applies the position from evlavo68a and reads
 * CMFilCodMS for the F12 action. Loading runs runLoad_load02, then E11V1D22 per employee, then
 * loadCommand and loadToBuffer02, passing each row through shared fields. Row events run between
 * eventLevelContext and eventLevelResetContext, which move values between the selected row object
 * and those same fields.
 */
using System;
using Microsoft.Win32;
using System.Windows.Forms;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Data.NTier;
using GeneXus.Programs;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
namespace GeneXus.Programs {
   public class kh004a : GXWorkpanel
   {
      /// <summary>
      /// Constructor for a standalone run. It builds its own GxContext and loads the data stores
      /// before looking up FendaRa and Default, because GetDataStore needs them loaded. IsMain is
      /// true here, so cleanup later closes this context's connections. The theme is set only in
      /// this constructor.
      /// </summary>
      public kh004a( int hnd ,
                     ModelContext jContext ) : base(hnd, jContext)
      {
         this.context = new GxContext() ;
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( this.context);
         dsFendaRa = context.GetDataStore("FendaRa") ;
         dsDefault = context.GetDataStore("Default") ;
         IsMain = true ;
         this.context.SetDefaultTheme("GeneXusXEv2") ;
      }
      /// <summary>
      /// Constructor for a call from another program with only a context. The caller's context and
      /// its data stores are reused, and the base gets -1 and a null ModelContext. IsMain is false,
      /// so cleanup leaves the shared connections open for the caller.
      /// </summary>
      public kh004a( IGxContext context ) : base(-1, (ModelContext)null)
      {
         this.context = context ;
         IsMain = false ;
         dsFendaRa = context.GetDataStore("FendaRa") ;
         dsDefault = context.GetDataStore("Default") ;
      }
      /// <summary>
      /// Same as the context-only constructor, but with the handle and ModelContext passed on to
      /// the base. IsMain stays false, so connections belong to the caller.
      /// </summary>
      public kh004a( IGxContext context ,
                           int hnd ,
                           ModelContext jContext ) : base(hnd, jContext)
      {
         this.context = context ;
         IsMain = false ;
         dsFendaRa = context.GetDataStore("FendaRa") ;
         dsDefault = context.GetDataStore("Default") ;
      }
      public override String getObjectName( )
      {
         return "KH004A" ;
      }

      public override String getFrmTitle( )
      {
         return "Consulta Local Atual dos Funcionários" ;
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
      /// The width and height returned here (1003 by 614) match the GXPanel1 rectangle that
      /// screen() builds, so changing one without the other leaves the form and panel out of step.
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
         return "HLP_KH004A.htm";
      }

      public override int getFrmBackground( )
      {
         return UIFactory.getColor(11) ;
      }

      public override int getFrmForeground( )
      {
         return UIFactory.getColor(8) ;
      }

      /// <summary>
      /// Reports the IsMain flag chosen by the constructor, so only the standalone constructor
      /// makes this screen the main program.
      /// </summary>
      public override bool isMainProgram( )
      {
         return IsMain ;
      }

      public override bool isModal( )
      {
         return true ;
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

      /// <summary>
      /// The border style and the three button flags below are read by the base panel when it
      /// creates the window.
      /// </summary>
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
      /// Entry point with company, branch, company name and user. All four are passed by reference
      /// and returned with whatever values the screen holds when it closes.
      /// </summary>
      public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref String aP2_CMEmpNomFa ,
                           ref String aP3_UsuNom )
      {
         // The four values are stored in fields before start() because the Start event hands
         // AV17Ec, AV18FilCod, AV16CMEmpNomFa and AV24UsuNom to evlavo57a, and every cursor in
         // this class filters on AV17Ec.
         this.AV17Ec = aP0_Ec;
         this.AV18FilCod = aP1_FilCod;
         this.AV16CMEmpNomFa = aP2_CMEmpNomFa;
         this.AV24UsuNom = aP3_UsuNom;
         executePrivate();
         aP0_Ec=this.AV17Ec;
         aP1_FilCod=this.AV18FilCod;
         aP2_CMEmpNomFa=this.AV16CMEmpNomFa;
         aP3_UsuNom=this.AV24UsuNom;
      }

      /// <summary>
      /// All work runs inside start(). The fields are copied back to the caller only after it
      /// returns.
      /// </summary>
      private void executePrivate( )
      {
         start();
      }


      /// <summary>
      /// Left empty. GXRefreshCommand still calls it between reading and writing the controls.
      /// </summary>
      public override void standAlone( )
      {
      }

      /// <summary>
      /// Load routine for the grid, called through KH004A_load02.runLoad. It walks the employee
      /// cursor and lets E11V1D22 decide per employee whether a row is added, so the grid size can
      /// be smaller than the number of employees read.
      /// </summary>
      public void runLoad_load02( )
      {
         // Once cleanup has run the exit event, exitExecuted is set and no further load reads the
         // database.
         if ( exitExecuted )
            return;
         // A fresh row object is set before the loop so that a row left from a previous event
         // cannot leak into rows built during this load.
         this.subkh004a__gridcontrol3 = new subkh004a__gridcontrol3();
         /* Using cursor W01D22 */
         pr_fendara.execute(0, new Object[] {AV17Ec});
         // Rows are read until the cursor reports end of data (status 101) or the grid holds
         // 100000 rows; past that cap the rest of the result set is not shown.
         while ( (pr_fendara.getStatus(0) != 101) && ( ((GXSubfileBase)subGridcontrol3).getSize() < 100000 ) )
         {
            // The current record is copied into the A fields. E11V1D22 then passes A9490KHFunNom
            // and its null flag n9490KHFunNom to the second cursor.
            A9309KHEmpEmp = W01D22_A9309KHEmpEmp[0];
            A9494KHFunObs = W01D22_A9494KHFunObs[0];
            A9490KHFunNom = W01D22_A9490KHFunNom[0];
            n9490KHFunNom = W01D22_n9490KHFunNom[0];
            // Each employee row from the first cursor is passed to the load routine, which looks
            // up that employee's latest entry and adds a grid row only when one exists.
            E11V1D22 ();
            // readNext refills the same W01D22 arrays, so the A fields must be taken before this
            // call.
            pr_fendara.readNext(0);
         }
         // The limit message appears only when the cap was reached while the cursor still had
         // rows, so a result of exactly 100000 rows with nothing after it gives no warning.
         if ( ( ((GXSubfileBase)subGridcontrol3).getSize() >= 100000 ) && ( pr_fendara.getStatus(0) != 101 ) )
         {
            // The "mlmax" message gets the cap of 100000 as its argument, so the cap appears in
            // the text.
            GXutil.msg( me(), localUtil.getMessages().getMessage("mlmax", new   object[]  {100000}));
         }
         // Only slot 0 is closed here. E11V1D22 opens and closes slot 1 for each employee, so slot
         // 1 is not left open between iterations.
         pr_fendara.close(0);
      }

      public override void GXRefresh( )
      {
         // Screen values are read into the variables first, so the refresh works with what the
         // form shows now.
         ControlsToVariables();
         GXRefreshCommand();
      }

      /// <summary>
      /// gxIsRefreshing blocks re-entry. A refresh started while one is already running does
      /// nothing, and the flag is cleared once the subfile refresh returns.
      /// </summary>
      protected void GXRefreshCommand( )
      {
         /* Execute recorded RefreshCommand. */
         if ( ! gxIsRefreshing )
         {
            gxIsRefreshing = true;
            ControlsToVariables();
            standAlone();
            VariablesToControls();
            /* Refresh the subfile in order to display it properly. */
            subGridcontrol3.refresh();
            gxIsRefreshing = false;
         }
      }

      public override void refreshEvent( )
      {
      }

      /// <summary>
      /// Always true. The second condition in autoRefresh_flow02 therefore never holds, and only a
      /// change in AV17Ec triggers an automatic reload.
      /// </summary>
      public bool isLoadAtStartup_flow02( )
      {
         return true ;
      }

      /// <summary>
      /// Example: after a load with AV17Ec = 3, resetSubfileConditions sets cV17Ec to 3. If a
      /// called program returns AV17Ec = 5, the next check sees 5 != 3, refreshes and records 5.
      /// With no change, nothing happens. Before the first reset, cV17Ec holds the default 0 of a
      /// short field.
      /// </summary>
      public void autoRefresh_flow02( GXSubfile subfile ,
                                      bool loadedFirstTime )
      {
         // The grid reloads when the company code has changed since the last load, or when it was
         // not loaded at startup. resetSubfileConditions records the code that was used.
         if ( ( AV17Ec != cV17Ec ) || ( ! loadedFirstTime  &&  ! isLoadAtStartup_flow02() ) )
         {
            subfile.refresh();
            resetSubfileConditions_flow02();
         }
      }

      /// <summary>
      /// Returning false here and true for each element below means no search filter is applied, so
      /// each loaded row is kept.
      /// </summary>
      public bool getSearch_flow02( )
      {
         return false ;
      }

      public void resetSubfileConditions_flow02( )
      {
         cV17Ec = AV17Ec;
      }

      public void resetSearchConditions_flow02( bool defaults )
      {
      }

      /// <summary>
      /// Each new grid element starts as an empty row object, filled later by variablesToSubfile02.
      /// </summary>
      public GXSubfileElement getNewSubfileElement_flow02( )
      {
         return new subkh004a__gridcontrol3();
      }

      public bool getSearch_flow02( GXSubfileElement subfileElement )
      {
         return true ;
      }

      /// <summary>
      /// The flow calls this for each grid cell it paints. Only the column whose GX cursor is
      /// "A9490KHFunNom" gets conditional colours. Any other column falls through the switch
      /// untouched.
      /// </summary>
      public void setConditionalColor_flow02( GUIObject comp ,
                                              GXSubfileElement element )
      {
         subkh004a__gridcontrol3 gridRow = (subkh004a__gridcontrol3)(element) ;
         switch ( comp.getGXCursor() )
         {
            case "A9490KHFunNom" :
               // The last colours are restored first so that a row whose status no longer matches
               // any case does not keep a colour from an earlier paint.
               comp.setIForeground(comp.getLastForeground());
               comp.setIBackground(comp.getLastBackground());
               // Precedence matters here. An entry from a day other than today paints the name
               // maroon, unless the destination is "7". Only today's entries are then checked for
               // "S" (yellow) or "E" (green). Vacation ("7") always paints navy.
               if ( ( DateTimeUtil.Day( gridRow.getVKHClHTstLc()) != DateTimeUtil.Day( Gx_date)) && ( StringUtil.StrCmp(gridRow.getVDPrxDst(), "7") != 0 ) )
               {
                  // Example: an entry from another day with destination "2" paints the name white
                  // on maroon, whatever its S or E flag holds.
                  comp.setICondForeground(UIFactory.getColor(255, 255, 255));
                  comp.setICondBackground(UIFactory.getColor(128, 0, 0));
               }
               else
               {
                  // Example: an entry from today with flag "S" and destination "0" paints black on
                  // yellow. With flag "E" it paints black on green.
                  if ( ( StringUtil.StrCmp(gridRow.getVKHClHCha75(), "S") == 0 ) && ( DateTimeUtil.Day( gridRow.getVKHClHTstLc()) == DateTimeUtil.Day( Gx_date)) && ( StringUtil.StrCmp(gridRow.getVDPrxDst(), "7") != 0 ) )
                  {
                     comp.setICondForeground(UIFactory.getColor(0, 0, 0));
                     comp.setICondBackground(UIFactory.getColor(255, 255, 0));
                  }
                  else
                  {
                     if ( ( StringUtil.StrCmp(gridRow.getVKHClHCha75(), "E") == 0 ) && ( DateTimeUtil.Day( gridRow.getVKHClHTstLc()) == DateTimeUtil.Day( Gx_date)) && ( StringUtil.StrCmp(gridRow.getVDPrxDst(), "7") != 0 ) )
                     {
                        comp.setICondForeground(UIFactory.getColor(0, 0, 0));
                        comp.setICondBackground(UIFactory.getColor(0, 128, 0));
                     }
                     else
                     {
                        // This test is reached by vacation rows from any day, and by today's rows
                        // whose flag is neither "S" nor "E". Those other rows set no conditional
                        // colour, so they keep the last colours restored at the start of this
                        // case.
                        if ( StringUtil.StrCmp(gridRow.getVDPrxDst(), "7") == 0 )
                        {
                           comp.setICondForeground(UIFactory.getColor(255, 255, 255));
                           comp.setICondBackground(UIFactory.getColor(0, 0, 128));
                        }
                     }
                  }
               }
               break;
         }
      }

      /// <summary>
      /// A column accepts input exactly when the grid reports it as enabled. The row element and
      /// column index are not used.
      /// </summary>
      public bool getNoaccept_flow02( int col ,
                                      GXSubfileElement element ,
                                      bool enabled )
      {
         return !enabled;
      }

      /// <summary>
      /// Refresh path from the subfile flow. It reads the controls and runs E12V1D22, which has no
      /// body, so it does not reload the grid.
      /// </summary>
      public void refresh_flow02( )
      {
         GXRefreshCommand02() ;
      }

      protected void GXRefreshCommand02( )
      {
         /* Execute recorded RefreshCommand. */
         ControlsToVariables();
         /* Execute the subfile event. */
         E12V1D22 ();
      }

      /// <summary>
      /// If E13V1D22 decided to close the screen, returnInSub is set. cleanup is then called again
      /// here when canCleanup allows. The exitExecuted flag inside cleanup keeps the exit event
      /// from running twice.
      /// </summary>
      public override void GXStart( )
      {
         /* Execute user event: Start */
         E13V1D22 ();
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
      /// Start event. evlavo57a fills the company, branch, names, logo path and user, and returns OK.
      /// When OK is "N", the screen closes before any layout or branch lookup happens.
      /// </summary>
      protected void E13V1D22( )
      {
         // Start uses eventNoLevelContext instead of eventLevelContext because no grid row is
         // selected yet. Only the header controls are read.
         eventNoLevelContext();
         // The 14 positions are, in order: AV17Ec, AV18FilCod, AV16CMEmpNomFa, Gx_msg,
         // AV70Pgmname, AV72Pgmdesc, five empty strings, AV21OK, AV25V1 and AV24UsuNom. The
         // read-back indexes below depend on this order.
         args = new Object[] {(Object) (AV17Ec), (Object) (AV18FilCod), (Object) (AV16CMEmpNomFa), (Object) (Gx_msg), (Object) (AV70Pgmname), (Object) (AV72Pgmdesc), (Object) (""), (Object) (""), (Object) (""), (Object) (""), (Object) (""), (Object) (AV21OK), (Object) (AV25V1), (Object) (AV24UsuNom)} ;
         GeneXus.Metadata.ClassLoader.Execute( "fldcmpro", "GeneXus.Programs.evlavo57a", new Object[] {context, remoteHandle, base.context}, "execute", args) ;
         // Results are copied back only when the call returns all 14 arguments. Positions 6 to 10
         // are sent empty and are never read back.
         if ( ( args != null ) && ( args.Length == 14 ) )
         {
            AV17Ec = (short)args[0];
            AV18FilCod = (short)args[1];
            AV16CMEmpNomFa = (String)args[2];
            Gx_msg = (String)args[3];
            AV70Pgmname = (String)args[4];
            AV72Pgmdesc = (String)args[5];
            AV21OK = (String)args[11];
            AV25V1 = (short)args[12];
            AV24UsuNom = (String)args[13];
         }
         ((GUIObject) edtavEc ).setValue( (long)(AV17Ec));
         ((GUIObject) edtavFilcod ).setValue( (long)(AV18FilCod));
         ((GUIObject) edtavCmempnomfa ).setValue( AV16CMEmpNomFa);
         ((GUIObject) edtavPgmname ).setValue( AV70Pgmname);
         ((GUIObject) edtavV1 ).setValue( (long)(AV25V1));
         ((GUIObject) edtavUsunom ).setValue( AV24UsuNom);
         // Only an exact "N" closes the screen. Any other value, including empty, goes on to the
         // logo, layout and branch lookup.
         if ( StringUtil.StrCmp(AV21OK, "N") == 0 )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
         }
         else
         {
            // Gx_msg carries the logo path out of evlavo57a. It is cleared right after use because
            // the same field later holds message text.
            imgavLogotipo.setBitmap( Gx_msg);
            // The URL form of the same path is kept in AV73Logotipo_GXI after Gx_msg is cleared.
            AV73Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
            Gx_msg = "";
            // The current height and width go to evlavo68a in slots 1 and 2 with mode "C". What
            // comes back in those slots is applied below as top and left, not as size.
            AV15ALTURA = getHeight();
            AV19LARGURA = getWidth();
            args = new Object[] {(Object) ("C"), (Object) (AV15ALTURA), (Object) (AV19LARGURA)} ;
            GeneXus.Metadata.ClassLoader.Execute( "fldcmpro", "GeneXus.Programs.evlavo68a", new Object[] {context, remoteHandle, base.context}, "execute", args) ;
            if ( ( args != null ) && ( args.Length == 3 ) )
            {
               AV15ALTURA = (long)args[1];
               AV19LARGURA = (long)args[2];
            }
            // The saved position from evlavo68a is applied only when a positive height comes back. A
            // zero keeps the default top-left placement.
            if ( ( AV15ALTURA > Convert.ToDecimal( 0 )) )
            {
               // Example: if slots 1 and 2 come back as 120 and 40, the window moves to top 120
               // and left 40. Both values are narrowed from long to int.
               setTop((int)(AV15ALTURA));
               setLeft((int)(AV19LARGURA));
            }
            /* Using cursor W01D23 */
            pr_default.execute(0, new Object[] {AV17Ec, AV18FilCod});
            // For-first lookup. Only the first matching branch row is read, to get the CMFilCodMS
            // code that the supervisor action later passes on.
            while ( (pr_default.getStatus(0) != 101) )
            {
               A26CMFilCod = W01D23_A26CMFilCod[0];
               A25CMEmpCod = W01D23_A25CMEmpCod[0];
               A1850CMFilCodMS = W01D23_A1850CMFilCodMS[0];
               // If no branch row matches, AV54CMFilCodMs keeps its earlier value, which is 0 on a
               // first run because the field is never set in initialize. E18V1D22 passes this
               // value on to evlavo101f.
               AV54CMFilCodMs = A1850CMFilCodMS;
               /* Exiting from a For First loop. */
               if (true) break;
            }
            pr_default.close(0);
         }
      }

      public override void GXEnter( )
      {
         /* Execute user event: Enter */
         E14V1D22 ();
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
      /// Enter only loads the screen and the selected row into the variables. No reset follows, so
      /// nothing is written back to the row.
      /// </summary>
      protected void E14V1D22( )
      {
         eventLevelContext();
      }

      protected void E12V1D22( )
      {
         /* Subfile_Update Routine */
      }

      /// <summary>
      /// Details event, reached by F2 or the "F2 - Detalhes" button. It opens kh004b for the
      /// selected employee name, using the working date from the screen.
      /// </summary>
      protected void E15V1D22( )
      {
         eventLevelContext();
         /* 'DETALHES' Routine */
         AV48Data = Gx_date;
         // GXt_char1 is scratch space that lets a literal be passed by reference. It is reused
         // later with "1" in E18V1D22.
         GXt_char1 = "T";
         // The selected date is passed as both the start and end of the period, so the details
         // view covers that single day. "T" is passed as the mode.
         new kh004b(context, remoteHandle, base.context ).execute( ref  AV17Ec, ref  AV18FilCod, ref  AV16CMEmpNomFa, ref  A9490KHFunNom, ref  AV48Data, ref  AV48Data, ref  GXt_char1, ref  AV24UsuNom) ;
         ((GUIObject) edtavEc ).setValue( (long)(AV17Ec));
         ((GUIObject) edtavFilcod ).setValue( (long)(AV18FilCod));
         ((GUIObject) edtavCmempnomfa ).setValue( AV16CMEmpNomFa);
         // The row is written back only when no reload is running, because the current element is
         // not stable during a load.
         if ( ! ((GXSubfileBase)subGridcontrol3).isLoading() )
         {
            ((subkh004a__gridcontrol3)((GXSubfileBase)subGridcontrol3).getCurrentElement()).setKHFunNom(A9490KHFunNom);
            subGridcontrol3.refreshLineValue(((GXSubfileBase)subGridcontrol3).getSelectedElement());
            subGridcontrol3_mustRepaint = true ;
         }
         // After the call, the name is treated as not null, whatever value kh004b left in it.
         n9490KHFunNom = false;
         ((GUIObject) edtavUsunom ).setValue( AV24UsuNom);
         // Repainting once, only when a row was changed, avoids redrawing the grid when the load
         // was still running.
         if ( subGridcontrol3_mustRepaint )
         {
            ((GXSubfileBase)subGridcontrol3).repaint();
            subGridcontrol3_mustRepaint = false ;
         }
         // Writes the variables, including any name changed by kh004b, back into the row object
         // taken by eventLevelContext, and redraws that line.
         eventLevelResetContext();
      }

      /// <summary>
      /// F4 event. It checks the selected employee in the user table first and opens ttcm02c in
      /// "DSP" mode only when the check leaves OK as "S".
      /// </summary>
      protected void E16V1D22( )
      {
         eventLevelContext();
         /* 'LOCALIZAR' Routine */
         AV66Aux_KHFunNom = A9490KHFunNom;
         /* Execute user subroutine: 'VERIFICAFUNCIONARIO' */
         S112 ();
         // When returnInSub is set the screen closes, and eventLevelResetContext is skipped
         // because it sits in the else branch.
         if ( returnInSub )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
         }
         else
         {
            if ( StringUtil.StrCmp(AV21OK, "S") == 0 )
            {
               // The seven arguments are AV17Ec, AV18FilCod, AV16CMEmpNomFa, the selected name,
               // the working date, the mode "DSP" and AV24UsuNom. Slot 5 is the mode and is not
               // read back.
               args = new Object[] {(Object) (AV17Ec), (Object) (AV18FilCod), (Object) (AV16CMEmpNomFa), (Object) (A9490KHFunNom), (Object) (Gx_date), (Object) ("DSP"), (Object) (AV24UsuNom)} ;
               GeneXus.Metadata.ClassLoader.Execute( "fldcmtrn", "GeneXus.Programs.ttcm02c", new Object[] {context, remoteHandle, base.context}, "execute", args) ;
               if ( ( args != null ) && ( args.Length == 7 ) )
               {
                  AV17Ec = (short)args[0];
                  AV18FilCod = (short)args[1];
                  AV16CMEmpNomFa = (String)args[2];
                  A9490KHFunNom = (String)args[3];
                  // The called screen can change the working date, so the date field on the form
                  // is refreshed from it.
                  Gx_date = (DateTime)args[4];
                  AV24UsuNom = (String)args[6];
               }
               ((GUIObject) edtavEc ).setValue( (long)(AV17Ec));
               ((GUIObject) edtavFilcod ).setValue( (long)(AV18FilCod));
               ((GUIObject) edtavCmempnomfa ).setValue( AV16CMEmpNomFa);
               if ( ! ((GXSubfileBase)subGridcontrol3).isLoading() )
               {
                  ((subkh004a__gridcontrol3)((GXSubfileBase)subGridcontrol3).getCurrentElement()).setKHFunNom(A9490KHFunNom);
                  subGridcontrol3.refreshLineValue(((GXSubfileBase)subGridcontrol3).getSelectedElement());
                  subGridcontrol3_mustRepaint = true ;
               }
               n9490KHFunNom = false;
               // The date field is refreshed only on this path. If OK is not "S", the screen keeps
               // its previous date.
               edtavToday.setValue( Gx_date);
               ((GUIObject) edtavUsunom ).setValue( AV24UsuNom);
               if ( subGridcontrol3_mustRepaint )
               {
                  ((GXSubfileBase)subGridcontrol3).repaint();
                  subGridcontrol3_mustRepaint = false ;
               }
            }
            eventLevelResetContext();
         }
      }

      /// <summary>
      /// F7 event. It makes the same user check as F4, then opens the period view for the selected
      /// employee name.
      /// </summary>
      protected void E17V1D22( )
      {
         // Same user check and close handling as the F4 event, but with a different program
         // called.
         eventLevelContext();
         /* 'VARIACAO' Routine */
         AV66Aux_KHFunNom = A9490KHFunNom;
         /* Execute user subroutine: 'VERIFICAFUNCIONARIO' */
         S112 ();
         if ( returnInSub )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
         }
         else
         {
            if ( StringUtil.StrCmp(AV21OK, "S") == 0 )
            {
               // wcf02a gets AV66Aux_KHFunNom, not A9490KHFunNom. Any name it returns lands only
               // in AV66Aux_KHFunNom, so the grid row's name is left as it was.
               args = new Object[] {(Object) (AV17Ec), (Object) (AV18FilCod), (Object) (AV16CMEmpNomFa), (Object) (AV66Aux_KHFunNom), (Object) (AV24UsuNom)} ;
               GeneXus.Metadata.ClassLoader.Execute( "fldout1", "GeneXus.Programs.wcf02a", new Object[] {context, remoteHandle, base.context}, "execute", args) ;
               if ( ( args != null ) && ( args.Length == 5 ) )
               {
                  AV17Ec = (short)args[0];
                  AV18FilCod = (short)args[1];
                  AV16CMEmpNomFa = (String)args[2];
                  AV66Aux_KHFunNom = (String)args[3];
                  AV24UsuNom = (String)args[4];
               }
               ((GUIObject) edtavEc ).setValue( (long)(AV17Ec));
               ((GUIObject) edtavFilcod ).setValue( (long)(AV18FilCod));
               ((GUIObject) edtavCmempnomfa ).setValue( AV16CMEmpNomFa);
               ((GUIObject) edtavUsunom ).setValue( AV24UsuNom);
            }
            eventLevelResetContext();
         }
      }

      /// <summary>
      /// F12 event. It asks for a user through wcm0a, refuses the literal SUPERVISOR user and an
      /// empty user, and otherwise checks access to "WKH004AF12" through evlavo07a.
      /// </summary>
      protected void E18V1D22( )
      {
         // Supervisor event, reached by F12 or its button. The user name is asked for first, and
         // then one of three branches runs.
         eventLevelContext();
         /* 'SENHA' Routine */
         args = new Object[] {(Object) (AV17Ec), (Object) (AV52A_CMUsuNom), (Object) ("")} ;
         GeneXus.Metadata.ClassLoader.Execute( "fldcmwp", "GeneXus.Programs.wcm0a", new Object[] {context, remoteHandle, base.context}, "execute", args) ;
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            AV17Ec = (short)args[0];
            AV52A_CMUsuNom = (String)args[1];
         }
         ((GUIObject) edtavEc ).setValue( (long)(AV17Ec));
         if ( StringUtil.StrCmp(AV52A_CMUsuNom, "SUPERVISOR") == 0 )
         {
            // wcm08h1 gets the code 99, the message and five empty texts. Only the program name in
            // slot 7 is read back.
            args = new Object[] {(Object) ((short)99), (Object) ("NÃO PERMITIDO INFORMAR SENHA SUPERVISOR !!!"), (Object) (""), (Object) (""), (Object) (""), (Object) (""), (Object) (""), (Object) (AV70Pgmname)} ;
            GeneXus.Metadata.ClassLoader.Execute( "fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args) ;
            if ( ( args != null ) && ( args.Length == 8 ) )
            {
               AV70Pgmname = (String)args[7];
            }
            ((GUIObject) edtavPgmname ).setValue( AV70Pgmname);
         }
         else if ( StringUtil.StrCmp(AV52A_CMUsuNom, "") == 0 )
         {
            args = new Object[] {(Object) ((short)99), (Object) ("NÃO INFORMADO O USUÁRIO !!!"), (Object) (""), (Object) (""), (Object) (""), (Object) (""), (Object) (""), (Object) (AV70Pgmname)} ;
            GeneXus.Metadata.ClassLoader.Execute( "fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args) ;
            if ( ( args != null ) && ( args.Length == 8 ) )
            {
               AV70Pgmname = (String)args[7];
            }
            ((GUIObject) edtavPgmname ).setValue( AV70Pgmname);
         }
         else
         {
            // The access check gets AV17Ec, the literal key "WKH004AF12", the user name and
            // AV50AcesOk, and returns the result in slot 3.
            args = new Object[] {(Object) (AV17Ec), (Object) ("WKH004AF12"), (Object) (AV52A_CMUsuNom), (Object) (AV50AcesOk)} ;
            GeneXus.Metadata.ClassLoader.Execute( "fldcmpro", "GeneXus.Programs.evlavo07a", new Object[] {context, remoteHandle, base.context}, "execute", args) ;
            if ( ( args != null ) && ( args.Length == 4 ) )
            {
               AV17Ec = (short)args[0];
               AV52A_CMUsuNom = (String)args[2];
               AV50AcesOk = (String)args[3];
            }
            ((GUIObject) edtavEc ).setValue( (long)(AV17Ec));
            // The supervisor procedure runs only when the access check returns exactly "S". The
            // grid is reloaded afterwards because that procedure may change the entries shown.
            if ( StringUtil.StrCmp(AV50AcesOk, "S") == 0 )
            {
               GXt_char1 = "1";
               // evlavo101f gets the CMFilCodMS code read in the Start event as AV54CMFilCodMs,
               // and the selected name by reference. Any name it returns is written into the row
               // below.
               new evlavo101f(context, remoteHandle, base.context ).execute( ref  AV17Ec, ref  AV18FilCod, ref  AV16CMEmpNomFa, ref  GXt_char1, ref  A9490KHFunNom, ref  AV54CMFilCodMs, ref  AV52A_CMUsuNom) ;
               ((GUIObject) edtavEc ).setValue( (long)(AV17Ec));
               ((GUIObject) edtavFilcod ).setValue( (long)(AV18FilCod));
               ((GUIObject) edtavCmempnomfa ).setValue( AV16CMEmpNomFa);
               if ( ! ((GXSubfileBase)subGridcontrol3).isLoading() )
               {
                  ((subkh004a__gridcontrol3)((GXSubfileBase)subGridcontrol3).getCurrentElement()).setKHFunNom(A9490KHFunNom);
                  subGridcontrol3.refreshLineValue(((GXSubfileBase)subGridcontrol3).getSelectedElement());
                  subGridcontrol3_mustRepaint = true ;
               }
               n9490KHFunNom = false;
               if ( subGridcontrol3_mustRepaint )
               {
                  ((GXSubfileBase)subGridcontrol3).repaint();
                  subGridcontrol3_mustRepaint = false ;
               }
               // Refreshing after the repaint reloads the grid only on the approved path. A
               // refused user or an empty user leaves the grid as it is.
               subGridcontrol3.refresh();
            }
         }
         // The reset runs after all three branches, so the row object always gets the current
         // variables back.
         eventLevelResetContext();
      }

      /// <summary>
      /// The current-row object is swapped out while the new row is built and put back afterwards,
      /// so that loading does not overwrite the row that events are using.
      /// </summary>
      public void loadToBuffer02( )
      {
         subkh004a__gridcontrol3 previousRow = this.subkh004a__gridcontrol3;
         this.subkh004a__gridcontrol3 = new subkh004a__gridcontrol3();
         // variablesToSubfile02 writes into whatever object the field points at, which is why the
         // new row must be set into the field before this call.
         variablesToSubfile02();
         ((GXSubfileBase)subGridcontrol3).addElement(this.subkh004a__gridcontrol3);
         // Restoring the previous object keeps the row that eventLevelContext set up for the event
         // in place.
         this.subkh004a__gridcontrol3=previousRow;
      }

      /// <summary>
      /// Load routine for one employee. It resets every row variable first, because a variable left
      /// over from the previous employee would otherwise show in this row when the lookup finds
      /// nothing or takes the other branch.
      /// </summary>
      private void E11V1D22( )
      {
         /* Load Routine */
         AV60HorMin = DateTime.MinValue ;
         AV43KHCliMSFan = "";
         AV57Tempo = 0;
         AV39KHClHVlr01 = 0;
         AV45DPrxDst = "";
         AV46EntSaiDCha10 = "";
         AV61Qtd = 0;
         AV37KHCliCod = 0;
         AV40KHClHVar01 = "";
         AV55KHClHVar02 = "";
         AV47KHCliTel = "";
         AV56KHClHCha75 = "";
         AV36KHClHTstLc = DateTime.MinValue ;
         AV57Tempo = 0;
         AV61Qtd = 0;
         // AV21OK is shared with the Start event and with S112. After a load it holds the result
         // of the last employee processed, not of the selected row.
         AV21OK = "S";
         AV75GXLvl85 = 0;
         /* Using cursor W01D24 */
         pr_fendara.execute(1, new Object[] {AV17Ec, n9490KHFunNom, A9490KHFunNom});
         while ( (pr_fendara.getStatus(1) != 101) )
         {
            A9346KHClHTipLc = W01D24_A9346KHClHTipLc[0];
            // The name and its null flag are replaced by the values from this record, and those
            // values then go into the grid row.
            A9490KHFunNom = W01D24_A9490KHFunNom[0];
            n9490KHFunNom = W01D24_n9490KHFunNom[0];
            A9309KHEmpEmp = W01D24_A9309KHEmpEmp[0];
            A9330KHCliMSFan = W01D24_A9330KHCliMSFan[0];
            A9329KHCliFan = W01D24_A9329KHCliFan[0];
            A9327KHCliMSRaz = W01D24_A9327KHCliMSRaz[0];
            A9323KHCliRazSo = W01D24_A9323KHCliRazSo[0];
            A9497KHCliTel = W01D24_A9497KHCliTel[0];
            A9310KHCliCod = W01D24_A9310KHCliCod[0];
            A9363KHClHCha77 = W01D24_A9363KHClHCha77[0];
            A9364KHClHVar65 = W01D24_A9364KHClHVar65[0];
            A9365KHClHVar66 = W01D24_A9365KHClHVar66[0];
            A9361KHClHCha75 = W01D24_A9361KHClHCha75[0];
            A9367KHClHVlr55 = W01D24_A9367KHClHVlr55[0];
            A9321KHClHObs = W01D24_A9321KHClHObs[0];
            A9311KHClHTstLc = W01D24_A9311KHClHTstLc[0];
            A9330KHCliMSFan = W01D24_A9330KHCliMSFan[0];
            A9329KHCliFan = W01D24_A9329KHCliFan[0];
            A9327KHCliMSRaz = W01D24_A9327KHCliMSRaz[0];
            A9323KHCliRazSo = W01D24_A9323KHCliRazSo[0];
            A9497KHCliTel = W01D24_A9497KHCliTel[0];
            // This marks that a record was found. If the value stays 0, OK becomes "N" and the
            // employee gets no grid row.
            AV75GXLvl85 = 1;
            // The client name falls back in order: first MSFan, then Fan, then MSRaz, then RazSo.
            // The first non-empty one wins. If all four are empty, the name stays "" from the
            // reset.
            if ( StringUtil.StrCmp(A9330KHCliMSFan, "") != 0 )
            {
               AV43KHCliMSFan = A9330KHCliMSFan;
            }
            else if ( StringUtil.StrCmp(A9329KHCliFan, "") != 0 )
            {
               AV43KHCliMSFan = A9329KHCliFan;
            }
            else if ( StringUtil.StrCmp(A9327KHCliMSRaz, "") != 0 )
            {
               AV43KHCliMSFan = A9327KHCliMSRaz;
            }
            else if ( StringUtil.StrCmp(A9323KHCliRazSo, "") != 0 )
            {
               AV43KHCliMSFan = A9323KHCliRazSo;
            }
            // Phone and client code are taken on both paths, including vacation.
            AV47KHCliTel = A9497KHCliTel;
            AV37KHCliCod = A9310KHCliCod;
            // A next-destination code of "7" means vacation. The row shows "FÉRIAS" as the client
            // name, shows SAINDO, shows zero previous time, and does not increment Qtd. The row
            // colouring keys on this same code.
            if ( StringUtil.StrCmp(A9363KHClHCha77, "7") == 0 )
            {
               AV36KHClHTstLc = A9311KHClHTstLc ;
               AV43KHCliMSFan = "FÉRIAS";
               AV39KHClHVlr01 = 0;
               AV40KHClHVar01 = A9364KHClHVar65;
               // Each note is also copied into its A_ field, which the bottom read-only fields
               // show. These hold the values from the last employee processed until an item click
               // copies the selected row's notes.
               AV49A_KHClHVar01 = A9364KHClHVar65;
               AV55KHClHVar02 = A9365KHClHVar66;
               AV53A_KHClHVar02 = A9365KHClHVar66;
               AV56KHClHCha75 = A9361KHClHCha75;
               AV45DPrxDst = A9363KHClHCha77;
               AV46EntSaiDCha10 = "SAINDO";
               // The current time is read separately in each branch, so elapsed time is measured
               // against the moment that employee's row is built.
               AV59DTst = DateTimeUtil.Now( context);
               AV63Aux_KHClHTstLc = A9311KHClHTstLc;
               GXt_decimal2 = AV57Tempo ;
               // evlavo53c gets the entry timestamp and the current time and returns the elapsed
               // value into the third slot. The result is copied back only when the call returns
               // all three arguments.
               args = new Object[] {(Object) (AV63Aux_KHClHTstLc), (Object) (AV59DTst), (Object) (GXt_decimal2)} ;
               GeneXus.Metadata.ClassLoader.Execute( "fldcmpro", "GeneXus.Programs.evlavo53c", new Object[] {context, remoteHandle, base.context}, "execute", args) ;
               if ( ( args != null ) && ( args.Length == 3 ) )
               {
                  AV63Aux_KHClHTstLc = (DateTime)args[0];
                  AV59DTst = (DateTime)args[1];
                  GXt_decimal2 = (decimal)args[2];
               }
               // GXt_decimal2 is used as a staging variable because args holds boxed copies. The
               // result reaches AV57Tempo only through this assignment.
               AV57Tempo = GXt_decimal2;
               // ResetDate drops the date part, so the "Lcto." column shows only the time of the
               // entry, for example 14:35.
               AV60HorMin = DateTimeUtil.ResetDate( A9311KHClHTstLc);
            }
            else
            {
               // The count can only reach 1, since the loop ends after one record, so the "Qtd"
               // column shows 1 for a normal entry and 0 for vacation.
               AV61Qtd = (short)(AV61Qtd+1);
               if ( AV61Qtd == 1 )
               {
                  AV36KHClHTstLc = A9311KHClHTstLc ;
                  // The "Tempo Ant." column takes Vlr55 from the entry. In the vacation branch it
                  // is set to 0 instead.
                  AV39KHClHVlr01 = A9367KHClHVlr55;
                  AV40KHClHVar01 = A9364KHClHVar65;
                  AV49A_KHClHVar01 = A9364KHClHVar65;
                  AV55KHClHVar02 = A9365KHClHVar66;
                  AV53A_KHClHVar02 = A9365KHClHVar66;
                  AV56KHClHCha75 = A9361KHClHCha75;
                  AV45DPrxDst = A9363KHClHCha77;
                  // Only an exact "E" reads as ENTRANDO. Any other value, including empty, shows
                  // SAINDO.
                  if ( StringUtil.StrCmp(A9361KHClHCha75, "E") == 0 )
                  {
                     AV46EntSaiDCha10 = "ENTRANDO";
                  }
                  else
                  {
                     AV46EntSaiDCha10 = "SAINDO";
                  }
                  AV59DTst = DateTimeUtil.Now( context);
                  AV63Aux_KHClHTstLc = A9311KHClHTstLc;
                  GXt_decimal2 = AV57Tempo ;
                  args = new Object[] {(Object) (AV63Aux_KHClHTstLc), (Object) (AV59DTst), (Object) (GXt_decimal2)} ;
                  GeneXus.Metadata.ClassLoader.Execute( "fldcmpro", "GeneXus.Programs.evlavo53c", new Object[] {context, remoteHandle, base.context}, "execute", args) ;
                  if ( ( args != null ) && ( args.Length == 3 ) )
                  {
                     AV63Aux_KHClHTstLc = (DateTime)args[0];
                     AV59DTst = (DateTime)args[1];
                     GXt_decimal2 = (decimal)args[2];
                  }
                  AV57Tempo = GXt_decimal2;
                  AV60HorMin = DateTimeUtil.ResetDate( (DateTime)(A9311KHClHTstLc) ) ;
                  // For a destination of "F", the client name is replaced by the first 40
                  // characters of the entry notes. StringUtil.Substring is 1-based, so this starts
                  // at the first character.
                  if ( StringUtil.StrCmp(A9363KHClHCha77, "F") == 0 )
                  {
                     // Example: for destination "F" with notes "SAIDA PARA CLIENTE NA ZONA NORTE
                     // DEPOIS DO ALMOCO", the client column shows "SAIDA PARA CLIENTE NA ZONA
                     // NORTE DEPOIS " (the first 40 characters). This replaces any name chosen by
                     // the fallback above.
                     AV43KHCliMSFan = StringUtil.Substring( A9321KHClHObs, 1, 40);
                  }
               }
            }
            /* Exiting from a For First loop. */
            if (true) break;
         }
         // Closing right after the for-first break lets the next employee reopen slot 1 with new
         // parameters.
         pr_fendara.close(1);
         if ( AV75GXLvl85 == 0 )
         {
            AV21OK = "N";
         }
         // loadCommand adds the row through loadToBuffer02, which copies the current variables, so
         // every variable must be set before this call.
         if ( StringUtil.StrCmp(AV21OK, "S") == 0 )
         {
            subGridcontrol3.loadCommand();
         }
      }

      /// <summary>
      /// Called through KH004A_load02. It closes both slots of pr_fendara, the employee cursor and
      /// the entry cursor. The pr_default slots are closed inside their own routines.
      /// </summary>
      protected void closeCursors02( )
      {
         pr_fendara.close(0);
         pr_fendara.close(1);
      }

      /// <summary>
      /// Item-click handler. It loads the clicked row's notes through eventLevelContext and copies
      /// them into the two bottom fields. There is no reset afterwards, so the row object is not
      /// written back.
      /// </summary>
      protected void E19V1D22( )
      {
         eventLevelContext();
         /* Itemclick_Routine Routine */
         AV49A_KHClHVar01 = AV40KHClHVar01;
         ((GUIObject) edtavA_khclhvar01 ).setValue( AV49A_KHClHVar01);
         AV53A_KHClHVar02 = AV55KHClHVar02;
         ((GUIObject) edtavA_khclhvar02 ).setValue( AV53A_KHClHVar02);
      }

      /// <summary>
      /// Runs the exit event. Unlike the other wrappers in this class, it only sets returnInSub and
      /// does not call cleanup.
      /// </summary>
      public override void GXExit( )
      {
         /* Execute user event: Exit */
         E20V1D22 ();
         if ( returnInSub )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
            }
         }
      }

      /// <summary>
      /// Exit event, also run once from cleanup. It only loads the screen and row context into the
      /// variables.
      /// </summary>
      protected void E20V1D22( )
      {
         eventLevelContext();
      }

      /// <summary>
      /// User check for the employee name in AV66Aux_KHFunNom. OK starts as "X" and becomes "S" or
      /// "N" only when a user row is found, so a missing user leaves "X" and blocks the F4/F7
      /// action.
      /// </summary>
      protected void S112( )
      {
         /* 'VERIFICAFUNCIONARIO' Routine */
         AV21OK = "X";
         // Found flag for the user lookup. It stays 0 when the cursor returns no row, which
         // selects the "not found" message below.
         AV76GXLvl175 = 0;
         /* Using cursor W01D25 */
         pr_default.execute(1, new Object[] {AV17Ec, AV66Aux_KHFunNom});
         while ( (pr_default.getStatus(1) != 101) )
         {
            A848CMUsuNom = W01D25_A848CMUsuNom[0];
            A25CMEmpCod = W01D25_A25CMEmpCod[0];
            A8671CMUsuFunCo = W01D25_A8671CMUsuFunCo[0];
            A8539CMUsuCntHo = W01D25_A8539CMUsuCntHo[0];
            AV76GXLvl175 = 1;
            AV65CMUsuFunCod = A8671CMUsuFunCo;
            // A flag of "C" marks a user who is never time-controlled. The action is refused with
            // a message.
            if ( StringUtil.StrCmp(A8539CMUsuCntHo, "C") == 0 )
            {
               // This message shows AV64CMUsuNom, which this class only sets to "" in initialize,
               // so the message text includes no name.
               Gx_msg = "USUÁRIO: " + StringUtil.Trim( AV64CMUsuNom);
               // wcm08h1h gets the message line, a fixed text, three empty texts and the program
               // name. Slots 0 and 5 are read back.
               args = new Object[] {(Object) (Gx_msg), (Object) ("MARCADO NO CADASTRO PARA NUNCA CONTROLAR HORÁRIO"), (Object) (""), (Object) (""), (Object) (""), (Object) (AV70Pgmname)} ;
               GeneXus.Metadata.ClassLoader.Execute( "fldcmwp", "GeneXus.Programs.wcm08h1h", new Object[] {context, remoteHandle, base.context}, "execute", args) ;
               if ( ( args != null ) && ( args.Length == 6 ) )
               {
                  Gx_msg = (String)args[0];
                  AV70Pgmname = (String)args[5];
               }
               ((GUIObject) edtavPgmname ).setValue( AV70Pgmname);
               // "N" blocks the F4 and F7 actions, since each of them proceeds only on "S".
               AV21OK = "N";
            }
            else
            {
               AV21OK = "S";
            }
            /* Exiting from a For First loop. */
            if (true) break;
         }
         pr_default.close(1);
         if ( AV76GXLvl175 == 0 )
         {
            Gx_msg = "USUÁRIO: " + StringUtil.Trim( AV64CMUsuNom);
            args = new Object[] {(Object) (Gx_msg), (Object) ("NÃO LOCALIZADO NA TABELA CMUSU !!!"), (Object) (""), (Object) (""), (Object) (""), (Object) (AV70Pgmname)} ;
            GeneXus.Metadata.ClassLoader.Execute( "fldcmwp", "GeneXus.Programs.wcm08h1h", new Object[] {context, remoteHandle, base.context}, "execute", args) ;
            if ( ( args != null ) && ( args.Length == 6 ) )
            {
               Gx_msg = (String)args[0];
               AV70Pgmname = (String)args[5];
            }
            ((GUIObject) edtavPgmname ).setValue( AV70Pgmname);
         }
      }

      /// <summary>
      /// Reached by F1. It loads the context and closes the screen when canCleanup allows.
      /// </summary>
      protected void E21V1D22( )
      {
         eventLevelContext();
         if ( canCleanup() )
         {
            returnInSub = true;
            cleanup();
         }
      }

      /// <summary>
      /// Handler shared by the help button, the &amp;A button and F13. It only loads the screen and
      /// row context into the variables.
      /// </summary>
      protected void E22V1D22( )
      {
         eventLevelContext();
      }

      /// <summary>
      /// Builds every control on GXPanel1. The string given to each grid column, such as
      /// "A9490KHFunNom", is the GX cursor name that setConditionalColor_flow02 switches on. The
      /// columns are indexed from 0 in declaration order, so the combo for AV45DPrxDst is column 5.
      /// </summary>
      public override void screen( )
      {
         GXPanel1 = new GXPanel(this, 0, 0, 1003, 614);
         setIBackground(UIFactory.getColor(11));
         setIForeground(UIFactory.getColor(8));
         GXPanel1.setPixelsPerInch(96, 96);
         GXPanel1.refreshFrame();
         edtavCmempnomfa = new GUIObjectString ((GXComponent) new GXEdit(40, "@!", UIFactory.getFont( "Arial", 3, 16), 156, 17, 360, 27, GXPanel1, false, 2, GXTypeConstants.VARCHAR, false, true)
         , GXPanel1
         , 156, 17, 360, 27, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont( "Arial", 3, 16), false
         , "AV16CMEmpNomFa"
         );
         ((GXEdit)edtavCmempnomfa.getGXComponent()).setAlignment(2);
         edtavCmempnomfa.addFocusListener(this);
         edtavCmempnomfa.getGXComponent().setHelpId("HLP_KH004A.htm");
         // The grid is wired to KH004A_load02 for loading and to KH004A_flow02 for refresh,
         // colouring and input rules. Both hold this panel and call back into its methods.
         addSubfile(subGridcontrol3 = new GXSubfile((ILoadProducer) new KH004A_load02(this),
         (GXSubfileFlow) new KH004A_flow02(this), false, new GXColumnDefinition[] {
         new GXColumnDefinition( (GUIObject) new GUIObjectString ((GXComponent) new GXEdit(10, "@!", UIFactory.getFont( "Courier New", 0, 9), 10, 10, 77, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false)
         , (GXPanel) null
         , 0, 0, 77, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false
         , "A9490KHFunNom"
         ), "Funcionário", UIFactory.getColor(8), UIFactory.getColor(15), 77
         , UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false , true),
         new GXColumnDefinition( (GUIObject) new GeneXus.Windows.GUIObjectDatetime ((GXComponent) new GXEdit(0, "99:99", UIFactory.getFont( "Courier New", 0, 9), 10, 10, 42, 17, GXPanel1, false, 0, GXTypeConstants.DATETIME, false, false)
         , (GXPanel) null
         , 0, 0, 42, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), true
         , "AV60HorMin"
         ), "Lcto.", UIFactory.getColor(8), UIFactory.getColor(15), 42
         , UIFactory.getFont( "Microsoft Sans Serif", 1, 8), true , true),
         new GXColumnDefinition( (GUIObject) new GUIObjectString ((GXComponent) new GXEdit(40, "@!", UIFactory.getFont( "Courier New", 0, 9), 10, 10, 204, 17, GXPanel1, false, 0, GXTypeConstants.VARCHAR, false, false)
         , (GXPanel) null
         , 0, 0, 204, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), true
         , "AV43KHCliMSFan"
         ), "Nome Fantasia do Cliente", UIFactory.getColor(8), UIFactory.getColor(15), 204
         , UIFactory.getFont( "Microsoft Sans Serif", 1, 8), true , true),
         new GXColumnDefinition( (GUIObject) new GeneXus.Windows.GUIObjectDecimal2 ((GXComponent) new GXEdit(5, "Z9.99", UIFactory.getFont( "Courier New", 0, 9), 10, 10, 84, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false)
         , (GXPanel) null
         , 0, 0, 84, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), true
         , "AV57Tempo"
         ), "Duração", UIFactory.getColor(8), UIFactory.getColor(15), 84
         , UIFactory.getFont( "Microsoft Sans Serif", 1, 8), true , true),
         new GXColumnDefinition( (GUIObject) new GeneXus.Windows.GUIObjectDecimal2 ((GXComponent) new GXEdit(18, "Z,ZZZ,ZZZ,ZZZ,ZZ9.9999", UIFactory.getFont( "Courier New", 0, 9), 10, 10, 78, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false)
         , (GXPanel) null
         , 0, 0, 78, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), true
         , "AV39KHClHVlr01"
         ), "Tempo Ant.", UIFactory.getColor(8), UIFactory.getColor(15), 78
         , UIFactory.getFont( "Microsoft Sans Serif", 1, 8), true , true),
         new GXColumnDefinition( (GUIObject) new GUIObjectString ((GXComponent) new GXComboBox(GXPanel1, false)
         , (GXPanel) null
         , 0, 0, 200, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), true
         , "AV45DPrxDst"
         ), "Próximo Destino", UIFactory.getColor(8), UIFactory.getColor(15), 200
         , UIFactory.getFont( "Microsoft Sans Serif", 1, 8), true , true),
         new GXColumnDefinition( (GUIObject) new GUIObjectString ((GXComponent) new GXEdit(10, "@!", UIFactory.getFont( "Courier New", 0, 9), 10, 10, 73, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false)
         , (GXPanel) null
         , 0, 0, 73, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), true
         , "AV46EntSaiDCha10"
         ), "Tipo", UIFactory.getColor(8), UIFactory.getColor(15), 73
         , UIFactory.getFont( "Microsoft Sans Serif", 1, 8), true , true),
         new GXColumnDefinition( (GUIObject) new GUIObjectShort ((GXComponent) new GXEdit(2, "Z9", UIFactory.getFont( "Courier New", 0, 9), 10, 10, 29, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false)
         , (GXPanel) null
         , 0, 0, 29, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), true
         , "AV61Qtd"
         ), "Qtd", UIFactory.getColor(8), UIFactory.getColor(15), 29
         , UIFactory.getFont( "Microsoft Sans Serif", 1, 8), true , true),
         new GXColumnDefinition( (GUIObject) new GUIObjectLong ((GXComponent) new GXEdit(18, "ZZZZZZZZZZZZZZZZZ9", UIFactory.getFont( "Courier New", 0, 9), 10, 10, 69, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false)
         , (GXPanel) null
         , 0, 0, 69, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), true
         , "AV37KHCliCod"
         ), "Cliente", UIFactory.getColor(8), UIFactory.getColor(15), 69
         , UIFactory.getFont( "Microsoft Sans Serif", 1, 8), true , true),
         new GXColumnDefinition( (GUIObject) new GUIObjectString ((GXComponent) new GXEdit(200, "@!", UIFactory.getFont( "Courier New", 0, 9), 10, 10, 427, 17, GXPanel1, false, 0, GXTypeConstants.VARCHAR, false, false)
         , (GXPanel) null
         , 0, 0, 427, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), true
         , "AV40KHClHVar01"
         ), "Observações", UIFactory.getColor(8), UIFactory.getColor(15), 427
         , UIFactory.getFont( "Microsoft Sans Serif", 1, 8), true , true),
         new GXColumnDefinition( (GUIObject) new GUIObjectString ((GXComponent) new GXEdit(200, "@!", UIFactory.getFont( "Courier New", 0, 9), 10, 10, 427, 17, GXPanel1, false, 0, GXTypeConstants.VARCHAR, false, false)
         , (GXPanel) null
         , 0, 0, 427, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), true
         , "AV55KHClHVar02"
         ), "Observações", UIFactory.getColor(8), UIFactory.getColor(15), 427
         , UIFactory.getFont( "Microsoft Sans Serif", 1, 8), true , true),
         new GXColumnDefinition( (GUIObject) new GUIObjectString ((GXComponent) new GXEdit(60, "", UIFactory.getFont( "Courier New", 0, 9), 10, 10, 427, 17, GXPanel1, false, 0, GXTypeConstants.VARCHAR, false, false)
         , (GXPanel) null
         , 0, 0, 427, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), true
         , "AV47KHCliTel"
         ), "Telefones", UIFactory.getColor(8), UIFactory.getColor(15), 427
         , UIFactory.getFont( "Microsoft Sans Serif", 1, 8), true , true),
         new GXColumnDefinition( (GUIObject) new GUIObjectString ((GXComponent) new GXEdit(10, "@!", UIFactory.getFont( "Courier New", 0, 9), 10, 10, 86, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false)
         , (GXPanel) null
         , 0, 0, 86, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), true
         , "AV56KHClHCha75"
         ), "KHCl HCha75", UIFactory.getColor(8), UIFactory.getColor(15), 86
         , UIFactory.getFont( "Microsoft Sans Serif", 1, 8), true , true),
         new GXColumnDefinition( (GUIObject) new GeneXus.Windows.GUIObjectDatetime ((GXComponent) new GXEdit(10, "99/99/9999 99:99:99", UIFactory.getFont( "Courier New", 0, 9), 10, 10, 140, 17, GXPanel1, false, 0, GXTypeConstants.DATETIME, false, false)
         , (GXPanel) null
         , 0, 0, 140, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), true
         , "AV36KHClHTstLc"
         ), "Lançamento", UIFactory.getColor(8), UIFactory.getColor(15), 140
         , UIFactory.getFont( "Microsoft Sans Serif", 1, 8), true , true)}, 21, 18, GXPanel1, 15, 112, 978, 410, 18));
         ((GXComboBox)subGridcontrol3.getColumn( 5).getGXComponent()).addItem("I", "I - Início Expediente");
         ((GXComboBox)subGridcontrol3.getColumn( 5).getGXComponent()).addItem("0", "0 - Outro Cliente");
         ((GXComboBox)subGridcontrol3.getColumn( 5).getGXComponent()).addItem("1", "1 - Retornar BELNOVO");
         ((GXComboBox)subGridcontrol3.getColumn( 5).getGXComponent()).addItem("2", "2 - Saindo Almoço");
         ((GXComboBox)subGridcontrol3.getColumn( 5).getGXComponent()).addItem("3", "3 - Fazer Apresentação");
         ((GXComboBox)subGridcontrol3.getColumn( 5).getGXComponent()).addItem("4", "4 - Atendimento a Cliente");
         ((GXComboBox)subGridcontrol3.getColumn( 5).getGXComponent()).addItem("5", "5 - Fazer Cobrança");
         ((GXComboBox)subGridcontrol3.getColumn( 5).getGXComponent()).addItem("6", "6 - Particular");
         ((GXComboBox)subGridcontrol3.getColumn( 5).getGXComponent()).addItem("7", "7 - Férias");
         ((GXComboBox)subGridcontrol3.getColumn( 5).getGXComponent()).addItem("F", "F - Final Expediente");
         ((GXComboBox)subGridcontrol3.getColumn( 5).getGXComponent()).addItem("T", "T - Todos");
         ((GXComboBox)subGridcontrol3.getColumn( 5).getGXComponent()).addItem("R", "R - Retornando Almoco");
         // The panel listens to the grid's action, focus and item events, so grid clicks come back
         // into this class's dispatch methods.
         subGridcontrol3.addActionListener(this);
         subGridcontrol3.addFocusListener(this);
         subGridcontrol3.setSortOnClick(true);
         subGridcontrol3.addItemListener(this);
         edtavA_khclhvar01 = new GUIObjectString ((GXComponent) new GXEdit(200, "@!", UIFactory.getFont( "Courier New", 0, 9), 312, 531, 539, 21, GXPanel1, false, 2, GXTypeConstants.VARCHAR, false, true)
         , GXPanel1
         , 312, 531, 539, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), true
         , "AV49A_KHClHVar01"
         );
         ((GXEdit)edtavA_khclhvar01.getGXComponent()).setAlignment(0);
         edtavA_khclhvar01.addFocusListener(this);
         edtavA_khclhvar01.getGXComponent().setHelpId("HLP_KH004A.htm");
         edtavA_khclhvar02 = new GUIObjectString ((GXComponent) new GXEdit(200, "@!", UIFactory.getFont( "Courier New", 0, 9), 312, 559, 539, 23, GXPanel1, false, 2, GXTypeConstants.VARCHAR, false, true)
         , GXPanel1
         , 312, 559, 539, 23, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), true
         , "AV53A_KHClHVar02"
         );
         ((GXEdit)edtavA_khclhvar02.getGXComponent()).setAlignment(0);
         edtavA_khclhvar02.addFocusListener(this);
         edtavA_khclhvar02.getGXComponent().setHelpId("HLP_KH004A.htm");
         edtavEc = new GUIObjectShort ((GXComponent) new GXEdit(3, "ZZ9", UIFactory.getFont( "Arial", 1, 9), 60, 593, 27, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true)
         , GXPanel1
         , 60, 593, 27, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 0, 192), UIFactory.getFont( "Arial", 1, 9), false
         , "AV17Ec"
         );
         ((GXEdit)edtavEc.getGXComponent()).setAlignment(0);
         edtavEc.addFocusListener(this);
         edtavEc.getGXComponent().setHelpId("HLP_KH004A.htm");
         edtavFilcod = new GUIObjectShort ((GXComponent) new GXEdit(3, "ZZ9", UIFactory.getFont( "Arial", 1, 9), 138, 593, 39, 16, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true)
         , GXPanel1
         , 138, 593, 39, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 64, 0), UIFactory.getFont( "Arial", 1, 9), false
         , "AV18FilCod"
         );
         ((GXEdit)edtavFilcod.getGXComponent()).setAlignment(0);
         edtavFilcod.addFocusListener(this);
         edtavFilcod.getGXComponent().setHelpId("HLP_KH004A.htm");
         edtavUsunom = new GUIObjectString ((GXComponent) new GXEdit(10, "", UIFactory.getFont( "Courier New", 0, 9), 258, 593, 76, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, true)
         , GXPanel1
         , 258, 593, 76, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false
         , "AV24UsuNom"
         );
         ((GXEdit)edtavUsunom.getGXComponent()).setAlignment(0);
         edtavUsunom.addFocusListener(this);
         edtavUsunom.getGXComponent().setHelpId("HLP_KH004A.htm");
         edtavV1 = new GUIObjectShort ((GXComponent) new GXEdit(2, "Z9", UIFactory.getFont( "Courier New", 0, 9), 350, 593, 20, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true)
         , GXPanel1
         , 350, 593, 20, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), true
         , "AV25V1"
         );
         ((GXEdit)edtavV1.getGXComponent()).setAlignment(1);
         edtavV1.addFocusListener(this);
         edtavV1.getGXComponent().setHelpId("HLP_KH004A.htm");
         edtavPgmname = new GUIObjectString ((GXComponent) new GXEdit(129, "", UIFactory.getFont( "Arial", 0, 9), 908, 593, 88, 16, GXPanel1, false, 0, GXTypeConstants.CHAR, true, true)
         , GXPanel1
         , 908, 593, 88, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 9), false
         , "AV70Pgmname"
         );
         ((GXEdit)edtavPgmname.getGXComponent()).setAlignment(0);
         edtavPgmname.addFocusListener(this);
         edtavPgmname.getGXComponent().setHelpId("HLP_KH004A.htm");
         edtavToday = new GeneXus.Windows.GUIObjectDatetime ((GXComponent) new GXEdit(8, "99/99/99", UIFactory.getFont( "Arial", 0, 8), 494, 594, 48, 16, GXPanel1, false, 0, GXTypeConstants.DATE, true, true)
         , GXPanel1
         , 494, 594, 48, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 8), false
         , "Gx_date"
         );
         ((GXEdit)edtavToday.getGXComponent()).setAlignment(0);
         edtavToday.addFocusListener(this);
         edtavToday.getGXComponent().setHelpId("HLP_KH004A.htm");
         bttBtn_enter1 = UIFactory.getGXButton( GXPanel1 , "", 538, 14, 33, 33);
         bttBtn_enter1.setTooltip("S");
         bttBtn_enter1.addActionListener(this);
         bttBtn_refres = UIFactory.getGXButton( GXPanel1 , "", 770, 14, 112, 33);
         bttBtn_refres.setTooltip("F5-Atualizar");
         bttBtn_refres.addActionListener(this);
         bttBtn_refres.setFiresEvents(false);
         bttBtn_help1 = UIFactory.getGXButton( GXPanel1 , "", 888, 14, 32, 33);
         bttBtn_help1.setTooltip("Ações");
         bttBtn_help1.addActionListener(this);
         bttBtn_help1.setFiresEvents(false);
         bttBtn_cance1 = UIFactory.getGXButton( GXPanel1 , "", 929, 14, 64, 33);
         bttBtn_cance1.setTooltip("Fechar");
         bttBtn_cance1.addActionListener(this);
         bttBtn_cance1.setFiresEvents(false);
         bttButtoncontrol1 = UIFactory.getGXButton( GXPanel1 , "F2 - Detalhes", 11, 531, 185, 23, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttButtoncontrol1.setTooltip("F2 - Detalhes");
         bttButtoncontrol1.addActionListener(this);
         bttButtoncontrol1.setFiresEvents(false);
         bttButtoncontrol4 = UIFactory.getGXButton( GXPanel1 , "F7 - Período (Horas)", 871, 531, 119, 23, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttButtoncontrol4.setTooltip("F7 - Período (Horas)");
         bttButtoncontrol4.addActionListener(this);
         bttButtoncontrol4.setFiresEvents(false);
         bttButtoncontrol3 = UIFactory.getGXButton( GXPanel1 , "F4 - Controle Horas", 11, 559, 185, 23, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttButtoncontrol3.setTooltip("F4 - Controle Horas");
         bttButtoncontrol3.addActionListener(this);
         bttButtoncontrol3.setFiresEvents(false);
         bttButtoncontrol2 = UIFactory.getGXButton( GXPanel1 , "F12 - Supervisor", 871, 559, 119, 23, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttButtoncontrol2.setTooltip("F12 - Supervisor");
         bttButtoncontrol2.addActionListener(this);
         bttButtoncontrol2.setFiresEvents(false);
         // The three 5-by-5 buttons are hardly visible. By the usual Windows convention, the
         // ampersand in each caption marks its access key (X, S or A).
         bttButtonelement3 = UIFactory.getGXButton( GXPanel1 , "&X", 405, 599, 5, 5, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttButtonelement3.setTooltip("X");
         bttButtonelement3.addActionListener(this);
         bttButtonelement3.setFiresEvents(false);
         bttButtonelement2 = UIFactory.getGXButton( GXPanel1 , "&S", 415, 599, 5, 5, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttButtonelement2.setTooltip("S");
         bttButtonelement2.addActionListener(this);
         bttButtonelement1 = UIFactory.getGXButton( GXPanel1 , "&A", 426, 599, 5, 5, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttButtonelement1.setTooltip("A");
         bttButtonelement1.addActionListener(this);
         bttButtonelement1.setFiresEvents(false);
         // The image starts with no picture. The Start event sets its bitmap from the path that
         // evlavo57a returns.
         imgavLogotipo = UIFactory.getGXImage( GXPanel1 , "", 5, 4, 140, 55);
         lblLabelcontrol1 = UIFactory.getLabel( GXPanel1, "Observações:", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 227, 533, 78, 13);
         lblLabelelement3 = UIFactory.getLabel( GXPanel1, "Empresa", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 7, 595, 48, 13);
         lblLabelelement4 = UIFactory.getLabel( GXPanel1, "Filial", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 108, 595, 26, 13);
         lblLabelelement1 = UIFactory.getLabel( GXPanel1, "Usuário", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 211, 595, 43, 13);
         lblLabelelement5 = UIFactory.getLabel( GXPanel1, "Data Dia", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 439, 595, 50, 13);
         lblLabelelement2 = UIFactory.getLabel( GXPanel1, "Programa", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 850, 595, 53, 13);
         rctRectelement2 = UIFactory.getGXRectangle( GXPanel1, 2, 4, 589, 998, 25, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
         rctRectelement1 = UIFactory.getGXRectangle( GXPanel1, 2, 2, 1, 1000, 58, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
         // The focus list starts with the header field and then the grid. setFocusFirst still
         // gives the grid the first focus.
         focusManager.setControlList(new IFocusableControl[] {
                 edtavCmempnomfa ,
                 subGridcontrol3 ,
                 edtavA_khclhvar01 ,
                 edtavA_khclhvar02 ,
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
                 bttButtoncontrol1 ,
                 bttButtoncontrol4 ,
                 bttButtoncontrol3 ,
                 bttButtoncontrol2 ,
                 bttButtonelement3 ,
                 bttButtonelement2 ,
                 bttButtonelement1
         });
      }

      public override void setFocusFirst( )
      {
         setFocus(subGridcontrol3, true);
      }

      public override void reloadDynamicLists( int id )
      {
      }

      /// <summary>
      /// Copies the fourteen row fields into the object that this.subkh004a__gridcontrol3 points
      /// at. Whether that object is a new row or the selected one depends on the caller.
      /// </summary>
      protected void variablesToSubfile02( )
      {
         this.subkh004a__gridcontrol3.setKHFunNom(A9490KHFunNom);
         this.subkh004a__gridcontrol3.setVHorMin(AV60HorMin);
         this.subkh004a__gridcontrol3.setVKHCliMSFan(AV43KHCliMSFan);
         this.subkh004a__gridcontrol3.setVTempo(AV57Tempo);
         this.subkh004a__gridcontrol3.setVKHClHVlr01(AV39KHClHVlr01);
         this.subkh004a__gridcontrol3.setVDPrxDst(AV45DPrxDst);
         this.subkh004a__gridcontrol3.setVEntSaiDCha10(AV46EntSaiDCha10);
         this.subkh004a__gridcontrol3.setVQtd(AV61Qtd);
         this.subkh004a__gridcontrol3.setVKHCliCod(AV37KHCliCod);
         this.subkh004a__gridcontrol3.setVKHClHVar01(AV40KHClHVar01);
         this.subkh004a__gridcontrol3.setVKHClHVar02(AV55KHClHVar02);
         this.subkh004a__gridcontrol3.setVKHCliTel(AV47KHCliTel);
         this.subkh004a__gridcontrol3.setVKHClHCha75(AV56KHClHCha75);
         this.subkh004a__gridcontrol3.setVKHClHTstLc(AV36KHClHTstLc);
      }

      /// <summary>
      /// Reverse of variablesToSubfile02. It fills the row fields from the current row object so
      /// event code can read the selected row.
      /// </summary>
      protected void subfileToVariables02( )
      {
         A9490KHFunNom = this.subkh004a__gridcontrol3.getKHFunNom();
         // The null flag is cleared only for a non-empty name. An empty name leaves the flag as it
         // was, which is what the employee cursor receives as its null indicator.
         if ( StringUtil.StrCmp(A9490KHFunNom, "") != 0 )
         {
            n9490KHFunNom = false;
         }
         AV60HorMin = this.subkh004a__gridcontrol3.getVHorMin();
         AV43KHCliMSFan = this.subkh004a__gridcontrol3.getVKHCliMSFan();
         AV57Tempo = this.subkh004a__gridcontrol3.getVTempo();
         AV39KHClHVlr01 = this.subkh004a__gridcontrol3.getVKHClHVlr01();
         AV45DPrxDst = this.subkh004a__gridcontrol3.getVDPrxDst();
         AV46EntSaiDCha10 = this.subkh004a__gridcontrol3.getVEntSaiDCha10();
         AV61Qtd = this.subkh004a__gridcontrol3.getVQtd();
         AV37KHCliCod = this.subkh004a__gridcontrol3.getVKHCliCod();
         AV40KHClHVar01 = this.subkh004a__gridcontrol3.getVKHClHVar01();
         AV55KHClHVar02 = this.subkh004a__gridcontrol3.getVKHClHVar02();
         AV47KHCliTel = this.subkh004a__gridcontrol3.getVKHCliTel();
         AV56KHClHCha75 = this.subkh004a__gridcontrol3.getVKHClHCha75();
         AV36KHClHTstLc = this.subkh004a__gridcontrol3.getVKHClHTstLc();
      }

      /// <summary>
      /// Skipped after cleanup, because the controls may no longer be usable by then.
      /// </summary>
      public override void VariablesToControls( )
      {
         if ( cleanedUp )
         {
            return  ;
         }
         ((GUIObject) edtavCmempnomfa ).setValue( AV16CMEmpNomFa);
         ((GUIObject) edtavUsunom ).setValue( AV24UsuNom);
         ((GUIObject) edtavPgmname ).setValue( AV70Pgmname);
         edtavToday.setValue( Gx_date);
         ((GUIObject) edtavV1 ).setValue( (long)(AV25V1));
         ((GUIObject) edtavEc ).setValue( (long)(AV17Ec));
         ((GUIObject) edtavFilcod ).setValue( (long)(AV18FilCod));
         ((GUIObject) edtavA_khclhvar01 ).setValue( AV49A_KHClHVar01);
         ((GUIObject) edtavA_khclhvar02 ).setValue( AV53A_KHClHVar02);
      }

      /// <summary>
      /// Each header value is read from its control and then written straight back to it. The same
      /// cleanup guard applies.
      /// </summary>
      public override void ControlsToVariables( )
      {
         if ( cleanedUp )
         {
            return  ;
         }
         AV16CMEmpNomFa = edtavCmempnomfa.getValue();
         ((GUIObject) edtavCmempnomfa ).setValue( AV16CMEmpNomFa);
         AV24UsuNom = edtavUsunom.getValue();
         ((GUIObject) edtavUsunom ).setValue( AV24UsuNom);
         AV70Pgmname = edtavPgmname.getValue();
         ((GUIObject) edtavPgmname ).setValue( AV70Pgmname);
         Gx_date = edtavToday.getValue();
         edtavToday.setValue( Gx_date);
         AV25V1 = edtavV1.getValue();
         ((GUIObject) edtavV1 ).setValue( (long)(AV25V1));
         AV17Ec = edtavEc.getValue();
         ((GUIObject) edtavEc ).setValue( (long)(AV17Ec));
         AV18FilCod = edtavFilcod.getValue();
         ((GUIObject) edtavFilcod ).setValue( (long)(AV18FilCod));
         AV49A_KHClHVar01 = edtavA_khclhvar01.getValue();
         ((GUIObject) edtavA_khclhvar01 ).setValue( AV49A_KHClHVar01);
         AV53A_KHClHVar02 = edtavA_khclhvar02.getValue();
         ((GUIObject) edtavA_khclhvar02 ).setValue( AV53A_KHClHVar02);
      }

      /// <summary>
      /// Reads only the header controls. The grid row is not touched.
      /// </summary>
      protected void eventNoLevelContext( )
      {
         ControlsToVariables();
      }

      /// <summary>
      /// Before any row event, screen values and the selected grid row are copied into the
      /// variables. With no valid selection, an empty row is used so that stale values are not
      /// read.
      /// </summary>
      public override void eventLevelContext( )
      {
         ControlsToVariables();
         if ( ((GXSubfileBase)subGridcontrol3).inValidElement() )
         {
            this.subkh004a__gridcontrol3 = (subkh004a__gridcontrol3)((GXSubfileBase)subGridcontrol3).getCurrentElement();
         }
         else
         {
            this.subkh004a__gridcontrol3 = new subkh004a__gridcontrol3();
         }
         // The row object is copied to the fields whichever branch ran, so with no valid selection
         // every row field is reset from the empty row.
         subfileToVariables02();
      }

      /// <summary>
      /// After an event, the variables are written back to the row and that line is redrawn. This
      /// must pair with eventLevelContext.
      /// </summary>
      protected void eventLevelResetContext( )
      {
         variablesToSubfile02();
         // Redraws only the line for this row object, not the whole grid.
         subGridcontrol3.refreshLineValue(this.subkh004a__gridcontrol3);
      }

      /// <summary>
      /// Same as eventLevelContext without reading the header controls first. Only the grid row is
      /// reloaded into the fields.
      /// </summary>
      protected void reloadGridRow( )
      {
         if ( ((GXSubfileBase)subGridcontrol3).inValidElement() )
         {
            this.subkh004a__gridcontrol3 = (subkh004a__gridcontrol3)((GXSubfileBase)subGridcontrol3).getCurrentElement();
         }
         else
         {
            this.subkh004a__gridcontrol3 = new subkh004a__gridcontrol3();
         }
         subfileToVariables02();
      }

      /// <summary>
      /// Left empty. Grid colouring is done per cell through setConditionalColor_flow02.
      /// </summary>
      public override void setConditionalColor( bool all ,
                                                Object control )
      {
      }

      /// <summary>
      /// The grid's own action and the hidden &amp;S button both trigger Enter, and the hidden
      /// &amp;A button triggers the same handler as the help button.
      /// </summary>
      public override void actionEventDispatch( Object eventSource )
      {
         if ( bttBtn_refres.isEventSource(eventSource) ) {
            GXRefresh();
         }
         else if ( bttBtn_cance1.isEventSource(eventSource) ) {
            // The Close button and the &X button both close the screen, but only when canCleanup
            // allows.
            if ( canCleanup() ) {
               cleanup();
            }
         }
         else if ( bttButtonelement3.isEventSource(eventSource) ) {
            if ( canCleanup() ) {
               cleanup();
            }
         }
         else if ( bttBtn_help1.isEventSource(eventSource) ) {
            E22V1D22 ();
         }
         else if ( bttBtn_enter1.isEventSource(eventSource) ) {
            E14V1D22 ();
         }
         else if ( bttButtonelement1.isEventSource(eventSource) ) {
            E22V1D22 ();
         }
         else if ( bttButtonelement2.isEventSource(eventSource) ) {
            E14V1D22 ();
         }
         else if ( bttButtoncontrol1.isEventSource(eventSource) ) {
            E15V1D22 ();
         }
         else if ( bttButtoncontrol3.isEventSource(eventSource) ) {
            E16V1D22 ();
         }
         else if ( bttButtoncontrol2.isEventSource(eventSource) ) {
            E18V1D22 ();
         }
         else if ( bttButtoncontrol4.isEventSource(eventSource) ) {
            E17V1D22 ();
         }
         else if ( ((GXSubfileBase)subGridcontrol3).isEventSource(eventSource) ) {
            E14V1D22 ();
         }
      }

      /// <summary>
      /// Records which header field raised the event. Grid columns are not listed here, and their
      /// cursor names reach the colour routine another way.
      /// </summary>
      public override void setCurrentGXCursor( Object eventSource )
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
         else if ( edtavA_khclhvar01.isEventSource(eventSource) )
         {
            setGXCursor( edtavA_khclhvar01.getGXCursor() );
         }
         else if ( edtavA_khclhvar02.isEventSource(eventSource) )
         {
            setGXCursor( edtavA_khclhvar02.getGXCursor() );
         }
      }

      public override void gotFocusEventDispatch( Object eventSource )
      {
      }

      public override void focusEventDispatch( Object eventSource )
      {
      }

      /// <summary>
      /// Updates only the field whose control raised the event, leaving the others unchanged until
      /// the next full ControlsToVariables.
      /// </summary>
      public override void updateAttributes( Object eventSource )
      {
         if ( edtavCmempnomfa.isEventSource(eventSource) )
         {
            AV16CMEmpNomFa = edtavCmempnomfa.getValue();
         }
         else if ( edtavUsunom.isEventSource(eventSource) )
         {
            AV24UsuNom = edtavUsunom.getValue();
         }
         else if ( edtavPgmname.isEventSource(eventSource) )
         {
            AV70Pgmname = edtavPgmname.getValue();
         }
         else if ( edtavToday.isEventSource(eventSource) )
         {
            Gx_date = edtavToday.getValue();
         }
         else if ( edtavV1.isEventSource(eventSource) )
         {
            AV25V1 = edtavV1.getValue();
         }
         else if ( edtavEc.isEventSource(eventSource) )
         {
            AV17Ec = edtavEc.getValue();
         }
         else if ( edtavFilcod.isEventSource(eventSource) )
         {
            AV18FilCod = edtavFilcod.getValue();
         }
         else if ( edtavA_khclhvar01.isEventSource(eventSource) )
         {
            AV49A_KHClHVar01 = edtavA_khclhvar01.getValue();
         }
         else if ( edtavA_khclhvar02.isEventSource(eventSource) )
         {
            AV53A_KHClHVar02 = edtavA_khclhvar02.getValue();
         }
      }

      public override void itemEventDispatch( Object eventSource )
      {
         if ( ((GXSubfileBase)subGridcontrol3).isEventSource(eventSource) )
         {
            // The item-click handler only mirrors the two notes into the bottom fields. The saved
            // row is restored so that the click does not change which row later events use.
            subkh004a__gridcontrol3 savedRow = this.subkh004a__gridcontrol3;
            E19V1D22 ();
            this.subkh004a__gridcontrol3 = savedRow;
         }
      }

      public override void mouseEventDispatch( Object eventSource ,
                                               int modifier )
      {
      }

      /// <summary>
      /// The function keys are checked before Enter, so F2, F4, F7, F12, F1 and F13 each run their
      /// own event even if the same keystroke would also count as Enter. Returning true marks the
      /// key as handled.
      /// </summary>
      public override bool keyEventDispatch( Object eventSource ,
                                             int keyCode )
      {
         if ( keyCode == UIFactory.getKeyCodes().getF2() )
         {
            E15V1D22 ();
            return true ;
         }
         else if ( keyCode == UIFactory.getKeyCodes().getF4() )
         {
            E16V1D22 ();
            return true ;
         }
         else if ( keyCode == UIFactory.getKeyCodes().getF7() )
         {
            E17V1D22 ();
            return true ;
         }
         else if ( keyCode == UIFactory.getKeyCodes().getF12() )
         {
            E18V1D22 ();
            return true ;
         }
         else if ( keyCode == UIFactory.getKeyCodes().getF1() )
         {
            E21V1D22 ();
            return true ;
         }
         else if ( keyCode == UIFactory.getKeyCodes().getF13() )
         {
            E22V1D22 ();
            return true ;
         }
         else if ( triggerEventEnter(eventSource, keyCode))
         {
            E14V1D22 ();
            return true ;
         }
         return false ;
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
      /// The Close button is the cancel button, so it shares the window's cancel action.
      /// </summary>
      public override IGXButton getCancelButton( )
      {
         return this.bttBtn_cance1 ;
      }

      public void refreshArray( String array )
      {
      }

      public void refreshSDT( String name )
      {
      }

      /// <summary>
      /// The exit event runs at most once, even if cleanup is reached again. Connections are closed
      /// only when this screen was started as the main program.
      /// </summary>
      public override void cleanup( )
      {
         if ( ! exitExecuted )
         {
            exitExecuted = true;
            E20V1D22();
         }
         // After the exit event, the order is: stop threads, close cursors, run the application
         // cleanup, then the base cleanup. Connections are closed last.
         this.stopThreads() ;
         this.CloseOpenCursors();
         com.genexus.Application.cleanup(base.context, this, remoteHandle );
         base.cleanup();
         if ( IsMain )
         {
            context.CloseConnections() ;
         }
      }

      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Sets up the cursor buffers and the two providers. Each buffer is an array of length 1 that
      /// the provider fills on each read, which is why the code reads index 0.
      /// </summary>
      public override void initialize( )
      {
         this.subkh004a__gridcontrol3 = new subkh004a__gridcontrol3();
         scmdbuf = "" ;
         W01D22_A9309KHEmpEmp = new int[1] ;
         W01D22_A9494KHFunObs = new String[] {""} ;
         W01D22_A9490KHFunNom = new String[] {""} ;
         W01D22_n9490KHFunNom = new bool[1] ;
         A9494KHFunObs = "" ;
         A9490KHFunNom = "" ;
         Gx_date = DateTime.MinValue ;
         Gx_msg = "" ;
         AV70Pgmname = "" ;
         AV72Pgmdesc = "" ;
         AV21OK = "" ;
         AV20Logotipo = "" ;
         AV73Logotipo_GXI = "" ;
         W01D23_A26CMFilCod = new short[1] ;
         W01D23_A25CMEmpCod = new short[1] ;
         W01D23_A1850CMFilCodMS = new int[1] ;
         AV48Data = DateTime.MinValue ;
         AV66Aux_KHFunNom = "" ;
         AV52A_CMUsuNom = "" ;
         AV50AcesOk = "" ;
         GXt_char1 = "" ;
         AV60HorMin = DateTime.MinValue ;
         AV43KHCliMSFan = "" ;
         AV45DPrxDst = "" ;
         AV46EntSaiDCha10 = "" ;
         AV40KHClHVar01 = "" ;
         AV55KHClHVar02 = "" ;
         AV47KHCliTel = "" ;
         AV56KHClHCha75 = "" ;
         AV36KHClHTstLc = DateTime.MinValue ;
         W01D24_A9346KHClHTipLc = new short[1] ;
         W01D24_A9490KHFunNom = new String[] {""} ;
         W01D24_n9490KHFunNom = new bool[1] ;
         W01D24_A9309KHEmpEmp = new int[1] ;
         W01D24_A9330KHCliMSFan = new String[] {""} ;
         W01D24_A9329KHCliFan = new String[] {""} ;
         W01D24_A9327KHCliMSRaz = new String[] {""} ;
         W01D24_A9323KHCliRazSo = new String[] {""} ;
         W01D24_A9497KHCliTel = new String[] {""} ;
         W01D24_A9310KHCliCod = new long[1] ;
         W01D24_A9363KHClHCha77 = new String[] {""} ;
         W01D24_A9364KHClHVar65 = new String[] {""} ;
         W01D24_A9365KHClHVar66 = new String[] {""} ;
         W01D24_A9361KHClHCha75 = new String[] {""} ;
         W01D24_A9367KHClHVlr55 = new decimal[1] ;
         W01D24_A9321KHClHObs = new String[] {""} ;
         W01D24_A9311KHClHTstLc = new DateTime[] {DateTime.MinValue} ;
         A9330KHCliMSFan = "" ;
         A9329KHCliFan = "" ;
         A9327KHCliMSRaz = "" ;
         A9323KHCliRazSo = "" ;
         A9497KHCliTel = "" ;
         A9363KHClHCha77 = "" ;
         A9364KHClHVar65 = "" ;
         A9365KHClHVar66 = "" ;
         A9361KHClHCha75 = "" ;
         A9321KHClHObs = "" ;
         A9311KHClHTstLc = DateTime.MinValue ;
         AV49A_KHClHVar01 = "" ;
         AV53A_KHClHVar02 = "" ;
         AV59DTst = DateTime.MinValue ;
         AV63Aux_KHClHTstLc = DateTime.MinValue ;
         W01D25_A848CMUsuNom = new String[] {""} ;
         W01D25_A25CMEmpCod = new short[1] ;
         W01D25_A8671CMUsuFunCo = new int[1] ;
         W01D25_A8539CMUsuCntHo = new String[] {""} ;
         A848CMUsuNom = "" ;
         A8539CMUsuCntHo = "" ;
         AV64CMUsuNom = "" ;
         // pr_default slot 0 is the branch lookup (W01D23) and slot 1 is the user lookup (W01D25).
         // The slot numbers passed to execute and close must match this order.
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.kh004a__default(),
            new Object[][] {
                new Object[] {
               W01D23_A26CMFilCod, W01D23_A25CMEmpCod, W01D23_A1850CMFilCodMS
               }
               , new Object[] {
               W01D25_A848CMUsuNom, W01D25_A25CMEmpCod, W01D25_A8671CMUsuFunCo, W01D25_A8539CMUsuCntHo
               }
            }
         );
         // pr_fendara slot 0 is the employee list (W01D22) and slot 1 is the per-employee entry
         // lookup (W01D24), in the order used by runLoad_load02 and E11V1D22.
         pr_fendara = new DataStoreProvider(context, new GeneXus.Programs.kh004a__fendara(),
            new Object[][] {
                new Object[] {
               W01D22_A9309KHEmpEmp, W01D22_A9494KHFunObs, W01D22_A9490KHFunNom
               }
               , new Object[] {
               W01D24_A9346KHClHTipLc, W01D24_A9490KHFunNom, W01D24_n9490KHFunNom, W01D24_A9309KHEmpEmp, W01D24_A9330KHCliMSFan, W01D24_A9329KHCliFan, W01D24_A9327KHCliMSRaz, W01D24_A9323KHCliRazSo, W01D24_A9497KHCliTel, W01D24_A9310KHCliCod,
               W01D24_A9363KHClHCha77, W01D24_A9364KHClHVar65, W01D24_A9365KHClHVar66, W01D24_A9361KHClHCha75, W01D24_A9367KHClHVlr55, W01D24_A9321KHClHObs, W01D24_A9311KHClHTstLc
               }
            }
         );
         reloadDynamicLists(0);
         AV72Pgmdesc = "Consulta Local Atual dos Funcionários" ;
         AV70Pgmname = "KH004A" ;
         ((GUIObject) edtavPgmname ).setValue( AV70Pgmname);
         // Today's date and the program name are set twice, so any later edit to one of these
         // blocks also needs to be made in the other.
         Gx_date = DateTimeUtil.Today( context) ;
         edtavToday.setValue( Gx_date);
         AV72Pgmdesc = "Consulta Local Atual dos Funcionários" ;
         AV70Pgmname = "KH004A" ;
         ((GUIObject) edtavPgmname ).setValue( AV70Pgmname);
         // Clears the context error code before the screen starts.
         context.Gx_err = 0 ;
         Gx_date = DateTimeUtil.Today( context) ;
         edtavToday.setValue( Gx_date);
         ((GUIObject) edtavCmempnomfa ).setEnabled( 0);
         ((GUIObject) edtavUsunom ).setEnabled( 0);
         ((GUIObject) edtavPgmname ).setEnabled( 0);
         ((GUIObject) edtavV1 ).setEnabled( 0);
         ((GUIObject) edtavEc ).setEnabled( 0);
         ((GUIObject) edtavFilcod ).setEnabled( 0);
         ((GUIObject) edtavA_khclhvar01 ).setEnabled( 0);
         ((GUIObject) edtavA_khclhvar02 ).setEnabled( 0);
      }

      /// <summary>
      /// AV17Ec filters every cursor in this class and is also written back by several called
      /// programs. A change in it makes autoRefresh_flow02 reload the grid.
      /// </summary>
      protected short AV17Ec ;
      protected short AV18FilCod ;
      /// <summary>
      /// Value of AV17Ec at the last grid load. It is compared in autoRefresh_flow02 and set in
      /// resetSubfileConditions_flow02.
      /// </summary>
      protected short cV17Ec ;
      protected short AV25V1 ;
      protected short A26CMFilCod ;
      protected short A25CMEmpCod ;
      protected short AV61Qtd ;
      /// <summary>
      /// Found flag of the entry lookup in E11V1D22. It is reset to 0 for each employee.
      /// </summary>
      protected short AV75GXLvl85 ;
      protected short A9346KHClHTipLc ;
      protected short AV76GXLvl175 ;
      protected int A9309KHEmpEmp ;
      protected int A1850CMFilCodMS ;
      protected int AV54CMFilCodMs ;
      protected int A8671CMUsuFunCo ;
      protected int AV65CMUsuFunCod ;
      protected long AV15ALTURA ;
      protected long AV19LARGURA ;
      protected long GRIDCONTROL3_nFirstRecordOnPage ;
      protected long GRIDCONTROL3_nCurrentRecord ;
      protected long AV37KHCliCod ;
      protected long A9310KHCliCod ;
      protected decimal AV57Tempo ;
      protected decimal AV39KHClHVlr01 ;
      protected decimal A9367KHClHVlr55 ;
      /// <summary>
      /// Staging value for the elapsed time from evlavo53c. It is copied into AV57Tempo after each
      /// call.
      /// </summary>
      protected decimal GXt_decimal2 ;
      protected String AV24UsuNom ;
      protected String scmdbuf ;
      protected String A9490KHFunNom ;
      protected String Gx_msg ;
      protected String AV70Pgmname ;
      protected String AV72Pgmdesc ;
      /// <summary>
      /// OK flag shared by the Start event ("N" closes), the load ("S" adds a row) and S112 ("S",
      /// "N" or "X").
      /// </summary>
      protected String AV21OK ;
      protected String AV66Aux_KHFunNom ;
      protected String AV52A_CMUsuNom ;
      protected String AV50AcesOk ;
      protected String GXt_char1 ;
      protected String AV45DPrxDst ;
      protected String AV46EntSaiDCha10 ;
      protected String AV56KHClHCha75 ;
      protected String A9363KHClHCha77 ;
      protected String A9361KHClHCha75 ;
      protected String A848CMUsuNom ;
      protected String A8539CMUsuCntHo ;
      protected String AV64CMUsuNom ;
      protected DateTime AV60HorMin ;
      protected DateTime AV36KHClHTstLc ;
      protected DateTime A9311KHClHTstLc ;
      protected DateTime AV59DTst ;
      protected DateTime AV63Aux_KHClHTstLc ;
      protected DateTime Gx_date ;
      protected DateTime AV48Data ;
      /// <summary>
      /// Null indicator for A9490KHFunNom. It is passed to the entry cursor together with the name.
      /// </summary>
      protected bool n9490KHFunNom ;
      protected bool gxIsRefreshing ;
      /// <summary>
      /// Set when an event decides to close the screen. The GXStart, GXEnter, F4 and F7 paths test
      /// it.
      /// </summary>
      protected bool returnInSub ;
      protected bool subGridcontrol3_mustRepaint ;
      protected String AV16CMEmpNomFa ;
      protected String A9494KHFunObs ;
      protected String AV73Logotipo_GXI ;
      protected String AV43KHCliMSFan ;
      protected String AV40KHClHVar01 ;
      protected String AV55KHClHVar02 ;
      protected String AV47KHCliTel ;
      protected String A9330KHCliMSFan ;
      protected String A9329KHCliFan ;
      protected String A9327KHCliMSRaz ;
      protected String A9323KHCliRazSo ;
      protected String A9497KHCliTel ;
      protected String A9364KHClHVar65 ;
      protected String A9365KHClHVar66 ;
      protected String A9321KHClHObs ;
      protected String AV49A_KHClHVar01 ;
      protected String AV53A_KHClHVar02 ;
      protected String AV20Logotipo ;
      protected GeneXus.Data.IGxDataStore dsFendaRa ;
      protected GeneXus.Data.IGxDataStore dsDefault ;
      protected IGxContext context ;
      protected bool IsMain ;
      protected short aP0_Ec ;
      protected short aP1_FilCod ;
      protected String aP2_CMEmpNomFa ;
      protected String aP3_UsuNom ;
      /// <summary>
      /// Current row object that the event and load routines read from and write to. loadToBuffer02
      /// and itemEventDispatch save and restore it.
      /// </summary>
      protected subkh004a__gridcontrol3 subkh004a__gridcontrol3 ;
      protected IDataStoreProvider pr_fendara ;
      protected int[] W01D22_A9309KHEmpEmp ;
      protected String[] W01D22_A9494KHFunObs ;
      protected String[] W01D22_A9490KHFunNom ;
      protected bool[] W01D22_n9490KHFunNom ;
      /// <summary>
      /// One argument array reused by every dynamic call. Each call builds a new array, so no
      /// values carry over between calls.
      /// </summary>
      protected Object[] args ;
      protected IDataStoreProvider pr_default ;
      protected short[] W01D23_A26CMFilCod ;
      protected short[] W01D23_A25CMEmpCod ;
      protected int[] W01D23_A1850CMFilCodMS ;
      protected short[] W01D24_A9346KHClHTipLc ;
      protected String[] W01D24_A9490KHFunNom ;
      protected bool[] W01D24_n9490KHFunNom ;
      protected int[] W01D24_A9309KHEmpEmp ;
      protected String[] W01D24_A9330KHCliMSFan ;
      protected String[] W01D24_A9329KHCliFan ;
      protected String[] W01D24_A9327KHCliMSRaz ;
      protected String[] W01D24_A9323KHCliRazSo ;
      protected String[] W01D24_A9497KHCliTel ;
      protected long[] W01D24_A9310KHCliCod ;
      protected String[] W01D24_A9363KHClHCha77 ;
      protected String[] W01D24_A9364KHClHVar65 ;
      protected String[] W01D24_A9365KHClHVar66 ;
      protected String[] W01D24_A9361KHClHCha75 ;
      protected decimal[] W01D24_A9367KHClHVlr55 ;
      protected String[] W01D24_A9321KHClHObs ;
      protected DateTime[] W01D24_A9311KHClHTstLc ;
      protected String[] W01D25_A848CMUsuNom ;
      protected short[] W01D25_A25CMEmpCod ;
      protected int[] W01D25_A8671CMUsuFunCo ;
      protected String[] W01D25_A8539CMUsuCntHo ;
      protected GXPanel GXPanel1 ;
      protected GUIObjectString edtavCmempnomfa ;
      protected GXSubfile subGridcontrol3 ;
      protected GUIObjectString edtavA_khclhvar01 ;
      protected GUIObjectString edtavA_khclhvar02 ;
      protected GUIObjectShort edtavEc ;
      protected GUIObjectShort edtavFilcod ;
      protected GUIObjectString edtavUsunom ;
      protected GUIObjectShort edtavV1 ;
      protected GUIObjectString edtavPgmname ;
      protected GeneXus.Windows.GUIObjectDatetime edtavToday ;
      protected IGXButton bttBtn_enter1 ;
      protected IGXButton bttBtn_refres ;
      protected IGXButton bttBtn_help1 ;
      protected IGXButton bttBtn_cance1 ;
      protected IGXButton bttButtoncontrol1 ;
      protected IGXButton bttButtoncontrol4 ;
      protected IGXButton bttButtoncontrol3 ;
      protected IGXButton bttButtoncontrol2 ;
      protected IGXButton bttButtonelement3 ;
      protected IGXButton bttButtonelement2 ;
      protected IGXButton bttButtonelement1 ;
      protected IGXImage imgavLogotipo ;
      protected ILabel lblLabelcontrol1 ;
      protected ILabel lblLabelelement3 ;
      protected ILabel lblLabelelement4 ;
      protected ILabel lblLabelelement1 ;
      protected ILabel lblLabelelement5 ;
      protected ILabel lblLabelelement2 ;
      protected IGXRectangle rctRectelement2 ;
      protected IGXRectangle rctRectelement1 ;

      /// <summary>
      /// Load adapter for the grid. Each member forwards to the matching method on the owning
      /// panel.
      /// </summary>
      public class KH004A_load02 : GXLoadProducer
      {
         private kh004a _sf ;

         public KH004A_load02( kh004a uType )
         {
            _sf = uType;
         }

         public override void loadToBuffer( )
         {
            _sf.loadToBuffer02();
         }

         public override void runLoad( )
         {
            // No reload runs once the panel has been disposed, so a refresh that arrives after the
            // window closes does nothing.
            if ( ! UIFactory.isDisposed( _sf.getIPanel() ))
            {
               _sf.runLoad_load02();
            }
         }

         public override void closeCursors( )
         {
            _sf.closeCursors02();
         }
      }

      /// <summary>
      /// Flow adapter for the grid. It forwards each callback to the matching _flow02 method on the
      /// owning panel.
      /// </summary>
      public class KH004A_flow02 : GXSubfileFlow
      {
         private kh004a _sf ;

         public KH004A_flow02( kh004a uType )
         {
            _sf = uType;
         }

         public bool isLoadAtStartup( )
         {
            return _sf.isLoadAtStartup_flow02();
         }

         public void autoRefresh( GXSubfile subfile ,
                                  bool loadedFirstTime )
         {
            _sf.autoRefresh_flow02( subfile , loadedFirstTime );
         }

         public bool getSearch( )
         {
            return _sf.getSearch_flow02();
         }

         public void resetSubfileConditions( )
         {
            _sf.resetSubfileConditions_flow02();
         }

         public void resetSearchConditions( bool defaults )
         {
            _sf.resetSearchConditions_flow02( defaults );
         }

         public GXSubfileElement getNewSubfileElement( )
         {
            return _sf.getNewSubfileElement_flow02();
         }

         /// <summary>
         /// Redraws the header controls from the current variables whenever the flow asks for a
         /// screen refresh.
         /// </summary>
         public void refreshScreen( )
         {
            _sf.VariablesToControls();
         }

         public bool getSearch( GXSubfileElement subfileElement )
         {
            return _sf.getSearch_flow02( subfileElement );
         }

         public void setConditionalColor( GUIObject comp ,
                                          GXSubfileElement element )
         {
            _sf.setConditionalColor_flow02( comp , element );
         }

         public bool getNoaccept( int col ,
                                  GXSubfileElement element ,
                                  bool enabled )
         {
            return _sf.getNoaccept_flow02( col , element , enabled );
         }

         public void refresh( )
         {
            _sf.refresh_flow02();
         }
      }

   }

}
