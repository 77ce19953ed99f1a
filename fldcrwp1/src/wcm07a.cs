/*
 * Lists movement rows for a date range and optional branch filter, keeping those that the external
 * pcr70f check marks "S" and whose installment rows total an open value above zero. F2 runs a
 * status correction over every listed row and F3 opens a detail panel for the selected one.
 * GXStart places the form, fills session fields through evlavo57a, closes the panel when OK comes
 * back "N", and sets both dates to today. The grid fills through WCM07A_load04: runLoad_load04
 * walks cursor 0, S112 totals cursor 1 per candidate, and loadToBuffer04 appends the row. The A-
 * and AV-prefixed fields are scratch state shared by cursors, grid rows, external calls and
 * controls, so each event resyncs them first.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Programs;
using GeneXus.Utils;
using GeneXus.Windows;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
namespace GeneXus.Programs {
   /// <summary>
   /// Panel state lives in fields rather than locals. The A-prefixed fields hold the columns of the
   /// row being read or edited, and the AV-prefixed fields hold panel variables, many of them bound
   /// to controls by name in screen. Both kinds are passed by value into the object arrays used for
   /// cursor parameters and external calls.
   /// </summary>
   public class wcm07a : GXWorkpanel
   {
      #region Local Variables

      /// <summary>
      /// Filter value taken from execute's first argument and returned to the caller on exit.
      /// evlavo57a and wmodelo4 may replace it, and it is the first parameter of cursor 0.
      /// </summary>
      protected short AV80Ec ;
      protected short AV83FilCod ;
      protected short AV20CMFilCod_Filtro ;
      protected short A26CMFilCod ;
      protected short A25CMEmpCod ;
      protected short A2759CRMov2NroP ;
      /// <summary>
      /// The cV-prefixed fields snapshot the four filter values used by the last grid reload;
      /// autoRefresh_flow04 compares the live values against them to decide whether to reload.
      /// </summary>
      protected short cV80Ec ;
      protected short cV20CMFilCod_Filtro ;
      protected short AV134V1 ;
      protected short AV16CMEmpCod ;
      protected short AV19CMFilCod ;
      protected short AV82Evento_Retorno ;
      protected int A2803CRMovSeq ;
      protected int AV66CRMovSeq ;
      protected int GX_I ;
      /// <summary>
      /// Height and width of the form, sent to evlavo68a in E12V1IF2 and replaced by the position
      /// it returns: the height slot becomes the top and the width slot the left.
      /// </summary>
      protected long AV5ALTURA ;
      protected long AV96LARGURA ;
      protected long GRIDCONTROL1_nFirstRecordOnPage ;
      protected long GRIDCONTROL1_nCurrentRecord ;
      /// <summary>
      /// Open value of the current movement. S112 sums cursor 1's CRMov3VlAb values into it, and
      /// variablesToSubfile04 stores it in the grid's "Valor Aberto" column.
      /// </summary>
      protected decimal AV142CRMov3VlAberto ;
      protected decimal A2843CRMov3VlAb ;
      protected String AV131UsuNom ;
      protected String scmdbuf ;
      /// <summary>
      /// Result slot of pcr70f for the current cursor 0 row; runLoad_load04 passes a row on to
      /// E11V1IF2 only when it equals "S".
      /// </summary>
      protected String A5617CRMov2X ;
      protected String A2748CRMov2Flag ;
      protected String A1420CRMov2DesC ;
      protected String A2794CRMov2ComV ;
      protected String A2767CRMov2VdaC ;
      /// <summary>
      /// Temporary that carries A5617CRMov2X into the fourth args slot of pcr70f and brings the
      /// result back.
      /// </summary>
      protected String GXt_char1 ;
      /// <summary>
      /// Holds the logo file path returned in slot 3 of evlavo57a; E12V1IF2 shows it in
      /// imgavLogotipo and then clears it.
      /// </summary>
      protected String Gx_msg ;
      protected String AV145Pgmname ;
      protected String AV148Pgmdesc ;
      protected String AV107OK ;
      /// <summary>
      /// Set to "S" by S112 when the movement has installment rows whose open values add up to more
      /// than zero, otherwise "N". E11V1IF2 adds the grid row only on "S".
      /// </summary>
      protected String AV81Erro ;
      protected String A2847CRMov3Flag ;
      /// <summary>
      /// Both arrays have 100 slots, created and filled with empty strings in initialize, and are
      /// exchanged whole with wmodelo4 in E17V1IF2.
      /// </summary>
      protected String[] AV113Programa_Autoridade ;
      protected String[] AV133V_Eventos ;
      protected DateTime A2802CRMovDta ;
      protected DateTime AV79DtaIni ;
      protected DateTime AV78DtaFin ;
      protected DateTime cV78DtaFin ;
      protected DateTime cV79DtaIni ;
      protected DateTime Gx_date ;
      protected DateTime AV63CRMovDta ;
      protected DateTime A2844CRMov3DtaV ;
      /// <summary>
      /// Re-entry guard for GXRefreshCommand: a nested call made while a refresh is in progress
      /// returns without doing any work.
      /// </summary>
      protected bool gxIsRefreshing ;
      /// <summary>
      /// Set before cleanup when a routine has closed the panel; callers check it after a
      /// subroutine returns so they stop running further steps.
      /// </summary>
      protected bool returnInSub ;
      /// <summary>
      /// Lets E15V1IF2 update several cells of the selected row and repaint the grid once at the
      /// end instead of once per cell.
      /// </summary>
      protected bool subGridcontrol1_mustRepaint ;
      protected String AV17CMEmpNomFa ;
      protected String AV149Logotipo_GXI ;
      protected String AV98Logotipo ;
      protected IGxDataStore dsFendaRa ;
      protected IGxDataStore dsDefault ;
      protected IGxContext context ;
      /// <summary>
      /// True only when the first constructor created the panel with its own context. Cleanup
      /// closes that context's connections only in this case, so a panel sharing a caller's context
      /// leaves the caller's connections open.
      /// </summary>
      protected bool IsMain ;
      protected short aP0_Ec ;
      protected short aP1_FilCod ;
      protected String aP2_CMEmpNomFa ;
      protected String aP3_UsuNom ;
      /// <summary>
      /// The grid row object currently being filled or read. subfileToVariables04 and
      /// variablesToSubfile04 copy between it and the A-prefixed fields, and loadToBuffer04 and
      /// E14V1IF2 swap it temporarily.
      /// </summary>
      protected subwcm07a__gridcontrol1 subwcm07a__gridcontrol1 ;
      /// <summary>
      /// Data store provider created in initialize with two cursors: cursor 0 lists the movements
      /// shown in the grid and cursor 1 reads the installment rows of one movement.
      /// </summary>
      protected IDataStoreProvider pr_default ;
      /// <summary>
      /// One-element buffers that pr_default fills with the current row of cursor 0; runLoad_load04
      /// copies element 0 of each into the matching A-prefixed field after every read.
      /// </summary>
      protected short[] W01IF2_A2759CRMov2NroP ;
      protected String[] W01IF2_A1420CRMov2DesC ;
      protected int[] W01IF2_A2803CRMovSeq ;
      protected DateTime[] W01IF2_A2802CRMovDta ;
      protected short[] W01IF2_A26CMFilCod ;
      protected short[] W01IF2_A25CMEmpCod ;
      protected String[] W01IF2_A2794CRMov2ComV ;
      protected String[] W01IF2_A2748CRMov2Flag ;
      protected String[] W01IF2_A2767CRMov2VdaC ;
      /// <summary>
      /// Shared argument array for each ClassLoader.Execute call. It is rebuilt before every call,
      /// and its slots are read back only when the length still matches what was sent.
      /// </summary>
      protected Object[] args ;
      /// <summary>
      /// One-element buffers filled by cursor 1 for the installment rows read in S112.
      /// </summary>
      protected short[] W01IF3_A2877CRMov3Par ;
      protected String[] W01IF3_A2847CRMov3Flag ;
      protected int[] W01IF3_A2803CRMovSeq ;
      protected DateTime[] W01IF3_A2802CRMovDta ;
      protected short[] W01IF3_A26CMFilCod ;
      protected short[] W01IF3_A25CMEmpCod ;
      protected DateTime[] W01IF3_A2844CRMov3DtaV ;
      protected decimal[] W01IF3_A2843CRMov3VlAb ;
      protected GXPanel GXPanel1 ;
      protected GUIObjectString edtavCmempnomfa ;
      protected GUIObjectShort edtavCmfilcod_filtro ;
      protected GXSubfile subGridcontrol1 ;
      protected GUIObjectShort edtavEc ;
      protected GUIObjectShort edtavFilcod ;
      protected GUIObjectString edtavUsunom ;
      protected GUIObjectShort edtavV1 ;
      protected GUIObjectString edtavPgmname ;
      protected IGXButton bttBtn_enter1 ;
      protected IGXButton bttBtn_refres ;
      protected IGXButton bttBtn_help1 ;
      protected IGXButton bttBtn_cance1 ;
      protected IGXButton bttButtoncontrol5 ;
      protected IGXButton bttButtoncontrol6 ;
      protected IGXButton bttButtonelement3 ;
      protected IGXButton bttButtonelement2 ;
      protected IGXButton bttButtonelement1 ;
      protected IGXImage imgavLogotipo ;
      protected ILabel lblLabelcontrol3 ;
      protected ILabel lblLabelcontrol4 ;
      protected ILabel lblLabelcontrol5 ;
      protected ILabel lblLabelelement3 ;
      protected ILabel lblLabelelement4 ;
      protected ILabel lblLabelelement1 ;
      protected ILabel lblLabelelement5 ;
      protected ILabel lblLabelelement2 ;
      protected GUIObjectDatetime edtavDtaini ;
      protected GUIObjectDatetime edtavDtafin ;
      protected GUIObjectDatetime edtavToday ;
      protected IGXRectangle rctRectelement2 ;
      protected IGXRectangle rctRectelement1 ;
      #endregion

      #region Constructor
      /// <summary>
      /// Used when the panel runs as a main program. It creates its own context, loads the data
      /// store definitions, looks up "FendaRa" and "Default", marks itself as main and applies the
      /// theme.
      /// </summary>
      public wcm07a( int hnd ,
                     ModelContext jContext )
      : base( hnd , jContext )
      {
         context = new GxContext();
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore( "FendaRa");
         dsDefault = context.GetDataStore( "Default");
         IsMain = true ;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Used when another object calls this panel. It reuses the caller's context and its data
      /// stores, and IsMain stays false so cleanup leaves that context's connections open.
      /// </summary>
      public wcm07a( IGxContext context )
      : base (-1, (ModelContext)null)
      {
         this.context = context ;
         IsMain = false ;
         dsFendaRa = context.GetDataStore( "FendaRa");
         dsDefault = context.GetDataStore( "Default");
      }

      /// <summary>
      /// Same as the previous constructor, but it also passes the window handle and model context
      /// to the base panel.
      /// </summary>
      public wcm07a( IGxContext context ,
                     int hnd ,
                     ModelContext jContext )
      : base( hnd , jContext )
      {
         this.context = context ;
         IsMain = false ;
         dsFendaRa = context.GetDataStore( "FendaRa");
         dsDefault = context.GetDataStore( "Default");
      }

      public override String getObjectName( )
      {
         // Same name that initialize stores in AV145Pgmname.
         return "WCM07A" ;
      }

      public override String getFrmTitle( )
      {
         // Window title; initialize also stores the same text in AV148Pgmdesc.
         return "Vendas Com Status CRMov2Flag <> CRMov3Flag" ;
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
         return "HLP_WCM07A.htm";
      }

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
      /// Entry point for callers. The four values are copied into panel fields, start() runs the
      /// panel, and the fields are copied back. Changes made while the panel ran, for example by
      /// evlavo57a or wmodelo4, therefore reach the caller through the ref arguments.
      /// </summary>
      public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref String aP2_CMEmpNomFa ,
                           ref String aP3_UsuNom )
      {
         this.AV80Ec = aP0_Ec;
         this.AV83FilCod = aP1_FilCod;
         this.AV17CMEmpNomFa = aP2_CMEmpNomFa;
         this.AV131UsuNom = aP3_UsuNom;
         executePrivate();
         aP0_Ec=this.AV80Ec;
         aP1_FilCod=this.AV83FilCod;
         aP2_CMEmpNomFa=this.AV17CMEmpNomFa;
         aP3_UsuNom=this.AV131UsuNom;
      }

      private void executePrivate( )
      {
         start();
      }

      public override void standAlone( )
      {
      }

      /// <summary>
      /// Grid load. It binds the filter values to cursor 0, reads every matching movement, runs the
      /// pcr70f check per row and hands rows that pass to E11V1IF2, which decides whether the row
      /// is added. It returns at once when the panel has already been cleaned up.
      /// </summary>
      public void runLoad_load04( )
      {
         if (exitExecuted)
            return;
         // Fresh row object for this load. loadToBuffer04 adds a separate element for each row and
         // restores this one afterwards.
         subwcm07a__gridcontrol1 = new subwcm07a__gridcontrol1();
         // Passes cursor 0 the values its dynamic conditions are built from, each paired with a
         // type code, so the provider can assemble the dynamic parts of the cursor before execute
         // runs it.
         pr_default.dynParam(0, new Object[]{ new Object[]{
                                              AV20CMFilCod_Filtro ,
                                              A26CMFilCod ,
                                              A2802CRMovDta ,
                                              AV79DtaIni ,
                                              AV78DtaFin ,
                                              A5617CRMov2X ,
                                              AV80Ec ,
                                              A25CMEmpCod ,
                                              A2748CRMov2Flag } ,
                                              new int[] {
                                              2, 2, 8, 8, 8, 7, 2, 2, 7
                                              }
         });
         // Opens cursor 0 with the company value, the start and end dates and the branch filter,
         // in the parameter order the cursor expects.
         pr_default.execute(0, new Object[] {AV80Ec, AV79DtaIni, AV78DtaFin, AV20CMFilCod_Filtro});
         // Reads rows until the cursor status becomes 101 or the grid holds 100000 rows; when the
         // cap is hit, the remaining rows are left unread.
         while ( (pr_default.getStatus(0) != (short)(101)) && ( subGridcontrol1.getSize() < 100000 ) )
         {
            // The provider fills element 0 of the W01IF2 buffers for the current row. The values
            // are copied out here because the next readNext overwrites them.
            A2759CRMov2NroP = W01IF2_A2759CRMov2NroP[0] ;
            A1420CRMov2DesC = W01IF2_A1420CRMov2DesC[0] ;
            A2803CRMovSeq = W01IF2_A2803CRMovSeq[0] ;
            A2802CRMovDta = W01IF2_A2802CRMovDta[0] ;
            A26CMFilCod = W01IF2_A26CMFilCod[0] ;
            A25CMEmpCod = W01IF2_A25CMEmpCod[0] ;
            A2794CRMov2ComV = W01IF2_A2794CRMov2ComV[0] ;
            A2748CRMov2Flag = W01IF2_A2748CRMov2Flag[0] ;
            A2767CRMov2VdaC = W01IF2_A2767CRMov2VdaC[0] ;
            // pcr70f receives the row's VdaC, Flag and ComV values and the current A5617CRMov2X in
            // its fourth slot; its output in that slot becomes the new A5617CRMov2X.
            GXt_char1 = A5617CRMov2X ;
            args = new Object[] {A2767CRMov2VdaC,A2748CRMov2Flag,A2794CRMov2ComV,(String)GXt_char1} ;
            ClassLoader.Execute("fldcrpro5","GeneXus.Programs.pcr70f", new Object[] {context,remoteHandle,base.context}, "execute", args);
            // Slots are copied back only when the array came back with the same four elements;
            // otherwise the row keeps the values read from the cursor and GXt_char1 keeps its
            // prior value.
            if ( args != null && args.Length == 4)
            {
               A2767CRMov2VdaC = (String)(args[0]) ;
               A2748CRMov2Flag = (String)(args[1]) ;
               A2794CRMov2ComV = (String)(args[2]) ;
               GXt_char1 = (String)(args[3]) ;
            }
            A5617CRMov2X = GXt_char1 ;
            // Rows the check marks "S" become candidates, and E11V1IF2 then adds one only when its
            // installment rows have an open total above zero. For example, of three cursor rows
            // marked "S", "N" and "S", only the first and third are checked further.
            if ( StringUtil.StrCmp(A5617CRMov2X, "S") == 0 )
            {
               E11V1IF2( ) ;
            }
            // Advances cursor 0; after the last row, the next loop test sees status 101.
            pr_default.readNext(0);
         }
         // The message appears only when the loop stopped at the 100000-row cap while the cursor
         // still had rows. A result of exactly 100000 rows followed by end of data shows nothing.
         if ( ( subGridcontrol1.getSize() >= 100000 ) && ( pr_default.getStatus(0) != 101 ) )
         {
            GXutil.msg( me(), localUtil.getMessages().getMessage("mlmax", new   Object[]  {100000}));
         }
         // Closes cursor 0 whether the loop ended at end of data or at the cap.
         pr_default.close(0);
      }

      /// <summary>
      /// Reads the controls into variables, then runs the guarded refresh, which also refreshes the
      /// grid through subGridcontrol1.refresh().
      /// </summary>
      public override void GXRefresh( )
      {
         ControlsToVariables();
         GXRefreshCommand() ;
      }

      protected void GXRefreshCommand( )
      {
         // standAlone is empty, so inside the guard the refresh only syncs variables and controls
         // in both directions and then refreshes the grid.
         if ( ! gxIsRefreshing )
         {
            gxIsRefreshing = true ;
            ControlsToVariables() ;
            /* GeneXus formulas */
            standAlone();
            VariablesToControls() ;
            subGridcontrol1.refresh();
            gxIsRefreshing = false ;
         }
      }

      public override void refreshEvent( )
      {
      }

      public bool isLoadAtStartup_flow04( )
      {
         return false ;
      }

      /// <summary>
      /// Decides whether the grid must reload. It reloads when any of the four filter values
      /// differs from its snapshot in the cV fields, or on the first pass, because
      /// isLoadAtStartup_flow04 returns false. Example: changing the branch filter from 0 to 3
      /// makes AV20CMFilCod_Filtro differ from cV20CMFilCod_Filtro, so the grid reloads and the
      /// snapshot becomes 3.
      /// </summary>
      public void autoRefresh_flow04( GXSubfile subfile ,
                                      bool loadedFirstTime )
      {
         if ( ( AV80Ec != cV80Ec ) || ( AV78DtaFin != cV78DtaFin ) || ( AV79DtaIni != cV79DtaIni ) || ( AV20CMFilCod_Filtro != cV20CMFilCod_Filtro ) || ( ! loadedFirstTime && ! isLoadAtStartup_flow04( ) ) )
         {
            subfile.refresh();
            // The snapshot is taken after the refresh, so the next call compares against the
            // values this load used.
            resetSubfileConditions_flow04( );
         }
      }

      public bool getSearch_flow04( )
      {
         return false ;
      }

      public void resetSubfileConditions_flow04( )
      {
         cV80Ec = AV80Ec ;
         cV78DtaFin = AV78DtaFin ;
         cV79DtaIni = AV79DtaIni ;
         cV20CMFilCod_Filtro = AV20CMFilCod_Filtro ;
      }

      public void resetSearchConditions_flow04( bool defaults )
      {
      }

      /// <summary>
      /// Blank row objects for the grid; eventLevelContext also uses a new blank element when no
      /// grid row is valid.
      /// </summary>
      public GXSubfileElement getNewSubfileElement_flow04( )
      {
         return new subwcm07a__gridcontrol1();
      }

      /// <summary>
      /// Every row passes the search test.
      /// </summary>
      public bool getSearch_flow04( GXSubfileElement subfileElement )
      {
         return true ;
      }

      public void setConditionalColor_flow04( GUIObject comp ,
                                              GXSubfileElement element )
      {
      }

      /// <summary>
      /// A grid cell accepts no input when its control is disabled; enabled cells stay editable.
      /// </summary>
      public bool getNoaccept_flow04( int col ,
                                      GXSubfileElement element ,
                                      bool enabled )
      {
         return ! enabled ;
      }

      public void refresh_flow04( )
      {
         GXRefreshCommand04() ;
      }

      /// <summary>
      /// A flow refresh only copies control values into the variables and does not reload the grid.
      /// </summary>
      protected void GXRefreshCommand04( )
      {
         ControlsToVariables();
      }

      /// <summary>
      /// Runs the start routine. If that routine set returnInSub, cleanup is requested again here
      /// when canCleanup allows it, and start-up stops.
      /// </summary>
      public override void GXStart( )
      {
         E12V1IF2 ();
         if (returnInSub)
         {
            if ( canCleanup() )
            {
               returnInSub = (bool) (true);
               cleanup();
            }
            return ;
         }
      }

      /// <summary>
      /// Start routine. It places the form, takes the session values from evlavo57a, closes the
      /// panel when the OK value is "N", and otherwise shows the logo and sets the date range.
      /// </summary>
      protected void E12V1IF2( )
      {
         /* Start Routine */
         eventNoLevelContext();
         // The current size goes into the call, and whatever comes back is treated as a position.
         AV5ALTURA = (long)((getHeight()));
         AV96LARGURA = (long)((getWidth()));
         args = new Object[] {"C", AV5ALTURA,AV96LARGURA};
         // evlavo68a returns a position in the height and width slots. A non-positive height leaves
         // the form where the framework placed it.
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo68a", new Object[] {context,remoteHandle,base.context}, "execute", args);
         if ( args != null && args.Length == 3)
         {
            AV5ALTURA = (long)(((long)(args[1]))) ;
            AV96LARGURA = (long)(((long)(args[2]))) ;
         }
         if ( AV5ALTURA > 0 )
         {
            setTop((int)(AV5ALTURA));
            setLeft((int)(AV96LARGURA));
         }
         args = new Object[] {AV80Ec,AV83FilCod,AV17CMEmpNomFa,Gx_msg,AV145Pgmname,AV148Pgmdesc,"","","","","",AV107OK,AV134V1,AV131UsuNom};
         // evlavo57a fills in the company, branch, program data and the OK flag; slots 6 to 10 are
         // passed empty and not read back.
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo57a", new Object[] {context,remoteHandle,base.context}, "execute", args);
         if ( args != null && args.Length == 14)
         {
            AV80Ec = (short)(((short)(args[0]))) ;
            AV83FilCod = (short)(((short)(args[1]))) ;
            AV17CMEmpNomFa = (String)(args[2]) ;
            Gx_msg = (String)(args[3]) ;
            AV145Pgmname = (String)(args[4]) ;
            AV148Pgmdesc = (String)(args[5]) ;
            AV107OK = (String)(args[11]) ;
            AV134V1 = (short)(((short)(args[12]))) ;
            AV131UsuNom = (String)(args[13]) ;
         }
         // Values returned by evlavo57a are pushed to their controls before the OK test, so they
         // are set even when the panel then closes.
         edtavEc.setValue( AV80Ec );
         edtavFilcod.setValue( AV83FilCod );
         edtavCmempnomfa.setValue( AV17CMEmpNomFa );
         edtavPgmname.setValue( AV145Pgmname );
         edtavV1.setValue( AV134V1 );
         edtavUsunom.setValue( AV131UsuNom );
         // On "N" the panel is cleaned up when canCleanup allows, and the routine returns before
         // the logo and dates are set.
         if ( StringUtil.StrCmp(AV107OK, "N") == 0 )
         {
            if ( canCleanup() )
            {
               returnInSub = (bool) (true);
               cleanup();
            }
            return  ;
         }
         // Gx_msg carries the logo path from slot 3. It is shown in the image control, kept as a
         // URL in AV149Logotipo_GXI, and then emptied.
         imgavLogotipo.setBitmap(Gx_msg);
         AV149Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
         Gx_msg = "" ;
         // Both dates start at today, so the first search covers a single day.
         AV79DtaIni = DateTimeUtil.Today( context);
         edtavDtaini.setValue( AV79DtaIni );
         AV78DtaFin = DateTimeUtil.Today( context);
         edtavDtafin.setValue( AV78DtaFin );
      }

      /// <summary>
      /// Runs on the start date's focus event and sets the end date from it. If the start is the
      /// first of a month and earlier than today, the end becomes that month's last day: 01/03 with
      /// today 15/04 gives 01/03 to 31/03. Any other start gives a one-day range, for example 10/03
      /// gives 10/03 to 10/03, and 01/04 when today is 01/04 gives 01/04 to 01/04.
      /// </summary>
      protected void E13V1IF2( )
      {
         /* Dtaini_Focusout Routine */
         eventLevelContext();
         // Gx_date is the today value set in initialize and read back from edtavToday by
         // ControlsToVariables.
         if ( ( DateTimeUtil.Day( AV79DtaIni) == 1 ) && ( AV79DtaIni < Gx_date ) )
         {
            AV78DtaFin = DateTimeUtil.DateEndOfMonth( AV79DtaIni);
            edtavDtafin.setValue( AV78DtaFin );
         }
         else
         {
            AV78DtaFin = AV79DtaIni ;
            edtavDtafin.setValue( AV78DtaFin );
         }
      }

      /// <summary>
      /// Adds one grid row from the current variables. The current row object is set aside, a new
      /// element receives the A-prefixed fields and AV142CRMov3VlAberto, it is appended, and the
      /// previous object is restored. It is reached through WCM07A_load04.loadToBuffer.
      /// </summary>
      public void loadToBuffer04( )
      {
         subwcm07a__gridcontrol1 __page = subwcm07a__gridcontrol1;
         subwcm07a__gridcontrol1 = new subwcm07a__gridcontrol1();
         this.variablesToSubfile04();
         subGridcontrol1.addElement(subwcm07a__gridcontrol1);
         subwcm07a__gridcontrol1 = __page;
      }

      /// <summary>
      /// Grid load routine for one candidate row. It copies the row's four key values into
      /// AV16CMEmpCod, AV19CMFilCod, AV63CRMovDta and AV66CRMovSeq before S112 runs, because S112
      /// reuses the A-prefixed fields for cursor 1's rows. It then shows the row date in the status
      /// bar and asks the grid for a new row only when AV81Erro is "S".
      /// </summary>
      private void E11V1IF2( )
      {
         /* Gridcontrol1_Load Routine */
         AV16CMEmpCod = A25CMEmpCod ;
         AV19CMFilCod = A26CMFilCod ;
         AV63CRMovDta = A2802CRMovDta ;
         AV66CRMovSeq = A2803CRMovSeq ;
         // The status text shows the date with "/" separators and is updated once per candidate
         // row.
         base.context.msgStatus( "Processando ... "+StringUtil.Trim( context.localUtil.DToC( A2802CRMovDta, 4, "/")));
         /* Execute user subroutine: 'VERIFICAR_STATUS' */
         S112 ();
         // If the subroutine flagged a return, the panel is cleaned up and the row is not added.
         if (returnInSub)
         {
            if ( canCleanup() )
            {
               returnInSub = (bool) (true);
               cleanup();
            }
            return ;
         }
         if ( StringUtil.StrCmp(AV81Erro, "S") == 0 )
         {
            // Asks the grid to add the current values as a row; that row carries the
            // AV142CRMov3VlAberto total computed by S112.
            subGridcontrol1.loadCommand();
         }
      }

      /// <summary>
      /// Called through WCM07A_load04.closeCursors; it closes cursor 0 only.
      /// </summary>
      protected void closeCursors04( )
      {
         pr_default.close(0);
      }

      /// <summary>
      /// Status correction, run by F2 or its button. For every row in the grid, in grid order, it
      /// loads the row into the A-prefixed fields, calls pcr09c3 with the row's four key values and
      /// writes the keys it returns back into the row. It then calls wcm08h1, shows the program
      /// name it returns, and refreshes the panel.
      /// </summary>
      protected void E14V1IF2( )
      {
         /* 'ACERTAR_STATUS' Routine */
         eventLevelContext();
         // Enumerates the grid's own rows, not the database, so only rows currently listed are
         // corrected.
         java.util.Enumeration gridRows = subGridcontrol1.elements();
         while ( gridRows.hasMoreElements() )
         {
            subwcm07a__gridcontrol1 = (subwcm07a__gridcontrol1)(gridRows.nextElement());
            // Loads the row being visited, replacing whatever the selected row had put into the
            // shared fields.
            subfileToVariables04();
            // The fifth slot goes in empty and is not read back.
            args = new Object[] {A25CMEmpCod,A26CMFilCod,A2802CRMovDta,A2803CRMovSeq,""};
            ClassLoader.Execute("fldcrpro2","GeneXus.Programs.pcr09c3", new Object[] {context,remoteHandle,base.context}, "execute", args);
            if ( args != null && args.Length == 5)
            {
               A25CMEmpCod = (short)(((short)(args[0]))) ;
               A26CMFilCod = (short)(((short)(args[1]))) ;
               A2802CRMovDta = (DateTime)(args[2]) ;
               A2803CRMovSeq = (int)(((int)(args[3]))) ;
            }
            // Writes the returned keys back to the row object and redraws that one line.
            variablesToSubfile04();
            subGridcontrol1.refreshLineValueFEL(subwcm07a__gridcontrol1);
         }
         eventLevelContext();
         // wcm08h1 gets 10 in its first slot and empty strings in slots 1 to 6; only the program
         // name in slot 7 is read back.
         args = new Object[] {(short)(10),"","","","","","",AV145Pgmname};
         ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context,remoteHandle,base.context}, "execute", args);
         if ( args != null && args.Length == 8)
         {
            AV145Pgmname = (String)(args[7]) ;
         }
         edtavPgmname.setValue( AV145Pgmname );
         // The refresh also refreshes the grid after the corrections.
         GXRefresh();
      }

      /// <summary>
      /// Detail routine, run by F3 or its button. It passes the selected row's keys, together with
      /// AV83FilCod, the company name and the user, to wcr02m2, then writes the returned values
      /// into the variables, the footer and header controls and the selected row.
      /// </summary>
      protected void E15V1IF2( )
      {
         /* 'DETALHES' Routine */
         eventLevelContext();
         // The row fields come from eventLevelContext, so when no valid row is selected they are
         // those of a blank element.
         args = new Object[] {A25CMEmpCod,AV83FilCod,A26CMFilCod,AV17CMEmpNomFa,A2802CRMovDta,A2803CRMovSeq,AV131UsuNom};
         ClassLoader.Execute("fldcrwp4","GeneXus.Programs.wcr02m2", new Object[] {context,remoteHandle,base.context}, "execute", args);
         if ( args != null && args.Length == 7)
         {
            A25CMEmpCod = (short)(((short)(args[0]))) ;
            AV83FilCod = (short)(((short)(args[1]))) ;
            A26CMFilCod = (short)(((short)(args[2]))) ;
            AV17CMEmpNomFa = (String)(args[3]) ;
            A2802CRMovDta = (DateTime)(args[4]) ;
            A2803CRMovSeq = (int)(((int)(args[5]))) ;
            AV131UsuNom = (String)(args[6]) ;
         }
         // Cells are changed only when the grid is not loading; during a load the returned values
         // stay in the variables. Each cell change marks the grid for a single repaint at the end.
         if ( ! subGridcontrol1.isLoading() )
         {
            ((subwcm07a__gridcontrol1)(Object)(subGridcontrol1.getCurrentElement())).setCMEmpCod(A25CMEmpCod);
            subGridcontrol1.refreshLineValue(subGridcontrol1.getSelectedElement());
            subGridcontrol1_mustRepaint = true;
         }
         edtavFilcod.setValue( AV83FilCod );
         if ( ! subGridcontrol1.isLoading() )
         {
            ((subwcm07a__gridcontrol1)(Object)(subGridcontrol1.getCurrentElement())).setCMFilCod(A26CMFilCod);
            subGridcontrol1.refreshLineValue(subGridcontrol1.getSelectedElement());
            subGridcontrol1_mustRepaint = true;
         }
         edtavCmempnomfa.setValue( AV17CMEmpNomFa );
         if ( ! subGridcontrol1.isLoading() )
         {
            ((subwcm07a__gridcontrol1)(Object)(subGridcontrol1.getCurrentElement())).setCRMovDta(A2802CRMovDta);
            subGridcontrol1.refreshLineValue(subGridcontrol1.getSelectedElement());
            subGridcontrol1_mustRepaint = true;
         }
         if ( ! subGridcontrol1.isLoading() )
         {
            ((subwcm07a__gridcontrol1)(Object)(subGridcontrol1.getCurrentElement())).setCRMovSeq(A2803CRMovSeq);
            subGridcontrol1.refreshLineValue(subGridcontrol1.getSelectedElement());
            subGridcontrol1_mustRepaint = true;
         }
         edtavUsunom.setValue( AV131UsuNom );
         if ( subGridcontrol1_mustRepaint )
         {
            subGridcontrol1.repaint();
            subGridcontrol1_mustRepaint = false;
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Totals the open value of one movement. It opens cursor 1 with the keys saved by E11V1IF2,
      /// adds CRMov3VlAb of every row to AV142CRMov3VlAberto and sets AV81Erro to "S" once any row
      /// is read; a total of zero or less sets it back to "N". Example: rows of 50.00 and 25.00
      /// give 75.00 and "S", rows of 100.00 and -100.00 give 0.00 and "N", and no rows give 0 and
      /// "N".
      /// </summary>
      protected void S112( )
      {
         /* 'VERIFICAR_STATUS' Routine */
         AV81Erro = "N" ;
         AV142CRMov3VlAberto = (decimal)(0) ;
         // Uses the AV copies rather than the A-prefixed fields, since this loop overwrites the
         // A-prefixed fields with each cursor 1 row.
         pr_default.execute(1, new Object[] {AV16CMEmpCod, AV19CMFilCod, AV63CRMovDta, AV66CRMovSeq});
         while ( (pr_default.getStatus(1) != 101) )
         {
            // These assignments overwrite the shared fields. After the loop, A25CMEmpCod,
            // A26CMFilCod, A2802CRMovDta and A2803CRMovSeq hold the last cursor 1 row's values, or
            // stay unchanged when no row was read.
            A2847CRMov3Flag = W01IF3_A2847CRMov3Flag[0] ;
            A2803CRMovSeq = W01IF3_A2803CRMovSeq[0] ;
            A2802CRMovDta = W01IF3_A2802CRMovDta[0] ;
            A26CMFilCod = W01IF3_A26CMFilCod[0] ;
            A25CMEmpCod = W01IF3_A25CMEmpCod[0] ;
            A2844CRMov3DtaV = W01IF3_A2844CRMov3DtaV[0] ;
            A2843CRMov3VlAb = W01IF3_A2843CRMov3VlAb[0] ;
            AV142CRMov3VlAberto = (decimal)(AV142CRMov3VlAberto+A2843CRMov3VlAb) ;
            AV81Erro = "S" ;
            pr_default.readNext(1);
         }
         // Cursor 1 is closed before returning so the next candidate row can open it again.
         pr_default.close(1);
         if ( AV142CRMov3VlAberto <= Convert.ToDecimal( 0 ) )
         {
            AV81Erro = "N" ;
         }
      }

      /// <summary>
      /// Runs for F1 and closes the panel when canCleanup allows it.
      /// </summary>
      protected void E16V1IF2( )
      {
         /* 'Cancel-F1' Routine */
         eventLevelContext();
         if ( canCleanup() )
         {
            returnInSub = (bool) (true);
            cleanup();
         }
      }

      /// <summary>
      /// Help routine, run by F13, the help button and the &amp;A button. It clears both 100-slot
      /// arrays, then opens wmodelo4 with the session values, the arrays and the text
      /// "CONTASRECEB", and copies what it returns back to the fields and the footer controls.
      /// </summary>
      protected void E17V1IF2( )
      {
         /* 'Help-F13' Routine */
         eventLevelContext();
         // Each slot is emptied one by one, with refreshArray called after every change.
         GX_I = 1 ;
         while ( GX_I <= 100 )
         {
            AV113Programa_Autoridade[GX_I-1] = "" ;
            refreshArray("Programa_autoridade");
            GX_I = (int)(GX_I+1) ;
         }
         GX_I = 1 ;
         while ( GX_I <= 100 )
         {
            AV133V_Eventos[GX_I-1] = "" ;
            refreshArray("V_eventos");
            GX_I = (int)(GX_I+1) ;
         }
         AV133V_Eventos[0] = "" ;
         refreshArray("V_eventos");
         AV133V_Eventos[1] = "" ;
         refreshArray("V_eventos");
         AV133V_Eventos[2] = "" ;
         refreshArray("V_eventos");
         AV133V_Eventos[3] = "" ;
         refreshArray("V_eventos");
         AV133V_Eventos[4] = "" ;
         refreshArray("V_eventos");
         AV133V_Eventos[5] = "" ;
         refreshArray("V_eventos");
         AV133V_Eventos[6] = "" ;
         refreshArray("V_eventos");
         AV133V_Eventos[7] = "" ;
         refreshArray("V_eventos");
         AV133V_Eventos[8] = "" ;
         refreshArray("V_eventos");
         AV133V_Eventos[9] = "" ;
         refreshArray("V_eventos");
         AV133V_Eventos[10] = "" ;
         refreshArray("V_eventos");
         AV133V_Eventos[11] = "" ;
         refreshArray("V_eventos");
         AV133V_Eventos[12] = "" ;
         refreshArray("V_eventos");
         AV133V_Eventos[13] = "" ;
         refreshArray("V_eventos");
         AV133V_Eventos[14] = "" ;
         refreshArray("V_eventos");
         AV133V_Eventos[15] = "" ;
         refreshArray("V_eventos");
         AV133V_Eventos[16] = "" ;
         refreshArray("V_eventos");
         AV133V_Eventos[17] = "" ;
         refreshArray("V_eventos");
         AV133V_Eventos[18] = "" ;
         refreshArray("V_eventos");
         AV133V_Eventos[19] = "" ;
         refreshArray("V_eventos");
         AV133V_Eventos[20] = "" ;
         refreshArray("V_eventos");
         AV133V_Eventos[21] = "" ;
         refreshArray("V_eventos");
         // Slot 5 holds a fixed text and is not read back; slot 6 brings back the value stored in
         // AV82Evento_Retorno.
         args = new Object[] {AV80Ec,AV83FilCod,AV17CMEmpNomFa,AV133V_Eventos,AV113Programa_Autoridade,"CONTASRECEB",AV82Evento_Retorno,AV134V1,AV131UsuNom};
         ClassLoader.Execute("fldout4","GeneXus.Programs.wmodelo4", new Object[] {context,remoteHandle,base.context}, "execute", args);
         // The arrays are replaced by the ones returned, not copied into the existing ones.
         if ( args != null && args.Length == 9)
         {
            AV80Ec = (short)(((short)(args[0]))) ;
            AV83FilCod = (short)(((short)(args[1]))) ;
            AV17CMEmpNomFa = (String)(args[2]) ;
            AV133V_Eventos = (String[])(args[3]) ;
            AV113Programa_Autoridade = (String[])(args[4]) ;
            AV82Evento_Retorno = (short)(((short)(args[6]))) ;
            AV134V1 = (short)(((short)(args[7]))) ;
            AV131UsuNom = (String)(args[8]) ;
         }
         edtavEc.setValue( AV80Ec );
         edtavFilcod.setValue( AV83FilCod );
         edtavCmempnomfa.setValue( AV17CMEmpNomFa );
         edtavV1.setValue( AV134V1 );
         edtavUsunom.setValue( AV131UsuNom );
         eventLevelResetContext();
      }

      /// <summary>
      /// The three load hooks below have no work to do in this panel.
      /// </summary>
      public override void nextLoad( )
      {
      }

      public override void keyLoadControl( )
      {
      }

      public override void noLoadControl( )
      {
      }

      /// <summary>
      /// Builds the 1003 by 614 panel. It creates header fields for the company name, branch filter
      /// and date range, the eight-column grid, a footer with the session fields, the command
      /// buttons, the logo, labels and rectangles, and the tab order. Each edit control is bound by
      /// name to the variable it shows, such as "AV20CMFilCod_Filtro".
      /// </summary>
      public override void screen( )
      {
         GXPanel1 = new GXPanel(this, 0, 0, 1003, 614);
         setIBackground( UIFactory.getColor( 11 ));
         setIForeground( UIFactory.getColor( 8 ));
         GXPanel1.setPixelsPerInch( 96, 96);
         GXPanel1.refreshFrame();
         edtavCmempnomfa = new GUIObjectString( new GXEdit(40, "@!", UIFactory.getFont( "Arial", 3, 16), 156, 17, 360, 27, GXPanel1, false, 2, GXTypeConstants.VARCHAR, false, true), GXPanel1, 156, 17, 360, 27, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 3, 16), false, "AV17CMEmpNomFa");
         ((GXEdit) edtavCmempnomfa.getGXComponent()).setAlignment(2);
         edtavCmempnomfa.addFocusListener(this);
         edtavCmempnomfa.getGXComponent().setHelpId("HLP_WCM07A.htm");
         // Branch filter, the control setFocusFirst focuses; initialize disables the company name
         // and most footer fields.
         edtavCmfilcod_filtro = new GUIObjectShort( new GXEdit(3, "ZZ9", UIFactory.getFont( "Courier New", 0, 9), 368, 76, 31, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 368, 76, 31, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV20CMFilCod_Filtro");
         ((GXEdit) edtavCmfilcod_filtro.getGXComponent()).setAlignment(1);
         edtavCmfilcod_filtro.addFocusListener(this);
         edtavCmfilcod_filtro.getGXComponent().setHelpId("HLP_WCM07A.htm");
         // Grid of eight columns bound to A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq,
         // A1420CRMov2DesC, A2748CRMov2Flag, A2759CRMov2NroP and AV142CRMov3VlAberto, in the same
         // order variablesToSubfile04 fills them. Column 5 is a combo whose items, added next, map
         // the stored codes "A", "F" and "C" to their labels, and clicking a header sorts the
         // grid.
         addSubfile(subGridcontrol1 = new GXSubfile( new wcm07a.WCM07A_load04(this), new wcm07a.WCM07A_flow04(this), true, new GXColumnDefinition[] { new GXColumnDefinition( new GUIObjectShort( new GXEdit(3, "ZZ9", UIFactory.getFont( "Courier New", 0, 9), 10, 10, 100, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 100, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A25CMEmpCod") , "Codigo Empresa", UIFactory.getColor(8), UIFactory.getColor(15), 100, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, false), new GXColumnDefinition( new GUIObjectShort( new GXEdit(3, "ZZ9", UIFactory.getFont( "Courier New", 0, 9), 10, 10, 35, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 35, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A26CMFilCod") , "Filial", UIFactory.getColor(8), UIFactory.getColor(15), 35, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true), new GXColumnDefinition( new GUIObjectDatetime( new GXEdit(8, "99/99/99", UIFactory.getFont( "Courier New", 0, 9), 10, 10, 63, 17, GXPanel1, false, 0, GXTypeConstants.DATE, false, false), null, 0, 0, 63, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A2802CRMovDta") , "Data", UIFactory.getColor(8), UIFactory.getColor(15), 63, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true), new GXColumnDefinition( new GUIObjectInt( new GXEdit(6, "999999", UIFactory.getFont( "Courier New", 0, 9), 10, 10, 49, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 49, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A2803CRMovSeq") , "Seq.", UIFactory.getColor(8), UIFactory.getColor(15), 49, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true), new GXColumnDefinition( new GUIObjectString( new GXEdit(35, "@!", UIFactory.getFont( "Courier New", 0, 9), 10, 10, 274, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 274, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A1420CRMov2DesC") , "Descricao Cliente/Fornecedor", UIFactory.getColor(8), UIFactory.getColor(15), 274, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true), new GXColumnDefinition( new GUIObjectString( new GXComboBox( GXPanel1, false), null, 0, 0, 88, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A2748CRMov2Flag") , "Status", UIFactory.getColor(8), UIFactory.getColor(15), 88, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true), new GXColumnDefinition( new GUIObjectShort( new GXEdit(2, "Z9", UIFactory.getFont( "Courier New", 0, 9), 10, 10, 76, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 76, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A2759CRMov2NroP") , "Nº Parcelas", UIFactory.getColor(8), UIFactory.getColor(15), 76, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true), new GXColumnDefinition( new GUIObjectDecimal2( new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Courier New", 0, 9), 10, 10, 105, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), null, 0, 0, 105, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV142CRMov3VlAberto") , "Valor Aberto", UIFactory.getColor(8), UIFactory.getColor(15), 105, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true)}, 22, 18, GXPanel1, 133, 114, 735, 423, 18));
         ((GXComboBox) ((GXSubfileBase)subGridcontrol1).getColumn(5).getGXComponent()).addItem("A", "Aberta");
         ((GXComboBox) ((GXSubfileBase)subGridcontrol1).getColumn(5).getGXComponent()).addItem("F", "Fechada");
         ((GXComboBox) ((GXSubfileBase)subGridcontrol1).getColumn(5).getGXComponent()).addItem("C", "Cancelada");
         ((GXSubfileBase)subGridcontrol1).addActionListener(this);
         ((GXSubfileBase)subGridcontrol1).addFocusListener(this);
         ((GXSubfileBase)subGridcontrol1).setSortOnClick(true) ;
         // The footer fields show session values; initialize disables them.
         edtavEc = new GUIObjectShort( new GXEdit(3, "ZZ9", UIFactory.getFont( "Arial", 1, 9), 60, 593, 27, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 60, 593, 27, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 0, 192), UIFactory.getFont("Arial", 1, 9), false, "AV80Ec");
         ((GXEdit) edtavEc.getGXComponent()).setAlignment(0);
         edtavEc.addFocusListener(this);
         edtavEc.getGXComponent().setHelpId("HLP_WCM07A.htm");
         edtavFilcod = new GUIObjectShort( new GXEdit(3, "ZZ9", UIFactory.getFont( "Arial", 1, 9), 138, 593, 39, 16, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 138, 593, 39, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 64, 0), UIFactory.getFont("Arial", 1, 9), false, "AV83FilCod");
         ((GXEdit) edtavFilcod.getGXComponent()).setAlignment(0);
         edtavFilcod.addFocusListener(this);
         edtavFilcod.getGXComponent().setHelpId("HLP_WCM07A.htm");
         edtavUsunom = new GUIObjectString( new GXEdit(10, "", UIFactory.getFont( "Courier New", 0, 9), 258, 593, 76, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, true), GXPanel1, 258, 593, 76, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV131UsuNom");
         ((GXEdit) edtavUsunom.getGXComponent()).setAlignment(0);
         edtavUsunom.addFocusListener(this);
         edtavUsunom.getGXComponent().setHelpId("HLP_WCM07A.htm");
         edtavV1 = new GUIObjectShort( new GXEdit(2, "Z9", UIFactory.getFont( "Courier New", 0, 9), 350, 593, 20, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 350, 593, 20, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV134V1");
         ((GXEdit) edtavV1.getGXComponent()).setAlignment(1);
         edtavV1.addFocusListener(this);
         edtavV1.getGXComponent().setHelpId("HLP_WCM07A.htm");
         edtavPgmname = new GUIObjectString( new GXEdit(129, "", UIFactory.getFont( "Arial", 0, 9), 908, 593, 88, 16, GXPanel1, false, 0, GXTypeConstants.CHAR, true, true), GXPanel1, 908, 593, 88, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "AV145Pgmname");
         ((GXEdit) edtavPgmname.getGXComponent()).setAlignment(0);
         edtavPgmname.addFocusListener(this);
         edtavPgmname.getGXComponent().setHelpId("HLP_WCM07A.htm");
         edtavDtaini = new GUIObjectDatetime( new GXEdit(8, "99/99/9999", UIFactory.getFont( "Courier New", 0, 9), 470, 76, 80, 21, GXPanel1, false, 2, GXTypeConstants.DATE, false, true), GXPanel1, 470, 76, 80, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV79DtaIni");
         ((GXEdit) edtavDtaini.getGXComponent()).setAlignment(1);
         edtavDtaini.addFocusListener(this);
         edtavDtaini.getGXComponent().setHelpId("HLP_WCM07A.htm");
         edtavDtafin = new GUIObjectDatetime( new GXEdit(8, "99/99/9999", UIFactory.getFont( "Courier New", 0, 9), 595, 76, 80, 21, GXPanel1, false, 2, GXTypeConstants.DATE, false, true), GXPanel1, 595, 76, 80, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV78DtaFin");
         ((GXEdit) edtavDtafin.getGXComponent()).setAlignment(1);
         edtavDtafin.addFocusListener(this);
         edtavDtafin.getGXComponent().setHelpId("HLP_WCM07A.htm");
         // Shows Gx_date, which E13V1IF2 compares the start date against.
         edtavToday = new GUIObjectDatetime( new GXEdit(8, "99/99/99", UIFactory.getFont( "Arial", 0, 8), 494, 594, 48, 16, GXPanel1, false, 0, GXTypeConstants.DATE, true, true), GXPanel1, 494, 594, 48, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "Gx_date");
         ((GXEdit) edtavToday.getGXComponent()).setAlignment(0);
         edtavToday.addFocusListener(this);
         edtavToday.getGXComponent().setHelpId("HLP_WCM07A.htm");
         // Button images are looked up by id in the current theme. bttBtn_enter1 has no action in
         // actionEventDispatch.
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
         bttButtoncontrol5 = UIFactory.getGXButton( GXPanel1 , "F2 - Acertar Status" , 133 , 544 , 166 , 38 , UIFactory.getFont("Microsoft Sans Serif", 0, 8) );
         bttButtoncontrol5.setTooltip("F2 - Acertar Status");
         bttButtoncontrol5.addActionListener(this);
         bttButtoncontrol5.setFiresEvents(false);
         bttButtoncontrol6 = UIFactory.getGXButton( GXPanel1 , "F3 - Detalhes" , 702 , 544 , 166 , 38 , UIFactory.getFont("Microsoft Sans Serif", 0, 8) );
         bttButtoncontrol6.setTooltip("F3 - Detalhes");
         bttButtoncontrol6.addActionListener(this);
         bttButtoncontrol6.setFiresEvents(false);
         // Tiny 5 by 5 buttons whose captions give the &X, &S and &A shortcuts.
         // actionEventDispatch closes the panel for &X, opens the help routine for &A and does
         // nothing for &S.
         bttButtonelement3 = UIFactory.getGXButton( GXPanel1 , "&X" , 405 , 599 , 5 , 5 , UIFactory.getFont("Microsoft Sans Serif", 0, 8) );
         bttButtonelement3.setTooltip("X");
         bttButtonelement3.addActionListener(this);
         bttButtonelement3.setFiresEvents(false);
         bttButtonelement2 = UIFactory.getGXButton( GXPanel1 , "&S" , 415 , 599 , 5 , 5 , UIFactory.getFont("Microsoft Sans Serif", 0, 8) );
         bttButtonelement2.setTooltip("S");
         bttButtonelement2.addActionListener(this);
         bttButtonelement1 = UIFactory.getGXButton( GXPanel1 , "&A" , 426 , 599 , 5 , 5 , UIFactory.getFont("Microsoft Sans Serif", 0, 8) );
         bttButtonelement1.setTooltip("A");
         bttButtonelement1.addActionListener(this);
         bttButtonelement1.setFiresEvents(false);
         imgavLogotipo = UIFactory.getGXImage( GXPanel1 , "" , 5 , 3 , 140 , 52 );
         lblLabelcontrol3 = UIFactory.getLabel(GXPanel1, "Filial:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 327, 80, 30, 13);
         lblLabelcontrol4 = UIFactory.getLabel(GXPanel1, "Período:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 410, 80, 49, 13);
         lblLabelcontrol5 = UIFactory.getLabel(GXPanel1, "Até:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 561, 80, 23, 13);
         lblLabelelement3 = UIFactory.getLabel(GXPanel1, "Empresa", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 7, 595, 48, 13);
         lblLabelelement4 = UIFactory.getLabel(GXPanel1, "Filial", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 108, 595, 26, 13);
         lblLabelelement1 = UIFactory.getLabel(GXPanel1, "Usuário", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 211, 595, 43, 13);
         lblLabelelement5 = UIFactory.getLabel(GXPanel1, "Data Dia", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 439, 595, 50, 13);
         lblLabelelement2 = UIFactory.getLabel(GXPanel1, "Programa", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 850, 595, 53, 13);
         rctRectelement2 = UIFactory.getGXRectangle( GXPanel1 , 2 , 4 , 589 , 998 , 25 , UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1 );
         rctRectelement1 = UIFactory.getGXRectangle( GXPanel1 , 2 , 2 , 1 , 1000 , 58 , UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1 );
         // Tab order: the header fields, the grid, the footer fields, then the buttons.
         focusManager.setControlList(new IFocusableControl[] {
                 edtavCmempnomfa , edtavCmfilcod_filtro , edtavDtaini , edtavDtafin , subGridcontrol1 , edtavEc , edtavFilcod , edtavUsunom , edtavV1 , edtavPgmname , edtavToday , bttBtn_enter1 , bttBtn_refres , bttBtn_help1 , bttBtn_cance1 , bttButtoncontrol5 , bttButtoncontrol6 , bttButtonelement3 , bttButtonelement2 , bttButtonelement1
         });
      }

      /// <summary>
      /// Focus starts on the branch filter rather than on the first control in the list, the
      /// disabled company name.
      /// </summary>
      public override void setFocusFirst( )
      {
         setFocus(edtavCmfilcod_filtro, true);
      }

      public override void reloadDynamicLists( int id )
      {
      }

      /// <summary>
      /// Copies the shared fields into the current row object, one setter per grid column.
      /// </summary>
      protected void variablesToSubfile04( )
      {
         this.subwcm07a__gridcontrol1.setCMEmpCod(A25CMEmpCod);
         this.subwcm07a__gridcontrol1.setCMFilCod(A26CMFilCod);
         this.subwcm07a__gridcontrol1.setCRMovDta(A2802CRMovDta);
         this.subwcm07a__gridcontrol1.setCRMovSeq(A2803CRMovSeq);
         this.subwcm07a__gridcontrol1.setCRMov2DesC(A1420CRMov2DesC);
         this.subwcm07a__gridcontrol1.setCRMov2Flag(A2748CRMov2Flag);
         this.subwcm07a__gridcontrol1.setCRMov2NroP(A2759CRMov2NroP);
         this.subwcm07a__gridcontrol1.setVCRMov3VlAberto(AV142CRMov3VlAberto);
      }

      /// <summary>
      /// Reverse of variablesToSubfile04: loads the current row object's values into the shared
      /// fields.
      /// </summary>
      protected void subfileToVariables04( )
      {
         A25CMEmpCod = this.subwcm07a__gridcontrol1.getCMEmpCod();
         A26CMFilCod = this.subwcm07a__gridcontrol1.getCMFilCod();
         A2802CRMovDta = this.subwcm07a__gridcontrol1.getCRMovDta();
         A2803CRMovSeq = this.subwcm07a__gridcontrol1.getCRMovSeq();
         A1420CRMov2DesC = this.subwcm07a__gridcontrol1.getCRMov2DesC();
         A2748CRMov2Flag = this.subwcm07a__gridcontrol1.getCRMov2Flag();
         A2759CRMov2NroP = this.subwcm07a__gridcontrol1.getCRMov2NroP();
         AV142CRMov3VlAberto = this.subwcm07a__gridcontrol1.getVCRMov3VlAberto();
      }

      /// <summary>
      /// Pushes panel variables into the header and footer controls; it does nothing once the panel
      /// is cleaned up.
      /// </summary>
      public override void VariablesToControls( )
      {
         if ( cleanedUp )
         {
            return  ;
         }
         edtavCmempnomfa.setValue( AV17CMEmpNomFa );
         edtavUsunom.setValue( AV131UsuNom );
         edtavPgmname.setValue( AV145Pgmname );
         edtavToday.setValue( Gx_date );
         edtavV1.setValue( AV134V1 );
         edtavEc.setValue( AV80Ec );
         edtavFilcod.setValue( AV83FilCod );
         edtavDtafin.setValue( AV78DtaFin );
         edtavDtaini.setValue( AV79DtaIni );
         edtavCmfilcod_filtro.setValue( AV20CMFilCod_Filtro );
      }

      /// <summary>
      /// Reads every header and footer control into its variable and writes the value straight back
      /// to the control; it is skipped after cleanup. Grid cells are not read here, because
      /// eventLevelContext handles the row.
      /// </summary>
      public override void ControlsToVariables( )
      {
         if ( cleanedUp )
         {
            return  ;
         }
         AV17CMEmpNomFa = edtavCmempnomfa.getValue();
         edtavCmempnomfa.setValue( AV17CMEmpNomFa );
         AV131UsuNom = edtavUsunom.getValue();
         edtavUsunom.setValue( AV131UsuNom );
         AV145Pgmname = edtavPgmname.getValue();
         edtavPgmname.setValue( AV145Pgmname );
         Gx_date = edtavToday.getValue();
         edtavToday.setValue( Gx_date );
         AV134V1 = edtavV1.getValue();
         edtavV1.setValue( AV134V1 );
         AV80Ec = edtavEc.getValue();
         edtavEc.setValue( AV80Ec );
         AV83FilCod = edtavFilcod.getValue();
         edtavFilcod.setValue( AV83FilCod );
         AV78DtaFin = edtavDtafin.getValue();
         edtavDtafin.setValue( AV78DtaFin );
         AV79DtaIni = edtavDtaini.getValue();
         edtavDtaini.setValue( AV79DtaIni );
         AV20CMFilCod_Filtro = edtavCmfilcod_filtro.getValue();
         edtavCmfilcod_filtro.setValue( AV20CMFilCod_Filtro );
      }

      /// <summary>
      /// Used by the start routine, which has no row to load.
      /// </summary>
      protected void eventNoLevelContext( )
      {
         ControlsToVariables();
      }

      /// <summary>
      /// Prepares row events. It syncs the controls, picks the grid's current row or, when no valid
      /// row exists, a new blank element, and loads its values into the shared fields, so row-based
      /// events such as E15V1IF2 act on the selected row.
      /// </summary>
      public override void eventLevelContext( )
      {
         ControlsToVariables();
         if ( subGridcontrol1.inValidElement() )
         {
            subwcm07a__gridcontrol1 = (subwcm07a__gridcontrol1)(subGridcontrol1.getCurrentElement());
         }
         else
         {
            subwcm07a__gridcontrol1 = new subwcm07a__gridcontrol1();
         }
         subfileToVariables04();
      }

      /// <summary>
      /// Writes the shared fields back into the current row object and redraws its line, ending an
      /// event that may have changed them.
      /// </summary>
      protected void eventLevelResetContext( )
      {
         variablesToSubfile04();
         subGridcontrol1.refreshLineValue(subwcm07a__gridcontrol1);
      }

      /// <summary>
      /// Same row selection as eventLevelContext, but without reading the controls first.
      /// </summary>
      protected void reloadGridRow( )
      {
         if ( subGridcontrol1.inValidElement() )
         {
            subwcm07a__gridcontrol1 = (subwcm07a__gridcontrol1)(subGridcontrol1.getCurrentElement());
         }
         else
         {
            subwcm07a__gridcontrol1 = new subwcm07a__gridcontrol1();
         }
         subfileToVariables04();
      }

      /// <summary>
      /// Button dispatch. Refresh reruns GXRefresh, Fechar and &amp;X close the panel, the F2 and
      /// F3 buttons run E14V1IF2 and E15V1IF2, and the help and &amp;A buttons run E17V1IF2. The
      /// checks run in order and the first matching button wins.
      /// </summary>
      public override void actionEventDispatch( Object eventSource )
      {
         if ( bttBtn_refres.isEventSource(eventSource) ) {
            GXRefresh();
            return  ;
         }
         if ( bttBtn_cance1.isEventSource(eventSource) ) {
            if (canCleanup()) cleanup();
            return  ;
         }
         if ( bttButtonelement3.isEventSource(eventSource) ) {
            if (canCleanup()) cleanup();
            return  ;
         }
         if ( bttButtoncontrol5.isEventSource(eventSource) ) {
            E14V1IF2();
            return  ;
         }
         if ( bttButtoncontrol6.isEventSource(eventSource) ) {
            E15V1IF2();
            return  ;
         }
         if ( bttBtn_help1.isEventSource(eventSource) ) {
            E17V1IF2();
            return  ;
         }
         // Enter and the &S button return without any action.
         if ( bttBtn_enter1.isEventSource(eventSource) ) {
            return  ;
         }
         if ( bttButtonelement1.isEventSource(eventSource) ) {
            E17V1IF2();
            return  ;
         }
         if ( bttButtonelement2.isEventSource(eventSource) ) {
            return  ;
         }
      }

      /// <summary>
      /// Sets the panel's cursor to the one belonging to the control that raised the event; any
      /// other source is ignored.
      /// </summary>
      public override void setCurrentGXCursor( Object eventSource )
      {
         if ( edtavCmempnomfa.isEventSource(eventSource) )
         {
            setGXCursor( edtavCmempnomfa.getGXCursor() );
            return  ;
         }
         if ( edtavUsunom.isEventSource(eventSource) )
         {
            setGXCursor( edtavUsunom.getGXCursor() );
            return  ;
         }
         if ( edtavPgmname.isEventSource(eventSource) )
         {
            setGXCursor( edtavPgmname.getGXCursor() );
            return  ;
         }
         if ( edtavToday.isEventSource(eventSource) )
         {
            setGXCursor( edtavToday.getGXCursor() );
            return  ;
         }
         if ( edtavV1.isEventSource(eventSource) )
         {
            setGXCursor( edtavV1.getGXCursor() );
            return  ;
         }
         if ( edtavEc.isEventSource(eventSource) )
         {
            setGXCursor( edtavEc.getGXCursor() );
            return  ;
         }
         if ( edtavFilcod.isEventSource(eventSource) )
         {
            setGXCursor( edtavFilcod.getGXCursor() );
            return  ;
         }
         if ( edtavDtafin.isEventSource(eventSource) )
         {
            setGXCursor( edtavDtafin.getGXCursor() );
            return  ;
         }
         if ( edtavDtaini.isEventSource(eventSource) )
         {
            setGXCursor( edtavDtaini.getGXCursor() );
            return  ;
         }
         if ( edtavCmfilcod_filtro.isEventSource(eventSource) )
         {
            setGXCursor( edtavCmfilcod_filtro.getGXCursor() );
            return  ;
         }
      }

      public override void gotFocusEventDispatch( Object eventSource )
      {
      }

      /// <summary>
      /// Focus events matter only on the start date, where they run E13V1IF2 to set the end date.
      /// </summary>
      public override void focusEventDispatch( Object eventSource )
      {
         if ( edtavDtaini.isEventSource(eventSource) ) {
            E13V1IF2();
            return  ;
         }
      }

      /// <summary>
      /// Copies only the control that raised the event into its variable, a narrower form of
      /// ControlsToVariables.
      /// </summary>
      public override void updateAttributes( Object eventSource )
      {
         if ( edtavCmempnomfa.isEventSource(eventSource) )
         {
            AV17CMEmpNomFa = edtavCmempnomfa.getValue();
            return  ;
         }
         if ( edtavUsunom.isEventSource(eventSource) )
         {
            AV131UsuNom = edtavUsunom.getValue();
            return  ;
         }
         if ( edtavPgmname.isEventSource(eventSource) )
         {
            AV145Pgmname = edtavPgmname.getValue();
            return  ;
         }
         if ( edtavToday.isEventSource(eventSource) )
         {
            Gx_date = edtavToday.getValue();
            return  ;
         }
         if ( edtavV1.isEventSource(eventSource) )
         {
            AV134V1 = edtavV1.getValue();
            return  ;
         }
         if ( edtavEc.isEventSource(eventSource) )
         {
            AV80Ec = edtavEc.getValue();
            return  ;
         }
         if ( edtavFilcod.isEventSource(eventSource) )
         {
            AV83FilCod = edtavFilcod.getValue();
            return  ;
         }
         if ( edtavDtafin.isEventSource(eventSource) )
         {
            AV78DtaFin = edtavDtafin.getValue();
            return  ;
         }
         if ( edtavDtaini.isEventSource(eventSource) )
         {
            AV79DtaIni = edtavDtaini.getValue();
            return  ;
         }
         if ( edtavCmfilcod_filtro.isEventSource(eventSource) )
         {
            AV20CMFilCod_Filtro = edtavCmfilcod_filtro.getValue();
            return  ;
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
      /// Function keys: F2 runs the status correction, F3 the detail routine, F1 closes the panel
      /// through E16V1IF2 and F13 runs help. Other keys go to triggerEventEnter, and the method
      /// returns true only when a key was handled.
      /// </summary>
      public override bool keyEventDispatch( Object eventSource ,
                                             int keyCode )
      {
         if (keyCode == UIFactory.getKeyCodes().getF2()){
            E14V1IF2 ();
            return true;
         }
         else if (keyCode == UIFactory.getKeyCodes().getF3()){
            E15V1IF2 ();
            return true;
         }
         else if (keyCode == UIFactory.getKeyCodes().getF1()){
            E16V1IF2 ();
            return true;
         }
         else if (keyCode == UIFactory.getKeyCodes().getF13()){
            E17V1IF2 ();
            return true;
         }
         else if ( triggerEventEnter(eventSource, keyCode) )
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

      /// <summary>
      /// Fechar is the panel's cancel button.
      /// </summary>
      public override IGXButton getCancelButton( )
      {
         return bttBtn_cance1 ;
      }

      /// <summary>
      /// Empty hooks; calls to them do nothing in this panel.
      /// </summary>
      public void refreshArray( string array )
      {
      }

      public void refreshSDT( string name )
      {
      }

      #endregion

      #region Cleanup, etc

      /// <summary>
      /// Setting exitExecuted makes any later runLoad_load04 return at once. Thread stop, cursor
      /// close and base cleanup follow, and only a panel that created its own context closes its
      /// connections.
      /// </summary>
      public override void cleanup( )
      {
         if ( ! ( exitExecuted ) )
         {
            exitExecuted = true ;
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

      #endregion

      #region Constructors, initializers

      /// <summary>
      /// Sets every field to an empty or minimum value before use, wires the cursor buffers into
      /// pr_default, and sets the program name, description and today's date.
      /// </summary>
      public override void initialize( )
      {
         subwcm07a__gridcontrol1 = new subwcm07a__gridcontrol1();
         scmdbuf = "" ;
         A2802CRMovDta = DateTime.MinValue ;
         AV79DtaIni = DateTime.MinValue ;
         AV78DtaFin = DateTime.MinValue ;
         A5617CRMov2X = "" ;
         A2748CRMov2Flag = "" ;
         // The buffers hold one element each, and the provider writes the current row into element
         // 0.
         W01IF2_A2759CRMov2NroP = new short[1] ;
         W01IF2_A1420CRMov2DesC = new String[] {""} ;
         W01IF2_A2803CRMovSeq = new int[1] ;
         W01IF2_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         W01IF2_A26CMFilCod = new short[1] ;
         W01IF2_A25CMEmpCod = new short[1] ;
         W01IF2_A2794CRMov2ComV = new String[] {""} ;
         W01IF2_A2748CRMov2Flag = new String[] {""} ;
         W01IF2_A2767CRMov2VdaC = new String[] {""} ;
         A1420CRMov2DesC = "" ;
         A2794CRMov2ComV = "" ;
         A2767CRMov2VdaC = "" ;
         GXt_char1 = "" ;
         cV78DtaFin = DateTime.MinValue ;
         cV79DtaIni = DateTime.MinValue ;
         Gx_msg = "" ;
         AV145Pgmname = "" ;
         AV148Pgmdesc = "" ;
         AV107OK = "" ;
         AV98Logotipo = "" ;
         AV149Logotipo_GXI = "" ;
         Gx_date = DateTime.MinValue ;
         AV63CRMovDta = DateTime.MinValue ;
         AV81Erro = "" ;
         W01IF3_A2877CRMov3Par = new short[1] ;
         W01IF3_A2847CRMov3Flag = new String[] {""} ;
         W01IF3_A2803CRMovSeq = new int[1] ;
         W01IF3_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         W01IF3_A26CMFilCod = new short[1] ;
         W01IF3_A25CMEmpCod = new short[1] ;
         W01IF3_A2844CRMov3DtaV = new DateTime[] {DateTime.MinValue} ;
         W01IF3_A2843CRMov3VlAb = new decimal[1] ;
         A2847CRMov3Flag = "" ;
         A2844CRMov3DtaV = DateTime.MinValue ;
         // 100-slot arrays exchanged with wmodelo4 in E17V1IF2.
         AV113Programa_Autoridade = new String[100] ;
         GX_I = 1 ;
         while ( GX_I <= 100 )
         {
            AV113Programa_Autoridade[GX_I-1] = "" ;
            GX_I = (int)(GX_I+1) ;
         }
         AV133V_Eventos = new String[100] ;
         GX_I = 1 ;
         while ( GX_I <= 100 )
         {
            AV133V_Eventos[GX_I-1] = "" ;
            GX_I = (int)(GX_I+1) ;
         }
         // The first inner array serves cursor 0 and the second cursor 1, matching the numbers
         // used in execute, readNext and close.
         pr_default = new DataStoreProvider(context, new wcm07a__default(),
            new Object[][] {
                new Object[] {
                W01IF2_A2759CRMov2NroP, W01IF2_A1420CRMov2DesC, W01IF2_A2803CRMovSeq, W01IF2_A2802CRMovDta, W01IF2_A26CMFilCod, W01IF2_A25CMEmpCod, W01IF2_A2794CRMov2ComV, W01IF2_A2748CRMov2Flag, W01IF2_A2767CRMov2VdaC
                }
                , new Object[] {
                W01IF3_A2877CRMov3Par, W01IF3_A2847CRMov3Flag, W01IF3_A2803CRMovSeq, W01IF3_A2802CRMovDta, W01IF3_A26CMFilCod, W01IF3_A25CMEmpCod, W01IF3_A2844CRMov3DtaV, W01IF3_A2843CRMov3VlAb
                }
            }
         );
         reloadDynamicLists(0);
         AV148Pgmdesc = "Vendas Com Status CRMov2Flag <> CRMov3Flag" ;
         // Gx_date is today's date at start-up; ControlsToVariables also reads it back from
         // edtavToday each time it runs.
         Gx_date = DateTimeUtil.Today( context) ;
         edtavToday.setValue( Gx_date );
         AV145Pgmname = "WCM07A" ;
         edtavPgmname.setValue( AV145Pgmname );
         AV148Pgmdesc = "Vendas Com Status CRMov2Flag <> CRMov3Flag" ;
         Gx_date = DateTimeUtil.Today( context) ;
         edtavToday.setValue( Gx_date );
         AV145Pgmname = "WCM07A" ;
         edtavPgmname.setValue( AV145Pgmname );
         // Clears the context error code before the panel starts.
         context.Gx_err = 0 ;
         // These controls only display values; the user edits the branch filter and the dates.
         edtavCmempnomfa.setEnabled( 0 );
         edtavUsunom.setEnabled( 0 );
         edtavPgmname.setEnabled( 0 );
         edtavV1.setEnabled( 0 );
         edtavEc.setEnabled( 0 );
         edtavFilcod.setEnabled( 0 );
      }

      #endregion

      /// <summary>
      /// Adapter handed to the grid in screen. It forwards the grid's load, buffer and cursor-close
      /// requests to the panel.
      /// </summary>
      public class WCM07A_load04 : GXLoadProducerAll
      {
         private wcm07a panel ;

         public WCM07A_load04( wcm07a panel )
         {
            this.panel = panel ;
         }

         public override void loadToBuffer( )
         {
            panel.loadToBuffer04();
         }

         public override void runLoad( )
         {
            // A load request that arrives after the panel window is disposed is ignored.
            if ( ! UIFactory.isDisposed( panel.getIPanel()) )
            {
               panel.runLoad_load04();
            }
         }

         public override void closeCursors( )
         {
            panel.closeCursors04();
         }

      }

      /// <summary>
      /// Adapter handed to the grid in screen. Each flow question is forwarded to the matching
      /// _flow04 method of the panel.
      /// </summary>
      public class WCM07A_flow04 : GXSubfileFlow
      {
         private wcm07a panel ;

         public WCM07A_flow04( wcm07a panel )
         {
            this.panel = panel ;
         }

         public bool isLoadAtStartup( )
         {
            return panel.isLoadAtStartup_flow04() ;
         }

         public void autoRefresh( GXSubfile subfile ,
                                  bool loadedFirstTime )
         {
            panel.autoRefresh_flow04( subfile, loadedFirstTime);
         }

         public bool getSearch( )
         {
            return panel.getSearch_flow04() ;
         }

         public void resetSubfileConditions( )
         {
            panel.resetSubfileConditions_flow04();
         }

         public void resetSearchConditions( bool defaults )
         {
            panel.resetSearchConditions_flow04( defaults);
         }

         public GXSubfileElement getNewSubfileElement( )
         {
            return panel.getNewSubfileElement_flow04() ;
         }

         /// <summary>
         /// Redrawing the screen pushes panel variables into the header and footer controls.
         /// </summary>
         public void refreshScreen( )
         {
            panel.VariablesToControls();
         }

         public bool getSearch( GXSubfileElement subfileElement )
         {
            return panel.getSearch_flow04( subfileElement) ;
         }

         public void setConditionalColor( GUIObject comp ,
                                          GXSubfileElement element )
         {
            panel.setConditionalColor_flow04( comp, element);
         }

         public bool getNoaccept( int col ,
                                  GXSubfileElement element ,
                                  bool enabled )
         {
            return panel.getNoaccept_flow04( col, element, enabled) ;
         }

         /// <summary>
         /// refresh reaches GXRefreshCommand04, which only reads the controls.
         /// </summary>
         public void refresh( )
         {
            panel.refresh_flow04();
         }

      }

   }

}
