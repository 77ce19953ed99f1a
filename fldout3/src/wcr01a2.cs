/*
 * A modal GeneXus work panel: the upper grid lists the items of the order chosen by AV7Ec,
 * AV8FilCod and AV33CROrcDtaHor, skipping items whose product is flagged "N", and the lower grid
 * lists the components stored under the selected item. Selecting an upper row copies its key into
 * the Aux fields and reloads the lower grid. Buttons and function keys run events that call other
 * programs through ClassLoader.Execute and write what those programs return into the selected
 * rows. The A fields hold the current row; eventLevelContext fills them from the selected rows
 * before an event and eventLevelResetContext writes them back after it.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Utils;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
namespace GeneXus.Programs {
   public class wcr01a2 : GXWorkpanel
   {
      /// <summary>
      /// AV7Ec and AV8FilCod come in through execute, can be replaced by evlavo57a, by wmodelo4 or
      /// by reading their footer edits, and are filter values of cursors 0 and 1.
      /// </summary>
      protected short AV7Ec ;
      protected short AV8FilCod ;
      protected short AV9V1 ;
      /// <summary>
      /// A fields like these hold the current upper-grid row: either the row runLoad_load11 is
      /// loading or the one eventLevelContext copied from the selection.
      /// </summary>
      protected short A3827CROrc2Ite ;
      protected short A26CMFilCod ;
      protected short A25CMEmpCod ;
      /// <summary>
      /// cV7Ec and cV8FilCod hold the codes used by the last upper-grid load; they start at 0, so
      /// the first autoRefresh_flow11 call with non-zero codes reloads.
      /// </summary>
      protected short cV7Ec ;
      protected short cV8FilCod ;
      /// <summary>
      /// The Aux fields hold the key of the upper row last selected in E14V1DJ2 and are the first
      /// five parameters of cursor 1; until a row is selected they keep their starting values of 0
      /// and DateTime.MinValue.
      /// </summary>
      protected short AV27AuxCMEmpCod ;
      protected short AV28AuxCMFilCod ;
      protected short AV30AuxCROrc2Ite ;
      protected short A7009CROrc5Tip ;
      protected short AV13Evento_Retorno ;
      /// <summary>
      /// GX_I is the shared 1-based counter of the 100-step loops in initialize and E19V1DJ2.
      /// </summary>
      protected int GX_I ;
      protected long A3828CROrc2ProC ;
      /// <summary>
      /// AV16ALTURA and AV17LARGURA carry the form's height and width out to evlavo68a; what comes
      /// back is applied as the window's top and left in E13V1DJ2.
      /// </summary>
      protected long AV16ALTURA ;
      protected long AV17LARGURA ;
      protected long AV26AuxCROrc2ProCod ;
      protected long AV21CROrc5ProKitCod ;
      protected long A6085CROrc5ProK ;
      protected long AV37CEProCod ;
      protected long A424CEProCod ;
      /// <summary>
      /// AV24CROrc5Qtd is the quantity shown in the third lower-grid column; in E15V1DJ2 it becomes
      /// the value wcm08ke returns and one factor of AV25NovoCusto.
      /// </summary>
      protected decimal AV24CROrc5Qtd ;
      protected decimal A6078CROrc5Qtd ;
      protected decimal AV23CROrc5CusUnt ;
      protected decimal AV25NovoCusto ;
      protected string AV6UsuNom ;
      protected string scmdbuf ;
      protected string A3809CROrc2ProD ;
      /// <summary>
      /// Gx_msg has two uses: evlavo57a returns the logo path in it, and the add, delete and
      /// service events build their confirmation text in it.
      /// </summary>
      protected string Gx_msg ;
      protected string AV40Pgmname ;
      protected string AV43Pgmdesc ;
      protected string AV12OK ;
      protected string AV18CROrc5KitDesPro ;
      protected string A6084CROrc5KitD ;
      protected string AV36CEProDes ;
      /// <summary>
      /// Both arrays have 100 entries, created in initialize and sent to wmodelo4 in E19V1DJ2,
      /// which can hand back other arrays in their place.
      /// </summary>
      protected string[] AV14Programa_Autoridade ;
      protected string[] AV15V_Eventos ;
      protected string A514CEProDes ;
      protected string A586CEProPAg ;
      /// <summary>
      /// AV33CROrcDtaHor is set only by execute and is the order date filter of cursors 0 and 1; no
      /// event here changes it.
      /// </summary>
      protected DateTime AV33CROrcDtaHor ;
      /// <summary>
      /// A3566CROrcDtaHo is also bound to the large date edit at the top of the form, so
      /// ControlsToVariables can overwrite it from that control.
      /// </summary>
      protected DateTime A3566CROrcDtaHo ;
      protected DateTime AV29AuxCROrcDtaHor ;
      protected DateTime AV22TST ;
      protected DateTime Gx_date ;
      /// <summary>
      /// gxIsRefreshing blocks a nested GXRefreshCommand while one is running.
      /// </summary>
      protected bool gxIsRefreshing ;
      /// <summary>
      /// returnInSub is set before cleanup by the Start and Cancel events; GXStart checks it to
      /// stop once Start has asked to close.
      /// </summary>
      protected bool returnInSub ;
      /// <summary>
      /// n6084CROrc5KitD is the null flag of the kit description column, filled from the cursor's
      /// wasNull.
      /// </summary>
      protected bool n6084CROrc5KitD ;
      /// <summary>
      /// The mustRepaint flags let an event set several values on a row and then repaint each grid
      /// once.
      /// </summary>
      protected bool subSf1_mustRepaint ;
      protected bool subSf2_mustRepaint ;
      protected string AV5CMEmpNomFa ;
      protected string AV44Logotipo_GXI ;
      protected string A6055CROrc5Obs1 ;
      protected string AV11Logotipo ;
      /// <summary>
      /// Both data stores are looked up by name in every constructor.
      /// </summary>
      protected IGxDataStore dsFendaRa ;
      protected IGxDataStore dsDefault ;
      protected IGxContext context ;
      protected bool IsMain ;
      /// <summary>
      /// The member elements are the grid rows events work on; the subfileToVariables and
      /// variablesToSubfile methods copy between them and the AV or A fields.
      /// </summary>
      protected subwcr01a2__sf2 subwcr01a2__sf2 ;
      protected subwcr01a2__sf1 subwcr01a2__sf1 ;
      /// <summary>
      /// pr_default runs the three cursors of wcr01a2__default by number: 0 for the order items, 1
      /// for the components, 2 for the product lookup.
      /// </summary>
      protected IDataStoreProvider pr_default ;
      /// <summary>
      /// The W01DJ arrays each have one slot: a cursor writes its current row into index 0, and the
      /// load loops copy it out before calling readNext.
      /// </summary>
      protected long[] W01DJ2_A3828CROrc2ProC ;
      protected string[] W01DJ2_A3809CROrc2ProD ;
      protected short[] W01DJ2_A3827CROrc2Ite ;
      protected DateTime[] W01DJ2_A3566CROrcDtaHo ;
      protected short[] W01DJ2_A26CMFilCod ;
      protected short[] W01DJ2_A25CMEmpCod ;
      /// <summary>
      /// args is rebuilt before every external call; the called program can replace its elements,
      /// and values are read back only when the array still has the expected length.
      /// </summary>
      protected Object[] args ;
      protected long[] W01DJ3_A424CEProCod ;
      protected short[] W01DJ3_A7009CROrc5Tip ;
      protected long[] W01DJ3_A3828CROrc2ProC ;
      protected short[] W01DJ3_A3827CROrc2Ite ;
      protected DateTime[] W01DJ3_A3566CROrcDtaHo ;
      protected short[] W01DJ3_A26CMFilCod ;
      protected short[] W01DJ3_A25CMEmpCod ;
      protected string[] W01DJ3_A6055CROrc5Obs1 ;
      protected long[] W01DJ3_A6085CROrc5ProK ;
      protected decimal[] W01DJ3_A6078CROrc5Qtd ;
      protected string[] W01DJ3_A6084CROrc5KitD ;
      protected bool[] W01DJ3_n6084CROrc5KitD ;
      protected long[] W01DJ4_A424CEProCod ;
      protected short[] W01DJ4_A25CMEmpCod ;
      protected string[] W01DJ4_A514CEProDes ;
      protected string[] W01DJ4_A586CEProPAg ;
      protected GXPanel GXPanel1 ;
      protected GUIObjectString edtavCmempnomfa ;
      protected GeneXus.Windows.GUIObjectDatetime edtCROrcDtaHo ;
      /// <summary>
      /// subSf1 is the upper item grid and subSf2 the lower component grid, both built in screen.
      /// </summary>
      protected GXSubfile subSf1 ;
      protected GXSubfile subSf2 ;
      protected GUIObjectShort edtavEc ;
      protected GUIObjectShort edtavFilcod ;
      protected GUIObjectString edtavUsunom ;
      protected GUIObjectShort edtavV1 ;
      protected GUIObjectString edtavPgmname ;
      protected GeneXus.Windows.GUIObjectDatetime edtavToday ;
      protected IGXButton bttButtonelement1 ;
      protected IGXButton bttBtn_enter1 ;
      protected IGXButton bttBtn_refres ;
      protected IGXButton bttBtn_help1 ;
      protected IGXButton bttBtn_cance1 ;
      protected IGXButton bttButtoncontrol6 ;
      protected IGXButton bttButtoncontrol7 ;
      protected IGXButton bttButtoncontrol1 ;
      protected IGXImage imgavLogotipo ;
      protected ILabel lblLabelcontrol1 ;
      protected ILabel lblLabelcontrol2 ;
      protected ILabel lblLabelelement3 ;
      protected ILabel lblLabelelement4 ;
      protected ILabel lblLabelelement1 ;
      protected ILabel lblLabelelement5 ;
      protected ILabel lblLabelelement2 ;
      protected IGXRectangle rctRectelement2 ;
      protected IGXRectangle rctRectelement1 ;

      /// <summary>
      /// Used when this screen runs as the main program: it creates its own context, so IsMain is
      /// true and cleanup closes the connections.
      /// </summary>
      public wcr01a2( int hnd ,
                      ModelContext jContext ) : base(hnd, jContext)
      {
         context = new GxContext(  );
         // The data stores are loaded into the new context before they are looked up by name.
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Used when another program calls this screen: the caller's context is shared and IsMain is
      /// false, so cleanup leaves the connections open.
      /// </summary>
      public wcr01a2( IGxContext context ) : base(-1, null)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the previous constructor, but passes a window handle and model context to the base
      /// class.
      /// </summary>
      public wcr01a2( IGxContext context ,
                      int hnd ,
                      ModelContext jContext ) : base(hnd, jContext)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// The same name is assigned to AV40Pgmname in initialize.
      /// </summary>
      public override string getObjectName( )
      {
         return "WCR01A2" ;
      }

      /// <summary>
      /// The title matches AV43Pgmdesc, which initialize sets.
      /// </summary>
      public override string getFrmTitle( )
      {
         return "Produtos do Orçamento \\ Kit" ;
      }

      public override GXMenuBar getMenuBar( )
      {
         return ApplicationUI.getDefaultMenuBar( this) ;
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
      /// Width and height match the 1003 by 614 panel created in screen.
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
         return "HLP_WCR01A2.htm" ;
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
         return IsMain ;
      }

      /// <summary>
      /// isModal returns true for every instance, whether main or called.
      /// </summary>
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
      /// Every argument is passed by reference and gets back the screen's values at close,
      /// including any changes made by called programs.
      /// </summary>
      public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref string aP2_CMEmpNomFa ,
                           ref DateTime aP3_CROrcDtaHor ,
                           ref short aP4_V1 ,
                           ref string aP5_UsuNom )
      {
         // The six arguments go into the AV fields that Start, both cursors and the called
         // programs use.
         this.AV7Ec = aP0_Ec;
         this.AV8FilCod = aP1_FilCod;
         this.AV5CMEmpNomFa = aP2_CMEmpNomFa;
         this.AV33CROrcDtaHor = aP3_CROrcDtaHor;
         this.AV9V1 = aP4_V1;
         this.AV6UsuNom = aP5_UsuNom;
         // executePrivate only calls start, which hands control to the base work panel.
         executePrivate();
         aP0_Ec=this.AV7Ec;
         aP1_FilCod=this.AV8FilCod;
         aP2_CMEmpNomFa=this.AV5CMEmpNomFa;
         aP3_CROrcDtaHor=this.AV33CROrcDtaHor;
         aP4_V1=this.AV9V1;
         aP5_UsuNom=this.AV6UsuNom;
      }

      private void executePrivate( )
      {
         start();
      }

      /// <summary>
      /// Has no work; GXRefreshCommand still calls it between reading and writing the controls.
      /// </summary>
      public override void standAlone( )
      {
      }

      /// <summary>
      /// Loads the lower grid. WCR01A2_load07.runLoad calls it, and it does nothing once cleanup
      /// has set exitExecuted.
      /// </summary>
      public void runLoad_load07( )
      {
         if ( ! exitExecuted )
         {
            this.subwcr01a2__sf2 = new subwcr01a2__sf2();
            // The A date is cleared here; E11V1DJ2 filters on AV29AuxCROrcDtaHor instead and
            // refills A3566CROrcDtaHo from each component row it reads.
            A3566CROrcDtaHo = DateTime.MinValue;
            /* Execute user event: Load */
            E11V1DJ2 ();
         }
      }

      /// <summary>
      /// Loads the upper grid through WCR01A2_load11.runLoad: cursor 0 reads the order's items, and
      /// E12V1DJ3 decides for each one whether it becomes a row.
      /// </summary>
      public void runLoad_load11( )
      {
         if ( ! exitExecuted )
         {
            this.subwcr01a2__sf1 = new subwcr01a2__sf1();
            /* Using cursor W01DJ2 */
            pr_default.execute(0, new Object[] {AV7Ec, AV8FilCod, AV33CROrcDtaHor});
            // Reading stops at end of data (status 101) or once the grid holds 100000 rows,
            // whichever comes first.
            while ( ( pr_default.getStatus(0) != 101 ) && ( subSf1.getSize() < 100000 ) )
            {
               // The buffers hold only the current row, so the values are copied into the A fields
               // before E12V1DJ3 runs; loadToBuffer11 builds each row from these fields, after
               // E12V1DJ3 may have replaced A25CMEmpCod.
               A3828CROrc2ProC = W01DJ2_A3828CROrc2ProC[0];
               A3809CROrc2ProD = W01DJ2_A3809CROrc2ProD[0];
               A3827CROrc2Ite = W01DJ2_A3827CROrc2Ite[0];
               A3566CROrcDtaHo = W01DJ2_A3566CROrcDtaHo[0];
               A26CMFilCod = W01DJ2_A26CMFilCod[0];
               A25CMEmpCod = W01DJ2_A25CMEmpCod[0];
               /* Execute user event: Load */
               E12V1DJ3 ();
               // readNext refills the buffers and sets status 101 when no row is left.
               pr_default.readNext(0);
            }
            // The limit message shows only when rows were left unread, so a result of exactly
            // 100000 rows with nothing further gives no warning.
            if ( ( subSf1.getSize() >= 100000 ) && ( pr_default.getStatus(0) != 101 ) )
            {
               GXutil.msg( me(), localUtil.getMessages().getMessage("mlmax", new Object[] {100000}));
            }
            // Cursor 0 is closed here and also in closeCursors11.
            pr_default.close(0);
         }
      }

      /// <summary>
      /// Path of the Atualizar button: the controls are read here and read again inside
      /// GXRefreshCommand.
      /// </summary>
      public override void GXRefresh( )
      {
         ControlsToVariables();
         GXRefreshCommand();
      }

      protected void GXRefreshCommand( )
      {
         if ( ! gxIsRefreshing )
         {
            // The flag is cleared only at the end, so a refresh started during the grid refreshes
            // returns at once.
            gxIsRefreshing = true;
            ControlsToVariables();
            standAlone();
            VariablesToControls();
            // The lower grid refreshes before the upper one.
            subSf2.refresh();
            subSf1.refresh();
            gxIsRefreshing = false;
         }
      }

      public override void refreshEvent( )
      {
      }

      public bool isLoadAtStartup_flow07( )
      {
         return true ;
      }

      /// <summary>
      /// isLoadAtStartup_flow07 returns true, so this condition is false on every call; the lower
      /// grid is reloaded through subSf2.refresh elsewhere, such as in E14V1DJ2 and
      /// GXRefreshCommand.
      /// </summary>
      public void autoRefresh_flow07( GXSubfile subfile ,
                                      bool loadedFirstTime )
      {
         if ( ! loadedFirstTime && ! isLoadAtStartup_flow07() )
         {
            subfile.refresh();
            resetSubfileConditions_flow07();
         }
      }

      public bool getSearch_flow07( )
      {
         return false ;
      }

      public void resetSubfileConditions_flow07( )
      {
      }

      public void resetSearchConditions_flow07( bool defaults )
      {
      }

      /// <summary>
      /// Gives the framework a blank lower-grid element.
      /// </summary>
      public GXSubfileElement getNewSubfileElement_flow07( )
      {
         return new subwcr01a2__sf2() ;
      }

      public bool getSearch_flow07( GXSubfileElement subfileElement )
      {
         return true ;
      }

      public void setConditionalColor_flow07( GUIObject comp ,
                                              GXSubfileElement element )
      {
      }

      /// <summary>
      /// Returns true, meaning the cell takes no input, exactly when the column is disabled.
      /// </summary>
      public bool getNoaccept_flow07( int col ,
                                      GXSubfileElement element ,
                                      bool enabled )
      {
         return ! enabled ;
      }

      /// <summary>
      /// Refreshing the lower grid's flow only reads the controls into variables; it reloads
      /// nothing.
      /// </summary>
      public void refresh_flow07( )
      {
         GXRefreshCommand07();
      }

      protected void GXRefreshCommand07( )
      {
         ControlsToVariables();
      }

      /// <summary>
      /// The upper grid is loaded when the screen opens.
      /// </summary>
      public bool isLoadAtStartup_flow11( )
      {
         return true ;
      }

      public void autoRefresh_flow11( GXSubfile subfile ,
                                      bool loadedFirstTime )
      {
         // The order grid reloads when the company or branch code has changed since the last load;
         // resetSubfileConditions_flow11 records the values the comparison uses.
         if ( ( AV7Ec != cV7Ec ) || ( AV8FilCod != cV8FilCod ) || ( ! loadedFirstTime && ! isLoadAtStartup_flow11() ) )
         {
            // For example, if the last load used codes 1 and 2 and wmodelo4 returns 1 and 3, the
            // branch differs, so the grid reloads and cV8FilCod becomes 3.
            subfile.refresh();
            resetSubfileConditions_flow11();
         }
      }

      public bool getSearch_flow11( )
      {
         return false ;
      }

      /// <summary>
      /// Stores the company and branch codes of the current load, so autoRefresh_flow11 reloads
      /// only after either one changes.
      /// </summary>
      public void resetSubfileConditions_flow11( )
      {
         cV7Ec = AV7Ec;
         cV8FilCod = AV8FilCod;
      }

      public void resetSearchConditions_flow11( bool defaults )
      {
      }

      /// <summary>
      /// Gives the framework a blank upper-grid element.
      /// </summary>
      public GXSubfileElement getNewSubfileElement_flow11( )
      {
         return new subwcr01a2__sf1() ;
      }

      public bool getSearch_flow11( GXSubfileElement subfileElement )
      {
         return true ;
      }

      public void setConditionalColor_flow11( GUIObject comp ,
                                              GXSubfileElement element )
      {
      }

      public bool getNoaccept_flow11( int col ,
                                      GXSubfileElement element ,
                                      bool enabled )
      {
         return ! enabled ;
      }

      public void refresh_flow11( )
      {
         GXRefreshCommand11();
      }

      protected void GXRefreshCommand11( )
      {
         ControlsToVariables();
      }

      /// <summary>
      /// If the Start event has already asked to close the screen, cleanup runs here and no further
      /// start work is done.
      /// </summary>
      public override void GXStart( )
      {
         /* Execute user event: Start */
         E13V1DJ2 ();
         // Inside GXStart, returnInSub can only have been set by E13V1DJ2 after OK came back as
         // "N".
         if ( returnInSub )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
            return  ;
         }
      }

      /// <summary>
      /// Start event. It places the window with evlavo68a, then loads session data with evlavo57a; if
      /// that returns OK = "N", the screen closes before any logo is set.
      /// </summary>
      protected void E13V1DJ2( )
      {
         /* Start Routine */
         eventNoLevelContext();
         // Height and width are read from the form and sent in the second and third slots, after
         // the action code "C".
         AV16ALTURA = getHeight();
         AV17LARGURA = getWidth();
         args = new Object[] {"C", AV16ALTURA, AV17LARGURA} ;
         // ClassLoader.Execute finds the program by its assembly and class names and calls its
         // execute method with args, which the called program can change in place.
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo68a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         // The returned values are read back only when the called program gives back an array of
         // the same length; otherwise the values sent in are kept.
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            // The casts assume boxed long values come back; any other boxed type throws
            // InvalidCastException.
            AV16ALTURA = (long)(args[1]) ;
            AV17LARGURA = (long)(args[2]) ;
         }
         // The position is applied only when a positive height comes back; zero keeps the form's
         // default place.
         if ( AV16ALTURA > 0 )
         {
            setTop( (int)(AV16ALTURA));
            setLeft( (int)(AV17LARGURA));
         }
         // evlavo57a gets fourteen values; slots 6 to 10 go out as empty strings and are not read
         // back.
         args = new Object[] {AV7Ec, AV8FilCod, AV5CMEmpNomFa, Gx_msg, AV40Pgmname, AV43Pgmdesc, "", "", "", "", "", AV12OK, AV9V1, AV6UsuNom} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo57a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 14 ) )
         {
            AV7Ec = (short)(args[0]) ;
            AV8FilCod = (short)(args[1]) ;
            AV5CMEmpNomFa = (string)(args[2]) ;
            Gx_msg = (string)(args[3]) ;
            AV40Pgmname = (string)(args[4]) ;
            AV43Pgmdesc = (string)(args[5]) ;
            AV12OK = (string)(args[11]) ;
            AV9V1 = (short)(args[12]) ;
            AV6UsuNom = (string)(args[13]) ;
         }
         // The read-only footer edits are set from the returned values so the screen shows them.
         edtavEc.setValue(AV7Ec);
         edtavFilcod.setValue(AV8FilCod);
         edtavCmempnomfa.setValue(AV5CMEmpNomFa);
         edtavPgmname.setValue(AV40Pgmname);
         edtavV1.setValue(AV9V1);
         edtavUsunom.setValue(AV6UsuNom);
         // The logo path is kept before the message field is cleared after the call.
         AV11Logotipo = Gx_msg;
         Gx_msg = "";
         // Only a match with "N" closes the screen; a blank or any other value goes on to the logo
         // and focus steps.
         if ( StringUtil.StrCmp(AV12OK, "N") == 0 )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
            return  ;
         }
         // The logo is loaded from the path evlavo57a returned in Gx_msg, and its URL form is kept
         // in AV44Logotipo_GXI.
         imgavLogotipo.setBitmap(AV11Logotipo);
         AV44Logotipo_GXI = GXDbFile.PathToUrl( AV11Logotipo);
         // Focus goes to the upper grid so the user can pick an item.
         setFocus(subSf1);
      }

      /// <summary>
      /// Copies the selected row's key into the Aux fields before the component grid refreshes,
      /// because E11V1DJ2 filters on those Aux fields rather than on the A fields.
      /// </summary>
      protected void E14V1DJ2( )
      {
         /* Sf1 line selected */
         eventLevelContext();
         // eventLevelContext has already filled the A fields from the selected upper row, so these
         // copies take that row's key.
         AV27AuxCMEmpCod = A25CMEmpCod;
         AV28AuxCMFilCod = A26CMFilCod;
         AV29AuxCROrcDtaHor = A3566CROrcDtaHo;
         AV30AuxCROrc2Ite = A3827CROrc2Ite;
         AV26AuxCROrc2ProCod = A3828CROrc2ProC;
         // Refreshing the lower grid is what lets E11V1DJ2 use the new Aux values on its next
         // load.
         subSf2.refresh();
      }

      /// <summary>
      /// Builds one lower-grid row from AV21CROrc5ProKitCod, AV18CROrc5KitDesPro and AV24CROrc5Qtd,
      /// with the same save and restore of the member element as loadToBuffer11.
      /// </summary>
      public void loadToBuffer07( )
      {
         subwcr01a2__sf2 oldElement = this.subwcr01a2__sf2 ;
         this.subwcr01a2__sf2 = new subwcr01a2__sf2();
         variablesToSubfile07();
         subSf2.addElement(this.subwcr01a2__sf2);
         this.subwcr01a2__sf2 = oldElement;
      }

      /// <summary>
      /// Fills the component grid for the order item chosen in the upper grid, using the Aux keys
      /// stored on selection plus the screen's company, branch and order date.
      /// </summary>
      private void E11V1DJ2( )
      {
         /* Load Routine */
         AV21CROrc5ProKitCod = 0;
         // These start cleared so that, when no component matches, the values left behind are 0,
         // empty and 0 instead of an earlier selection's.
         AV18CROrc5KitDesPro = "";
         AV24CROrc5Qtd = 0;
         /* Using cursor W01DJ3 */
         pr_default.execute(1, new Object[] {AV27AuxCMEmpCod, AV28AuxCMFilCod, AV29AuxCROrcDtaHor, AV30AuxCROrc2Ite, AV26AuxCROrc2ProCod, AV7Ec, AV8FilCod, AV33CROrcDtaHor});
         // This loop has no row cap, unlike the order grid's loop.
         while ( pr_default.getStatus(1) != 101 )
         {
            A7009CROrc5Tip = W01DJ3_A7009CROrc5Tip[0];
            A3828CROrc2ProC = W01DJ3_A3828CROrc2ProC[0];
            A3827CROrc2Ite = W01DJ3_A3827CROrc2Ite[0];
            A3566CROrcDtaHo = W01DJ3_A3566CROrcDtaHo[0];
            A26CMFilCod = W01DJ3_A26CMFilCod[0];
            A25CMEmpCod = W01DJ3_A25CMEmpCod[0];
            A6055CROrc5Obs1 = W01DJ3_A6055CROrc5Obs1[0];
            A6085CROrc5ProK = W01DJ3_A6085CROrc5ProK[0];
            A6078CROrc5Qtd = W01DJ3_A6078CROrc5Qtd[0];
            A6084CROrc5KitD = W01DJ3_A6084CROrc5KitD[0];
            n6084CROrc5KitD = W01DJ3_n6084CROrc5KitD[0];
            A6084CROrc5KitD = W01DJ3_A6084CROrc5KitD[0];
            n6084CROrc5KitD = W01DJ3_n6084CROrc5KitD[0];
            // The lower grid's columns are bound to these AV fields, so each row's A values are
            // copied here before loadCommand adds the row.
            AV21CROrc5ProKitCod = A6085CROrc5ProK;
            AV18CROrc5KitDesPro = A6084CROrc5KitD;
            AV24CROrc5Qtd = A6078CROrc5Qtd;
            subSf2.loadCommand();
            pr_default.readNext(1);
         }
         // Cursor 1 is closed after the loop and again by closeCursors07.
         pr_default.close(1);
      }

      /// <summary>
      /// Called through WCR01A2_load07.closeCursors; closes cursor 1 only.
      /// </summary>
      protected void closeCursors07( )
      {
         pr_default.close(1);
      }

      /// <summary>
      /// Runs three dialogs in turn: product choice (wce02bb), product data with unit cost
      /// (pce16a), then quantity entry (wcm08ke). Each later step uses what the earlier one
      /// returned.
      /// </summary>
      protected void E15V1DJ2( )
      {
         /* 'DoIncluir' Routine */
         eventLevelContext();
         // A25CMEmpCod and A26CMFilCod come from the selected upper row; AV37CEProCod and AV22TST
         // keep whatever an earlier run left, starting from 0 and DateTime.MinValue. Of the
         // eighteen slots, 0 to 3, 13, 16 and 17 are read back.
         args = new Object[] {A25CMEmpCod, A26CMFilCod, AV5CMEmpNomFa, AV37CEProCod, "", 0L, "", (short)0, 0m, 0m, "", 0L, "", AV22TST, "", (short)0, AV9V1, AV6UsuNom} ;
         ClassLoader.Execute("fldcewp","GeneXus.Programs.wce02bb", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 18 ) )
         {
            A25CMEmpCod = (short)(args[0]) ;
            A26CMFilCod = (short)(args[1]) ;
            AV5CMEmpNomFa = (string)(args[2]) ;
            AV37CEProCod = (long)(args[3]) ;
            AV22TST = (DateTime)(args[13]) ;
            AV9V1 = (short)(args[16]) ;
            AV6UsuNom = (string)(args[17]) ;
         }
         // Every value a called program returns is written back into the current grid row; the row
         // is repainted only once, after all of them have been set.
         if ( ! subSf1.isLoading() )
         {
            ((subwcr01a2__sf1)(subSf1.getCurrentElement())).setCMEmpCod(A25CMEmpCod);
            subSf1.refreshLineValue(subSf1.getSelectedElement());
            subSf1_mustRepaint = true;
         }
         if ( ! subSf1.isLoading() )
         {
            ((subwcr01a2__sf1)(subSf1.getCurrentElement())).setCMFilCod(A26CMFilCod);
            subSf1.refreshLineValue(subSf1.getSelectedElement());
            subSf1_mustRepaint = true;
         }
         // The company name, AV9V1 and the user name returned by wce02bb are shown in the footer
         // edits.
         edtavCmempnomfa.setValue(AV5CMEmpNomFa);
         edtavV1.setValue(AV9V1);
         edtavUsunom.setValue(AV6UsuNom);
         if ( subSf1_mustRepaint )
         {
            subSf1.repaint();
            subSf1_mustRepaint = false;
         }
         // pce16a gets the company code and the chosen product code in slots 1 and 2; slot 3 is
         // read back as the description and slot 6 as the unit cost.
         args = new Object[] {A25CMEmpCod, AV37CEProCod, AV37CEProCod, AV36CEProDes, "", 0m, AV23CROrc5CusUnt, 0m, "", "", "", 0m} ;
         ClassLoader.Execute("fldcepro","GeneXus.Programs.pce16a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 12 ) )
         {
            A25CMEmpCod = (short)(args[0]) ;
            // Slots 1 and 2 are both copied into AV37CEProCod, so the value from slot 2 is the one
            // kept.
            AV37CEProCod = (long)(args[1]) ;
            AV37CEProCod = (long)(args[2]) ;
            AV36CEProDes = (string)(args[3]) ;
            AV23CROrc5CusUnt = (decimal)(args[6]) ;
         }
         if ( ! subSf1.isLoading() )
         {
            ((subwcr01a2__sf1)(subSf1.getCurrentElement())).setCMEmpCod(A25CMEmpCod);
            subSf1.refreshLineValue(subSf1.getSelectedElement());
            subSf1_mustRepaint = true;
         }
         if ( subSf1_mustRepaint )
         {
            subSf1.repaint();
            subSf1_mustRepaint = false;
         }
         // wcm08ke starts from the quantity of the selected lower row, loaded by
         // eventLevelContext, and its slot 2 becomes the new quantity.
         args = new Object[] {A25CMEmpCod, A26CMFilCod, AV24CROrc5Qtd, AV6UsuNom} ;
         ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08ke", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 4 ) )
         {
            A25CMEmpCod = (short)(args[0]) ;
            A26CMFilCod = (short)(args[1]) ;
            AV24CROrc5Qtd = (decimal)(args[2]) ;
            AV6UsuNom = (string)(args[3]) ;
         }
         if ( ! subSf1.isLoading() )
         {
            ((subwcr01a2__sf1)(subSf1.getCurrentElement())).setCMEmpCod(A25CMEmpCod);
            subSf1.refreshLineValue(subSf1.getSelectedElement());
            subSf1_mustRepaint = true;
         }
         if ( ! subSf1.isLoading() )
         {
            ((subwcr01a2__sf1)(subSf1.getCurrentElement())).setCMFilCod(A26CMFilCod);
            subSf1.refreshLineValue(subSf1.getSelectedElement());
            subSf1_mustRepaint = true;
         }
         // The entered quantity is shown on the current lower row before the confirmation is
         // asked.
         if ( ! subSf2.isLoading() )
         {
            ((subwcr01a2__sf2)(subSf2.getCurrentElement())).setVCROrc5Qtd(AV24CROrc5Qtd);
            subSf2.refreshLineValue(subSf2.getSelectedElement());
            subSf2_mustRepaint = true;
         }
         edtavUsunom.setValue(AV6UsuNom);
         if ( subSf1_mustRepaint )
         {
            subSf1.repaint();
            subSf1_mustRepaint = false;
         }
         if ( subSf2_mustRepaint )
         {
            subSf2.repaint();
            subSf2_mustRepaint = false;
         }
         // Cost is quantity times unit cost; for example 2.500 units at 4.00 each give 10.00. It
         // is worked out before the confirmation, using the values the two earlier dialogs
         // returned.
         AV25NovoCusto = (decimal)(AV24CROrc5Qtd*AV23CROrc5CusUnt);
         // A product code of zero or less means nothing was picked, so no confirmation is asked
         // and nothing is written.
         if ( AV37CEProCod > 0 )
         {
            // Str with length 18 and no decimals, then Trim, turns code 512 into "512", so for a
            // product described as ABC the text reads "Incluir Produto: 512 ABC ?".
            Gx_msg = "Incluir Produto: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV37CEProCod), 18, 0)) + " " + StringUtil.Trim( AV36CEProDes) + " ?";
            GXutil.confirm( me(), Gx_msg, true);
            // When the user declines, nothing is written and no grid is reloaded; the rows and
            // footer keep the values already set above.
            if ( GXutil.Confirmed )
            {
               // Action code "I" asks pcr41h to add the component under the selected order item;
               // the delete path passes "D" with a zero quantity and cost.
               args = new Object[] {A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo, A3827CROrc2Ite, A3828CROrc2ProC, AV37CEProCod, AV24CROrc5Qtd, AV25NovoCusto, "I", AV6UsuNom} ;
               ClassLoader.Execute("fldcrpro3","GeneXus.Programs.pcr41h", new Object[] {context, remoteHandle, base.context}, "execute", args);
               // The action code in slot 8 is not read back; the other nine slots replace the row
               // key, product, quantity, cost and user.
               if ( ( args != null ) && ( args.Length == 10 ) )
               {
                  A25CMEmpCod = (short)(args[0]) ;
                  A26CMFilCod = (short)(args[1]) ;
                  A3566CROrcDtaHo = (DateTime)(args[2]) ;
                  A3827CROrc2Ite = (short)(args[3]) ;
                  A3828CROrc2ProC = (long)(args[4]) ;
                  AV37CEProCod = (long)(args[5]) ;
                  AV24CROrc5Qtd = (decimal)(args[6]) ;
                  AV25NovoCusto = (decimal)(args[7]) ;
                  AV6UsuNom = (string)(args[9]) ;
               }
               if ( ! subSf1.isLoading() )
               {
                  ((subwcr01a2__sf1)(subSf1.getCurrentElement())).setCMEmpCod(A25CMEmpCod);
                  subSf1.refreshLineValue(subSf1.getSelectedElement());
                  subSf1_mustRepaint = true;
               }
               if ( ! subSf1.isLoading() )
               {
                  ((subwcr01a2__sf1)(subSf1.getCurrentElement())).setCMFilCod(A26CMFilCod);
                  subSf1.refreshLineValue(subSf1.getSelectedElement());
                  subSf1_mustRepaint = true;
               }
               // pcr41h can change the date, item and product code, so they are written into the
               // selected upper row as well.
               if ( ! subSf1.isLoading() )
               {
                  ((subwcr01a2__sf1)(subSf1.getCurrentElement())).setCROrcDtaHo(A3566CROrcDtaHo);
                  subSf1.refreshLineValue(subSf1.getSelectedElement());
                  subSf1_mustRepaint = true;
               }
               if ( ! subSf1.isLoading() )
               {
                  ((subwcr01a2__sf1)(subSf1.getCurrentElement())).setCROrc2Ite(A3827CROrc2Ite);
                  subSf1.refreshLineValue(subSf1.getSelectedElement());
                  subSf1_mustRepaint = true;
               }
               if ( ! subSf1.isLoading() )
               {
                  ((subwcr01a2__sf1)(subSf1.getCurrentElement())).setCROrc2ProC(A3828CROrc2ProC);
                  subSf1.refreshLineValue(subSf1.getSelectedElement());
                  subSf1_mustRepaint = true;
               }
               if ( ! subSf2.isLoading() )
               {
                  ((subwcr01a2__sf2)(subSf2.getCurrentElement())).setVCROrc5Qtd(AV24CROrc5Qtd);
                  subSf2.refreshLineValue(subSf2.getSelectedElement());
                  subSf2_mustRepaint = true;
               }
               edtavUsunom.setValue(AV6UsuNom);
               if ( subSf1_mustRepaint )
               {
                  subSf1.repaint();
                  subSf1_mustRepaint = false;
               }
               if ( subSf2_mustRepaint )
               {
                  subSf2.repaint();
                  subSf2_mustRepaint = false;
               }
               // After an add, delete or service posting this passes code 10 with the program name
               // to wcm08h1, then the component grid reloads so the change shows.
               args = new Object[] {(short)10, "", "", "", "", "", "", AV40Pgmname} ;
               ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 8 ) )
               {
                  AV40Pgmname = (string)(args[7]) ;
               }
               edtavPgmname.setValue(AV40Pgmname);
               subSf2.refresh();
            }
         }
         // Runs whether or not anything was confirmed, writing the current AV and A values back
         // into both selected rows.
         eventLevelResetContext();
      }

      /// <summary>
      /// Deletes the component in the selected lower-grid row, found through the kit code and
      /// description that eventLevelContext loaded from that row.
      /// </summary>
      protected void E16V1DJ2( )
      {
         /* 'DoDeletar' Routine */
         eventLevelContext();
         // The code and description come from the selected lower row; with no valid row they come
         // from a new blank element.
         Gx_msg = "Deletar Produto: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV21CROrc5ProKitCod), 18, 0)) + " " + StringUtil.Trim( AV18CROrc5KitDesPro) + " ?";
         GXutil.confirm( me(), Gx_msg, true);
         if ( GXutil.Confirmed )
         {
            // The upper row's key identifies the order item, and AV21CROrc5ProKitCod identifies
            // the component to remove.
            args = new Object[] {A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo, A3827CROrc2Ite, A3828CROrc2ProC, AV21CROrc5ProKitCod, 0m, 0m, "D", AV6UsuNom} ;
            ClassLoader.Execute("fldcrpro3","GeneXus.Programs.pcr41h", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 10 ) )
            {
               A25CMEmpCod = (short)(args[0]) ;
               A26CMFilCod = (short)(args[1]) ;
               A3566CROrcDtaHo = (DateTime)(args[2]) ;
               A3827CROrc2Ite = (short)(args[3]) ;
               A3828CROrc2ProC = (long)(args[4]) ;
               // The kit code returned in slot 5 is written into the current lower row below;
               // slots 6 to 8 are not read back.
               AV21CROrc5ProKitCod = (long)(args[5]) ;
               AV6UsuNom = (string)(args[9]) ;
            }
            if ( ! subSf1.isLoading() )
            {
               ((subwcr01a2__sf1)(subSf1.getCurrentElement())).setCMEmpCod(A25CMEmpCod);
               subSf1.refreshLineValue(subSf1.getSelectedElement());
               subSf1_mustRepaint = true;
            }
            if ( ! subSf1.isLoading() )
            {
               ((subwcr01a2__sf1)(subSf1.getCurrentElement())).setCMFilCod(A26CMFilCod);
               subSf1.refreshLineValue(subSf1.getSelectedElement());
               subSf1_mustRepaint = true;
            }
            if ( ! subSf1.isLoading() )
            {
               ((subwcr01a2__sf1)(subSf1.getCurrentElement())).setCROrcDtaHo(A3566CROrcDtaHo);
               subSf1.refreshLineValue(subSf1.getSelectedElement());
               subSf1_mustRepaint = true;
            }
            if ( ! subSf1.isLoading() )
            {
               ((subwcr01a2__sf1)(subSf1.getCurrentElement())).setCROrc2Ite(A3827CROrc2Ite);
               subSf1.refreshLineValue(subSf1.getSelectedElement());
               subSf1_mustRepaint = true;
            }
            if ( ! subSf1.isLoading() )
            {
               ((subwcr01a2__sf1)(subSf1.getCurrentElement())).setCROrc2ProC(A3828CROrc2ProC);
               subSf1.refreshLineValue(subSf1.getSelectedElement());
               subSf1_mustRepaint = true;
            }
            if ( ! subSf2.isLoading() )
            {
               ((subwcr01a2__sf2)(subSf2.getCurrentElement())).setVCROrc5ProKitCod(AV21CROrc5ProKitCod);
               subSf2.refreshLineValue(subSf2.getSelectedElement());
               subSf2_mustRepaint = true;
            }
            edtavUsunom.setValue(AV6UsuNom);
            if ( subSf1_mustRepaint )
            {
               subSf1.repaint();
               subSf1_mustRepaint = false;
            }
            if ( subSf2_mustRepaint )
            {
               subSf2.repaint();
               subSf2_mustRepaint = false;
            }
            // Only slot 7, the program name, is read back from wcm08h1; slots 1 to 6 go out empty.
            args = new Object[] {(short)10, "", "", "", "", "", "", AV40Pgmname} ;
            ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 8 ) )
            {
               AV40Pgmname = (string)(args[7]) ;
            }
            edtavPgmname.setValue(AV40Pgmname);
            subSf2.refresh();
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Sends the selected component to ttcr19a6 with the fixed category "MAMORARIA". Unlike add
      /// and delete, the component grid is not reloaded afterwards.
      /// </summary>
      protected void E17V1DJ2( )
      {
         /* 'Confirmar' Routine */
         eventLevelContext();
         // Unlike add and delete, this text joins code and description with a hyphen and ends
         // without a question mark.
         Gx_msg = "Lançar Serviços para Produto: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV21CROrc5ProKitCod), 18, 0)) + "-" + StringUtil.Trim( AV18CROrc5KitDesPro);
         GXutil.confirm( me(), Gx_msg, true);
         if ( GXutil.Confirmed )
         {
            // ttcr19a6 also receives the company name in slot 2; the fixed text in slot 8 is not
            // read back.
            args = new Object[] {A25CMEmpCod, A26CMFilCod, AV5CMEmpNomFa, A3566CROrcDtaHo, A3827CROrc2Ite, A3828CROrc2ProC, AV21CROrc5ProKitCod, AV18CROrc5KitDesPro, "MAMORARIA", AV6UsuNom} ;
            ClassLoader.Execute("fldcrtrn3","GeneXus.Programs.ttcr19a6", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 10 ) )
            {
               A25CMEmpCod = (short)(args[0]) ;
               A26CMFilCod = (short)(args[1]) ;
               AV5CMEmpNomFa = (string)(args[2]) ;
               A3566CROrcDtaHo = (DateTime)(args[3]) ;
               A3827CROrc2Ite = (short)(args[4]) ;
               A3828CROrc2ProC = (long)(args[5]) ;
               AV21CROrc5ProKitCod = (long)(args[6]) ;
               AV18CROrc5KitDesPro = (string)(args[7]) ;
               AV6UsuNom = (string)(args[9]) ;
            }
            if ( ! subSf1.isLoading() )
            {
               ((subwcr01a2__sf1)(subSf1.getCurrentElement())).setCMEmpCod(A25CMEmpCod);
               subSf1.refreshLineValue(subSf1.getSelectedElement());
               subSf1_mustRepaint = true;
            }
            if ( ! subSf1.isLoading() )
            {
               ((subwcr01a2__sf1)(subSf1.getCurrentElement())).setCMFilCod(A26CMFilCod);
               subSf1.refreshLineValue(subSf1.getSelectedElement());
               subSf1_mustRepaint = true;
            }
            // The company name returned in slot 2 is shown in the footer at once.
            edtavCmempnomfa.setValue(AV5CMEmpNomFa);
            if ( ! subSf1.isLoading() )
            {
               ((subwcr01a2__sf1)(subSf1.getCurrentElement())).setCROrcDtaHo(A3566CROrcDtaHo);
               subSf1.refreshLineValue(subSf1.getSelectedElement());
               subSf1_mustRepaint = true;
            }
            if ( ! subSf1.isLoading() )
            {
               ((subwcr01a2__sf1)(subSf1.getCurrentElement())).setCROrc2Ite(A3827CROrc2Ite);
               subSf1.refreshLineValue(subSf1.getSelectedElement());
               subSf1_mustRepaint = true;
            }
            if ( ! subSf1.isLoading() )
            {
               ((subwcr01a2__sf1)(subSf1.getCurrentElement())).setCROrc2ProC(A3828CROrc2ProC);
               subSf1.refreshLineValue(subSf1.getSelectedElement());
               subSf1_mustRepaint = true;
            }
            if ( ! subSf2.isLoading() )
            {
               ((subwcr01a2__sf2)(subSf2.getCurrentElement())).setVCROrc5ProKitCod(AV21CROrc5ProKitCod);
               subSf2.refreshLineValue(subSf2.getSelectedElement());
               subSf2_mustRepaint = true;
            }
            // Both the kit code and the description that ttcr19a6 returns are written into the
            // current lower row.
            if ( ! subSf2.isLoading() )
            {
               ((subwcr01a2__sf2)(subSf2.getCurrentElement())).setVCROrc5KitDesPro(AV18CROrc5KitDesPro);
               subSf2.refreshLineValue(subSf2.getSelectedElement());
               subSf2_mustRepaint = true;
            }
            edtavUsunom.setValue(AV6UsuNom);
            if ( subSf1_mustRepaint )
            {
               subSf1.repaint();
               subSf1_mustRepaint = false;
            }
            if ( subSf2_mustRepaint )
            {
               subSf2.repaint();
               subSf2_mustRepaint = false;
            }
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Cancel event, run by F1: sets returnInSub and cleans up. The Fechar button reaches cleanup
      /// directly from actionEventDispatch without setting returnInSub.
      /// </summary>
      protected void E18V1DJ2( )
      {
         /* 'Cancel' Routine */
         eventLevelContext();
         if ( canCleanup() )
         {
            returnInSub = true;
            cleanup();
         }
      }

      /// <summary>
      /// Clears both 100-entry arrays before calling wmodelo4, then takes the arrays it returns.
      /// Slots 0 to 21 of the event list are cleared a second time.
      /// </summary>
      protected void E19V1DJ2( )
      {
         /* 'DoAcoes' Routine */
         eventLevelContext();
         // GX_I runs from 1 to 100 and indexes GX_I-1, so slots 0 to 99 are cleared.
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV14Programa_Autoridade[GX_I-1] = "";
            // refreshArray has an empty body here, so these calls add nothing to the assignments.
            refreshArray("Programa_autoridade") ;
            GX_I = (int)(GX_I+1);
         }
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV15V_Eventos[GX_I-1] = "";
            refreshArray("V_eventos") ;
            GX_I = (int)(GX_I+1);
         }
         AV15V_Eventos[0] = "";
         refreshArray("V_eventos") ;
         AV15V_Eventos[1] = "";
         refreshArray("V_eventos") ;
         AV15V_Eventos[2] = "";
         refreshArray("V_eventos") ;
         AV15V_Eventos[3] = "";
         refreshArray("V_eventos") ;
         AV15V_Eventos[4] = "";
         refreshArray("V_eventos") ;
         AV15V_Eventos[5] = "";
         refreshArray("V_eventos") ;
         AV15V_Eventos[6] = "";
         refreshArray("V_eventos") ;
         AV15V_Eventos[7] = "";
         refreshArray("V_eventos") ;
         AV15V_Eventos[8] = "";
         refreshArray("V_eventos") ;
         AV15V_Eventos[9] = "";
         refreshArray("V_eventos") ;
         AV15V_Eventos[10] = "";
         refreshArray("V_eventos") ;
         AV15V_Eventos[11] = "";
         refreshArray("V_eventos") ;
         AV15V_Eventos[12] = "";
         refreshArray("V_eventos") ;
         AV15V_Eventos[13] = "";
         refreshArray("V_eventos") ;
         AV15V_Eventos[14] = "";
         refreshArray("V_eventos") ;
         AV15V_Eventos[15] = "";
         refreshArray("V_eventos") ;
         AV15V_Eventos[16] = "";
         refreshArray("V_eventos") ;
         AV15V_Eventos[17] = "";
         refreshArray("V_eventos") ;
         AV15V_Eventos[18] = "";
         refreshArray("V_eventos") ;
         AV15V_Eventos[19] = "";
         refreshArray("V_eventos") ;
         AV15V_Eventos[20] = "";
         refreshArray("V_eventos") ;
         AV15V_Eventos[21] = "";
         refreshArray("V_eventos") ;
         // The arrays travel by reference inside args; if wmodelo4 puts other arrays into slots 3
         // and 4, those replace AV15V_Eventos and AV14Programa_Autoridade.
         args = new Object[] {AV7Ec, AV8FilCod, AV5CMEmpNomFa, AV15V_Eventos, AV14Programa_Autoridade, AV40Pgmname, AV13Evento_Retorno, AV9V1, AV6UsuNom} ;
         ClassLoader.Execute("fldout4","GeneXus.Programs.wmodelo4", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 9 ) )
         {
            AV7Ec = (short)(args[0]) ;
            AV8FilCod = (short)(args[1]) ;
            AV5CMEmpNomFa = (string)(args[2]) ;
            // After this the array sizes are those of the arrays wmodelo4 returned.
            AV15V_Eventos = (string[])(args[3]) ;
            AV14Programa_Autoridade = (string[])(args[4]) ;
            AV40Pgmname = (string)(args[5]) ;
            AV13Evento_Retorno = (short)(args[6]) ;
            AV9V1 = (short)(args[7]) ;
            AV6UsuNom = (string)(args[8]) ;
         }
         // The returned codes go to the footer; a changed AV7Ec or AV8FilCod makes the next
         // autoRefresh_flow11 call reload the upper grid.
         edtavEc.setValue(AV7Ec);
         edtavFilcod.setValue(AV8FilCod);
         edtavCmempnomfa.setValue(AV5CMEmpNomFa);
         edtavPgmname.setValue(AV40Pgmname);
         edtavV1.setValue(AV9V1);
         edtavUsunom.setValue(AV6UsuNom);
         eventLevelResetContext();
      }

      /// <summary>
      /// Adds a new element built from the current variables, then restores the previous member
      /// element so an event in progress keeps its row.
      /// </summary>
      public void loadToBuffer11( )
      {
         subwcr01a2__sf1 oldElement = this.subwcr01a2__sf1 ;
         this.subwcr01a2__sf1 = new subwcr01a2__sf1();
         variablesToSubfile11();
         subSf1.addElement(this.subwcr01a2__sf1);
         this.subwcr01a2__sf1 = oldElement;
      }

      /// <summary>
      /// Runs once per order item read by cursor W01DJ2 and, with A25CMEmpCod and A3828CROrc2ProC
      /// loaded, looks up that product to decide whether the item is listed.
      /// </summary>
      private void E12V1DJ3( )
      {
         /* Load Routine */
         /* Using cursor W01DJ4 */
         pr_default.execute(2, new Object[] {A25CMEmpCod, A3828CROrc2ProC});
         while ( pr_default.getStatus(2) != 101 )
         {
            A424CEProCod = W01DJ4_A424CEProCod[0];
            // A25CMEmpCod is replaced by the product row's company code before loadToBuffer11
            // reads it.
            A25CMEmpCod = W01DJ4_A25CMEmpCod[0];
            A514CEProDes = W01DJ4_A514CEProDes[0];
            A586CEProPAg = W01DJ4_A586CEProPAg[0];
            // A product row is added to the grid unless its CEProPAg flag is exactly "N"; a blank
            // or any other value still counts as shown.
            if ( StringUtil.StrCmp(A586CEProPAg, "N") != 0 )
            {
               // The row added holds the A fields set by runLoad_load11 and by this lookup.
               subSf1.loadCommand();
            }
            /* Exiting from a For First loop. */
            break;
         }
         // Only the first product row is looked at; the cursor is closed on each call so the next
         // item can open it again.
         pr_default.close(2);
      }

      /// <summary>
      /// Called through WCR01A2_load11.closeCursors; closes the item cursor and the product lookup.
      /// </summary>
      protected void closeCursors11( )
      {
         pr_default.close(0);
         pr_default.close(2);
      }

      /// <summary>
      /// Builds the order header, the two grids, the read-only footer, the buttons and the labels;
      /// initialize calls setValue and setEnabled on the footer edits, so it needs them built here.
      /// </summary>
      public override void screen( )
      {
         // The panel is 1003 by 614, the same as getFrmWidth and getFrmHeight.
         GXPanel1 = new GXPanel(this, 0, 0, 1003, 614);
         setIBackground(UIFactory.getColor(11));
         setIForeground(UIFactory.getColor(8));
         GXPanel1.setPixelsPerInch(96, 96);
         GXPanel1.refreshFrame();
         edtavCmempnomfa = new GUIObjectString(new GXEdit(40, "@!", UIFactory.getFont("Arial", 3, 16), 156, 17, 360, 27, GXPanel1, false, 2, GXTypeConstants.VARCHAR, false, true), GXPanel1, 156, 17, 360, 27, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 3, 16), false, "AV5CMEmpNomFa");
         ((GXEdit)(edtavCmempnomfa.getGXComponent())).setAlignment(2);
         edtavCmempnomfa.addFocusListener(this);
         edtavCmempnomfa.getGXComponent().setHelpId("HLP_WCR01A2.htm");
         // This edit is bound to A3566CROrcDtaHo, the same field the upper grid's date column
         // shows.
         edtCROrcDtaHo = new GeneXus.Windows.GUIObjectDatetime(new GXEdit(10, "99/99/9999 99:99:99", UIFactory.getFont("Arial", 0, 20), 444, 68, 319, 40, GXPanel1, false, 2, GXTypeConstants.DATETIME, false, true), GXPanel1, 444, 68, 319, 40, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 20), false, "A3566CROrcDtaHo");
         ((GXEdit)(edtCROrcDtaHo.getGXComponent())).setAlignment(1);
         edtCROrcDtaHo.addFocusListener(this);
         edtCROrcDtaHo.getGXComponent().setHelpId("HLP_WCR01A2.htm");
         // Each column names the field it shows in its last string argument; the six upper columns
         // show the A fields set by variablesToSubfile11.
         GXColumnDefinition[] columnsSf1 = new GXColumnDefinition[6] ;
         columnsSf1[0] = new GXColumnDefinition(new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont("Courier New", 0, 9), 10, 10, 100, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 100, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A25CMEmpCod"), "Codigo Empresa", UIFactory.getColor(8), UIFactory.getColor(15), 100, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, false);
         columnsSf1[1] = new GXColumnDefinition(new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont("Courier New", 0, 9), 10, 10, 37, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 37, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A26CMFilCod"), "Filial", UIFactory.getColor(8), UIFactory.getColor(15), 37, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
         columnsSf1[2] = new GXColumnDefinition(new GeneXus.Windows.GUIObjectDatetime(new GXEdit(10, "99/99/9999 99:99:99", UIFactory.getFont("Courier New", 0, 9), 10, 10, 148, 17, GXPanel1, false, 0, GXTypeConstants.DATETIME, false, false), null, 0, 0, 148, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A3566CROrcDtaHo"), "Data e Hora de Abertura", UIFactory.getColor(8), UIFactory.getColor(15), 148, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, false);
         columnsSf1[3] = new GXColumnDefinition(new GUIObjectShort(new GXEdit(4, "ZZZ9", UIFactory.getFont("Courier New", 0, 9), 10, 10, 35, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 35, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A3827CROrc2Ite"), "Item", UIFactory.getColor(8), UIFactory.getColor(15), 35, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
         columnsSf1[4] = new GXColumnDefinition(new GUIObjectLong(new GXEdit(18, "ZZZZZZZZZZZZZZZZZ9", UIFactory.getFont("Courier New", 0, 9), 10, 10, 134, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 134, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A3828CROrc2ProC"), "Codigo do Produto", UIFactory.getColor(8), UIFactory.getColor(15), 134, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
         columnsSf1[5] = new GXColumnDefinition(new GUIObjectString(new GXEdit(35, "@!", UIFactory.getFont("Courier New", 0, 9), 10, 10, 252, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 252, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A3809CROrc2ProD"), "Descrição do Produto", UIFactory.getColor(8), UIFactory.getColor(15), 252, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
         // subSf1 is wired to WCR01A2_load11 and WCR01A2_flow11, which forward to the methods
         // whose names end in 11.
         subSf1 = new GXSubfile(new WCR01A2_load11(this), new WCR01A2_flow11(this), false, columnsSf1, 10, 18, GXPanel1, 249, 115, 514, 206, 18);
         addSubfile(subSf1);
         subSf1.addActionListener(this);
         subSf1.addFocusListener(this);
         subSf1.setSortOnClick(true);
         // The item listener sends selection changes to itemEventDispatch, which runs E14V1DJ2.
         subSf1.addItemListener(this);
         GXColumnDefinition[] columnsSf2 = new GXColumnDefinition[3] ;
         // The lower grid's columns show AV fields, matching variablesToSubfile07.
         columnsSf2[0] = new GXColumnDefinition(new GUIObjectLong(new GXEdit(18, "ZZZZZZZZZZZZZZZZZ9", UIFactory.getFont("Courier New", 0, 9), 10, 10, 133, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 133, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV21CROrc5ProKitCod"), "Código", UIFactory.getColor(8), UIFactory.getColor(15), 133, UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true);
         columnsSf2[1] = new GXColumnDefinition(new GUIObjectString(new GXEdit(35, "", UIFactory.getFont("Courier New", 0, 9), 10, 10, 252, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 252, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV18CROrc5KitDesPro"), "Descrição Produto", UIFactory.getColor(8), UIFactory.getColor(15), 252, UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true);
         columnsSf2[2] = new GXColumnDefinition(new GeneXus.Windows.GUIObjectDecimal2(new GXEdit(9, "ZZZZ9.999", UIFactory.getFont("Courier New", 0, 9), 10, 10, 74, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 74, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV24CROrc5Qtd"), "Quantidade", UIFactory.getColor(8), UIFactory.getColor(15), 74, UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true);
         // subSf2 is wired to the load and flow classes whose names end in 07.
         subSf2 = new GXSubfile(new WCR01A2_load07(this), new WCR01A2_flow07(this), false, columnsSf2, 11, 18, GXPanel1, 249, 328, 514, 222, 18);
         addSubfile(subSf2);
         subSf2.addActionListener(this);
         subSf2.addFocusListener(this);
         subSf2.setSortOnClick(true);
         subSf2.addItemListener(this);
         // Footer edits follow for AV7Ec, AV8FilCod, AV6UsuNom, AV9V1, AV40Pgmname and Gx_date;
         // initialize disables every one of them except the date.
         edtavEc = new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 60, 593, 27, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 60, 593, 27, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 0, 192), UIFactory.getFont("Arial", 1, 9), false, "AV7Ec");
         ((GXEdit)(edtavEc.getGXComponent())).setAlignment(0);
         edtavEc.addFocusListener(this);
         edtavEc.getGXComponent().setHelpId("HLP_WCR01A2.htm");
         edtavFilcod = new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 138, 593, 39, 16, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 138, 593, 39, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 64, 0), UIFactory.getFont("Arial", 1, 9), false, "AV8FilCod");
         ((GXEdit)(edtavFilcod.getGXComponent())).setAlignment(0);
         edtavFilcod.addFocusListener(this);
         edtavFilcod.getGXComponent().setHelpId("HLP_WCR01A2.htm");
         edtavUsunom = new GUIObjectString(new GXEdit(10, "@!", UIFactory.getFont("Courier New", 0, 9), 258, 593, 76, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, true), GXPanel1, 258, 593, 76, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV6UsuNom");
         ((GXEdit)(edtavUsunom.getGXComponent())).setAlignment(0);
         edtavUsunom.addFocusListener(this);
         edtavUsunom.getGXComponent().setHelpId("HLP_WCR01A2.htm");
         edtavV1 = new GUIObjectShort(new GXEdit(2, "Z9", UIFactory.getFont("Courier New", 0, 9), 350, 593, 20, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 350, 593, 20, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV9V1");
         ((GXEdit)(edtavV1.getGXComponent())).setAlignment(1);
         edtavV1.addFocusListener(this);
         edtavV1.getGXComponent().setHelpId("HLP_WCR01A2.htm");
         edtavPgmname = new GUIObjectString(new GXEdit(129, "", UIFactory.getFont("Arial", 0, 9), 908, 593, 88, 16, GXPanel1, false, 0, GXTypeConstants.CHAR, true, true), GXPanel1, 908, 593, 88, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "AV40Pgmname");
         ((GXEdit)(edtavPgmname.getGXComponent())).setAlignment(0);
         edtavPgmname.addFocusListener(this);
         edtavPgmname.getGXComponent().setHelpId("HLP_WCR01A2.htm");
         edtavToday = new GeneXus.Windows.GUIObjectDatetime(new GXEdit(8, "99/99/99", UIFactory.getFont("Arial", 0, 8), 494, 594, 48, 16, GXPanel1, false, 0, GXTypeConstants.DATE, true, true), GXPanel1, 494, 594, 48, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "Gx_date");
         ((GXEdit)(edtavToday.getGXComponent())).setAlignment(0);
         edtavToday.addFocusListener(this);
         edtavToday.getGXComponent().setHelpId("HLP_WCR01A2.htm");
         // This tiny button runs DoAcoes through actionEventDispatch, like the Ações button.
         bttButtonelement1 = UIFactory.getGXButton( GXPanel1 , "&A" , 994 , 4 , 5 , 5 , UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement1.setTooltip("A");
         bttButtonelement1.addActionListener(this);
         bttButtonelement1.setFiresEvents(false);
         bttBtn_enter1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme( )) , 538 , 14 , 33 , 33 );
         bttBtn_enter1.setTooltip("Confirmar");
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
         // The F2, F3 and F4 buttons reach the same events as the keys handled in
         // keyEventDispatch.
         bttButtoncontrol6 = UIFactory.getGXButton( GXPanel1 , "F2 - Incluir Produto" , 47 , 433 , 152 , 55 , UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtoncontrol6.setTooltip("F2 - Incluir Produto");
         bttButtoncontrol6.addActionListener(this);
         bttButtoncontrol6.setFiresEvents(false);
         bttButtoncontrol7 = UIFactory.getGXButton( GXPanel1 , "F3 - Deletar Produto" , 47 , 495 , 152 , 55 , UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtoncontrol7.setTooltip("F3 - Deletar Produto");
         bttButtoncontrol7.addActionListener(this);
         bttButtoncontrol7.setFiresEvents(false);
         bttButtoncontrol1 = UIFactory.getGXButton( GXPanel1 , "F4 - Execução do Serviço" , 806 , 495 , 152 , 55 , UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtoncontrol1.setTooltip("F4 - Execução do Serviço");
         bttButtoncontrol1.addActionListener(this);
         bttButtoncontrol1.setFiresEvents(false);
         // The logo image starts empty; E13V1DJ2 sets its bitmap.
         imgavLogotipo = UIFactory.getGXImage( GXPanel1 , "" , 5 , 4 , 140 , 50 );
         lblLabelcontrol1 = UIFactory.getLabel(GXPanel1, "ORÇAMENTO:", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 20), false, 0, 249, 76, 188, 32);
         lblLabelcontrol2 = UIFactory.getLabel(GXPanel1, "Obs: Esta Tela Mostra Apenas Produtos Que São Kit's", 0, int.MaxValue, UIFactory.getColor(255, 0, 0), UIFactory.getFont("Arial", 1, 10), false, 0, 341, 557, 335, 16);
         lblLabelelement3 = UIFactory.getLabel(GXPanel1, "Empresa", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 7, 595, 48, 13);
         lblLabelelement4 = UIFactory.getLabel(GXPanel1, "Filial", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 108, 595, 26, 13);
         lblLabelelement1 = UIFactory.getLabel(GXPanel1, "Usuário", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 211, 595, 43, 13);
         lblLabelelement5 = UIFactory.getLabel(GXPanel1, "Data Dia", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 439, 595, 50, 13);
         lblLabelelement2 = UIFactory.getLabel(GXPanel1, "Programa", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 850, 595, 53, 13);
         rctRectelement2 = UIFactory.getGXRectangle( GXPanel1 , 2 , 4 , 589 , 998 , 25 , UIFactory.getColor(224, 224, 224) , UIFactory.getColor(8) , 1 );
         rctRectelement1 = UIFactory.getGXRectangle( GXPanel1 , 2 , 2 , 1 , 1000 , 58 , UIFactory.getColor(224, 224, 224) , UIFactory.getColor(8) , 1 );
         // Lists the controls the focus manager moves through, in this order.
         focusManager.setControlList(new IFocusableControl[] {
                                     edtavCmempnomfa ,
                                     edtCROrcDtaHo ,
                                     subSf1 ,
                                     subSf2 ,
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
                                     bttButtoncontrol6 ,
                                     bttButtoncontrol7 ,
                                     bttButtoncontrol1 ,
                                     bttButtonelement1
         });
      }

      /// <summary>
      /// First focus goes to the upper grid, as E13V1DJ2 also does.
      /// </summary>
      public override void setFocusFirst( )
      {
         setFocus(subSf1, true);
      }

      public override void reloadDynamicLists( int id )
      {
      }

      /// <summary>
      /// A lower row holds just the kit code, the description and the quantity.
      /// </summary>
      protected void variablesToSubfile07( )
      {
         this.subwcr01a2__sf2.setVCROrc5ProKitCod(AV21CROrc5ProKitCod);
         this.subwcr01a2__sf2.setVCROrc5KitDesPro(AV18CROrc5KitDesPro);
         this.subwcr01a2__sf2.setVCROrc5Qtd(AV24CROrc5Qtd);
      }

      /// <summary>
      /// The reverse copy, used by eventLevelContext and reloadGridRow.
      /// </summary>
      protected void subfileToVariables07( )
      {
         AV21CROrc5ProKitCod = this.subwcr01a2__sf2.getVCROrc5ProKitCod();
         AV18CROrc5KitDesPro = this.subwcr01a2__sf2.getVCROrc5KitDesPro();
         AV24CROrc5Qtd = this.subwcr01a2__sf2.getVCROrc5Qtd();
      }

      /// <summary>
      /// An upper row holds the six A fields of an order item; subfileToVariables11 reads them
      /// back.
      /// </summary>
      protected void variablesToSubfile11( )
      {
         this.subwcr01a2__sf1.setCMEmpCod(A25CMEmpCod);
         this.subwcr01a2__sf1.setCMFilCod(A26CMFilCod);
         this.subwcr01a2__sf1.setCROrcDtaHo(A3566CROrcDtaHo);
         this.subwcr01a2__sf1.setCROrc2Ite(A3827CROrc2Ite);
         this.subwcr01a2__sf1.setCROrc2ProC(A3828CROrc2ProC);
         this.subwcr01a2__sf1.setCROrc2ProD(A3809CROrc2ProD);
      }

      protected void subfileToVariables11( )
      {
         A25CMEmpCod = this.subwcr01a2__sf1.getCMEmpCod();
         A26CMFilCod = this.subwcr01a2__sf1.getCMFilCod();
         A3566CROrcDtaHo = this.subwcr01a2__sf1.getCROrcDtaHo();
         A3827CROrc2Ite = this.subwcr01a2__sf1.getCROrc2Ite();
         A3828CROrc2ProC = this.subwcr01a2__sf1.getCROrc2ProC();
         A3809CROrc2ProD = this.subwcr01a2__sf1.getCROrc2ProD();
      }

      /// <summary>
      /// Called by GXRefreshCommand and by both flows' refreshScreen to show the current field
      /// values.
      /// </summary>
      public override void VariablesToControls( )
      {
         if ( ! cleanedUp )
         {
            edtavCmempnomfa.setValue(AV5CMEmpNomFa);
            edtavUsunom.setValue(AV6UsuNom);
            edtavPgmname.setValue(AV40Pgmname);
            edtavToday.setValue(Gx_date);
            edtavV1.setValue(AV9V1);
            edtavEc.setValue(AV7Ec);
            edtavFilcod.setValue(AV8FilCod);
            edtCROrcDtaHo.setValue(A3566CROrcDtaHo);
         }
      }

      /// <summary>
      /// Runs at the start of refreshes and of the button and key events, so the values on screen
      /// decide AV7Ec, AV8FilCod and A3566CROrcDtaHo before any cursor or call uses them.
      /// </summary>
      public override void ControlsToVariables( )
      {
         if ( ! cleanedUp )
         {
            AV5CMEmpNomFa = edtavCmempnomfa.getValue();
            edtavCmempnomfa.setValue(AV5CMEmpNomFa);
            AV6UsuNom = edtavUsunom.getValue();
            edtavUsunom.setValue(AV6UsuNom);
            AV40Pgmname = edtavPgmname.getValue();
            edtavPgmname.setValue(AV40Pgmname);
            Gx_date = edtavToday.getValue();
            edtavToday.setValue(Gx_date);
            AV9V1 = edtavV1.getValue();
            edtavV1.setValue(AV9V1);
            AV7Ec = edtavEc.getValue();
            edtavEc.setValue(AV7Ec);
            AV8FilCod = edtavFilcod.getValue();
            edtavFilcod.setValue(AV8FilCod);
            A3566CROrcDtaHo = edtCROrcDtaHo.getValue();
            edtCROrcDtaHo.setValue(A3566CROrcDtaHo);
         }
      }

      /// <summary>
      /// Start uses this lighter context: it reads the controls and leaves the grid rows alone.
      /// </summary>
      protected void eventNoLevelContext( )
      {
         ControlsToVariables();
      }

      /// <summary>
      /// Copies the selected row of each grid into the member element and its variables before an
      /// event, or a blank element when no row is valid.
      /// </summary>
      public override void eventLevelContext( )
      {
         ControlsToVariables();
         // A grid with no valid selected row gives a new blank element, so the variables are reset
         // instead of keeping an older row's values.
         if ( subSf2.inValidElement() )
         {
            this.subwcr01a2__sf2 = (subwcr01a2__sf2)(subSf2.getCurrentElement());
         }
         else
         {
            this.subwcr01a2__sf2 = new subwcr01a2__sf2();
         }
         subfileToVariables07();
         if ( subSf1.inValidElement() )
         {
            this.subwcr01a2__sf1 = (subwcr01a2__sf1)(subSf1.getCurrentElement());
         }
         else
         {
            this.subwcr01a2__sf1 = new subwcr01a2__sf1();
         }
         subfileToVariables11();
      }

      /// <summary>
      /// Writes the variables back into the selected rows after an event, so changes made by the
      /// called programs show in both grids.
      /// </summary>
      protected void eventLevelResetContext( )
      {
         variablesToSubfile07();
         // The values go back into the member elements, which are the selected rows whenever
         // eventLevelContext found them valid.
         subSf2.refreshLineValue(this.subwcr01a2__sf2);
         variablesToSubfile11();
         subSf1.refreshLineValue(this.subwcr01a2__sf1);
      }

      /// <summary>
      /// Does the same row copying as eventLevelContext, without reading the controls first.
      /// </summary>
      protected void reloadGridRow( )
      {
         if ( subSf2.inValidElement() )
         {
            this.subwcr01a2__sf2 = (subwcr01a2__sf2)(subSf2.getCurrentElement());
         }
         else
         {
            this.subwcr01a2__sf2 = new subwcr01a2__sf2();
         }
         subfileToVariables07();
         if ( subSf1.inValidElement() )
         {
            this.subwcr01a2__sf1 = (subwcr01a2__sf1)(subSf1.getCurrentElement());
         }
         else
         {
            this.subwcr01a2__sf1 = new subwcr01a2__sf1();
         }
         subfileToVariables11();
      }

      /// <summary>
      /// Routes button clicks: Atualizar refreshes, Fechar closes, the three action buttons run the
      /// add, delete and service events, and two buttons open DoAcoes.
      /// </summary>
      public override void actionEventDispatch( Object eventSource )
      {
         if ( bttBtn_refres.isEventSource(eventSource) )
         {
            GXRefresh();
         }
         else if ( bttBtn_cance1.isEventSource(eventSource) )
         {
            // The Fechar button closes without running the Cancel event E18V1DJ2.
            if ( canCleanup() )
            {
               cleanup();
            }
         }
         else if ( bttButtoncontrol6.isEventSource(eventSource) )
         {
            /* Execute user event: 'DoIncluir' */
            E15V1DJ2 ();
         }
         else if ( bttButtoncontrol7.isEventSource(eventSource) )
         {
            /* Execute user event: 'DoDeletar' */
            E16V1DJ2 ();
         }
         else if ( bttButtoncontrol1.isEventSource(eventSource) )
         {
            /* Execute user event: 'Confirmar' */
            E17V1DJ2 ();
         }
         else if ( bttButtonelement1.isEventSource(eventSource) )
         {
            /* Execute user event: 'DoAcoes' */
            E19V1DJ2 ();
         }
         else if ( bttBtn_help1.isEventSource(eventSource) )
         {
            /* Execute user event: 'DoAcoes' */
            E19V1DJ2 ();
         }
      }

      /// <summary>
      /// Sets the framework cursor to that of whichever edit raised the event; other sources are
      /// ignored.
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
         else if ( edtCROrcDtaHo.isEventSource(eventSource) )
         {
            setGXCursor( edtCROrcDtaHo.getGXCursor() );
         }
      }

      public override void gotFocusEventDispatch( Object eventSource )
      {
      }

      public override void focusEventDispatch( Object eventSource )
      {
      }

      /// <summary>
      /// Copies only the edit that raised the event into its field, unlike ControlsToVariables,
      /// which reads all of them.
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
            AV40Pgmname = edtavPgmname.getValue();
         }
         else if ( edtavToday.isEventSource(eventSource) )
         {
            Gx_date = edtavToday.getValue();
         }
         else if ( edtavV1.isEventSource(eventSource) )
         {
            AV9V1 = edtavV1.getValue();
         }
         else if ( edtavEc.isEventSource(eventSource) )
         {
            AV7Ec = edtavEc.getValue();
         }
         else if ( edtavFilcod.isEventSource(eventSource) )
         {
            AV8FilCod = edtavFilcod.getValue();
         }
         else if ( edtCROrcDtaHo.isEventSource(eventSource) )
         {
            A3566CROrcDtaHo = edtCROrcDtaHo.getValue();
         }
      }

      public override void itemEventDispatch( Object eventSource )
      {
         // Saves and restores the member element around the selection event, so selecting a row
         // does not replace the element later events use.
         if ( subSf1.isEventSource(eventSource) )
         {
            subwcr01a2__sf1 oldElement = this.subwcr01a2__sf1 ;
            E14V1DJ2 ();
            this.subwcr01a2__sf1 = oldElement;
         }
      }

      public override void mouseEventDispatch( Object eventSource ,
                                               int modifier )
      {
      }

      public override bool keyEventDispatch( Object eventSource ,
                                             int keyCode )
      {
         // F2 adds, F3 deletes, F4 posts services, F1 closes and F13 opens actions. Each key
         // handled here returns true so it is not passed on.
         if ( keyCode == UIFactory.getKeyCodes().getF2() )
         {
            /* Execute user event: 'DoIncluir' */
            E15V1DJ2 ();
            return true ;
         }
         else if ( keyCode == UIFactory.getKeyCodes().getF3() )
         {
            /* Execute user event: 'DoDeletar' */
            E16V1DJ2 ();
            return true ;
         }
         else if ( keyCode == UIFactory.getKeyCodes().getF4() )
         {
            /* Execute user event: 'Confirmar' */
            E17V1DJ2 ();
            return true ;
         }
         else if ( keyCode == UIFactory.getKeyCodes().getF1() )
         {
            /* Execute user event: 'Cancel' */
            E18V1DJ2 ();
            return true ;
         }
         else if ( keyCode == UIFactory.getKeyCodes().getF13() )
         {
            /* Execute user event: 'DoAcoes' */
            E19V1DJ2 ();
            return true ;
         }
         else if ( triggerEventEnter(eventSource, keyCode) )
         {
            return true ;
         }
         return false ;
      }

      /// <summary>
      /// No context menu item is handled here, and menuActionPerformed handles no menu action
      /// either.
      /// </summary>
      public override bool contextItemDispatch( Object eventSource ,
                                                string action )
      {
         return false ;
      }

      public override bool menuActionPerformed( string action )
      {
         return false ;
      }

      /// <summary>
      /// Fechar serves as the cancel button.
      /// </summary>
      public override IGXButton getCancelButton( )
      {
         return bttBtn_cance1 ;
      }

      /// <summary>
      /// Has no body, so the calls in E19V1DJ2 do nothing beyond the array assignments.
      /// </summary>
      public void refreshArray( string array )
      {
      }

      public void refreshSDT( string name )
      {
      }

      /// <summary>
      /// Marks the screen as exited so later load calls do nothing; connections are closed only
      /// when this screen is the main program.
      /// </summary>
      public override void cleanup( )
      {
         // exitExecuted makes runLoad_load07 and runLoad_load11 stop loading.
         if ( ! exitExecuted )
         {
            exitExecuted = true;
         }
         // Threads are stopped before the cursors and the application context are cleaned up.
         stopThreads();
         CloseOpenCursors();
         com.genexus.Application.cleanup(base.context, this, remoteHandle);
         base.cleanup();
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

      /// <summary>
      /// Has no body; the cursors are closed in the load methods and in closeCursors07 and
      /// closeCursors11.
      /// </summary>
      protected void CloseOpenCursors( )
      {
      }

      public override void initialize( )
      {
         // Both member elements start blank, so events have an element before any row is selected.
         this.subwcr01a2__sf2 = new subwcr01a2__sf2();
         this.subwcr01a2__sf1 = new subwcr01a2__sf1();
         scmdbuf = "";
         // Each cursor buffer gets one slot, since every read fills index 0 only.
         W01DJ2_A3828CROrc2ProC = new long[1] ;
         W01DJ2_A3809CROrc2ProD = new string[] {""} ;
         W01DJ2_A3827CROrc2Ite = new short[1] ;
         W01DJ2_A3566CROrcDtaHo = new DateTime[] {DateTime.MinValue} ;
         W01DJ2_A26CMFilCod = new short[1] ;
         W01DJ2_A25CMEmpCod = new short[1] ;
         A3809CROrc2ProD = "";
         A3566CROrcDtaHo = DateTime.MinValue;
         Gx_msg = "";
         AV40Pgmname = "";
         AV43Pgmdesc = "";
         AV12OK = "";
         AV11Logotipo = "";
         AV44Logotipo_GXI = "";
         AV29AuxCROrcDtaHor = DateTime.MinValue;
         AV18CROrc5KitDesPro = "";
         W01DJ3_A424CEProCod = new long[1] ;
         W01DJ3_A7009CROrc5Tip = new short[1] ;
         W01DJ3_A3828CROrc2ProC = new long[1] ;
         W01DJ3_A3827CROrc2Ite = new short[1] ;
         W01DJ3_A3566CROrcDtaHo = new DateTime[] {DateTime.MinValue} ;
         W01DJ3_A26CMFilCod = new short[1] ;
         W01DJ3_A25CMEmpCod = new short[1] ;
         W01DJ3_A6055CROrc5Obs1 = new string[] {""} ;
         W01DJ3_A6085CROrc5ProK = new long[1] ;
         W01DJ3_A6078CROrc5Qtd = new decimal[1] ;
         W01DJ3_A6084CROrc5KitD = new string[] {""} ;
         W01DJ3_n6084CROrc5KitD = new bool[] {false} ;
         A6055CROrc5Obs1 = "";
         A6084CROrc5KitD = "";
         AV22TST = DateTime.MinValue;
         AV36CEProDes = "";
         // Both arrays start with 100 empty strings, the size that E19V1DJ2 clears.
         AV14Programa_Autoridade = new string [100] ;
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV14Programa_Autoridade[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         AV15V_Eventos = new string [100] ;
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV15V_Eventos[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         W01DJ4_A424CEProCod = new long[1] ;
         W01DJ4_A25CMEmpCod = new short[1] ;
         W01DJ4_A514CEProDes = new string[] {""} ;
         W01DJ4_A586CEProPAg = new string[] {""} ;
         A514CEProDes = "";
         A586CEProPAg = "";
         Gx_date = DateTime.MinValue;
         // Each inner array gets one cursor's output buffers, in the column order getResults
         // fills; the indexes match the cursor numbers 0, 1 and 2.
         pr_default = new DataStoreProvider(context, new wcr01a2__default(),
            new Object[][] {
                new Object[] {
               W01DJ2_A3828CROrc2ProC, W01DJ2_A3809CROrc2ProD, W01DJ2_A3827CROrc2Ite, W01DJ2_A3566CROrcDtaHo, W01DJ2_A26CMFilCod, W01DJ2_A25CMEmpCod
               }
               , new Object[] {
               W01DJ3_A424CEProCod, W01DJ3_A7009CROrc5Tip, W01DJ3_A3828CROrc2ProC, W01DJ3_A3827CROrc2Ite, W01DJ3_A3566CROrcDtaHo, W01DJ3_A26CMFilCod, W01DJ3_A25CMEmpCod, W01DJ3_A6055CROrc5Obs1, W01DJ3_A6085CROrc5ProK, W01DJ3_A6078CROrc5Qtd,
               W01DJ3_A6084CROrc5KitD, W01DJ3_n6084CROrc5KitD
               }
               , new Object[] {
               W01DJ4_A424CEProCod, W01DJ4_A25CMEmpCod, W01DJ4_A514CEProDes, W01DJ4_A586CEProPAg
               }
            }
         );
         reloadDynamicLists(0);
         // Description and name shown in the footer; AV40Pgmname is also sent to wcm08h1 and
         // wmodelo4.
         AV43Pgmdesc = "Produtos do Orçamento \\ Kit";
         // Gx_date is today's date from the context, shown in the Data Dia edit.
         Gx_date = DateTimeUtil.Today( context);
         edtavToday.setValue(Gx_date);
         AV40Pgmname = "WCR01A2";
         edtavPgmname.setValue(AV40Pgmname);
         /* GeneXus formulas. */
         AV43Pgmdesc = "Produtos do Orçamento \\ Kit";
         Gx_date = DateTimeUtil.Today( context);
         edtavToday.setValue(Gx_date);
         AV40Pgmname = "WCR01A2";
         edtavPgmname.setValue(AV40Pgmname);
         // The context's error code starts at 0.
         context.Gx_err = 0;
         // Session fields are read-only on the screen and change only through what the called
         // programs return.
         edtavCmempnomfa.setEnabled(0);
         edtavUsunom.setEnabled(0);
         edtavPgmname.setEnabled(0);
         edtavV1.setEnabled(0);
         edtavEc.setEnabled(0);
         edtavFilcod.setEnabled(0);
      }

      /// <summary>
      /// Adapter that lets subSf2 call the lower grid's load methods on the screen.
      /// </summary>
      public class WCR01A2_load07 : GXLoadProducer
      {
         private wcr01a2 _sf ;

         public WCR01A2_load07( wcr01a2 uType )
         {
            _sf = uType;
         }

         public override void loadToBuffer( )
         {
            _sf.loadToBuffer07();
         }

         public override void runLoad( )
         {
            // The load is skipped when the panel has been disposed.
            if ( ! UIFactory.isDisposed(_sf.getIPanel()) )
            {
               _sf.runLoad_load07();
            }
         }

         public override void closeCursors( )
         {
            _sf.closeCursors07();
         }

      }

      /// <summary>
      /// Adapter for subSf1's loading, forwarding to loadToBuffer11, runLoad_load11 and
      /// closeCursors11.
      /// </summary>
      public class WCR01A2_load11 : GXLoadProducer
      {
         private wcr01a2 _sf ;

         public WCR01A2_load11( wcr01a2 uType )
         {
            _sf = uType;
         }

         public override void loadToBuffer( )
         {
            _sf.loadToBuffer11();
         }

         public override void runLoad( )
         {
            if ( ! UIFactory.isDisposed(_sf.getIPanel()) )
            {
               _sf.runLoad_load11();
            }
         }

         public override void closeCursors( )
         {
            _sf.closeCursors11();
         }

      }

      /// <summary>
      /// Forwards the lower grid's flow calls to the methods whose names end in _flow07.
      /// </summary>
      public class WCR01A2_flow07 : GXSubfileFlow
      {
         private wcr01a2 _sf ;

         public WCR01A2_flow07( wcr01a2 uType )
         {
            _sf = uType;
         }

         public bool isLoadAtStartup( )
         {
            return _sf.isLoadAtStartup_flow07() ;
         }

         public void autoRefresh( GXSubfile subfile ,
                                  bool loadedFirstTime )
         {
            _sf.autoRefresh_flow07(subfile, loadedFirstTime);
         }

         public bool getSearch( )
         {
            return _sf.getSearch_flow07() ;
         }

         public void resetSubfileConditions( )
         {
            _sf.resetSubfileConditions_flow07();
         }

         public void resetSearchConditions( bool defaults )
         {
            _sf.resetSearchConditions_flow07(defaults);
         }

         public GXSubfileElement getNewSubfileElement( )
         {
            return _sf.getNewSubfileElement_flow07() ;
         }

         public void refreshScreen( )
         {
            // refreshScreen pushes every screen variable to its control, not only the lower
            // grid's.
            _sf.VariablesToControls();
         }

         public bool getSearch( GXSubfileElement subfileElement )
         {
            return _sf.getSearch_flow07(subfileElement) ;
         }

         public void setConditionalColor( GUIObject comp ,
                                          GXSubfileElement element )
         {
            _sf.setConditionalColor_flow07(comp, element);
         }

         public bool getNoaccept( int col ,
                                  GXSubfileElement element ,
                                  bool enabled )
         {
            return _sf.getNoaccept_flow07(col, element, enabled) ;
         }

         public void refresh( )
         {
            _sf.refresh_flow07();
         }

      }

      /// <summary>
      /// Forwards the upper grid's flow calls to the methods whose names end in _flow11, including
      /// autoRefresh, which reloads on a code change.
      /// </summary>
      public class WCR01A2_flow11 : GXSubfileFlow
      {
         private wcr01a2 _sf ;

         public WCR01A2_flow11( wcr01a2 uType )
         {
            _sf = uType;
         }

         public bool isLoadAtStartup( )
         {
            return _sf.isLoadAtStartup_flow11() ;
         }

         public void autoRefresh( GXSubfile subfile ,
                                  bool loadedFirstTime )
         {
            _sf.autoRefresh_flow11(subfile, loadedFirstTime);
         }

         public bool getSearch( )
         {
            return _sf.getSearch_flow11() ;
         }

         public void resetSubfileConditions( )
         {
            _sf.resetSubfileConditions_flow11();
         }

         public void resetSearchConditions( bool defaults )
         {
            _sf.resetSearchConditions_flow11(defaults);
         }

         public GXSubfileElement getNewSubfileElement( )
         {
            return _sf.getNewSubfileElement_flow11() ;
         }

         public void refreshScreen( )
         {
            _sf.VariablesToControls();
         }

         public bool getSearch( GXSubfileElement subfileElement )
         {
            return _sf.getSearch_flow11(subfileElement) ;
         }

         public void setConditionalColor( GUIObject comp ,
                                          GXSubfileElement element )
         {
            _sf.setConditionalColor_flow11(comp, element);
         }

         public bool getNoaccept( int col ,
                                  GXSubfileElement element ,
                                  bool enabled )
         {
            return _sf.getNoaccept_flow11(col, element, enabled) ;
         }

         public void refresh( )
         {
            _sf.refresh_flow11();
         }

      }

   }

}
