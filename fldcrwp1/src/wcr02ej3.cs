/*
 * Displays a modal window with a grid of rows read through cursor 0 of pr_default, filtered by
 * AV6UsuNom and A5685CMTM2Prg, and can write that grid to a spreadsheet. The grid's first column
 * is headed "Ano\Mês", and the other three columns hold decimal totals. execute copies the
 * caller's six by-ref values into fields and calls start(). GXStart then runs E13VRV2, which
 * positions the window and fills the header through helper programs invoked with
 * ClassLoader.Execute. The grid built in screen() is wired to WCR02EJ3_load24 and WCR02EJ3_flow24,
 * which forward to runLoad_load24, loadToBuffer24 and the _flow24 methods. Button and key handlers
 * share state through instance fields and the current grid element subwcr02ej3__sf1, and most wrap
 * their work between eventLevelContext and eventLevelResetContext so that controls, variables and
 * the selected row stay in step.
 */
using System;
using GeneXus.Data.NTier;
using GeneXus.Application;
using GeneXus.Programs;
using GeneXus.Data;
using GeneXus.Metadata;
using GeneXus.Office;
using GeneXus.Utils;
using GeneXus.Windows;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
namespace GeneXus.Programs {
   /// <summary>
   /// Panel state lives in instance fields. The A fields hold the current cursor row or grid row,
   /// most AV fields are mirrored to edit controls by VariablesToControls, and the W00RV2_ arrays
   /// are the fetch buffers of cursor 0.
   /// </summary>
   public class wcr02ej3 : GXWorkpanel
   {
      /// <summary>
      /// Standalone entry point: it builds its own GxContext, loads the data stores into it and
      /// sets IsMain, so cleanup later closes that context's connections.
      /// </summary>
      public wcr02ej3( int hnd ,
                       ModelContext jContext ) : base(hnd, jContext)
      {
         context = new GxContext(  );
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Embedded use with a caller's context and no window handle. IsMain is false, so cleanup
      /// leaves the shared context's connections open.
      /// </summary>
      public wcr02ej3( IGxContext context ) : base(-1, (ModelContext)(null))
      {
         this.context = context;
         IsMain = false ;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the embedded constructor, but the window handle and ModelContext are passed on to
      /// the base panel.
      /// </summary>
      public wcr02ej3( IGxContext context ,
                       int hnd ,
                       ModelContext jContext ) : base(hnd, jContext)
      {
         this.context = context;
         IsMain = false ;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public override String getObjectName( )
      {
         return "WCR02EJ3" ;
      }

      public override String getFrmTitle( )
      {
         return "Compras do Cliente por Mês" ;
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
      /// Width and height match the 1003 by 614 GXPanel that screen() builds.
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
         return "HLP_WCR02EJ3.htm";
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
      /// Copies the six by-ref arguments into fields, runs the panel through executePrivate, then
      /// copies the fields back. aP0, aP1 and aP3 return as received because A25CMEmpCod,
      /// A26CMFilCod and A5685CMTM2Prg are never reassigned after entry. aP2, aP4 and aP5 may
      /// return values replaced by the helper programs in E13VRV2 and E21VRV2, or by
      /// ControlsToVariables.
      /// </summary>
      public void execute( ref short aP0_CMEmpCod ,
                           ref short aP1_CMFilCod ,
                           ref String aP2_CMEmpNomFa ,
                           ref String aP3_CMTM2Prg ,
                           ref short aP4_V1 ,
                           ref String aP5_UsuNom )
      {
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.A26CMFilCod = aP1_CMFilCod;
         this.AV5CMEmpNomFa = aP2_CMEmpNomFa;
         this.A5685CMTM2Prg = aP3_CMTM2Prg;
         this.AV9V1 = aP4_V1;
         this.AV6UsuNom = aP5_UsuNom;
         executePrivate();
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CMFilCod=this.A26CMFilCod;
         aP2_CMEmpNomFa=this.AV5CMEmpNomFa;
         aP3_CMTM2Prg=this.A5685CMTM2Prg;
         aP4_V1=this.AV9V1;
         aP5_UsuNom=this.AV6UsuNom;
      }

      private void executePrivate( )
      {
         start();
      }

      /// <summary>
      /// Left empty, but GXRefreshCommand still calls it between ControlsToVariables and
      /// VariablesToControls.
      /// </summary>
      public override void standAlone( )
      {
      }

      /// <summary>
      /// Opens cursor 0 with AV6UsuNom and A5685CMTM2Prg as parameters and hands each fetched row
      /// to E11VRV2, which asks the grid to load it. Loading stops when the cursor reports status
      /// 101 or when the grid already holds 100000 elements.
      /// </summary>
      public void runLoad_load24( )
      {
         // exitExecuted is set by cleanup, so a load requested while or after the panel closes
         // does nothing and opens no cursor.
         if ( exitExecuted )
         {
            return ;
         }
         // Starts from an empty current element so that values from an earlier row or load do not
         // linger in subwcr02ej3__sf1.
         this.subwcr02ej3__sf1 = new subwcr02ej3__sf1();
         /* Using cursor W00RV2 */
         pr_default.execute(0, new Object[] {AV6UsuNom, A5685CMTM2Prg});
         // Each pass copies slot 0 of the W00RV2_ buffers, which pr_default overwrites on every
         // fetch, into the A fields before E11VRV2 runs. readNext has to come last, or the loop
         // would keep processing the same row.
         while ( (pr_default.getStatus(0) != 101) && ( subSf1.getSize() < 100000 ) )
         {
            A5684CMTM2Usu = W00RV2_A5684CMTM2Usu[0] ;
            A5666CMTM2CHA02 = W00RV2_A5666CMTM2CHA02[0] ;
            A5641CMTM2NRO01 = W00RV2_A5641CMTM2NRO01[0] ;
            A5677CMTM2DTA01 = W00RV2_A5677CMTM2DTA01[0] ;
            A5678CMTM2DTA02 = W00RV2_A5678CMTM2DTA02[0] ;
            A5654CMTM2VLR02 = W00RV2_A5654CMTM2VLR02[0] ;
            A5653CMTM2VLR01 = W00RV2_A5653CMTM2VLR01[0] ;
            A5655CMTM2VLR03 = W00RV2_A5655CMTM2VLR03[0] ;
            A5665CMTM2CHA01 = W00RV2_A5665CMTM2CHA01[0] ;
            E11VRV2 ();
            pr_default.readNext(0);
         }
         // Reaching the cap while the cursor has not yet reported 101 means rows were left unread,
         // so the user gets the mlmax message with the limit 100000. If the cap is hit exactly on
         // the last row, no message is shown.
         if ( subSf1.getSize() >= 100000 )
         {
            if ( ( pr_default.getStatus(0) != 101 ) )
            {
               GXutil.msg( me(), localUtil.getMessages().getMessage("mlmax", new Object[] {((int)(100000))}));
            }
         }
         // Closes the cursor after both the normal stop and the capped stop. closeCursors24 closes
         // the same cursor when the grid requests it.
         pr_default.close(0);
      }

      /// <summary>
      /// Called for the refresh button. The controls are read first so the refresh works on what
      /// the user has typed.
      /// </summary>
      public override void GXRefresh( )
      {
         ControlsToVariables();
         GXRefreshCommand();
      }

      protected void GXRefreshCommand( )
      {
         // gxIsRefreshing keeps a nested call from starting a second refresh while this one runs.
         // The flag is cleared only after subSf1.refresh() returns.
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

      /// <summary>
      /// Always returns true, so the second condition in autoRefresh_flow24 is never met and only a
      /// change of AV6UsuNom triggers a refresh there.
      /// </summary>
      public bool isLoadAtStartup_flow24( )
      {
         return true ;
      }

      /// <summary>
      /// Compares the current AV6UsuNom with the copy cached in cV6UsuNom at the last refresh; a
      /// nonzero StrCmp means they differ. After the grid refreshes, the cache is updated so the
      /// same value does not cause a second refresh.
      /// </summary>
      public void autoRefresh_flow24( GXSubfile subfile ,
                                      bool loadedFirstTime )
      {
         if ( ( StringUtil.StrCmp(AV6UsuNom, cV6UsuNom) != 0 ) ||
              ( !loadedFirstTime && !isLoadAtStartup_flow24() ) )
         {
            subfile.refresh();
            resetSubfileConditions_flow24();
         }
      }

      public bool getSearch_flow24( )
      {
         return false ;
      }

      public void resetSubfileConditions_flow24( )
      {
         cV6UsuNom = AV6UsuNom;
      }

      public void resetSearchConditions_flow24( bool defaults )
      {
      }

      /// <summary>
      /// Supplies the empty element type the grid uses for new rows. It is the same type that
      /// runLoad_load24 and loadToBuffer24 create directly.
      /// </summary>
      public GXSubfileElement getNewSubfileElement_flow24( )
      {
         return new subwcr02ej3__sf1() ;
      }

      /// <summary>
      /// Every element matches the search, so no row is filtered out.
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
      /// A column refuses input exactly when it is not enabled; the col and element arguments play
      /// no part.
      /// </summary>
      public bool getNoaccept_flow24( int col ,
                                      GXSubfileElement element ,
                                      bool enabled )
      {
         return !( enabled ) ;
      }

      public void refresh_flow24( )
      {
         GXRefreshCommand24( ) ;
      }

      /// <summary>
      /// Reads the controls and then sets AV18PriVez back to "S" through E12VRV2. The next load
      /// therefore lets its first fetched row refill the header fields and the date range.
      /// </summary>
      protected void GXRefreshCommand24( )
      {
         ControlsToVariables();
         E12VRV2 ();
      }

      /// <summary>
      /// Runs the start event E13VRV2. If it set returnInSub, the panel closes when canCleanup
      /// allows it.
      /// </summary>
      public override void GXStart( )
      {
         E13VRV2 ();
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
      /// Startup in three steps. First it moves the window using evlavo68a, then it fills the
      /// header values using evlavo57a. Finally it either closes the panel when AV13OK is "N", or
      /// shows the logo, primes the first-row flag and passes the spreadsheet name to
      /// pdeletaarquivo.
      /// </summary>
      protected void E13VRV2( )
      {
         // Reads only the controls, not a grid row, because no row has been loaded at this point.
         eventNoLevelContext();
         AV26ALTURA = getHeight();
         AV27LARGURA = getWidth();
         // evlavo68a receives "C" plus the current height and width, and slots 1 and 2 are read
         // back as the window's new top and left.
         args = new Object[] {"C", AV26ALTURA, AV27LARGURA};
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo68a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         // Results are taken only when the callee leaves an array of the expected length.
         // Otherwise AV26ALTURA and AV27LARGURA keep the measured height and width.
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            AV26ALTURA = (long)(args[1]);
            AV27LARGURA = (long)(args[2]);
         }
         // A value of zero or less leaves the window in place. With 120 and 80 returned, the
         // window moves to top 120 and left 80.
         if ( AV26ALTURA > 0 )
         {
            setTop((int)(AV26ALTURA));
            setLeft((int)(AV27LARGURA));
         }
         // AV7Ec and AV8FilCod start as copies of the entry values, so evlavo57a can change the
         // displayed values without touching A25CMEmpCod and A26CMFilCod.
         AV7Ec = A25CMEmpCod;
         edtavEc.setValue( (long)(AV7Ec) );
         AV8FilCod = A26CMFilCod;
         edtavFilcod.setValue( (long)(AV8FilCod) );
         // Fourteen slots are read back by position. The empty strings in slots 6 to 10 are sent
         // but not read back, and slot 5 refills AV35Pgmdesc.
         args = new Object[] {AV7Ec, AV8FilCod, AV5CMEmpNomFa, Gx_msg, AV32Pgmname, AV35Pgmdesc, "", "", "", "", "", AV13OK, AV9V1, AV6UsuNom};
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo57a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 14 ) )
         {
            AV7Ec = (short)(args[0]);
            AV8FilCod = (short)(args[1]);
            AV5CMEmpNomFa = (String)(args[2]);
            Gx_msg = (String)(args[3]);
            AV32Pgmname = (String)(args[4]);
            AV35Pgmdesc = (String)(args[5]);
            AV13OK = (String)(args[11]);
            AV9V1 = (short)(args[12]);
            AV6UsuNom = (String)(args[13]);
         }
         // Pushes these values to the controls again, because evlavo57a may have replaced any of
         // them.
         edtavEc.setValue( (long)(AV7Ec) );
         edtavFilcod.setValue( (long)(AV8FilCod) );
         edtavCmempnomfa.setValue( AV5CMEmpNomFa );
         edtavPgmname.setValue( AV32Pgmname );
         edtavV1.setValue( (long)(AV9V1) );
         edtavUsunom.setValue( AV6UsuNom );
         // An AV13OK of "N" from evlavo57a closes the panel at once, and returnInSub records for
         // GXStart that the start routine ended early.
         if ( StringUtil.StrCmp(AV13OK, "N") == 0 )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
         }
         else
         {
            // Gx_msg carries the logo path returned in slot 3. It feeds both the image and its URL
            // form, and is then cleared.
            imgavLogotipo.setBitmap((String)(Gx_msg));
            AV36Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
            Gx_msg = "";
            // The next grid load will copy its first row into the header fields.
            AV18PriVez = "S";
            // The spreadsheet name comes from the program name: an AV32Pgmname of "WCR02EJ3" gives
            // "WCR02EJ3.xls". E19VRV2 opens this same name.
            AV21Planilha = StringUtil.Trim( AV32Pgmname) + ".xls";
            // GXt_int1 carries AV22Ret into the call and brings the returned short back.
            GXt_int1 = AV22Ret;
            args = new Object[] {AV21Planilha, GXt_int1};
            ClassLoader.Execute("fldout2", "GeneXus.Programs.pdeletaarquivo", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 2 ) )
            {
               AV21Planilha = (String)(args[0]);
               GXt_int1 = (short)(args[1]);
            }
            AV22Ret = GXt_int1;
         }
      }

      /// <summary>
      /// Linked to the "*" button: sets both ends of the range to today's date, Gx_date.
      /// </summary>
      protected void E14VRV2( )
      {
         eventLevelContext();
         AV16DtaIni = Gx_date;
         edtavDtaini.setValue(AV16DtaIni);
         AV17DtaFin = Gx_date;
         edtavDtafin.setValue(AV17DtaFin);
         eventLevelResetContext();
      }

      /// <summary>
      /// Linked to the "-" button: steps the range back by one month. Which date moves depends on
      /// the field the cursor is in; with neither date field active, only the context calls run.
      /// </summary>
      protected void E15VRV2( )
      {
         eventLevelContext();
         if ( GXCursor( "AV16DtaIni" ) )
         {
            // When AV16DtaIni is not a 1st, the range snaps to the current month instead of
            // stepping. Today minus its day number is the last day of the previous month, and
            // adding 1 gives the 1st; for example, on the 17th, minus 17 then plus 1 lands on this
            // month's 1st.
            if ( ! ( DateTimeUtil.Day( AV16DtaIni) == 1 ) )
            {
               AV16DtaIni = DateTimeUtil.DAdd( DateTimeUtil.DAdd( Gx_date, -((int)(DateTimeUtil.Day( Gx_date)))), 1) ;
               edtavDtaini.setValue(AV16DtaIni);
               AV17DtaFin = DateTimeUtil.DateEndOfMonth( AV16DtaIni);
               edtavDtafin.setValue(AV17DtaFin);
            }
            else
            {
               // Already on a 1st, so the range becomes the whole previous month: AddMth -1 gives
               // that month's 1st and DateEndOfMonth gives its last day.
               AV16DtaIni = DateTimeUtil.AddMth( AV16DtaIni, -1) ;
               edtavDtaini.setValue(AV16DtaIni);
               AV17DtaFin = DateTimeUtil.DateEndOfMonth( AV16DtaIni);
               edtavDtafin.setValue(AV17DtaFin);
            }
         }
         else if ( GXCursor( "AV17DtaFin" ) )
         {
            // AV17DtaFin is first snapped to the end of its own month and then moved to the end of
            // the previous month. Applying DateEndOfMonth after AddMth keeps the result on a last
            // day even when the two months differ in length.
            AV17DtaFin = DateTimeUtil.DateEndOfMonth( AV17DtaFin);
            edtavDtafin.setValue(AV17DtaFin);
            AV17DtaFin = DateTimeUtil.DateEndOfMonth( DateTimeUtil.AddMth( AV17DtaFin, -1)) ;
            edtavDtafin.setValue(AV17DtaFin);
            // If the end now falls before the start, the start moves to the 1st of the end's month
            // so the range stays ordered. For example, an end moved back to the 30th with a start
            // on the 10th of the following month puts the start on the 1st of the end's month.
            if ( AV17DtaFin < AV16DtaIni )
            {
               AV16DtaIni = DateTimeUtil.DAdd( DateTimeUtil.DAdd( AV17DtaFin, -((int)(DateTimeUtil.Day( AV17DtaFin)))), 1) ;
               edtavDtaini.setValue(AV16DtaIni);
            }
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Linked to the "+" button and mirrors E15VRV2 with the same snapping rules. A start already
      /// on a 1st, or an end date, moves one month forward instead of back.
      /// </summary>
      protected void E16VRV2( )
      {
         eventLevelContext();
         if ( GXCursor( "AV16DtaIni" ) )
         {
            if ( ! ( DateTimeUtil.Day( AV16DtaIni) == 1 ) )
            {
               AV16DtaIni = DateTimeUtil.DAdd( DateTimeUtil.DAdd( Gx_date, -((int)(DateTimeUtil.Day( Gx_date)))), 1) ;
               edtavDtaini.setValue(AV16DtaIni);
               AV17DtaFin = DateTimeUtil.DateEndOfMonth( AV16DtaIni);
               edtavDtafin.setValue(AV17DtaFin);
            }
            else
            {
               AV16DtaIni = DateTimeUtil.AddMth( AV16DtaIni, 1) ;
               edtavDtaini.setValue(AV16DtaIni);
               AV17DtaFin = DateTimeUtil.DateEndOfMonth( AV16DtaIni);
               edtavDtafin.setValue(AV17DtaFin);
            }
         }
         else if ( GXCursor( "AV17DtaFin" ) )
         {
            AV17DtaFin = DateTimeUtil.DateEndOfMonth( AV17DtaFin);
            edtavDtafin.setValue(AV17DtaFin);
            AV17DtaFin = DateTimeUtil.DateEndOfMonth( DateTimeUtil.AddMth( AV17DtaFin, 1)) ;
            edtavDtafin.setValue(AV17DtaFin);
            // Moving the end forward never makes it earlier, so this branch fires only when the
            // range was already out of order.
            if ( AV17DtaFin < AV16DtaIni )
            {
               AV16DtaIni = DateTimeUtil.DAdd( DateTimeUtil.DAdd( AV17DtaFin, -((int)(DateTimeUtil.Day( AV17DtaFin)))), 1) ;
               edtavDtaini.setValue(AV16DtaIni);
            }
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Linked to the "/" button: collapses the range to the single day in AV16DtaIni and moves
      /// focus to the end-date field.
      /// </summary>
      protected void E17VRV2( )
      {
         eventLevelContext();
         AV17DtaFin = AV16DtaIni;
         edtavDtafin.setValue(AV17DtaFin);
         setFocus(edtavDtafin);
         eventLevelResetContext();
      }

      /// <summary>
      /// Linked to the "." button: widens the range by one day at the active end, moving the start
      /// a day back or the end a day forward. With neither date field active, it moves focus to the
      /// start-date field.
      /// </summary>
      protected void E18VRV2( )
      {
         eventLevelContext();
         if ( GXCursor( "AV16DtaIni" ) )
         {
            AV16DtaIni = DateTimeUtil.DAdd( AV16DtaIni, -1) ;
            edtavDtaini.setValue(AV16DtaIni);
            // Keeps the start from passing the end. After the start moves back, this fires only if
            // the two were already out of order.
            if ( AV16DtaIni > AV17DtaFin )
            {
               AV17DtaFin = AV16DtaIni;
               edtavDtafin.setValue(AV17DtaFin);
            }
         }
         else if ( GXCursor( "AV17DtaFin" ) )
         {
            AV17DtaFin = DateTimeUtil.DAdd( AV17DtaFin, 1) ;
            edtavDtafin.setValue(AV17DtaFin);
            if ( AV16DtaIni > AV17DtaFin )
            {
               AV16DtaIni = AV17DtaFin;
               edtavDtaini.setValue(AV16DtaIni);
            }
         }
         else
         {
            setFocus(edtavDtaini);
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Builds a new grid element from the current A fields and appends it, keeping the element
      /// that was current before. Without the save and restore, subwcr02ej3__sf1 would point at the
      /// appended row afterwards.
      /// </summary>
      public void loadToBuffer24( )
      {
         subwcr02ej3__sf1 savedSf1 = this.subwcr02ej3__sf1;
         this.subwcr02ej3__sf1 = new subwcr02ej3__sf1();
         variablesToSubfile24( ) ;
         subSf1.addElement(this.subwcr02ej3__sf1);
         this.subwcr02ej3__sf1 = savedSf1;
      }

      /// <summary>
      /// Runs once for each fetched row. On the first row after AV18PriVez was set to "S", that
      /// row's CMTM2CHA02, CMTM2NRO01, CMTM2DTA01 and CMTM2DTA02 values become the header fields
      /// and the date range, and the flag turns to "N" so later rows leave them alone.
      /// </summary>
      private void E11VRV2( )
      {
         if ( StringUtil.StrCmp(AV18PriVez, "S") == 0 )
         {
            AV14CRCliDes = A5666CMTM2CHA02;
            AV15CRCliCod = A5641CMTM2NRO01;
            AV16DtaIni = A5677CMTM2DTA01;
            AV17DtaFin = A5678CMTM2DTA02;
            AV18PriVez = "N";
         }
         // Called for every row, whether or not that row filled the header.
         subSf1.loadCommand();
      }

      /// <summary>
      /// Reached through WCR02EJ3_load24.closeCursors and closes the same cursor 0 that
      /// runLoad_load24 opens.
      /// </summary>
      protected void closeCursors24( )
      {
         pr_default.close(0);
      }

      /// <summary>
      /// Sets AV18PriVez to "S" so that E11VRV2 treats the next fetched row as the first.
      /// </summary>
      protected void E12VRV2( )
      {
         AV18PriVez = "S";
      }

      /// <summary>
      /// Linked to the spreadsheet button. It asks for confirmation through wcm08h2, and on "S"
      /// writes a heading row plus one row per grid element to the file named in AV21Planilha. Any
      /// other answer calls wcm08h1 with code 2 and the program name.
      /// </summary>
      protected void E19VRV2( )
      {
         eventLevelContext();
         // All 20 slots are blanked first so no text from an earlier prompt survives. Slots 4 to
         // 14 stay empty.
         GX_I = 1;
         while ( GX_I <= 20 )
         {
            AV20Mensagens[GX_I-1] = "";
            refreshArray("Mensagens");
            GX_I = (int)(GX_I+1);
         }
         AV20Mensagens[0] = "";
         refreshArray("Mensagens");
         AV20Mensagens[1] = "GERAR PLANILHA EXCELL ?";
         refreshArray("Mensagens");
         AV20Mensagens[2] = "";
         refreshArray("Mensagens");
         AV20Mensagens[3] = "[SIM] - PROCESSAR             [NÃO] - CANCELAR";
         refreshArray("Mensagens");
         // Slot 15 carries the program name and slot 19 starts as "N". Slot 19 is the only one
         // inspected after the call.
         AV20Mensagens[15] = AV32Pgmname;
         refreshArray("Mensagens");
         AV20Mensagens[16] = "";
         refreshArray("Mensagens");
         AV20Mensagens[17] = "";
         refreshArray("Mensagens");
         AV20Mensagens[18] = "";
         refreshArray("Mensagens");
         AV20Mensagens[19] = "N";
         refreshArray("Mensagens");
         // The whole array travels as one argument and is replaced by the array returned in
         // args[0].
         args = new Object[] {AV20Mensagens};
         ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h2", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            AV20Mensagens = (String[])(args[0]);
         }
         // Trim tolerates padding around the answer. Any other value, including an unchanged "N",
         // takes the else branch.
         if ( StringUtil.StrCmp(StringUtil.Trim( AV20Mensagens[19]), "S") == 0 )
         {
            // Row 1 holds the four headings, so data starts at row 2. With three grid elements,
            // rows 2, 3 and 4 are filled and AV29Linha ends at 4.
            AV29Linha = 1;
            AV28Excel.Open(AV21Planilha);
            AV28Excel.get_Cells((int)(AV29Linha), 1, 1, 1).Text = "Ano\\Mês";
            AV28Excel.get_Cells((int)(AV29Linha), 2, 1, 1).Text = "Média de Consumo";
            AV28Excel.get_Cells((int)(AV29Linha), 3, 1, 1).Text = "Valor Total Compras";
            AV28Excel.get_Cells((int)(AV29Linha), 4, 1, 1).Text = "Valor Aberto";
            // Each element becomes current in turn, and its columns are copied into the A fields
            // before being written. The text column is written as Text and the three decimal
            // columns as Number, converted to double.
            java.util.Enumeration enumSf1 = subSf1.elements();
            while ( enumSf1.hasMoreElements() )
            {
               this.subwcr02ej3__sf1 = (subwcr02ej3__sf1)(enumSf1.nextElement());
               subfileToVariables24( ) ;
               AV29Linha = (long)(AV29Linha+1);
               AV28Excel.get_Cells((int)(AV29Linha), 1, 1, 1).Text = A5665CMTM2CHA01;
               AV28Excel.get_Cells((int)(AV29Linha), 2, 1, 1).Number = (double)(A5655CMTM2VLR03);
               AV28Excel.get_Cells((int)(AV29Linha), 3, 1, 1).Number = (double)(A5653CMTM2VLR01);
               AV28Excel.get_Cells((int)(AV29Linha), 4, 1, 1).Number = (double)(A5654CMTM2VLR02);
               // Writes the values back to the element and refreshes its line, which leaves
               // subwcr02ej3__sf1 on the last element visited.
               variablesToSubfile24( ) ;
               subSf1.refreshLineValueFEL(this.subwcr02ej3__sf1);
            }
            // Re-reads the controls and the selected grid row, because the loop left the A fields
            // holding the last element's values.
            eventLevelContext();
            AV28Excel.Show();
            AV28Excel.Unbind();
            AV28Excel.Close();
         }
         else
         {
            // wcm08h1 receives code 2, six empty strings and the program name in slot 7, which is
            // the only slot read back.
            args = new Object[] {(short)(2), "", "", "", "", "", "", AV32Pgmname};
            ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 8 ) )
            {
               AV32Pgmname = (String)(args[7]);
            }
            edtavPgmname.setValue( AV32Pgmname );
         }
      }

      /// <summary>
      /// Bound to F1 in keyEventDispatch: closes the panel when canCleanup allows it.
      /// </summary>
      protected void E20VRV2( )
      {
         eventLevelContext();
         if ( canCleanup() )
         {
            returnInSub = true;
            cleanup();
         }
      }

      /// <summary>
      /// Reached from the "Ações" button, the "A" button and F13. It clears both 100-slot arrays,
      /// passes them with the header values to wmodelo4, copies all nine slots back by position and
      /// redisplays the header controls.
      /// </summary>
      protected void E21VRV2( )
      {
         eventLevelContext();
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV24Programa_Autoridade[GX_I-1] = "";
            refreshArray("Programa_autoridade");
            GX_I = (int)(GX_I+1);
         }
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV25V_Eventos[GX_I-1] = "";
            refreshArray("V_eventos");
            GX_I = (int)(GX_I+1);
         }
         AV25V_Eventos[0] = "";
         refreshArray("V_eventos");
         AV25V_Eventos[1] = "";
         refreshArray("V_eventos");
         AV25V_Eventos[2] = "";
         refreshArray("V_eventos");
         AV25V_Eventos[3] = "";
         refreshArray("V_eventos");
         AV25V_Eventos[4] = "";
         refreshArray("V_eventos");
         AV25V_Eventos[5] = "";
         refreshArray("V_eventos");
         AV25V_Eventos[6] = "";
         refreshArray("V_eventos");
         AV25V_Eventos[7] = "";
         refreshArray("V_eventos");
         AV25V_Eventos[8] = "";
         refreshArray("V_eventos");
         AV25V_Eventos[9] = "";
         refreshArray("V_eventos");
         AV25V_Eventos[10] = "";
         refreshArray("V_eventos");
         AV25V_Eventos[11] = "";
         refreshArray("V_eventos");
         AV25V_Eventos[12] = "";
         refreshArray("V_eventos");
         AV25V_Eventos[13] = "";
         refreshArray("V_eventos");
         AV25V_Eventos[14] = "";
         refreshArray("V_eventos");
         AV25V_Eventos[15] = "";
         refreshArray("V_eventos");
         AV25V_Eventos[16] = "";
         refreshArray("V_eventos");
         AV25V_Eventos[17] = "";
         refreshArray("V_eventos");
         AV25V_Eventos[18] = "";
         refreshArray("V_eventos");
         AV25V_Eventos[19] = "";
         refreshArray("V_eventos");
         AV25V_Eventos[20] = "";
         refreshArray("V_eventos");
         AV25V_Eventos[21] = "";
         refreshArray("V_eventos");
         args = new Object[] {AV7Ec, AV8FilCod, AV5CMEmpNomFa, AV25V_Eventos, AV24Programa_Autoridade, AV32Pgmname, AV23Evento_Retorno, AV9V1, AV6UsuNom};
         ClassLoader.Execute("fldout4", "GeneXus.Programs.wmodelo4", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 9 ) )
         {
            AV7Ec = (short)(args[0]);
            AV8FilCod = (short)(args[1]);
            AV5CMEmpNomFa = (String)(args[2]);
            AV25V_Eventos = (String[])(args[3]);
            AV24Programa_Autoridade = (String[])(args[4]);
            AV32Pgmname = (String)(args[5]);
            AV23Evento_Retorno = (short)(args[6]);
            AV9V1 = (short)(args[7]);
            AV6UsuNom = (String)(args[8]);
         }
         // Redisplays the values that wmodelo4 may have replaced.
         edtavEc.setValue( (long)(AV7Ec) );
         edtavFilcod.setValue( (long)(AV8FilCod) );
         edtavCmempnomfa.setValue( AV5CMEmpNomFa );
         edtavPgmname.setValue( AV32Pgmname );
         edtavV1.setValue( (long)(AV9V1) );
         edtavUsunom.setValue( AV6UsuNom );
         eventLevelResetContext();
      }

      /// <summary>
      /// Builds every control on a 1003 by 614 panel. The variable names given to the date
      /// controls, "AV16DtaIni" and "AV17DtaFin", are the same names that GXCursor checks in
      /// E15VRV2, E16VRV2 and E18VRV2.
      /// </summary>
      public override void screen( )
      {
         GXPanel1 = new GXPanel(this, 0, 0, 1003, 614);
         setIBackground( UIFactory.getColor(11) );
         setIForeground( UIFactory.getColor(8) );
         GXPanel1.setPixelsPerInch(96, 96);
         GXPanel1.refreshFrame();
         // Header text field for AV5CMEmpNomFa. initialize later disables it, as it does the Ec,
         // FilCod, UsuNom, V1 and Pgmname fields.
         edtavCmempnomfa = new GUIObjectString (new GXEdit(40, "@!", UIFactory.getFont("Arial", 3, 16) , 156, 17, 360, 27, GXPanel1, false, 2, GXTypeConstants.VARCHAR, false, true) , GXPanel1 , 156, 17, 360, 27 , UIFactory.getColor(224, 224, 224) , UIFactory.getColor(8), UIFactory.getFont("Arial", 3, 16), false , "AV5CMEmpNomFa") ;
         ((GXEdit)((GUIObject)edtavCmempnomfa).getGXComponent()).setAlignment(2);
         edtavCmempnomfa.addFocusListener(this);
         ((GUIObject)edtavCmempnomfa).getGXComponent().setHelpId("HLP_WCR02EJ3.htm");
         // Header fields for the values that E11VRV2 copies from the first fetched row.
         edtavCrclicod = new GUIObjectLong (new GXEdit(14, "ZZZZZZZZZZZZZ9", UIFactory.getFont("Courier New", 0, 9) , 243, 74, 108, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true) , GXPanel1 , 243, 74, 108, 21 , UIFactory.getColor(5) , UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true , "AV15CRCliCod") ;
         ((GXEdit)((GUIObject)edtavCrclicod).getGXComponent()).setAlignment(1);
         edtavCrclicod.addFocusListener(this);
         ((GUIObject)edtavCrclicod).getGXComponent().setHelpId("HLP_WCR02EJ3.htm");
         edtavCrclides = new GUIObjectString (new GXEdit(35, "@!", UIFactory.getFont("Courier New", 0, 9) , 367, 75, 255, 21, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true) , GXPanel1 , 367, 75, 255, 21 , UIFactory.getColor(5) , UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true , "AV14CRCliDes") ;
         ((GXEdit)((GUIObject)edtavCrclides).getGXComponent()).setAlignment(0);
         edtavCrclides.addFocusListener(this);
         ((GUIObject)edtavCrclides).getGXComponent().setHelpId("HLP_WCR02EJ3.htm");
         // The two date fields adjusted by E14VRV2 to E18VRV2, both using a four-digit-year mask.
         edtavDtaini = new GUIObjectDatetime (new GXEdit(8, "99/99/9999", UIFactory.getFont("Courier New", 0, 9) , 354, 113, 80, 21, GXPanel1, false, 2, GXTypeConstants.DATE, false, true) , GXPanel1 , 354, 113, 80, 21 , UIFactory.getColor(5) , UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true , "AV16DtaIni") ;
         ((GXEdit)((GUIObject)edtavDtaini).getGXComponent()).setAlignment(0);
         edtavDtaini.addFocusListener(this);
         ((GUIObject)edtavDtaini).getGXComponent().setHelpId("HLP_WCR02EJ3.htm");
         edtavDtafin = new GUIObjectDatetime (new GXEdit(8, "99/99/9999", UIFactory.getFont("Courier New", 0, 9) , 474, 113, 80, 21, GXPanel1, false, 2, GXTypeConstants.DATE, false, true) , GXPanel1 , 474, 113, 80, 21 , UIFactory.getColor(5) , UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true , "AV17DtaFin") ;
         ((GXEdit)((GUIObject)edtavDtafin).getGXComponent()).setAlignment(0);
         edtavDtafin.addFocusListener(this);
         ((GUIObject)edtavDtafin).getGXComponent().setHelpId("HLP_WCR02EJ3.htm");
         // Grid with four columns bound to A5665CMTM2CHA01, A5655CMTM2VLR03, A5653CMTM2VLR01 and
         // A5654CMTM2VLR02, the same four fields that variablesToSubfile24 and
         // subfileToVariables24 move. The load and flow adapters connect the grid to this panel's
         // loading and flow methods.
         addSubfile(subSf1 = new GXSubfile(new WCR02EJ3_load24(this),
                                new WCR02EJ3_flow24(this),
                                true,
                                new GXColumnDefinition[] {new GXColumnDefinition((GUIObject) new GUIObjectString (new GXEdit(100, "@!", UIFactory.getFont("Arial", 1, 11), 10, 10, 107, 17, GXPanel1, false, 0, GXTypeConstants.VARCHAR, false, false), null, 0, 0, 107, 21 , UIFactory.getColor(5) , UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 11), false , "A5665CMTM2CHA01"), "Ano\\Mês", UIFactory.getColor(8), UIFactory.getColor(15), 107, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
new GXColumnDefinition((GUIObject) new GUIObjectDecimal2 (new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Arial", 1, 11), 10, 10, 119, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), null, 0, 0, 119, 21 , UIFactory.getColor(5) , UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 11), false , "A5655CMTM2VLR03"), "Média Consumo", UIFactory.getColor(8), UIFactory.getColor(15), 119, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
new GXColumnDefinition((GUIObject) new GUIObjectDecimal2 (new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Arial", 1, 11), 10, 10, 123, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), null, 0, 0, 123, 21 , UIFactory.getColor(5) , UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 11), false , "A5653CMTM2VLR01"), "Valor Total Compras", UIFactory.getColor(8), UIFactory.getColor(15), 123, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
new GXColumnDefinition((GUIObject) new GUIObjectDecimal2 (new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Arial", 1, 11), 10, 10, 119, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), null, 0, 0, 119, 21 , UIFactory.getColor(5) , UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 11), false , "A5654CMTM2VLR02"), "Valor em Aberto", UIFactory.getColor(8), UIFactory.getColor(15), 119, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true)}, 18, 18, GXPanel1, 239, 142, 526, 409, 21))   ;
         subSf1.addActionListener(this);
         subSf1.addFocusListener(this);
         subSf1.setSortOnClick(true);
         // Footer fields showing the entry and session values; initialize disables most of them.
         edtavEc = new GUIObjectShort (new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9) , 60, 593, 27, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true) , GXPanel1 , 60, 593, 27, 17 , UIFactory.getColor(224, 224, 224) , UIFactory.getColor(0, 0, 192), UIFactory.getFont("Arial", 1, 9), true , "AV7Ec") ;
         ((GXEdit)((GUIObject)edtavEc).getGXComponent()).setAlignment(0);
         edtavEc.addFocusListener(this);
         ((GUIObject)edtavEc).getGXComponent().setHelpId("HLP_WCR02EJ3.htm");
         edtavFilcod = new GUIObjectShort (new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9) , 138, 593, 39, 16, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true) , GXPanel1 , 138, 593, 39, 16 , UIFactory.getColor(224, 224, 224) , UIFactory.getColor(0, 64, 0), UIFactory.getFont("Arial", 1, 9), true , "AV8FilCod") ;
         ((GXEdit)((GUIObject)edtavFilcod).getGXComponent()).setAlignment(0);
         edtavFilcod.addFocusListener(this);
         ((GUIObject)edtavFilcod).getGXComponent().setHelpId("HLP_WCR02EJ3.htm");
         edtavUsunom = new GUIObjectString (new GXEdit(10, "@!", UIFactory.getFont("Courier New", 0, 9) , 258, 593, 76, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, true) , GXPanel1 , 258, 593, 76, 17 , UIFactory.getColor(224, 224, 224) , UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false , "AV6UsuNom") ;
         ((GXEdit)((GUIObject)edtavUsunom).getGXComponent()).setAlignment(0);
         edtavUsunom.addFocusListener(this);
         ((GUIObject)edtavUsunom).getGXComponent().setHelpId("HLP_WCR02EJ3.htm");
         edtavV1 = new GUIObjectShort (new GXEdit(2, "Z9", UIFactory.getFont("Courier New", 0, 9) , 350, 593, 20, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true) , GXPanel1 , 350, 593, 20, 17 , UIFactory.getColor(224, 224, 224) , UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false , "AV9V1") ;
         ((GXEdit)((GUIObject)edtavV1).getGXComponent()).setAlignment(1);
         edtavV1.addFocusListener(this);
         ((GUIObject)edtavV1).getGXComponent().setHelpId("HLP_WCR02EJ3.htm");
         edtavPgmname = new GUIObjectString (new GXEdit(129, "", UIFactory.getFont("Arial", 0, 9) , 908, 593, 88, 16, GXPanel1, false, 0, GXTypeConstants.CHAR, true, true) , GXPanel1 , 908, 593, 88, 16 , UIFactory.getColor(224, 224, 224) , UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false , "AV32Pgmname") ;
         ((GXEdit)((GUIObject)edtavPgmname).getGXComponent()).setAlignment(0);
         edtavPgmname.addFocusListener(this);
         ((GUIObject)edtavPgmname).getGXComponent().setHelpId("HLP_WCR02EJ3.htm");
         edtavToday = new GUIObjectDatetime (new GXEdit(8, "99/99/99", UIFactory.getFont("Arial", 0, 8) , 494, 594, 48, 16, GXPanel1, false, 0, GXTypeConstants.DATE, true, true) , GXPanel1 , 494, 594, 48, 16 , UIFactory.getColor(224, 224, 224) , UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false , "Gx_date") ;
         ((GXEdit)((GUIObject)edtavToday).getGXComponent()).setAlignment(0);
         edtavToday.addFocusListener(this);
         ((GUIObject)edtavToday).getGXComponent().setHelpId("HLP_WCR02EJ3.htm");
         // Image buttons take their pictures from the theme. actionEventDispatch maps each button
         // to its handler.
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
         bttButtonelement4 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "5f7f94bd-d77e-3bd5-9bd0-8951e4fd9d8c", "", context.GetTheme( )) , 951 , 530 , 42 , 42 );
         bttButtonelement4.setTooltip("Excell");
         bttButtonelement4.addActionListener(this);
         bttButtonelement4.setFiresEvents(false);
         // The five 14 by 13 buttons "*", "-", "+", "/" and "." drive the date handlers E14VRV2 to
         // E18VRV2, in that order.
         bttButtonelement9 = UIFactory.getGXButton( GXPanel1 , "&*" , 4 , 566 , 14 , 13 , UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement9.setTooltip("*");
         bttButtonelement9.addActionListener(this);
         bttButtonelement9.setFiresEvents(false);
         bttButtonelement8 = UIFactory.getGXButton( GXPanel1 , "&-" , 20 , 566 , 14 , 13 , UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement8.setTooltip("-");
         bttButtonelement8.addActionListener(this);
         bttButtonelement8.setFiresEvents(false);
         bttButtonelement7 = UIFactory.getGXButton( GXPanel1 , "&+" , 36 , 566 , 14 , 13 , UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement7.setTooltip("+");
         bttButtonelement7.addActionListener(this);
         bttButtonelement7.setFiresEvents(false);
         bttButtonelement6 = UIFactory.getGXButton( GXPanel1 , "&/" , 52 , 566 , 14 , 13 , UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement6.setTooltip("/");
         bttButtonelement6.addActionListener(this);
         bttButtonelement6.setFiresEvents(false);
         bttButtonelement5 = UIFactory.getGXButton( GXPanel1 , "&." , 68 , 566 , 14 , 13 , UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement5.setTooltip(".");
         bttButtonelement5.addActionListener(this);
         bttButtonelement5.setFiresEvents(false);
         // Three 5 by 5 buttons. "X" closes the panel, "S" returns without action in
         // actionEventDispatch, and "A" runs E21VRV2.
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
         // Logo image, empty until E13VRV2 sets it from the path in Gx_msg.
         imgavLogotipo = UIFactory.getGXImage( GXPanel1 , "" , 5 , 4 , 140 , 54 );
         lblLabelelement6 = UIFactory.getLabel(GXPanel1, "Período", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 293, 117, 45, 13) ;
         lblLabelelement7 = UIFactory.getLabel(GXPanel1, "até", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 448, 117, 18, 13) ;
         lblLabelelement3 = UIFactory.getLabel(GXPanel1, "Empresa", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 7, 595, 48, 13) ;
         lblLabelelement4 = UIFactory.getLabel(GXPanel1, "Filial", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 108, 595, 26, 13) ;
         lblLabelelement1 = UIFactory.getLabel(GXPanel1, "Usuário", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 211, 595, 43, 13) ;
         lblLabelelement5 = UIFactory.getLabel(GXPanel1, "Data Dia", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 439, 595, 50, 13) ;
         lblLabelelement2 = UIFactory.getLabel(GXPanel1, "Programa", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 850, 595, 53, 13) ;
         rctRectelement2 = UIFactory.getGXRectangle(GXPanel1, 2, 4, 589, 998, 25, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
         rctRectelement1 = UIFactory.getGXRectangle(GXPanel1, 2, 2, 1, 1000, 58, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
         // Registers the focusable controls with the focus manager, in this order.
         focusManager.setControlList(new IFocusableControl[] {
               edtavCmempnomfa ,
               edtavCrclicod ,
               edtavCrclides ,
               edtavDtaini ,
               edtavDtafin ,
               subSf1 ,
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
               bttButtonelement9 ,
               bttButtonelement8 ,
               bttButtonelement7 ,
               bttButtonelement6 ,
               bttButtonelement5 ,
               bttButtonelement3 ,
               bttButtonelement2 ,
               bttButtonelement1
               }
         );
      }

      /// <summary>
      /// Initial focus goes to the grid rather than to the date fields.
      /// </summary>
      public override void setFocusFirst( )
      {
         setFocus(subSf1, true);
      }

      public override void reloadDynamicLists( int id )
      {
      }

      /// <summary>
      /// Copies the four grid-column A fields into the current element. subfileToVariables24 is its
      /// counterpart and reads the same four values back.
      /// </summary>
      protected void variablesToSubfile24( )
      {
         this.subwcr02ej3__sf1.setCMTM2CHA01(A5665CMTM2CHA01);
         this.subwcr02ej3__sf1.setCMTM2VLR03(A5655CMTM2VLR03);
         this.subwcr02ej3__sf1.setCMTM2VLR01(A5653CMTM2VLR01);
         this.subwcr02ej3__sf1.setCMTM2VLR02(A5654CMTM2VLR02);
      }

      protected void subfileToVariables24( )
      {
         A5665CMTM2CHA01 = this.subwcr02ej3__sf1.getCMTM2CHA01();
         A5655CMTM2VLR03 = this.subwcr02ej3__sf1.getCMTM2VLR03();
         A5653CMTM2VLR01 = this.subwcr02ej3__sf1.getCMTM2VLR01();
         A5654CMTM2VLR02 = this.subwcr02ej3__sf1.getCMTM2VLR02();
      }

      /// <summary>
      /// Does nothing once cleanedUp is set, so no control is written after the panel has been
      /// cleaned up.
      /// </summary>
      public override void VariablesToControls( )
      {
         if ( cleanedUp ) return ;
         edtavCmempnomfa.setValue( AV5CMEmpNomFa );
         edtavUsunom.setValue( AV6UsuNom );
         edtavPgmname.setValue( AV32Pgmname );
         edtavToday.setValue( Gx_date );
         edtavV1.setValue( (long)(AV9V1) );
         edtavEc.setValue( (long)(AV7Ec) );
         edtavFilcod.setValue( (long)(AV8FilCod) );
         edtavCrclicod.setValue( AV15CRCliCod );
         edtavCrclides.setValue( AV14CRCliDes );
         edtavDtafin.setValue( AV17DtaFin );
         edtavDtaini.setValue( AV16DtaIni );
      }

      /// <summary>
      /// Reads each control into its variable and writes the value straight back, so the control
      /// shows the value exactly as the variable holds it, including after the short casts of Ec,
      /// FilCod and V1.
      /// </summary>
      public override void ControlsToVariables( )
      {
         if ( cleanedUp ) return ;
         AV5CMEmpNomFa = edtavCmempnomfa.getValue();
         edtavCmempnomfa.setValue( AV5CMEmpNomFa );
         AV6UsuNom = edtavUsunom.getValue();
         edtavUsunom.setValue( AV6UsuNom );
         AV32Pgmname = edtavPgmname.getValue();
         edtavPgmname.setValue( AV32Pgmname );
         Gx_date = edtavToday.getValue();
         edtavToday.setValue( Gx_date );
         AV9V1 = (short)edtavV1.getValue();
         edtavV1.setValue( (long)(AV9V1) );
         AV7Ec = (short)edtavEc.getValue();
         edtavEc.setValue( (long)(AV7Ec) );
         AV8FilCod = (short)edtavFilcod.getValue();
         edtavFilcod.setValue( (long)(AV8FilCod) );
         AV15CRCliCod = edtavCrclicod.getValue();
         edtavCrclicod.setValue( AV15CRCliCod );
         AV14CRCliDes = edtavCrclides.getValue();
         edtavCrclides.setValue( AV14CRCliDes );
         AV17DtaFin = edtavDtafin.getValue();
         edtavDtafin.setValue( AV17DtaFin );
         AV16DtaIni = edtavDtaini.getValue();
         edtavDtaini.setValue( AV16DtaIni );
      }

      /// <summary>
      /// Context for events that do not depend on a grid row; E13VRV2 uses it.
      /// </summary>
      protected void eventNoLevelContext( )
      {
         ControlsToVariables();
      }

      /// <summary>
      /// Context for row-level events. It reads the controls, then makes the selected grid element
      /// current, or a blank one when no element is valid, and loads that element's four columns
      /// into the A fields. Handlers that start with this call should finish with
      /// eventLevelResetContext so their changes reach the row.
      /// </summary>
      public override void eventLevelContext()
      {
         ControlsToVariables();
         if ( subSf1.inValidElement() )
         {
            this.subwcr02ej3__sf1 = (subwcr02ej3__sf1)subSf1.getCurrentElement();
         }
         else
         {
            this.subwcr02ej3__sf1 = new subwcr02ej3__sf1();
         }
         subfileToVariables24( ) ;
      }

      /// <summary>
      /// Writes the A fields back to the current element and refreshes its line in the grid.
      /// </summary>
      protected void eventLevelResetContext( )
      {
         variablesToSubfile24( ) ;
         subSf1.refreshLineValue(this.subwcr02ej3__sf1);
      }

      /// <summary>
      /// Selects the row in the same way as eventLevelContext, but without reading the controls.
      /// </summary>
      protected void reloadGridRow( )
      {
         if ( subSf1.inValidElement() )
         {
            this.subwcr02ej3__sf1 = (subwcr02ej3__sf1)subSf1.getCurrentElement();
         }
         else
         {
            this.subwcr02ej3__sf1 = new subwcr02ej3__sf1();
         }
         subfileToVariables24( ) ;
      }

      /// <summary>
      /// Maps each button to its event. The refresh button refreshes, the cancel and "X" buttons
      /// close, and the enter button, the "S" button and the grid return without doing anything.
      /// </summary>
      public override void actionEventDispatch( Object eventSource )
      {
         if ( bttBtn_refres.isEventSource(eventSource) ) {
            GXRefresh() ;
         }
         else if ( bttBtn_cance1.isEventSource(eventSource) ) {
            if ( canCleanup() ) cleanup() ;
         }
         else if ( bttButtonelement3.isEventSource(eventSource) ) {
            if ( canCleanup() ) cleanup() ;
         }
         else if ( bttBtn_help1.isEventSource(eventSource) ) {
            E21VRV2 ();
         }
         else if ( bttBtn_enter1.isEventSource(eventSource) ) {
            return  ;
         }
         else if ( bttButtonelement1.isEventSource(eventSource) ) {
            E21VRV2 ();
         }
         else if ( bttButtonelement2.isEventSource(eventSource) ) {
            return  ;
         }
         else if ( bttButtonelement4.isEventSource(eventSource) ) {
            E19VRV2 ();
         }
         else if ( bttButtonelement5.isEventSource(eventSource) ) {
            E18VRV2 ();
         }
         else if ( bttButtonelement6.isEventSource(eventSource) ) {
            E17VRV2 ();
         }
         else if ( bttButtonelement7.isEventSource(eventSource) ) {
            E16VRV2 ();
         }
         else if ( bttButtonelement8.isEventSource(eventSource) ) {
            E15VRV2 ();
         }
         else if ( bttButtonelement9.isEventSource(eventSource) ) {
            E14VRV2 ();
         }
         else if ( subSf1.isEventSource(eventSource) ) {
            return;
         }
      }

      /// <summary>
      /// Records the cursor of the edit field that raised the event, so that GXCursor checks can
      /// tell which date field is active. Sources that are not edit fields leave it unchanged.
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
         else if ( edtavCrclicod.isEventSource(eventSource) )
         {
            setGXCursor( edtavCrclicod.getGXCursor() );
         }
         else if ( edtavCrclides.isEventSource(eventSource) )
         {
            setGXCursor( edtavCrclides.getGXCursor() );
         }
         else if ( edtavDtafin.isEventSource(eventSource) )
         {
            setGXCursor( edtavDtafin.getGXCursor() );
         }
         else if ( edtavDtaini.isEventSource(eventSource) )
         {
            setGXCursor( edtavDtaini.getGXCursor() );
         }
      }

      public override void gotFocusEventDispatch( Object eventSource )
      {
      }

      public override void focusEventDispatch( Object eventSource )
      {
      }

      /// <summary>
      /// Copies only the control that raised the event into its variable, unlike
      /// ControlsToVariables, which reads all of them and writes them back.
      /// </summary>
      public override void updateAttributes( Object eventSource )
      {
         if ( edtavCmempnomfa.isEventSource(eventSource) )
         {
            AV5CMEmpNomFa = edtavCmempnomfa.getValue();
         }
         else if ( edtavUsunom.isEventSource(eventSource) )
         {
            AV6UsuNom = edtavUsunom.getValue();
         }
         else if ( edtavPgmname.isEventSource(eventSource) )
         {
            AV32Pgmname = edtavPgmname.getValue();
         }
         else if ( edtavToday.isEventSource(eventSource) )
         {
            Gx_date = edtavToday.getValue();
         }
         else if ( edtavV1.isEventSource(eventSource) )
         {
            AV9V1 = (short)edtavV1.getValue();
         }
         else if ( edtavEc.isEventSource(eventSource) )
         {
            AV7Ec = (short)edtavEc.getValue();
         }
         else if ( edtavFilcod.isEventSource(eventSource) )
         {
            AV8FilCod = (short)edtavFilcod.getValue();
         }
         else if ( edtavCrclicod.isEventSource(eventSource) )
         {
            AV15CRCliCod = edtavCrclicod.getValue();
         }
         else if ( edtavCrclides.isEventSource(eventSource) )
         {
            AV14CRCliDes = edtavCrclides.getValue();
         }
         else if ( edtavDtafin.isEventSource(eventSource) )
         {
            AV17DtaFin = edtavDtafin.getValue();
         }
         else if ( edtavDtaini.isEventSource(eventSource) )
         {
            AV16DtaIni = edtavDtaini.getValue();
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
      /// F1 closes the panel and F13 runs E21VRV2. Any other key goes to triggerEventEnter and
      /// counts as handled only if that call returns true.
      /// </summary>
      public override bool keyEventDispatch( Object eventSource ,
                                             int keyCode )
      {
         if ( keyCode == UIFactory.getKeyCodes().getF1() )
         {
            E20VRV2 ();
            return true;
         }
         else if ( keyCode == UIFactory.getKeyCodes().getF13() )
         {
            E21VRV2 ();
            return true;
         }
         else if ( triggerEventEnter(eventSource , keyCode) )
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
      /// Gives the base panel the "Fechar" button as its cancel button.
      /// </summary>
      public override IGXButton getCancelButton( )
      {
         return bttBtn_cance1 ;
      }

      /// <summary>
      /// Empty, so the many refreshArray calls in the handlers have no effect here.
      /// </summary>
      public void refreshArray( String array )
      {
      }

      public void refreshSDT( String name )
      {
      }

      /// <summary>
      /// Marks exitExecuted so runLoad_load24 stops starting loads, then stops threads, closes
      /// cursors and releases the panel through the framework before the base cleanup. Connections
      /// are closed only when IsMain is set, which happens only when the standalone constructor
      /// created the context.
      /// </summary>
      public override void cleanup( )
      {
         if ( !exitExecuted )
         {
            exitExecuted = true;
         }
         stopThreads();
         CloseOpenCursors();
         com.genexus.Application.cleanup( base.context ,
                                          this ,
                                          remoteHandle );
         base.cleanup();
         if ( IsMain )
         {
            context.CloseConnections() ;
         }
      }

      /// <summary>
      /// Empty; cursor 0 is closed by runLoad_load24 and closeCursors24 instead.
      /// </summary>
      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Gives every field an empty default and allocates the fetch buffers and arrays. It then
      /// creates pr_default, sets the date, program name and description shown in the footer, and
      /// disables the header and footer fields that accept no input.
      /// </summary>
      public override void initialize( )
      {
         this.subwcr02ej3__sf1 = new subwcr02ej3__sf1();
         scmdbuf = "";
         // Each W00RV2_ array has one slot that pr_default fills on every fetch, and
         // runLoad_load24 reads slot 0.
         W00RV2_A5686CMTM2CHV01 = new long[1] ;
         W00RV2_A5687CMTM2CHV02 = new long[1] ;
         W00RV2_A5688CMTM2CHV03 = new int[1] ;
         W00RV2_A5689CMTM2CHV04 = new int[1] ;
         W00RV2_A5690CMTM2CHV05 = new String[] {""} ;
         W00RV2_A5691CMTM2CHV06 = new DateTime[] {DateTime.MinValue} ;
         W00RV2_A5685CMTM2Prg = new String[] {""} ;
         W00RV2_A5684CMTM2Usu = new String[] {""} ;
         W00RV2_A5666CMTM2CHA02 = new String[] {""} ;
         W00RV2_A5641CMTM2NRO01 = new long[1] ;
         W00RV2_A5677CMTM2DTA01 = new DateTime[] {DateTime.MinValue} ;
         W00RV2_A5678CMTM2DTA02 = new DateTime[] {DateTime.MinValue} ;
         W00RV2_A5654CMTM2VLR02 = new Decimal[1] ;
         W00RV2_A5653CMTM2VLR01 = new Decimal[1] ;
         W00RV2_A5655CMTM2VLR03 = new Decimal[1] ;
         W00RV2_A5665CMTM2CHA01 = new String[] {""} ;
         A5684CMTM2Usu = "";
         A5666CMTM2CHA02 = "";
         A5677CMTM2DTA01 = DateTime.MinValue;
         A5678CMTM2DTA02 = DateTime.MinValue;
         A5665CMTM2CHA01 = "";
         cV6UsuNom = "";
         Gx_msg = "";
         AV32Pgmname = "";
         AV35Pgmdesc = "";
         AV13OK = "";
         AV10Logotipo = "";
         AV36Logotipo_GXI = "";
         AV18PriVez = "";
         AV21Planilha = "";
         AV16DtaIni = DateTime.MinValue;
         Gx_date = DateTime.MinValue;
         AV17DtaFin = DateTime.MinValue;
         AV14CRCliDes = "";
         // AV20Mensagens has 20 slots, indexed 0 to 19 by E19VRV2; the two arrays below have 100
         // slots each.
         AV20Mensagens = new String[20] ;
         GX_I = 1;
         while ( GX_I <= 20 )
         {
            AV20Mensagens[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         // A single spreadsheet object lives for the whole panel, and E19VRV2 opens and closes it
         // on each export.
         AV28Excel = new ExcelDocumentI();
         AV24Programa_Autoridade = new String[100] ;
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV24Programa_Autoridade[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         AV25V_Eventos = new String[100] ;
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV25V_Eventos[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         // Cursor 0 receives its buffer arrays in this order. The fields hold the same array
         // references, so runLoad_load24 reads fetched values through them.
         pr_default = new DataStoreProvider(context, new wcr02ej3__default(),
            new Object[][] {
                new Object[] {
               W00RV2_A5686CMTM2CHV01, W00RV2_A5687CMTM2CHV02, W00RV2_A5688CMTM2CHV03, W00RV2_A5689CMTM2CHV04, W00RV2_A5690CMTM2CHV05, W00RV2_A5691CMTM2CHV06, W00RV2_A5685CMTM2Prg, W00RV2_A5684CMTM2Usu, W00RV2_A5666CMTM2CHA02, W00RV2_A5641CMTM2NRO01,
               W00RV2_A5677CMTM2DTA01, W00RV2_A5678CMTM2DTA02, W00RV2_A5654CMTM2VLR02, W00RV2_A5653CMTM2VLR01, W00RV2_A5655CMTM2VLR03, W00RV2_A5665CMTM2CHA01
               }
            }
         );
         reloadDynamicLists(0);
         AV35Pgmdesc = "Compras do Cliente por Mês";
         // Gx_date is today's date from the context; E14VRV2, E15VRV2 and E16VRV2 use it.
         Gx_date = DateTimeUtil.Today( context);
         edtavToday.setValue(Gx_date);
         AV32Pgmname = "WCR02EJ3";
         edtavPgmname.setValue( AV32Pgmname );
         AV35Pgmdesc = "Compras do Cliente por Mês";
         Gx_date = DateTimeUtil.Today( context);
         edtavToday.setValue(Gx_date);
         AV32Pgmname = "WCR02EJ3";
         edtavPgmname.setValue( AV32Pgmname );
         // Clears context.Gx_err before the panel starts.
         context.Gx_err = (short)(0);
         edtavCmempnomfa.setEnabled(0);
         edtavUsunom.setEnabled(0);
         edtavPgmname.setEnabled(0);
         edtavV1.setEnabled(0);
         edtavEc.setEnabled(0);
         edtavFilcod.setEnabled(0);
      }

      /// <summary>
      /// Adapter handed to the grid that forwards loading calls to the panel. runLoad skips loading
      /// when the panel's window is already disposed.
      /// </summary>
      public class WCR02EJ3_load24 : GXLoadProducerAll
      {
         private wcr02ej3 _sf ;

         public WCR02EJ3_load24( wcr02ej3 uType )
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
      /// Adapter handed to the grid that forwards each flow question to the matching _flow24
      /// method. refreshScreen redisplays all panel variables.
      /// </summary>
      public class WCR02EJ3_flow24 : GXSubfileFlow
      {
         private wcr02ej3 _sf ;

         public WCR02EJ3_flow24( wcr02ej3 uType )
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

      /// <summary>
      /// Entry values from execute. E13VRV2 copies them into AV7Ec and AV8FilCod, and they return
      /// to the caller unchanged.
      /// </summary>
      protected short A25CMEmpCod ;
      protected short A26CMFilCod ;
      protected short AV9V1 ;
      protected short AV7Ec ;
      protected short AV8FilCod ;
      /// <summary>
      /// AV22Ret and GXt_int1 carry the short result of pdeletaarquivo.
      /// </summary>
      protected short AV22Ret ;
      protected short GXt_int1 ;
      protected short AV23Evento_Retorno ;
      /// <summary>
      /// Loop counter shared by all the array-clearing loops. They index with GX_I-1, so counting 1
      /// to 20 covers slots 0 to 19.
      /// </summary>
      protected int GX_I ;
      /// <summary>
      /// Fields for the current cursor row or grid row. NRO01 and the two DTA fields feed the
      /// header from the first row, while the VLR fields and CHA01 fill the grid columns.
      /// </summary>
      protected long A5641CMTM2NRO01 ;
      /// <summary>
      /// Window position from evlavo68a: AV26ALTURA becomes the top and AV27LARGURA the left.
      /// </summary>
      protected long AV26ALTURA ;
      protected long AV27LARGURA ;
      protected long AV15CRCliCod ;
      /// <summary>
      /// Spreadsheet row counter for E19VRV2; row 1 holds the headings.
      /// </summary>
      protected long AV29Linha ;
      protected decimal A5654CMTM2VLR02 ;
      protected decimal A5653CMTM2VLR01 ;
      protected decimal A5655CMTM2VLR03 ;
      /// <summary>
      /// Cursor filter passed to pr_default together with AV6UsuNom.
      /// </summary>
      protected String A5685CMTM2Prg ;
      protected String AV6UsuNom ;
      protected String scmdbuf ;
      protected String A5684CMTM2Usu ;
      /// <summary>
      /// AV6UsuNom as of the last grid refresh; autoRefresh_flow24 compares the two.
      /// </summary>
      protected String cV6UsuNom ;
      /// <summary>
      /// Logo path returned by evlavo57a in slot 3, cleared after use.
      /// </summary>
      protected String Gx_msg ;
      protected String AV32Pgmname ;
      protected String AV35Pgmdesc ;
      /// <summary>
      /// Answer from evlavo57a; "N" closes the panel at startup.
      /// </summary>
      protected String AV13OK ;
      /// <summary>
      /// First-row flag: "S" lets E11VRV2 fill the header from the next fetched row, and "N" stops
      /// it.
      /// </summary>
      protected String AV18PriVez ;
      /// <summary>
      /// Spreadsheet file name: the trimmed program name plus ".xls".
      /// </summary>
      protected String AV21Planilha ;
      protected String AV14CRCliDes ;
      /// <summary>
      /// Prompt lines for wcm08h2, with slot 19 carrying the answer back.
      /// </summary>
      protected String[] AV20Mensagens ;
      protected String[] AV24Programa_Autoridade ;
      protected String[] AV25V_Eventos ;
      protected DateTime A5677CMTM2DTA01 ;
      protected DateTime A5678CMTM2DTA02 ;
      protected DateTime AV16DtaIni ;
      protected DateTime Gx_date ;
      protected DateTime AV17DtaFin ;
      /// <summary>
      /// Guard against re-entering GXRefreshCommand.
      /// </summary>
      protected bool gxIsRefreshing ;
      /// <summary>
      /// Set when the start routine ends early; GXStart checks it.
      /// </summary>
      protected bool returnInSub ;
      protected String AV5CMEmpNomFa ;
      protected String A5666CMTM2CHA02 ;
      protected String A5665CMTM2CHA01 ;
      protected String AV36Logotipo_GXI ;
      protected String AV10Logotipo ;
      protected IGxDataStore dsFendaRa ;
      protected IGxDataStore dsDefault ;
      protected IGxContext context ;
      /// <summary>
      /// True only for the standalone constructor, and decides whether cleanup closes connections.
      /// </summary>
      protected bool IsMain ;
      protected short aP0_CMEmpCod ;
      protected short aP1_CMFilCod ;
      protected String aP2_CMEmpNomFa ;
      protected String aP3_CMTM2Prg ;
      protected short aP4_V1 ;
      protected String aP5_UsuNom ;
      /// <summary>
      /// Current grid element: subfileToVariables24 reads it and variablesToSubfile24 writes it.
      /// eventLevelContext, reloadGridRow and the export loop replace it.
      /// </summary>
      protected subwcr02ej3__sf1 subwcr02ej3__sf1 ;
      /// <summary>
      /// Data access for cursor 0, created in initialize.
      /// </summary>
      protected IDataStoreProvider pr_default ;
      protected long[] W00RV2_A5686CMTM2CHV01 ;
      protected long[] W00RV2_A5687CMTM2CHV02 ;
      protected int[] W00RV2_A5688CMTM2CHV03 ;
      protected int[] W00RV2_A5689CMTM2CHV04 ;
      protected String[] W00RV2_A5690CMTM2CHV05 ;
      protected DateTime[] W00RV2_A5691CMTM2CHV06 ;
      protected String[] W00RV2_A5685CMTM2Prg ;
      protected String[] W00RV2_A5684CMTM2Usu ;
      protected String[] W00RV2_A5666CMTM2CHA02 ;
      protected long[] W00RV2_A5641CMTM2NRO01 ;
      protected DateTime[] W00RV2_A5677CMTM2DTA01 ;
      protected DateTime[] W00RV2_A5678CMTM2DTA02 ;
      protected decimal[] W00RV2_A5654CMTM2VLR02 ;
      protected decimal[] W00RV2_A5653CMTM2VLR01 ;
      protected decimal[] W00RV2_A5655CMTM2VLR03 ;
      protected String[] W00RV2_A5665CMTM2CHA01 ;
      /// <summary>
      /// Shared argument array for the ClassLoader.Execute calls. Each call rebuilds it, and
      /// results are read by position only when the length matches.
      /// </summary>
      protected Object[] args ;
      protected GXPanel GXPanel1 ;
      protected GUIObjectString edtavCmempnomfa ;
      protected GUIObjectLong edtavCrclicod ;
      protected GUIObjectString edtavCrclides ;
      protected GUIObjectDatetime edtavDtaini ;
      protected GUIObjectDatetime edtavDtafin ;
      protected GXSubfile subSf1 ;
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
      protected IGXButton bttButtonelement9 ;
      protected IGXButton bttButtonelement8 ;
      protected IGXButton bttButtonelement7 ;
      protected IGXButton bttButtonelement6 ;
      protected IGXButton bttButtonelement5 ;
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
      /// <summary>
      /// Spreadsheet document that E19VRV2 opens, fills and closes.
      /// </summary>
      protected ExcelDocumentI AV28Excel ;
   }

}
