/*
 * Shows a modal window with a grid that has one row per client type. For each row it counts the
 * clients, counts those with a nonzero value, sums those values and averages them over the nonzero
 * clients, and running totals feed three footer fields. execute copies its four ref parameters
 * into fields, runs the panel through start and copies the fields back. On start, E13VID2 places
 * the form and calls evlavo57a, whose "N" result closes the panel. Loading runs from the nested
 * load producer into runLoad_load24, which walks cursor 0 and lets E11VID2 and S112 (cursor 1)
 * fill each row; E12VID2 zeroes the totals on refresh.
 */
using System;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using GeneXus.Metadata;
using GeneXus.Windows;
namespace GeneXus.Programs {
   /// <summary>
   /// The screen controls, the current grid row and the cursor buffers all share one set of fields.
   /// So A1014CRTipCod and its neighbours hold whatever was written last: a cursor read,
   /// subfileToVariables24 or a handler. Each handler has to load the row first with
   /// eventLevelContext.
   /// </summary>
   public class wcr02ek2 : GXWorkpanel
   {
      /// <summary>
      /// Used when the panel runs on its own. It builds its own GxContext, loads the data stores
      /// and sets IsMain, so cleanup closes the connections of that context at the end.
      /// </summary>
      public wcr02ek2( int hnd ,
                       ModelContext jContext ) : base(hnd, jContext)
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2") ;
      }

      /// <summary>
      /// Runs inside a caller's context. With IsMain false, cleanup leaves the shared connections
      /// open. The base gets a handle of -1 and no ModelContext.
      /// </summary>
      public wcr02ek2( IGxContext context ) : base(-1, (ModelContext)null)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the previous constructor, except that the window handle and ModelContext go to the
      /// base, so the base is not built with the -1 and null defaults.
      /// </summary>
      public wcr02ek2( IGxContext context ,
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
         return "WCR02EK2" ;
      }

      public override string getFrmTitle( )
      {
         return "Faturamento BELNOVO por Filial" ;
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

      public override int getFrmWidth( )
      {
         // The width and height here match the 1003 by 614 GXPanel1 that screen builds. Change
         // both places together.
         return 1003 ;
      }

      public override int getFrmHeight( )
      {
         return 614 ;
      }

      public override string getHelpId( )
      {
         return "HLP_WCR02EK2.htm";
      }

      public override int getFrmBackground( )
      {
         // Colour indexes 11 and 8 are the same ones screen passes to setIBackground and
         // setIForeground.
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
         // Modal: the caller's window waits while this panel is open.
         return true;
      }

      protected bool hasDBAccess( )
      {
         return true;
      }

      public override int getRefreshTimeout( )
      {
         // A timeout of 0 returns no timed refresh interval.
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
         return true;
      }

      /// <summary>
      /// The four ref parameters are copied into fields before start and copied back afterwards.
      /// Any change made while the panel ran reaches the caller, for example Ec or FilCod replaced
      /// by evlavo57a in E13VID2 or by the calls in E15VID2, E16VID2 and E18VID2.
      /// </summary>
      public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref String aP2_CMEmpNomFa ,
                           ref String aP3_UsuNom )
      {
         this.AV14Ec = aP0_Ec;
         this.AV15FilCod = aP1_FilCod;
         this.AV12CMEmpNomFa = aP2_CMEmpNomFa;
         this.AV13UsuNom = aP3_UsuNom;
         // All work is done in start, which runs the panel's life cycle (GXStart, screen events,
         // loading).
         executePrivate();
         aP0_Ec=this.AV14Ec;
         aP1_FilCod=this.AV15FilCod;
         aP2_CMEmpNomFa=this.AV12CMEmpNomFa;
         aP3_UsuNom=this.AV13UsuNom;
      }

      private void executePrivate( )
      {
         start();
      }

      public override void standAlone( )
      {
      }

      /// <summary>
      /// Fills the grid. If cleanup has already set exitExecuted, nothing is read. Otherwise cursor
      /// 0 is walked and each row goes to E11VID2, which computes that type's figures and hands the
      /// row to the grid.
      /// </summary>
      public void runLoad_load24( )
      {
         if ( exitExecuted )
         {
            return  ;
         }
         // Starts the load with a fresh row buffer, so the first loaded row does not reuse a
         // buffer taken from an earlier event.
         this.subwcr02ek2__grd_1 = new subwcr02ek2__grd_1();
         /* Using cursor W00ID2 */
         pr_default.execute(0);
         // Status 101 means the cursor has no more rows. The second test caps the grid at 100000
         // rows, so a larger result stops early.
         while ( (pr_default.getStatus(0) != 101) && subGrd_1.getSize() < 100000 )
         {
            // Copies the current cursor 0 row out of its one-element buffers into the shared
            // fields. E11VID2 and variablesToSubfile24 read these fields.
            A25CMEmpCod = W00ID2_A25CMEmpCod[0];
            A1015CRTipDes = W00ID2_A1015CRTipDes[0];
            A1014CRTipCod = W00ID2_A1014CRTipCod[0];
            E11VID2 ();
            pr_default.readNext(0);
         }
         // The message appears only when the cap was hit and the cursor still had rows. A result
         // of exactly 100000 rows ends with status 101 and shows nothing.
         if ( subGrd_1.getSize() >= 100000 && (pr_default.getStatus(0) != 101) )
         {
            GXutil.msg( me(), localUtil.getMessages().getMessage("mlmax", new   object[]  {100000}));
         }
         // Cursor 0 is closed here after every load. closeCursors24 closes it as well when the
         // grid asks.
         pr_default.close(0);
      }

      public override void GXRefresh( )
      {
         // Reads the controls first, so values typed into the form are in the fields before the
         // refresh command runs.
         ControlsToVariables();
         GXRefreshCommand();
      }

      protected void GXRefreshCommand( )
      {
         // gxIsRefreshing blocks re-entry: a refresh started while one is running does nothing.
         // The flag is cleared once subGrd_1.refresh returns.
         if ( ! gxIsRefreshing )
         {
            gxIsRefreshing = true;
            ControlsToVariables();
            // standAlone is empty in this panel, so this step adds nothing between the read and
            // the write-back.
            standAlone();
            VariablesToControls();
            subGrd_1.refresh();
            gxIsRefreshing = false;
         }
      }

      public override void refreshEvent( )
      {
      }

      public bool isLoadAtStartup_flow24( )
      {
         return true;
      }

      public void autoRefresh_flow24( GXSubfile subfile ,
                                      bool loadedFirstTime )
      {
         // isLoadAtStartup_flow24 always returns true, so this condition is false on every call
         // and the method never refreshes.
         if ( ! ( loadedFirstTime ) && ! isLoadAtStartup_flow24() )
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
      }

      public void resetSearchConditions_flow24(  bool defaults )
      {
      }

      /// <summary>
      /// Gives the grid a blank element of the row type that variablesToSubfile24 and
      /// subfileToVariables24 fill and read.
      /// </summary>
      public GXSubfileElement getNewSubfileElement_flow24( )
      {
         return new subwcr02ek2__grd_1();
      }

      public bool getSearch_flow24( GXSubfileElement subfileElement )
      {
         return true;
      }

      public void setConditionalColor_flow24( GUIObject comp ,
                                              GXSubfileElement element )
      {
      }

      public bool getNoaccept_flow24( int col ,
                                      GXSubfileElement element ,
                                      bool enabled )
      {
         // A cell takes no input exactly when it is disabled. initialize disables the grid's
         // columns 2 to 5, so those cells are read-only.
         return !enabled;
      }

      public void refresh_flow24( )
      {
         GXRefreshCommand24 ();
      }

      /// <summary>
      /// Reads the controls, then zeroes the footer totals through E12VID2. E11VID2 adds each row
      /// onto those totals, so they must start at zero before rows are loaded again.
      /// </summary>
      protected void GXRefreshCommand24( )
      {
         ControlsToVariables();
         E12VID2 ();
      }

      public override void GXStart( )
      {
         // E13VID2 can set returnInSub when it decides to close. The panel is then cleaned up here
         // if canCleanup allows it.
         E13VID2 ();
         if ( returnInSub )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
         }
      }

      protected void E13VID2( )
      {
         /* Start Routine */
         eventNoLevelContext();
         // The current height and width go to evlavo68a with the mode "C". args[1] and args[2]
         // come back and are used as top and left. For example, a result of 120 and 40 puts the
         // form 120 pixels down and 40 across. A returned height of 0 or less leaves the form
         // where it is.
         AV30ALTURA = getHeight();
         AV31LARGURA = getWidth();
         args = new Object[] {"C", AV30ALTURA, AV31LARGURA} ;
         // ClassLoader.Execute loads the named class from the named assembly at run time and calls
         // execute with args. Results come back in the same array, so they are read back only when
         // its length is what this code expects.
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo68a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            AV30ALTURA = (long)(args[1]) ;
            AV31LARGURA = (long)(args[2]) ;
         }
         if ( AV30ALTURA > 0 )
         {
            setTop((int)(AV30ALTURA));
            setLeft((int)(AV31LARGURA));
         }
         // A 14-slot array. Slots 6 to 10 are passed as empty strings and never read back. Slots 0
         // to 5 and 11 to 13 return into the fields below. Gx_msg (slot 3) is later used as the
         // logo path, and OK (slot 11) decides whether the panel stays open.
         args = new Object[] {AV14Ec, AV15FilCod, AV12CMEmpNomFa, Gx_msg, AV34Pgmname, AV37Pgmdesc, "", "", "", "", "", AV26OK, AV24V1, AV13UsuNom} ;
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo57a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 14 ) )
         {
            AV14Ec = (short)(args[0]) ;
            AV15FilCod = (short)(args[1]) ;
            AV12CMEmpNomFa = (String)(args[2]) ;
            Gx_msg = (String)(args[3]) ;
            AV34Pgmname = (String)(args[4]) ;
            AV37Pgmdesc = (String)(args[5]) ;
            AV26OK = (String)(args[11]) ;
            AV24V1 = (short)(args[12]) ;
            AV13UsuNom = (String)(args[13]) ;
         }
         // Pushes the values that evlavo57a may have changed into their edit fields. The screen
         // would otherwise show the values from before the call.
         edtavEc.setValue((long)(AV14Ec));
         edtavFilcod.setValue((long)(AV15FilCod));
         edtavCmempnomfa.setValue(AV12CMEmpNomFa);
         edtavPgmname.setValue(AV34Pgmname);
         edtavV1.setValue((long)(AV24V1));
         edtavUsunom.setValue(AV13UsuNom);
         // An OK of "N" closes the panel at once through cleanup. Any other value keeps it open
         // and shows the logo.
         if ( ( StringUtil.StrCmp(AV26OK, "N") == 0 ) )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
         }
         else
         {
            // Gx_msg holds an image path at this point. It loads the logo, its URL form is kept in
            // AV38Logotipo_GXI, and Gx_msg is then cleared so the path does not stay in the
            // message field.
            imgavLogotipo.setBitmap( Gx_msg );
            AV38Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
            Gx_msg = "";
         }
      }

      public override void GXEnter( )
      {
         // Same closing pattern as GXStart: if E14VID2 asked to close, cleanup runs here when
         // allowed.
         E14VID2 ();
         if ( returnInSub )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
         }
      }

      protected void E14VID2( )
      {
         /* Enter Routine */
         eventLevelContext();
         // eventLevelContext has just copied the current grid row into A1014CRTipCod. Its type
         // code is kept in AV11pCRTipCod before the panel closes. The enter button, the hidden S
         // button, a grid action and the Enter key all end here.
         AV11pCRTipCod = A1014CRTipCod;
         if ( canCleanup() )
         {
            returnInSub = true;
            cleanup();
         }
      }

      public void loadToBuffer24( )
      {
         // Keeps the event row buffer aside. A new element is built from the fields, added to the
         // grid, and the old buffer is put back, so a load does not replace the row a handler may
         // be using.
         subwcr02ek2__grd_1 old_GRD_1;
         old_GRD_1 = this.subwcr02ek2__grd_1;
         this.subwcr02ek2__grd_1 = new subwcr02ek2__grd_1();
         variablesToSubfile24( ) ;
         subGrd_1.addElement(this.subwcr02ek2__grd_1);
         this.subwcr02ek2__grd_1 = old_GRD_1;
      }

      private void E11VID2( )
      {
         /* Grd_1_Load Routine */
         AV23CRTipCod = A1014CRTipCod;
         /* Execute user subroutine: 'Total_Cliente' */
         S112 ();
         // If a close was requested while this row was computed, cleanup runs and the row is not
         // added to the grid.
         if ( returnInSub )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
            return  ;
         }
         // The average covers only clients with a nonzero value. For example, 3 such clients with
         // 900.00 in all give 300.00. With none, the average is set to 0 and no division by zero
         // happens.
         if ( AV17TotCliMS != 0 )
         {
            AV18Media = (decimal)(AV19CRCliVlrAtuMen/ (decimal)(AV17TotCliMS));
         }
         else
         {
            AV18Media = 0;
         }
         // Running footer totals. They keep growing across rows until E12VID2 zeroes them for the
         // next refresh.
         AV20TtzCli = (int)(AV20TtzCli+AV16TotCli);
         AV21TtzCliMS = (int)(AV21TtzCliMS+AV17TotCliMS);
         AV22Tot_CRCliVlrAtuMen = (decimal)(AV22Tot_CRCliVlrAtuMen+AV19CRCliVlrAtuMen);
         // The grid takes the row computed in the fields above; variablesToSubfile24 copies those
         // fields into its elements.
         subGrd_1.loadCommand();
      }

      protected  void closeCursors24( )
      {
         // Only cursor 0 is closed here. S112 opens and closes cursor 1 itself for each row.
         pr_default.close(0);
      }

      protected void E12VID2( )
      {
         /* Refreshing_Routine */
         AV20TtzCli = 0;
         // Each zeroed total is also pushed to its footer control, so the form shows 0 until the
         // reload adds the new sums.
         edtavTtzcli.setValue((long)(AV20TtzCli));
         AV21TtzCliMS = 0;
         edtavTtzclims.setValue((long)(AV21TtzCliMS));
         AV22Tot_CRCliVlrAtuMen = 0;
         edtavTot_crclivlratumen.setValue(AV22Tot_CRCliVlrAtuMen);
      }

      /// <summary>
      /// Opens the client growth view. It calls evlavo52a first with the company, the branch and a
      /// fixed 1, and passes the values that call returns on to wcr08b7.
      /// </summary>
      protected void E15VID2( )
      {
         // Loads the current grid row and the form values into the fields before they are passed
         // on.
         eventLevelContext();
         args = new Object[] {AV14Ec, AV15FilCod, (short)(1)} ;
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo52a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         // Only Ec and FilCod are read back from the first call. Its third slot, the fixed 1, is
         // ignored on return.
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            AV14Ec = (short)(args[0]) ;
            AV15FilCod = (short)(args[1]) ;
         }
         edtavEc.setValue((long)(AV14Ec));
         edtavFilcod.setValue((long)(AV15FilCod));
         // The possibly updated Ec and FilCod from the first call feed wcr08b7 together with
         // CMEmpNomFa and UsuNom.
         args = new Object[] {AV14Ec, AV15FilCod, AV12CMEmpNomFa, AV13UsuNom} ;
         ClassLoader.Execute("fldcrwp2", "GeneXus.Programs.wcr08b7", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 4 ) )
         {
            AV14Ec = (short)(args[0]) ;
            AV15FilCod = (short)(args[1]) ;
            AV12CMEmpNomFa = (String)(args[2]) ;
            AV13UsuNom = (String)(args[3]) ;
         }
         edtavEc.setValue((long)(AV14Ec));
         edtavFilcod.setValue((long)(AV15FilCod));
         edtavCmempnomfa.setValue(AV12CMEmpNomFa);
         edtavUsunom.setValue(AV13UsuNom);
         // Writes the fields back into the row buffer and refreshes that grid line. This pairs
         // with the eventLevelContext call at the start.
         eventLevelResetContext();
      }

      /// <summary>
      /// Works out one row's figures for the type code in AV23CRTipCod. Cursor 1 runs with that
      /// code as its parameter. Every client row adds 1 to TotCli, and a row with a nonzero value
      /// also adds 1 to TotCliMS and its value to the sum. For example, values 0, 150.00 and 250.00
      /// give TotCli 3, TotCliMS 2 and a sum of 400.00.
      /// </summary>
      protected void S112( )
      {
         /* 'TOTAL_CLIENTE' Routine */
         AV16TotCli = 0;
         // All three figures are reset first. Without this, a type with no clients would show the
         // figures of the row before it.
         AV17TotCliMS = 0;
         AV19CRCliVlrAtuMen = 0;
         /* Using cursor W00ID3 */
         pr_default.execute(1, new Object[] {AV23CRTipCod});
         while ( (pr_default.getStatus(1) != 101) )
         {
            A1014CRTipCod = W00ID3_A1014CRTipCod[0];
            A502CRCliDes = W00ID3_A502CRCliDes[0];
            A2805CRCliVlrAt = W00ID3_A2805CRCliVlrAt[0];
            AV16TotCli = (int)(AV16TotCli+1);
            // Any nonzero value counts, so a negative value also counts as paying and lowers the
            // sum.
            if ( A2805CRCliVlrAt != Convert.ToDecimal( 0 ) )
            {
               AV17TotCliMS = (int)(AV17TotCliMS+1);
               AV19CRCliVlrAtuMen = (decimal)(AV19CRCliVlrAtuMen+A2805CRCliVlrAt);
            }
            pr_default.readNext(1);
         }
         // Cursor 1 is closed after every type, so the next call to S112 opens it again with the
         // next type code.
         pr_default.close(1);
      }

      protected void E16VID2( )
      {
         // Runs on F2 and on the "F2 - Detalha Clientes" button. The current row's type code is
         // loaded into A1014CRTipCod before the call.
         eventLevelContext();
         // The three temporaries fill by-ref slots of wcr02ek. They are reset on each call so that
         // values returned by one call are not sent into the next.
         GXt_int1 = 0;
         GXt_char2 = "";
         GXt_char3 = "";
         // Every argument is by ref, so wcr02ek may change Ec, FilCod, CMEmpNomFa, UsuNom and the
         // type code. The controls below are refreshed from the fields.
         new wcr02ek(context, remoteHandle, base.context).execute( ref  AV14Ec, ref  AV15FilCod, ref  AV12CMEmpNomFa, ref  GXt_int1, ref  GXt_char2, ref  A1014CRTipCod, ref  GXt_char3, ref  AV13UsuNom) ;
         edtavEc.setValue((long)(AV14Ec));
         edtavFilcod.setValue((long)(AV15FilCod));
         edtavCmempnomfa.setValue(AV12CMEmpNomFa);
         // The row is written back only when the grid is not loading, so a changed type code does
         // not go into an element while rows are being added.
         if ( ! subGrd_1.isLoading() )
         {
            ((subwcr02ek2__grd_1)(subGrd_1.getCurrentElement())).setCRTipCod(A1014CRTipCod);
            subGrd_1.refreshLineValue(subGrd_1.getSelectedElement());
            subGrd_1_mustRepaint = true;
         }
         edtavUsunom.setValue(AV13UsuNom);
         // The repaint flag is set only in the branch above. The grid is repainted once and the
         // flag cleared, so the next event does not repaint again.
         if ( subGrd_1_mustRepaint )
         {
            subGrd_1.repaint();
            subGrd_1_mustRepaint = false;
         }
         eventLevelResetContext();
      }

      protected void E17VID2( )
      {
         /* 'Help' Routine */
         eventLevelContext();
         // F1 only loads the context and then closes the panel when canCleanup allows it.
         if ( canCleanup() )
         {
            returnInSub = true;
            cleanup();
         }
      }

      protected void E18VID2( )
      {
         /* F13 Routine */
         eventLevelContext();
         // Clears both 100-entry string arrays with 1-based GX_I turned into 0-based indexes, so
         // wmodelo4 gets empty lists. refreshArray is empty here, so the calls in the loops do
         // nothing.
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV28Programa_Autoridade[GX_I-1] = "";
            refreshArray("Programa_autoridade");
            GX_I = (int)(GX_I+1);
         }
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV29V_Eventos[GX_I-1] = "";
            refreshArray("V_eventos");
            GX_I = (int)(GX_I+1);
         }
         GX_I = 1;
         while ( GX_I <= 22 )
         {
            AV29V_Eventos[GX_I-1] = "";
            refreshArray("V_eventos");
            GX_I = (int)(GX_I+1);
         }
         // Nine slots go to wmodelo4. All nine are read back when the array length is still 9,
         // including both arrays and Evento_Retorno.
         args = new Object[] {AV14Ec, AV15FilCod, AV12CMEmpNomFa, AV29V_Eventos, AV28Programa_Autoridade, AV34Pgmname, AV27Evento_Retorno, AV24V1, AV13UsuNom} ;
         ClassLoader.Execute("fldout4", "GeneXus.Programs.wmodelo4", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 9 ) )
         {
            AV14Ec = (short)(args[0]) ;
            AV15FilCod = (short)(args[1]) ;
            AV12CMEmpNomFa = (String)(args[2]) ;
            AV29V_Eventos = (String[])(args[3]) ;
            AV28Programa_Autoridade = (String[])(args[4]) ;
            AV34Pgmname = (String)(args[5]) ;
            AV27Evento_Retorno = (short)(args[6]) ;
            AV24V1 = (short)(args[7]) ;
            AV13UsuNom = (String)(args[8]) ;
         }
         // Brings the edit fields up to date with what wmodelo4 returned. Evento_Retorno and the
         // arrays have no control, so they stay in fields only.
         edtavEc.setValue((long)(AV14Ec));
         edtavFilcod.setValue((long)(AV15FilCod));
         edtavCmempnomfa.setValue(AV12CMEmpNomFa);
         edtavPgmname.setValue(AV34Pgmname);
         edtavV1.setValue((long)(AV24V1));
         edtavUsunom.setValue(AV13UsuNom);
         eventLevelResetContext();
      }

      public override void screen( )
      {
         // Builds every control at fixed pixel positions. initialize uses edtavToday, edtavPgmname
         // and subGrd_1, so screen must run before initialize.
         GXPanel1 = new GXPanel(this, 0, 0, 1003, 614);
         setIBackground(UIFactory.getColor(11));
         setIForeground(UIFactory.getColor(8));
         GXPanel1.setPixelsPerInch(96, 96);
         GXPanel1.refreshFrame();
         // Header field for CMEmpNomFa, 40 characters with the "@!" picture.
         edtavCmempnomfa = new GUIObjectString(new GXEdit(40, "@!", UIFactory.getFont("Arial", 3, 16), 156, 17, 360, 27, GXPanel1, false, 2, com.genexus.GXTypeConstants.VARCHAR, false, true), GXPanel1, 156, 17, 360, 27, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 3, 16), false, "AV12CMEmpNomFa");
         ((GXEdit)edtavCmempnomfa.getGXComponent()).setAlignment(2);
         edtavCmempnomfa.addFocusListener(this);
         edtavCmempnomfa.getGXComponent().setHelpId("HLP_WCR02EK2.htm");
         // The grid gets the load producer and flow adapters bound to this panel, and then seven
         // columns in this order: type code, type description, client count, paying count, total
         // value, average, company code. initialize's getColumn calls refer to this order.
         addSubfile(subGrd_1 = new GXSubfile(new WCR02EK2_load24(this), new WCR02EK2_flow24(this), false, new com.genexus.ui.GXColumnDefinition[] {new com.genexus.ui.GXColumnDefinition(new GUIObjectShort(new GXEdit(4, "ZZZ9", UIFactory.getFont("Courier New", 0, 9), 10, 10, 77, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), null, 0, 0, 77, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A1014CRTipCod"), "Tipo Cliente", UIFactory.getColor(8), UIFactory.getColor(15), 77, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true), new com.genexus.ui.GXColumnDefinition(new GUIObjectString(new GXEdit(35, "@!", UIFactory.getFont("Courier New", 0, 9), 10, 10, 252, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, false), null, 0, 0, 252, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A1015CRTipDes"), "Descricao Tipo Cliente", UIFactory.getColor(8), UIFactory.getColor(15), 252, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true), new com.genexus.ui.GXColumnDefinition(new GUIObjectInt(new GXEdit(6, "ZZZZZ9", UIFactory.getFont("Courier New", 0, 9), 10, 10, 54, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), null, 0, 0, 54, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV16TotCli"), "Clientes", UIFactory.getColor(8), UIFactory.getColor(15), 54, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true), new com.genexus.ui.GXColumnDefinition(new GUIObjectInt(new GXEdit(6, "ZZZZZ9", UIFactory.getFont("Courier New", 0, 9), 10, 10, 62, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), null, 0, 0, 62, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV17TotCliMS"), "Pagantes", UIFactory.getColor(8), UIFactory.getColor(15), 62, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true), new com.genexus.ui.GXColumnDefinition(new GeneXus.Windows.GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 9), 10, 10, 105, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, true, false), null, 0, 0, 105, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV19CRCliVlrAtuMen"), "Valor Total", UIFactory.getColor(8), UIFactory.getColor(15), 105, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true), new com.genexus.ui.GXColumnDefinition(new GeneXus.Windows.GUIObjectDecimal2(new GXEdit(7, "ZZZ9.99", UIFactory.getFont("Courier New", 0, 9), 10, 10, 56, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), null, 0, 0, 56, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV18Media"), "Media", UIFactory.getColor(8), UIFactory.getColor(15), 56, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true), new com.genexus.ui.GXColumnDefinition(new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont("Courier New", 0, 9), 10, 10, 100, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), null, 0, 0, 100, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A25CMEmpCod"), "Codigo Empresa", UIFactory.getColor(8), UIFactory.getColor(15), 100, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, false)}, 22, 18, GXPanel1, 154, 98, 667, 415, 18));
         subGrd_1.addActionListener(this);
         subGrd_1.addFocusListener(this);
         // A click on a column header sorts the loaded rows. No new read is made.
         subGrd_1.setSortOnClick(true);
         // Footer totals for the client count, paying count and value, right-aligned. initialize
         // disables them, so they are shown only.
         edtavTtzcli = new GUIObjectInt(new GXEdit(6, "ZZZZZ9", UIFactory.getFont("Courier New", 0, 9), 272, 547, 52, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 272, 547, 52, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV20TtzCli");
         ((GXEdit)edtavTtzcli.getGXComponent()).setAlignment(1);
         edtavTtzcli.addFocusListener(this);
         edtavTtzcli.getGXComponent().setHelpId("HLP_WCR02EK2.htm");
         edtavTtzclims = new GUIObjectInt(new GXEdit(6, "ZZZZZ9", UIFactory.getFont("Courier New", 0, 9), 400, 547, 52, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 400, 547, 52, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV21TtzCliMS");
         ((GXEdit)edtavTtzclims.getGXComponent()).setAlignment(1);
         edtavTtzclims.addFocusListener(this);
         edtavTtzclims.getGXComponent().setHelpId("HLP_WCR02EK2.htm");
         edtavTot_crclivlratumen = new GeneXus.Windows.GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 9), 537, 547, 108, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, true, true), GXPanel1, 537, 547, 108, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV22Tot_CRCliVlrAtuMen");
         ((GXEdit)edtavTot_crclivlratumen.getGXComponent()).setAlignment(1);
         edtavTot_crclivlratumen.addFocusListener(this);
         edtavTot_crclivlratumen.getGXComponent().setHelpId("HLP_WCR02EK2.htm");
         // Status-bar fields for Ec, FilCod, UsuNom, V1, program name and date. They are display
         // fields that initialize disables.
         edtavEc = new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 60, 593, 27, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 60, 593, 27, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 0, 192), UIFactory.getFont("Arial", 1, 9), false, "AV14Ec");
         ((GXEdit)edtavEc.getGXComponent()).setAlignment(0);
         edtavEc.addFocusListener(this);
         edtavEc.getGXComponent().setHelpId("HLP_WCR02EK2.htm");
         edtavFilcod = new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 138, 593, 39, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 138, 593, 39, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 64, 0), UIFactory.getFont("Arial", 1, 9), false, "AV15FilCod");
         ((GXEdit)edtavFilcod.getGXComponent()).setAlignment(0);
         edtavFilcod.addFocusListener(this);
         edtavFilcod.getGXComponent().setHelpId("HLP_WCR02EK2.htm");
         edtavUsunom = new GUIObjectString(new GXEdit(10, "@!", UIFactory.getFont("Courier New", 0, 9), 258, 593, 76, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 258, 593, 76, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV13UsuNom");
         ((GXEdit)edtavUsunom.getGXComponent()).setAlignment(0);
         edtavUsunom.addFocusListener(this);
         edtavUsunom.getGXComponent().setHelpId("HLP_WCR02EK2.htm");
         edtavV1 = new GUIObjectShort(new GXEdit(2, "Z9", UIFactory.getFont("Courier New", 0, 9), 350, 593, 20, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 350, 593, 20, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV24V1");
         ((GXEdit)edtavV1.getGXComponent()).setAlignment(1);
         edtavV1.addFocusListener(this);
         edtavV1.getGXComponent().setHelpId("HLP_WCR02EK2.htm");
         edtavPgmname = new GUIObjectString(new GXEdit(129, "", UIFactory.getFont("Arial", 0, 9), 908, 593, 88, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, true, true), GXPanel1, 908, 593, 88, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "AV34Pgmname");
         ((GXEdit)edtavPgmname.getGXComponent()).setAlignment(0);
         edtavPgmname.addFocusListener(this);
         edtavPgmname.getGXComponent().setHelpId("HLP_WCR02EK2.htm");
         edtavToday = new GeneXus.Windows.GUIObjectDatetime(new GXEdit(8, "99/99/99", UIFactory.getFont("Arial", 0, 8), 494, 594, 48, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.DATE, true, true), GXPanel1, 494, 594, 48, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "Gx_date");
         ((GXEdit)edtavToday.getGXComponent()).setAlignment(0);
         edtavToday.addFocusListener(this);
         edtavToday.getGXComponent().setHelpId("HLP_WCR02EK2.htm");
         // Toolbar buttons whose images the theme resolves. Clicks reach actionEventDispatch. The
         // refresh, help and cancel buttons call setFiresEvents(false).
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
         // Buttons for the client detail (E16VID2) and client growth (E15VID2) handlers.
         bttButtonelement5 = UIFactory.getGXButton( GXPanel1 , "F2 - Detalha Clientes", 14, 546, 133, 22, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement5.setTooltip("F2 - Detalha Clientes");
         bttButtonelement5.addActionListener(this);
         bttButtonelement5.setFiresEvents(false);
         bttButtonelement4 = UIFactory.getGXButton( GXPanel1 , "Evolução Clientes", 872, 546, 118, 22, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement4.setTooltip("Evolução Clientes");
         bttButtonelement4.addActionListener(this);
         bttButtonelement4.setFiresEvents(false);
         // Three 5x5 buttons whose "&" captions give Alt+X, Alt+S and Alt+A. In
         // actionEventDispatch, X closes the panel, S runs E14VID2 and A runs E18VID2.
         bttButtonelement3 = UIFactory.getGXButton( GXPanel1 , "&X", 405, 599, 5, 5, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement3.setTooltip("X");
         bttButtonelement3.addActionListener(this);
         bttButtonelement3.setFiresEvents(false);
         bttButtonelement2 = UIFactory.getGXButton( GXPanel1 , "&S", 415, 599, 5, 5, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement2.setTooltip("S");
         bttButtonelement2.addActionListener(this);
         bttButtonelement1 = UIFactory.getGXButton( GXPanel1 , "&A", 426, 599, 5, 5, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement1.setTooltip("A");
         bttButtonelement1.addActionListener(this);
         bttButtonelement1.setFiresEvents(false);
         // The logo image, empty until E13VID2 sets its bitmap from the path evlavo57a returns.
         imgavLogotipo = UIFactory.getGXImage( GXPanel1 , "", 5, 4, 140, 54);
         lblLabelelement6 = UIFactory.getLabel( GXPanel1 , "Clientes :", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 208, 551, 53, 13);
         lblLabelelement7 = UIFactory.getLabel( GXPanel1 , "Pagantes", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 336, 551, 53, 13);
         lblLabelelement8 = UIFactory.getLabel( GXPanel1 , "Valor Total", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 464, 551, 62, 13);
         lblLabelelement3 = UIFactory.getLabel( GXPanel1 , "Empresa", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 7, 595, 48, 13);
         lblLabelelement4 = UIFactory.getLabel( GXPanel1 , "Filial", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 108, 595, 26, 13);
         lblLabelelement1 = UIFactory.getLabel( GXPanel1 , "Usuário", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 211, 595, 43, 13);
         lblLabelelement5 = UIFactory.getLabel( GXPanel1 , "Data Dia", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 439, 595, 50, 13);
         lblLabelelement2 = UIFactory.getLabel( GXPanel1 , "Programa", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 850, 595, 53, 13);
         rctRectelement2 = UIFactory.getGXRectangle( GXPanel1 , 2, 4, 589, 998, 25, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
         rctRectelement1 = UIFactory.getGXRectangle( GXPanel1 , 2, 2, 1, 1000, 58, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
         // Tab order of the panel, from the header field through the grid, footer and status
         // fields, then every button.
         focusManager.setControlList(new IFocusableControl[] {edtavCmempnomfa, subGrd_1, edtavTtzcli, edtavTtzclims, edtavTot_crclivlratumen, edtavEc, edtavFilcod, edtavUsunom, edtavV1, edtavPgmname, edtavToday, bttBtn_enter1, bttBtn_refres, bttBtn_help1, bttBtn_cance1, bttButtonelement5, bttButtonelement4, bttButtonelement3, bttButtonelement2, bttButtonelement1});
      }

      public override void setFocusFirst( )
      {
         // Focus starts on the grid so a row can be chosen with Enter straight away.
         setFocus(subGrd_1, true);
      }

      public override void reloadDynamicLists( int id )
      {
      }

      /// <summary>
      /// Copies the shared fields into the current row buffer. It mirrors subfileToVariables24, and
      /// the two must list the same seven values.
      /// </summary>
      protected  void variablesToSubfile24( )
      {
         this.subwcr02ek2__grd_1.setCRTipCod(A1014CRTipCod);
         this.subwcr02ek2__grd_1.setCRTipDes(A1015CRTipDes);
         this.subwcr02ek2__grd_1.setVTotCli(AV16TotCli);
         this.subwcr02ek2__grd_1.setVTotCliMS(AV17TotCliMS);
         this.subwcr02ek2__grd_1.setVCRCliVlrAtuMen(AV19CRCliVlrAtuMen);
         this.subwcr02ek2__grd_1.setVMedia(AV18Media);
         this.subwcr02ek2__grd_1.setCMEmpCod(A25CMEmpCod);
      }

      /// <summary>
      /// Copies the current row buffer back into the shared fields, so handlers can read
      /// A1014CRTipCod and the row's figures.
      /// </summary>
      protected  void subfileToVariables24( )
      {
         A1014CRTipCod = this.subwcr02ek2__grd_1.getCRTipCod();
         A1015CRTipDes = this.subwcr02ek2__grd_1.getCRTipDes();
         AV16TotCli = this.subwcr02ek2__grd_1.getVTotCli();
         AV17TotCliMS = this.subwcr02ek2__grd_1.getVTotCliMS();
         AV19CRCliVlrAtuMen = this.subwcr02ek2__grd_1.getVCRCliVlrAtuMen();
         AV18Media = this.subwcr02ek2__grd_1.getVMedia();
         A25CMEmpCod = this.subwcr02ek2__grd_1.getCMEmpCod();
      }

      public override void VariablesToControls( )
      {
         // After cleanup the controls are no longer used, so both copy directions return at once.
         if ( cleanedUp )
         {
            return  ;
         }
         edtavCmempnomfa.setValue(AV12CMEmpNomFa);
         edtavUsunom.setValue(AV13UsuNom);
         edtavPgmname.setValue(AV34Pgmname);
         edtavToday.setValue(Gx_date);
         edtavV1.setValue((long)(AV24V1));
         edtavEc.setValue((long)(AV14Ec));
         edtavFilcod.setValue((long)(AV15FilCod));
         edtavTot_crclivlratumen.setValue(AV22Tot_CRCliVlrAtuMen);
         edtavTtzcli.setValue((long)(AV20TtzCli));
         edtavTtzclims.setValue((long)(AV21TtzCliMS));
      }

      public override void ControlsToVariables( )
      {
         if ( cleanedUp )
         {
            return  ;
         }
         // Each value is read from its control and written straight back into the same control.
         AV12CMEmpNomFa = edtavCmempnomfa.getValue();
         edtavCmempnomfa.setValue(AV12CMEmpNomFa);
         AV13UsuNom = edtavUsunom.getValue();
         edtavUsunom.setValue(AV13UsuNom);
         AV34Pgmname = edtavPgmname.getValue();
         edtavPgmname.setValue(AV34Pgmname);
         Gx_date = edtavToday.getValue();
         edtavToday.setValue(Gx_date);
         AV24V1 = edtavV1.getValue();
         edtavV1.setValue((long)(AV24V1));
         AV14Ec = edtavEc.getValue();
         edtavEc.setValue((long)(AV14Ec));
         AV15FilCod = edtavFilcod.getValue();
         edtavFilcod.setValue((long)(AV15FilCod));
         AV22Tot_CRCliVlrAtuMen = edtavTot_crclivlratumen.getValue();
         edtavTot_crclivlratumen.setValue(AV22Tot_CRCliVlrAtuMen);
         AV20TtzCli = edtavTtzcli.getValue();
         edtavTtzcli.setValue((long)(AV20TtzCli));
         AV21TtzCliMS = edtavTtzclims.getValue();
         edtavTtzclims.setValue((long)(AV21TtzCliMS));
      }

      protected void eventNoLevelContext( )
      {
         ControlsToVariables();
      }

      /// <summary>
      /// Reads the form, then uses the current grid element as the row buffer when one is valid, or
      /// a new element when none is. That element's values end up in the fields. Handlers that work
      /// on a row call this first and eventLevelResetContext at the end.
      /// </summary>
      public override void eventLevelContext( )
      {
         ControlsToVariables();
         if ( subGrd_1.inValidElement() )
         {
            this.subwcr02ek2__grd_1 = (subwcr02ek2__grd_1)(subGrd_1.getCurrentElement());
         }
         else
         {
            this.subwcr02ek2__grd_1 = new subwcr02ek2__grd_1();
         }
         subfileToVariables24( ) ;
      }

      /// <summary>
      /// Writes the fields back into the row buffer and redraws that line, so changes a handler
      /// made to the row show in the grid.
      /// </summary>
      protected void eventLevelResetContext( )
      {
         variablesToSubfile24( ) ;
         subGrd_1.refreshLineValue(this.subwcr02ek2__grd_1);
      }

      /// <summary>
      /// Same row selection as eventLevelContext, but the controls are not read first.
      /// </summary>
      protected void reloadGridRow( )
      {
         if ( subGrd_1.inValidElement() )
         {
            this.subwcr02ek2__grd_1 = (subwcr02ek2__grd_1)(subGrd_1.getCurrentElement());
         }
         else
         {
            this.subwcr02ek2__grd_1 = new subwcr02ek2__grd_1();
         }
         subfileToVariables24( ) ;
      }

      public override void actionEventDispatch( Object eventSource )
      {
         // Routes each click to its handler. Refresh reloads the grid. Cancel and X close the
         // panel. The help button and A run E18VID2. Enter, S and grid actions run E14VID2. The
         // growth and detail buttons run E15VID2 and E16VID2. Only one branch runs for each click.
         if ( bttBtn_refres.isEventSource(eventSource) ) {
            GXRefresh();
         }
         else if ( bttBtn_cance1.isEventSource(eventSource) ) {
            if ( canCleanup() )
            {
               cleanup();
            }
         }
         else if ( bttButtonelement3.isEventSource(eventSource) ) {
            if ( canCleanup() )
            {
               cleanup();
            }
         }
         else if ( bttBtn_help1.isEventSource(eventSource) ) {
            E18VID2 ();
         }
         else if ( bttBtn_enter1.isEventSource(eventSource) ) {
            E14VID2 ();
         }
         else if ( bttButtonelement1.isEventSource(eventSource) ) {
            E18VID2 ();
         }
         else if ( bttButtonelement2.isEventSource(eventSource) ) {
            E14VID2 ();
         }
         else if ( bttButtonelement4.isEventSource(eventSource) ) {
            E15VID2 ();
         }
         else if ( bttButtonelement5.isEventSource(eventSource) ) {
            E16VID2 ();
         }
         else if ( subGrd_1.isEventSource(eventSource) ) {
            E14VID2 ();
         }
      }

      public override void setCurrentGXCursor( Object eventSource )
      {
         // Only the edit fields set the panel cursor from their own. The grid and the buttons
         // leave it unchanged.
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
         else if ( edtavTot_crclivlratumen.isEventSource(eventSource) )
         {
            setGXCursor( edtavTot_crclivlratumen.getGXCursor() );
         }
         else if ( edtavTtzcli.isEventSource(eventSource) )
         {
            setGXCursor( edtavTtzcli.getGXCursor() );
         }
         else if ( edtavTtzclims.isEventSource(eventSource) )
         {
            setGXCursor( edtavTtzclims.getGXCursor() );
         }
      }

      public override void gotFocusEventDispatch( Object eventSource )
      {
      }

      public override void focusEventDispatch( Object eventSource )
      {
      }

      public override void updateAttributes( Object eventSource )
      {
         // Only the control that raised the event has its value copied into its field, unlike
         // ControlsToVariables, which copies them all.
         if ( edtavCmempnomfa.isEventSource(eventSource) )
         {
            AV12CMEmpNomFa = edtavCmempnomfa.getValue();
         }
         else if ( edtavUsunom.isEventSource(eventSource) )
         {
            AV13UsuNom = edtavUsunom.getValue();
         }
         else if ( edtavPgmname.isEventSource(eventSource) )
         {
            AV34Pgmname = edtavPgmname.getValue();
         }
         else if ( edtavToday.isEventSource(eventSource) )
         {
            Gx_date = edtavToday.getValue();
         }
         else if ( edtavV1.isEventSource(eventSource) )
         {
            AV24V1 = edtavV1.getValue();
         }
         else if ( edtavEc.isEventSource(eventSource) )
         {
            AV14Ec = edtavEc.getValue();
         }
         else if ( edtavFilcod.isEventSource(eventSource) )
         {
            AV15FilCod = edtavFilcod.getValue();
         }
         else if ( edtavTot_crclivlratumen.isEventSource(eventSource) )
         {
            AV22Tot_CRCliVlrAtuMen = edtavTot_crclivlratumen.getValue();
         }
         else if ( edtavTtzcli.isEventSource(eventSource) )
         {
            AV20TtzCli = edtavTtzcli.getValue();
         }
         else if ( edtavTtzclims.isEventSource(eventSource) )
         {
            AV21TtzCliMS = edtavTtzclims.getValue();
         }
      }

      public override void itemEventDispatch( Object eventSource )
      {
      }

      public override void mouseEventDispatch( Object eventSource ,
                                               int modifier )
      {
      }

      public override bool keyEventDispatch( Object eventSource ,
                                             int keyCode )
      {
         // Function keys are checked before Enter. F2, F1 and F13 run their handlers, and Enter
         // runs E14VID2 when triggerEventEnter accepts it. True means the key was handled. Other
         // keys return false.
         if ( keyCode == UIFactory.getKeyCodes().getF2() )
         {
            E16VID2 ();
            return true;
         }
         else if ( keyCode == UIFactory.getKeyCodes().getF1() )
         {
            E17VID2 ();
            return true;
         }
         else if ( keyCode == UIFactory.getKeyCodes().getF13() )
         {
            E18VID2 ();
            return true;
         }
         else if ( triggerEventEnter(eventSource, keyCode) )
         {
            E14VID2 ();
            return true;
         }
         return false;
      }

      public override bool contextItemDispatch( Object eventSource ,
                                                String action )
      {
         return false ;
      }

      public override bool menuActionPerformed( String action )
      {
         return false ;
      }

      public override IGXButton getCancelButton( )
      {
         // The "Fechar" button is the panel's cancel button, so it is the button tied to cancel.
         return bttBtn_cance1 ;
      }

      public void refreshArray( String array )
      {
      }

      public void refreshSDT( String name )
      {
      }

      public override void cleanup( )
      {
         // exitExecuted makes any later runLoad_load24 return without reading.
         if ( ! exitExecuted )
         {
            exitExecuted = true;
         }
         stopThreads();
         // CloseOpenCursors is empty here. Cursors 0 and 1 are closed by runLoad_load24,
         // closeCursors24 and S112.
         CloseOpenCursors();
         com.genexus.Application.cleanup(base.context, this, remoteHandle);
         base.cleanup();
         // Connections close only when the first constructor built the context. A context borrowed
         // from a caller stays open for that caller.
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

      protected void CloseOpenCursors( )
      {
      }

      public override void initialize( )
      {
         // The cursor buffers are one-element arrays. DataStoreProvider writes each fetched row
         // into them, and the loops copy element 0 into the fields.
         this.subwcr02ek2__grd_1 = new subwcr02ek2__grd_1();
         scmdbuf = "";
         W00ID2_A25CMEmpCod = new short[1] ;
         W00ID2_A1015CRTipDes = new String[] {""} ;
         W00ID2_A1014CRTipCod = new short[1] ;
         A1015CRTipDes = "";
         Gx_msg = "";
         AV34Pgmname = "";
         AV37Pgmdesc = "";
         AV26OK = "";
         AV25Logotipo = "";
         AV38Logotipo_GXI = "";
         W00ID3_A25CMEmpCod = new short[1] ;
         W00ID3_A511CRCliCod = new long[1] ;
         W00ID3_A1014CRTipCod = new short[1] ;
         W00ID3_A502CRCliDes = new String[] {""} ;
         W00ID3_A2805CRCliVlrAt = new decimal[1] ;
         A502CRCliDes = "";
         GXt_char2 = "";
         GXt_char3 = "";
         // Both string arrays are sized at 100 and filled with empty strings, the same size
         // E18VID2 clears before calling wmodelo4.
         AV28Programa_Autoridade = new String [100] ;
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV28Programa_Autoridade[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         AV29V_Eventos = new String [100] ;
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV29V_Eventos[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         Gx_date = DateTime.MinValue;
         // Binds the buffers to the two cursors in column order: three for cursor 0 and five for
         // cursor 1. This order must match the cursor definitions in wcr02ek2__default.
         pr_default = new DataStoreProvider(context, new wcr02ek2__default(),
            new Object[][] {
                new Object[] {
               W00ID2_A25CMEmpCod, W00ID2_A1015CRTipDes, W00ID2_A1014CRTipCod
               }
               , new Object[] {
               W00ID3_A25CMEmpCod, W00ID3_A511CRCliCod, W00ID3_A1014CRTipCod, W00ID3_A502CRCliDes, W00ID3_A2805CRCliVlrAt
               }
            }
         );
         reloadDynamicLists(0);
         /* GeneXus formulas. */
         AV37Pgmdesc = "Faturamento BELNOVO por Filial";
         Gx_date = DateTimeUtil.Today( context);
         edtavToday.setValue(Gx_date);
         AV34Pgmname = "WCR02EK2";
         edtavPgmname.setValue(AV34Pgmname);
         /* GeneXus formulas. */
         AV37Pgmdesc = "Faturamento BELNOVO por Filial";
         Gx_date = DateTimeUtil.Today( context);
         edtavToday.setValue(Gx_date);
         AV34Pgmname = "WCR02EK2";
         edtavPgmname.setValue(AV34Pgmname);
         // Clears the context error code before the panel starts running.
         context.Gx_err = 0;
         // Disables the four computed grid columns and the header, status and footer fields.
         // Through getNoaccept_flow24, disabled cells take no input.
         subGrd_1.getColumn(2).setEnabled(0);
         subGrd_1.getColumn(3).setEnabled(0);
         subGrd_1.getColumn(4).setEnabled(0);
         subGrd_1.getColumn(5).setEnabled(0);
         edtavCmempnomfa.setEnabled(0);
         edtavUsunom.setEnabled(0);
         edtavPgmname.setEnabled(0);
         edtavV1.setEnabled(0);
         edtavEc.setEnabled(0);
         edtavFilcod.setEnabled(0);
         edtavTot_crclivlratumen.setEnabled(0);
         edtavTtzcli.setEnabled(0);
         edtavTtzclims.setEnabled(0);
      }

      /// <summary>
      /// Connects the grid's load calls to this panel's load methods.
      /// </summary>
      public class WCR02EK2_load24 : GXLoadProducer
      {
         private wcr02ek2 _sf ;

         public WCR02EK2_load24( wcr02ek2 uType )
         {
            _sf = uType;
         }

         public override void loadToBuffer( )
         {
            _sf.loadToBuffer24();
         }

         public override void runLoad( )
         {
            // Skips loading once the panel's window has been disposed, so no cursor is opened for
            // a closed form.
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
      /// Hands each grid flow query to the matching *_flow24 method. refreshScreen pushes the
      /// fields to the controls.
      /// </summary>
      public class WCR02EK2_flow24 : GXSubfileFlow
      {
         private wcr02ek2 _sf ;

         public WCR02EK2_flow24( wcr02ek2 uType )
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
      /// Ec and FilCod come from the caller through execute and are passed to every called program.
      /// </summary>
      protected short AV14Ec ;
      protected short AV15FilCod ;
      /// <summary>
      /// These fields take values from the cursor or the grid row: company code and type code of
      /// the current row.
      /// </summary>
      protected short A25CMEmpCod ;
      protected short A1014CRTipCod ;
      protected short AV24V1 ;
      /// <summary>
      /// Gets the selected row's type code in E14VID2.
      /// </summary>
      protected short AV11pCRTipCod ;
      /// <summary>
      /// Parameter for cursor 1 in S112, set from the current cursor 0 row by E11VID2.
      /// </summary>
      protected short AV23CRTipCod ;
      protected short AV27Evento_Retorno ;
      /// <summary>
      /// Per-row counts from S112: AV16TotCli counts all clients and AV17TotCliMS those with a
      /// nonzero value. AV20TtzCli and AV21TtzCliMS are the footer totals that E12VID2 resets.
      /// </summary>
      protected int AV17TotCliMS ;
      protected int AV20TtzCli ;
      protected int AV16TotCli ;
      protected int AV21TtzCliMS ;
      /// <summary>
      /// Loop index for the 1-based array clearing loops.
      /// </summary>
      protected int GX_I ;
      /// <summary>
      /// Form height and width sent to evlavo68a. The values it returns are used as top and left.
      /// </summary>
      protected long AV30ALTURA ;
      protected long AV31LARGURA ;
      protected long GRD_1_nFirstRecordOnPage ;
      protected long GRD_1_nCurrentRecord ;
      protected long GXt_int1 ;
      /// <summary>
      /// Per-row average, per-row value sum, footer value total, and the value of the client row
      /// read from cursor 1.
      /// </summary>
      protected decimal AV18Media ;
      protected decimal AV19CRCliVlrAtuMen ;
      protected decimal AV22Tot_CRCliVlrAtuMen ;
      protected decimal A2805CRCliVlrAt ;
      protected String AV13UsuNom ;
      protected String scmdbuf ;
      protected String A1015CRTipDes ;
      /// <summary>
      /// First holds the logo path that evlavo57a returns, then is cleared once the logo is shown.
      /// </summary>
      protected String Gx_msg ;
      protected String AV34Pgmname ;
      protected String AV37Pgmdesc ;
      /// <summary>
      /// Result from evlavo57a. "N" closes the panel at start.
      /// </summary>
      protected String AV26OK ;
      protected String A502CRCliDes ;
      protected String GXt_char2 ;
      protected String GXt_char3 ;
      protected String[] AV28Programa_Autoridade ;
      protected String[] AV29V_Eventos ;
      protected DateTime Gx_date ;
      protected bool gxIsRefreshing ;
      /// <summary>
      /// Set when a handler has asked to close. GXStart, GXEnter and E11VID2 test it.
      /// </summary>
      protected bool returnInSub ;
      /// <summary>
      /// Set in E16VID2 when a grid line changed, so the grid is repainted once.
      /// </summary>
      protected bool subGrd_1_mustRepaint ;
      protected String AV12CMEmpNomFa ;
      protected String AV38Logotipo_GXI ;
      protected String AV25Logotipo ;
      protected IGxDataStore dsFendaRa ;
      protected IGxDataStore dsDefault ;
      protected IGxContext context ;
      protected bool IsMain ;
      protected short aP0_Ec ;
      protected short aP1_FilCod ;
      protected String aP2_CMEmpNomFa ;
      protected String aP3_UsuNom ;
      /// <summary>
      /// The row buffer that moves values between the fields and the current grid element.
      /// </summary>
      protected subwcr02ek2__grd_1 subwcr02ek2__grd_1 ;
      protected IDataStoreProvider pr_default ;
      protected short[] W00ID2_A25CMEmpCod ;
      protected String[] W00ID2_A1015CRTipDes ;
      protected short[] W00ID2_A1014CRTipCod ;
      /// <summary>
      /// One array reused by every ClassLoader.Execute call. Each call builds a new array, and
      /// results are read from it right after the call.
      /// </summary>
      protected object[] args ;
      protected short[] W00ID3_A25CMEmpCod ;
      protected long[] W00ID3_A511CRCliCod ;
      protected short[] W00ID3_A1014CRTipCod ;
      protected String[] W00ID3_A502CRCliDes ;
      protected decimal[] W00ID3_A2805CRCliVlrAt ;
      protected GXPanel GXPanel1 ;
      protected GUIObjectString edtavCmempnomfa ;
      protected GXSubfile subGrd_1 ;
      protected GUIObjectInt edtavTtzcli ;
      protected GUIObjectInt edtavTtzclims ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtavTot_crclivlratumen ;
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
      protected IGXButton bttButtonelement5 ;
      protected IGXButton bttButtonelement4 ;
      protected IGXButton bttButtonelement3 ;
      protected IGXButton bttButtonelement2 ;
      protected IGXButton bttButtonelement1 ;
      protected IGXImage imgavLogotipo ;
      protected ILabel lblLabelelement6 ;
      protected ILabel lblLabelelement7 ;
      protected ILabel lblLabelelement8 ;
      protected ILabel lblLabelelement3 ;
      protected ILabel lblLabelelement4 ;
      protected ILabel lblLabelelement1 ;
      protected ILabel lblLabelelement5 ;
      protected ILabel lblLabelelement2 ;
      protected IGXRectangle rctRectelement2 ;
      protected IGXRectangle rctRectelement1 ;
   }

}
