/*
 * Implements a modal work panel that lists voucher records in a grid, filtered by status, a client
 * prefix and a voucher code, and lets the user settle one voucher partly or fully, settle every
 * checked voucher, print a report, view settlement history or open an actions panel. execute
 * copies the caller's five values into fields and starts the panel; GXStart runs E13VS32 to place
 * the window and check the session, and the grid's load producer calls runLoad_load25, which reads
 * cursor 0 and adds one grid row per record through E11VS32. Button and key handlers call
 * eventLevelContext first, which copies the selected grid row into the A-prefixed fields, and
 * eventLevelResetContext last, which writes those fields back to the row. The shared args array
 * carries parameters to and from every program started by executeDynamic, and the A-prefixed
 * fields always describe whichever grid row is currently bound.
 */
namespace GeneXus.Programs {
   using System;
   using com.genexus;
   using com.genexus.ui;
   using com.genexus.uifactory;
   using GeneXus.Application;
   using GeneXus.Data;
   using GeneXus.Data.NTier;
   using GeneXus.Utils;
   /// <summary>
   /// The GXWorkpanel base runs the window lifecycle. The overrides below return fixed form
   /// settings or route UI callbacks to the E..VS32 event methods, which read and write the fields
   /// declared next.
   /// </summary>
   public class wpo005a : GXWorkpanel
   {
      /// <summary>
      /// In/out parameter from execute, shown read-only in edtavEc. Several called programs receive
      /// it by reference and may change it, so each handler writes it back to the control after the
      /// call.
      /// </summary>
      protected short AV19Ec ;
      protected short AV16FilCod ;
      protected short AV20V1 ;
      /// <summary>
      /// Voucher code typed in the code field. It is a filter argument of cursor 0 and must equal
      /// the selected row's code before a single settlement is allowed. E14VS32, E16VS32 and a
      /// total settlement reset it to 0.
      /// </summary>
      protected long AV27POValCod ;
      protected short AV40Evento_Retorno ;
      /// <summary>
      /// Filled from cursor 0 for each row; E17VS32 passes it by reference to the report program.
      /// </summary>
      protected short A5018POEmpCod ;
      /// <summary>
      /// Code of the currently bound grid row. E15VS32 and E18VS32 treat 0 as no voucher found and
      /// a nonzero value as a row that can be settled.
      /// </summary>
      protected long A5105POValCod ;
      protected String AV15UsuNom ;
      protected String scmdbuf ;
      /// <summary>
      /// Client filter as cursor 0 receives it: the typed text is right-trimmed and padded with '%'
      /// to 20 characters.
      /// </summary>
      protected String lV28POValCli ;
      protected String AV28POValCli ;
      /// <summary>
      /// Status filter argument of cursor 0. E13VS32 sets it to a single space once the start check
      /// passes.
      /// </summary>
      protected String AV29POValSts ;
      protected String A7055POValSts ;
      protected String A5099POValCreDe ;
      protected String A5097POValUsu ;
      protected String A5100POValCli ;
      /// <summary>
      /// Client filter value at the last grid load. autoRefresh_flow25 compares it with
      /// AV28POValCli to decide whether to reload.
      /// </summary>
      protected String cV28POValCli ;
      /// <summary>
      /// Reused for different purposes: after evlavo57a it holds the logo image path, and later it
      /// holds message text built for showMessage.
      /// </summary>
      protected String Gx_msg ;
      protected String AV47Pgmname ;
      protected String AV50Pgmdesc ;
      protected DateTime A5098POValTST ;
      protected long AV43ALTURA ;
      protected long AV44LARGURA ;
      /// <summary>
      /// Returned by evlavo57a. "N" makes E13VS32 close the panel before anything else is shown.
      /// </summary>
      protected String AV22OK ;
      protected DateTime Gx_date ;
      /// <summary>
      /// Settlement amount. E15VS32 presets it to -1 and asks for it. E18VS32 copies the full
      /// voucher value into it. S112 passes it by reference to ppo023f.
      /// </summary>
      protected decimal AV33POValVlr ;
      /// <summary>
      /// Second entry of the partial settlement amount. E15VS32 proceeds only when it equals
      /// AV33POValVlr.
      /// </summary>
      protected decimal AV32POValVlr1 ;
      protected decimal A5096POValVlr ;
      protected String AV30POValUsu ;
      /// <summary>
      /// Settlement mode read by S112: "P" from E15VS32 selects the partial texts, and "B" from
      /// E18VS32 selects the total texts and clears the code field afterwards.
      /// </summary>
      protected String AV31Operacao ;
      /// <summary>
      /// Twenty-slot array exchanged with the confirmation program. Callers fill slots 0 to 3 with
      /// text, slots 15 to 19 with control values, and read slot 19 back: "S" means confirmed.
      /// </summary>
      protected String[] AV26Mensagens ;
      protected String AV39CMUsuFun ;
      /// <summary>
      /// Value of the grid's checkbox column: "S" when checked, "N" when not. E11VS32 loads every
      /// row as "N".
      /// </summary>
      protected String AV37Sel ;
      /// <summary>
      /// Running sum of the values of checked rows. E23VS32 adjusts it on each checkbox change, and
      /// E12VS32 zeroes it before a reload.
      /// </summary>
      protected decimal AV36Total_Selecionado ;
      /// <summary>
      /// Sum of the values of all loaded rows. E11VS32 adds to it per row, and E12VS32 zeroes it
      /// before a reload.
      /// </summary>
      protected decimal AV35POValVlr_TOTAL ;
      /// <summary>
      /// Voucher code filter at the last grid load, paired with cV28POValCli for the reload check.
      /// </summary>
      protected long cV27POValCod ;
      /// <summary>
      /// Holds the literal "G" so it can be passed by reference to ppo023f in E20VS32. It is set
      /// again before every call because the callee may change it.
      /// </summary>
      protected String GXt_char1 ;
      protected String[] AV41Programa_Autoridade ;
      protected String[] AV42V_Eventos ;
      protected int GX_I ;
      /// <summary>
      /// Null indicators for the matching cursor columns. They are copied per row in
      /// runLoad_load25, and subfileToVariables25 clears them when a non-empty value is read back
      /// from the grid.
      /// </summary>
      protected bool n7055POValSts ;
      protected bool n5098POValTST ;
      protected bool n5099POValCreDe ;
      protected bool n5097POValUsu ;
      protected bool n5100POValCli ;
      protected bool n5096POValVlr ;
      /// <summary>
      /// Reentrancy guard: GXRefreshCommand calls VariablesToControls and refreshes the grid, which
      /// can lead back into a refresh, so a nested call while this is true does nothing.
      /// </summary>
      protected bool gxIsRefreshing ;
      /// <summary>
      /// Set just before cleanup to tell callers that the panel is closing, so they return without
      /// further work.
      /// </summary>
      protected bool returnInSub ;
      /// <summary>
      /// Set by each per-field grid line update and cleared after one repaint, so several updates
      /// to one row cause a single repaint.
      /// </summary>
      protected bool subSfl_1_mustRepaint ;
      protected String AV18CMEmpNomFa ;
      protected String AV51Logotipo_GXI ;
      protected String AV34POCF1Obs ;
      protected String AV21Logotipo ;
      /// <summary>
      /// Data stores resolved by name from the context in every constructor.
      /// </summary>
      protected IGxDataStore dsFendaRa ;
      protected IGxDataStore dsDefault ;
      protected new IGxContext context ;
      protected bool IsMain ;
      IDataStoreProvider pr_default ;
      /// <summary>
      /// One-element buffers that cursor 0 fills on each fetch. initialize registers them with
      /// pr_default, and runLoad_load25 reads element 0 after every fetch.
      /// </summary>
      protected short[] W00S32_A5018POEmpCod ;
      protected String[] W00S32_A7055POValSts ;
      protected bool[] W00S32_n7055POValSts ;
      protected DateTime[] W00S32_A5098POValTST ;
      protected bool[] W00S32_n5098POValTST ;
      protected String[] W00S32_A5099POValCreDe ;
      protected bool[] W00S32_n5099POValCreDe ;
      protected String[] W00S32_A5097POValUsu ;
      protected bool[] W00S32_n5097POValUsu ;
      protected String[] W00S32_A5100POValCli ;
      protected bool[] W00S32_n5100POValCli ;
      protected decimal[] W00S32_A5096POValVlr ;
      protected bool[] W00S32_n5096POValVlr ;
      protected long[] W00S32_A5105POValCod ;
      /// <summary>
      /// Shared parameter buffer for executeDynamic. Each wrapper builds it, starts the program,
      /// and copies results back only when it is non-null and has the expected length; otherwise
      /// the fields keep their previous values.
      /// </summary>
      protected Object[] args ;
      protected GXPanel GXPanel1 ;
      protected GUIObjectString edtavCmempnomfa ;
      protected GUIObjectString edtavPovalcli ;
      protected GUIObjectLong edtavPovalcod ;
      /// <summary>
      /// Grid row currently bound to the A-prefixed fields. loadToBuffer25 swaps it temporarily,
      /// and E20VS32 points it at each row in turn.
      /// </summary>
      protected subwpo005a__sfl_1 subwpo005a__sfl_1 ;
      protected com.genexus.ui.GXSubfile subSfl_1 ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtavTotal_selecionado ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtavPovalvlr_total ;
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
      protected IGXButton bttButtonelement8 ;
      protected IGXButton bttButtonelement4 ;
      protected IGXButton bttButtonelement5 ;
      protected IGXButton bttButtonelement9 ;
      protected IGXButton bttButtonelement6 ;
      protected IGXButton bttButtonelement7 ;
      protected IGXButton bttButtonelement10 ;
      protected IGXButton bttButtonelement11 ;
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
      protected short aP0_Ec ;
      protected short aP1_FilCod ;
      protected String aP2_CMEmpNomFa ;
      protected short aP3_V1 ;
      protected String aP4_UsuNom ;
      public wpo005a( int hnd ,
                      ModelContext jContext )
         : base( hnd ,  jContext )
      {
         // Standalone start: creates its own context and loads the data stores. IsMain is true, so
         // cleanup closes this context's connections.
         context = new GxContext();
         DataStoreUtil.LoadDataStores(context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Nested start that shares the caller's context. IsMain is false, so cleanup leaves the
      /// caller's connections open.
      /// </summary>
      public wpo005a( IGxContext context )
         : base( -1 , null )
      {
         this.context = context ;
         IsMain = false ;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public wpo005a( IGxContext context ,
                      int hnd ,
                      ModelContext jContext )
         : base( hnd , jContext )
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public override String getObjectName( )
      {
         return "WPO005A";
      }

      public override String getFrmTitle( )
      {
         return "Controle dos Vales";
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
      /// Matches the 1003 x 614 panel that screen builds.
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
         return "HLP_WPO005A.htm";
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

      /// <summary>
      /// Modal, so the caller stays blocked while this window is open.
      /// </summary>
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
         return 2 ;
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
         return "" ;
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
      /// Copies the five by-reference values into fields, runs the panel through start, and then
      /// copies the fields back. This returns any changes made by E13VS32, E24VS32 or called
      /// programs to the caller.
      /// </summary>
      public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref String aP2_CMEmpNomFa ,
                           ref short aP3_V1 ,
                           ref String aP4_UsuNom )
      {
         this.AV19Ec = aP0_Ec;
         this.AV16FilCod = aP1_FilCod;
         this.AV18CMEmpNomFa = aP2_CMEmpNomFa;
         this.AV20V1 = aP3_V1;
         this.AV15UsuNom = aP4_UsuNom;
         executePrivate();
         aP0_Ec=this.AV19Ec;
         aP1_FilCod=this.AV16FilCod;
         aP2_CMEmpNomFa=this.AV18CMEmpNomFa;
         aP3_V1=this.AV20V1;
         aP4_UsuNom=this.AV15UsuNom;
      }

      private void executePrivate( )
      {
         start();
      }

      public override void standAlone( )
      {
      }

      /// <summary>
      /// Loads the class "GeneXus.Programs." plus className from the named assembly and invokes its
      /// execute method with the shared args array. Results come back only through args, which the
      /// wrappers below read after each call.
      /// </summary>
      protected void executeDynamic( String assemblyName ,
                                     String className )
      {
         GeneXus.Metadata.ClassLoader.Execute(assemblyName, "GeneXus.Programs."+className, new Object[] {context, remoteHandle, base.context}, "execute", args);
      }

      /// <summary>
      /// Packs the message type, six text lines and the program name into eight slots for wcm08h1.
      /// Only the program name, in slot 7, is read back. Callers pass type 99 with their own text,
      /// or types 2, 6 and 10 with blank lines.
      /// </summary>
      protected void showMessage( short aP0_Type ,
                                  String aP1_Line1 ,
                                  String aP2_Line2 ,
                                  String aP3_Line3 ,
                                  String aP4_Line4 ,
                                  String aP5_Line5 ,
                                  String aP6_Line6 )
      {
         args = new Object[] {aP0_Type, aP1_Line1, aP2_Line2, aP3_Line3, aP4_Line4, aP5_Line5, aP6_Line6, AV47Pgmname};
         executeDynamic( "fldcmwp", "wcm08h1");
         if ( ( args != null ) && ( args.Length == 8 ) )
         {
            AV47Pgmname = (String)(args[7]) ;
         }
      }

      /// <summary>
      /// Sends AV19Ec, AV30POValUsu and a function value to wcm0a and reads all three back. Callers
      /// clear AV30POValUsu first and treat it still being empty as a rejected user. The returned
      /// function value is used only by E20VS32.
      /// </summary>
      protected String requestUser( String aP2_CMUsuFun )
      {
         args = new Object[] {AV19Ec, AV30POValUsu, aP2_CMUsuFun};
         executeDynamic( "fldcmwp", "wcm0a");
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            AV19Ec = (short)(args[0]) ;
            AV30POValUsu = (String)(args[1]) ;
            aP2_CMUsuFun = (String)(args[2]) ;
         }
         return aP2_CMUsuFun ;
      }

      /// <summary>
      /// Asks wcm08i for a decimal under the given title. If the result does not come back in two
      /// slots, the incoming value is returned unchanged, which is why E15VS32 presets -1.
      /// </summary>
      protected decimal requestValue( String aP0_Title ,
                                      decimal aP1_Value )
      {
         args = new Object[] {aP0_Title, aP1_Value};
         executeDynamic( "fldcmwp", "wcm08i");
         if ( ( args != null ) && ( args.Length == 2 ) )
         {
            aP1_Value = (decimal)(args[1]) ;
         }
         return aP1_Value ;
      }

      /// <summary>
      /// Sends the twenty-slot message array to wcm08h2 and replaces it with the returned array, so
      /// the caller can read the answer from slot 19.
      /// </summary>
      protected void confirmMessages( )
      {
         args = new Object[] {AV26Mensagens};
         executeDynamic( "fldcmwp", "wcm08h2");
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            AV26Mensagens = (String[])(args[0]) ;
         }
      }

      /// <summary>
      /// Called by WPO005A_load25.runLoad. Returns at once after cleanup has set exitExecuted, so a
      /// closing panel does not query the database.
      /// </summary>
      public void runLoad_load25( )
      {
         if (exitExecuted) {
            return  ;
         }
         subwpo005a__sfl_1 = new subwpo005a__sfl_1();
         // Example: a client filter of "ANA " becomes "ANA" followed by 17 '%' characters, 20 in
         // total.
         this.lV28POValCli = StringUtil.PadR( StringUtil.RTrim( AV28POValCli), 20, "%");
         /* Using cursor W00S32 */
         pr_default.execute(0, new Object[] {AV29POValSts, lV28POValCli, AV27POValCod});
         // Fetches until the provider reports status 101 or the grid holds 100000 rows. Each pass
         // copies the fetched values into the A-prefixed fields and lets E11VS32 add the row.
         while ( (pr_default.getStatus(0) != 101) && ( ( subSfl_1.getSize() < 100000 ) ) )
         {
            A5018POEmpCod = W00S32_A5018POEmpCod[0] ;
            A7055POValSts = W00S32_A7055POValSts[0] ;
            n7055POValSts = W00S32_n7055POValSts[0] ;
            A5098POValTST = W00S32_A5098POValTST[0] ;
            n5098POValTST = W00S32_n5098POValTST[0] ;
            A5099POValCreDe = W00S32_A5099POValCreDe[0] ;
            n5099POValCreDe = W00S32_n5099POValCreDe[0] ;
            A5097POValUsu = W00S32_A5097POValUsu[0] ;
            n5097POValUsu = W00S32_n5097POValUsu[0] ;
            A5100POValCli = W00S32_A5100POValCli[0] ;
            n5100POValCli = W00S32_n5100POValCli[0] ;
            A5096POValVlr = W00S32_A5096POValVlr[0] ;
            n5096POValVlr = W00S32_n5096POValVlr[0] ;
            A5105POValCod = W00S32_A5105POValCod[0] ;
            E11VS32 ();
            pr_default.readNext(0);
         }
         // The grid reached 100000 rows and more data is still pending, so the user is told that
         // the list was cut at that limit.
         if ( ( subSfl_1.getSize() >= 100000 ) && ( pr_default.getStatus(0) != 101 ) )
         {
            GXutil.msg( me(), localUtil.getMessages().getMessage( "mlmax", new Object[] {((int)(100000))}));
         }
         // Closed here and also in closeCursors25, so the cursor is released whichever way loading
         // ends.
         pr_default.close(0);
      }

      public override void GXRefresh( )
      {
         // Reads every control into its field before the guarded refresh.
         this.ControlsToVariables();
         GXRefreshCommand();
      }

      protected void GXRefreshCommand( )
      {
         // The guard stops a nested refresh started while this one is still running.
         if (!gxIsRefreshing)
         {
            gxIsRefreshing = true ;
            this.ControlsToVariables();
            standAlone();
            this.VariablesToControls();
            subSfl_1.refresh();
            gxIsRefreshing = false ;
         }
      }

      public override void refreshEvent( )
      {
      }

      public bool isLoadAtStartup_flow25( )
      {
         return true;
      }

      /// <summary>
      /// Reloads the grid when the client text or voucher code has changed since the last load. For
      /// example, typing "JOAO" while the last load used "" gives a nonzero StrCmp and a reload.
      /// The third clause cannot hold here because isLoadAtStartup_flow25 returns true. After a
      /// reload the current filters become the new baseline.
      /// </summary>
      public void autoRefresh_flow25( GXSubfile subfile ,
                                      bool loadedFirstTime )
      {
         if ( ( StringUtil.StrCmp(AV28POValCli, cV28POValCli) != 0 ) || ( AV27POValCod != cV27POValCod ) || ( ( loadedFirstTime == false ) && ( ! isLoadAtStartup_flow25()) ) )
         {
            subfile.refresh() ;
            this.resetSubfileConditions_flow25();
         }
      }

      public bool getSearch_flow25( )
      {
         return false ;
      }

      public void resetSubfileConditions_flow25( )
      {
         cV28POValCli = AV28POValCli ;
         cV27POValCod = AV27POValCod ;
      }

      public void resetSearchConditions_flow25( bool defaults )
      {
      }

      public com.genexus.ui.GXSubfileElement getNewSubfileElement_flow25( )
      {
         return new subwpo005a__sfl_1();
      }

      public bool getSearch_flow25( GXSubfileElement subfileElement )
      {
         return true;
      }

      public void setConditionalColor_flow25( GUIObject comp ,
                                              GXSubfileElement element )
      {
      }

      /// <summary>
      /// A column accepts no input exactly when it is disabled.
      /// </summary>
      public bool getNoaccept_flow25( int col ,
                                      GXSubfileElement element ,
                                      bool enabled )
      {
         return !enabled;
      }

      /// <summary>
      /// Runs before the grid reloads. E12VS32 zeroes both totals here, so the per-row sums in
      /// E11VS32 start again from 0 instead of adding to old totals.
      /// </summary>
      public void refresh_flow25( )
      {
         GXRefreshCommand25( ) ;
      }

      protected void GXRefreshCommand25( )
      {
         ControlsToVariables();
         E12VS32 ();
      }

      /// <summary>
      /// Runs E13VS32. If that method asked to close the panel, cleanup runs here before any
      /// further work.
      /// </summary>
      public override void GXStart( )
      {
         E13VS32 ();
         if ( returnInSub )
         {
            if ( canCleanup() )
            {
               returnInSub = true ;
               cleanup();
            }
         }
      }

      /// <summary>
      /// Reads the window size, then sends "C" with height and width to evlavo68a. A positive
      /// returned slot 1 becomes the window top and slot 2 becomes its left; a result of 0 or less
      /// leaves the position unchanged.
      /// </summary>
      protected void E13VS32( )
      {
         eventNoLevelContext();
         AV43ALTURA = getHeight();
         AV44LARGURA = getWidth();
         args = new Object[] {"C", AV43ALTURA, AV44LARGURA};
         executeDynamic( "fldcmpro", "evlavo68a");
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            AV43ALTURA = (long)(args[1]) ;
            AV44LARGURA = (long)(args[2]) ;
         }
         if ( AV43ALTURA > 0 )
         {
            setTop((int)(AV43ALTURA));
            setLeft((int)(AV44LARGURA));
         }
         // Exchanges fourteen slots with evlavo57a. Slots 6 to 10 are sent empty and never read
         // back. The others refresh the caller's values, the logo path in Gx_msg, the program name
         // and description, and the OK flag in slot 11.
         args = new Object[] {AV19Ec, AV16FilCod, AV18CMEmpNomFa, Gx_msg, AV47Pgmname, AV50Pgmdesc, "", "", "", "", "", AV22OK, AV20V1, AV15UsuNom};
         executeDynamic( "fldcmpro", "evlavo57a");
         if ( ( args != null ) && ( args.Length == 14 ) )
         {
            AV19Ec = (short)(args[0]) ;
            AV16FilCod = (short)(args[1]) ;
            AV18CMEmpNomFa = (String)(args[2]) ;
            Gx_msg = (String)(args[3]) ;
            AV47Pgmname = (String)(args[4]) ;
            AV50Pgmdesc = (String)(args[5]) ;
            AV22OK = (String)(args[11]) ;
            AV20V1 = (short)(args[12]) ;
            AV15UsuNom = (String)(args[13]) ;
         }
         edtavEc.setValue( AV19Ec );
         edtavFilcod.setValue( AV16FilCod );
         edtavCmempnomfa.setValue( AV18CMEmpNomFa );
         edtavPgmname.setValue( AV47Pgmname );
         edtavV1.setValue( AV20V1 );
         edtavUsunom.setValue( AV15UsuNom );
         // An OK value of "N" closes the panel immediately. Any other value shows the logo from
         // the returned path, keeps its URL form, clears Gx_msg for later messages and sets the
         // status filter.
         if ( StringUtil.StrCmp(AV22OK, "N") == 0 )
         {
            if ( canCleanup() )
            {
               returnInSub = true ;
               cleanup();
            }
         }
         else
         {
            imgavLogotipo.setBitmap( Gx_msg);
            AV51Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
            Gx_msg = "" ;
            AV29POValSts = " " ;
         }
      }

      /// <summary>
      /// F2 / include. ppo023f1 may change AV19Ec and the voucher code. Both values then go to
      /// ttpo016a by reference together with the session values, and everything it returns is
      /// shown. The code is reset to 0 afterwards, so a following settlement requires the code to
      /// be typed again.
      /// </summary>
      protected void E14VS32( )
      {
         eventLevelContext();
         new ppo023f1(context, remoteHandle, base.context ).execute( ref  AV19Ec, ref  AV27POValCod) ;
         edtavEc.setValue( AV19Ec );
         edtavPovalcod.setValue( AV27POValCod );
         new ttpo016a(context, remoteHandle, base.context ).execute( ref  AV19Ec, ref  AV16FilCod, ref  AV18CMEmpNomFa, ref  AV27POValCod, ref  AV20V1, ref  AV15UsuNom) ;
         edtavEc.setValue( AV19Ec );
         edtavFilcod.setValue( AV16FilCod );
         edtavCmempnomfa.setValue( AV18CMEmpNomFa );
         edtavPovalcod.setValue( AV27POValCod );
         edtavV1.setValue( AV20V1 );
         edtavUsunom.setValue( AV15UsuNom );
         AV27POValCod = 0 ;
         edtavPovalcod.setValue( AV27POValCod );
         eventLevelResetContext();
      }

      /// <summary>
      /// F3 / partial settlement. Checks run in a fixed order and the first failure shows a message
      /// and stops: a user must be identified, a code must be typed, a row must be selected, and
      /// the typed code must equal the row's code. Only then are amounts requested.
      /// </summary>
      protected void E15VS32( )
      {
         eventLevelContext();
         AV30POValUsu = "" ;
         requestUser( "") ;
         edtavEc.setValue( AV19Ec );
         if ( StringUtil.StrCmp(AV30POValUsu, "") == 0 )
         {
            showMessage(  (short)(99),  "USUÁRIO INVÁLIDO !!!",  "",  "",  "",  "",  "") ;
            edtavPgmname.setValue( AV47Pgmname );
         }
         else if ( ( AV27POValCod == 0 ) && ( A5105POValCod != 0 ) )
         {
            showMessage(  (short)(99),  "PARA MAIOR SEGURANCA",  "É NECESSÁRIO INFORMAR O",  "N° DO VALE NO CANTO DIREITO SUPERIOR",  "PARA REALIZAR ESSA OPERAÇÃO !!!",  "",  "") ;
            edtavPgmname.setValue( AV47Pgmname );
            setFocus((com.genexus.ui.IFocusableControl)edtavPovalcod);
         }
         else if ( A5105POValCod == 0 )
         {
            showMessage(  (short)(99),  "NÃO LOCALIZADO O VALE !!!",  "",  "",  "",  "",  "") ;
            edtavPgmname.setValue( AV47Pgmname );
         }
         else if ( ! ( AV27POValCod == A5105POValCod ) )
         {
            // Builds a line with both codes for the fourth message line, e.g. "BAIXA: 120
            // INFORMADO: 12", when the row code is 120 and 12 was typed.
            Gx_msg = "BAIXA: "+StringUtil.Trim( StringUtil.Str( A5105POValCod, 10, 0))+" INFORMADO: "+StringUtil.Trim( StringUtil.Str( AV27POValCod, 10, 0)) ;
            showMessage(  (short)(99),  "CÓDIGO INFORMADO",  "ESTÁ DIFERENTE DO VALE QUE SE",  "DESEJA DAR BAIXA",  Gx_msg,  "",  "") ;
            // Slot 4 of args is the fourth message line that showMessage sent, so Gx_msg takes
            // back whatever the message program left in that slot.
            if ( ( args != null ) && ( args.Length == 8 ) )
            {
               Gx_msg = (String)(args[4]) ;
            }
            edtavPgmname.setValue( AV47Pgmname );
            setFocus((com.genexus.ui.IFocusableControl)edtavPovalcod);
         }
         else
         {
            // Both amounts start at -1, the value requestValue returns unchanged when the dialog
            // sends nothing back. The two entries must match before any sign or balance rule is
            // checked.
            AV31Operacao = "P" ;
            AV33POValVlr = (decimal)(-1) ;
            AV32POValVlr1 = (decimal)(-1) ;
            AV33POValVlr = requestValue(  "INFORMAR VALOR DA BAIXA", AV33POValVlr) ;
            AV32POValVlr1 = requestValue(  "INFORMAR NOVAMENTE O VALOR DA BAIXA", AV32POValVlr1) ;
            if ( A5096POValVlr == Convert.ToDecimal(0) )
            {
               showMessage(  (short)(99),  "VALOR DO VALE ESTÁ IGUAL A ZERO !!!",  "",  "",  "",  "",  "") ;
               edtavPgmname.setValue( AV47Pgmname );
            }
            else if ( AV33POValVlr == Convert.ToDecimal(0) )
            {
               showMessage(  (short)(99),  "VALOR INFORMADO ESTÁ IGUAL A ZERO !!!",  "",  "",  "",  "",  "") ;
               edtavPgmname.setValue( AV47Pgmname );
            }
            else if ( AV33POValVlr != AV32POValVlr1 )
            {
               showMessage(  (short)(99),  "VALORES INFORMADOS DIFERENTES !!!",  "",  "",  "",  "",  "") ;
               edtavPgmname.setValue( AV47Pgmname );
            }
            else if ( ( StringUtil.StrCmp(A5099POValCreDe, "C") != 0 ) && ( AV33POValVlr < Convert.ToDecimal(0) ) )
            {
               showMessage(  (short)(99),  "O VALE É UM CRÉDITO (HAVER)",  "E O VALOR DA BAIXA ESTÁ < 0 ",  "FAVOR INFORMAR VALOR POSITIVO",  "",  "(OPERAÇÃO CANCELADA)",  "") ;
               edtavPgmname.setValue( AV47Pgmname );
            }
            else if ( ( StringUtil.StrCmp(A5099POValCreDe, "C") == 0 ) && ( AV33POValVlr > Convert.ToDecimal(0) ) )
            {
               showMessage(  (short)(99),  "O VALE É UM DÉBITO",  "E O VALOR DA BAIXA ESTÁ > 0 ",  "FAVOR INFORMAR VALOR NEGATIVO",  "",  "(OPERAÇÃO CANCELADA)",  "") ;
               edtavPgmname.setValue( AV47Pgmname );
            }
            else if ( ( StringUtil.StrCmp(A5099POValCreDe, "C") != 0 ) && ( A5096POValVlr + AV33POValVlr > Convert.ToDecimal(0) ) )
            {
               Gx_msg = "VALOR ATUAL: "+StringUtil.Trim( StringUtil.Str( A5096POValVlr, 12, 2))+" VALOR BAIXA: "+StringUtil.Trim( StringUtil.Str( AV33POValVlr, 12, 2)) ;
               showMessage(  (short)(99),  "O VALE É UM CRÉDITO (HAVER)",  "E O VALOR DA BAIXA ESTÁ",  "MAIOR QUE O VALOR DO CRÉDITO ATUAL !!!",  "",  "(OPERAÇÃO CANCELADA)",  "") ;
               edtavPgmname.setValue( AV47Pgmname );
            }
            else if ( ( StringUtil.StrCmp(A5099POValCreDe, "C") == 0 ) && ( A5096POValVlr + AV33POValVlr < Convert.ToDecimal(0) ) )
            {
               Gx_msg = "VALOR ATUAL: "+StringUtil.Trim( StringUtil.Str( A5096POValVlr, 12, 2))+" VALOR BAIXA: "+StringUtil.Trim( StringUtil.Str( AV33POValVlr, 12, 2)) ;
               showMessage(  (short)(99),  "O VALE É UM DÉBITO",  "E O VALOR DA BAIXA ESTÁ",  "MAIOR QUE O VALOR DO CRÉDITO ATUAL !!!",  "",  "(OPERAÇÃO CANCELADA)",  "") ;
               edtavPgmname.setValue( AV47Pgmname );
            }
            else if ( A5096POValVlr + AV33POValVlr == Convert.ToDecimal(0) )
            {
               showMessage(  (short)(99),  "SALDO DO VALE",  "VAI FICAR = 0",  "DAR BAIXA TOTAL !!!",  "",  "(OPERAÇÃO CANCELADA)",  "") ;
               edtavPgmname.setValue( AV47Pgmname );
            }
            else
            {
               /* Execute user subroutine: S112 */
               S112 ();
               // If the panel is closing, cleanup runs and the method returns without writing the
               // row back.
               if ( returnInSub )
               {
                  if ( canCleanup() )
                  {
                     returnInSub = true ;
                     cleanup();
                  }
                  return ;
               }
            }
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// F4 / position. Clears the code and moves focus to the code field. The focus event on that
      /// field runs E22VS32, which refreshes the grid with the new filter.
      /// </summary>
      protected void E16VS32( )
      {
         eventLevelContext();
         AV27POValCod = 0 ;
         edtavPovalcod.setValue( AV27POValCod );
         setFocus((com.genexus.ui.IFocusableControl)edtavPovalcod);
         eventLevelResetContext();
      }

      /// <summary>
      /// F7 / report. After a yes to the confirm prompt, ppo019a receives the bound row's company
      /// code, the branch and the user name, and the last two are shown again afterwards.
      /// </summary>
      protected void E17VS32( )
      {
         eventLevelContext();
         com.genexus.GXutil.confirm( me(), "Imprimir Relatório ?", false) ;
         if (com.genexus.GXutil.Confirmed)
         {
            new ppo019a(context, remoteHandle, base.context ).execute( ref  A5018POEmpCod, ref  AV16FilCod, ref  AV15UsuNom) ;
            edtavFilcod.setValue( AV16FilCod );
            edtavUsunom.setValue( AV15UsuNom );
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// F9 / total settlement. Uses the same user and code checks as E15VS32, but asks for no
      /// amount: the settlement amount is the voucher's full current value, and the mode is "B".
      /// </summary>
      protected void E18VS32( )
      {
         eventLevelContext();
         AV30POValUsu = "" ;
         requestUser( "") ;
         edtavEc.setValue( AV19Ec );
         if ( StringUtil.StrCmp(AV30POValUsu, "") == 0 )
         {
            showMessage(  (short)(99),  "USUÁRIO INVÁLIDO !!!",  "",  "",  "",  "",  "") ;
            edtavPgmname.setValue( AV47Pgmname );
         }
         else if ( ( AV27POValCod == 0 ) && ( A5105POValCod != 0 ) )
         {
            showMessage(  (short)(99),  "PARA MAIOR SEGURANCA",  "É NECESSÁRIO INFORMAR O",  "N° DO VALE NO CANTO DIREITO SUPERIOR",  "PARA REALIZAR ESSA OPERAÇÃO !!!",  "",  "") ;
            edtavPgmname.setValue( AV47Pgmname );
         }
         else if ( A5105POValCod == 0 )
         {
            showMessage(  (short)(99),  "NÃO LOCALIZADO O VALE !!!",  "",  "",  "",  "",  "") ;
            edtavPgmname.setValue( AV47Pgmname );
         }
         else if ( ! ( AV27POValCod == A5105POValCod ) )
         {
            Gx_msg = "BAIXA: "+StringUtil.Trim( StringUtil.Str( A5105POValCod, 10, 0))+" INFORMADO: "+StringUtil.Trim( StringUtil.Str( AV27POValCod, 10, 0)) ;
            showMessage(  (short)(99),  "CÓDIGO INFORMADO",  "ESTÁ DIFERENTE DO VALE QUE SE",  "DESEJA DAR BAIXA",  Gx_msg,  "",  "") ;
            if ( ( args != null ) && ( args.Length == 8 ) )
            {
               Gx_msg = (String)(args[4]) ;
            }
            edtavPgmname.setValue( AV47Pgmname );
         }
         else
         {
            AV33POValVlr = A5096POValVlr ;
            AV31Operacao = "B" ;
            /* Execute user subroutine: S112 */
            S112 ();
            if ( returnInSub )
            {
               if ( canCleanup() )
               {
                  returnInSub = true ;
                  cleanup();
               }
               return ;
            }
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Shared confirm-and-record step for partial and total settlements. It fills the message
      /// array, waits for the answer in slot 19, and on a yes passes the bound row's fields by
      /// reference to ppo023f, then writes any changed values back into the selected grid line.
      /// </summary>
      protected void S112( )
      {
         // Clears all twenty slots so text from an earlier confirmation cannot appear in this one.
         GX_I = 1 ;
         while ( GX_I <= 20 )
         {
            AV26Mensagens[GX_I-1] = "" ;
            GX_I = (int)(GX_I+1) ;
         }
         AV26Mensagens[1] = "VALE: "+StringUtil.Str( A5105POValCod, 10, 0)+"-"+A5100POValCli ;
         AV26Mensagens[2] = "VALOR BAIXA: "+StringUtil.Str( AV33POValVlr, 12, 2)+" VALOR VALE:"+StringUtil.Str( A5096POValVlr, 12, 2) ;
         if ( StringUtil.StrCmp(AV31Operacao, "B") == 0 )
         {
            AV26Mensagens[0] = "DAR BAIXA TOTAL NO VALE" ;
            AV26Mensagens[3] = "[SIM] - BAIXA TOTAL          [NÃO] - CANCELAR" ;
         }
         else
         {
            AV26Mensagens[0] = "DAR BAIXA PARCIAL VALE" ;
            AV26Mensagens[3] = "[SIM] - BAIXA PARCIAL          [NÃO] - CANCELAR" ;
         }
         // Slots 15 to 19 carry the program name and control values. Slot 19 is preset to "N", so
         // anything other than a returned "S" counts as cancel.
         AV26Mensagens[15] = AV47Pgmname ;
         AV26Mensagens[16] = "S" ;
         AV26Mensagens[17] = "" ;
         AV26Mensagens[18] = "" ;
         AV26Mensagens[19] = "N" ;
         confirmMessages( ) ;
         if ( StringUtil.StrCmp(StringUtil.Trim( AV26Mensagens[19]), "S") == 0 )
         {
            // The observation text recorded with the settlement depends on the voucher type: "C"
            // selects the first wording and any other value the second, followed by the client and
            // the amount.
            if ( StringUtil.StrCmp(A5099POValCreDe, "C") == 0 )
            {
               AV34POCF1Obs = "BAIXA VALE [CLIENTE DEVIA PARA O POSTO]: "+StringUtil.Trim( A5100POValCli)+" VALOR VALE: "+StringUtil.Str( AV33POValVlr, 12, 2) ;
            }
            else
            {
               AV34POCF1Obs = "BAIXA VALE [POSTO DEVIA PARA O CLIENTE (HAVER)] "+StringUtil.Trim( A5100POValCli)+" VALOR VALE: "+StringUtil.Str( AV33POValVlr, 12, 2) ;
            }
            // ppo023f receives the mode, session values, voucher fields, amount, observation and
            // the identified user by reference. The session values it returns are shown again
            // right after.
            new ppo023f(context, remoteHandle, base.context ).execute( ref  AV31Operacao, ref  AV19Ec, ref  AV16FilCod, ref  AV18CMEmpNomFa, ref  A5105POValCod, ref  AV33POValVlr, ref  A5099POValCreDe, ref  A5100POValCli, ref  AV34POCF1Obs, ref  AV30POValUsu) ;
            edtavEc.setValue( AV19Ec );
            edtavFilcod.setValue( AV16FilCod );
            edtavCmempnomfa.setValue( AV18CMEmpNomFa );
            // The grid line is updated only when the grid is not loading, because during a load
            // the current element is not the row that was settled.
            if ( ! subSfl_1.isLoading() )
            {
               ((subwpo005a__sfl_1)subSfl_1.getCurrentElement()).setPOValCod( A5105POValCod );
               subSfl_1.refreshLineValue(subSfl_1.getSelectedElement());
               subSfl_1_mustRepaint = true ;
            }
            if ( ! subSfl_1.isLoading() )
            {
               ((subwpo005a__sfl_1)subSfl_1.getCurrentElement()).setPOValCreDe( A5099POValCreDe );
               subSfl_1.refreshLineValue(subSfl_1.getSelectedElement());
               subSfl_1_mustRepaint = true ;
            }
            n5099POValCreDe = false ;
            if ( ! subSfl_1.isLoading() )
            {
               ((subwpo005a__sfl_1)subSfl_1.getCurrentElement()).setPOValCli( A5100POValCli );
               subSfl_1.refreshLineValue(subSfl_1.getSelectedElement());
               subSfl_1_mustRepaint = true ;
            }
            n5100POValCli = false ;
            // Repaints once after all the per-field line updates.
            if ( subSfl_1_mustRepaint )
            {
               subSfl_1.repaint();
               subSfl_1_mustRepaint = false;
            }
            // After a total settlement the code is cleared, so the same voucher cannot be settled
            // again without retyping its code.
            if ( StringUtil.StrCmp(AV31Operacao, "B") == 0 )
            {
               AV27POValCod = 0 ;
               edtavPovalcod.setValue( AV27POValCod );
            }
            GXRefresh();
            setFocus((com.genexus.ui.IFocusableControl)edtavPovalcod);
         }
         else
         {
            // The user declined, so message type 2 is shown and nothing is recorded.
            showMessage(  (short)(2),  "",  "",  "",  "",  "",  "") ;
            edtavPgmname.setValue( AV47Pgmname );
         }
      }

      /// <summary>
      /// F10 / history. wpo009d receives the bound row's code and the session values by reference.
      /// A possibly changed code is written into the selected grid line when the grid is not
      /// loading.
      /// </summary>
      protected void E19VS32( )
      {
         eventLevelContext();
         new wpo009d(context, remoteHandle, base.context ).execute( ref  AV19Ec, ref  AV16FilCod, ref  AV18CMEmpNomFa, ref  A5105POValCod, ref  AV15UsuNom) ;
         edtavEc.setValue( AV19Ec );
         edtavFilcod.setValue( AV16FilCod );
         edtavCmempnomfa.setValue( AV18CMEmpNomFa );
         if ( ! subSfl_1.isLoading() )
         {
            ((subwpo005a__sfl_1)subSfl_1.getCurrentElement()).setPOValCod( A5105POValCod );
            subSfl_1.refreshLineValue(subSfl_1.getSelectedElement());
            subSfl_1_mustRepaint = true ;
         }
         edtavUsunom.setValue( AV15UsuNom );
         if ( subSfl_1_mustRepaint )
         {
            subSfl_1.repaint();
            subSfl_1_mustRepaint = false;
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// F11 / settle every checked row. The user check here also returns a function value, and
      /// only "S" or "G" may continue; any other value shows message type 6.
      /// </summary>
      protected void E20VS32( )
      {
         eventLevelContext();
         AV30POValUsu = "" ;
         AV39CMUsuFun = requestUser( AV39CMUsuFun) ;
         edtavEc.setValue( AV19Ec );
         if ( StringUtil.StrCmp(AV30POValUsu, "") == 0 )
         {
            showMessage(  (short)(99),  "USUÁRIO INVÁLIDO !!!",  "",  "",  "",  "",  "") ;
            edtavPgmname.setValue( AV47Pgmname );
         }
         else if ( ( StringUtil.StrCmp(AV39CMUsuFun, "S") != 0 ) && ( StringUtil.StrCmp(AV39CMUsuFun, "G") != 0 ) )
         {
            showMessage(  (short)(6),  "",  "",  "",  "",  "",  "") ;
            edtavPgmname.setValue( AV47Pgmname );
         }
         else
         {
            // The confirmation shows the checked total and the identified user. Slot 19 is preset
            // to "N" as in S112.
            GX_I = 1 ;
            while ( GX_I <= 20 )
            {
               AV26Mensagens[GX_I-1] = "" ;
               GX_I = (int)(GX_I+1) ;
            }
            AV26Mensagens[0] = "DAR BAIXA TODOS OS VALES SELECIONADOS ?" ;
            AV26Mensagens[1] = "VALOR VALES:"+StringUtil.Str( AV36Total_Selecionado, 12, 2) ;
            AV26Mensagens[2] = "USUÁRIO DO CAIXA: "+AV30POValUsu ;
            AV26Mensagens[3] = "[SIM] - BAIXA TOTAL          [NÃO] - CANCELAR" ;
            AV26Mensagens[15] = AV47Pgmname ;
            AV26Mensagens[16] = "S" ;
            AV26Mensagens[17] = "" ;
            AV26Mensagens[18] = "" ;
            AV26Mensagens[19] = "N" ;
            confirmMessages( ) ;
            if ( StringUtil.StrCmp(StringUtil.Trim( AV26Mensagens[19]), "S") == 0 )
            {
               // Walks every grid row, not only the selected one. Each row is loaded into the
               // A-prefixed fields; checked rows are recorded with mode "G" and their full current
               // value, and every row is written back and its line refreshed.
               java.util.Enumeration rows25 = subSfl_1.elements();
               while ( rows25.hasMoreElements() )
               {
                  subwpo005a__sfl_1 = (subwpo005a__sfl_1)rows25.nextElement();
                  subfileToVariables25();
                  if ( StringUtil.StrCmp(AV37Sel, "S") == 0 )
                  {
                     if ( StringUtil.StrCmp(A5099POValCreDe, "C") == 0 )
                     {
                        AV34POCF1Obs = "BAIXA VALE [CLIENTE DEVIA PARA O POSTO]: "+StringUtil.Trim( A5100POValCli)+" VALOR VALE: "+StringUtil.Str( A5096POValVlr, 12, 2) ;
                     }
                     else
                     {
                        AV34POCF1Obs = "BAIXA VALE [POSTO DEVIA PARA O CLIENTE (HAVER)] "+StringUtil.Trim( A5100POValCli)+" VALOR VALE: "+StringUtil.Str( A5096POValVlr, 12, 2) ;
                     }
                     GXt_char1 = "G" ;
                     new ppo023f(context, remoteHandle, base.context ).execute( ref  GXt_char1, ref  AV19Ec, ref  AV16FilCod, ref  AV18CMEmpNomFa, ref  A5105POValCod, ref  A5096POValVlr, ref  A5099POValCreDe, ref  A5100POValCli, ref  AV34POCF1Obs, ref  AV30POValUsu) ;
                     n5096POValVlr = false ;
                     n5099POValCreDe = false ;
                     n5100POValCli = false ;
                  }
                  variablesToSubfile25();
                  subSfl_1.refreshLineValueFEL(subwpo005a__sfl_1);
               }
               // After the loop the bound fields hold the last row visited, so the context is
               // loaded again from the selected row before the message and refresh.
               eventLevelContext();
               showMessage(  (short)(10),  "",  "",  "",  "",  "",  "") ;
               edtavPgmname.setValue( AV47Pgmname );
               GXRefresh();
            }
            else
            {
               showMessage(  (short)(2),  "",  "",  "",  "",  "",  "") ;
               edtavPgmname.setValue( AV47Pgmname );
            }
         }
      }

      protected void E21VS32( )
      {
         eventLevelContext();
      }

      /// <summary>
      /// Runs on a focus event of the code field, so a changed code filter reloads the grid.
      /// </summary>
      protected void E22VS32( )
      {
         eventLevelContext();
         GXRefresh();
      }

      /// <summary>
      /// Called for each row that E11VS32 commits. The bound row is saved, a fresh element receives
      /// the A-prefixed fields and is appended to the grid, and the saved binding is restored so an
      /// event in progress keeps its row.
      /// </summary>
      public void loadToBuffer25( )
      {
         subwpo005a__sfl_1 currRow25 = subwpo005a__sfl_1;
         subwpo005a__sfl_1 = new subwpo005a__sfl_1();
         variablesToSubfile25();
         subSfl_1.addElement(subwpo005a__sfl_1);
         subwpo005a__sfl_1 = currRow25;
      }

      /// <summary>
      /// Runs once per fetched record. It adds the record's value to the overall total and marks
      /// the row unchecked before committing it. Example: rows of 100.00 and -40.00 leave a total
      /// of 60.00.
      /// </summary>
      private void E11VS32( )
      {
         AV37Sel = "" ;
         AV35POValVlr_TOTAL = (decimal)(AV35POValVlr_TOTAL+A5096POValVlr) ;
         AV37Sel = "N";
         subSfl_1.loadCommand();
      }

      protected void closeCursors25( )
      {
         pr_default.close(0);
      }

      /// <summary>
      /// Zeroes both totals and their displays. It runs through refresh_flow25 before a reload.
      /// </summary>
      protected void E12VS32( )
      {
         AV35POValVlr_TOTAL = 0 ;
         edtavPovalvlr_total.setValue( AV35POValVlr_TOTAL );
         AV36Total_Selecionado = 0 ;
         edtavTotal_selecionado.setValue( AV36Total_Selecionado );
      }

      /// <summary>
      /// Checkbox change on column 2. eventLevelContext has already loaded the row's new state, so
      /// "S" adds the row value and anything else subtracts it. Example: checking a 25.50 row adds
      /// 25.50, and unchecking it removes the same amount.
      /// </summary>
      protected void E23VS32( )
      {
         eventLevelContext();
         if ( StringUtil.StrCmp(AV37Sel, "S") == 0 )
         {
            AV36Total_Selecionado = (decimal)(AV36Total_Selecionado+A5096POValVlr) ;
            edtavTotal_selecionado.setValue( AV36Total_Selecionado );
         }
         else
         {
            AV36Total_Selecionado = (decimal)(AV36Total_Selecionado-A5096POValVlr) ;
            edtavTotal_selecionado.setValue( AV36Total_Selecionado );
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Actions panel (help button, &amp;A or F13). Clears both hundred-slot arrays, calls
      /// wmodelo4 with nine values, and takes all nine back when the length matches.
      /// </summary>
      protected void E24VS32( )
      {
         eventLevelContext();
         GX_I = 1 ;
         while ( GX_I <= 100 )
         {
            AV41Programa_Autoridade[GX_I-1] = "" ;
            GX_I = (int)(GX_I+1) ;
         }
         GX_I = 1 ;
         while ( GX_I <= 100 )
         {
            AV42V_Eventos[GX_I-1] = "" ;
            GX_I = (int)(GX_I+1) ;
         }
         AV42V_Eventos[0] = "" ;
         AV42V_Eventos[1] = "" ;
         AV42V_Eventos[2] = "" ;
         AV42V_Eventos[3] = "" ;
         AV42V_Eventos[4] = "" ;
         AV42V_Eventos[5] = "" ;
         AV42V_Eventos[6] = "" ;
         AV42V_Eventos[7] = "" ;
         AV42V_Eventos[8] = "" ;
         AV42V_Eventos[9] = "" ;
         AV42V_Eventos[10] = "" ;
         AV42V_Eventos[11] = "" ;
         AV42V_Eventos[12] = "" ;
         AV42V_Eventos[13] = "" ;
         AV42V_Eventos[14] = "" ;
         AV42V_Eventos[15] = "" ;
         AV42V_Eventos[16] = "" ;
         AV42V_Eventos[17] = "" ;
         AV42V_Eventos[18] = "" ;
         AV42V_Eventos[19] = "" ;
         AV42V_Eventos[20] = "" ;
         AV42V_Eventos[21] = "" ;
         args = new Object[] {AV19Ec, AV16FilCod, AV18CMEmpNomFa, AV42V_Eventos, AV41Programa_Autoridade, AV47Pgmname, AV40Evento_Retorno, AV20V1, AV15UsuNom};
         executeDynamic( "fldout4", "wmodelo4");
         if ( ( args != null ) && ( args.Length == 9 ) )
         {
            AV19Ec = (short)(args[0]) ;
            AV16FilCod = (short)(args[1]) ;
            AV18CMEmpNomFa = (String)(args[2]) ;
            AV42V_Eventos = (String[])(args[3]) ;
            AV41Programa_Autoridade = (String[])(args[4]) ;
            AV47Pgmname = (String)(args[5]) ;
            AV40Evento_Retorno = (short)(args[6]) ;
            AV20V1 = (short)(args[7]) ;
            AV15UsuNom = (String)(args[8]) ;
         }
         edtavEc.setValue( AV19Ec );
         edtavFilcod.setValue( AV16FilCod );
         edtavCmempnomfa.setValue( AV18CMEmpNomFa );
         edtavPgmname.setValue( AV47Pgmname );
         edtavV1.setValue( AV20V1 );
         edtavUsunom.setValue( AV15UsuNom );
         eventLevelResetContext();
      }

      /// <summary>
      /// Builds every control at fixed pixel positions on a 1003 x 614 panel. initialize sets
      /// values on controls created here, so screen must run before it.
      /// </summary>
      public override void screen( )
      {
         GXPanel1 = new GXPanel(this, 0, 0, 1003, 614);
         setIBackground( UIFactory.getColor(11));
         setIForeground( UIFactory.getColor(8));
         GXPanel1.setPixelsPerInch(96, 96);
         GXPanel1.refreshFrame();
         edtavCmempnomfa = new GUIObjectString( new GXEdit(40, "@!", UIFactory.getFont( "Arial", 3, 16), 156, 17, 360, 27, GXPanel1, false, 2, GXTypeConstants.VARCHAR, false, true), GXPanel1, 156, 17, 360, 27, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont( "Arial", 3, 16), false, "AV18CMEmpNomFa");
         ((GXEdit)edtavCmempnomfa.getGXComponent()).setAlignment(2);
         edtavCmempnomfa.addFocusListener(this);
         edtavCmempnomfa.getGXComponent().setHelpId("HLP_WPO005A.htm");
         edtavPovalcli = new GUIObjectString( new GXEdit(20, "@!", UIFactory.getFont( "Arial", 0, 14), 309, 74, 170, 29, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 309, 74, 170, 29, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 14), true, "AV28POValCli");
         ((GXEdit)edtavPovalcli.getGXComponent()).setAlignment(0);
         edtavPovalcli.addFocusListener(this);
         edtavPovalcli.getGXComponent().setHelpId("HLP_WPO005A.htm");
         edtavPovalcod = new GUIObjectLong( new GXEdit(10, "ZZZZZZZZZ9", UIFactory.getFont( "Arial", 0, 14), 649, 74, 120, 29, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 649, 74, 120, 29, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 14), true, "AV27POValCod");
         ((GXEdit)edtavPovalcod.getGXComponent()).setAlignment(1);
         edtavPovalcod.addFocusListener(this);
         edtavPovalcod.getGXComponent().setHelpId("HLP_WPO005A.htm");
         // Grid columns by index: 0 code, 1 value, 2 checkbox storing "S" or "N", 3 client, 4
         // user, 5 type combo, 6 date/time. The load producer and flow adapters wire the grid back
         // to this panel's loading and refresh methods.
         addSubfile(subSfl_1 = new GXSubfile(new WPO005A_load25(this), new WPO005A_flow25(this), true, new GXColumnDefinition[] { new GXColumnDefinition(new GUIObjectLong(new GXEdit(10, "ZZZZZZZZZ9", UIFactory.getFont( "Courier New", 0, 9), 10, 10, 77, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 77, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "A5105POValCod"), "Código", UIFactory.getColor(8), UIFactory.getColor(15), 77, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true),
         new GXColumnDefinition(new GeneXus.Windows.GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Courier New", 0, 9), 10, 10, 105, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), null, 0, 0, 105, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "A5096POValVlr"), "Valor", UIFactory.getColor(8), UIFactory.getColor(15), 105, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true),
         new GXColumnDefinition(new GUIObjectString(new GXCheckBox(GXPanel1, "", "S", "N"), null, 0, 0, 92, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), true, "AV37Sel"), "Selecionar", UIFactory.getColor(8), UIFactory.getColor(15), 92, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), true, true),
         new GXColumnDefinition(new GUIObjectString(new GXEdit(20, "@!", UIFactory.getFont( "Courier New", 0, 9), 10, 10, 147, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 147, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "A5100POValCli"), "Cliente", UIFactory.getColor(8), UIFactory.getColor(15), 147, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true),
         new GXColumnDefinition(new GUIObjectString(new GXEdit(10, "", UIFactory.getFont( "Courier New", 0, 9), 10, 10, 77, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 77, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "A5097POValUsu"), "Usuário", UIFactory.getColor(8), UIFactory.getColor(15), 77, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true),
         new GXColumnDefinition(new GUIObjectString(new GXComboBox( GXPanel1,  false ), null, 0, 0, 256, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "A5099POValCreDe"), "Crédito ou Débito", UIFactory.getColor(8), UIFactory.getColor(15), 256, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true),
         new GXColumnDefinition(new GeneXus.Windows.GUIObjectDatetime(new GXEdit(10, "99/99/9999 99:99:99", UIFactory.getFont( "Courier New", 0, 9), 10, 10, 140, 17, GXPanel1, false, 0, GXTypeConstants.DATETIME, false, false), null, 0, 0, 140, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "A5098POValTST"), "Data/Hora", UIFactory.getColor(8), UIFactory.getColor(15), 140, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true)},  19,  18, GXPanel1,  39,  111,  956,  371,  18));
         ((GXComboBox)subSfl_1.getColumn(5).getGXComponent()).addItem("", "HAVER - Posto Deve para o Cliente");
         ((GXComboBox)subSfl_1.getColumn(5).getGXComponent()).addItem("C", "Cliente Deve para o Posto");
         subSfl_1.addActionListener(this);
         subSfl_1.addFocusListener(this);
         subSfl_1.setSortOnClick(true);
         // Only the checkbox column sends action and item events; itemEventDispatch sends its item
         // events to E23VS32.
         subSfl_1.getColumn(2).addActionListener(this);
         subSfl_1.getColumn(2).addItemListener(this);
         edtavTotal_selecionado = new GeneXus.Windows.GUIObjectDecimal2( new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Arial", 0, 16), 294, 491, 178, 31, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true), GXPanel1, 294, 491, 178, 31, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 16), true, "AV36Total_Selecionado");
         ((GXEdit)edtavTotal_selecionado.getGXComponent()).setAlignment(1);
         edtavTotal_selecionado.addFocusListener(this);
         edtavTotal_selecionado.getGXComponent().setHelpId("HLP_WPO005A.htm");
         edtavPovalvlr_total = new GeneXus.Windows.GUIObjectDecimal2( new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Arial", 0, 16), 779, 491, 178, 31, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true), GXPanel1, 779, 491, 178, 31, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 16), true, "AV35POValVlr_TOTAL");
         ((GXEdit)edtavPovalvlr_total.getGXComponent()).setAlignment(1);
         edtavPovalvlr_total.addFocusListener(this);
         edtavPovalvlr_total.getGXComponent().setHelpId("HLP_WPO005A.htm");
         edtavEc = new GUIObjectShort( new GXEdit(3, "ZZ9", UIFactory.getFont( "Arial", 1, 9), 60, 593, 27, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 60, 593, 27, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 0, 192), UIFactory.getFont( "Arial", 1, 9), false, "AV19Ec");
         ((GXEdit)edtavEc.getGXComponent()).setAlignment(0);
         edtavEc.addFocusListener(this);
         edtavEc.getGXComponent().setHelpId("HLP_WPO005A.htm");
         edtavFilcod = new GUIObjectShort( new GXEdit(3, "ZZ9", UIFactory.getFont( "Arial", 1, 9), 138, 593, 39, 16, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 138, 593, 39, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 64, 0), UIFactory.getFont( "Arial", 1, 9), false, "AV16FilCod");
         ((GXEdit)edtavFilcod.getGXComponent()).setAlignment(0);
         edtavFilcod.addFocusListener(this);
         edtavFilcod.getGXComponent().setHelpId("HLP_WPO005A.htm");
         edtavUsunom = new GUIObjectString( new GXEdit(10, "", UIFactory.getFont( "Courier New", 0, 9), 258, 593, 76, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, true), GXPanel1, 258, 593, 76, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "AV15UsuNom");
         ((GXEdit)edtavUsunom.getGXComponent()).setAlignment(0);
         edtavUsunom.addFocusListener(this);
         edtavUsunom.getGXComponent().setHelpId("HLP_WPO005A.htm");
         edtavV1 = new GUIObjectShort( new GXEdit(2, "Z9", UIFactory.getFont( "Courier New", 0, 9), 350, 593, 20, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 350, 593, 20, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "AV20V1");
         ((GXEdit)edtavV1.getGXComponent()).setAlignment(1);
         edtavV1.addFocusListener(this);
         edtavV1.getGXComponent().setHelpId("HLP_WPO005A.htm");
         edtavPgmname = new GUIObjectString( new GXEdit(129, "", UIFactory.getFont( "Arial", 0, 9), 908, 593, 88, 16, GXPanel1, false, 0, GXTypeConstants.CHAR, true, true), GXPanel1, 908, 593, 88, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 9), false, "AV47Pgmname");
         ((GXEdit)edtavPgmname.getGXComponent()).setAlignment(0);
         edtavPgmname.addFocusListener(this);
         edtavPgmname.getGXComponent().setHelpId("HLP_WPO005A.htm");
         edtavToday = new GeneXus.Windows.GUIObjectDatetime( new GXEdit(8, "99/99/99", UIFactory.getFont( "Arial", 0, 8), 494, 594, 48, 16, GXPanel1, false, 0, GXTypeConstants.DATE, true, true), GXPanel1, 494, 594, 48, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 8), false, "Gx_date");
         ((GXEdit)edtavToday.getGXComponent()).setAlignment(0);
         edtavToday.addFocusListener(this);
         edtavToday.getGXComponent().setHelpId("HLP_WPO005A.htm");
         // Image buttons take their pictures from the current theme through the image path lookup.
         bttBtn_enter1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme( )),  538,  14,  33,  33 );
         bttBtn_enter1.setTooltip("S");
         bttBtn_enter1.addActionListener(this);
         bttBtn_refres = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "eda1b399-0002-b484-3cf0-970015ac120d", "", context.GetTheme( )),  770,  14,  112,  33 );
         bttBtn_refres.setTooltip("F5-Atualizar");
         bttBtn_refres.addActionListener(this);
         bttBtn_refres.setFiresEvents(false);
         bttBtn_help1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme( )),  888,  14,  32,  33 );
         bttBtn_help1.setTooltip("Ações");
         bttBtn_help1.addActionListener(this);
         bttBtn_help1.setFiresEvents(false);
         bttBtn_cance1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme( )),  929,  14,  64,  33 );
         bttBtn_cance1.setTooltip("Fechar");
         bttBtn_cance1.addActionListener(this);
         bttBtn_cance1.setFiresEvents(false);
         bttButtonelement8 = UIFactory.getGXButton( GXPanel1 , "<== F4 - Posicionar",  777,  76,  125,  28,  UIFactory.getFont( "Microsoft Sans Serif", 0, 8) );
         bttButtonelement8.setTooltip("<== F4 - Posicionar");
         bttButtonelement8.addActionListener(this);
         bttButtonelement8.setFiresEvents(false);
         bttButtonelement4 = UIFactory.getGXButton( GXPanel1 , "F2 - Incluir",  28,  526,  154,  22,  UIFactory.getFont( "Microsoft Sans Serif", 0, 8) );
         bttButtonelement4.setTooltip("F2 - Incluir");
         bttButtonelement4.addActionListener(this);
         bttButtonelement4.setFiresEvents(false);
         bttButtonelement5 = UIFactory.getGXButton( GXPanel1 , "F3 - Baixa Parcial",  225,  526,  154,  22,  UIFactory.getFont( "Microsoft Sans Serif", 0, 8) );
         bttButtonelement5.setTooltip("F3 - Baixa Parcial");
         bttButtonelement5.addActionListener(this);
         bttButtonelement5.setFiresEvents(false);
         bttButtonelement9 = UIFactory.getGXButton( GXPanel1 , "F7 - Relatório",  422,  526,  154,  22,  UIFactory.getFont( "Microsoft Sans Serif", 0, 8) );
         bttButtonelement9.setTooltip("F7 - Relatório");
         bttButtonelement9.addActionListener(this);
         bttButtonelement9.setFiresEvents(false);
         bttButtonelement6 = UIFactory.getGXButton( GXPanel1 , "F9 - Baixa Total",  618,  526,  154,  22,  UIFactory.getFont( "Microsoft Sans Serif", 0, 8) );
         bttButtonelement6.setTooltip("F9 - Baixa Total");
         bttButtonelement6.addActionListener(this);
         bttButtonelement6.setFiresEvents(false);
         bttButtonelement7 = UIFactory.getGXButton( GXPanel1 , "F10 - Histórico das Baixas",  815,  526,  154,  22,  UIFactory.getFont( "Microsoft Sans Serif", 0, 8) );
         bttButtonelement7.setTooltip("F10 - Histórico das Baixas");
         bttButtonelement7.addActionListener(this);
         bttButtonelement7.setFiresEvents(false);
         bttButtonelement10 = UIFactory.getGXButton( GXPanel1 , "F11 - Baixa Selecionados (SUPERVISOR OU GERENTE)",  423,  551,  349,  22,  UIFactory.getFont( "Microsoft Sans Serif", 0, 8) );
         bttButtonelement10.setTooltip("F11 - Baixa Selecionados (SUPERVISOR OU GERENTE)");
         bttButtonelement10.addActionListener(this);
         bttButtonelement10.setFiresEvents(false);
         bttButtonelement11 = UIFactory.getGXButton( GXPanel1 , "F12 - Excluir (BELNOVO)",  815,  551,  154,  22,  UIFactory.getFont( "Microsoft Sans Serif", 0, 8) );
         bttButtonelement11.setTooltip("F12 - Excluir (BELNOVO)");
         bttButtonelement11.addActionListener(this);
         bttButtonelement11.setFiresEvents(false);
         // Tiny 5 x 5 buttons that exist for their mnemonics: &X closes the panel, &A opens the
         // actions panel and &S does nothing in actionEventDispatch.
         bttButtonelement3 = UIFactory.getGXButton( GXPanel1 , "&X",  405,  599,  5,  5,  UIFactory.getFont( "Microsoft Sans Serif", 0, 8) );
         bttButtonelement3.setTooltip("X");
         bttButtonelement3.addActionListener(this);
         bttButtonelement3.setFiresEvents(false);
         bttButtonelement2 = UIFactory.getGXButton( GXPanel1 , "&S",  415,  599,  5,  5,  UIFactory.getFont( "Microsoft Sans Serif", 0, 8) );
         bttButtonelement2.setTooltip("S");
         bttButtonelement2.addActionListener(this);
         bttButtonelement1 = UIFactory.getGXButton( GXPanel1 , "&A",  426,  599,  5,  5,  UIFactory.getFont( "Microsoft Sans Serif", 0, 8) );
         bttButtonelement1.setTooltip("A");
         bttButtonelement1.addActionListener(this);
         bttButtonelement1.setFiresEvents(false);
         imgavLogotipo = UIFactory.getGXImage( GXPanel1 , "" , 5 ,  4 ,  140 ,  54 );
         lblLabelelement6 = UIFactory.getLabel(GXPanel1, "Pesquisa Avançada", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 14), false, 0, 111, 77, 183, 24);
         lblLabelelement7 = UIFactory.getLabel(GXPanel1, "Código Vale", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 14), false, 0, 524, 77, 115, 24);
         lblLabelelement9 = UIFactory.getLabel(GXPanel1, "Total Vales Selecionados:", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Arial", 1, 16), false, 0, 31, 495, 256, 24);
         lblLabelelement8 = UIFactory.getLabel(GXPanel1, "Total Vales:", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Arial", 1, 16), false, 0, 661, 495, 114, 24);
         lblLabelelement3 = UIFactory.getLabel(GXPanel1, "Empresa", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 7, 595, 48, 13);
         lblLabelelement4 = UIFactory.getLabel(GXPanel1, "Filial", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 108, 595, 26, 13);
         lblLabelelement1 = UIFactory.getLabel(GXPanel1, "Usuário", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 211, 595, 43, 13);
         lblLabelelement5 = UIFactory.getLabel(GXPanel1, "Data Dia", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 439, 595, 50, 13);
         lblLabelelement2 = UIFactory.getLabel(GXPanel1, "Programa", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 850, 595, 53, 13);
         rctRectelement2 = UIFactory.getGXRectangle( GXPanel1,  2 ,  4 ,  589 ,  998 ,  25 , UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
         rctRectelement1 = UIFactory.getGXRectangle( GXPanel1,  2 ,  2 ,  1 ,  1000 ,  58 , UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
         // Tab order of the panel's controls.
         focusManager.setControlList(new IFocusableControl[] {edtavCmempnomfa, edtavPovalcli, edtavPovalcod, subSfl_1, edtavTotal_selecionado, edtavPovalvlr_total, edtavEc, edtavFilcod, edtavUsunom, edtavV1, edtavPgmname, edtavToday, bttBtn_enter1, bttBtn_refres, bttBtn_help1, bttBtn_cance1, bttButtonelement8, bttButtonelement4, bttButtonelement5, bttButtonelement9, bttButtonelement6, bttButtonelement7, bttButtonelement10, bttButtonelement11, bttButtonelement3, bttButtonelement2, bttButtonelement1});
      }

      /// <summary>
      /// The grid receives the first focus, so the list can be browsed at once.
      /// </summary>
      public override void setFocusFirst( )
      {
         this.setFocus(subSfl_1, true);
      }

      public override void reloadDynamicLists(int id)
      {
      }

      /// <summary>
      /// Writes the A-prefixed fields and the checkbox value into the bound row, in the same column
      /// set that subfileToVariables25 reads.
      /// </summary>
      protected void variablesToSubfile25( )
      {
         subwpo005a__sfl_1.setPOValCod( A5105POValCod );
         subwpo005a__sfl_1.setPOValVlr( A5096POValVlr );
         subwpo005a__sfl_1.setVSel( AV37Sel );
         subwpo005a__sfl_1.setPOValCli( A5100POValCli );
         subwpo005a__sfl_1.setPOValUsu( A5097POValUsu );
         subwpo005a__sfl_1.setPOValCreDe( A5099POValCreDe );
         subwpo005a__sfl_1.setPOValTST( A5098POValTST );
      }

      /// <summary>
      /// Reads the bound row into the fields. A null indicator is cleared only for a non-empty
      /// value (nonzero amount, non-empty text, a date other than MinValue); otherwise it keeps its
      /// previous state.
      /// </summary>
      protected void subfileToVariables25( )
      {
         A5105POValCod =  subwpo005a__sfl_1.getPOValCod() ;
         A5096POValVlr =  subwpo005a__sfl_1.getPOValVlr() ;
         if ( ! ( A5096POValVlr == Convert.ToDecimal(0))) { n5096POValVlr = false;}
         AV37Sel =  subwpo005a__sfl_1.getVSel() ;
         A5100POValCli =  subwpo005a__sfl_1.getPOValCli() ;
         if ( ! ( StringUtil.StrCmp(A5100POValCli, "") == 0)) { n5100POValCli = false;}
         A5097POValUsu =  subwpo005a__sfl_1.getPOValUsu() ;
         if ( ! ( StringUtil.StrCmp(A5097POValUsu, "") == 0)) { n5097POValUsu = false;}
         A5099POValCreDe =  subwpo005a__sfl_1.getPOValCreDe() ;
         if ( ! ( StringUtil.StrCmp(A5099POValCreDe, "") == 0)) { n5099POValCreDe = false;}
         A5098POValTST =  subwpo005a__sfl_1.getPOValTST() ;
         if ( ! ( A5098POValTST == DateTime.MinValue)) { n5098POValTST = false;}
      }

      /// <summary>
      /// Does nothing after cleanup, when the controls are no longer usable.
      /// </summary>
      public override void VariablesToControls( )
      {
         if ( cleanedUp )
         {
            return  ;
         }
         edtavCmempnomfa.setValue( AV18CMEmpNomFa );
         edtavUsunom.setValue( AV15UsuNom );
         edtavPgmname.setValue( AV47Pgmname );
         edtavToday.setValue( Gx_date );
         edtavV1.setValue( AV20V1 );
         edtavEc.setValue( AV19Ec );
         edtavFilcod.setValue( AV16FilCod );
         edtavPovalcli.setValue( AV28POValCli );
         edtavPovalcod.setValue( AV27POValCod );
         edtavPovalvlr_total.setValue( AV35POValVlr_TOTAL );
         edtavTotal_selecionado.setValue( AV36Total_Selecionado );
      }

      /// <summary>
      /// Reads each control into its field and writes the value straight back, so each control
      /// shows the value as stored in its field.
      /// </summary>
      public override void ControlsToVariables( )
      {
         if ( cleanedUp )
         {
            return  ;
         }
         AV18CMEmpNomFa =  edtavCmempnomfa.getValue() ;
         edtavCmempnomfa.setValue( AV18CMEmpNomFa );
         AV15UsuNom =  edtavUsunom.getValue() ;
         edtavUsunom.setValue( AV15UsuNom );
         AV47Pgmname =  edtavPgmname.getValue() ;
         edtavPgmname.setValue( AV47Pgmname );
         Gx_date =  edtavToday.getValue() ;
         edtavToday.setValue( Gx_date );
         AV20V1 =  edtavV1.getValue() ;
         edtavV1.setValue( AV20V1 );
         AV19Ec =  edtavEc.getValue() ;
         edtavEc.setValue( AV19Ec );
         AV16FilCod =  edtavFilcod.getValue() ;
         edtavFilcod.setValue( AV16FilCod );
         AV28POValCli =  edtavPovalcli.getValue() ;
         edtavPovalcli.setValue( AV28POValCli );
         AV27POValCod =  edtavPovalcod.getValue() ;
         edtavPovalcod.setValue( AV27POValCod );
         AV35POValVlr_TOTAL =  edtavPovalvlr_total.getValue() ;
         edtavPovalvlr_total.setValue( AV35POValVlr_TOTAL );
         AV36Total_Selecionado =  edtavTotal_selecionado.getValue() ;
         edtavTotal_selecionado.setValue( AV36Total_Selecionado );
      }

      protected void eventNoLevelContext( )
      {
         this.ControlsToVariables();
      }

      /// <summary>
      /// Binds the selected grid row, or a new blank element when none is valid, and loads it into
      /// the fields. E15VS32 and E18VS32 reject a code of 0, which is what they test when no row is
      /// selected.
      /// </summary>
      public override void eventLevelContext( )
      {
         this.ControlsToVariables();
         if ( subSfl_1.inValidElement() )
         {
            this.subwpo005a__sfl_1 = (subwpo005a__sfl_1)subSfl_1.getCurrentElement();
         }
         else
         {
            this.subwpo005a__sfl_1 = new subwpo005a__sfl_1();
         }
         subfileToVariables25();
      }

      /// <summary>
      /// Counterpart of eventLevelContext: copies the fields back into the bound row and redraws
      /// that line. Handlers that return early skip this step.
      /// </summary>
      protected void eventLevelResetContext( )
      {
         variablesToSubfile25();
         subSfl_1.refreshLineValue(subwpo005a__sfl_1);
      }

      protected void reloadGridRow( )
      {
         if ( subSfl_1.inValidElement() )
         {
            this.subwpo005a__sfl_1 = (subwpo005a__sfl_1)subSfl_1.getCurrentElement();
         }
         else
         {
            this.subwpo005a__sfl_1 = new subwpo005a__sfl_1();
         }
         subfileToVariables25();
      }

      /// <summary>
      /// Routes button clicks: refresh, close (also &amp;X), actions (also &amp;A), and the F-key
      /// buttons to their events. Enter, &amp;S and grid actions are accepted but do nothing.
      /// </summary>
      public override void actionEventDispatch( Object eventSource )
      {
         if ( bttBtn_refres.isEventSource(eventSource) ) {
            this.GXRefresh();
            return;
         }
         if ( bttBtn_cance1.isEventSource(eventSource) ) {
            if ( canCleanup() ) this.cleanup();
            return;
         }
         if ( bttButtonelement3.isEventSource(eventSource) ) {
            if ( canCleanup() ) this.cleanup();
            return;
         }
         if ( bttBtn_help1.isEventSource(eventSource) ) {
            E24VS32 ();
            return;
         }
         if ( bttBtn_enter1.isEventSource(eventSource) ) {
            return;
         }
         if ( bttButtonelement1.isEventSource(eventSource) ) {
            E24VS32 ();
            return;
         }
         if ( bttButtonelement2.isEventSource(eventSource) ) {
            return;
         }
         if ( bttButtonelement4.isEventSource(eventSource) ) {
            E14VS32 ();
            return;
         }
         if ( bttButtonelement5.isEventSource(eventSource) ) {
            E15VS32 ();
            return;
         }
         if ( bttButtonelement6.isEventSource(eventSource) ) {
            E18VS32 ();
            return;
         }
         if ( bttButtonelement7.isEventSource(eventSource) ) {
            E19VS32 ();
            return;
         }
         if ( bttButtonelement8.isEventSource(eventSource) ) {
            E16VS32 ();
            return;
         }
         if ( bttButtonelement9.isEventSource(eventSource) ) {
            E17VS32 ();
            return;
         }
         if ( bttButtonelement10.isEventSource(eventSource) ) {
            E20VS32 ();
            return;
         }
         if ( bttButtonelement11.isEventSource(eventSource) ) {
            E21VS32 ();
            return;
         }
         if ( subSfl_1.isEventSource(eventSource) ) {
            return;
         }
      }

      public override void setCurrentGXCursor( Object eventSource )
      {
         if ( edtavCmempnomfa.isEventSource(eventSource) )
         {
            setGXCursor( edtavCmempnomfa.getGXCursor());
            return;
         }
         if ( edtavUsunom.isEventSource(eventSource) )
         {
            setGXCursor( edtavUsunom.getGXCursor());
            return;
         }
         if ( edtavPgmname.isEventSource(eventSource) )
         {
            setGXCursor( edtavPgmname.getGXCursor());
            return;
         }
         if ( edtavToday.isEventSource(eventSource) )
         {
            setGXCursor( edtavToday.getGXCursor());
            return;
         }
         if ( edtavV1.isEventSource(eventSource) )
         {
            setGXCursor( edtavV1.getGXCursor());
            return;
         }
         if ( edtavEc.isEventSource(eventSource) )
         {
            setGXCursor( edtavEc.getGXCursor());
            return;
         }
         if ( edtavFilcod.isEventSource(eventSource) )
         {
            setGXCursor( edtavFilcod.getGXCursor());
            return;
         }
         if ( edtavPovalcli.isEventSource(eventSource) )
         {
            setGXCursor( edtavPovalcli.getGXCursor());
            return;
         }
         if ( edtavPovalcod.isEventSource(eventSource) )
         {
            setGXCursor( edtavPovalcod.getGXCursor());
            return;
         }
         if ( edtavPovalvlr_total.isEventSource(eventSource) )
         {
            setGXCursor( edtavPovalvlr_total.getGXCursor());
            return;
         }
         if ( edtavTotal_selecionado.isEventSource(eventSource) )
         {
            setGXCursor( edtavTotal_selecionado.getGXCursor());
            return;
         }
      }

      public override void gotFocusEventDispatch( Object eventSource )
      {
      }

      public override void focusEventDispatch( Object eventSource )
      {
         if ( edtavPovalcod.isEventSource(eventSource) )
         {
            E22VS32 ();
            return;
         }
      }

      /// <summary>
      /// Copies only the control that raised the event into its field.
      /// </summary>
      public override void updateAttributes( Object eventSource )
      {
         if ( edtavCmempnomfa.isEventSource(eventSource) )
         {
            AV18CMEmpNomFa = edtavCmempnomfa.getValue();
            return;
         }
         if ( edtavUsunom.isEventSource(eventSource) )
         {
            AV15UsuNom = edtavUsunom.getValue();
            return;
         }
         if ( edtavPgmname.isEventSource(eventSource) )
         {
            AV47Pgmname = edtavPgmname.getValue();
            return;
         }
         if ( edtavToday.isEventSource(eventSource) )
         {
            Gx_date = edtavToday.getValue();
            return;
         }
         if ( edtavV1.isEventSource(eventSource) )
         {
            AV20V1 = edtavV1.getValue();
            return;
         }
         if ( edtavEc.isEventSource(eventSource) )
         {
            AV19Ec = edtavEc.getValue();
            return;
         }
         if ( edtavFilcod.isEventSource(eventSource) )
         {
            AV16FilCod = edtavFilcod.getValue();
            return;
         }
         if ( edtavPovalcli.isEventSource(eventSource) )
         {
            AV28POValCli = edtavPovalcli.getValue();
            return;
         }
         if ( edtavPovalcod.isEventSource(eventSource) )
         {
            AV27POValCod = edtavPovalcod.getValue();
            return;
         }
         if ( edtavPovalvlr_total.isEventSource(eventSource) )
         {
            AV35POValVlr_TOTAL =  edtavPovalvlr_total.getValue() ;
            return;
         }
         if ( edtavTotal_selecionado.isEventSource(eventSource) )
         {
            AV36Total_Selecionado =  edtavTotal_selecionado.getValue() ;
            return;
         }
      }

      public override void itemEventDispatch( Object eventSource )
      {
         if ( subSfl_1.getColumn(2).isEventSource(eventSource) ) {
            E23VS32 ();
            return;
         }
      }

      public override void mouseEventDispatch( Object eventSource ,
                                               int modifier )
      {
      }

      /// <summary>
      /// Function keys mirror the buttons: F2 include, F3 partial, F4 position, F7 report, F9
      /// total, F10 history, F11 settle checked rows, F13 actions. Any other key goes to the base
      /// enter handling.
      /// </summary>
      public override bool keyEventDispatch( Object eventSource ,
                                             int keyCode )
      {
         if ( keyCode == UIFactory.getKeyCodes().getF2() )
         {
            E14VS32 ();
            return true  ;
         }
         if ( keyCode == UIFactory.getKeyCodes().getF3() )
         {
            E15VS32 ();
            return true  ;
         }
         if ( keyCode == UIFactory.getKeyCodes().getF4() )
         {
            E16VS32 ();
            return true  ;
         }
         if ( keyCode == UIFactory.getKeyCodes().getF7() )
         {
            E17VS32 ();
            return true  ;
         }
         if ( keyCode == UIFactory.getKeyCodes().getF9() )
         {
            E18VS32 ();
            return true  ;
         }
         if ( keyCode == UIFactory.getKeyCodes().getF10() )
         {
            E19VS32 ();
            return true  ;
         }
         if ( keyCode == UIFactory.getKeyCodes().getF11() )
         {
            E20VS32 ();
            return true  ;
         }
         if ( keyCode == UIFactory.getKeyCodes().getF13() )
         {
            E24VS32 ();
            return true  ;
         }
         return triggerEventEnter( eventSource , keyCode ) ;
      }

      public override bool contextItemDispatch( Object eventSource ,
                                                String action )
      {
         return false  ;
      }

      public override bool menuActionPerformed( String action )
      {
         return false  ;
      }

      public override IGXButton getCancelButton( )
      {
         return bttBtn_cance1 ;
      }

      public void refreshArray( String array )
      {
         if ( array.Equals("Mensagens") )
         {
         }
         if ( array.Equals("Programa_autoridade") )
         {
         }
         if ( array.Equals("V_eventos") )
         {
         }
      }

      public void refreshSDT( String name )
      {
      }

      /// <summary>
      /// Marks the panel as exiting, so a pending runLoad_load25 returns early, then stops threads
      /// and releases resources. Connections are closed only when this instance owns its context.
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
         if (IsMain)
         {
            context.CloseConnections();
         }
      }

      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Allocates the fields and buffers, then sets program name, description and today's date,
      /// which are shown in the status row.
      /// </summary>
      public override void initialize( )
      {
         subwpo005a__sfl_1 = new subwpo005a__sfl_1();
         scmdbuf = "" ;
         lV28POValCli = "" ;
         AV28POValCli = "" ;
         AV29POValSts = "" ;
         // The buffers are listed in the same order that runLoad_load25 reads them, so a new
         // cursor column has to be added in both places.
         W00S32_A5018POEmpCod = new short[1] ;
         W00S32_A7055POValSts = new String[] {""} ;
         W00S32_n7055POValSts = new bool[] {false} ;
         W00S32_A5098POValTST = new DateTime[] {DateTime.MinValue} ;
         W00S32_n5098POValTST = new bool[] {false} ;
         W00S32_A5099POValCreDe = new String[] {""} ;
         W00S32_n5099POValCreDe = new bool[] {false} ;
         W00S32_A5097POValUsu = new String[] {""} ;
         W00S32_n5097POValUsu = new bool[] {false} ;
         W00S32_A5100POValCli = new String[] {""} ;
         W00S32_n5100POValCli = new bool[] {false} ;
         W00S32_A5096POValVlr = new decimal[1] ;
         W00S32_n5096POValVlr = new bool[] {false} ;
         W00S32_A5105POValCod = new long[1] ;
         A7055POValSts = "" ;
         A5098POValTST = DateTime.MinValue;
         A5099POValCreDe = "" ;
         A5097POValUsu = "" ;
         A5100POValCli = "" ;
         cV28POValCli = "" ;
         Gx_msg = "" ;
         AV47Pgmname = "" ;
         AV50Pgmdesc = "" ;
         AV22OK = "" ;
         AV21Logotipo = "" ;
         AV51Logotipo_GXI = "" ;
         AV30POValUsu = "" ;
         AV31Operacao = "" ;
         AV26Mensagens = new String[20] ;
         GX_I = 1 ;
         while ( GX_I <= 20 )
         {
            AV26Mensagens[GX_I-1] = "" ;
            GX_I = (int)(GX_I+1) ;
         }
         AV34POCF1Obs = "" ;
         AV39CMUsuFun = "" ;
         AV37Sel = "" ;
         GXt_char1 = "" ;
         AV41Programa_Autoridade = new String[100] ;
         GX_I = 1 ;
         while ( GX_I <= 100 )
         {
            AV41Programa_Autoridade[GX_I-1] = "" ;
            GX_I = (int)(GX_I+1) ;
         }
         AV42V_Eventos = new String[100] ;
         GX_I = 1 ;
         while ( GX_I <= 100 )
         {
            AV42V_Eventos[GX_I-1] = "" ;
            GX_I = (int)(GX_I+1) ;
         }
         Gx_date = DateTime.MinValue;
         // Cursor 0 of wpo005a__default writes its results into these buffers through pr_default.
         pr_default = new DataStoreProvider(context, new wpo005a__default(),
            new Object[][] {
                new Object[] {
               W00S32_A5018POEmpCod, W00S32_A7055POValSts, W00S32_n7055POValSts, W00S32_A5098POValTST, W00S32_n5098POValTST, W00S32_A5099POValCreDe, W00S32_n5099POValCreDe, W00S32_A5097POValUsu, W00S32_n5097POValUsu, W00S32_A5100POValCli,
               W00S32_n5100POValCli, W00S32_A5096POValVlr, W00S32_n5096POValVlr, W00S32_A5105POValCod
               }
            }
         );
         this.reloadDynamicLists(0);
         AV50Pgmdesc = "Controle dos Vales" ;
         Gx_date = DateTimeUtil.Today( context);
         edtavToday.setValue( Gx_date );
         AV47Pgmname = "WPO005A" ;
         edtavPgmname.setValue( AV47Pgmname );
         AV50Pgmdesc = "Controle dos Vales" ;
         Gx_date = DateTimeUtil.Today( context);
         edtavToday.setValue( Gx_date );
         AV47Pgmname = "WPO005A" ;
         edtavPgmname.setValue( AV47Pgmname );
         context.Gx_err = (short)(0);
         // Status-row fields and both totals are display only; their values change only through
         // code.
         edtavCmempnomfa.setEnabled( 0 );
         edtavUsunom.setEnabled( 0 );
         edtavPgmname.setEnabled( 0 );
         edtavV1.setEnabled( 0 );
         edtavEc.setEnabled( 0 );
         edtavFilcod.setEnabled( 0 );
         edtavPovalvlr_total.setEnabled( 0 );
         edtavTotal_selecionado.setEnabled( 0 );
      }

      /// <summary>
      /// Load producer that the grid calls. It forwards loading, buffering and cursor closing to
      /// the panel, and skips loading once the panel has been disposed.
      /// </summary>
      public class WPO005A_load25 : com.genexus.ui.GXLoadProducerAll
      {
         private wpo005a _sf ;
         public WPO005A_load25( wpo005a uType )
         {
            _sf = uType ;
         }

         public override void loadToBuffer( )
         {
            _sf.loadToBuffer25();
         }

         public override void runLoad( )
         {
            if ( UIFactory.isDisposed(_sf.getIPanel()))
            {
               return  ;
            }
            _sf.runLoad_load25();
         }

         public override void closeCursors( )
         {
            _sf.closeCursors25();
         }
      }

      /// <summary>
      /// Flow adapter that the grid calls. It forwards load-at-startup, reload checks, new
      /// elements, column editability and refresh to the panel's _flow25 methods.
      /// </summary>
      public class WPO005A_flow25 : com.genexus.ui.GXSubfileFlow
      {
         private wpo005a _sf ;
         public WPO005A_flow25( wpo005a uType )
         {
            _sf = uType ;
         }

         public bool isLoadAtStartup( )
         {
            return _sf.isLoadAtStartup_flow25();
         }

         public void autoRefresh( GXSubfile subfile ,
                                  bool loadedFirstTime )
         {
            _sf.autoRefresh_flow25( subfile, loadedFirstTime);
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
            _sf.resetSearchConditions_flow25( defaults);
         }

         public GXSubfileElement getNewSubfileElement( )
         {
            return _sf.getNewSubfileElement_flow25();
         }

         /// <summary>
         /// Redraws the panel's controls from its fields when the grid asks.
         /// </summary>
         public void refreshScreen( )
         {
            _sf.VariablesToControls();
         }

         public bool getSearch( GXSubfileElement subfileElement )
         {
            return _sf.getSearch_flow25( subfileElement);
         }

         public void setConditionalColor( GUIObject comp ,
                                          GXSubfileElement element )
         {
            _sf.setConditionalColor_flow25( comp,  element);
         }

         public bool getNoaccept( int col ,
                                  GXSubfileElement element ,
                                  bool enabled )
         {
            return _sf.getNoaccept_flow25( col,  element,  enabled);
         }

         public void refresh( )
         {
            _sf.refresh_flow25();
         }
      }

   }

}
