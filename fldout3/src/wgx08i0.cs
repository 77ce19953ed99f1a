/*
 * Shows cancellation records in a modal window. The records are filtered by company, branch, date,
 * check-out number and user, and the user can open a report or an actions panel from the list. On
 * start, the window asks external programs for a saved position and for session data, and it
 * closes itself when that session data returns OK equal to "N". The grid is filled by
 * runLoad_load25: it reads each matching row through cursor 0, derives the row total, and looks up
 * a product description through cursor 1 before the row is added. ControlsToVariables and
 * VariablesToControls keep the screen controls and the AV fields in step, and the cV fields cache
 * the filters of the last load so a reload happens only when one of them changes.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.Windows;
using com.genexus.ui;
using com.genexus.uifactory;

namespace GeneXus.Programs {
   public class wgx08i0 : GXWorkpanel
   {
      /// <summary>
      /// Stand-alone entry point. It builds its own context and loads the data stores, so it marks
      /// the panel as main. Because IsMain is true, cleanup later closes this context's
      /// connections, which the other constructors never do.
      /// </summary>
      public wgx08i0( int hnd ,
                      com.genexus.ModelContext jContext )
         : base( hnd ,
                 jContext )
      {
         context = new GeneXus.Application.GxContext() ;
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context ) ;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true ;
         context.SetDefaultTheme("GeneXusXEv2") ;
      }

      /// <summary>
      /// Used when another program opens this panel. The panel shares the caller's context, so
      /// IsMain stays false and cleanup leaves that context's connections open. The base class
      /// receives -1 and null where the other constructors pass a handle and a model context.
      /// </summary>
      public wgx08i0( GeneXus.Application.IGxContext context )
         : base( -1 ,
                 null )
      {
         this.context = context ;
         IsMain = false ;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Follows the same sharing rule as the previous constructor, but passes a real handle and
      /// model context to the base class.
      /// </summary>
      public wgx08i0( GeneXus.Application.IGxContext context ,
                      int hnd ,
                      com.genexus.ModelContext jContext )
         : base( hnd ,
                 jContext )
      {
         this.context = context ;
         IsMain = false ;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public override string getObjectName( )
      {
         return "WGx08I0" ;
      }

      public override string getFrmTitle( )
      {
         return "Histórico Cancelamentos" ;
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
      /// The width 1003 and the height below (614) match the GXPanel built in screen, so changing
      /// one of them means changing the other as well.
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
         return "HLP_WGx08I0.htm";
      }

      public override int getFrmBackground( )
      {
         return UIFactory.getColor(11 );
      }

      public override int getFrmForeground( )
      {
         return UIFactory.getColor(8 );
      }

      /// <summary>
      /// Reports the flag that the constructor set: true only for the stand-alone constructor.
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
         return true;
      }

      public override bool getShowInTaskbar( )
      {
         return true;
      }

      public override string getFormIcon( )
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
      /// Each parameter is copied into a field before start and copied back after it returns, so
      /// the caller sees values changed during start, such as the company or user name that
      /// evlavo57a returns. aP3 seeds the check-out filter and aP4 the date filter; E12VJS2 reads
      /// both of them.
      /// </summary>
      public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref string aP2_CMEmpNomFa ,
                           ref short aP3_PRM_CRHVCCHEOUT ,
                           ref DateTime aP4_CRHVCDta ,
                           ref short aP5_V1 ,
                           ref string aP6_UsuNom )
      {
         AV15Ec = aP0_Ec;
         AV16FilCod = aP1_FilCod;
         AV13CMEmpNomFa = aP2_CMEmpNomFa;
         AV24PRM_CRHVCCHEOUT = aP3_PRM_CRHVCCHEOUT;
         AV20CRHVCDta = aP4_CRHVCDta;
         AV22V1 = aP5_V1;
         AV14UsuNom = aP6_UsuNom;
         executePrivate();
         aP0_Ec=this.AV15Ec;
         aP1_FilCod=this.AV16FilCod;
         aP2_CMEmpNomFa=this.AV13CMEmpNomFa;
         aP3_PRM_CRHVCCHEOUT=this.AV24PRM_CRHVCCHEOUT;
         aP4_CRHVCDta=this.AV20CRHVCDta;
         aP5_V1=this.AV22V1;
         aP6_UsuNom=this.AV14UsuNom;
      }

      private void executePrivate( )
      {
         start( ) ;
      }

      public override void standAlone( )
      {
      }

      /// <summary>
      /// Fills the grid from cursor 0, using company, branch, date, check-out and user as filters.
      /// It does nothing once the panel has exited. A fresh grid element is set first, so load
      /// steps never start from a row left over from an earlier event.
      /// </summary>
      public void runLoad_load25( )
      {
         if ( exitExecuted )
         {
            return ;
         }
         this.subwgx08i0__grd_1 = new subwgx08i0__grd_1( ) ;
         /* Using cursor W00JS2 */
         pr_default.execute(0, new Object[] {AV15Ec, AV16FilCod, AV17Data, AV19CRHVCCHEOUT, AV21CRHVCUSU});
         // The loop runs until the cursor status reaches 101 or the grid holds 100000 rows. Each
         // pass reads the current row from slot 0 of the one-slot W00JS2 buffers that initialize
         // handed to the data store provider.
         while ( ( (pr_default.getStatus(0) != 101) ) && ( ((com.genexus.ui.GXSubfileBase)subGrd_1).getSize() < 100000 ) )
         {
            A25CMEmpCod = W00JS2_A25CMEmpCod[0] ;
            A4288CRHVCProCo = W00JS2_A4288CRHVCProCo[0] ;
            A4282CRHVCDta = W00JS2_A4282CRHVCDta[0] ;
            A26CMFilCod = W00JS2_A26CMFilCod[0] ;
            A4287CRHVCUSU = W00JS2_A4287CRHVCUSU[0] ;
            A4286CRHVCCHEOU = W00JS2_A4286CRHVCCHEOU[0] ;
            A4285CRHVCTST = W00JS2_A4285CRHVCTST[0] ;
            A4283CRHVCVlrUn = W00JS2_A4283CRHVCVlrUn[0] ;
            A4281CRHVCQtd = W00JS2_A4281CRHVCQtd[0] ;
            // The row total is not read from the cursor; it is derived here as quantity times unit
            // price. For example, a quantity of 2.5 and a unit price of 4.00 give a total of
            // 10.00. It is set before the load routine, so it is ready when the row goes into the
            // grid.
            A4284CRHVCVlrTo = (decimal)(A4281CRHVCQtd*A4283CRHVCVlrUn) ;
            /* Load Routine */
            E11VJS2( ) ;
            // The cursor advances only after E11VJS2 returns, because E11VJS2 uses this row's
            // A25CMEmpCod and A4288CRHVCProCo for its own lookup.
            pr_default.readNext(0);
         }
         // The message appears only when the row cap was reached while the cursor still had rows.
         // A result of exactly 100000 rows ends with status 101 after its last readNext, so no
         // message is shown.
         if ( ((com.genexus.ui.GXSubfileBase)subGrd_1).getSize() >= 100000 && (pr_default.getStatus(0) != 101) )
         {
            com.genexus.GXutil.msg(me(), localUtil.getMessages().getMessage("mlmax", new  Object[] {100000 }));
         }
         // Cursor 0 is closed after the loop, whether the loop ended at the cap or at the end of
         // the data.
         pr_default.close(0);
      }

      /// <summary>
      /// Reads the controls first, so the refresh below works from what the user typed.
      /// </summary>
      public override void GXRefresh( )
      {
         ControlsToVariables();
         GXRefreshCommand();
      }

      /// <summary>
      /// gxIsRefreshing blocks re-entry: a nested call made while a refresh is in progress does
      /// nothing. Inside, the steps run in order: control values into variables, standAlone (empty
      /// here), variables back into the controls, and then the grid refresh.
      /// </summary>
      protected void GXRefreshCommand( )
      {
         if ( ! gxIsRefreshing )
         {
            gxIsRefreshing = true;
            ControlsToVariables();
            standAlone();
            VariablesToControls();
            subGrd_1.refresh();
            gxIsRefreshing = false;
         }
      }

      public override void refreshEvent( )
      {
      }

      /// <summary>
      /// Returning false means autoRefresh_flow25 loads the grid whenever loadedFirstTime is false.
      /// </summary>
      public bool isLoadAtStartup_flow25(  )
      {
         return false ;
      }

      /// <summary>
      /// Reloads when any filter differs from its cached cV copy, or when the grid has not been
      /// loaded yet. For example, with a cached check-out of 0, a user who types 3 makes
      /// AV19CRHVCCHEOUT differ, so the grid refreshes and the cache becomes 3; a second call with
      /// no change does nothing. The user filter is compared with StrCmp because it is a string.
      /// </summary>
      public void autoRefresh_flow25(  com.genexus.ui.GXSubfile subfile ,
                                       bool loadedFirstTime )
      {
         if ( ( AV15Ec != cV15Ec ) || ( AV16FilCod != cV16FilCod ) || ( AV17Data != cV17Data ) || ( AV19CRHVCCHEOUT != cV19CRHVCCHEOUT ) || ( StringUtil.StrCmp(AV21CRHVCUSU, cV21CRHVCUSU) != 0 ) || ( ! loadedFirstTime && ! isLoadAtStartup_flow25( ) ) )
         {
            subfile.refresh();
            resetSubfileConditions_flow25();
         }
      }

      public bool getSearch_flow25(  )
      {
         return false ;
      }

      /// <summary>
      /// Stores the filter values used for the load just triggered, which autoRefresh_flow25
      /// compares against next time.
      /// </summary>
      public void resetSubfileConditions_flow25( )
      {
         cV15Ec = AV15Ec;
         cV16FilCod = AV16FilCod;
         cV17Data = AV17Data;
         cV19CRHVCCHEOUT = AV19CRHVCCHEOUT;
         cV21CRHVCUSU = AV21CRHVCUSU;
      }

      public void resetSearchConditions_flow25( bool defaults )
      {
      }

      /// <summary>
      /// New grid rows are of type subwgx08i0__grd_1, the same type that loadToBuffer25 fills and
      /// that eventLevelContext casts back.
      /// </summary>
      public com.genexus.ui.GXSubfileElement getNewSubfileElement_flow25( )
      {
         return new subwgx08i0__grd_1();
      }

      public bool getSearch_flow25( com.genexus.ui.GXSubfileElement subfileElement )
      {
         return true ;
      }

      public void setConditionalColor_flow25( com.genexus.ui.GUIObject comp ,
                                              com.genexus.ui.GXSubfileElement element )
      {
      }

      /// <summary>
      /// A grid cell refuses input exactly when it is disabled.
      /// </summary>
      public bool getNoaccept_flow25( int col ,
                                      com.genexus.ui.GXSubfileElement element ,
                                      bool enabled )
      {
         return !enabled;
      }

      /// <summary>
      /// Only copies control values into variables; unlike GXRefreshCommand, it neither writes back
      /// nor refreshes the grid.
      /// </summary>
      public void refresh_flow25( )
      {
         GXRefreshCommand25( ) ;
      }

      protected void GXRefreshCommand25( )
      {
         ControlsToVariables();
      }

      public override void GXStart( )
      {
         /* Execute user event: START */
         E12VJS2 ();
         // E12VJS2 sets returnInSub when the session data answers "N". In that case the panel
         // cleans up if canCleanup allows it, and start goes no further.
         if ( returnInSub )
         {
            if ( canCleanup( ) )
            {
               returnInSub = true;
               cleanup();
            }
            return ;
         }
      }

      /// <summary>
      /// Start routine. Order matters: window position first, then session data from evlavo57a, then a
      /// possible early close, and only then the filter defaults.
      /// </summary>
      protected void E12VJS2( )
      {
         /* Start Routine */
         eventNoLevelContext();
         // The current size is passed out, and the external call may replace the two values. The
         // values that come back are applied with setTop and setLeft, not as a new size.
         AV29ALTURA = getHeight();
         AV30LARGURA = getWidth();
         args = new Object[] {"C" ,AV29ALTURA ,AV30LARGURA };
         // evlavo68a receives the window height and width and may return a saved position. It is
         // applied only when the returned height is above zero.
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo68a", new Object[] {context ,remoteHandle, base.context}, "execute", args);
         // The values are copied back only when args still holds three slots. Otherwise the height
         // and width from getHeight and getWidth stay in the two fields and go through the same
         // above-zero check below.
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            AV29ALTURA = (long)(args[1]) ;
            AV30LARGURA = (long)(args[2]) ;
         }
         if ( AV29ALTURA > 0 )
         {
            setTop((int)(AV29ALTURA));
            setLeft((int)(AV30LARGURA));
         }
         args = new Object[] {AV15Ec ,AV16FilCod ,AV13CMEmpNomFa ,Gx_msg ,AV33Pgmname ,AV36Pgmdesc ,"" ,"" ,"" ,"" ,"" ,AV25OK ,AV22V1 ,AV14UsuNom };
         // evlavo57a fills company, branch, company name, logo path (in Gx_msg), program name and
         // description, OK, V1 and user name. Unused slots are passed as empty strings.
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo57a", new Object[] {context ,remoteHandle, base.context}, "execute", args);
         // Only the slots listed are read back: slots 6 to 10 go out as empty strings and are
         // ignored on return, and slot 3 lands in Gx_msg.
         if ( ( args != null ) && ( args.Length == 14 ) )
         {
            AV15Ec = (short)(args[0]) ;
            AV16FilCod = (short)(args[1]) ;
            AV13CMEmpNomFa = (string)(args[2]) ;
            Gx_msg = (string)(args[3]) ;
            AV33Pgmname = (string)(args[4]) ;
            AV36Pgmdesc = (string)(args[5]) ;
            AV25OK = (string)(args[11]) ;
            AV22V1 = (short)(args[12]) ;
            AV14UsuNom = (string)(args[13]) ;
         }
         // Shows the returned session values in the header and footer controls right away, before
         // the grid loads.
         edtavEc.setValue(AV15Ec);
         edtavFilcod.setValue(AV16FilCod);
         edtavCmempnomfa.setValue(AV13CMEmpNomFa);
         edtavPgmname.setValue(AV33Pgmname);
         edtavV1.setValue(AV22V1);
         edtavUsunom.setValue(AV14UsuNom);
         // An OK of "N" ends the panel before the logo and filters are set, and returnInSub stops
         // GXStart. Any other value, including an empty string, lets start continue.
         if ( StringUtil.StrCmp(AV25OK, "N") == 0 )
         {
            if ( canCleanup( ) )
            {
               returnInSub = true;
               cleanup();
            }
            return ;
         }
         // Gx_msg held the logo path from evlavo57a. It is cleared once the logo has been set, so no
         // later message shows that path.
         imgavLogotipo.setBitmap(Gx_msg);
         AV37Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
         Gx_msg = "";
         // The check-out filter comes from the caller's aP3 parameter, not from the screen, and is
         // then shown in its edit.
         AV19CRHVCCHEOUT = AV24PRM_CRHVCCHEOUT;
         edtavCrhvccheout.setValue(AV19CRHVCCHEOUT);
         // A date left unset by the caller falls back to Gx_date. For example, a call with
         // DateTime.MinValue filters on Gx_date, while a call with a real date filters on that
         // date.
         if ( DateTime.MinValue == AV20CRHVCDta )
         {
            AV17Data = Gx_date;
            edtavData.setValue(AV17Data);
         }
         else
         {
            AV17Data = AV20CRHVCDta;
            edtavData.setValue(AV17Data);
         }
         // Focus goes to the date filter, the same control that setFocusFirst uses.
         setFocus(edtavData);
      }

      /// <summary>
      /// Runs when the user filter raises a focus event (see focusEventDispatch). It reads the
      /// screen and then refreshes, which re-reads the controls and refreshes the grid.
      /// </summary>
      protected void E13VJS2( )
      {
         eventLevelContext();
         GXRefresh();
      }

      /// <summary>
      /// Builds a new grid element from the current row variables and appends it. It then restores
      /// the previous element, so the row that event routines work on is not replaced by the row
      /// just loaded.
      /// </summary>
      public void loadToBuffer25( )
      {
         subwgx08i0__grd_1 oldElement = this.subwgx08i0__grd_1;
         this.subwgx08i0__grd_1 = new subwgx08i0__grd_1( ) ;
         variablesToSubfile25( ) ;
         ((com.genexus.ui.GXSubfileBase)subGrd_1).addElement(this.subwgx08i0__grd_1);
         this.subwgx08i0__grd_1 = oldElement;
      }

      /// <summary>
      /// Load routine, run once for each row of cursor 0. It looks up the product description by
      /// the row's company and product code. Only the first match is used, because the loop breaks
      /// after one row. AV38GXLvl32 records whether any row was found, and after the lookup the
      /// grid's loadCommand is called.
      /// </summary>
      private void E11VJS2( )
      {
         /* Load Routine */
         AV38GXLvl32 = 0;
         /* Using cursor W00JS3 */
         pr_default.execute(1, new Object[] {A25CMEmpCod, A4288CRHVCProCo});
         while ( (pr_default.getStatus(1) != 101) )
         {
            A424CEProCod = W00JS3_A424CEProCod[0] ;
            A514CEProDes = W00JS3_A514CEProDes[0] ;
            AV38GXLvl32 = 1;
            AV18CEProDes = A514CEProDes;
            break;
         }
         pr_default.close(1);
         // Without a match, the description is cleared, so the text of the previous grid row does
         // not carry over to this one.
         if ( AV38GXLvl32 == 0 )
         {
            AV18CEProDes = "";
         }
         subGrd_1.loadCommand();
      }

      /// <summary>
      /// Closes both cursors; the load producer calls this through closeCursors.
      /// </summary>
      protected void closeCursors25( )
      {
         pr_default.close(0);
         pr_default.close(1);
      }

      /// <summary>
      /// Report action, run by the F2 key or the report button. eventLevelContext first loads the
      /// screen values and the selected grid row into variables. At the end, eventLevelResetContext
      /// writes the row variables back into that row and redraws it.
      /// </summary>
      protected void E14VJS2( )
      {
         /* 'CHAMA RELATORIO' Routine */
         eventLevelContext();
         // Passes the current filters, V1 and the user name to rrcr06h. Any values the report
         // hands back replace the fields and are shown again in the edits.
         args = new Object[] {AV15Ec ,AV16FilCod ,AV17Data ,AV19CRHVCCHEOUT ,AV21CRHVCUSU ,AV22V1 ,AV14UsuNom };
         ClassLoader.Execute("fldcrrel","GeneXus.Programs.rrcr06h", new Object[] {context ,remoteHandle, base.context}, "execute", args);
         // The values are read back only when args still holds all seven slots; otherwise the
         // fields keep the values that were sent.
         if ( ( args != null ) && ( args.Length == 7 ) )
         {
            AV15Ec = (short)(args[0]) ;
            AV16FilCod = (short)(args[1]) ;
            AV17Data = (DateTime)(args[2]) ;
            AV19CRHVCCHEOUT = (short)(args[3]) ;
            AV21CRHVCUSU = (string)(args[4]) ;
            AV22V1 = (short)(args[5]) ;
            AV14UsuNom = (string)(args[6]) ;
         }
         edtavEc.setValue(AV15Ec);
         edtavFilcod.setValue(AV16FilCod);
         edtavData.setValue(AV17Data);
         edtavCrhvccheout.setValue(AV19CRHVCCHEOUT);
         edtavCrhvcusu.setValue(AV21CRHVCUSU);
         edtavV1.setValue(AV22V1);
         edtavUsunom.setValue(AV14UsuNom);
         eventLevelResetContext();
      }

      /// <summary>
      /// F1 handler. It closes the panel when canCleanup allows it and marks returnInSub.
      /// </summary>
      protected void E15VJS2( )
      {
         eventLevelContext();
         if ( canCleanup( ) )
         {
            returnInSub = true;
            cleanup();
         }
      }

      /// <summary>
      /// Actions panel, reached by F13, the actions button or the &amp;A button. Both 100-entry
      /// arrays are blanked before the call, so wmodelo4 receives empty event and authority lists
      /// every time. The returned values, including Evento_Retorno, are stored in fields, but only
      /// the header and footer values are shown again.
      /// </summary>
      protected void E16VJS2( )
      {
         eventLevelContext();
         GX_I = 1 ;
         while ( GX_I <= 100 )
         {
            AV27Programa_Autoridade[GX_I-1] = "" ;
            refreshArray("Programa_autoridade") ;
            GX_I = (int)(GX_I+1) ;
         }
         GX_I = 1 ;
         while ( GX_I <= 100 )
         {
            AV28V_Eventos[GX_I-1] = "" ;
            refreshArray("V_eventos") ;
            GX_I = (int)(GX_I+1) ;
         }
         AV28V_Eventos[0] = "" ;
         refreshArray("V_eventos") ;
         AV28V_Eventos[1] = "" ;
         refreshArray("V_eventos") ;
         AV28V_Eventos[2] = "" ;
         refreshArray("V_eventos") ;
         AV28V_Eventos[3] = "" ;
         refreshArray("V_eventos") ;
         AV28V_Eventos[4] = "" ;
         refreshArray("V_eventos") ;
         AV28V_Eventos[5] = "" ;
         refreshArray("V_eventos") ;
         AV28V_Eventos[6] = "" ;
         refreshArray("V_eventos") ;
         AV28V_Eventos[7] = "" ;
         refreshArray("V_eventos") ;
         AV28V_Eventos[8] = "" ;
         refreshArray("V_eventos") ;
         AV28V_Eventos[9] = "" ;
         refreshArray("V_eventos") ;
         AV28V_Eventos[10] = "" ;
         refreshArray("V_eventos") ;
         AV28V_Eventos[11] = "" ;
         refreshArray("V_eventos") ;
         AV28V_Eventos[12] = "" ;
         refreshArray("V_eventos") ;
         AV28V_Eventos[13] = "" ;
         refreshArray("V_eventos") ;
         AV28V_Eventos[14] = "" ;
         refreshArray("V_eventos") ;
         AV28V_Eventos[15] = "" ;
         refreshArray("V_eventos") ;
         AV28V_Eventos[16] = "" ;
         refreshArray("V_eventos") ;
         AV28V_Eventos[17] = "" ;
         refreshArray("V_eventos") ;
         AV28V_Eventos[18] = "" ;
         refreshArray("V_eventos") ;
         AV28V_Eventos[19] = "" ;
         refreshArray("V_eventos") ;
         AV28V_Eventos[20] = "" ;
         refreshArray("V_eventos") ;
         AV28V_Eventos[21] = "" ;
         refreshArray("V_eventos") ;
         // The nine slots are positional, and the read-back below depends on this exact order.
         args = new Object[] {AV15Ec ,AV16FilCod ,AV13CMEmpNomFa ,AV28V_Eventos ,AV27Programa_Autoridade ,AV33Pgmname ,AV26Evento_Retorno ,AV22V1 ,AV14UsuNom };
         ClassLoader.Execute("fldout4","GeneXus.Programs.wmodelo4", new Object[] {context ,remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 9 ) )
         {
            AV15Ec = (short)(args[0]) ;
            AV16FilCod = (short)(args[1]) ;
            AV13CMEmpNomFa = (string)(args[2]) ;
            AV28V_Eventos = (string[])(args[3]) ;
            AV27Programa_Autoridade = (string[])(args[4]) ;
            AV33Pgmname = (string)(args[5]) ;
            AV26Evento_Retorno = (short)(args[6]) ;
            AV22V1 = (short)(args[7]) ;
            AV14UsuNom = (string)(args[8]) ;
         }
         edtavEc.setValue(AV15Ec);
         edtavFilcod.setValue(AV16FilCod);
         edtavCmempnomfa.setValue(AV13CMEmpNomFa);
         edtavPgmname.setValue(AV33Pgmname);
         edtavV1.setValue(AV22V1);
         edtavUsunom.setValue(AV14UsuNom);
         eventLevelResetContext();
      }

      /// <summary>
      /// Builds the fixed 1003 by 614 layout: filter edits at the top, the grid in the middle,
      /// footer fields along the bottom, and buttons. Each edit is bound by name to its variable,
      /// such as "AV17Data".
      /// </summary>
      public override void screen( )
      {
         GXPanel1 = new com.genexus.ui.GXPanel(this, 0, 0, 1003, 614);
         setIBackground(UIFactory.getColor(11));
         setIForeground(UIFactory.getColor(8));
         GXPanel1.setPixelsPerInch(96, 96);
         GXPanel1.refreshFrame();
         // Company name header: 40 characters with picture "@!". It is display-only because
         // initialize disables it.
         edtavCmempnomfa = new com.genexus.ui.GUIObjectString((com.genexus.ui.GXComponent)new com.genexus.ui.GXEdit(40, "@!", UIFactory.getFont("Arial", 3, 16), 156, 17, 360, 27, GXPanel1, false, 2, com.genexus.GXTypeConstants.VARCHAR, false, true), GXPanel1, 156, 17, 360, 27,  UIFactory.getColor(224, 224, 224),  UIFactory.getColor(8),  UIFactory.getFont("Arial", 3, 16),  false, "AV13CMEmpNomFa");
          ((com.genexus.ui.GXEdit)(Object)((GUIObject)edtavCmempnomfa).getGXComponent()).setAlignment(2);
         edtavCmempnomfa.addFocusListener(this);
         ((GUIObject)edtavCmempnomfa).getGXComponent().setHelpId("HLP_WGx08I0.htm");
         // Date filter, with picture 99/99/9999. E12VJS2 and setFocusFirst place the focus here.
         edtavData = new GeneXus.Windows.GUIObjectDatetime((com.genexus.ui.GXComponent)new com.genexus.ui.GXEdit(8, "99/99/9999", UIFactory.getFont("Arial", 0, 14), 192, 66, 108, 29, GXPanel1, false, 2, com.genexus.GXTypeConstants.DATE, false, true), GXPanel1, 192, 66, 108, 29,  UIFactory.getColor(5),  UIFactory.getColor(8),  UIFactory.getFont("Arial", 0, 14),  true, "AV17Data");
          ((com.genexus.ui.GXEdit)(Object)((GUIObject)edtavData).getGXComponent()).setAlignment(0);
         edtavData.addFocusListener(this);
         ((GUIObject)edtavData).getGXComponent().setHelpId("HLP_WGx08I0.htm");
         // Check-out filter, up to four digits (picture ZZZ9).
         edtavCrhvccheout = new com.genexus.ui.GUIObjectShort((com.genexus.ui.GXComponent)new com.genexus.ui.GXEdit(4, "ZZZ9", UIFactory.getFont("Arial", 0, 14), 464, 66, 54, 29, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 464, 66, 54, 29,  UIFactory.getColor(5),  UIFactory.getColor(8),  UIFactory.getFont("Arial", 0, 14),  true, "AV19CRHVCCHEOUT");
          ((com.genexus.ui.GXEdit)(Object)((GUIObject)edtavCrhvccheout).getGXComponent()).setAlignment(1);
         edtavCrhvccheout.addFocusListener(this);
         ((GUIObject)edtavCrhvccheout).getGXComponent().setHelpId("HLP_WGx08I0.htm");
         // User filter of 10 characters. Its focus event runs E13VJS2, and it is the only edit
         // with such a handler.
         edtavCrhvcusu = new com.genexus.ui.GUIObjectString((com.genexus.ui.GXComponent)new com.genexus.ui.GXEdit(10, "", UIFactory.getFont("Arial", 0, 14), 903, 66, 90, 29, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 903, 66, 90, 29,  UIFactory.getColor(5),  UIFactory.getColor(8),  UIFactory.getFont("Arial", 0, 14),  true, "AV21CRHVCUSU");
          ((com.genexus.ui.GXEdit)(Object)((GUIObject)edtavCrhvcusu).getGXComponent()).setAlignment(0);
         edtavCrhvcusu.addFocusListener(this);
         ((GUIObject)edtavCrhvcusu).getGXComponent().setHelpId("HLP_WGx08I0.htm");
         // The grid takes WGx08I0_load25 and WGx08I0_flow25 as its load and flow handlers. It has
         // nine columns, bound to the row fields from A4285CRHVCTST through A25CMEmpCod plus
         // AV18CEProDes, and their order here is the display order. Clicking a column header sorts
         // the grid.
         this.addSubfile(subGrd_1 = new com.genexus.ui.GXSubfile(new wgx08i0.WGx08I0_load25(this), new wgx08i0.WGx08I0_flow25(this), false, new GXColumnDefinition[] {new com.genexus.ui.GXColumnDefinition(new GeneXus.Windows.GUIObjectDatetime((com.genexus.ui.GXComponent)new com.genexus.ui.GXEdit(10,"99/99/9999 99:99:99",UIFactory.getFont("Courier New", 0, 9), 10, 10, 153, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.DATETIME, false, false), null,0,0,153,18,UIFactory.getColor(5),UIFactory.getColor(8),UIFactory.getFont("Courier New", 0, 9),false,"A4285CRHVCTST"), "Data/Hora Cancelamento", UIFactory.getColor(8),  UIFactory.getColor(15), 153,  UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true), new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectShort((com.genexus.ui.GXComponent)new com.genexus.ui.GXEdit(4, "ZZZ9", UIFactory.getFont("Courier New", 0, 9), 10, 10, 69, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), null,0,0,69,18,UIFactory.getColor(5),UIFactory.getColor(8),UIFactory.getFont("Courier New", 0, 9),false,"A4286CRHVCCHEOU"), "Check-Out", UIFactory.getColor(8),  UIFactory.getColor(15), 69,  UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true), new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectString((com.genexus.ui.GXComponent)new com.genexus.ui.GXEdit(10, "", UIFactory.getFont("Courier New", 0, 9), 10, 10, 77, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, false), null,0,0,77,18,UIFactory.getColor(5),UIFactory.getColor(8),UIFactory.getFont("Courier New", 0, 9),false,"A4287CRHVCUSU"), "Usuário", UIFactory.getColor(8),  UIFactory.getColor(15), 77,  UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true), new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectLong((com.genexus.ui.GXComponent)new com.genexus.ui.GXEdit(18, "ZZZZZZZZZZZZZZZZZ9", UIFactory.getFont("Courier New", 0, 9), 10, 10, 121, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), null,0,0,121,18,UIFactory.getColor(5),UIFactory.getColor(8),UIFactory.getFont("Courier New", 0, 9),false,"A4288CRHVCProCo"), "Codigo", UIFactory.getColor(8),  UIFactory.getColor(15), 121,  UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true), new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectString((com.genexus.ui.GXComponent)new com.genexus.ui.GXEdit(35, "@!", UIFactory.getFont("Courier New", 0, 9), 10, 10, 244, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, false), null,0,0,244,18,UIFactory.getColor(5),UIFactory.getColor(8),UIFactory.getFont("Courier New", 0, 9),false,"AV18CEProDes"), "Descricao", UIFactory.getColor(8),  UIFactory.getColor(15), 244,  UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true), new com.genexus.ui.GXColumnDefinition(new GeneXus.Windows.GUIObjectDecimal2((com.genexus.ui.GXComponent)new com.genexus.ui.GXEdit(12, "ZZZZZZZ9.999", UIFactory.getFont("Courier New", 0, 9), 10, 10, 74, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), null,0,0,74,18,UIFactory.getColor(5),UIFactory.getColor(8),UIFactory.getFont("Courier New", 0, 9),false,"A4281CRHVCQtd"), "Quantidade", UIFactory.getColor(8),  UIFactory.getColor(15), 74,  UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true), new com.genexus.ui.GXColumnDefinition(new GeneXus.Windows.GUIObjectDecimal2((com.genexus.ui.GXComponent)new com.genexus.ui.GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 9), 10, 10, 105, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, true, false), null,0,0,105,18,UIFactory.getColor(5),UIFactory.getColor(8),UIFactory.getFont("Courier New", 0, 9),false,"A4283CRHVCVlrUn"), "Valor Unitário", UIFactory.getColor(8),  UIFactory.getColor(15), 105,  UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true), new com.genexus.ui.GXColumnDefinition(new GeneXus.Windows.GUIObjectDecimal2((com.genexus.ui.GXComponent)new com.genexus.ui.GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 9), 10, 10, 105, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, true, false), null,0,0,105,18,UIFactory.getColor(5),UIFactory.getColor(8),UIFactory.getFont("Courier New", 0, 9),false,"A4284CRHVCVlrTo"), "Valor Total", UIFactory.getColor(8),  UIFactory.getColor(15), 105,  UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true), new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectShort((com.genexus.ui.GXComponent)new com.genexus.ui.GXEdit(3, "ZZ9", UIFactory.getFont("Courier New", 0, 9), 10, 10, 100, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), null,0,0,100,18,UIFactory.getColor(5),UIFactory.getColor(8),UIFactory.getFont("Courier New", 0, 9),false,"A25CMEmpCod"), "Codigo Empresa", UIFactory.getColor(8),  UIFactory.getColor(15), 100,  UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true)}, 23, 18, GXPanel1, 8, 103, 985, 445, 18));
         ((com.genexus.ui.GXSubfileBase)subGrd_1).addActionListener(this);
         ((com.genexus.ui.GXSubfileBase)subGrd_1).addFocusListener(this);
         ((com.genexus.ui.GXSubfileBase)subGrd_1).setSortOnClick(true);
         // Footer fields for company, branch, user, V1 and program name; initialize disables all
         // five. The today field further down is not disabled there.
         edtavEc = new com.genexus.ui.GUIObjectShort((com.genexus.ui.GXComponent)new com.genexus.ui.GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 60, 593, 27, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 60, 593, 27, 17,  UIFactory.getColor(224, 224, 224),  UIFactory.getColor(0, 0, 192),  UIFactory.getFont("Arial", 1, 9),  false, "AV15Ec");
          ((com.genexus.ui.GXEdit)(Object)((GUIObject)edtavEc).getGXComponent()).setAlignment(0);
         edtavEc.addFocusListener(this);
         ((GUIObject)edtavEc).getGXComponent().setHelpId("HLP_WGx08I0.htm");
         edtavFilcod = new com.genexus.ui.GUIObjectShort((com.genexus.ui.GXComponent)new com.genexus.ui.GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 138, 593, 39, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 138, 593, 39, 16,  UIFactory.getColor(224, 224, 224),  UIFactory.getColor(0, 64, 0),  UIFactory.getFont("Arial", 1, 9),  false, "AV16FilCod");
          ((com.genexus.ui.GXEdit)(Object)((GUIObject)edtavFilcod).getGXComponent()).setAlignment(0);
         edtavFilcod.addFocusListener(this);
         ((GUIObject)edtavFilcod).getGXComponent().setHelpId("HLP_WGx08I0.htm");
         edtavUsunom = new com.genexus.ui.GUIObjectString((com.genexus.ui.GXComponent)new com.genexus.ui.GXEdit(10, "@!", UIFactory.getFont("Courier New", 0, 9), 258, 593, 76, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 258, 593, 76, 17,  UIFactory.getColor(224, 224, 224),  UIFactory.getColor(8),  UIFactory.getFont("Courier New", 0, 9),  false, "AV14UsuNom");
          ((com.genexus.ui.GXEdit)(Object)((GUIObject)edtavUsunom).getGXComponent()).setAlignment(0);
         edtavUsunom.addFocusListener(this);
         ((GUIObject)edtavUsunom).getGXComponent().setHelpId("HLP_WGx08I0.htm");
         edtavV1 = new com.genexus.ui.GUIObjectShort((com.genexus.ui.GXComponent)new com.genexus.ui.GXEdit(2, "Z9", UIFactory.getFont("Courier New", 0, 9), 350, 593, 20, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 350, 593, 20, 17,  UIFactory.getColor(224, 224, 224),  UIFactory.getColor(8),  UIFactory.getFont("Courier New", 0, 9),  false, "AV22V1");
          ((com.genexus.ui.GXEdit)(Object)((GUIObject)edtavV1).getGXComponent()).setAlignment(1);
         edtavV1.addFocusListener(this);
         ((GUIObject)edtavV1).getGXComponent().setHelpId("HLP_WGx08I0.htm");
         edtavPgmname = new com.genexus.ui.GUIObjectString((com.genexus.ui.GXComponent)new com.genexus.ui.GXEdit(129, "", UIFactory.getFont("Arial", 0, 9), 908, 593, 88, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, true, true), GXPanel1, 908, 593, 88, 16,  UIFactory.getColor(224, 224, 224),  UIFactory.getColor(8),  UIFactory.getFont("Arial", 0, 9),  false, "AV33Pgmname");
          ((com.genexus.ui.GXEdit)(Object)((GUIObject)edtavPgmname).getGXComponent()).setAlignment(0);
         edtavPgmname.addFocusListener(this);
         ((GUIObject)edtavPgmname).getGXComponent().setHelpId("HLP_WGx08I0.htm");
         edtavToday = new GeneXus.Windows.GUIObjectDatetime((com.genexus.ui.GXComponent)new com.genexus.ui.GXEdit(8, "99/99/99", UIFactory.getFont("Arial", 0, 8), 494, 594, 48, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.DATE, true, true), GXPanel1, 494, 594, 48, 16,  UIFactory.getColor(224, 224, 224),  UIFactory.getColor(8),  UIFactory.getFont("Arial", 0, 8),  false, "Gx_date");
          ((com.genexus.ui.GXEdit)(Object)((GUIObject)edtavToday).getGXComponent()).setAlignment(0);
         edtavToday.addFocusListener(this);
         ((GUIObject)edtavToday).getGXComponent().setHelpId("HLP_WGx08I0.htm");
         // Enter button; actionEventDispatch returns without doing anything for it.
         bttBtn_enter1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme( )) , 538 , 14 , 33 , 33 );
         bttBtn_enter1.setTooltip("S");
         bttBtn_enter1.addActionListener(this);
         // Refresh button; actionEventDispatch runs GXRefresh for it, the same path as reading the
         // screen and refreshing the grid.
         bttBtn_refres = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "eda1b399-0002-b484-3cf0-970015ac120d", "", context.GetTheme( )) , 770 , 14 , 112 , 33 );
         bttBtn_refres.setTooltip("F5-Atualizar");
         bttBtn_refres.addActionListener(this);
         bttBtn_refres.setFiresEvents(false);
         bttBtn_help1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme( )) , 888 , 14 , 32 , 33 );
         bttBtn_help1.setTooltip("Ações");
         bttBtn_help1.addActionListener(this);
         bttBtn_help1.setFiresEvents(false);
         // Close button. getCancelButton also returns it, and actionEventDispatch calls cleanup
         // for it when canCleanup allows.
         bttBtn_cance1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme( )) , 929 , 14 , 64 , 33 );
         bttBtn_cance1.setTooltip("Fechar");
         bttBtn_cance1.addActionListener(this);
         bttBtn_cance1.setFiresEvents(false);
         // Report button. It runs E14VJS2, the same as the F2 key.
         bttButtoncontrol1 = UIFactory.getGXButton( GXPanel1 , "F2 - Relatório" , 427 , 553 , 147 , 30 , UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttButtoncontrol1.setTooltip("F2 - Relatório");
         bttButtoncontrol1.addActionListener(this);
         bttButtoncontrol1.setFiresEvents(false);
         // Tiny 5 by 5 button with the mnemonic X; it closes the panel like the close button.
         bttButtonelement3 = UIFactory.getGXButton( GXPanel1 , "&X" , 405 , 599 , 5 , 5 , UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttButtonelement3.setTooltip("X");
         bttButtonelement3.addActionListener(this);
         bttButtonelement3.setFiresEvents(false);
         bttButtonelement2 = UIFactory.getGXButton( GXPanel1 , "&S" , 415 , 599 , 5 , 5 , UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttButtonelement2.setTooltip("S");
         bttButtonelement2.addActionListener(this);
         // Tiny button with the mnemonic A; it opens the actions panel, the same as F13.
         bttButtonelement1 = UIFactory.getGXButton( GXPanel1 , "&A" , 426 , 599 , 5 , 5 , UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttButtonelement1.setTooltip("A");
         bttButtonelement1.addActionListener(this);
         bttButtonelement1.setFiresEvents(false);
         // Logo image; E12VJS2 sets its bitmap from the path returned by evlavo57a.
         imgavLogotipo = UIFactory.getGXImage(GXPanel1, "", 5, 3, 140, 52);
         lblLabelelement8 = UIFactory.getLabel(GXPanel1, "Data Cancelamento", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 14) , false, 0, 8, 70, 180, 22);
         lblLabelelement7 = UIFactory.getLabel(GXPanel1, "Check-Out", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 14) , false, 0, 358, 70, 98, 22);
         lblLabelelement9 = UIFactory.getLabel(GXPanel1, "0 Todos Caixas", 0, Integer.MAX_VALUE, UIFactory.getColor(255, 0, 0), UIFactory.getFont("Arial", 0, 14) , false, 0, 527, 70, 131, 22);
         lblLabelelement6 = UIFactory.getLabel(GXPanel1, "Usuário Cancelou", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 14) , false, 0, 731, 70, 165, 22);
         lblLabelelement3 = UIFactory.getLabel(GXPanel1, "Empresa", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8) , false, 0, 7, 595, 48, 13);
         lblLabelelement4 = UIFactory.getLabel(GXPanel1, "Filial", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8) , false, 0, 108, 595, 26, 13);
         lblLabelelement1 = UIFactory.getLabel(GXPanel1, "Usuário", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8) , false, 0, 211, 595, 43, 13);
         lblLabelelement5 = UIFactory.getLabel(GXPanel1, "Data Dia", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8) , false, 0, 439, 595, 50, 13);
         lblLabelelement2 = UIFactory.getLabel(GXPanel1, "Programa", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8) , false, 0, 850, 595, 53, 13);
         rctRectelement2 = UIFactory.getGXRectangle(GXPanel1, 2, 4, 589, 998, 25, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
         rctRectelement1 = UIFactory.getGXRectangle(GXPanel1, 2, 2, 1, 1000, 58, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
         // Focus order follows this list: filters, then the grid, then the footer fields, then the
         // buttons.
         focusManager.setControlList(new IFocusableControl[] {
                                     edtavCmempnomfa ,
                                     edtavData ,
                                     edtavCrhvccheout ,
                                     edtavCrhvcusu ,
                                     subGrd_1 ,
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
                                     bttButtonelement3 ,
                                     bttButtonelement2 ,
                                     bttButtonelement1
         });
      }

      public override void setFocusFirst( )
      {
         // The date filter gets the first focus.
         setFocus(edtavData, true);
      }

      public override void reloadDynamicLists(int id)
      {
      }

      protected void variablesToSubfile25( )
      {
         /* Load Variables Into Subfile */
         this.subwgx08i0__grd_1.setCRHVCTST(A4285CRHVCTST);
         // The field order here mirrors subfileToVariables25. The description column takes
         // AV18CEProDes because that value is looked up in E11VJS2, not read from cursor 0.
         this.subwgx08i0__grd_1.setCRHVCCHEOU(A4286CRHVCCHEOU);
         this.subwgx08i0__grd_1.setCRHVCUSU(A4287CRHVCUSU);
         this.subwgx08i0__grd_1.setCRHVCProCo(A4288CRHVCProCo);
         this.subwgx08i0__grd_1.setVCEProDes(AV18CEProDes);
         this.subwgx08i0__grd_1.setCRHVCQtd(A4281CRHVCQtd);
         this.subwgx08i0__grd_1.setCRHVCVlrUn(A4283CRHVCVlrUn);
         this.subwgx08i0__grd_1.setCRHVCVlrTo(A4284CRHVCVlrTo);
         this.subwgx08i0__grd_1.setCMEmpCod(A25CMEmpCod);
      }

      protected void subfileToVariables25( )
      {
         /* Load Subfile Variables */
         A4285CRHVCTST = this.subwgx08i0__grd_1.getCRHVCTST();
         // Reverse of variablesToSubfile25: copies the selected row's values back into the row
         // fields.
         A4286CRHVCCHEOU = this.subwgx08i0__grd_1.getCRHVCCHEOU();
         A4287CRHVCUSU = this.subwgx08i0__grd_1.getCRHVCUSU();
         A4288CRHVCProCo = this.subwgx08i0__grd_1.getCRHVCProCo();
         AV18CEProDes = this.subwgx08i0__grd_1.getVCEProDes();
         A4281CRHVCQtd = this.subwgx08i0__grd_1.getCRHVCQtd();
         A4283CRHVCVlrUn = this.subwgx08i0__grd_1.getCRHVCVlrUn();
         A4284CRHVCVlrTo = this.subwgx08i0__grd_1.getCRHVCVlrTo();
         A25CMEmpCod = this.subwgx08i0__grd_1.getCMEmpCod();
      }

      /// <summary>
      /// Does nothing once cleanedUp is set. It updates only the header, footer and filter
      /// controls; grid cells are filled through the subfile routines.
      /// </summary>
      public override void VariablesToControls( )
      {
         if ( cleanedUp )
         {
            return  ;
         }
         edtavCmempnomfa.setValue(AV13CMEmpNomFa);
         edtavUsunom.setValue(AV14UsuNom);
         edtavPgmname.setValue(AV33Pgmname);
         edtavToday.setValue(Gx_date);
         edtavV1.setValue(AV22V1);
         edtavEc.setValue(AV15Ec);
         edtavFilcod.setValue(AV16FilCod);
         edtavData.setValue(AV17Data);
         edtavCrhvccheout.setValue(AV19CRHVCCHEOUT);
         edtavCrhvcusu.setValue(AV21CRHVCUSU);
      }

      /// <summary>
      /// Does nothing once cleanedUp is set. Each value read is written straight back to its
      /// control, so the control shows the value exactly as the variable holds it.
      /// </summary>
      public override void ControlsToVariables( )
      {
         if ( cleanedUp )
         {
            return  ;
         }
         AV13CMEmpNomFa = edtavCmempnomfa.getValue();
         edtavCmempnomfa.setValue(AV13CMEmpNomFa);
         AV14UsuNom = edtavUsunom.getValue();
         edtavUsunom.setValue(AV14UsuNom);
         AV33Pgmname = edtavPgmname.getValue();
         edtavPgmname.setValue(AV33Pgmname);
         Gx_date = edtavToday.getValue();
         edtavToday.setValue(Gx_date);
         AV22V1 = edtavV1.getValue();
         edtavV1.setValue(AV22V1);
         AV15Ec = edtavEc.getValue();
         edtavEc.setValue(AV15Ec);
         AV16FilCod = edtavFilcod.getValue();
         edtavFilcod.setValue(AV16FilCod);
         AV17Data = edtavData.getValue();
         edtavData.setValue(AV17Data);
         AV19CRHVCCHEOUT = edtavCrhvccheout.getValue();
         edtavCrhvccheout.setValue(AV19CRHVCCHEOUT);
         AV21CRHVCUSU = edtavCrhvcusu.getValue();
         edtavCrhvcusu.setValue(AV21CRHVCUSU);
      }

      /// <summary>
      /// Start-level events need only the screen values and no grid row, so the row fields are not
      /// touched.
      /// </summary>
      protected void eventNoLevelContext( )
      {
         ControlsToVariables();
      }

      /// <summary>
      /// Row-level context: it uses the current grid element when one is valid and otherwise a new
      /// empty element. This way the row fields never keep values from a row that is no longer
      /// selected.
      /// </summary>
      public override void eventLevelContext( )
      {
         ControlsToVariables();
         if ( ((com.genexus.ui.GXSubfileBase)subGrd_1).inValidElement() )
         {
            this.subwgx08i0__grd_1 = (subwgx08i0__grd_1)(((com.genexus.ui.GXSubfileBase)subGrd_1).getCurrentElement());
         }
         else
         {
            this.subwgx08i0__grd_1 = new subwgx08i0__grd_1( ) ;
         }
         subfileToVariables25();
      }

      /// <summary>
      /// Pairs with eventLevelContext: it writes the row fields into the element chosen there and
      /// redraws that grid line.
      /// </summary>
      protected void eventLevelResetContext( )
      {
         variablesToSubfile25();
         subGrd_1.refreshLineValue(this.subwgx08i0__grd_1);
      }

      /// <summary>
      /// Selects the row the same way as eventLevelContext, but without reading the controls first.
      /// </summary>
      protected void reloadGridRow( )
      {
         if ( ((com.genexus.ui.GXSubfileBase)subGrd_1).inValidElement() )
         {
            this.subwgx08i0__grd_1 = (subwgx08i0__grd_1)(((com.genexus.ui.GXSubfileBase)subGrd_1).getCurrentElement());
         }
         else
         {
            this.subwgx08i0__grd_1 = new subwgx08i0__grd_1( ) ;
         }
         subfileToVariables25();
      }

      /// <summary>
      /// Maps each button to its action. The close and &amp;X buttons call cleanup directly,
      /// without setting returnInSub.
      /// </summary>
      public override void actionEventDispatch( Object eventSource )
      {
         if ( bttBtn_refres.isEventSource(eventSource) )
         {
            GXRefresh();
         }
         else if ( bttBtn_cance1.isEventSource(eventSource) )
         {
            if ( canCleanup( ) )
            {
               cleanup();
            }
         }
         else if ( bttButtonelement3.isEventSource(eventSource) )
         {
            if ( canCleanup( ) )
            {
               cleanup();
            }
         }
         else if ( bttButtoncontrol1.isEventSource(eventSource) )
         {
            E14VJS2();
         }
         else if ( bttBtn_help1.isEventSource(eventSource) )
         {
            E16VJS2();
         }
         else if ( bttBtn_enter1.isEventSource(eventSource) )
         {
            return ;
         }
         else if ( bttButtonelement1.isEventSource(eventSource) )
         {
            E16VJS2();
         }
      }

      /// <summary>
      /// Points the GX cursor at the filter or footer edit that raised the event; the grid and the
      /// buttons are not handled here.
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
         else if ( edtavData.isEventSource(eventSource) )
         {
            setGXCursor( edtavData.getGXCursor() );
         }
         else if ( edtavCrhvccheout.isEventSource(eventSource) )
         {
            setGXCursor( edtavCrhvccheout.getGXCursor() );
         }
         else if ( edtavCrhvcusu.isEventSource(eventSource) )
         {
            setGXCursor( edtavCrhvcusu.getGXCursor() );
         }
      }

      public override void gotFocusEventDispatch( Object eventSource )
      {
      }

      public override void focusEventDispatch( Object eventSource )
      {
         if ( edtavCrhvcusu.isEventSource(eventSource) )
         {
            // Only the user filter has a focus handler, which reads the screen and refreshes.
            E13VJS2();
         }
      }

      /// <summary>
      /// Copies only the value of the edit that raised the event; every other field keeps its
      /// value.
      /// </summary>
      public override void updateAttributes( Object eventSource )
      {
         if ( edtavCmempnomfa.isEventSource(eventSource) )
         {
            AV13CMEmpNomFa = edtavCmempnomfa.getValue();
         }
         else if ( edtavUsunom.isEventSource(eventSource) )
         {
            AV14UsuNom = edtavUsunom.getValue();
         }
         else if ( edtavPgmname.isEventSource(eventSource) )
         {
            AV33Pgmname = edtavPgmname.getValue();
         }
         else if ( edtavToday.isEventSource(eventSource) )
         {
            Gx_date = edtavToday.getValue();
         }
         else if ( edtavV1.isEventSource(eventSource) )
         {
            AV22V1 = edtavV1.getValue();
         }
         else if ( edtavEc.isEventSource(eventSource) )
         {
            AV15Ec = edtavEc.getValue();
         }
         else if ( edtavFilcod.isEventSource(eventSource) )
         {
            AV16FilCod = edtavFilcod.getValue();
         }
         else if ( edtavData.isEventSource(eventSource) )
         {
            AV17Data = edtavData.getValue();
         }
         else if ( edtavCrhvccheout.isEventSource(eventSource) )
         {
            AV19CRHVCCHEOUT = edtavCrhvccheout.getValue();
         }
         else if ( edtavCrhvcusu.isEventSource(eventSource) )
         {
            AV21CRHVCUSU = edtavCrhvcusu.getValue();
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
      /// F2 opens the report, F1 closes the panel, and F13 opens the actions panel. Other keys go
      /// to triggerEventEnter, and returning false lets the key pass on.
      /// </summary>
      public override bool keyEventDispatch( Object eventSource ,
                                             int keyCode )
      {
         if ( keyCode == UIFactory.getKeyCodes().getF2() )
         {
            E14VJS2();
            return true ;
         }
         else if ( keyCode == UIFactory.getKeyCodes().getF1() )
         {
            E15VJS2();
            return true ;
         }
         else if ( keyCode == UIFactory.getKeyCodes().getF13() )
         {
            E16VJS2();
            return true ;
         }
         else if ( triggerEventEnter(eventSource, keyCode) )
         {
            return true ;
         }
         return false ;
      }

      public override bool contextItemDispatch( Object eventSource ,
                                                string action )
      {
         return false ;
      }

      public override bool menuActionPerformed( string action )
      {
         return false ;
      }

      public override IGXButton getCancelButton( )
      {
         return bttBtn_cance1 ;
      }

      public void refreshArray( string array )
      {
      }

      public void refreshSDT( string name )
      {
      }

      /// <summary>
      /// Steps run in order: set exitExecuted so that runLoad_load25 returns at once if called
      /// later, stop threads, close cursors, then run the framework cleanup. Connections close only
      /// for a main instance, because the other instances share their caller's context.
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

      protected void CloseOpenCursors( )
      {
      }

      public override void initialize( )
      {
         // Prepares the state used by the events: one-slot cursor buffers, blank arrays, today's
         // date, the program name and description, and the disabled header and footer fields.
         this.subwgx08i0__grd_1 = new subwgx08i0__grd_1( ) ;
         scmdbuf = "";
         AV17Data = DateTime.MinValue;
         AV21CRHVCUSU = "";
         // Each W00JS2 array has a single slot. runLoad_load25 reads slot 0 after each execute and
         // readNext.
         W00JS2_A25CMEmpCod = new short[1] ;
         W00JS2_A4288CRHVCProCo = new long[1] ;
         W00JS2_A4282CRHVCDta = new DateTime[] {DateTime.MinValue} ;
         W00JS2_A26CMFilCod = new short[1] ;
         W00JS2_A4287CRHVCUSU = new string[] {""} ;
         W00JS2_A4286CRHVCCHEOU = new short[1] ;
         W00JS2_A4285CRHVCTST = new DateTime[] {DateTime.MinValue} ;
         W00JS2_A4283CRHVCVlrUn = new decimal[1] ;
         W00JS2_A4281CRHVCQtd = new decimal[1] ;
         A4282CRHVCDta = DateTime.MinValue;
         A4287CRHVCUSU = "";
         A4285CRHVCTST = DateTime.MinValue;
         cV17Data = DateTime.MinValue;
         cV21CRHVCUSU = "";
         Gx_msg = "";
         AV33Pgmname = "";
         AV36Pgmdesc = "";
         AV25OK = "";
         AV23Logotipo = "";
         AV37Logotipo_GXI = "";
         Gx_date = DateTime.MinValue;
         W00JS3_A25CMEmpCod = new short[1] ;
         W00JS3_A424CEProCod = new long[1] ;
         W00JS3_A514CEProDes = new string[] {""} ;
         A514CEProDes = "";
         AV18CEProDes = "";
         AV27Programa_Autoridade = new string [100] ;
         GX_I = 1 ;
         // All 100 authority entries start as empty strings; E16VJS2 blanks them again before each
         // call to wmodelo4.
         while ( GX_I <= 100 )
         {
            AV27Programa_Autoridade[GX_I-1] = "" ;
            GX_I = (int)(GX_I+1) ;
         }
         AV28V_Eventos = new string [100] ;
         GX_I = 1 ;
         while ( GX_I <= 100 )
         {
            AV28V_Eventos[GX_I-1] = "" ;
            GX_I = (int)(GX_I+1) ;
         }
         // Inner array 0 feeds cursor 0 (the W00JS2 buffers) and inner array 1 feeds cursor 1 (the
         // W00JS3 buffers). These cursor numbers are the ones passed to execute, readNext and
         // close.
         pr_default = new DataStoreProvider(context, new wgx08i0__default(),
            new Object[][] {
                new Object[] {
               W00JS2_A25CMEmpCod, W00JS2_A4288CRHVCProCo, W00JS2_A4282CRHVCDta, W00JS2_A26CMFilCod, W00JS2_A4287CRHVCUSU, W00JS2_A4286CRHVCCHEOU, W00JS2_A4285CRHVCTST, W00JS2_A4283CRHVCVlrUn, W00JS2_A4281CRHVCQtd
               }
               , new Object[] {
               W00JS3_A25CMEmpCod, W00JS3_A424CEProCod, W00JS3_A514CEProDes
               }
            }
         );
         reloadDynamicLists(0);
         AV36Pgmdesc = "Histórico Cancelamentos" ;
         // Gx_date starts as today and is shown in the footer. E12VJS2 uses it when the caller
         // passed no date.
         Gx_date = DateTimeUtil.Today( context) ;
         edtavToday.setValue(Gx_date);
         AV33Pgmname = "WGx08I0" ;
         edtavPgmname.setValue(AV33Pgmname);
         AV36Pgmdesc = "Histórico Cancelamentos" ;
         Gx_date = DateTimeUtil.Today( context) ;
         edtavToday.setValue(Gx_date);
         AV33Pgmname = "WGx08I0" ;
         edtavPgmname.setValue(AV33Pgmname);
         // Resets the context error code to 0 before the panel starts.
         context.Gx_err = 0 ;
         // Disabling makes these six fields display-only. ControlsToVariables still reads them, so
         // their values come from code, not from the user.
         edtavCmempnomfa.setEnabled(0);
         edtavUsunom.setEnabled(0);
         edtavPgmname.setEnabled(0);
         edtavV1.setEnabled(0);
         edtavEc.setEnabled(0);
         edtavFilcod.setEnabled(0);
      }

      protected short AV15Ec ;
      protected short AV16FilCod ;
      protected short AV24PRM_CRHVCCHEOUT ;
      protected short AV22V1 ;
      /// <summary>
      /// Check-out filter in use. It is seeded from AV24PRM_CRHVCCHEOUT in E12VJS2 and is later
      /// read from its edit.
      /// </summary>
      protected short AV19CRHVCCHEOUT ;
      protected short A25CMEmpCod ;
      protected short A26CMFilCod ;
      protected short A4286CRHVCCHEOU ;
      /// <summary>
      /// The cV fields hold the filter values of the last grid load. autoRefresh_flow25 compares
      /// against them, and resetSubfileConditions_flow25 updates them.
      /// </summary>
      protected short cV15Ec ;
      protected short cV16FilCod ;
      protected short cV19CRHVCCHEOUT ;
      /// <summary>
      /// Set to 1 when the description lookup found a row and 0 otherwise; E11VJS2 checks it after
      /// closing cursor 1.
      /// </summary>
      protected short AV38GXLvl32 ;
      protected short AV26Evento_Retorno ;
      protected int GX_I ;
      protected long A4288CRHVCProCo ;
      /// <summary>
      /// Hold the window height and width going out to evlavo68a, and the top and left position
      /// coming back.
      /// </summary>
      protected long AV29ALTURA ;
      protected long AV30LARGURA ;
      protected long A424CEProCod ;
      protected decimal A4283CRHVCVlrUn ;
      protected decimal A4281CRHVCQtd ;
      /// <summary>
      /// Row total, derived as quantity times unit price in runLoad_load25 rather than read from
      /// the cursor.
      /// </summary>
      protected decimal A4284CRHVCVlrTo ;
      protected string AV14UsuNom ;
      protected string scmdbuf ;
      protected string AV21CRHVCUSU ;
      protected string A4287CRHVCUSU ;
      protected string cV21CRHVCUSU ;
      protected string Gx_msg ;
      protected string AV33Pgmname ;
      protected string AV36Pgmdesc ;
      protected string AV25OK ;
      protected string A514CEProDes ;
      protected string AV18CEProDes ;
      protected string [] AV27Programa_Autoridade ;
      protected string [] AV28V_Eventos ;
      protected DateTime A4285CRHVCTST ;
      protected DateTime AV20CRHVCDta ;
      protected DateTime AV17Data ;
      protected DateTime A4282CRHVCDta ;
      protected DateTime cV17Data ;
      protected DateTime Gx_date ;
      /// <summary>
      /// Re-entry guard for GXRefreshCommand.
      /// </summary>
      protected bool gxIsRefreshing ;
      /// <summary>
      /// Set before cleanup in E12VJS2 and E15VJS2, and checked by GXStart to stop after the start
      /// routine.
      /// </summary>
      protected bool returnInSub ;
      protected string AV13CMEmpNomFa ;
      protected string AV37Logotipo_GXI ;
      protected string AV23Logotipo ;
      protected IGxDataStore dsFendaRa ;
      protected IGxDataStore dsDefault ;
      protected GeneXus.Application.IGxContext context ;
      protected bool IsMain ;
      protected short aP0_Ec ;
      protected short aP1_FilCod ;
      protected string aP2_CMEmpNomFa ;
      protected short aP3_PRM_CRHVCCHEOUT ;
      protected DateTime aP4_CRHVCDta ;
      protected short aP5_V1 ;
      protected string aP6_UsuNom ;
      /// <summary>
      /// Grid element that the event routines currently work on. eventLevelContext chooses it, and
      /// eventLevelResetContext writes back into it.
      /// </summary>
      protected subwgx08i0__grd_1 subwgx08i0__grd_1 ;
      protected IDataStoreProvider pr_default ;
      protected short[] W00JS2_A25CMEmpCod ;
      protected long[] W00JS2_A4288CRHVCProCo ;
      protected DateTime[] W00JS2_A4282CRHVCDta ;
      protected short[] W00JS2_A26CMFilCod ;
      protected string[] W00JS2_A4287CRHVCUSU ;
      protected short[] W00JS2_A4286CRHVCCHEOU ;
      protected DateTime[] W00JS2_A4285CRHVCTST ;
      protected decimal[] W00JS2_A4283CRHVCVlrUn ;
      protected decimal[] W00JS2_A4281CRHVCQtd ;
      /// <summary>
      /// Shared argument buffer, rebuilt for each external call. Each call's results are read back
      /// only when the length still matches what was sent.
      /// </summary>
      protected Object[] args ;
      protected short[] W00JS3_A25CMEmpCod ;
      protected long[] W00JS3_A424CEProCod ;
      protected string[] W00JS3_A514CEProDes ;
      protected GXPanel GXPanel1 ;
      protected GUIObjectString edtavCmempnomfa ;
      protected GeneXus.Windows.GUIObjectDatetime edtavData ;
      protected GUIObjectShort edtavCrhvccheout ;
      protected GUIObjectString edtavCrhvcusu ;
      protected GXSubfile subGrd_1 ;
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
      protected IGXButton bttButtonelement3 ;
      protected IGXButton bttButtonelement2 ;
      protected IGXButton bttButtonelement1 ;
      protected IGXImage imgavLogotipo ;
      protected ILabel lblLabelelement8 ;
      protected ILabel lblLabelelement7 ;
      protected ILabel lblLabelelement9 ;
      protected ILabel lblLabelelement6 ;
      protected ILabel lblLabelelement3 ;
      protected ILabel lblLabelelement4 ;
      protected ILabel lblLabelelement1 ;
      protected ILabel lblLabelelement5 ;
      protected ILabel lblLabelelement2 ;
      protected IGXRectangle rctRectelement2 ;
      protected IGXRectangle rctRectelement1 ;

      /// <summary>
      /// Forwards the grid's load callbacks to the panel's load, buffer and cursor-closing
      /// routines.
      /// </summary>
      public class WGx08I0_load25 : GXLoadProducer
      {
         private wgx08i0 _sf ;

         public WGx08I0_load25( wgx08i0 uType )
         {
            _sf = uType;
         }

         public override void loadToBuffer( )
         {
            _sf.loadToBuffer25();
         }

         public override void runLoad( )
         {
            // Skips the load once the panel's window has been disposed, so no cursor is opened for
            // a closed window.
            if ( ! UIFactory.isDisposed(_sf.getIPanel()) )
            {
               _sf.runLoad_load25();
            }
         }

         public override void closeCursors( )
         {
            _sf.closeCursors25();
         }

      }

      /// <summary>
      /// Forwards each grid flow callback to the matching _flow25 method, or to VariablesToControls
      /// for refreshScreen.
      /// </summary>
      public class WGx08I0_flow25 : GXSubfileFlow
      {
         private wgx08i0 _sf ;

         public WGx08I0_flow25( wgx08i0 uType )
         {
            _sf = uType;
         }

         public bool isLoadAtStartup( )
         {
            return _sf.isLoadAtStartup_flow25();
         }

         public void autoRefresh( GXSubfile subfile ,
                                  bool loadedFirstTime )
         {
            _sf.autoRefresh_flow25(subfile, loadedFirstTime);
         }

         public bool getSearch( )
         {
            return _sf.getSearch_flow25();
         }

         public void resetSubfileConditions( )
         {
            _sf.resetSubfileConditions_flow25();
         }

         public void resetSearchConditions( bool defaults )
         {
            _sf.resetSearchConditions_flow25(defaults);
         }

         public GXSubfileElement getNewSubfileElement( )
         {
            return _sf.getNewSubfileElement_flow25();
         }

         public void refreshScreen( )
         {
            // Redrawing the screen means pushing the current field values into the controls.
            _sf.VariablesToControls();
         }

         public bool getSearch( GXSubfileElement subfileElement )
         {
            return _sf.getSearch_flow25(subfileElement);
         }

         public void setConditionalColor( GUIObject comp ,
                                          GXSubfileElement element )
         {
            _sf.setConditionalColor_flow25(comp, element);
         }

         public bool getNoaccept( int col ,
                                  GXSubfileElement element ,
                                  bool enabled )
         {
            return _sf.getNoaccept_flow25(col, element, enabled);
         }

         public void refresh( )
         {
            _sf.refresh_flow25();
         }

      }

   }

}
