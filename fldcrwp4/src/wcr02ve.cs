/*
 * Runs a modal desktop screen that counts records per client between two dates, for the Ec and
 * FilCod values it was opened with. execute stores its five by-reference arguments in fields and
 * calls start(), which triggers the Start event, E13V11M2. That event positions the window, gets
 * context values from an external routine and sets both dates to today. The grid's load producer
 * then opens cursor W011M2 with Ec to get client codes and descriptions. For each client row,
 * E11V11M2 opens cursor W011M3 over the timestamp range and splits the records into a general
 * total and a liberation total. Buttons and function keys open a detail screen or an action menu,
 * or close the window, and on return the arguments are copied back to the caller.
 */
using System;
using System.Xml.Serialization;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Windows;
namespace GeneXus.Programs {
   /// <summary>
   /// All event routines share this panel's fields. These are the screen variables (AV*), the
   /// current table columns (A*), the cursor output buffers (W011M*) and the controls. Each step
   /// reads whatever the previous step left in them, so changing the order of calls inside an event
   /// changes what later calls see.
   /// </summary>
   public class wcr02ve : GXWorkpanel
   {
      protected short AV7Ec ;
      protected short AV8FilCod ;
      protected short AV9V1 ;
      protected short A25CMEmpCod ;
      /// <summary>
      /// Holds the value of AV7Ec at the last grid load. autoRefresh_flow28 compares it with AV7Ec
      /// to decide whether the grid must reload.
      /// </summary>
      protected short cV7Ec ;
      protected short A26CMFilCod ;
      protected short AV13Evento_Retorno ;
      protected int GX_I;
      protected long A511CRCliCod ;
      /// <summary>
      /// AV16ALTURA and AV17LARGURA first carry the window height and width to evlavo68a.
      /// Afterwards they hold the top and left position that evlavo68a returns.
      /// </summary>
      protected long AV16ALTURA ;
      protected long AV17LARGURA ;
      /// <summary>
      /// Per-client count of records whose type is exactly "L" or "4". E11V11M2 resets it to zero
      /// before each client, and it is copied into the grid row's "Total Liberação" column.
      /// </summary>
      protected long AV26TotalLib ;
      /// <summary>
      /// Per-client count of records of any other type, shown in the "Total" column. It also
      /// decides whether E11V11M2 calls loadCommand.
      /// </summary>
      protected long AV21TotalCRClo ;
      protected long AV20CRCliCod ;
      protected String AV6UsuNom ;
      protected String scmdbuf ;
      protected String A502CRCliDes ;
      /// <summary>
      /// Flag exchanged with evlavo57a. A returned "N" makes the Start event close the screen.
      /// </summary>
      protected String AV12OK ;
      protected String Gx_msg ;
      protected String AV29Pgmname ;
      protected String AV32Pgmdesc ;
      protected String AV22Cha10 ;
      protected String AV23Cha19 ;
      protected String A3301CRClOTip ;
      protected String[] AV14Programa_Autoridade ;
      protected String[] AV15V_Eventos ;
      /// <summary>
      /// Start-date timestamp at 00:00:00, passed to cursor W011M3 and to the detail screen.
      /// AV24TSTFin is the matching end date at 23:59:59.
      /// </summary>
      protected DateTime AV25TSTIni ;
      protected DateTime AV24TSTFin ;
      protected DateTime A3309CRClODta ;
      protected DateTime AV18DtaIni ;
      protected DateTime AV19DtaFim ;
      protected DateTime A8674CRCloDtaLc ;
      protected DateTime Gx_date ;
      /// <summary>
      /// True only while GXRefreshCommand runs, so a nested call made during the refresh returns
      /// without doing anything.
      /// </summary>
      protected bool gxIsRefreshing ;
      /// <summary>
      /// Set just before cleanup inside an event, so GXStart can tell that the Start event already
      /// asked to close the screen.
      /// </summary>
      protected bool returnInSub ;
      /// <summary>
      /// Raised when E14V11M2 writes a new value into the current row. It is cleared after the
      /// single repaint at the end of that routine.
      /// </summary>
      protected bool subGridelement1_mustRepaint ;
      protected String AV5CMEmpNomFa ;
      protected String AV33Logotipo_GXI ;
      protected String AV11Logotipo ;
      protected IGxDataStore dsFendaRa ;
      protected IGxDataStore dsDefault ;
      protected IGxContext context ;
      /// <summary>
      /// True only when the first constructor created its own context. cleanup then closes that
      /// context's connections.
      /// </summary>
      protected bool IsMain ;
      protected GXPanel GXPanel1 ;
      protected GUIObjectString edtavCmempnomfa ;
      protected GUIObjectDatetime edtavDtaini ;
      protected GUIObjectDatetime edtavDtafim ;
      protected GXSubfile subGridelement1 ;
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
      protected ILabel lblLabelelement6 ;
      protected ILabel lblLabelelement7 ;
      protected ILabel lblLabelelement3 ;
      protected ILabel lblLabelelement4 ;
      protected ILabel lblLabelelement1 ;
      protected ILabel lblLabelelement5 ;
      protected ILabel lblLabelelement2 ;
      protected IGXRectangle rctRectelement2 ;
      protected IGXRectangle rctRectelement1 ;
      protected IDataStoreProvider pr_default ;
      /// <summary>
      /// Output buffers for cursor W011M2. pr_default writes each fetched row into slot 0 of these
      /// arrays, and the load loop copies them into the A* fields.
      /// </summary>
      protected short[] W011M2_A25CMEmpCod ;
      protected String[] W011M2_A502CRCliDes ;
      protected long[] W011M2_A511CRCliCod ;
      /// <summary>
      /// Argument array shared by the dynamic ClassLoader.Execute calls. Each call builds it anew
      /// and reads results back only from the positions it passed.
      /// </summary>
      protected Object[] args ;
      /// <summary>
      /// Output buffers for cursor W011M3, filled in the same way for each record that E11V11M2
      /// counts.
      /// </summary>
      protected long[] W011M3_A511CRCliCod ;
      protected DateTime[] W011M3_A3309CRClODta ;
      protected short[] W011M3_A26CMFilCod ;
      protected short[] W011M3_A25CMEmpCod ;
      protected DateTime[] W011M3_A8674CRCloDtaLc ;
      protected String[] W011M3_A3301CRClOTip ;
      protected short aP0_Ec ;
      protected short aP1_FilCod ;
      protected String aP2_CMEmpNomFa ;
      protected short aP3_V1 ;
      protected String aP4_UsuNom ;
      /// <summary>
      /// Buffer for the current grid row. Events read from it and write back to it, and
      /// loadToBuffer28 swaps it out temporarily while adding rows.
      /// </summary>
      protected subwcr02ve__gridelement1 subwcr02ve__gridelement1 ;

      /// <summary>
      /// Constructor used when this screen runs as the main program. It creates and owns a new
      /// context, loads its data stores and sets the theme, so IsMain is true.
      /// </summary>
      public wcr02ve( int hnd ,
                      ModelContext jContext ) : base( hnd ,  jContext )
      {
         context = new GxContext() ;
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Constructor used when another program calls this screen. It shares the caller's context,
      /// so IsMain is false and cleanup leaves the caller's connections open.
      /// </summary>
      public wcr02ve( IGxContext context )
         : base(-1, null)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the constructor above, but it also passes a window handle and model context to the
      /// base panel. The context is still borrowed from the caller, so IsMain is false.
      /// </summary>
      public wcr02ve( IGxContext context ,
                      int hnd ,
                      ModelContext jContext )
         : base( hnd ,  jContext )
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public override String getObjectName( )
      {
         // Returns the same name that initialize stores in AV29Pgmname and shows in the footer.
         return "WCR02VE" ;
      }

      public override String getFrmTitle( )
      {
         return "Totaliza Atendimentos CRClo - BELNOVO" ;
      }

      public override GXMenuBar getMenuBar( )
      {
         return ApplicationUI.getDefaultMenuBar(this);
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
         // This width and the height below match the 1003 by 614 panel built in screen().
         return 1003 ;
      }

      public override int getFrmHeight( )
      {
         return 614 ;
      }

      public override String getHelpId( )
      {
         // Every editable field in screen() is given this same help id.
         return "HLP_WCR02VE.htm";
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
         return IsMain;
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

      public override String getFormIcon( )
      {
         return "";
      }

      public override bool getAutocenter( )
      {
         return false;
      }

      public override bool hasStatusBar( )
      {
         return true;
      }

      /// <summary>
      /// Entry point for callers. The five values go into fields before start() and are copied back
      /// afterwards. Changes made by the events, for example by evlavo57a, the detail screen or
      /// wmodelo4, therefore reach the caller's variables.
      /// </summary>
      public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref String aP2_CMEmpNomFa ,
                           ref short aP3_V1 ,
                           ref String aP4_UsuNom )
      {
         this.AV7Ec = aP0_Ec;
         this.AV8FilCod = aP1_FilCod;
         this.AV5CMEmpNomFa = aP2_CMEmpNomFa;
         this.AV9V1 = aP3_V1;
         this.AV6UsuNom = aP4_UsuNom;
         executePrivate();
         aP0_Ec=this.AV7Ec;
         aP1_FilCod=this.AV8FilCod;
         aP2_CMEmpNomFa=this.AV5CMEmpNomFa;
         aP3_V1=this.AV9V1;
         aP4_UsuNom=this.AV6UsuNom;
      }

      /// <summary>
      /// Runs the panel's normal start sequence, which leads to GXStart and the Start event.
      /// </summary>
      private void executePrivate( )
      {
         start();
      }

      public override void standAlone( )
      {
      }

      /// <summary>
      /// Load step for the grid, called by WCR02VE_load28.runLoad unless the panel is disposed. It
      /// opens cursor 0 with Ec and moves the fetched columns into A25CMEmpCod, A502CRCliDes and
      /// A511CRCliCod. It then calls E11V11M2 to compute that client's totals. The cursor is closed
      /// at the end in every case, including when the screen is already exiting.
      /// </summary>
      public void runLoad_load28( )
      {
         if ( ! exitExecuted )
         {
            // Starts with a fresh row buffer, so values left from an earlier row or event do not
            // leak into rows added during this load.
            subwcr02ve__gridelement1 = new subwcr02ve__gridelement1();
            /* Using cursor W011M2 */
            pr_default.execute(0, new Object[] {AV7Ec});
            // The loop stops when the cursor reports status 101, which ends iteration, or when the
            // grid already holds 100000 rows.
            while ( (pr_default.getStatus(0) != 101) && ( ((com.genexus.ui.GXSubfileBase)subGridelement1).getSize() < 100000 ) )
            {
               A25CMEmpCod = W011M2_A25CMEmpCod[0];
               A502CRCliDes = W011M2_A502CRCliDes[0];
               A511CRCliCod = W011M2_A511CRCliCod[0];
               E11V11M2 ();
               break;
            }
            // Example: if the grid holds 100000 rows and the cursor is not at status 101, the
            // "mlmax" message tells the user that the limit of 100000 was reached.
            if ( (((com.genexus.ui.GXSubfileBase)subGridelement1).getSize() >= 100000 ) && (pr_default.getStatus(0) != 101) )
            {
               GXutil.msg( me(), localUtil.getMessages().getMessage("mlmax", new Object[] {((int)(100000))}));
            }
            pr_default.close(0);
         }
      }

      /// <summary>
      /// Handler for the refresh button. It reads the controls into variables and then runs the
      /// guarded refresh.
      /// </summary>
      public override void GXRefresh( )
      {
         ControlsToVariables();
         GXRefreshCommand() ;
      }

      /// <summary>
      /// Copies controls to variables, runs standAlone, writes the variables back to the controls
      /// and refreshes the grid. The flag stops a second refresh from starting while this one is
      /// running.
      /// </summary>
      protected void GXRefreshCommand( )
      {
         if ( ! gxIsRefreshing )
         {
            gxIsRefreshing = true;
            ControlsToVariables();
            standAlone();
            VariablesToControls();
            subGridelement1.refresh() ;
            gxIsRefreshing = false;
         }
      }

      public override void refreshEvent( )
      {
      }

      /// <summary>
      /// The grid is not loaded at startup by this flag. autoRefresh_flow28 instead reloads it the
      /// first time it is asked while still unloaded.
      /// </summary>
      public bool isLoadAtStartup_flow28( )
      {
         return false ;
      }

      /// <summary>
      /// Reloads the grid when Ec has changed since the last load, or when it has never been
      /// loaded, because isLoadAtStartup_flow28 always returns false. After reloading, the current
      /// Ec is recorded in cV7Ec. A later call with the same Ec and loadedFirstTime true therefore
      /// does nothing.
      /// </summary>
      public void autoRefresh_flow28( com.genexus.ui.GXSubfile subfile ,
                                     bool loadedFirstTime )
      {
         if ( ( AV7Ec != cV7Ec ) || ( ! loadedFirstTime && ! isLoadAtStartup_flow28( )) )
         {
            subfile.refresh() ;
            resetSubfileConditions_flow28() ;
         }
      }

      public bool getSearch_flow28( )
      {
         return false ;
      }

      /// <summary>
      /// Remembers the Ec that the latest load used. autoRefresh_flow28 compares against this
      /// value.
      /// </summary>
      public void resetSubfileConditions_flow28( )
      {
         cV7Ec = AV7Ec;
      }

      public void resetSearchConditions_flow28( bool defaults )
      {
      }

      /// <summary>
      /// Builds each new grid row as an empty row element of the same type the load and events use.
      /// </summary>
      public GXSubfileElement getNewSubfileElement_flow28( )
      {
         return new subwcr02ve__gridelement1();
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
      /// A column accepts no input when its control is disabled. The column index and the row
      /// element are not consulted.
      /// </summary>
      public bool getNoaccept_flow28( int col ,
                                     GXSubfileElement element ,
                                     bool enabled )
      {
         return ! enabled ;
      }

      /// <summary>
      /// Grid refresh hook. It rereads the controls and rebuilds the timestamp range through
      /// E12V11M2, so a reload after the user edits the dates uses the new period.
      /// </summary>
      public void refresh_flow28( )
      {
         GXRefreshCommand28( ) ;
      }

      protected void GXRefreshCommand28( )
      {
         ControlsToVariables();
         E12V11M2 ();
      }

      /// <summary>
      /// Runs the Start event. If that event set returnInSub, which it does only after it has
      /// already asked to close, the close is requested again when canCleanup allows it.
      /// </summary>
      public override void GXStart( )
      {
         /* Execute user event: Start */
         E13V11M2 ();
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
      /// Start event. It reads the controls, asks evlavo68a for a window position, then asks
      /// evlavo57a for Ec, FilCod, the company name, a message, the program name and description,
      /// the OK flag, V1 and the user name. The returned values are shown in their fields. If OK
      /// comes back as "N", the screen closes. Otherwise both dates become today and the timestamp
      /// range covers that whole day.
      /// </summary>
      protected void E13V11M2( )
      {
         eventNoLevelContext();
         // The current size is captured before the call, because evlavo68a receives it in slots 1
         // and 2 of the argument array.
         AV16ALTURA = getHeight() ;
         AV17LARGURA = getWidth() ;
         // evlavo68a gets mode "C" and the current size, and may return a top/left position in slots
         // 1 and 2. The results are read back only when the array still has its 3 entries.
         args = new Object[] {"C", AV16ALTURA, AV17LARGURA} ;
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo68a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            AV16ALTURA = (long)(args[1]) ;
            AV17LARGURA = (long)(args[2]) ;
         }
         // A zero or negative first result leaves the window where the framework placed it.
         // Example: if slot 1 comes back as 0, both setTop and setLeft are skipped.
         if ( AV16ALTURA > 0 )
         {
            setTop( (int)(AV16ALTURA));
            setLeft( (int)(AV17LARGURA));
         }
         // AV12OK starts as "X", so only an explicit "N" from evlavo57a closes the screen. Any other
         // returned value continues.
         AV12OK = "X";
         // Positions 6 to 10 are sent empty and are never read back. Only the positions listed in
         // the block below are taken from the result.
         args = new Object[] {AV7Ec, AV8FilCod, AV5CMEmpNomFa, Gx_msg, AV29Pgmname, AV32Pgmdesc, "", "", "", "", "", AV12OK, AV9V1, AV6UsuNom} ;
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo57a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         // The returned values are used only when the array still has all 14 entries. Otherwise
         // the fields keep the values they had before the call.
         if ( ( args != null ) && ( args.Length == 14 ) )
         {
            AV7Ec = (short)(args[0]) ;
            AV8FilCod = (short)(args[1]) ;
            AV5CMEmpNomFa = (String)(args[2]) ;
            Gx_msg = (String)(args[3]) ;
            AV29Pgmname = (String)(args[4]) ;
            AV32Pgmdesc = (String)(args[5]) ;
            AV12OK = (String)(args[11]) ;
            AV9V1 = (short)(args[12]) ;
            AV6UsuNom = (String)(args[13]) ;
         }
         ((GUIObject)edtavEc).setValue( (long)(AV7Ec) );
         ((GUIObject)edtavFilcod).setValue( (long)(AV8FilCod) );
         ((GUIObject)edtavCmempnomfa).setValue( AV5CMEmpNomFa );
         ((GUIObject)edtavPgmname).setValue( AV29Pgmname );
         ((GUIObject)edtavV1).setValue( (long)(AV9V1) );
         ((GUIObject)edtavUsunom).setValue( AV6UsuNom );
         Gx_msg = "";
         if ( StringUtil.StrCmp(AV12OK, "N") == 0 )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
            return;
         }
         // The logo image and its URL are both taken from Gx_msg, which was set to an empty string
         // just above.
         imgavLogotipo.setBitmap( Gx_msg);
         AV33Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
         // Both dates start at today, so the first load counts only today's records.
         AV18DtaIni = DateTimeUtil.Today( context);
         edtavDtaini.setValue( AV18DtaIni );
         AV19DtaFim = DateTimeUtil.Today( context);
         edtavDtafim.setValue( AV19DtaFim );
         // Both totals are zeroed here, so nothing is left over from an earlier run when the grid
         // first loads.
         AV26TotalLib = 0;
         AV21TotalCRClo = 0;
         // Builds the text "dd/mm/yyyy" from the start date's day, month and year, appends "
         // 00:00:00" and converts it with CToT and format code 4. The result is the first second
         // of the start day.
         AV22Cha10 = StringUtil.Str( (decimal)(DateTimeUtil.Day( AV18DtaIni)), 2, 0) + "/" + StringUtil.Str( (decimal)(DateTimeUtil.Month( AV18DtaIni)), 2, 0) + "/" + StringUtil.Str( (decimal)(DateTimeUtil.Year( AV18DtaIni)), 4, 0);
         AV23Cha19 = AV22Cha10 + " 00:00:00";
         AV25TSTIni = context.localUtil.CToT( AV23Cha19, (short)(4));
         AV22Cha10 = StringUtil.Str( (decimal)(DateTimeUtil.Day( AV19DtaFim)), 2, 0) + "/" + StringUtil.Str( (decimal)(DateTimeUtil.Month( AV19DtaFim)), 2, 0) + "/" + StringUtil.Str( (decimal)(DateTimeUtil.Year( AV19DtaFim)), 4, 0);
         // The end date gets " 23:59:59" instead, so the range includes the whole of both the
         // first and the last day.
         AV23Cha19 = AV22Cha10 + " 23:59:59";
         AV24TSTFin = context.localUtil.CToT( AV23Cha19, (short)(4));
      }

      /// <summary>
      /// Adds one grid row from the current A* and total fields. The shared row buffer is saved,
      /// replaced by a new element that is filled and added, then restored. This keeps the row that
      /// events work with from being overwritten by the load.
      /// </summary>
      public void loadToBuffer28( )
      {
         subwcr02ve__gridelement1 oldBuffer = subwcr02ve__gridelement1;
         subwcr02ve__gridelement1 = new subwcr02ve__gridelement1();
         variablesToSubfile28() ;
         ((com.genexus.ui.GXSubfileBase)subGridelement1).addElement(subwcr02ve__gridelement1);
         subwcr02ve__gridelement1 = oldBuffer;
      }

      /// <summary>
      /// Per-client load routine, called from runLoad_load28 once A511CRCliCod is set. It resets
      /// both totals, opens cursor 1 with Ec, FilCod, the client code and the timestamp range, and
      /// classifies each fetched record by A3301CRClOTip. Example: types "L", "X", "4" and "A" give
      /// TotalLib 2 and TotalCRClo 2.
      /// </summary>
      private void E11V11M2( )
      {
         /* Load Routine */
         AV26TotalLib = 0;
         AV21TotalCRClo = 0;
         // The client code is copied before the cursor runs, because the fetch loop below
         // overwrites A511CRCliCod with each record's own value.
         AV20CRCliCod = A511CRCliCod;
         /* Using cursor W011M3 */
         pr_default.execute(1, new Object[] {AV7Ec, AV8FilCod, AV20CRCliCod, AV25TSTIni, AV24TSTFin});
         // Each pass takes row 0 of the W011M3 buffers, counts it and then advances with readNext.
         // The loop ends at status 101.
         while ( (pr_default.getStatus(1) != 101) )
         {
            A511CRCliCod = W011M3_A511CRCliCod[0];
            A3309CRClODta = W011M3_A3309CRClODta[0];
            A26CMFilCod = W011M3_A26CMFilCod[0];
            A25CMEmpCod = W011M3_A25CMEmpCod[0];
            A8674CRCloDtaLc = W011M3_A8674CRCloDtaLc[0];
            A3301CRClOTip = W011M3_A3301CRClOTip[0];
            // Any type other than exactly "L" or "4", including an empty one, counts toward
            // TotalCRClo.
            if ( ( StringUtil.StrCmp(A3301CRClOTip, "L") != 0 ) && ( StringUtil.StrCmp(A3301CRClOTip, "4") != 0 ) )
            {
               AV21TotalCRClo = (long)(AV21TotalCRClo+1);
            }
            else
            {
               AV26TotalLib = (long)(AV26TotalLib+1);
            }
            pr_default.readNext(1);
         }
         // The cursor is closed before the next client, so the next call can open index 1 again
         // with new parameters.
         pr_default.close(1);
         // A client with no records in the range, or with only "L" and "4" records, gets neither
         // loadCommand nor the status message.
         if ( AV21TotalCRClo > 0 )
         {
            subGridelement1.loadCommand();
            // The client code is formatted with up to 14 digits and trimmed. Example: code 42 with
            // description "ABC" shows "Totalizando... 42 - ABC".
            base.context.msgStatus( "Totalizando... " + StringUtil.Trim( StringUtil.Str( (decimal)(A511CRCliCod), 14, 0)) + " - " + StringUtil.Trim( A502CRCliDes));
         }
      }

      /// <summary>
      /// Closes both cursors by index: 0 for the client list and 1 for the per-client records.
      /// </summary>
      protected void closeCursors28( )
      {
         pr_default.close(0);
         pr_default.close(1);
      }

      /// <summary>
      /// Refresh routine. It recomputes AV25TSTIni and AV24TSTFin from the current dates in the
      /// same way as the Start event, so the cursor range follows any date edits.
      /// </summary>
      protected void E12V11M2( )
      {
         /* Refresh Routine */
         AV22Cha10 = StringUtil.Str( (decimal)(DateTimeUtil.Day( AV18DtaIni)), 2, 0) + "/" + StringUtil.Str( (decimal)(DateTimeUtil.Month( AV18DtaIni)), 2, 0) + "/" + StringUtil.Str( (decimal)(DateTimeUtil.Year( AV18DtaIni)), 4, 0);
         AV23Cha19 = AV22Cha10 + " 00:00:00";
         AV25TSTIni = context.localUtil.CToT( AV23Cha19, (short)(4));
         AV22Cha10 = StringUtil.Str( (decimal)(DateTimeUtil.Day( AV19DtaFim)), 2, 0) + "/" + StringUtil.Str( (decimal)(DateTimeUtil.Month( AV19DtaFim)), 2, 0) + "/" + StringUtil.Str( (decimal)(DateTimeUtil.Year( AV19DtaFim)), 4, 0);
         AV23Cha19 = AV22Cha10 + " 23:59:59";
         AV24TSTFin = context.localUtil.CToT( AV23Cha19, (short)(4));
      }

      /// <summary>
      /// Detail routine for F2 and the "F2 - Detalhar por Tipo" button. It loads the selected row
      /// into the A* fields and calls wcr02vf by reference with the context values, the row's
      /// client, both dates and both timestamps. It then shows whatever values come back. When the
      /// grid is not loading, the client code and description are written into the current row and
      /// the grid is repainted once.
      /// </summary>
      protected void E14V11M2( )
      {
         // Reads the controls and the selected row first, so wcr02vf receives that row's client
         // code and description.
         eventLevelContext();
         /* 'DETALHAR' Routine */
         new wcr02vf(context, remoteHandle, base.context ).execute( ref  AV7Ec, ref  AV8FilCod, ref  AV5CMEmpNomFa, ref  A511CRCliCod, ref  A502CRCliDes, ref  AV18DtaIni, ref  AV19DtaFim, ref  AV25TSTIni, ref  AV24TSTFin, ref  AV9V1, ref  AV6UsuNom) ;
         ((GUIObject)edtavEc).setValue( (long)(AV7Ec) );
         ((GUIObject)edtavFilcod).setValue( (long)(AV8FilCod) );
         ((GUIObject)edtavCmempnomfa).setValue( AV5CMEmpNomFa );
         // Rows are not updated while the grid is still loading, so both write-backs are skipped
         // in that case.
         if ( ! subGridelement1.isLoading() )
         {
            ((subwcr02ve__gridelement1)(((com.genexus.ui.GXSubfileBase)subGridelement1).getCurrentElement())).setCRCliCod(A511CRCliCod);
            subGridelement1.refreshLineValue(((com.genexus.ui.GXSubfileBase)subGridelement1).getSelectedElement());
            subGridelement1_mustRepaint = true;
         }
         if ( ! subGridelement1.isLoading() )
         {
            ((subwcr02ve__gridelement1)(((com.genexus.ui.GXSubfileBase)subGridelement1).getCurrentElement())).setCRCliDes(A502CRCliDes);
            subGridelement1.refreshLineValue(((com.genexus.ui.GXSubfileBase)subGridelement1).getSelectedElement());
            subGridelement1_mustRepaint = true;
         }
         edtavDtaini.setValue( AV18DtaIni );
         edtavDtafim.setValue( AV19DtaFim );
         ((GUIObject)edtavV1).setValue( (long)(AV9V1) );
         ((GUIObject)edtavUsunom).setValue( AV6UsuNom );
         // A single repaint covers both row updates, and then the flag is cleared.
         if ( subGridelement1_mustRepaint )
         {
            subGridelement1.repaint();
            subGridelement1_mustRepaint = false;
         }
         // Writes the row fields back into the current element and refreshes its line.
         eventLevelResetContext();
      }

      /// <summary>
      /// Runs when the start-date field raises a focus event, and proposes an end date. Example: a
      /// start on day 1 of a month that is earlier than today gives that month's last day, covering
      /// the whole month. Any other start, including day 1 when it is today or later, makes the
      /// period a single day.
      /// </summary>
      protected void E15V11M2( )
      {
         eventLevelContext();
         if ( ( DateTimeUtil.Day( AV18DtaIni) == 1 ) && ( DateTimeUtil.ResetTime( AV18DtaIni ) < DateTimeUtil.ResetTime( Gx_date ) ) )
         {
            AV19DtaFim = DateTimeUtil.DateEndOfMonth( AV18DtaIni);
            edtavDtafim.setValue( AV19DtaFim );
         }
         else
         {
            AV19DtaFim = AV18DtaIni;
            edtavDtafim.setValue( AV19DtaFim );
         }
      }

      /// <summary>
      /// F1 routine: closes the screen when cleanup is allowed.
      /// </summary>
      protected void E16V11M2( )
      {
         eventLevelContext();
         /* F1 Routine */
         if ( canCleanup() )
         {
            returnInSub = true;
            cleanup();
         }
      }

      /// <summary>
      /// Action menu for the Ações button, the &amp;A button and F13. It blanks both 100-entry
      /// arrays and passes them, with the context values, to wmodelo4. The returned values are read
      /// back only when the result array still has nine entries, and are then shown in the footer
      /// fields.
      /// </summary>
      protected void E17V11M2( )
      {
         eventLevelContext();
         // GX_I counts from 1, so each array slot is addressed as GX_I-1, covering indexes 0 to
         // 99.
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV14Programa_Autoridade[GX_I-1] = "";
            refreshArray("Programa_autoridade");
            GX_I = (int)(GX_I+1);
         }
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV15V_Eventos[GX_I-1] = "";
            refreshArray("V_eventos");
            GX_I = (int)(GX_I+1);
         }
         AV15V_Eventos[0] = "";
         refreshArray("V_eventos");
         AV15V_Eventos[1] = "";
         refreshArray("V_eventos");
         AV15V_Eventos[2] = "";
         refreshArray("V_eventos");
         AV15V_Eventos[3] = "";
         refreshArray("V_eventos");
         AV15V_Eventos[4] = "";
         refreshArray("V_eventos");
         AV15V_Eventos[5] = "";
         refreshArray("V_eventos");
         AV15V_Eventos[6] = "";
         refreshArray("V_eventos");
         AV15V_Eventos[7] = "";
         refreshArray("V_eventos");
         AV15V_Eventos[8] = "";
         refreshArray("V_eventos");
         AV15V_Eventos[9] = "";
         refreshArray("V_eventos");
         AV15V_Eventos[10] = "";
         refreshArray("V_eventos");
         AV15V_Eventos[11] = "";
         refreshArray("V_eventos");
         AV15V_Eventos[12] = "";
         refreshArray("V_eventos");
         AV15V_Eventos[13] = "";
         refreshArray("V_eventos");
         AV15V_Eventos[14] = "";
         refreshArray("V_eventos");
         AV15V_Eventos[15] = "";
         refreshArray("V_eventos");
         AV15V_Eventos[16] = "";
         refreshArray("V_eventos");
         AV15V_Eventos[17] = "";
         refreshArray("V_eventos");
         AV15V_Eventos[18] = "";
         refreshArray("V_eventos");
         AV15V_Eventos[19] = "";
         refreshArray("V_eventos");
         AV15V_Eventos[20] = "";
         refreshArray("V_eventos");
         AV15V_Eventos[21] = "";
         refreshArray("V_eventos");
         args = new Object[] {AV7Ec, AV8FilCod, AV5CMEmpNomFa, AV15V_Eventos, AV14Programa_Autoridade, AV29Pgmname, AV13Evento_Retorno, AV9V1, AV6UsuNom} ;
         // wmodelo4 is loaded by name at run time, so a missing or renamed routine is found only
         // when this event runs.
         ClassLoader.Execute("fldout4", "GeneXus.Programs.wmodelo4", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 9 ) )
         {
            AV7Ec = (short)(args[0]) ;
            AV8FilCod = (short)(args[1]) ;
            AV5CMEmpNomFa = (String)(args[2]) ;
            AV15V_Eventos = (String[])(args[3]) ;
            AV14Programa_Autoridade = (String[])(args[4]) ;
            AV29Pgmname = (String)(args[5]) ;
            AV13Evento_Retorno = (short)(args[6]) ;
            AV9V1 = (short)(args[7]) ;
            AV6UsuNom = (String)(args[8]) ;
         }
         ((GUIObject)edtavEc).setValue( (long)(AV7Ec) );
         ((GUIObject)edtavFilcod).setValue( (long)(AV8FilCod) );
         ((GUIObject)edtavCmempnomfa).setValue( AV5CMEmpNomFa );
         ((GUIObject)edtavPgmname).setValue( AV29Pgmname );
         ((GUIObject)edtavV1).setValue( (long)(AV9V1) );
         ((GUIObject)edtavUsunom).setValue( AV6UsuNom );
         eventLevelResetContext();
      }

      /// <summary>
      /// Builds the 1003 by 614 panel with the company-name field, the two date fields, the
      /// four-column grid, the footer fields, the buttons, the labels and the rectangles. The list
      /// at the end sets the focus order, from the company name down to the small &amp;X, &amp;S
      /// and &amp;A buttons.
      /// </summary>
      public override void screen( )
      {
         GXPanel1 = new GXPanel(this, 0, 0, 1003, 614);
         setIBackground(UIFactory.getColor(11));
         setIForeground(UIFactory.getColor(8));
         GXPanel1.setPixelsPerInch(96,96);
         GXPanel1.refreshFrame();
         edtavCmempnomfa = new GUIObjectString(new GXEdit(40, "@!", UIFactory.getFont("Arial", 3, 16), 155, 16, 360, 27, GXPanel1, false, 2, GXTypeConstants.VARCHAR, false, true), GXPanel1, 155, 16, 360, 27, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 3, 16), false, "AV5CMEmpNomFa");
         ((GXEdit)((GUIObject)edtavCmempnomfa).getGXComponent()).setAlignment(2);
         ((GUIObject)edtavCmempnomfa).addFocusListener(this);
         ((GUIObject)edtavCmempnomfa).getGXComponent().setHelpId("HLP_WCR02VE.htm");
         edtavDtaini = new GUIObjectDatetime(new GXEdit( 8, "99/99/9999", UIFactory.getFont("Courier New", 0, 16), 360, 77, 140, 30, GXPanel1, false, 2, GXTypeConstants.DATE, false, true), GXPanel1, 360, 77, 140, 30, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 16), true, "AV18DtaIni");
         ((GXEdit)((GUIObject)edtavDtaini).getGXComponent()).setAlignment(0);
         ((GUIObject)edtavDtaini).addFocusListener(this);
         ((GUIObject)edtavDtaini).getGXComponent().setHelpId("HLP_WCR02VE.htm");
         edtavDtafim = new GUIObjectDatetime(new GXEdit( 8, "99/99/9999", UIFactory.getFont("Courier New", 0, 16), 554, 77, 140, 30, GXPanel1, false, 2, GXTypeConstants.DATE, false, true), GXPanel1, 554, 77, 140, 30, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 16), true, "AV19DtaFim");
         ((GXEdit)((GUIObject)edtavDtafim).getGXComponent()).setAlignment(0);
         ((GUIObject)edtavDtafim).addFocusListener(this);
         ((GUIObject)edtavDtafim).getGXComponent().setHelpId("HLP_WCR02VE.htm");
         // The grid gets WCR02VE_load28 as its load producer and WCR02VE_flow28 as its flow. Its
         // columns are tied to A511CRCliCod, A502CRCliDes, AV21TotalCRClo and AV26TotalLib, the
         // same four values that variablesToSubfile28 sets.
         addSubfile(subGridelement1 = new com.genexus.ui.GXSubfile(new WCR02VE_load28(this), new WCR02VE_flow28(this), false, new com.genexus.ui.GXColumnDefinition[]{
                new com.genexus.ui.GXColumnDefinition(new GUIObjectLong(new GXEdit( 14, "ZZZZZZZZZZZZZ9", UIFactory.getFont("Courier New", 0, 16), 10, 10, 189, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), (GXPanel) null, 0, 0, 189, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 16), false, "A511CRCliCod"), "Codigo", UIFactory.getColor(8), UIFactory.getColor(15), 189, UIFactory.getFont("Microsoft Sans Serif", 1, 14), false, true)
                , new com.genexus.ui.GXColumnDefinition(new GUIObjectString(new GXEdit( 35, "@!", UIFactory.getFont("Courier New", 0, 16), 10, 10, 462, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), (GXPanel) null, 0, 0, 462, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 16), false, "A502CRCliDes"), "Cliente", UIFactory.getColor(8), UIFactory.getColor(15), 462, UIFactory.getFont("Microsoft Sans Serif", 1, 14), false, true)
                , new com.genexus.ui.GXColumnDefinition(new GUIObjectLong(new GXEdit( 10, "ZZZZZZZZZ9", UIFactory.getFont("Courier New", 0, 16), 10, 10, 137, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), (GXPanel) null, 0, 0, 137, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 16), false, "AV21TotalCRClo"), "Total", UIFactory.getColor(8), UIFactory.getColor(15), 137, UIFactory.getFont("Microsoft Sans Serif", 1, 14), false, true)
                , new com.genexus.ui.GXColumnDefinition(new GUIObjectLong(new GXEdit( 10, "ZZZZZZZZZ9", UIFactory.getFont("Courier New", 0, 16), 10, 10, 153, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), (GXPanel) null, 0, 0, 153, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 16), true, "AV26TotalLib"), "Total Liberação", UIFactory.getColor(8), UIFactory.getColor(15), 153, UIFactory.getFont("Microsoft Sans Serif", 1, 14), true, true)
            }, 14, 27, GXPanel1, 2, 117, 1000, 418, 28));
         ((com.genexus.ui.GXSubfileBase)subGridelement1).addActionListener(this);
         ((com.genexus.ui.GXSubfileBase)subGridelement1).addFocusListener(this);
         ((com.genexus.ui.GXSubfileBase)subGridelement1).setSortOnClick(true);
         edtavEc = new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 60, 592, 27, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 60, 592, 27, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 0, 192), UIFactory.getFont("Arial", 1, 9), false, "AV7Ec");
         ((GXEdit)((GUIObject)edtavEc).getGXComponent()).setAlignment(0);
         ((GUIObject)edtavEc).addFocusListener(this);
         ((GUIObject)edtavEc).getGXComponent().setHelpId("HLP_WCR02VE.htm");
         edtavFilcod = new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 138, 592, 39, 16, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 138, 592, 39, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 64, 0), UIFactory.getFont("Arial", 1, 9), false, "AV8FilCod");
         ((GXEdit)((GUIObject)edtavFilcod).getGXComponent()).setAlignment(0);
         ((GUIObject)edtavFilcod).addFocusListener(this);
         ((GUIObject)edtavFilcod).getGXComponent().setHelpId("HLP_WCR02VE.htm");
         edtavUsunom = new GUIObjectString(new GXEdit(10, "@!", UIFactory.getFont("Courier New", 0, 9), 258, 592, 76, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, true), GXPanel1, 258, 592, 76, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV6UsuNom");
         ((GXEdit)((GUIObject)edtavUsunom).getGXComponent()).setAlignment(0);
         ((GUIObject)edtavUsunom).addFocusListener(this);
         ((GUIObject)edtavUsunom).getGXComponent().setHelpId("HLP_WCR02VE.htm");
         edtavV1 = new GUIObjectShort(new GXEdit(2, "Z9", UIFactory.getFont("Courier New", 0, 9), 350, 592, 20, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 350, 592, 20, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV9V1");
         ((GXEdit)((GUIObject)edtavV1).getGXComponent()).setAlignment(1);
         ((GUIObject)edtavV1).addFocusListener(this);
         ((GUIObject)edtavV1).getGXComponent().setHelpId("HLP_WCR02VE.htm");
         edtavPgmname = new GUIObjectString(new GXEdit(129, "", UIFactory.getFont("Arial", 0, 9), 910, 592, 87, 16, GXPanel1, false, 0, GXTypeConstants.CHAR, true, true), GXPanel1, 910, 592, 87, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "AV29Pgmname");
         ((GXEdit)((GUIObject)edtavPgmname).getGXComponent()).setAlignment(0);
         ((GUIObject)edtavPgmname).addFocusListener(this);
         ((GUIObject)edtavPgmname).getGXComponent().setHelpId("HLP_WCR02VE.htm");
         // The footer date shows Gx_date, which initialize sets to today.
         edtavToday = new GUIObjectDatetime(new GXEdit( 8, "99/99/99", UIFactory.getFont("Arial", 0, 8), 494, 593, 48, 16, GXPanel1, false, 0, GXTypeConstants.DATE, true, true), GXPanel1, 494, 593, 48, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "Gx_date");
         ((GXEdit)((GUIObject)edtavToday).getGXComponent()).setAlignment(0);
         ((GUIObject)edtavToday).addFocusListener(this);
         ((GUIObject)edtavToday).getGXComponent().setHelpId("HLP_WCR02VE.htm");
         bttBtn_enter1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme( )), 537, 13, 33, 33);
         bttBtn_enter1.setTooltip("S");
         bttBtn_enter1.addActionListener(this);
         bttBtn_refres = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "eda1b399-0002-b484-3cf0-970015ac120d", "", context.GetTheme( )), 769, 13, 112, 33);
         bttBtn_refres.setTooltip("F5-Atualizar");
         bttBtn_refres.addActionListener(this);
         bttBtn_refres.setFiresEvents(false);
         bttBtn_help1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme( )), 887, 13, 32, 33);
         bttBtn_help1.setTooltip("Ações");
         bttBtn_help1.addActionListener(this);
         bttBtn_help1.setFiresEvents(false);
         bttBtn_cance1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme( )), 928, 13, 64, 33);
         bttBtn_cance1.setTooltip("Fechar");
         bttBtn_cance1.addActionListener(this);
         bttBtn_cance1.setFiresEvents(false);
         // This button and the F2 key both call E14V11M2 through the dispatchers below.
         bttButtonelement4 = UIFactory.getGXButton( GXPanel1 , "F2 - Detalhar por Tipo", 396, 545, 210, 32, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement4.setTooltip("F2 - Detalhar por Tipo");
         bttButtonelement4.addActionListener(this);
         bttButtonelement4.setFiresEvents(false);
         // The three small buttons are labelled &X, &S and &A. actionEventDispatch closes the
         // screen for &X, opens the action menu for &A and does nothing for &S.
         bttButtonelement3 = UIFactory.getGXButton( GXPanel1 , "&X", 405, 597, 5, 5, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement3.setTooltip("X");
         bttButtonelement3.addActionListener(this);
         bttButtonelement3.setFiresEvents(false);
         bttButtonelement2 = UIFactory.getGXButton( GXPanel1 , "&S", 415, 597, 5, 5, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement2.setTooltip("S");
         bttButtonelement2.addActionListener(this);
         bttButtonelement1 = UIFactory.getGXButton( GXPanel1 , "&A", 426, 597, 5, 5, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement1.setTooltip("A");
         bttButtonelement1.addActionListener(this);
         bttButtonelement1.setFiresEvents(false);
         imgavLogotipo = UIFactory.getGXImage(GXPanel1, "", 4, 3, 140, 54);
         lblLabelelement6 = UIFactory.getLabel(GXPanel1,"Período:", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 14), false, 0, 269, 80, 79, 24);
         lblLabelelement7 = UIFactory.getLabel(GXPanel1,"Até:", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 14), false, 0, 509, 80, 37, 24);
         lblLabelelement3 = UIFactory.getLabel(GXPanel1,"Empresa", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 7, 594, 48, 13);
         lblLabelelement4 = UIFactory.getLabel(GXPanel1,"Filial", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 108, 594, 26, 13);
         lblLabelelement1 = UIFactory.getLabel(GXPanel1,"Usuário", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 211, 594, 43, 13);
         lblLabelelement5 = UIFactory.getLabel(GXPanel1,"Data Dia", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 439, 594, 50, 13);
         lblLabelelement2 = UIFactory.getLabel(GXPanel1,"Programa", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 850, 594, 53, 13);
         rctRectelement2 = UIFactory.getGXRectangle(GXPanel1, 2, 4, 588, 998, 25, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
         rctRectelement1 = UIFactory.getGXRectangle(GXPanel1, 2, 1, 0, 1000, 58, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
         // Focus order runs through the controls in this sequence, with the grid after the two
         // date fields.
         focusManager.setControlList(new IFocusableControl[] {
                edtavCmempnomfa ,
                edtavDtaini ,
                edtavDtafim ,
                subGridelement1 ,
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
      /// Focus starts on the start date, because initialize disables the company-name field that
      /// comes first in the focus list.
      /// </summary>
      public override void setFocusFirst( )
      {
         setFocus(edtavDtaini, true);
      }

      public override void reloadDynamicLists( int id )
      {
      }

      /// <summary>
      /// Copies the client code, description and both totals into the current row buffer.
      /// subfileToVariables28 does the reverse over the same four values, so a value added to one
      /// must be added to the other.
      /// </summary>
      protected void variablesToSubfile28( )
      {
         subwcr02ve__gridelement1.setCRCliCod(A511CRCliCod) ;
         subwcr02ve__gridelement1.setCRCliDes(A502CRCliDes) ;
         subwcr02ve__gridelement1.setVTotalCRClo(AV21TotalCRClo) ;
         subwcr02ve__gridelement1.setVTotalLib(AV26TotalLib) ;
      }

      protected void subfileToVariables28( )
      {
         A511CRCliCod = subwcr02ve__gridelement1.getCRCliCod() ;
         A502CRCliDes = subwcr02ve__gridelement1.getCRCliDes() ;
         AV21TotalCRClo = subwcr02ve__gridelement1.getVTotalCRClo() ;
         AV26TotalLib = subwcr02ve__gridelement1.getVTotalLib() ;
      }

      /// <summary>
      /// Pushes the screen variables into their controls. It does nothing once the panel has been
      /// cleaned up.
      /// </summary>
      public override void VariablesToControls( )
      {
         if ( cleanedUp )
         {
            return  ;
         }
         ((GUIObject)edtavCmempnomfa).setValue( AV5CMEmpNomFa );
         ((GUIObject)edtavUsunom).setValue( AV6UsuNom );
         ((GUIObject)edtavPgmname).setValue( AV29Pgmname );
         edtavToday.setValue( Gx_date );
         ((GUIObject)edtavV1).setValue( (long)(AV9V1) );
         ((GUIObject)edtavEc).setValue( (long)(AV7Ec) );
         ((GUIObject)edtavFilcod).setValue( (long)(AV8FilCod) );
         edtavDtaini.setValue( AV18DtaIni );
         edtavDtafim.setValue( AV19DtaFim );
      }

      /// <summary>
      /// Reads each control into its variable and writes the value straight back, so the control
      /// shows the value as the variable holds it. It is skipped after cleanup.
      /// </summary>
      public override void ControlsToVariables( )
      {
         if ( cleanedUp )
         {
            return  ;
         }
         AV5CMEmpNomFa = edtavCmempnomfa.getValue();
         ((GUIObject)edtavCmempnomfa).setValue( AV5CMEmpNomFa );
         AV6UsuNom = edtavUsunom.getValue();
         ((GUIObject)edtavUsunom).setValue( AV6UsuNom );
         AV29Pgmname = edtavPgmname.getValue();
         ((GUIObject)edtavPgmname).setValue( AV29Pgmname );
         Gx_date = edtavToday.getValue();
         edtavToday.setValue( Gx_date );
         AV9V1 = edtavV1.getValue();
         ((GUIObject)edtavV1).setValue( (long)(AV9V1) );
         AV7Ec = edtavEc.getValue();
         ((GUIObject)edtavEc).setValue( (long)(AV7Ec) );
         AV8FilCod = edtavFilcod.getValue();
         ((GUIObject)edtavFilcod).setValue( (long)(AV8FilCod) );
         AV18DtaIni = edtavDtaini.getValue();
         edtavDtaini.setValue( AV18DtaIni );
         AV19DtaFim = edtavDtafim.getValue();
         edtavDtafim.setValue( AV19DtaFim );
      }

      /// <summary>
      /// Used by the Start event, which runs before any row exists, so only the controls are read.
      /// </summary>
      protected void eventNoLevelContext( )
      {
         ControlsToVariables();
      }

      /// <summary>
      /// Context for row-level events. It reads the controls, then takes the current grid element,
      /// or a new empty one when no valid element is selected, and loads its values into the A* and
      /// total fields. With no row selected, the client code and totals therefore come from an
      /// empty element.
      /// </summary>
      public override void eventLevelContext( )
      {
         ControlsToVariables();
         if ( ((com.genexus.ui.GXSubfileBase)subGridelement1).inValidElement() )
         {
            subwcr02ve__gridelement1 = (subwcr02ve__gridelement1)((com.genexus.ui.GXSubfileBase)subGridelement1).getCurrentElement();
         }
         else
         {
            subwcr02ve__gridelement1 = new subwcr02ve__gridelement1();
         }
         subfileToVariables28() ;
      }

      /// <summary>
      /// Counterpart to eventLevelContext at the end of an event. It stores the fields back into
      /// the row buffer and refreshes that row's line.
      /// </summary>
      protected void eventLevelResetContext( )
      {
         variablesToSubfile28() ;
         subGridelement1.refreshLineValue(subwcr02ve__gridelement1);
      }

      /// <summary>
      /// Picks the row the same way as eventLevelContext, but without reading the controls first.
      /// </summary>
      protected void reloadGridRow( )
      {
         if ( ((com.genexus.ui.GXSubfileBase)subGridelement1).inValidElement() )
         {
            subwcr02ve__gridelement1 = (subwcr02ve__gridelement1)((com.genexus.ui.GXSubfileBase)subGridelement1).getCurrentElement();
         }
         else
         {
            subwcr02ve__gridelement1 = new subwcr02ve__gridelement1();
         }
         subfileToVariables28() ;
      }

      /// <summary>
      /// Routes button clicks: refresh to GXRefresh, Fechar and &amp;X to cleanup, Ações and &amp;A
      /// to the action menu, and the F2 button to the detail screen. The enter button, &amp;S and
      /// grid clicks are consumed without any action.
      /// </summary>
      public override void actionEventDispatch( Object eventSource )
      {
         if ( bttBtn_refres.isEventSource(eventSource) ) {
            GXRefresh();
            return  ;
         }
         if ( bttBtn_cance1.isEventSource(eventSource) ) {
            if (canCleanup()) cleanup() ;
            return  ;
         }
         if ( bttButtonelement3.isEventSource(eventSource) ) {
            if (canCleanup()) cleanup() ;
            return  ;
         }
         if ( bttBtn_help1.isEventSource(eventSource) ) {
            E17V11M2 ();
            return  ;
         }
         if ( bttBtn_enter1.isEventSource(eventSource) ) {
            return  ;
         }
         if ( bttButtonelement1.isEventSource(eventSource) ) {
            E17V11M2 ();
            return  ;
         }
         if ( bttButtonelement2.isEventSource(eventSource) ) {
            return  ;
         }
         if ( bttButtonelement4.isEventSource(eventSource) ) {
            E14V11M2 ();
            return  ;
         }
         if ( subGridelement1.isEventSource(eventSource) ) {
            return  ;
         }
      }

      /// <summary>
      /// Records the cursor of whichever editable field raised the event. Any other source leaves
      /// the current cursor unchanged.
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
         if ( edtavDtafim.isEventSource(eventSource) )
         {
            setGXCursor( edtavDtafim.getGXCursor() );
            return;
         }
      }

      public override void gotFocusEventDispatch( Object eventSource )
      {
      }

      /// <summary>
      /// Only the start-date field has a focus handler, which proposes the end date through
      /// E15V11M2.
      /// </summary>
      public override void focusEventDispatch( Object eventSource )
      {
         if ( edtavDtaini.isEventSource(eventSource) ) {
            E15V11M2 ();
            return  ;
         }
      }

      /// <summary>
      /// Copies only the changed control's value into its variable, unlike ControlsToVariables,
      /// which reads every control.
      /// </summary>
      public override void updateAttributes( Object eventSource )
      {
         if ( edtavCmempnomfa.isEventSource(eventSource) )
         {
            AV5CMEmpNomFa = edtavCmempnomfa.getValue();
            return;
         }
         if ( edtavUsunom.isEventSource(eventSource) )
         {
            AV6UsuNom = edtavUsunom.getValue();
            return;
         }
         if ( edtavPgmname.isEventSource(eventSource) )
         {
            AV29Pgmname = edtavPgmname.getValue();
            return;
         }
         if ( edtavToday.isEventSource(eventSource) )
         {
            Gx_date = edtavToday.getValue();
            return;
         }
         if ( edtavV1.isEventSource(eventSource) )
         {
            AV9V1 = edtavV1.getValue();
            return;
         }
         if ( edtavEc.isEventSource(eventSource) )
         {
            AV7Ec = edtavEc.getValue();
            return;
         }
         if ( edtavFilcod.isEventSource(eventSource) )
         {
            AV8FilCod = edtavFilcod.getValue();
            return;
         }
         if ( edtavDtaini.isEventSource(eventSource) )
         {
            AV18DtaIni = edtavDtaini.getValue();
            return;
         }
         if ( edtavDtafim.isEventSource(eventSource) )
         {
            AV19DtaFim = edtavDtafim.getValue();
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
      /// F2 opens the detail screen, F1 closes, and F13 opens the action menu. Other keys go to
      /// triggerEventEnter, and the returned value tells the framework whether the key was handled.
      /// </summary>
      public override bool keyEventDispatch( Object eventSource ,
                                             int keyCode )
      {
         if ( keyCode == UIFactory.getKeyCodes().getF2() )
         {
            this.E14V11M2 ();
            return true ;
         }
         else if ( keyCode == UIFactory.getKeyCodes().getF1() )
         {
            this.E16V11M2 ();
            return true ;
         }
         else if ( keyCode == UIFactory.getKeyCodes().getF13() )
         {
            this.E17V11M2 ();
            return true ;
         }
         if ( triggerEventEnter(eventSource, keyCode) )
            return true ;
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
      /// The Fechar button serves as the cancel button.
      /// </summary>
      public override IGXButton getCancelButton( )
      {
         return bttBtn_cance1;
      }

      public void refreshArray( String array )
      {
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
      /// Marks the exit, stops threads, releases cursors and framework resources, and then runs the
      /// base cleanup. Database connections are closed only when this panel owns its context
      /// (IsMain), so a caller's shared context stays open.
      /// </summary>
      public override void cleanup()
      {
         if ( ! exitExecuted )
         {
            // runLoad_load28 checks exitExecuted, so once this is set a later load opens no
            // cursor.
            exitExecuted = true;
         }
         stopThreads( );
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
      /// Prepares all state before the screen runs: the row buffer, the cursor output arrays, the
      /// two 100-entry string arrays and the data-store provider. It also sets today's date and the
      /// program name and description. It disables the company name, user name, program name, V1,
      /// Ec and FilCod fields, leaving the two date fields open for input.
      /// </summary>
      public override void initialize( )
      {
         subwcr02ve__gridelement1 = new subwcr02ve__gridelement1();
         scmdbuf = "";
         W011M2_A25CMEmpCod = new short[1] ;
         W011M2_A502CRCliDes = new String[] {""} ;
         W011M2_A511CRCliCod = new long[1] ;
         A502CRCliDes = "";
         AV12OK = "";
         Gx_msg = "";
         AV29Pgmname = "";
         AV32Pgmdesc = "";
         AV11Logotipo = "";
         AV33Logotipo_GXI = "";
         AV18DtaIni = DateTime.MinValue;
         AV19DtaFim = DateTime.MinValue;
         AV22Cha10 = "";
         AV23Cha19 = "";
         AV25TSTIni = (DateTime)(DateTime.MinValue);
         AV24TSTFin = (DateTime)(DateTime.MinValue);
         W011M3_A511CRCliCod = new long[1] ;
         W011M3_A3309CRClODta = new DateTime[] {DateTime.MinValue} ;
         W011M3_A26CMFilCod = new short[1] ;
         W011M3_A25CMEmpCod = new short[1] ;
         W011M3_A8674CRCloDtaLc = new DateTime[] {DateTime.MinValue} ;
         W011M3_A3301CRClOTip = new String[] {""} ;
         A3309CRClODta = DateTime.MinValue;
         A8674CRCloDtaLc = (DateTime)(DateTime.MinValue);
         A3301CRClOTip = "";
         Gx_date = DateTime.MinValue;
         // Each array gets 100 empty entries. E17V11M2 blanks the same 100 entries again before
         // every call to wmodelo4.
         AV14Programa_Autoridade = new String [100] ;
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV14Programa_Autoridade[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         AV15V_Eventos = new String [100] ;
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV15V_Eventos[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         // The provider's buffer groups are ordered so that cursor index 0 fills the W011M2 arrays
         // and index 1 fills the W011M3 arrays. This matches the indexes used in runLoad_load28
         // and E11V11M2, and each inner array lists the buffers in the cursor's column order.
         pr_default = new DataStoreProvider(context, new wcr02ve__default(),
            new Object[][] {
                new Object[] {
               W011M2_A25CMEmpCod, W011M2_A502CRCliDes, W011M2_A511CRCliCod
               }
               , new Object[] {
               W011M3_A511CRCliCod, W011M3_A3309CRClODta, W011M3_A26CMFilCod, W011M3_A25CMEmpCod, W011M3_A8674CRCloDtaLc, W011M3_A3301CRClOTip
               }
            }
         );
         reloadDynamicLists(0);
         AV32Pgmdesc = "Totaliza Atendimentos CRClo - BELNOVO";
         // Gx_date is today. E15V11M2 compares the start date with it.
         Gx_date = DateTimeUtil.Today( context);
         edtavToday.setValue( Gx_date );
         AV29Pgmname = "WCR02VE";
         ((GUIObject)edtavPgmname).setValue( AV29Pgmname );
         AV32Pgmdesc = "Totaliza Atendimentos CRClo - BELNOVO";
         Gx_date = DateTimeUtil.Today( context);
         edtavToday.setValue( Gx_date );
         AV29Pgmname = "WCR02VE";
         ((GUIObject)edtavPgmname).setValue( AV29Pgmname );
         // Clears any error code left in the context before the screen starts.
         context.Gx_err = (short)(0);
         ((GUIObject)edtavCmempnomfa).setEnabled( 0 );
         ((GUIObject)edtavUsunom).setEnabled( 0 );
         ((GUIObject)edtavPgmname).setEnabled( 0 );
         ((GUIObject)edtavV1).setEnabled( 0 );
         ((GUIObject)edtavEc).setEnabled( 0 );
         ((GUIObject)edtavFilcod).setEnabled( 0 );
      }

      /// <summary>
      /// Load producer handed to the grid. It forwards the load, buffer-add and cursor-closing
      /// calls to the panel, and skips loading once the panel has been disposed.
      /// </summary>
      public class WCR02VE_load28 : GXLoadProducer
      {
         private wcr02ve _sf ;

         public WCR02VE_load28( wcr02ve uType )
         {
            _sf = uType;
         }

         public override void loadToBuffer( )
         {
            _sf.loadToBuffer28();
         }

         public override void runLoad( )
         {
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
      /// Flow object handed to the grid. Each member forwards to the matching _flow28 method of the
      /// panel, and refreshScreen pushes the variables into the controls.
      /// </summary>
      public class WCR02VE_flow28 : GXSubfileFlow
      {
         private wcr02ve _sf ;

         public WCR02VE_flow28( wcr02ve uType )
         {
            _sf = uType;
         }

         public bool isLoadAtStartup( )
         {
            return _sf.isLoadAtStartup_flow28();
         }

         public void autoRefresh( com.genexus.ui.GXSubfile subfile ,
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

         public void refreshScreen( )
         {
            // Called by the grid when it needs the screen redrawn from the current variable
            // values.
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
            // Grid refresh goes through refresh_flow28, which rebuilds the timestamp range before
            // a reload.
            _sf.refresh_flow28();
         }

      }

   }

}
