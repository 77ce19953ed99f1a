using System;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using com.genexus.ui;
using com.genexus.uifactory;
namespace GeneXus.Programs {
	/// <summary>
	/// All screen state lives in instance fields that every event reads and writes. Fields filled
	/// from the cursor buffers and grid elements describe the current row, the AV fields hold
	/// screen values and filters, and the cV fields hold the filter snapshot from the last load. No
	/// event saves or restores these fields, so an event that changes one leaves it changed for the
	/// next event.
	/// </summary>
	public class wcr01cf : GXWorkpanel
   {
      /// <summary>
      /// Used when the screen runs on its own. It builds a new context instead of using the one
      /// passed in, loads both data stores into it, and marks itself as main so that cleanup closes
      /// the connections.
      /// </summary>
      public wcr01cf( int remoteHandle ,
                           com.genexus.ModelContext context )
         : base( remoteHandle , context )
      {
         // The base constructor gets the caller's model context, but database and theme work go
         // through this new GxContext from here on.
         this.context = new GxContext( );
         DataStoreUtil.LoadDataStores( this.context );
         dsFendaRa = this.context.GetDataStore("FendaRa");
         dsDefault = this.context.GetDataStore("Default");
         // IsMain decides two things: the value isMainProgram reports, and whether cleanup closes
         // the context's connections.
         IsMain = true ;
         // The theme is set only in this constructor. The other two constructors use the caller's
         // context with whatever theme it already has.
         this.context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Used when another program opens this screen inside its own context. The caller's context
      /// is shared, so IsMain is false and cleanup leaves the caller's connections open.
      /// </summary>
      public wcr01cf( IGxContext context )
         : base( -1 , (com.genexus.ModelContext)null )
      {
         this.context = context;
         IsMain = false ;
         // Both data stores are looked up by name in the shared context. They must already be
         // loaded there, because this constructor does not call LoadDataStores.
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the previous constructor, but it also passes a remote handle and model context to
      /// the base class. These are the remoteHandle and base.context values handed to every
      /// ClassLoader.Execute call.
      /// </summary>
      public wcr01cf( IGxContext context ,
                      int remoteHandle ,
                      com.genexus.ModelContext jContext )
         : base( remoteHandle , jContext )
      {
         this.context = context;
         IsMain = false ;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public override String getObjectName( )
      {
         // Same literal that initialize stores in AV73Pgmname. The spreadsheet name and the
         // messages sent to the dialog programs come from that field, not from this method.
         return "WCR01CF" ;
      }

      public override String getFrmTitle( )
      {
         // Same text that initialize stores in AV77Pgmdesc, which e13v92 then passes to evlavo57a.
         return "Resumo das Baixas ( CRMov6 )" ;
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
         // Width and height match the 1003 by 614 panel that screen builds, so the controls placed
         // at fixed pixel positions fit the window.
         return 1003 ;
      }

      public override int getFrmHeight( )
      {
         return 614 ;
      }

      public override String getHelpId( )
      {
         // The same help id is attached to every control that screen creates.
         return "HLP_WCR01CF.htm";
      }

      public override int getFrmBackground( )
      {
         // Colour index 11 and, below, index 8 are also the ones that screen applies to the panel
         // with setIBackground and setIForeground.
         return UIFactory.getColor( 11 );
      }

      public override int getFrmForeground( )
      {
         return UIFactory.getColor( 8 );
      }

      public override bool isMainProgram( )
      {
         // True only when the first constructor built the screen with its own context.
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
         return true;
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
      /// All eleven parameters are ref. Each value is copied into a field before the screen runs
      /// and copied back afterwards, so the caller gets the company, branch, user and dates as they
      /// stand when start returns. The start and end date parameters only choose the opening period
      /// (see e13v92). The cheque-out pair and the customer code are shown or passed on to the
      /// report and the cursor, and the total parameter only sets the checkbox.
      /// </summary>
      public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref String aP2_CMEmpNomFa ,
                           ref DateTime aP3_DtaIniPrm ,
                           ref DateTime aP4_DtaFinPrm ,
                           ref short aP5_CheOutIni ,
                           ref short aP6_CheOutFin ,
                           ref decimal aP7_TotEst ,
                           ref long aP8_CRMov6CliCod ,
                           ref short aP9_V1 ,
                           ref String aP10_UsuNom )
      {
         this.AV16Ec = aP0_Ec;
         this.AV18FilCod = aP1_FilCod;
         this.AV17CMEmpNomFa = aP2_CMEmpNomFa;
         this.AV39DtaIniPrm = aP3_DtaIniPrm;
         this.AV40DtaFinPrm = aP4_DtaFinPrm;
         this.AV44CheOutIni = aP5_CheOutIni;
         this.AV45CheOutFin = aP6_CheOutFin;
         this.AV24TotEst = aP7_TotEst;
         this.AV48CRMov6CliCod = aP8_CRMov6CliCod;
         this.AV19V1 = aP9_V1;
         this.AV15UsuNom = aP10_UsuNom;
         // Everything the screen does happens inside this call. The copy-back lines after it read
         // the fields only once it returns.
         executePrivate();
         aP0_Ec=this.AV16Ec;
         aP1_FilCod=this.AV18FilCod;
         aP2_CMEmpNomFa=this.AV17CMEmpNomFa;
         aP3_DtaIniPrm=this.AV39DtaIniPrm;
         aP4_DtaFinPrm=this.AV40DtaFinPrm;
         aP5_CheOutIni=this.AV44CheOutIni;
         aP6_CheOutFin=this.AV45CheOutFin;
         aP7_TotEst=this.AV24TotEst;
         aP8_CRMov6CliCod=this.AV48CRMov6CliCod;
         aP9_V1=this.AV19V1;
         aP10_UsuNom=this.AV15UsuNom;
      }

		private void executePrivate( )
		{
         // Hands control to the base panel's run cycle, which calls GXStart and, through it, the
         // start routine e13v92.
         start();
      }

      /// <summary>
      /// Called on every refresh from GXRefreshCommand. The body is empty because no value on this
      /// screen is derived from other values between events.
      /// </summary>
      public override void standAlone( )
      {
      }

      /// <summary>
      /// Fills the grid. The dynamic parameters are registered on cursor 0 first, then the cursor
      /// runs with the eight filters in the order its SQL expects. Each fetched row lands in the
      /// one-slot W009M2 buffers, is copied into the A-fields, and goes to e11v92, which adds it to
      /// the totals and asks the grid to store it.
      /// </summary>
      public void runLoad_load53( )
      {
         // exitExecuted is set by cleanup, so a load requested after the window has closed returns
         // before any database work.
         if ( exitExecuted )
            return;
         // A fresh working element is created so that the element an event loaded earlier is not
         // the one the load writes into.
         this.subwcr01cf__sf1 = new subwcr01cf__sf1();
         // The dynamic parameter list must stay in the same order as the variables it carries. The
         // type codes pair up with those variables one by one, so adding or reordering one entry
         // without the other misbinds the filters.
         pr_default.dynParam(0, new Object[]{ new Object[]{
                                              AV70MosSomCre ,
                                              AV24TotEst ,
                                              A3140CRMov6Sit ,
                                              A3141CRMov6CCrC ,
                                              A26CMFilCod ,
                                              AV18FilCod ,
                                              A3138CRMov6CliC ,
                                              AV48CRMov6CliCod ,
                                              A3126CRMov6VLrE ,
                                              AV57VlrIniTel ,
                                              AV58VlrFinTel ,
                                              AV16Ec ,
                                              AV26DtaIni ,
                                              A25CMEmpCod ,
                                              A2959CRMov6DtaL ,
                                              AV37DtaFin } ,
                                              new int[] {
                                              7, 9, 2, 3, 2, 2, 4, 4, 9, 9, 9, 2, 8, 2, 8, 8
                                              } } );
         /* Using cursor W009M2 */
         pr_default.execute(0, new Object[] {AV16Ec, AV26DtaIni, AV18FilCod, AV48CRMov6CliCod, AV48CRMov6CliCod, AV57VlrIniTel, AV58VlrFinTel, AV37DtaFin});
         // The load stops either when cursor W009M2 reports end of data (status 101) or when the
         // grid reaches 100000 rows, whichever comes first. Rows past that cap are neither shown
         // nor counted in the totals.
         while ( (pr_default.getStatus(0) != 101) && ( ((GXSubfileBase)subSf1).getSize() < 100000 ) )
         {
            // Copies every column of the fetched row into the A-fields. All of them must be copied
            // before e11v92 runs, because both the totals and the new grid element read the
            // A-fields and not the buffers.
            A8206CRMov6TSTP = W009M2_A8206CRMov6TSTP[0] ;
            A3147CRMov6DCx = W009M2_A3147CRMov6DCx[0] ;
            A25CMEmpCod = W009M2_A25CMEmpCod[0] ;
            A3133CRMov6OrgL = W009M2_A3133CRMov6OrgL[0] ;
            A3141CRMov6CCrC = W009M2_A3141CRMov6CCrC[0] ;
            A3138CRMov6CliC = W009M2_A3138CRMov6CliC[0] ;
            A3150CRMov6Seq = W009M2_A3150CRMov6Seq[0] ;
            A3132CRMov6Est = W009M2_A3132CRMov6Est[0] ;
            A3124CRMov6CUsu = W009M2_A3124CRMov6CUsu[0] ;
            A3123CRMov6Cxa = W009M2_A3123CRMov6Cxa[0] ;
            A3130CRMov6VlrR = W009M2_A3130CRMov6VlrR[0] ;
            A2960CRMov6Hor = W009M2_A2960CRMov6Hor[0] ;
            A3129CRMov6VlrT = W009M2_A3129CRMov6VlrT[0] ;
            A3128CRMov6VlrA = W009M2_A3128CRMov6VlrA[0] ;
            A3127CRMov6VLrD = W009M2_A3127CRMov6VLrD[0] ;
            A3140CRMov6Sit = W009M2_A3140CRMov6Sit[0] ;
            A3139CRMov6DtaP = W009M2_A3139CRMov6DtaP[0] ;
            A3126CRMov6VLrE = W009M2_A3126CRMov6VLrE[0] ;
            A3125CRMov6DesC = W009M2_A3125CRMov6DesC[0] ;
            A2959CRMov6DtaL = W009M2_A2959CRMov6DtaL[0] ;
            A26CMFilCod = W009M2_A26CMFilCod[0] ;
            // Classifies and sums the row, then adds it to the grid through loadCommand, which
            // leads back to loadToBuffer53.
            e11v92 ();
            // Moves the cursor on. The loop test then checks for end of data before the buffers
            // are copied again.
            pr_default.readNext(0);
         }
         // The cap message appears only if the grid is full and the cursor still has rows left. A
         // result of exactly 100000 rows ends with status 101 and shows no warning.
         if ( ( ((GXSubfileBase)subSf1).getSize() >= 100000 ) && ( pr_default.getStatus(0) != 101 ) )
         {
            // The message key is passed with the cap of 100000 as its argument, so the warning
            // shows the same limit that the loop uses.
            com.genexus.GXutil.msg( me(), localUtil.getMessages().getMessage( "mlmax", new Object[] {100000}));
         }
         // Cursor 0 is closed after every load so that the next refresh can run it again with new
         // filter values.
         pr_default.close(0);
      }

      /// <summary>
      /// Public refresh entry point used by the refresh button, the checkbox event and some other
      /// events. It reads the screen into the variables before the guarded refresh.
      /// </summary>
      public override void GXRefresh( )
      {
         ControlsToVariables( ) ;
         GXRefreshCommand( ) ;
      }

      /// <summary>
      /// Runs one refresh cycle: controls to variables, standAlone, variables back to controls,
      /// then the grid refresh, which calls back into the WCR01CF_flow53 methods.
      /// </summary>
      protected void GXRefreshCommand( )
      {
         // The flag stops re-entry, because the subfile refresh can trigger events that call
         // GXRefresh again.
         if ( ! gxIsRefreshing )
         {
            gxIsRefreshing = true ;
            ControlsToVariables( ) ;
            standAlone( ) ;
            VariablesToControls( ) ;
            // The grid refresh is what can call back into this screen. The flag is still true at
            // this point, so a nested GXRefresh does nothing.
            subSf1.refresh();
            // The flag is cleared only after the grid refresh returns. If that call throws, the
            // flag stays true and later refreshes through this method are skipped.
            gxIsRefreshing = false;
         }
      }

      public override void refreshEvent( )
      {
      }

      /// <summary>
      /// Because this returns true, the last clause of the test in autoRefresh_flow53 is always
      /// false, and only filter changes trigger a reload there.
      /// </summary>
      public bool isLoadAtStartup_flow53( )
      {
         return true ;
      }

      public void autoRefresh_flow53( com.genexus.ui.GXSubfile subfile ,
                                      bool loadedFirstTime )
      {
         // The grid reloads only when a filter differs from the snapshot taken at the last load,
         // or on a first load when loading at startup is off. Cheque-out and customer code are not
         // in this list, so changing them alone does not reload.
         if ( ( AV16Ec != cV16Ec ) || ( AV18FilCod != cV18FilCod ) || ( AV37DtaFin != cV37DtaFin ) || ( AV26DtaIni != cV26DtaIni ) || ( AV57VlrIniTel != cV57VlrIniTel ) || ( AV58VlrFinTel != cV58VlrFinTel ) || ( StringUtil.StrCmp(AV70MosSomCre, cV70MosSomCre) != 0 ) || ! loadedFirstTime && ! isLoadAtStartup_flow53() )
         {
            // The grid reload runs before the snapshot, so the new cV values describe the data
            // that is now in the grid.
            subfile.refresh();
            // Taking the snapshot here means that the next call compares against the filters just
            // used. Without it, every later call would reload again.
            resetSubfileConditions_flow53();
         }
      }

      public bool getSearch_flow53( )
      {
         return false ;
      }

      /// <summary>
      /// Takes a snapshot of the current filters so that autoRefresh_flow53 can tell when they have
      /// changed.
      /// </summary>
      public void resetSubfileConditions_flow53( )
      {
         // Every filter compared in autoRefresh_flow53 must be copied here. A filter added to one
         // list and not the other would either never trigger a reload or trigger one on every
         // call.
         cV16Ec = AV16Ec;
         cV18FilCod = AV18FilCod;
         cV37DtaFin = AV37DtaFin;
         cV26DtaIni = AV26DtaIni;
         cV57VlrIniTel = AV57VlrIniTel;
         cV58VlrFinTel = AV58VlrFinTel;
         cV70MosSomCre = AV70MosSomCre;
      }

      public void resetSearchConditions_flow53( bool defaults )
      {
      }

      public com.genexus.ui.GXSubfileElement getNewSubfileElement_flow53( )
      {
         // Gives the grid a blank element of the row type. Its columns are then set through
         // variablesToSubfile53.
         return new subwcr01cf__sf1() ;
      }

      public bool getSearch_flow53( com.genexus.ui.GXSubfileElement subfileElement )
      {
         // Every loaded row passes, so the grid shows exactly what cursor 0 returned, up to the
         // 100000-row cap.
         return true ;
      }

      public void setConditionalColor_flow53( com.genexus.ui.GUIObject comp ,
                                              com.genexus.ui.GXSubfileElement element )
      {
         // The grid passes a generic element. The cast reads the row's own values, not the
         // screen's A-fields, so the colours follow each row even while the A-fields describe a
         // different row.
         subwcr01cf__sf1 xe = (subwcr01cf__sf1) element;
         // In the description column, a non-zero card code marks the row as a card payment with
         // grey text on green. The green legend rectangle on the form matches this colour.
         if ( comp.getGXCursor().Equals( "A3125CRMov6DesC") )
         {
            // The column's last colours are applied before the conditional test. Only rows that
            // meet the condition then get different colours.
            comp.setIForeground(comp.getLastForeground());
            comp.setIBackground(comp.getLastBackground());
            // For example, a row with card code 12 is painted grey on green and a row with card
            // code 0 keeps the normal colours. The test reads the row's card code, not its payment
            // type.
            if ( xe.getCRMov6CCrC() != 0 )
            {
               comp.setICondForeground( UIFactory.getColor(192, 192, 192));
               comp.setICondBackground( UIFactory.getColor(0, 128, 0));
            }
         }
         // The value column is tested separately from the description column. A reversed card row
         // can therefore show green in one column and dark red in the other.
         if ( comp.getGXCursor().Equals( "A3126CRMov6VLrE") )
         {
            comp.setIForeground(comp.getLastForeground());
            comp.setIBackground(comp.getLastBackground());
            // In the value column, reversed rows ("S") are shown grey on dark red. All other rows
            // get black text. The inner test is always true in the else branch.
            if ( StringUtil.StrCmp(xe.getCRMov6Est(), "S") == 0 )
            {
               comp.setICondForeground( UIFactory.getColor(192, 192, 192));
               comp.setICondBackground( UIFactory.getColor(128, 0, 0));
            }
            else
            {
               if ( StringUtil.StrCmp(xe.getCRMov6Est(), "S") != 0 )
               {
                  comp.setICondForeground( UIFactory.getColor(0, 0, 0));
               }
            }
         }
      }

      public bool getNoaccept_flow53( int col ,
                                      com.genexus.ui.GXSubfileElement element ,
                                      bool enabled )
      {
         // A column that is not enabled accepts no typing. All grid columns are built as not
         // editable in screen.
         return ! enabled ;
      }

      /// <summary>
      /// Called by the grid before it reloads, through WCR01CF_flow53.refresh. It zeroes the totals
      /// that the load then adds to.
      /// </summary>
      public void refresh_flow53( )
      {
         GXRefreshCommand53( ) ;
      }

      protected void GXRefreshCommand53( )
      {
         // Reads the screen first, so the totals are zeroed in the variables after any typed value
         // has been taken in.
         ControlsToVariables( ) ;
         e12v92( ) ;
      }

      /// <summary>
      /// Runs the start routine. If that routine ended early with returnInSub set (access refused
      /// in e13v92), cleanup is attempted again here and the method returns before the panel goes
      /// on.
      /// </summary>
      public override void GXStart( )
      {
         e13v92 ();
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
      /// Start routine. It places the window, reads the company's password flag, loads the session
      /// context and checks access. It then clears the old spreadsheet and sets the default
      /// filters. Any step that returns "N" in AV49OK closes the screen before the filters are set.
      /// </summary>
      protected void e13v92( )
      {
         /* Start Routine */
         eventNoLevelContext();
         // The window's own height and width go to evlavo68a in slots 1 and 2 with the mode "C" in
         // slot 0. The two returned values are then used as top and left, not as a size.
         AV62ALTURA = getHeight();
         AV63LARGURA = getWidth();
         args = new Object[] {(Object)("C"),(Object)(AV62ALTURA),(Object)(AV63LARGURA)} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo68a",new Object[] {context,(int)remoteHandle, base.context}, "execute", args);
         // Every external call returns its ref arguments in args. The results are copied back only
         // when the array still has the expected length, otherwise the local values are left as
         // they were.
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            AV62ALTURA = (long)((long)(args[1]));
            AV63LARGURA = (long)((long)(args[2]));
         }
         // The stored position is applied only when a height greater than zero came back. Zero or
         // a negative value keeps the default top-left placement.
         if ( AV62ALTURA > 0 )
         {
            setTop((int)(AV62ALTURA));
            setLeft((int)(AV63LARGURA));
         }
         /* Using cursor W009M3 */
         pr_default.execute(1, new Object[] {AV16Ec});
         // Reads the first row only: the loop always breaks after one pass. If the company is not
         // found, AV29UsaSenBai stays empty, which means no password is required.
         while ( (pr_default.getStatus(1) != 101) )
         {
            // Cursor 1 writes the company code into the same A25CMEmpCod field that holds the
            // selected row's company. Row events load the field again from the grid through
            // eventLevelContext, so this does not reach them.
            A25CMEmpCod = W009M3_A25CMEmpCod[0] ;
            A1600CMEmpUsaSe = W009M3_A1600CMEmpUsaSe[0] ;
            // Only this copy survives the loop. e21v93 later compares it with "S" to decide
            // whether a password sign-in is needed.
            AV29UsaSenBai = A1600CMEmpUsaSe;
            /* Exiting from a For First loop. */
            if (true) break;
         }
         pr_default.close(1);
         // evlavo09g may change company, branch and user, and it supplies AV31CXCxaCheOu. That
         // value is later passed to pcr09a for each reversed part in S112.
         args = new Object[] {(Object)(AV16Ec),(Object)(AV18FilCod),(Object)(AV31CXCxaCheOu),(Object)(AV15UsuNom)} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo09g",new Object[] {context,(int)remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 4 ) )
         {
            AV16Ec = (short)((short)(args[0]));
            AV18FilCod = (short)((short)(args[1]));
            AV31CXCxaCheOu = (short)((short)(args[2]));
            AV15UsuNom = (String)((String)(args[3]));
         }
         // The controls are updated after every external call. A later ControlsToVariables would
         // otherwise read the old screen values back over the returned ones.
         edtavEc.setValue( (long)AV16Ec);
         edtavFilcod.setValue( (long)AV18FilCod);
         edtavUsunom.setValue( AV15UsuNom);
         bttBtf4.setTooltip("F4 - Estornar ( PCR09AX )");
         bttBtf7.setTooltip("F7 - Relatóro ( WCM08F - PCR08GM )");
         // Slots 6 to 10 are fixed empty strings and are not read back. Slot 3 returns the logo
         // path in Gx_msg, and slot 11 returns the access flag tested below.
         args = new Object[] {(Object)(AV16Ec),(Object)(AV18FilCod),(Object)(AV17CMEmpNomFa),(Object)(Gx_msg),(Object)(AV73Pgmname),(Object)(AV77Pgmdesc),(Object)(""),(Object)(""),(Object)(""),(Object)(""),(Object)(""),(Object)(AV49OK),(Object)(AV19V1),(Object)(AV15UsuNom)} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo57a",new Object[] {context,(int)remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 14 ) )
         {
            AV16Ec = (short)((short)(args[0]));
            AV18FilCod = (short)((short)(args[1]));
            AV17CMEmpNomFa = (String)((String)(args[2]));
            Gx_msg = (String)((String)(args[3]));
            AV73Pgmname = (String)((String)(args[4]));
            AV77Pgmdesc = (String)((String)(args[5]));
            AV49OK = (String)((String)(args[11]));
            AV19V1 = (short)((short)(args[12]));
            AV15UsuNom = (String)((String)(args[13]));
         }
         edtavEc.setValue( (long)AV16Ec);
         edtavFilcod.setValue( (long)AV18FilCod);
         edtavCmempnomfa.setValue( AV17CMEmpNomFa);
         edtavPgmname.setValue( AV73Pgmname);
         edtavV1.setValue( (long)AV19V1);
         edtavUsunom.setValue( AV15UsuNom);
         // "N" from evlavo57a means access was refused. The screen cleans up and returns, and GXStart
         // then sees returnInSub.
         if ( StringUtil.StrCmp(AV49OK, "N") == 0 )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
            return  ;
         }
         else
         {
            // Gx_msg holds the logo path at this point. It is used for the image and its URL, then
            // emptied so that a later use of Gx_msg starts from an empty value.
            imgavLogotipo.setBitmap( Gx_msg );
            AV78Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
            Gx_msg = "" ;
            // Marks slot 49 before the call, and slot 9 of the returned array is read as the
            // "inform supervisor on reversal" flag. Both positions must match what evlavo07e expects.
            AV54Vetor[49] = "XX";
            // refreshArray has empty branches, so this call does not change the screen. The array
            // content only matters to evlavo07e.
            refreshArray("Vetor");
            args = new Object[] {(Object)(AV16Ec),(Object)(AV18FilCod),(Object)("CR-ESTORNO"),(Object)(AV54Vetor)} ;
            ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo07e",new Object[] {context,(int)remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 4 ) )
            {
               AV16Ec = (short)((short)(args[0]));
               AV18FilCod = (short)((short)(args[1]));
               AV54Vetor = (String[])((String[])(args[3]));
            }
            edtavEc.setValue( (long)AV16Ec);
            edtavFilcod.setValue( (long)AV18FilCod);
            // Trimming turns a padded value such as " S " into "S", which is the exact value that
            // e21v93 compares against.
            AV53Informar_Supervisor_Estorno = StringUtil.Trim( AV54Vetor[9]);
            // The spreadsheet name comes from the program name, for example "WCR01CF.xls". Any
            // previous file is deleted here at startup, so each export starts from an empty
            // workbook.
            AV52Planilha = StringUtil.Trim( AV73Pgmname) + ".xls";
            // GXt_int1 carries the return code through args as a short and is copied to AV56Ret
            // afterwards. Nothing in this screen reads that code, so a failed delete does not stop
            // the start routine.
            GXt_int1 = AV56Ret;
            args = new Object[] {(Object)(AV52Planilha),(Object)(GXt_int1)} ;
            // The file name goes in slot 0 and may come back changed in it. The export in e26v92
            // opens whatever AV52Planilha holds after this call.
            ClassLoader.Execute("fldout2","GeneXus.Programs.pdeletaarquivo",new Object[] {context,(int)remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 2 ) )
            {
               AV52Planilha = (String)((String)(args[0]));
               GXt_int1 = (short)((short)(args[1]));
            }
            AV56Ret = GXt_int1;
            // The default value range 0 to 999999999 lets every amount through the cursor filter.
            AV57VlrIniTel = 0;
            // The value range is shown in the two value fields, so the user can narrow it before a
            // reload.
            edtavVlrinitel.setValue( AV57VlrIniTel);
            AV58VlrFinTel = 999999999;
            edtavVlrfintel.setValue( AV58VlrFinTel);
            // When a start date is passed in, the caller's period is used and the date fields are
            // locked. The "Alterar" button can unlock them with supervisor approval. Without a
            // start date the period defaults to today and that button is hidden.
            if ( !(DateTime.MinValue==AV39DtaIniPrm) )
            {
               // Both parameters are taken as they come. If only the start date was passed, the
               // end date is DateTime.MinValue, and the range given to cursor 0 ends before it
               // starts.
               AV26DtaIni = AV39DtaIniPrm;
               edtavDtaini.setValue( AV26DtaIni);
               AV37DtaFin = AV40DtaFinPrm;
               edtavDtafin.setValue( AV37DtaFin);
               // The date fields are locked, but the buttons handled in e16v92 to e20v92 still
               // change the dates through code.
               edtavDtaini.setEnabled( 0);
               edtavDtafin.setEnabled( 0);
            }
            else
            {
               // Without a caller period there is nothing to unlock, so the unlock button is
               // removed from view.
               bttBtnalt.setGXVisible( 0);
               // Gx_date was set to today in initialize. Using it makes both bounds today's date,
               // so the first load shows only today's entries.
               AV26DtaIni = Gx_date;
               edtavDtaini.setValue( AV26DtaIni);
               AV37DtaFin = Gx_date;
               edtavDtafin.setValue( AV37DtaFin);
            }
            // A caller total of exactly 999999 sets the checkbox to "N", otherwise it is set to
            // "S". The checkbox value is part of the filter snapshot and is passed to the dynamic
            // cursor.
            if ( AV24TotEst == Convert.ToDecimal( 999999 ) )
            {
               AV70MosSomCre = "N";
               // The control is set as well as the variable. The next ControlsToVariables reads
               // the control, so setting only the variable would lose the value.
               chkavMossomcre.setValue( AV70MosSomCre);
            }
            else
            {
               AV70MosSomCre = "S";
               chkavMossomcre.setValue( AV70MosSomCre);
            }
         }
      }

      /// <summary>
      /// A checkbox click arrives here through itemEventDispatch. The refresh reads the new
      /// checkbox value, and the checkbox is one of the snapshot filters that autoRefresh_flow53
      /// compares.
      /// </summary>
      protected void e14v92( )
      {
         /* Mostrarsomentecre_Controlvaluechanged Routine */
         eventLevelContext();
         GXRefresh();
      }

      /// <summary>
      /// Unlocks the period fields only for the user named "SUPERVIDOR" or for a user whose
      /// function flag is "S". Everyone else sees a refusal message.
      /// </summary>
      protected void e15v92( )
      {
         /* 'Autorizacao' Routine */
         eventLevelContext();
         // wcm0a asks the user to sign in. The returned name in slot 1 and function flag in slot 2
         // decide whether the dates are unlocked.
         args = new Object[] {(Object)(AV16Ec),(Object)(AV30UsuNomAux),(Object)(AV46CMUsuFun)} ;
         ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm0a",new Object[] {context,(int)remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            AV16Ec = (short)((short)(args[0]));
            AV30UsuNomAux = (String)((String)(args[1]));
            AV46CMUsuFun = (String)((String)(args[2]));
         }
         edtavEc.setValue( (long)AV16Ec);
         // Either condition is enough. For example, a user called "ANA" with function flag "S" is
         // allowed, and "SUPERVIDOR" is allowed whatever flag comes back.
         if ( ( StringUtil.StrCmp(AV30UsuNomAux, "SUPERVIDOR") == 0 ) || ( StringUtil.StrCmp(AV46CMUsuFun, "S") == 0 ) )
         {
            edtavDtaini.setEnabled( 1);
            edtavDtafin.setEnabled( 1);
            // Focus goes to the start date so that the date buttons, which check the focused
            // field, act on it straight away.
            setFocus((IFocusableControl)edtavDtaini);
         }
         else
         {
            // The refusal message goes through wcm08h1a and nothing is read back, so the dates
            // stay locked.
            args = new Object[] {(Object)("APENAS SUPERVISOR TEM AUTORIDADE !!!"),(Object)(""),(Object)("")} ;
            ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1a",new Object[] {context,(int)remoteHandle, base.context}, "execute", args);
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Reached from the "*" button. Both bounds become today. The grid is not reloaded here: the
      /// new dates take effect on the next refresh.
      /// </summary>
      protected void e16v92( )
      {
         /* Btnhoje_Click Routine */
         eventLevelContext();
         AV26DtaIni = Gx_date;
         edtavDtaini.setValue( AV26DtaIni);
         AV37DtaFin = Gx_date;
         edtavDtafin.setValue( AV37DtaFin);
         eventLevelResetContext();
      }

      /// <summary>
      /// In "-" mode on the start field, any day other than the 1st jumps to the first day of the
      /// current month. On the 1st it goes back one month. The end date always becomes that month's
      /// last day.
      /// </summary>
      protected void e17v92( )
      {
         /* 'Btnsetamenosdia' Routine */
         eventLevelContext();
         // GXCursor tests the field name that setCurrentGXCursor last recorded, so the button acts
         // on whichever date field had focus. When neither date field had focus, this routine
         // changes nothing.
         if ( GXCursor("AV26DtaIni") )
         {
            if ( DateTimeUtil.Day( AV26DtaIni) != 1 )
            {
               // The start date is derived from today. For example, today 17/05: 17/05 minus 17
               // days is 30/04, plus 1 is 01/05, and the end date is 31/05.
               AV26DtaIni = DateTimeUtil.DAdd( DateTimeUtil.DAdd(Gx_date,-(DateTimeUtil.Day( Gx_date))), 1);
               edtavDtaini.setValue( AV26DtaIni);
               AV37DtaFin = DateTimeUtil.DateEndOfMonth( AV26DtaIni);
               edtavDtafin.setValue( AV37DtaFin);
            }
            else
            {
               // For example, 01/05 becomes 01/04 with end 30/04. A start already on the 1st keeps
               // stepping back one whole month per press.
               AV26DtaIni = DateTimeUtil.AddMth( AV26DtaIni, -1);
               edtavDtaini.setValue( AV26DtaIni);
               AV37DtaFin = DateTimeUtil.DateEndOfMonth( AV26DtaIni);
               edtavDtafin.setValue( AV37DtaFin);
            }
         }
         else if ( GXCursor("AV37DtaFin") )
         {
            // On the end field, the date is first set to the month end and then moved back one
            // month, to that month's end. For example, 10/05 becomes 31/05, then 30/04. If the new
            // end is before the start, the start becomes the first day of the end date's month.
            AV37DtaFin = DateTimeUtil.DateEndOfMonth( AV37DtaFin);
            edtavDtafin.setValue( AV37DtaFin);
            AV37DtaFin = DateTimeUtil.DateEndOfMonth( DateTimeUtil.AddMth( AV37DtaFin, -1));
            edtavDtafin.setValue( AV37DtaFin);
            // For example, start 15/05 with end 31/05: the end becomes 30/04, which is before the
            // start, so the start becomes 01/04.
            if ( AV37DtaFin < AV26DtaIni )
            {
               AV26DtaIni = DateTimeUtil.DAdd( DateTimeUtil.DAdd(AV37DtaFin,-(DateTimeUtil.Day( AV37DtaFin))), 1);
               edtavDtaini.setValue( AV26DtaIni);
            }
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Same as e17v92 but moving forward. For example, start 01/05 becomes 01/06 with end 30/06.
      /// End 10/05 becomes 31/05, then 30/06.
      /// </summary>
      protected void e18v92( )
      {
         /* 'Btnsetamaisdia' Routine */
         eventLevelContext();
         if ( GXCursor("AV26DtaIni") )
         {
            if ( DateTimeUtil.Day( AV26DtaIni) != 1 )
            {
               // As in e17v92, a start that is not on the 1st is replaced by the first day of
               // today's month, not of its own month. For example, start 20/03 with today 17/05
               // gives 01/05 to 31/05.
               AV26DtaIni = DateTimeUtil.DAdd( DateTimeUtil.DAdd(Gx_date,-(DateTimeUtil.Day( Gx_date))), 1);
               edtavDtaini.setValue( AV26DtaIni);
               AV37DtaFin = DateTimeUtil.DateEndOfMonth( AV26DtaIni);
               edtavDtafin.setValue( AV37DtaFin);
            }
            else
            {
               // For example, 01/05 becomes 01/06 and the end becomes 30/06, so each press moves
               // forward one whole month.
               AV26DtaIni = DateTimeUtil.AddMth( AV26DtaIni, 1);
               edtavDtaini.setValue( AV26DtaIni);
               AV37DtaFin = DateTimeUtil.DateEndOfMonth( AV26DtaIni);
               edtavDtafin.setValue( AV37DtaFin);
            }
         }
         else if ( GXCursor("AV37DtaFin") )
         {
            AV37DtaFin = DateTimeUtil.DateEndOfMonth( AV37DtaFin);
            edtavDtafin.setValue( AV37DtaFin);
            AV37DtaFin = DateTimeUtil.DateEndOfMonth( DateTimeUtil.AddMth( AV37DtaFin, 1));
            edtavDtafin.setValue( AV37DtaFin);
            // Moving the end date forward can only land before the start if the start was already
            // later. In that case the start is pulled back to the first day of the end month.
            if ( AV37DtaFin < AV26DtaIni )
            {
               AV26DtaIni = DateTimeUtil.DAdd( DateTimeUtil.DAdd(AV37DtaFin,-(DateTimeUtil.Day( AV37DtaFin))), 1);
               edtavDtaini.setValue( AV26DtaIni);
            }
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Reached from the "/" button. The end date is set equal to the start date, which gives a
      /// one-day period, and focus moves to the end field so that the next date button acts on it.
      /// </summary>
      protected void e19v92( )
      {
         /* 'Btnigual_Click' Routine */
         eventLevelContext();
         AV37DtaFin = AV26DtaIni;
         edtavDtafin.setValue( AV37DtaFin);
         setFocus((IFocusableControl)edtavDtafin);
         eventLevelResetContext();
      }

      /// <summary>
      /// The "." key moves the focused date outward by one day: the start goes one day earlier, the
      /// end one day later. The other bound is pushed along if the range would invert.
      /// </summary>
      protected void e20v92( )
      {
         /* 'Btndia_Click' Routine */
         eventLevelContext();
         if ( GXCursor("AV26DtaIni") )
         {
            // For example, start 10/05 becomes 09/05. The range only grows, so the check below can
            // only fire when the start was already after the end.
            AV26DtaIni = DateTimeUtil.DAdd( AV26DtaIni, -1);
            edtavDtaini.setValue( AV26DtaIni);
            if ( AV26DtaIni > AV37DtaFin )
            {
               AV37DtaFin = AV26DtaIni;
               edtavDtafin.setValue( AV37DtaFin);
            }
         }
         else if ( GXCursor("AV37DtaFin") )
         {
            // For example, end 10/05 becomes 11/05. As with the start, the range only grows, so
            // the check below matters only for a range that was already inverted.
            AV37DtaFin = DateTimeUtil.DAdd( AV37DtaFin, 1);
            edtavDtafin.setValue( AV37DtaFin);
            if ( AV26DtaIni > AV37DtaFin )
            {
               AV26DtaIni = AV37DtaFin;
               edtavDtaini.setValue( AV26DtaIni);
            }
         }
         else
         {
            // When neither date field had focus, the first press only puts focus on the start
            // field and changes no date.
            setFocus((IFocusableControl)edtavDtaini);
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Resets every on-screen total to zero before a reload. Without it, the sums from e11v92
      /// would build on the previous load's figures. AV22Total is zeroed but never shown.
      /// </summary>
      protected void e12v92( )
      {
         /* Gradevlrcartaocredito_Activate Routine */
         AV21TotAcr = 0;
         edtavTotacr.setValue( AV21TotAcr);
         // AV22Total is the only total with no control, which is why no setValue follows it.
         AV22Total = 0;
         AV20TotDes = 0;
         edtavTotdes.setValue( AV20TotDes);
         AV25VlrFin = 0;
         edtavVlrfin.setValue( AV25VlrFin);
         AV28TotEstAux = 0;
         edtavTotestaux.setValue( AV28TotEstAux);
         AV27TotChq = 0;
         edtavTotchq.setValue( AV27TotChq);
      }

      /// <summary>
      /// The grid calls this to store a row. The working element is saved and restored around the
      /// add, so the element that events read is not replaced by the one being stored.
      /// </summary>
      public void loadToBuffer53( )
      {
         subwcr01cf__sf1 currSFEl = this.subwcr01cf__sf1;
         this.subwcr01cf__sf1 = new subwcr01cf__sf1() ;
         // The new element takes every A-field and the cheque label, which is why e11v92 sets the
         // label before calling loadCommand.
         variablesToSubfile53();
         ((GXSubfileBase)subSf1).addElement( (GXSubfileElement)this.subwcr01cf__sf1);
         this.subwcr01cf__sf1 = currSFEl;
      }

      /// <summary>
      /// Runs once per fetched row, before the row is added to the grid. Reversed rows ("S") add
      /// only to the reversal total. Every other row adds to the cheque total when its type is 3,
      /// or to the cash total otherwise, and also adds to the discount and surcharge totals.
      /// </summary>
      private void e11v92( )
      {
         /* Grid_Load Routine */
         AV34DesChq = "";
         // The label is reset for every row. A cash row after a cheque row would otherwise keep
         // "CHEQUE-PRÉ" in its cheque column.
         AV34DesChq = "";
         // For example, a reversed row with value 150 adds 150 to the reversal total only. Its
         // discount and surcharge are not counted.
         if ( StringUtil.StrCmp(A3132CRMov6Est, "S") == 0 )
         {
            AV28TotEstAux = (decimal)(AV28TotEstAux+A3126CRMov6VLrE);
         }
         else
         {
            // The payment type combo in screen lists 1 for cash, 3 for pre-dated cheque and 5 for
            // credit card. Only 3 goes to the cheque total, so card rows are summed with cash in
            // AV25VlrFin. For example, rows of 100 (type 1), 40 (type 5) and 60 (type 3) give 140
            // and 60.
            if ( A3140CRMov6Sit == 3 )
            {
               AV27TotChq = (decimal)(AV27TotChq+A3126CRMov6VLrE);
               AV34DesChq = "CHEQUE-PRÉ";
            }
            else
            {
               AV25VlrFin = (decimal)(AV25VlrFin+A3126CRMov6VLrE);
            }
            // Discount and surcharge are added for every row that is not reversed, whatever its
            // payment type.
            AV20TotDes = (decimal)(AV20TotDes+A3127CRMov6VLrD);
            AV21TotAcr = (decimal)(AV21TotAcr+A3128CRMov6VlrA);
         }
         // The row is added only after the totals are updated. The grid copies the current column
         // variables, including the cheque label, into a new element.
         subSf1.loadCommand();
      }

      /// <summary>
      /// Called by WCR01CF_load53.closeCursors. It closes only cursor 0, the one the load uses.
      /// </summary>
      protected void closeCursors53( )
      {
         pr_default.close(0);
      }

      /// <summary>
      /// Reversal. Only summary rows (origin "R") with a non-zero key can be reversed, and only
      /// when the row is not already reversed. Each path shows a message and stops when its
      /// condition fails.
      /// </summary>
      protected void e21v93( )
      {
         /* 'Btncancelarest' Routine */
         eventLevelContext();
         // The origin is read from the selected row, which eventLevelContext loaded into the
         // A-fields. With no valid selection it is empty and the outer else message is shown.
         if ( StringUtil.StrCmp(A3133CRMov6OrgL, "R") == 0 )
         {
            // A summary row with key 0 has nothing to look up in S112, so it is refused with a
            // message.
            if ( A3150CRMov6Seq == 0 )
            {
               args = new Object[] {(Object)((short)(99)),(Object)(""),(Object)("Este Programa Não Poderá Efetuar o Estorno Desejado !!!"),(Object)(""),(Object)(""),(Object)(""),(Object)(""),(Object)(AV73Pgmname)} ;
               ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1",new Object[] {context,(int)remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 8 ) )
               {
                  AV73Pgmname = (String)((String)(args[7]));
               }
               edtavPgmname.setValue( AV73Pgmname);
            }
            else
            {
               if ( StringUtil.StrCmp(A3132CRMov6Est, "S") == 0 )
               {
                  args = new Object[] {(Object)((short)(99)),(Object)(""),(Object)("Recebimento Já Estornado !!!"),(Object)(""),(Object)(""),(Object)(""),(Object)(""),(Object)(AV73Pgmname)} ;
                  ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1",new Object[] {context,(int)remoteHandle, base.context}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 8 ) )
                  {
                     AV73Pgmname = (String)((String)(args[7]));
                  }
                  edtavPgmname.setValue( AV73Pgmname);
               }
               else
               {
                  // When the company requires a password, the user must sign in through wcm0a.
                  // Otherwise the logged-in user is taken as the signing user, so the empty-user
                  // check below can only fail in password mode.
                  AV46CMUsuFun = "";
                  if ( StringUtil.StrCmp(AV29UsaSenBai, "S") == 0 )
                  {
                     args = new Object[] {(Object)(AV16Ec),(Object)(AV30UsuNomAux),(Object)(AV46CMUsuFun)} ;
                     ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm0a",new Object[] {context,(int)remoteHandle, base.context}, "execute", args);
                     if ( ( args != null ) && ( args.Length == 3 ) )
                     {
                        AV16Ec = (short)((short)(args[0]));
                        AV30UsuNomAux = (String)((String)(args[1]));
                        AV46CMUsuFun = (String)((String)(args[2]));
                     }
                     edtavEc.setValue( (long)AV16Ec);
                  }
                  else
                  {
                     // Without password mode the logged-in user signs the reversal, and
                     // AV46CMUsuFun stays empty, so only the supervisor-notify flag below can
                     // allow it.
                     AV30UsuNomAux = (String)(AV15UsuNom);
                  }
                  if ( (String.IsNullOrEmpty(StringUtil.RTrim( AV30UsuNomAux))) && ( StringUtil.StrCmp(AV29UsaSenBai, "S") == 0 ) )
                  {
                     args = new Object[] {(Object)((short)(99)),(Object)(""),(Object)("Usuário Inválido !!!"),(Object)("Estorno não Processado"),(Object)(""),(Object)(""),(Object)(""),(Object)(AV73Pgmname)} ;
                     ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1",new Object[] {context,(int)remoteHandle, base.context}, "execute", args);
                     if ( ( args != null ) && ( args.Length == 8 ) )
                     {
                        AV73Pgmname = (String)((String)(args[7]));
                     }
                     edtavPgmname.setValue( AV73Pgmname);
                  }
                  else
                  {
                     // The access flag is cleared before the call, so a call that returns args of
                     // the wrong length leaves it empty and the flow stops.
                     AV41AcesOK = "";
                     // The access check against "PCR09AX" uses the logged-in user, not the one who
                     // just signed in. Only AV41AcesOK = "S" lets the flow go on to the
                     // confirmation screen.
                     args = new Object[] {(Object)(AV16Ec),(Object)("PCR09AX"),(Object)(AV15UsuNom),(Object)(AV41AcesOK)} ;
                     ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo07a",new Object[] {context,(int)remoteHandle, base.context}, "execute", args);
                     if ( ( args != null ) && ( args.Length == 4 ) )
                     {
                        AV16Ec = (short)((short)(args[0]));
                        AV15UsuNom = (String)((String)(args[2]));
                        AV41AcesOK = (String)((String)(args[3]));
                     }
                     edtavEc.setValue( (long)AV16Ec);
                     edtavUsunom.setValue( AV15UsuNom);
                     // Any value other than "S", including an empty one, ends the event with no
                     // message from this screen.
                     if ( StringUtil.StrCmp(AV41AcesOK, "S") == 0 )
                     {
                        // wcm08h6 asks the user to confirm. Slot 5 returns "S" when confirmed, and
                        // the other slots may update the company, branch and user fields shown
                        // below.
                        args = new Object[] {(Object)(AV16Ec),(Object)(AV18FilCod),(Object)(AV17CMEmpNomFa),(Object)("ESTORNAR PAGAMENTO DO CLIENTE"),(Object)("PCR09AX"),(Object)(AV55Estorno),(Object)(AV19V1),(Object)(AV15UsuNom)} ;
                        ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h6",new Object[] {context,(int)remoteHandle, base.context}, "execute", args);
                        if ( ( args != null ) && ( args.Length == 8 ) )
                        {
                           AV16Ec = (short)((short)(args[0]));
                           AV18FilCod = (short)((short)(args[1]));
                           AV17CMEmpNomFa = (String)((String)(args[2]));
                           AV55Estorno = (String)((String)(args[5]));
                           AV19V1 = (short)((short)(args[6]));
                           AV15UsuNom = (String)((String)(args[7]));
                        }
                        edtavEc.setValue( (long)AV16Ec);
                        edtavFilcod.setValue( (long)AV18FilCod);
                        edtavCmempnomfa.setValue( AV17CMEmpNomFa);
                        edtavV1.setValue( (long)AV19V1);
                        edtavUsunom.setValue( AV15UsuNom);
                        // A confirmed reversal still needs authority. A user whose function flag
                        // is "S" goes ahead. When the supervisor-notify flag is not "S", anyone
                        // goes ahead. Otherwise a supervisor password is needed, and the reversal
                        // stays recorded under the original user.
                        if ( StringUtil.StrCmp(AV55Estorno, "S") == 0 )
                        {
                           // The confirmation is reset to "N" first, so the reversal goes on only
                           // if one of the authority checks below sets it back to "S".
                           AV55Estorno = "N";
                           // AV46CMUsuFun comes from the wcm0a sign-in earlier in this event. In
                           // non-password mode it was cleared before that point, so this test
                           // fails and the supervisor-notify flag decides.
                           if ( StringUtil.StrCmp(AV46CMUsuFun, "S") == 0 )
                           {
                              AV55Estorno = "S";
                           }
                           else
                           {
                              if ( StringUtil.StrCmp(AV53Informar_Supervisor_Estorno, "S") == 0 )
                              {
                                 // The message names the signing user, taken from AV30UsuNomAux,
                                 // so the supervisor sees under whose name the reversal will be
                                 // recorded.
                                 Gx_msg = "USUÁRIO = " + AV30UsuNomAux;
                                 args = new Object[] {(Object)((short)(98)),(Object)("O USUÁRIO NÃO TEM PERMISSÃO PARA"),(Object)("ESTORNAR PARCELA"),(Object)("INFORMAR A SENHA DO SUPERVISOR A SEGUIR"),(Object)("MAS A BAIXA FICARÁ NO NOME"),(Object)(Gx_msg),(Object)(""),(Object)(AV73Pgmname)} ;
                                 ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1",new Object[] {context,(int)remoteHandle, base.context}, "execute", args);
                                 if ( ( args != null ) && ( args.Length == 8 ) )
                                 {
                                    Gx_msg = (String)((String)(args[5]));
                                    AV73Pgmname = (String)((String)(args[7]));
                                 }
                                 edtavPgmname.setValue( AV73Pgmname);
                                 // An empty user name is passed so that only the function flag
                                 // returned by wcm0a decides. If it is not "S", the message with
                                 // code 5 is shown and AV55Estorno stays "N".
                                 args = new Object[] {(Object)(AV16Ec),(Object)(""),(Object)(AV46CMUsuFun)} ;
                                 ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm0a",new Object[] {context,(int)remoteHandle, base.context}, "execute", args);
                                 if ( ( args != null ) && ( args.Length == 3 ) )
                                 {
                                    AV16Ec = (short)((short)(args[0]));
                                    AV46CMUsuFun = (String)((String)(args[2]));
                                 }
                                 edtavEc.setValue( (long)AV16Ec);
                                 if ( StringUtil.StrCmp(AV46CMUsuFun, "S") != 0 )
                                 {
                                    args = new Object[] {(Object)((short)(5)),(Object)(""),(Object)(""),(Object)(""),(Object)(""),(Object)(""),(Object)(""),(Object)(AV73Pgmname)} ;
                                    ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1",new Object[] {context,(int)remoteHandle, base.context}, "execute", args);
                                    if ( ( args != null ) && ( args.Length == 8 ) )
                                    {
                                       AV73Pgmname = (String)((String)(args[7]));
                                    }
                                    edtavPgmname.setValue( AV73Pgmname);
                                 }
                                 else
                                 {
                                    AV55Estorno = "S";
                                 }
                              }
                              else
                              {
                                 AV55Estorno = "S";
                              }
                           }
                        }
                        // Reached after every authority path, so this test alone decides whether
                        // anything is written.
                        if ( StringUtil.StrCmp(AV55Estorno, "S") == 0 )
                        {
                           // The row's date and key are copied before pcr09h runs, because pcr09h
                           // can overwrite the A-fields through args. S112 needs the values of the
                           // selected row.
                           AV42CRMov6DtaLct = A2959CRMov6DtaL;
                           AV43CRMov6Seq = A3150CRMov6Seq;
                           // pcr09h gets the selected row's company, branch, cash register, date
                           // and time together with the logged-in user. It may return changed
                           // values in the first five slots, which are then written back to the
                           // row.
                           args = new Object[] {(Object)(A25CMEmpCod),(Object)(A26CMFilCod),(Object)(A3123CRMov6Cxa),(Object)(A2959CRMov6DtaL),(Object)(A2960CRMov6Hor),(Object)(AV15UsuNom)} ;
                           ClassLoader.Execute("fldcrpro2","GeneXus.Programs.pcr09h",new Object[] {context,(int)remoteHandle, base.context}, "execute", args);
                           if ( ( args != null ) && ( args.Length == 6 ) )
                           {
                              A25CMEmpCod = (short)((short)(args[0]));
                              A26CMFilCod = (short)((short)(args[1]));
                              A3123CRMov6Cxa = (short)((short)(args[2]));
                              A2959CRMov6DtaL = (DateTime)((DateTime)(args[3]));
                              A2960CRMov6Hor = (String)((String)(args[4]));
                              AV15UsuNom = (String)((String)(args[5]));
                           }
                           // Each value returned by pcr09h is written back to the selected grid
                           // row only when the grid is not loading. Writing during a load would
                           // land on the element being built.
                           if ( ! ((GXSubfileBase)subSf1).isLoading() )
                           {
                              ((subwcr01cf__sf1)((GXSubfileBase)subSf1).getCurrentElement()).setCMEmpCod(A25CMEmpCod);
                              subSf1.refreshLineValue(((GXSubfileBase)subSf1).getSelectedElement());
                              subSf1_mustRepaint = true;
                           }
                           if ( ! ((GXSubfileBase)subSf1).isLoading() )
                           {
                              ((subwcr01cf__sf1)((GXSubfileBase)subSf1).getCurrentElement()).setCMFilCod(A26CMFilCod);
                              subSf1.refreshLineValue(((GXSubfileBase)subSf1).getSelectedElement());
                              subSf1_mustRepaint = true;
                           }
                           if ( ! ((GXSubfileBase)subSf1).isLoading() )
                           {
                              ((subwcr01cf__sf1)((GXSubfileBase)subSf1).getCurrentElement()).setCRMov6Cxa(A3123CRMov6Cxa);
                              subSf1.refreshLineValue(((GXSubfileBase)subSf1).getSelectedElement());
                              subSf1_mustRepaint = true;
                           }
                           if ( ! ((GXSubfileBase)subSf1).isLoading() )
                           {
                              ((subwcr01cf__sf1)((GXSubfileBase)subSf1).getCurrentElement()).setCRMov6DtaL(A2959CRMov6DtaL);
                              subSf1.refreshLineValue(((GXSubfileBase)subSf1).getSelectedElement());
                              subSf1_mustRepaint = true;
                           }
                           if ( ! ((GXSubfileBase)subSf1).isLoading() )
                           {
                              ((subwcr01cf__sf1)((GXSubfileBase)subSf1).getCurrentElement()).setCRMov6Hor(A2960CRMov6Hor);
                              subSf1.refreshLineValue(((GXSubfileBase)subSf1).getSelectedElement());
                              subSf1_mustRepaint = true;
                           }
                           edtavUsunom.setValue( AV15UsuNom);
                           // The row is repainted once, after all its columns are written back,
                           // not once per column.
                           if ( subSf1_mustRepaint )
                           {
                              ((GXSubfileBase)subSf1).repaint();
                              subSf1_mustRepaint = false;
                           }
                           // S112 reverses each part linked to the row, then GXRefresh reloads the
                           // grid and totals. The refresh is skipped if S112 asked to close the
                           // screen.
                           S112 ();
                           if ( returnInSub )
                           {
                              if ( canCleanup() )
                              {
                                 returnInSub = true;
                                 cleanup();
                              }
                              return  ;
                           }
                           // GXRefresh reloads the grid, so the reversed row shows its new state
                           // and the totals are summed again from the database.
                           GXRefresh();
                        }
                     }
                  }
               }
            }
         }
         else
         {
            // Rows of origin "1" or "V" land here. They cannot be reversed from this screen.
            args = new Object[] {(Object)((short)(99)),(Object)(""),(Object)("O Estorno Não Pode Ser Efetuado Por Este Programa !!!"),(Object)("Favor Retornar na Tela Anterior e Estornar !!!"),(Object)(""),(Object)(""),(Object)(""),(Object)(AV73Pgmname)} ;
            ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1",new Object[] {context,(int)remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 8 ) )
            {
               AV73Pgmname = (String)((String)(args[7]));
            }
            edtavPgmname.setValue( AV73Pgmname);
         }
      }

      /// <summary>
      /// Prints the receipt only for summary rows (origin "R"), and only after the user confirms
      /// with "S". Other origins get an invalid-report message.
      /// </summary>
      protected void e22v92( )
      {
         /* 'Btnimprimir_Recibo' Routine */
         eventLevelContext();
         // As with the reversal, the origin comes from the selected row. An empty selection gives
         // an empty origin and the invalid-report message.
         if ( StringUtil.StrCmp(A3133CRMov6OrgL, "R") == 0 )
         {
            args = new Object[] {(Object)(AV32Imprimir)} ;
            // wcm08f asks whether to print. Only slot 0 comes back, and only "S" prints.
            ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08f",new Object[] {context,(int)remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 1 ) )
            {
               AV32Imprimir = (String)((String)(args[0]));
            }
            if ( StringUtil.StrCmp(AV32Imprimir, "S") == 0 )
            {
               // The status bar message is set before the print call and replaced after it, so it
               // shows only while pcr08gm runs.
               base.context.msgStatus( "* AGUARDE IMPRIMINDO *");
               // pcr08gm gets the row's company, branch and key with the fixed values "PRN" and 1.
               // Slot 5 returns a date and time into AV66TST, which this screen does not use
               // further.
               args = new Object[] {(Object)(A25CMEmpCod),(Object)(A26CMFilCod),(Object)(A3150CRMov6Seq),(Object)("PRN"),(Object)((short)(1)),(Object)(AV66TST),(Object)(AV15UsuNom)} ;
               ClassLoader.Execute("fldcrpro2","GeneXus.Programs.pcr08gm",new Object[] {context,(int)remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 7 ) )
               {
                  A25CMEmpCod = (short)((short)(args[0]));
                  A26CMFilCod = (short)((short)(args[1]));
                  A3150CRMov6Seq = (long)((long)(args[2]));
                  AV66TST = (DateTime)((DateTime)(args[5]));
                  AV15UsuNom = (String)((String)(args[6]));
               }
               // The company, branch and key that pcr08gm may return are written back to the
               // selected row, with the same loading guard used in the reversal.
               if ( ! ((GXSubfileBase)subSf1).isLoading() )
               {
                  ((subwcr01cf__sf1)((GXSubfileBase)subSf1).getCurrentElement()).setCMEmpCod(A25CMEmpCod);
                  subSf1.refreshLineValue(((GXSubfileBase)subSf1).getSelectedElement());
                  subSf1_mustRepaint = true;
               }
               if ( ! ((GXSubfileBase)subSf1).isLoading() )
               {
                  ((subwcr01cf__sf1)((GXSubfileBase)subSf1).getCurrentElement()).setCMFilCod(A26CMFilCod);
                  subSf1.refreshLineValue(((GXSubfileBase)subSf1).getSelectedElement());
                  subSf1_mustRepaint = true;
               }
               if ( ! ((GXSubfileBase)subSf1).isLoading() )
               {
                  ((subwcr01cf__sf1)((GXSubfileBase)subSf1).getCurrentElement()).setCRMov6Seq(A3150CRMov6Seq);
                  subSf1.refreshLineValue(((GXSubfileBase)subSf1).getSelectedElement());
                  subSf1_mustRepaint = true;
               }
               edtavUsunom.setValue( AV15UsuNom);
               if ( subSf1_mustRepaint )
               {
                  ((GXSubfileBase)subSf1).repaint();
                  subSf1_mustRepaint = false;
               }
               base.context.msgStatus( "* IMPRESSAO TERMINADA *");
            }
         }
         else
         {
            args = new Object[] {(Object)((short)(99)),(Object)(""),(Object)("Essa Parcela não Foi Dado Baixa Pelo F9"),(Object)("Relatório Inválido !!!"),(Object)(""),(Object)(""),(Object)(""),(Object)(AV73Pgmname)} ;
            ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1",new Object[] {context,(int)remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 8 ) )
            {
               AV73Pgmname = (String)((String)(args[7]));
            }
            edtavPgmname.setValue( AV73Pgmname);
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Only option 1 from wcm08h3 runs report rrcr03aj with the current filters. Any other
      /// choice, including cancel, shows the invalid-model message.
      /// </summary>
      protected void e23v92( )
      {
         /* 'Btngraficos' Routine */
         eventLevelContext();
         // Only the first of the 99 slots is filled, so the wcm08h3 choice list holds one entry.
         // AV68Relatorio returns 1 when that entry is chosen.
         AV69V_Conteudo[0] = "1 - Relatório Dados da Tela (Modo Gráfico)";
         refreshArray("V_conteudo");
         args = new Object[] {(Object)(AV16Ec),(Object)(AV18FilCod),(Object)(AV69V_Conteudo),(Object)(AV68Relatorio),(Object)(AV73Pgmname),(Object)(AV15UsuNom)} ;
         ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h3",new Object[] {context,(int)remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            AV16Ec = (short)((short)(args[0]));
            AV18FilCod = (short)((short)(args[1]));
            AV69V_Conteudo = (String[])((String[])(args[2]));
            AV68Relatorio = (short)((short)(args[3]));
            AV73Pgmname = (String)((String)(args[4]));
            AV15UsuNom = (String)((String)(args[5]));
         }
         edtavEc.setValue( (long)AV16Ec);
         edtavFilcod.setValue( (long)AV18FilCod);
         edtavPgmname.setValue( AV73Pgmname);
         edtavUsunom.setValue( AV15UsuNom);
         if ( AV68Relatorio == 1 )
         {
            // rrcr03aj gets every screen filter, including the cheque-out range and the customer
            // code that the grid query ignores or takes from the caller. It may return changed
            // filters, which are shown again without reloading the grid.
            args = new Object[] {(Object)(AV16Ec),(Object)(AV18FilCod),(Object)(AV26DtaIni),(Object)(AV37DtaFin),(Object)(AV44CheOutIni),(Object)(AV45CheOutFin),(Object)(AV48CRMov6CliCod),(Object)(AV57VlrIniTel),(Object)(AV58VlrFinTel),(Object)(AV19V1),(Object)(AV15UsuNom)} ;
            ClassLoader.Execute("fldcrrel","GeneXus.Programs.rrcr03aj",new Object[] {context,(int)remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 11 ) )
            {
               AV16Ec = (short)((short)(args[0]));
               AV18FilCod = (short)((short)(args[1]));
               AV26DtaIni = (DateTime)((DateTime)(args[2]));
               AV37DtaFin = (DateTime)((DateTime)(args[3]));
               AV44CheOutIni = (short)((short)(args[4]));
               AV45CheOutFin = (short)((short)(args[5]));
               AV48CRMov6CliCod = (long)((long)(args[6]));
               AV57VlrIniTel = (decimal)((decimal)(args[7]));
               AV58VlrFinTel = (decimal)((decimal)(args[8]));
               AV19V1 = (short)((short)(args[9]));
               AV15UsuNom = (String)((String)(args[10]));
            }
            edtavEc.setValue( (long)AV16Ec);
            edtavFilcod.setValue( (long)AV18FilCod);
            edtavDtaini.setValue( AV26DtaIni);
            edtavDtafin.setValue( AV37DtaFin);
            edtavCheoutini.setValue( (long)AV44CheOutIni);
            edtavCheoutfin.setValue( (long)AV45CheOutFin);
            edtavVlrinitel.setValue( AV57VlrIniTel);
            edtavVlrfintel.setValue( AV58VlrFinTel);
            edtavV1.setValue( (long)AV19V1);
            edtavUsunom.setValue( AV15UsuNom);
         }
         else
         {
            // wcm08h1h takes the message and the program name. Only the program name is read back.
            args = new Object[] {(Object)("MODELO SELECIONADO INVÁLIDO !!!"),(Object)(""),(Object)(""),(Object)(""),(Object)(""),(Object)(AV73Pgmname)} ;
            ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1h",new Object[] {context,(int)remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 6 ) )
            {
               AV73Pgmname = (String)((String)(args[5]));
            }
            edtavPgmname.setValue( AV73Pgmname);
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Runs when the end-date field gets focus (see focusEventDispatch). It refreshes only while
      /// that field is enabled, so with a caller's locked period focusing it does nothing.
      /// </summary>
      protected void e24v92( )
      {
         /* Btnhoje_Activate Routine */
         eventLevelContext();
         if ( edtavDtafin.getEnabled() == 1 )
         {
            GXRefresh();
         }
      }

      /// <summary>
      /// Runs pcr09a with mode "E" for every CRMov5 record that matches company, date, branch and
      /// key. With no matches it runs nothing but still shows the "finished" message.
      /// </summary>
      protected void S112( )
      {
         /* 'PROCESSA' Routine */
         AV38CRMov5Obs = "";
         /* Using cursor W009M4 */
         pr_default.execute(2, new Object[] {AV16Ec, AV42CRMov6DtaLct, AV18FilCod, AV43CRMov6Seq});
         while ( (pr_default.getStatus(2) != 101) )
         {
            // Each matching CRMov5 row gives the keys of one part, which are handed to pcr09a.
            A3062CRMov5CRMo = W009M4_A3062CRMov5CRMo[0] ;
            A3032CRMov5DtaM = W009M4_A3032CRMov5DtaM[0] ;
            A3066CRMov5FilP = W009M4_A3066CRMov5FilP[0] ;
            A25CMEmpCod = W009M4_A25CMEmpCod[0] ;
            A26CMFilCod = W009M4_A26CMFilCod[0] ;
            A2802CRMovDta = W009M4_A2802CRMovDta[0] ;
            A2803CRMovSeq = W009M4_A2803CRMovSeq[0] ;
            A2877CRMov3Par = W009M4_A2877CRMov3Par[0] ;
            A2955CRMov5Cod = W009M4_A2955CRMov5Cod[0] ;
            // The observation is cleared on each pass so that one part's text does not carry over
            // to the next pcr09a call.
            AV35CRMov3Obs = "";
            // Mode "E" is passed for every part together with the signing user AV30UsuNomAux.
            // AV31CXCxaCheOu, the card code, the payment date and the two notes go in as well and
            // come back changed.
            args = new Object[] {(Object)(A25CMEmpCod),(Object)(AV18FilCod),(Object)(A26CMFilCod),(Object)(A2802CRMovDta),(Object)(A2803CRMovSeq),(Object)(A2877CRMov3Par),(Object)(A2955CRMov5Cod),(Object)("E"),(Object)(AV31CXCxaCheOu),(Object)(AV33CRMov3CCrCod),(Object)(AV36DtaPgtCCr),(Object)(AV35CRMov3Obs),(Object)(AV38CRMov5Obs),(Object)(AV73Pgmname),(Object)(AV30UsuNomAux)} ;
            ClassLoader.Execute("fldcrpro2","GeneXus.Programs.pcr09a",new Object[] {context,(int)remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 15 ) )
            {
               A25CMEmpCod = (short)((short)(args[0]));
               // pcr09a may change the branch field. The screen shows the new branch, and the
               // loop's later parts then use it too.
               AV18FilCod = (short)((short)(args[1]));
               A26CMFilCod = (short)((short)(args[2]));
               A2802CRMovDta = (DateTime)((DateTime)(args[3]));
               A2803CRMovSeq = (int)((int)(args[4]));
               A2877CRMov3Par = (short)((short)(args[5]));
               A2955CRMov5Cod = (short)((short)(args[6]));
               AV31CXCxaCheOu = (short)((short)(args[8]));
               AV33CRMov3CCrCod = (int)((int)(args[9]));
               AV36DtaPgtCCr = (DateTime)((DateTime)(args[10]));
               AV35CRMov3Obs = (String)((String)(args[11]));
               AV38CRMov5Obs = (String)((String)(args[12]));
               AV73Pgmname = (String)((String)(args[13]));
               AV30UsuNomAux = (String)((String)(args[14]));
            }
            // Company and branch from each part are written into the selected grid row while no
            // load is running, so the row shows the last part processed until GXRefresh reloads
            // it.
            if ( ! ((GXSubfileBase)subSf1).isLoading() )
            {
               ((subwcr01cf__sf1)((GXSubfileBase)subSf1).getCurrentElement()).setCMEmpCod(A25CMEmpCod);
               subSf1.refreshLineValue(((GXSubfileBase)subSf1).getSelectedElement());
               subSf1_mustRepaint = true;
            }
            edtavFilcod.setValue( (long)AV18FilCod);
            if ( ! ((GXSubfileBase)subSf1).isLoading() )
            {
               ((subwcr01cf__sf1)((GXSubfileBase)subSf1).getCurrentElement()).setCMFilCod(A26CMFilCod);
               subSf1.refreshLineValue(((GXSubfileBase)subSf1).getSelectedElement());
               subSf1_mustRepaint = true;
            }
            edtavPgmname.setValue( AV73Pgmname);
            if ( subSf1_mustRepaint )
            {
               ((GXSubfileBase)subSf1).repaint();
               subSf1_mustRepaint = false;
            }
            // Fetches the next part. The cursor was opened with the date and key saved in e21v93,
            // so changes pcr09a makes to the A-fields do not change which parts are read.
            pr_default.readNext(2);
         }
         pr_default.close(2);
         // The message appears even when cursor 2 returned no parts, in which case nothing was
         // reversed.
         com.genexus.GXutil.msg( me(), "* ESTORNO TERMINADO *");
      }

      /// <summary>
      /// Opens the details screen wcr02j3a for the selected row's branch, date and key. The values
      /// it may return are shown on screen and written back to the row.
      /// </summary>
      protected void e25v92( )
      {
         /* Grid_Lancamentos_Click Routine */
         eventLevelContext();
         // The screen's company and branch go in slots 0 and 1, and the row's own branch in slot
         // 3. For a row from another branch the two can differ.
         args = new Object[] {(Object)(AV16Ec),(Object)(AV18FilCod),(Object)(AV17CMEmpNomFa),(Object)(A26CMFilCod),(Object)(A2959CRMov6DtaL),(Object)(A3150CRMov6Seq),(Object)(AV15UsuNom)} ;
         ClassLoader.Execute("fldcrwp4","GeneXus.Programs.wcr02j3a",new Object[] {context,(int)remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 7 ) )
         {
            AV16Ec = (short)((short)(args[0]));
            AV18FilCod = (short)((short)(args[1]));
            AV17CMEmpNomFa = (String)((String)(args[2]));
            A26CMFilCod = (short)((short)(args[3]));
            A2959CRMov6DtaL = (DateTime)((DateTime)(args[4]));
            A3150CRMov6Seq = (long)((long)(args[5]));
            AV15UsuNom = (String)((String)(args[6]));
         }
         edtavEc.setValue( (long)AV16Ec);
         edtavFilcod.setValue( (long)AV18FilCod);
         edtavCmempnomfa.setValue( AV17CMEmpNomFa);
         if ( ! ((GXSubfileBase)subSf1).isLoading() )
         {
            ((subwcr01cf__sf1)((GXSubfileBase)subSf1).getCurrentElement()).setCMFilCod(A26CMFilCod);
            subSf1.refreshLineValue(((GXSubfileBase)subSf1).getSelectedElement());
            subSf1_mustRepaint = true;
         }
         if ( ! ((GXSubfileBase)subSf1).isLoading() )
         {
            ((subwcr01cf__sf1)((GXSubfileBase)subSf1).getCurrentElement()).setCRMov6DtaL(A2959CRMov6DtaL);
            subSf1.refreshLineValue(((GXSubfileBase)subSf1).getSelectedElement());
            subSf1_mustRepaint = true;
         }
         if ( ! ((GXSubfileBase)subSf1).isLoading() )
         {
            ((subwcr01cf__sf1)((GXSubfileBase)subSf1).getCurrentElement()).setCRMov6Seq(A3150CRMov6Seq);
            subSf1.refreshLineValue(((GXSubfileBase)subSf1).getSelectedElement());
            subSf1_mustRepaint = true;
         }
         edtavUsunom.setValue( AV15UsuNom);
         if ( subSf1_mustRepaint )
         {
            ((GXSubfileBase)subSf1).repaint();
            subSf1_mustRepaint = false;
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Asks for confirmation through a 20-slot message array, then writes a header row and one
      /// row per grid element to the spreadsheet named at startup.
      /// </summary>
      protected void e26v92( )
      {
         /* 'Btnexcell' Routine */
         eventLevelContext();
         // GX_I counts from 1 and indexes with GX_I-1, so the loop clears slots 0 to 19.
         GX_I = 1;
         while ( GX_I <= 20 )
         {
            // All 20 message slots are cleared before slots 1, 3, 15 and 19 are filled. Slot 19
            // starts as "N" and holds the dialog's answer; only "S" starts the export.
            AV51Mensagens[GX_I-1] = "";
            refreshArray("Mensagens");
            GX_I = (int)(GX_I+1) ;
         }
         AV51Mensagens[0] = "";
         refreshArray("Mensagens");
         AV51Mensagens[1] = "GERAR PLANILHA EXCELL ?";
         refreshArray("Mensagens");
         AV51Mensagens[2] = "";
         refreshArray("Mensagens");
         AV51Mensagens[3] = "[SIM] - PROCESSAR             [NÃO] - CANCELAR";
         refreshArray("Mensagens");
         AV51Mensagens[15] = AV73Pgmname;
         refreshArray("Mensagens");
         AV51Mensagens[16] = "";
         refreshArray("Mensagens");
         AV51Mensagens[17] = "";
         refreshArray("Mensagens");
         AV51Mensagens[18] = "";
         refreshArray("Mensagens");
         AV51Mensagens[19] = "N";
         refreshArray("Mensagens");
         args = new Object[] {(Object)(AV51Mensagens)} ;
         // wcm08h2 returns the whole array, so the answer is read from the returned copy, not from
         // the one built here.
         ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h2",new Object[] {context,(int)remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            AV51Mensagens = (String[])((String[])(args[0]));
         }
         // Slot 19 is the last one. Trimming means " S" also counts as yes.
         if ( StringUtil.StrCmp(StringUtil.Trim( AV51Mensagens[20-1]), "S") == 0 )
         {
            AV65Linha = 1;
            // Opens the file named at startup. Row 1 holds the headers and each grid element then
            // takes one row, so row n+1 is element n.
            AV64Excel.Open(AV52Planilha);
            // Header captions are written as text into row 1. Their column numbers must match the
            // data cells written in the loop.
            AV64Excel.get_Cells(((int)AV65Linha), 1, 1, 1).Text = "Filial";
            AV64Excel.get_Cells(((int)AV65Linha), 2, 1, 1).Text = "Lançamento";
            // The header text is padded with 50 spaces, presumably to make the column wider.
            AV64Excel.get_Cells(((int)AV65Linha), 3, 1, 1).Text = StringUtil.Space( 50) + "Cliente";
            AV64Excel.get_Cells(((int)AV65Linha), 4, 1, 1).Text = "Valor Entrou Caixa";
            AV64Excel.get_Cells(((int)AV65Linha), 5, 1, 1).Text = "Data Vencimento (Pagamento)";
            AV64Excel.get_Cells(((int)AV65Linha), 6, 1, 1).Text = "Tipo";
            AV64Excel.get_Cells(((int)AV65Linha), 7, 1, 1).Text = "Valor Desconto";
            AV64Excel.get_Cells(((int)AV65Linha), 8, 1, 1).Text = "Valor Acréscimo";
            AV64Excel.get_Cells(((int)AV65Linha), 9, 1, 1).Text = "Hora Lançamento";
            AV64Excel.get_Cells(((int)AV65Linha), 10, 1, 1).Text = "Valor Restante em Aberto";
            AV64Excel.get_Cells(((int)AV65Linha), 11, 1, 1).Text = "N° Caixa";
            AV64Excel.get_Cells(((int)AV65Linha), 12, 1, 1).Text = "Usuário";
            AV64Excel.get_Cells(((int)AV65Linha), 13, 1, 1).Text = "Estornada";
            AV64Excel.get_Cells(((int)AV65Linha), 14, 1, 1).Text = "Chave";
            AV64Excel.get_Cells(((int)AV65Linha), 15, 1, 1).Text = "Cheque";
            AV64Excel.get_Cells(((int)AV65Linha), 16, 1, 1).Text = "Código Cliente";
            AV64Excel.get_Cells(((int)AV65Linha), 17, 1, 1).Text = "Origem";
            AV64Excel.get_Cells(((int)AV65Linha), 18, 1, 1).Text = "Empresa";
            // Walks every stored grid element, so the export holds all loaded rows, up to the
            // 100000-row load cap.
            java.util.Enumeration subfileElements = ((GXSubfileBase)subSf1).elements();
            while ( subfileElements.hasMoreElements() )
            {
               // Each element becomes the working element in turn. That is why the context is
               // taken again after the loop.
               this.subwcr01cf__sf1 = (subwcr01cf__sf1)subfileElements.nextElement();
               // Loads the element's values into the A-fields so the cells can read them. They are
               // written back right after, so the row itself does not change.
               subfileToVariables53();
               AV65Linha = (long)(AV65Linha+1) ;
               AV64Excel.get_Cells(((int)AV65Linha), 1, 1, 1).Number = (double)(A26CMFilCod);
               // Only the date part is kept before the cell is written. The same temporary field
               // is reused for the due date below.
               GXt_dtime2 = DateTimeUtil.ResetTime( A2959CRMov6DtaL ) ;
               AV64Excel.SetDateFormat(context, 8, 5, 0, 3, "/", ":", " ");
               AV64Excel.get_Cells(((int)AV65Linha), 2, 1, 1).Date = GXt_dtime2;
               AV64Excel.get_Cells(((int)AV65Linha), 3, 1, 1).Text = A3125CRMov6DesC;
               AV64Excel.get_Cells(((int)AV65Linha), 4, 1, 1).Number = (double)(A3126CRMov6VLrE);
               // Columns 5 to 8 follow the header captions: due date, payment type, discount and
               // surcharge.
               GXt_dtime2 = DateTimeUtil.ResetTime( A3139CRMov6DtaP ) ;
               AV64Excel.SetDateFormat(context, 8, 5, 0, 3, "/", ":", " ");
               AV64Excel.get_Cells(((int)AV65Linha), 5, 1, 1).Date = GXt_dtime2;
               AV64Excel.get_Cells(((int)AV65Linha), 6, 1, 1).Number = (double)(A3140CRMov6Sit);
               AV64Excel.get_Cells(((int)AV65Linha), 7, 1, 1).Number = (double)(A3127CRMov6VLrD);
               AV64Excel.get_Cells(((int)AV65Linha), 8, 1, 1).Number = (double)(A3128CRMov6VlrA);
               AV64Excel.get_Cells(((int)AV65Linha), 9, 1, 1).Text = A2960CRMov6Hor;
               AV64Excel.get_Cells(((int)AV65Linha), 10, 1, 1).Number = (double)(A3130CRMov6VlrR);
               AV64Excel.get_Cells(((int)AV65Linha), 11, 1, 1).Number = (double)(A3123CRMov6Cxa);
               AV64Excel.get_Cells(((int)AV65Linha), 12, 1, 1).Text = A3124CRMov6CUsu;
               AV64Excel.get_Cells(((int)AV65Linha), 13, 1, 1).Text = A3132CRMov6Est;
               AV64Excel.get_Cells(((int)AV65Linha), 14, 1, 1).Number = (double)(A3150CRMov6Seq);
               // The cheque label comes from the element's own stored value, so only pre-dated
               // cheque rows show "CHEQUE-PRÉ".
               AV64Excel.get_Cells(((int)AV65Linha), 15, 1, 1).Text = AV34DesChq;
               AV64Excel.get_Cells(((int)AV65Linha), 16, 1, 1).Number = (double)(A3138CRMov6CliC);
               AV64Excel.get_Cells(((int)AV65Linha), 17, 1, 1).Text = A3133CRMov6OrgL;
               AV64Excel.get_Cells(((int)AV65Linha), 18, 1, 1).Number = (double)(A25CMEmpCod);
               // The A-fields are written back to the element and its line is refreshed, so going
               // through the rows does not change them.
               variablesToSubfile53();
               subSf1.refreshLineValueFEL((GXSubfileElement)this.subwcr01cf__sf1);
            }
            // The context is taken again so the A-fields match the selected row after the loop has
            // moved through every element.
            eventLevelContext();
            // The workbook is shown, released, then saved, in that order, to the file named in
            // AV52Planilha.
            AV64Excel.Show();
            AV64Excel.Unbind();
            AV64Excel.Save();
         }
         else
         {
            // Message code 2 is shown when the user does not answer "S". No file is opened.
            args = new Object[] {(Object)((short)(2)),(Object)(""),(Object)(""),(Object)(""),(Object)(""),(Object)(""),(Object)(""),(Object)(AV73Pgmname)} ;
            ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1",new Object[] {context,(int)remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 8 ) )
            {
               AV73Pgmname = (String)((String)(args[7]));
            }
            edtavPgmname.setValue( AV73Pgmname);
         }
      }

      /// <summary>
      /// Close. returnInSub tells any caller still running that the screen has been cleaned up.
      /// </summary>
      protected void e27v92( )
      {
         /* 'Btnfechar' Routine */
         eventLevelContext();
         // Reached from F1. Unlike the close buttons in actionEventDispatch, this also sets
         // returnInSub.
         if ( canCleanup() )
         {
            returnInSub = true;
            cleanup();
         }
      }

      /// <summary>
      /// Opens the action help wmodelo4. The two 100-slot arrays are cleared first, then slots 0 to
      /// 21 of the event list are cleared again before the call.
      /// </summary>
      protected void e28v92( )
      {
         /* 'Help' Routine */
         eventLevelContext();
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV60Programa_Autoridade[GX_I-1] = "";
            refreshArray("Programa_autoridade");
            GX_I = (int)(GX_I+1) ;
         }
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV61V_Eventos[GX_I-1] = "";
            refreshArray("V_eventos");
            GX_I = (int)(GX_I+1) ;
         }
         AV61V_Eventos[0] = "";
         refreshArray("V_eventos");
         AV61V_Eventos[1] = "";
         refreshArray("V_eventos");
         AV61V_Eventos[2] = "";
         refreshArray("V_eventos");
         AV61V_Eventos[3] = "";
         refreshArray("V_eventos");
         AV61V_Eventos[4] = "";
         refreshArray("V_eventos");
         AV61V_Eventos[5] = "";
         refreshArray("V_eventos");
         AV61V_Eventos[6] = "";
         refreshArray("V_eventos");
         AV61V_Eventos[7] = "";
         refreshArray("V_eventos");
         AV61V_Eventos[8] = "";
         refreshArray("V_eventos");
         AV61V_Eventos[9] = "";
         refreshArray("V_eventos");
         AV61V_Eventos[10] = "";
         refreshArray("V_eventos");
         AV61V_Eventos[11] = "";
         refreshArray("V_eventos");
         AV61V_Eventos[12] = "";
         refreshArray("V_eventos");
         AV61V_Eventos[13] = "";
         refreshArray("V_eventos");
         AV61V_Eventos[14] = "";
         refreshArray("V_eventos");
         AV61V_Eventos[15] = "";
         refreshArray("V_eventos");
         AV61V_Eventos[16] = "";
         refreshArray("V_eventos");
         AV61V_Eventos[17] = "";
         refreshArray("V_eventos");
         AV61V_Eventos[18] = "";
         refreshArray("V_eventos");
         AV61V_Eventos[19] = "";
         refreshArray("V_eventos");
         AV61V_Eventos[20] = "";
         refreshArray("V_eventos");
         AV61V_Eventos[21] = "";
         refreshArray("V_eventos");
         // The returned event code comes back in slot 6, together with the two arrays and the
         // screen values, which are then shown again.
         args = new Object[] {(Object)(AV16Ec),(Object)(AV18FilCod),(Object)(AV17CMEmpNomFa),(Object)(AV61V_Eventos),(Object)(AV60Programa_Autoridade),(Object)(AV73Pgmname),(Object)((short)(AV59Evento_Retorno)),(Object)(AV19V1),(Object)(AV15UsuNom)} ;
         ClassLoader.Execute("fldout4","GeneXus.Programs.wmodelo4",new Object[] {context,(int)remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 9 ) )
         {
            AV16Ec = (short)((short)(args[0]));
            AV18FilCod = (short)((short)(args[1]));
            AV17CMEmpNomFa = (String)((String)(args[2]));
            AV61V_Eventos = (String[])((String[])(args[3]));
            AV60Programa_Autoridade = (String[])((String[])(args[4]));
            AV73Pgmname = (String)((String)(args[5]));
            AV59Evento_Retorno = (short)((short)(args[6]));
            AV19V1 = (short)((short)(args[7]));
            AV15UsuNom = (String)((String)(args[8]));
         }
         edtavEc.setValue( (long)AV16Ec);
         edtavFilcod.setValue( (long)AV18FilCod);
         edtavCmempnomfa.setValue( AV17CMEmpNomFa);
         edtavPgmname.setValue( AV73Pgmname);
         edtavV1.setValue( (long)AV19V1);
         edtavUsunom.setValue( AV15UsuNom);
         eventLevelResetContext();
      }

      /// <summary>
      /// Builds every control at a fixed pixel position. Each control is bound to a variable name
      /// string such as "AV26DtaIni", and those names are what GXCursor and getGXCursor compare in
      /// the date routines.
      /// </summary>
      public override void screen( )
      {
         // The panel size matches getFrmWidth and getFrmHeight.
         this.GXPanel1 = new com.genexus.ui.GXPanel(this, 0, 0, 1003, 614);
         setIBackground( UIFactory.getColor( 11 ));
         setIForeground( UIFactory.getColor( 8 ));
         GXPanel1.setPixelsPerInch(96, 96);
         GXPanel1.refreshFrame();
         // Company name field, centred in a larger font. initialize makes it read-only, so it only
         // shows what the called programs return.
         edtavCmempnomfa = new com.genexus.ui.GUIObjectString((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(40, "@!", UIFactory.getFont( "Arial", 3, 16), 156 , 17 ,360 , 27 , GXPanel1, false,2,com.genexus.GXTypeConstants.VARCHAR, false,true), GXPanel1 , 156 , 17 ,360 , 27 , UIFactory.getColor(224, 224, 224) , UIFactory.getColor(8) , UIFactory.getFont("Arial", 3, 16), false , "AV17CMEmpNomFa" );
         ((com.genexus.ui.GXEdit)edtavCmempnomfa.getGXComponent()).setAlignment(com.genexus.ui.GXLabel.CENTER);
         edtavCmempnomfa.addFocusListener(this);
         edtavCmempnomfa.getGXComponent().setHelpId("HLP_WCR01CF.htm");
         // The two date fields both use the "99/99/9999" picture. Their names "AV26DtaIni" and
         // "AV37DtaFin" are what e17v92, e18v92 and e20v92 test.
         edtavDtaini = new GeneXus.Windows.GUIObjectDatetime((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(8, "99/99/9999", UIFactory.getFont( "Courier New", 0, 9), 69 , 73 ,80 , 21 , GXPanel1, false,2,com.genexus.GXTypeConstants.DATE, false,true), GXPanel1 , 69 , 73 ,80 , 21 , UIFactory.getColor(5) , UIFactory.getColor(8) , UIFactory.getFont("Courier New", 0, 9), true , "AV26DtaIni" );
         ((com.genexus.ui.GXEdit)edtavDtaini.getGXComponent()).setAlignment(com.genexus.ui.GXLabel.LEFT);
         edtavDtaini.addFocusListener(this);
         edtavDtaini.getGXComponent().setHelpId("HLP_WCR01CF.htm");
         edtavDtafin = new GeneXus.Windows.GUIObjectDatetime((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(8, "99/99/9999", UIFactory.getFont( "Courier New", 0, 9), 180 , 73 ,80 , 21 , GXPanel1, false,2,com.genexus.GXTypeConstants.DATE, false,true), GXPanel1 , 180 , 73 ,80 , 21 , UIFactory.getColor(5) , UIFactory.getColor(8) , UIFactory.getFont("Courier New", 0, 9), true , "AV37DtaFin" );
         ((com.genexus.ui.GXEdit)edtavDtafin.getGXComponent()).setAlignment(com.genexus.ui.GXLabel.LEFT);
         edtavDtafin.addFocusListener(this);
         edtavDtafin.getGXComponent().setHelpId("HLP_WCR01CF.htm");
         edtavCheoutini = new com.genexus.ui.GUIObjectShort((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(3, "ZZ9", UIFactory.getFont( "Courier New", 0, 9), 427 , 73 ,79 , 20 , GXPanel1, false,2,com.genexus.GXTypeConstants.NUMERIC, false,true), GXPanel1 , 427 , 73 ,79 , 20 , UIFactory.getColor(5) , UIFactory.getColor(8) , UIFactory.getFont("Courier New", 0, 9), false , "AV44CheOutIni" );
         ((com.genexus.ui.GXEdit)edtavCheoutini.getGXComponent()).setAlignment(com.genexus.ui.GXLabel.RIGHT);
         edtavCheoutini.addFocusListener(this);
         edtavCheoutini.getGXComponent().setHelpId("HLP_WCR01CF.htm");
         edtavCheoutfin = new com.genexus.ui.GUIObjectShort((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(3, "ZZ9", UIFactory.getFont( "Courier New", 0, 9), 538 , 73 ,79 , 20 , GXPanel1, false,2,com.genexus.GXTypeConstants.NUMERIC, false,true), GXPanel1 , 538 , 73 ,79 , 20 , UIFactory.getColor(5) , UIFactory.getColor(8) , UIFactory.getFont("Courier New", 0, 9), false , "AV45CheOutFin" );
         ((com.genexus.ui.GXEdit)edtavCheoutfin.getGXComponent()).setAlignment(com.genexus.ui.GXLabel.RIGHT);
         edtavCheoutfin.addFocusListener(this);
         edtavCheoutfin.getGXComponent().setHelpId("HLP_WCR01CF.htm");
         // Value range fields with two decimals. Their defaults of 0 and 999999999 are set in
         // e13v92.
         edtavVlrinitel = new GeneXus.Windows.GUIObjectDecimal2((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Courier New", 0, 9), 681 , 73 ,108 , 21 , GXPanel1, false,2,com.genexus.GXTypeConstants.NUMERIC, true,true), GXPanel1 , 681 , 73 ,108 , 21 , UIFactory.getColor(5) , UIFactory.getColor(8) , UIFactory.getFont("Courier New", 0, 9), true , "AV57VlrIniTel" );
         ((com.genexus.ui.GXEdit)edtavVlrinitel.getGXComponent()).setAlignment(com.genexus.ui.GXLabel.RIGHT);
         edtavVlrinitel.addFocusListener(this);
         edtavVlrinitel.getGXComponent().setHelpId("HLP_WCR01CF.htm");
         edtavVlrfintel = new GeneXus.Windows.GUIObjectDecimal2((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Courier New", 0, 9), 818 , 73 ,108 , 21 , GXPanel1, false,2,com.genexus.GXTypeConstants.NUMERIC, true,true), GXPanel1 , 818 , 73 ,108 , 21 , UIFactory.getColor(5) , UIFactory.getColor(8) , UIFactory.getFont("Courier New", 0, 9), true , "AV58VlrFinTel" );
         ((com.genexus.ui.GXEdit)edtavVlrfintel.getGXComponent()).setAlignment(com.genexus.ui.GXLabel.RIGHT);
         edtavVlrfintel.addFocusListener(this);
         edtavVlrfintel.getGXComponent().setHelpId("HLP_WCR01CF.htm");
         // The checkbox stores "S" when ticked and "N" when clear, the two values e13v92 chooses
         // between.
         chkavMossomcre = new com.genexus.ui.GUIObjectString((com.genexus.ui.GXComponent) new com.genexus.ui.GXCheckBox(GXPanel1, "Mostrar Somente Recebimento Dinheiro", "S", "N"), GXPanel1 , 16 , 101 ,273 , 21 , GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8) , UIFactory.getFont("Courier New", 0, 9), true , "AV70MosSomCre" );
         chkavMossomcre.addFocusListener(this);
         chkavMossomcre.addItemListener(this);
         chkavMossomcre.getGXComponent().setHelpId("HLP_WCR01CF.htm");
         // The grid column order fixes the column indexes used below: 5 is payment type, 13 is
         // reversed and 18 is origin. The bound names must match those used in
         // setConditionalColor_flow53 and in the copy methods.
         addSubfile(subSf1 = new com.genexus.ui.GXSubfile(new WCR01CF_load53(this), new WCR01CF_flow53(this), true, new com.genexus.ui.GXColumnDefinition[] {
            new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectShort((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(3, "ZZ9", UIFactory.getFont( "Courier New", 0, 9), 10 , 10 ,40 , 17 , GXPanel1, false,0,com.genexus.GXTypeConstants.NUMERIC, false,false), null , 0 , 0 ,40 , 18 , UIFactory.getColor(5) , UIFactory.getColor(8) , UIFactory.getFont("Courier New", 0, 9), false , "A26CMFilCod" ), "Filial", UIFactory.getColor(8), UIFactory.getColor(15), 40, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
            new com.genexus.ui.GXColumnDefinition(new GeneXus.Windows.GUIObjectDatetime((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(8, "99/99/9999", UIFactory.getFont( "Courier New", 0, 9), 10 , 10 ,80 , 17 , GXPanel1, false,0,com.genexus.GXTypeConstants.DATE, false,false), null , 0 , 0 ,80 , 18 , UIFactory.getColor(5) , UIFactory.getColor(8) , UIFactory.getFont("Courier New", 0, 9), false , "A2959CRMov6DtaL" ), "Lancamento", UIFactory.getColor(8), UIFactory.getColor(15), 80, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
            new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectString((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(35, "@!", UIFactory.getFont( "Courier New", 0, 9), 10 , 10 ,229 , 17 , GXPanel1, false,0,com.genexus.GXTypeConstants.CHAR, false,false), null , 0 , 0 ,229 , 18 , UIFactory.getColor(5) , UIFactory.getColor(8) , UIFactory.getFont("Courier New", 0, 9), false , "A3125CRMov6DesC" ), "Descricao do Cliente", UIFactory.getColor(8), UIFactory.getColor(15), 229, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
            new com.genexus.ui.GXColumnDefinition(new GeneXus.Windows.GUIObjectDecimal2((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Courier New", 0, 9), 10 , 10 ,139 , 17 , GXPanel1, false,0,com.genexus.GXTypeConstants.NUMERIC, true,false), null , 0 , 0 ,139 , 18 , UIFactory.getColor(5) , UIFactory.getColor(8) , UIFactory.getFont("Courier New", 0, 9), false , "A3126CRMov6VLrE" ), "Valor Entrou no Caixa", UIFactory.getColor(8), UIFactory.getColor(15), 139, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
            new com.genexus.ui.GXColumnDefinition(new GeneXus.Windows.GUIObjectDatetime((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(8, "99/99/9999", UIFactory.getFont( "Courier New", 0, 9), 10 , 10 ,181 , 17 , GXPanel1, false,0,com.genexus.GXTypeConstants.DATE, false,false), null , 0 , 0 ,181 , 18 , UIFactory.getColor(5) , UIFactory.getColor(8) , UIFactory.getFont("Courier New", 0, 9), false , "A3139CRMov6DtaP" ), "Data Vencimento (Pagamento)", UIFactory.getColor(8), UIFactory.getColor(15), 181, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
            new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectShort((com.genexus.ui.GXComponent) new com.genexus.ui.GXComboBox(GXPanel1, false), null , 0 , 0 ,101 , 18 , UIFactory.getColor(5) , UIFactory.getColor(8) , UIFactory.getFont("Courier New", 0, 9), false , "A3140CRMov6Sit" ), "Tipo Pagamento", UIFactory.getColor(8), UIFactory.getColor(15), 101, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
            new com.genexus.ui.GXColumnDefinition(new GeneXus.Windows.GUIObjectDecimal2((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Courier New", 0, 9), 10 , 10 ,105 , 17 , GXPanel1, false,0,com.genexus.GXTypeConstants.NUMERIC, true,false), null , 0 , 0 ,105 , 18 , UIFactory.getColor(5) , UIFactory.getColor(8) , UIFactory.getFont("Courier New", 0, 9), false , "A3127CRMov6VLrD" ), "Valor Desconto", UIFactory.getColor(8), UIFactory.getColor(15), 105, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
            new com.genexus.ui.GXColumnDefinition(new GeneXus.Windows.GUIObjectDecimal2((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Courier New", 0, 9), 10 , 10 ,105 , 17 , GXPanel1, false,0,com.genexus.GXTypeConstants.NUMERIC, true,false), null , 0 , 0 ,105 , 18 , UIFactory.getColor(5) , UIFactory.getColor(8) , UIFactory.getFont("Courier New", 0, 9), false , "A3128CRMov6VlrA" ), "Valor Acréscimo", UIFactory.getColor(8), UIFactory.getColor(15), 105, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
            new com.genexus.ui.GXColumnDefinition(new GeneXus.Windows.GUIObjectDecimal2((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Courier New", 0, 9), 10 , 10 ,126 , 17 , GXPanel1, false,0,com.genexus.GXTypeConstants.NUMERIC, true,false), null , 0 , 0 ,126 , 18 , UIFactory.getColor(5) , UIFactory.getColor(8) , UIFactory.getFont("Courier New", 0, 9), false , "A3129CRMov6VlrT" ), "Valor Total da Conta", UIFactory.getColor(8), UIFactory.getColor(15), 126, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
            new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectString((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(8, "", UIFactory.getFont( "Courier New", 0, 9), 10 , 10 ,109 , 17 , GXPanel1, false,0,com.genexus.GXTypeConstants.CHAR, false,false), null , 0 , 0 ,109 , 18 , UIFactory.getColor(5) , UIFactory.getColor(8) , UIFactory.getFont("Courier New", 0, 9), false , "A2960CRMov6Hor" ), "Hora Lançamento", UIFactory.getColor(8), UIFactory.getColor(15), 109, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
            new com.genexus.ui.GXColumnDefinition(new GeneXus.Windows.GUIObjectDecimal2((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Courier New", 0, 9), 10 , 10 ,154 , 17 , GXPanel1, false,0,com.genexus.GXTypeConstants.NUMERIC, true,false), null , 0 , 0 ,154 , 18 , UIFactory.getColor(5) , UIFactory.getColor(8) , UIFactory.getFont("Courier New", 0, 9), false , "A3130CRMov6VlrR" ), "Valor Restante em Aberto", UIFactory.getColor(8), UIFactory.getColor(15), 154, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
            new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectShort((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(2, "Z9", UIFactory.getFont( "Courier New", 0, 9), 10 , 10 ,105 , 17 , GXPanel1, false,0,com.genexus.GXTypeConstants.NUMERIC, false,false), null , 0 , 0 ,105 , 18 , UIFactory.getColor(5) , UIFactory.getColor(8) , UIFactory.getFont("Courier New", 0, 9), false , "A3123CRMov6Cxa" ), "Número do Caixa", UIFactory.getColor(8), UIFactory.getColor(15), 105, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
            new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectString((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(10, "", UIFactory.getFont( "Courier New", 0, 9), 10 , 10 ,77 , 17 , GXPanel1, false,0,com.genexus.GXTypeConstants.CHAR, false,false), null , 0 , 0 ,77 , 18 , UIFactory.getColor(5) , UIFactory.getColor(8) , UIFactory.getFont("Courier New", 0, 9), false , "A3124CRMov6CUsu" ), "Usuário", UIFactory.getColor(8), UIFactory.getColor(15), 77, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
            new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectString((com.genexus.ui.GXComponent) new com.genexus.ui.GXComboBox(GXPanel1, false), null , 0 , 0 ,66 , 18 , UIFactory.getColor(5) , UIFactory.getColor(8) , UIFactory.getFont("Courier New", 0, 9), false , "A3132CRMov6Est" ), "Estornada", UIFactory.getColor(8), UIFactory.getColor(15), 66, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
            new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectLong((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(18, "ZZZZZZZZZZZZZZZZZ9", UIFactory.getFont( "Courier New", 0, 9), 10 , 10 ,142 , 17 , GXPanel1, false,0,com.genexus.GXTypeConstants.NUMERIC, false,false), null , 0 , 0 ,142 , 18 , UIFactory.getColor(5) , UIFactory.getColor(8) , UIFactory.getFont("Courier New", 0, 9), false , "A3150CRMov6Seq" ), "Chave <> Lançamentos", UIFactory.getColor(8), UIFactory.getColor(15), 142, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
            new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectString((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(10, "", UIFactory.getFont( "Courier New", 0, 9), 10 , 10 ,77 , 17 , GXPanel1, false,0,com.genexus.GXTypeConstants.CHAR, false,false), null , 0 , 0 ,77 , 18 , UIFactory.getColor(5) , UIFactory.getColor(8) , UIFactory.getFont("Courier New", 0, 9), true , "AV34DesChq" ), "Cheque", UIFactory.getColor(8), UIFactory.getColor(15), 77, UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true),
            new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectLong((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(14, "ZZZZZZZZZZZZZ9", UIFactory.getFont( "Courier New", 0, 9), 10 , 10 ,109 , 17 , GXPanel1, false,0,com.genexus.GXTypeConstants.NUMERIC, false,false), null , 0 , 0 ,109 , 18 , UIFactory.getColor(5) , UIFactory.getColor(8) , UIFactory.getFont("Courier New", 0, 9), false , "A3138CRMov6CliC" ), "Código do Cliente", UIFactory.getColor(8), UIFactory.getColor(15), 109, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
            new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectInt((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(5, "ZZZZ9", UIFactory.getFont( "Courier New", 0, 9), 10 , 10 ,169 , 17 , GXPanel1, false,0,com.genexus.GXTypeConstants.NUMERIC, false,false), null , 0 , 0 ,169 , 18 , UIFactory.getColor(5) , UIFactory.getColor(8) , UIFactory.getFont("Courier New", 0, 9), false , "A3141CRMov6CCrC" ), "Código do Cartão de Crédito", UIFactory.getColor(8), UIFactory.getColor(15), 169, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
            new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectString((com.genexus.ui.GXComponent) new com.genexus.ui.GXComboBox(GXPanel1, false), null , 0 , 0 ,139 , 18 , UIFactory.getColor(5) , UIFactory.getColor(8) , UIFactory.getFont("Courier New", 0, 9), false , "A3133CRMov6OrgL" ), "Origem do Lançamento", UIFactory.getColor(8), UIFactory.getColor(15), 139, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
            new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectShort((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(3, "ZZ9", UIFactory.getFont( "Courier New", 0, 9), 10 , 10 ,100 , 17 , GXPanel1, false,0,com.genexus.GXTypeConstants.NUMERIC, false,false), null , 0 , 0 ,100 , 18 , UIFactory.getColor(5) , UIFactory.getColor(8) , UIFactory.getFont("Courier New", 0, 9), false , "A25CMEmpCod" ), "Codigo Empresa", UIFactory.getColor(8), UIFactory.getColor(15), 100, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
            new com.genexus.ui.GXColumnDefinition(new GeneXus.Windows.GUIObjectDatetime((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(10, "99/99/9999 99:99:99", UIFactory.getFont( "Courier New", 0, 9), 10 , 10 ,173 , 17 , GXPanel1, false,0,com.genexus.GXTypeConstants.DATETIME, false,false), null , 0 , 0 ,173 , 18 , UIFactory.getColor(5) , UIFactory.getColor(8) , UIFactory.getFont("Courier New", 0, 9), false , "A3147CRMov6DCx" ), "Data que vai Entrar no Caixa", UIFactory.getColor(8), UIFactory.getColor(15), 173, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
            new com.genexus.ui.GXColumnDefinition(new GeneXus.Windows.GUIObjectDatetime((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(10, "99/99/9999 99:99:99", UIFactory.getFont( "Courier New", 0, 9), 10 , 10 ,393 , 17 , GXPanel1, false,0,com.genexus.GXTypeConstants.DATETIME, false,false), null , 0 , 0 ,393 , 18 , UIFactory.getColor(5) , UIFactory.getColor(8) , UIFactory.getFont("Courier New", 0, 9), false , "A8206CRMov6TSTP" ), "Data\\Hora da POCF1", UIFactory.getColor(8), UIFactory.getColor(15), 393, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true)
            }, 17, 18, GXPanel1, 16, 129, 970, 335, 18));
         ((com.genexus.ui.GXComboBox)((com.genexus.ui.GXSubfileBase)subSf1).getColumn(5).getGXComponent()).addItem( new java.lang.Short((short)1), "Recebimento a Vista");
         ((com.genexus.ui.GXComboBox)((com.genexus.ui.GXSubfileBase)subSf1).getColumn(5).getGXComponent()).addItem( new java.lang.Short((short)3), "Cheque Pré-Datado");
         ((com.genexus.ui.GXComboBox)((com.genexus.ui.GXSubfileBase)subSf1).getColumn(5).getGXComponent()).addItem( new java.lang.Short((short)5), "Cartão de Crédito");
         ((com.genexus.ui.GXComboBox)((com.genexus.ui.GXSubfileBase)subSf1).getColumn(13).getGXComponent()).addItem( "S", "Sim");
         ((com.genexus.ui.GXComboBox)((com.genexus.ui.GXSubfileBase)subSf1).getColumn(13).getGXComponent()).addItem( "", "Não");
         ((com.genexus.ui.GXComboBox)((com.genexus.ui.GXSubfileBase)subSf1).getColumn(18).getGXComponent()).addItem( "R", "Resumo de Várias Parcelas");
         ((com.genexus.ui.GXComboBox)((com.genexus.ui.GXSubfileBase)subSf1).getColumn(18).getGXComponent()).addItem( "1", "Apenas uma Parcela");
         ((com.genexus.ui.GXComboBox)((com.genexus.ui.GXSubfileBase)subSf1).getColumn(18).getGXComponent()).addItem( "V", "V- Lançado Através de Vale Prestente");
         ((com.genexus.ui.GXSubfileBase)subSf1).addActionListener(this);
         ((com.genexus.ui.GXSubfileBase)subSf1).addFocusListener(this);
         ((com.genexus.ui.GXSubfileBase)subSf1).setSortOnClick(true);
         // The totals fields below the grid show the sums built in e11v92. initialize makes most
         // of them read-only.
         edtavTotchq = new GeneXus.Windows.GUIObjectDecimal2((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Courier New", 0, 9), 681 , 478 ,108 , 21 , GXPanel1, false,2,com.genexus.GXTypeConstants.NUMERIC, true,true), GXPanel1 , 681 , 478 ,108 , 21 , UIFactory.getColor(5) , UIFactory.getColor(8) , UIFactory.getFont("Courier New", 0, 9), true , "AV27TotChq" );
         ((com.genexus.ui.GXEdit)edtavTotchq.getGXComponent()).setAlignment(com.genexus.ui.GXLabel.RIGHT);
         edtavTotchq.addFocusListener(this);
         edtavTotchq.getGXComponent().setHelpId("HLP_WCR01CF.htm");
         edtavTotacr = new GeneXus.Windows.GUIObjectDecimal2((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Courier New", 0, 9), 681 , 503 ,108 , 21 , GXPanel1, false,2,com.genexus.GXTypeConstants.NUMERIC, true,true), GXPanel1 , 681 , 503 ,108 , 21 , UIFactory.getColor(5) , UIFactory.getColor(8) , UIFactory.getFont("Courier New", 0, 9), true , "AV21TotAcr" );
         ((com.genexus.ui.GXEdit)edtavTotacr.getGXComponent()).setAlignment(com.genexus.ui.GXLabel.RIGHT);
         edtavTotacr.addFocusListener(this);
         edtavTotacr.getGXComponent().setHelpId("HLP_WCR01CF.htm");
         edtavTotdes = new GeneXus.Windows.GUIObjectDecimal2((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Courier New", 0, 9), 681 , 528 ,108 , 21 , GXPanel1, false,2,com.genexus.GXTypeConstants.NUMERIC, true,true), GXPanel1 , 681 , 528 ,108 , 21 , UIFactory.getColor(5) , UIFactory.getColor(8) , UIFactory.getFont("Courier New", 0, 9), true , "AV20TotDes" );
         ((com.genexus.ui.GXEdit)edtavTotdes.getGXComponent()).setAlignment(com.genexus.ui.GXLabel.RIGHT);
         edtavTotdes.addFocusListener(this);
         edtavTotdes.getGXComponent().setHelpId("HLP_WCR01CF.htm");
         // The cash total AV25VlrFin gets a larger font and its own box (rctRectelement4), under
         // the caption "Valor Entrou no caixa".
         edtavVlrfin = new GeneXus.Windows.GUIObjectDecimal2((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Courier New", 0, 14), 814 , 538 ,164 , 28 , GXPanel1, false,2,com.genexus.GXTypeConstants.NUMERIC, true,true), GXPanel1 , 814 , 538 ,164 , 28 , UIFactory.getColor(192, 192, 192) , UIFactory.getColor(8) , UIFactory.getFont("Courier New", 0, 14), true , "AV25VlrFin" );
         ((com.genexus.ui.GXEdit)edtavVlrfin.getGXComponent()).setAlignment(com.genexus.ui.GXLabel.RIGHT);
         edtavVlrfin.addFocusListener(this);
         edtavVlrfin.getGXComponent().setHelpId("HLP_WCR01CF.htm");
         edtavTotestaux = new GeneXus.Windows.GUIObjectDecimal2((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Courier New", 0, 9), 681 , 553 ,108 , 21 , GXPanel1, false,2,com.genexus.GXTypeConstants.NUMERIC, true,true), GXPanel1 , 681 , 553 ,108 , 21 , UIFactory.getColor(5) , UIFactory.getColor(8) , UIFactory.getFont("Courier New", 0, 9), true , "AV28TotEstAux" );
         ((com.genexus.ui.GXEdit)edtavTotestaux.getGXComponent()).setAlignment(com.genexus.ui.GXLabel.RIGHT);
         edtavTotestaux.addFocusListener(this);
         edtavTotestaux.getGXComponent().setHelpId("HLP_WCR01CF.htm");
         // The footer fields show company, branch, user, the V1 value and the program name. They
         // are read-only, but ControlsToVariables still reads them back into their variables.
         edtavEc = new com.genexus.ui.GUIObjectShort((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(3, "ZZ9", UIFactory.getFont( "Arial", 1, 9), 60 , 593 ,27 , 17 , GXPanel1, false,0,com.genexus.GXTypeConstants.NUMERIC, false,true), GXPanel1 , 60 , 593 ,27 , 17 , UIFactory.getColor(224, 224, 224) , UIFactory.getColor(0, 0, 192) , UIFactory.getFont("Arial", 1, 9), false , "AV16Ec" );
         ((com.genexus.ui.GXEdit)edtavEc.getGXComponent()).setAlignment(com.genexus.ui.GXLabel.LEFT);
         edtavEc.addFocusListener(this);
         edtavEc.getGXComponent().setHelpId("HLP_WCR01CF.htm");
         edtavFilcod = new com.genexus.ui.GUIObjectShort((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(3, "ZZ9", UIFactory.getFont( "Arial", 1, 9), 138 , 593 ,39 , 16 , GXPanel1, false,0,com.genexus.GXTypeConstants.NUMERIC, false,true), GXPanel1 , 138 , 593 ,39 , 16 , UIFactory.getColor(224, 224, 224) , UIFactory.getColor(0, 64, 0) , UIFactory.getFont("Arial", 1, 9), false , "AV18FilCod" );
         ((com.genexus.ui.GXEdit)edtavFilcod.getGXComponent()).setAlignment(com.genexus.ui.GXLabel.LEFT);
         edtavFilcod.addFocusListener(this);
         edtavFilcod.getGXComponent().setHelpId("HLP_WCR01CF.htm");
         edtavUsunom = new com.genexus.ui.GUIObjectString((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(10, "", UIFactory.getFont( "Courier New", 0, 9), 258 , 593 ,76 , 17 , GXPanel1, false,0,com.genexus.GXTypeConstants.CHAR, false,true), GXPanel1 , 258 , 593 ,76 , 17 , UIFactory.getColor(224, 224, 224) , UIFactory.getColor(8) , UIFactory.getFont("Courier New", 0, 9), false , "AV15UsuNom" );
         ((com.genexus.ui.GXEdit)edtavUsunom.getGXComponent()).setAlignment(com.genexus.ui.GXLabel.LEFT);
         edtavUsunom.addFocusListener(this);
         edtavUsunom.getGXComponent().setHelpId("HLP_WCR01CF.htm");
         edtavV1 = new com.genexus.ui.GUIObjectShort((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(2, "Z9", UIFactory.getFont( "Courier New", 0, 9), 350 , 593 ,20 , 17 , GXPanel1, false,0,com.genexus.GXTypeConstants.NUMERIC, false,true), GXPanel1 , 350 , 593 ,20 , 17 , UIFactory.getColor(224, 224, 224) , UIFactory.getColor(8) , UIFactory.getFont("Courier New", 0, 9), false , "AV19V1" );
         ((com.genexus.ui.GXEdit)edtavV1.getGXComponent()).setAlignment(com.genexus.ui.GXLabel.RIGHT);
         edtavV1.addFocusListener(this);
         edtavV1.getGXComponent().setHelpId("HLP_WCR01CF.htm");
         edtavPgmname = new com.genexus.ui.GUIObjectString((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(129, "", UIFactory.getFont( "Arial", 0, 9), 908 , 593 ,88 , 16 , GXPanel1, false,0,com.genexus.GXTypeConstants.CHAR, true,true), GXPanel1 , 908 , 593 ,88 , 16 , UIFactory.getColor(224, 224, 224) , UIFactory.getColor(8) , UIFactory.getFont("Arial", 0, 9), false , "AV73Pgmname" );
         ((com.genexus.ui.GXEdit)edtavPgmname.getGXComponent()).setAlignment(com.genexus.ui.GXLabel.LEFT);
         edtavPgmname.addFocusListener(this);
         edtavPgmname.getGXComponent().setHelpId("HLP_WCR01CF.htm");
         // Shows Gx_date, the date that the "today" and month routines use.
         edtavToday = new GeneXus.Windows.GUIObjectDatetime((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(8, "99/99/99", UIFactory.getFont( "Arial", 0, 8), 494 , 594 ,48 , 16 , GXPanel1, false,0,com.genexus.GXTypeConstants.DATE, true,true), GXPanel1 , 494 , 594 ,48 , 16 , UIFactory.getColor(224, 224, 224) , UIFactory.getColor(8) , UIFactory.getFont("Arial", 0, 8), false , "Gx_date" );
         ((com.genexus.ui.GXEdit)edtavToday.getGXComponent()).setAlignment(com.genexus.ui.GXLabel.LEFT);
         edtavToday.addFocusListener(this);
         edtavToday.getGXComponent().setHelpId("HLP_WCR01CF.htm");
         // Button images are looked up by id in the current theme.
         bttBtn_enter1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme() ) , 538 , 14 ,33 , 33 );
         bttBtn_enter1.setTooltip("S");
         bttBtn_enter1.addActionListener(this);
         bttBtn_refres = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "eda1b399-0002-b484-3cf0-970015ac120d", "", context.GetTheme() ) , 770 , 14 ,112 , 33 );
         bttBtn_refres.setTooltip("F5-Atualizar");
         bttBtn_refres.addActionListener(this);
         bttBtn_refres.setFiresEvents(false);
         bttBtn_help1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme() ) , 888 , 14 ,32 , 33 );
         bttBtn_help1.setTooltip("Ações");
         bttBtn_help1.addActionListener(this);
         bttBtn_help1.setFiresEvents(false);
         bttBtn_cance1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme() ) , 929 , 14 ,64 , 33 );
         bttBtn_cance1.setTooltip("Fechar");
         bttBtn_cance1.addActionListener(this);
         bttBtn_cance1.setFiresEvents(false);
         bttButtonelement4 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "5f7f94bd-d77e-3bd5-9bd0-8951e4fd9d8c", "", context.GetTheme() ) , 944 , 62 ,42 , 42 );
         bttButtonelement4.setTooltip("Excell");
         bttButtonelement4.addActionListener(this);
         bttButtonelement4.setFiresEvents(false);
         bttBtnalt = UIFactory.getGXButton( GXPanel1 , "<== Alterar" , 265 , 73 ,76 , 21 , UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttBtnalt.setTooltip("<== Alterar");
         bttBtnalt.addActionListener(this);
         bttBtnalt.setFiresEvents(false);
         // The five small buttons "*", "-", "+", "/" and "." run e16v92, e17v92, e18v92, e19v92
         // and e20v92 (see actionEventDispatch).
         bttButtonelement9 = UIFactory.getGXButton( GXPanel1 , "&*" , 16 , 473 ,14 , 13 , UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttButtonelement9.setTooltip("*");
         bttButtonelement9.addActionListener(this);
         bttButtonelement9.setFiresEvents(false);
         bttButtonelement8 = UIFactory.getGXButton( GXPanel1 , "&-" , 32 , 473 ,14 , 13 , UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttButtonelement8.setTooltip("-");
         bttButtonelement8.addActionListener(this);
         bttButtonelement8.setFiresEvents(false);
         bttButtonelement7 = UIFactory.getGXButton( GXPanel1 , "&+" , 48 , 473 ,14 , 13 , UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttButtonelement7.setTooltip("+");
         bttButtonelement7.addActionListener(this);
         bttButtonelement7.setFiresEvents(false);
         bttButtonelement6 = UIFactory.getGXButton( GXPanel1 , "&/" , 64 , 473 ,14 , 13 , UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttButtonelement6.setTooltip("/");
         bttButtonelement6.addActionListener(this);
         bttButtonelement6.setFiresEvents(false);
         bttButtonelement5 = UIFactory.getGXButton( GXPanel1 , "&." , 80 , 473 ,14 , 13 , UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttButtonelement5.setTooltip(".");
         bttButtonelement5.addActionListener(this);
         bttButtonelement5.setFiresEvents(false);
         // The button captions follow the key mapping in keyEventDispatch only in part: this F4
         // button and the F4 key both reverse, but the button labelled for F7 runs the report
         // while the F7 key prints the receipt.
         bttBtf4 = UIFactory.getGXButton( GXPanel1 , "F4 - Estornar" , 16 , 536 ,128 , 38 , UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttBtf4.setTooltip("F4 - Estornar");
         bttBtf4.addActionListener(this);
         bttBtf4.setFiresEvents(false);
         bttButtoncontrol1 = UIFactory.getGXButton( GXPanel1 , "F7 - Imprime Recibo" , 152 , 536 ,128 , 38 , UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttButtoncontrol1.setTooltip("F7 - Imprime Recibo");
         bttButtoncontrol1.addActionListener(this);
         bttButtoncontrol1.setFiresEvents(false);
         bttBtf7 = UIFactory.getGXButton( GXPanel1 , "Relatório" , 288 , 536 ,128 , 38 , UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttBtf7.setTooltip("Relatório");
         bttBtf7.addActionListener(this);
         bttBtf7.setFiresEvents(false);
         bttBtf5 = UIFactory.getGXButton( GXPanel1 , "F12 - Detalhes" , 424 , 536 ,128 , 38 , UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttBtf5.setTooltip("F12 - Detalhes");
         bttBtf5.addActionListener(this);
         bttBtf5.setFiresEvents(false);
         // Three 5 by 5 pixel buttons with the accelerators X, S and A. In actionEventDispatch X
         // closes, A opens the action help, and S does nothing.
         bttButtonelement3 = UIFactory.getGXButton( GXPanel1 , "&X" , 405 , 599 ,5 , 5 , UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttButtonelement3.setTooltip("X");
         bttButtonelement3.addActionListener(this);
         bttButtonelement3.setFiresEvents(false);
         bttButtonelement2 = UIFactory.getGXButton( GXPanel1 , "&S" , 415 , 599 ,5 , 5 , UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttButtonelement2.setTooltip("S");
         bttButtonelement2.addActionListener(this);
         bttButtonelement1 = UIFactory.getGXButton( GXPanel1 , "&A" , 426 , 599 ,5 , 5 , UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttButtonelement1.setTooltip("A");
         bttButtonelement1.addActionListener(this);
         bttButtonelement1.setFiresEvents(false);
         // The logo image starts empty and gets its bitmap in e13v92 from the path returned by
         // evlavo57a.
         imgavLogotipo = UIFactory.getGXImage(GXPanel1, "", 5 ,  3,  140 ,  52);
         lblLabelelement14 = UIFactory.getLabel(GXPanel1, "Período", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 16, 77, 45 ,13);
         lblLabelelement9 = UIFactory.getLabel(GXPanel1, "até", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 155, 77, 18 ,13);
         lblLabelelement15 = UIFactory.getLabel(GXPanel1, "Check-Out", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 363, 77, 60 ,13);
         lblLabelelement16 = UIFactory.getLabel(GXPanel1, "até", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 512, 77, 18 ,13);
         lblLabelelement18 = UIFactory.getLabel(GXPanel1, "Valor", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 646, 77, 29 ,13);
         lblLabelelement19 = UIFactory.getLabel(GXPanel1, "até", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 795, 77, 18 ,13);
         lblLabelelement17 = UIFactory.getLabel(GXPanel1, "CRMov6", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 938, 471, 48 ,13);
         lblLabelelement12 = UIFactory.getLabel(GXPanel1, "Total Cheque Pré-Datado", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 530, 482, 144 ,13);
         lblLabelelement11 = UIFactory.getLabel(GXPanel1, "Estornado", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(255, 0, 0), UIFactory.getFont( "Arial", 1, 14), false, 0, 52, 498, 97 ,22);
         lblLabelelement13 = UIFactory.getLabel(GXPanel1, "Cartão de Crédito", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(0, 255, 0), UIFactory.getFont( "Arial", 1, 14), false, 0, 213, 498, 163 ,22);
         lblLabelelement6 = UIFactory.getLabel(GXPanel1, "Total Acréscimo", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 583, 507, 91 ,13);
         lblLabelelement8 = UIFactory.getLabel(GXPanel1, "Valor Entrou no caixa", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 835, 520, 122 ,13);
         lblLabelelement7 = UIFactory.getLabel(GXPanel1, "Total Desconto", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 587, 532, 87 ,13);
         lblLabelelement10 = UIFactory.getLabel(GXPanel1, "Total Estorno", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 598, 557, 76 ,13);
         lblLabelelement3 = UIFactory.getLabel(GXPanel1, "Empresa", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 7, 595, 48 ,13);
         lblLabelelement4 = UIFactory.getLabel(GXPanel1, "Filial", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 108, 595, 26 ,13);
         lblLabelelement1 = UIFactory.getLabel(GXPanel1, "Usuário", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 211, 595, 43 ,13);
         lblLabelelement5 = UIFactory.getLabel(GXPanel1, "Data Dia", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 439, 595, 50 ,13);
         lblLabelelement2 = UIFactory.getLabel(GXPanel1, "Programa", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 850, 595, 53 ,13);
         // The green and red rectangles sit next to the "Cartão de Crédito" and "Estornado" labels
         // as a legend for the grid colours.
         rctRectelement5 = UIFactory.getGXRectangle(GXPanel1, 1, 178, 497, 26, 22, UIFactory.getColor(0, 255, 0), UIFactory.getColor(8),1);
         rctRectelement3 = UIFactory.getGXRectangle(GXPanel1, 1, 16, 498, 26, 22, UIFactory.getColor(255, 0, 0), UIFactory.getColor(8),1);
         rctRectelement2 = UIFactory.getGXRectangle(GXPanel1, 2, 4, 589, 998, 25, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8),1);
         rctRectelement1 = UIFactory.getGXRectangle(GXPanel1, 2, 2, 1, 1000, 58, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8),1);
         rctRectelement4 = UIFactory.getGXRectangle(GXPanel1, 1, 807, 515, 179, 59, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8),2);
         // The order of this list is the order in which focus moves through the controls.
         focusManager.setControlList(new com.genexus.ui.IFocusableControl[] {edtavCmempnomfa,edtavDtaini,edtavDtafin,edtavCheoutini,edtavCheoutfin,edtavVlrinitel,edtavVlrfintel,chkavMossomcre,subSf1,edtavTotchq,edtavTotacr,edtavTotdes,edtavVlrfin,edtavTotestaux,edtavEc,edtavFilcod,edtavUsunom,edtavV1,edtavPgmname,edtavToday,bttBtn_enter1,bttBtn_refres,bttBtn_help1,bttBtn_cance1,bttButtonelement4,bttBtnalt,bttButtonelement9,bttButtonelement8,bttButtonelement7,bttButtonelement6,bttButtonelement5,bttBtf4,bttButtoncontrol1,bttBtf7,bttBtf5,bttButtonelement3,bttButtonelement2,bttButtonelement1});
      }

      public override void setFocusFirst( )
      {
         // Focus starts on the grid, not on the first date field.
         setFocus(subSf1, true);
      }

      public override void reloadDynamicLists( int id )
      {
      }

      /// <summary>
      /// Copies all 22 row values into the working element. It is the reverse of
      /// subfileToVariables53, and both must list the same columns, or a round trip through an
      /// event would lose a value.
      /// </summary>
      protected void variablesToSubfile53( )
      {
         this.subwcr01cf__sf1.setCMFilCod(A26CMFilCod);
         this.subwcr01cf__sf1.setCRMov6DtaL(A2959CRMov6DtaL);
         this.subwcr01cf__sf1.setCRMov6DesC(A3125CRMov6DesC);
         this.subwcr01cf__sf1.setCRMov6VLrE(A3126CRMov6VLrE);
         this.subwcr01cf__sf1.setCRMov6DtaP(A3139CRMov6DtaP);
         this.subwcr01cf__sf1.setCRMov6Sit(A3140CRMov6Sit);
         this.subwcr01cf__sf1.setCRMov6VLrD(A3127CRMov6VLrD);
         this.subwcr01cf__sf1.setCRMov6VlrA(A3128CRMov6VlrA);
         this.subwcr01cf__sf1.setCRMov6VlrT(A3129CRMov6VlrT);
         this.subwcr01cf__sf1.setCRMov6Hor(A2960CRMov6Hor);
         this.subwcr01cf__sf1.setCRMov6VlrR(A3130CRMov6VlrR);
         this.subwcr01cf__sf1.setCRMov6Cxa(A3123CRMov6Cxa);
         this.subwcr01cf__sf1.setCRMov6CUsu(A3124CRMov6CUsu);
         this.subwcr01cf__sf1.setCRMov6Est(A3132CRMov6Est);
         this.subwcr01cf__sf1.setCRMov6Seq(A3150CRMov6Seq);
         // The cheque column is stored from a screen variable, not from the cursor, so its value
         // exists only in the grid elements.
         this.subwcr01cf__sf1.setVDesChq(AV34DesChq);
         this.subwcr01cf__sf1.setCRMov6CliC(A3138CRMov6CliC);
         this.subwcr01cf__sf1.setCRMov6CCrC(A3141CRMov6CCrC);
         this.subwcr01cf__sf1.setCRMov6OrgL(A3133CRMov6OrgL);
         this.subwcr01cf__sf1.setCMEmpCod(A25CMEmpCod);
         this.subwcr01cf__sf1.setCRMov6DCx(A3147CRMov6DCx);
         this.subwcr01cf__sf1.setCRMov6TSTP(A8206CRMov6TSTP);
      }

      protected void subfileToVariables53( )
      {
         A26CMFilCod = this.subwcr01cf__sf1.getCMFilCod();
         A2959CRMov6DtaL = this.subwcr01cf__sf1.getCRMov6DtaL();
         A3125CRMov6DesC = this.subwcr01cf__sf1.getCRMov6DesC();
         A3126CRMov6VLrE = this.subwcr01cf__sf1.getCRMov6VLrE();
         A3139CRMov6DtaP = this.subwcr01cf__sf1.getCRMov6DtaP();
         A3140CRMov6Sit = this.subwcr01cf__sf1.getCRMov6Sit();
         A3127CRMov6VLrD = this.subwcr01cf__sf1.getCRMov6VLrD();
         A3128CRMov6VlrA = this.subwcr01cf__sf1.getCRMov6VlrA();
         A3129CRMov6VlrT = this.subwcr01cf__sf1.getCRMov6VlrT();
         A2960CRMov6Hor = this.subwcr01cf__sf1.getCRMov6Hor();
         A3130CRMov6VlrR = this.subwcr01cf__sf1.getCRMov6VlrR();
         A3123CRMov6Cxa = this.subwcr01cf__sf1.getCRMov6Cxa();
         A3124CRMov6CUsu = this.subwcr01cf__sf1.getCRMov6CUsu();
         A3132CRMov6Est = this.subwcr01cf__sf1.getCRMov6Est();
         A3150CRMov6Seq = this.subwcr01cf__sf1.getCRMov6Seq();
         AV34DesChq = this.subwcr01cf__sf1.getVDesChq();
         A3138CRMov6CliC = this.subwcr01cf__sf1.getCRMov6CliC();
         A3141CRMov6CCrC = this.subwcr01cf__sf1.getCRMov6CCrC();
         A3133CRMov6OrgL = this.subwcr01cf__sf1.getCRMov6OrgL();
         A25CMEmpCod = this.subwcr01cf__sf1.getCMEmpCod();
         A3147CRMov6DCx = this.subwcr01cf__sf1.getCRMov6DCx();
         A8206CRMov6TSTP = this.subwcr01cf__sf1.getCRMov6TSTP();
      }

      /// <summary>
      /// Writes every screen variable to its control. Nothing is written once cleanup has run.
      /// </summary>
      public override void VariablesToControls( )
      {
         if ( ! cleanedUp ){ 
         edtavCmempnomfa.setValue( AV17CMEmpNomFa);
         edtavUsunom.setValue( AV15UsuNom);
         edtavPgmname.setValue( AV73Pgmname);
         edtavToday.setValue( Gx_date);
         edtavV1.setValue( (long)AV19V1);
         edtavEc.setValue( (long)AV16Ec);
         edtavFilcod.setValue( (long)AV18FilCod);
         edtavTotacr.setValue( AV21TotAcr);
         edtavTotdes.setValue( AV20TotDes);
         edtavVlrfin.setValue( AV25VlrFin);
         edtavTotestaux.setValue( AV28TotEstAux);
         edtavTotchq.setValue( AV27TotChq);
         edtavDtafin.setValue( AV37DtaFin);
         edtavDtaini.setValue( AV26DtaIni);
         edtavCheoutini.setValue( (long)AV44CheOutIni);
         edtavCheoutfin.setValue( (long)AV45CheOutFin);
         edtavVlrinitel.setValue( AV57VlrIniTel);
         edtavVlrfintel.setValue( AV58VlrFinTel);
         chkavMossomcre.setValue( AV70MosSomCre);
         }
      }

      /// <summary>
      /// Reads every control into its variable and writes it straight back to the control. Nothing
      /// is read once cleanup has run.
      /// </summary>
      public override void ControlsToVariables( )
      {
         if ( ! cleanedUp ){ 
         AV17CMEmpNomFa = edtavCmempnomfa.getValue();
         edtavCmempnomfa.setValue( AV17CMEmpNomFa);
         AV15UsuNom = edtavUsunom.getValue();
         edtavUsunom.setValue( AV15UsuNom);
         AV73Pgmname = edtavPgmname.getValue();
         edtavPgmname.setValue( AV73Pgmname);
         Gx_date = edtavToday.getValue();
         edtavToday.setValue( Gx_date);
         AV19V1 = edtavV1.getValue();
         edtavV1.setValue( (long)AV19V1);
         AV16Ec = edtavEc.getValue();
         edtavEc.setValue( (long)AV16Ec);
         AV18FilCod = edtavFilcod.getValue();
         edtavFilcod.setValue( (long)AV18FilCod);
         AV21TotAcr = edtavTotacr.getValue();
         edtavTotacr.setValue( AV21TotAcr);
         AV20TotDes = edtavTotdes.getValue();
         edtavTotdes.setValue( AV20TotDes);
         AV25VlrFin = edtavVlrfin.getValue();
         edtavVlrfin.setValue( AV25VlrFin);
         AV28TotEstAux = edtavTotestaux.getValue();
         edtavTotestaux.setValue( AV28TotEstAux);
         AV27TotChq = edtavTotchq.getValue();
         edtavTotchq.setValue( AV27TotChq);
         AV37DtaFin = edtavDtafin.getValue();
         edtavDtafin.setValue( AV37DtaFin);
         AV26DtaIni = edtavDtaini.getValue();
         edtavDtaini.setValue( AV26DtaIni);
         AV44CheOutIni = edtavCheoutini.getValue();
         edtavCheoutini.setValue( (long)AV44CheOutIni);
         AV45CheOutFin = edtavCheoutfin.getValue();
         edtavCheoutfin.setValue( (long)AV45CheOutFin);
         AV57VlrIniTel = edtavVlrinitel.getValue();
         edtavVlrinitel.setValue( AV57VlrIniTel);
         AV58VlrFinTel = edtavVlrfintel.getValue();
         edtavVlrfintel.setValue( AV58VlrFinTel);
         AV70MosSomCre = chkavMossomcre.getValue();
         chkavMossomcre.setValue( AV70MosSomCre);
         }
      }

      /// <summary>
      /// Used by the start routine, which does not work on a grid row, so only the screen fields
      /// are read.
      /// </summary>
      protected void eventNoLevelContext( )
      {
         ControlsToVariables( ) ;
      }

      /// <summary>
      /// Loads the grid's selected row into the A-fields before an event runs. With no valid
      /// selection, a blank element is used, so the A-fields hold empty values or zero.
      /// </summary>
      public override void eventLevelContext( )
      {
         ControlsToVariables( ) ;
         if ( ((GXSubfileBase)subSf1).inValidElement() )
         {
            this.subwcr01cf__sf1 = (subwcr01cf__sf1)((GXSubfileBase)subSf1).getCurrentElement();
         }
         else
         {
            this.subwcr01cf__sf1 = new subwcr01cf__sf1();
         }
         subfileToVariables53();
      }

      /// <summary>
      /// Writes the A-fields back to the current element and repaints it. This must pair with
      /// eventLevelContext.
      /// </summary>
      protected void eventLevelResetContext( )
      {
         variablesToSubfile53();
         subSf1.refreshLineValue((GXSubfileElement)this.subwcr01cf__sf1);
      }

      /// <summary>
      /// Does the same as eventLevelContext without first reading the screen controls.
      /// </summary>
      protected void reloadGridRow( )
      {
         if ( ((GXSubfileBase)subSf1).inValidElement() )
         {
            this.subwcr01cf__sf1 = (subwcr01cf__sf1)((GXSubfileBase)subSf1).getCurrentElement();
         }
         else
         {
            this.subwcr01cf__sf1 = new subwcr01cf__sf1();
         }
         subfileToVariables53();
      }

      public override void setConditionalColor( bool all , Object control )
      {
      }

      /// <summary>
      /// Buttons map to events. Both close buttons call cleanup directly, the help and "A" buttons
      /// open the action help, and enter and "S" do nothing.
      /// </summary>
      public override void actionEventDispatch( Object eventSource )
      {
         if ( bttBtn_refres.isEventSource(eventSource) ) {
            GXRefresh( ) ;
            return;
         }
         if ( bttBtn_cance1.isEventSource(eventSource) ) {
            if (canCleanup()) cleanup();
            return;
         }
         if ( bttButtonelement3.isEventSource(eventSource) ) {
            if (canCleanup()) cleanup();
            return;
         }
         if ( bttBtn_help1.isEventSource(eventSource) ) {
            e28v92 ();
            return;
         }
         if ( bttBtn_enter1.isEventSource(eventSource) ) {
            return;
         }
         if ( bttButtonelement1.isEventSource(eventSource) ) {
            e28v92 ();
            return;
         }
         if ( bttButtonelement2.isEventSource(eventSource) ) {
            return;
         }
         if ( bttBtf4.isEventSource(eventSource) ) {
            e21v93 ();
            return;
         }
         // This button runs the report routine e23v92, while the receipt routine e22v92 is on
         // bttButtoncontrol1.
         if ( bttBtf7.isEventSource(eventSource) ) {
            e23v92 ();
            return;
         }
         if ( bttButtoncontrol1.isEventSource(eventSource) ) {
            e22v92 ();
            return;
         }
         if ( bttBtf5.isEventSource(eventSource) ) {
            e25v92 ();
            return;
         }
         if ( bttBtnalt.isEventSource(eventSource) ) {
            e15v92 ();
            return;
         }
         if ( bttButtonelement4.isEventSource(eventSource) ) {
            e26v92 ();
            return;
         }
         if ( bttButtonelement5.isEventSource(eventSource) ) {
            e20v92 ();
            return;
         }
         if ( bttButtonelement6.isEventSource(eventSource) ) {
            e19v92 ();
            return;
         }
         if ( bttButtonelement7.isEventSource(eventSource) ) {
            e18v92 ();
            return;
         }
         if ( bttButtonelement8.isEventSource(eventSource) ) {
            e17v92 ();
            return;
         }
         if ( bttButtonelement9.isEventSource(eventSource) ) {
            e16v92 ();
            return;
         }
         // A plain click on the grid is consumed here without any event. Details open only through
         // F12 or its button.
         if ( ((GXSubfileBase)subSf1).isEventSource(eventSource) ) {
            return;
         }
      }

      /// <summary>
      /// Records the bound name of the control that raised the event. e17v92, e18v92 and e20v92
      /// rely on this to know which date field the user is in. The grid is not in the list, so a
      /// grid event leaves the previous name in place.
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
         if ( edtavTotacr.isEventSource(eventSource) )
         {
            setGXCursor( edtavTotacr.getGXCursor() );
            return;
         }
         if ( edtavTotdes.isEventSource(eventSource) )
         {
            setGXCursor( edtavTotdes.getGXCursor() );
            return;
         }
         if ( edtavVlrfin.isEventSource(eventSource) )
         {
            setGXCursor( edtavVlrfin.getGXCursor() );
            return;
         }
         if ( edtavTotestaux.isEventSource(eventSource) )
         {
            setGXCursor( edtavTotestaux.getGXCursor() );
            return;
         }
         if ( edtavTotchq.isEventSource(eventSource) )
         {
            setGXCursor( edtavTotchq.getGXCursor() );
            return;
         }
         if ( edtavDtafin.isEventSource(eventSource) )
         {
            setGXCursor( edtavDtafin.getGXCursor() );
            return;
         }
         if ( edtavDtaini.isEventSource(eventSource) )
         {
            setGXCursor( edtavDtaini.getGXCursor() );
            return;
         }
         if ( edtavCheoutini.isEventSource(eventSource) )
         {
            setGXCursor( edtavCheoutini.getGXCursor() );
            return;
         }
         if ( edtavCheoutfin.isEventSource(eventSource) )
         {
            setGXCursor( edtavCheoutfin.getGXCursor() );
            return;
         }
         if ( edtavVlrinitel.isEventSource(eventSource) )
         {
            setGXCursor( edtavVlrinitel.getGXCursor() );
            return;
         }
         if ( edtavVlrfintel.isEventSource(eventSource) )
         {
            setGXCursor( edtavVlrfintel.getGXCursor() );
            return;
         }
         if ( chkavMossomcre.isEventSource(eventSource) )
         {
            setGXCursor( chkavMossomcre.getGXCursor() );
            return;
         }
      }

      public override void gotFocusEventDispatch( Object eventSource )
      {
      }

      public override void focusEventDispatch( Object eventSource )
      {
         // Only the end-date field has a focus event. It runs e24v92.
         if ( edtavDtafin.isEventSource(eventSource) ) {
            e24v92 ();
            return;
         }
      }

      /// <summary>
      /// Copies only the control that raised the event into its variable, unlike
      /// ControlsToVariables, which reads them all.
      /// </summary>
      public override void updateAttributes( Object eventSource )
      {
         if ( edtavCmempnomfa.isEventSource(eventSource))
         {
            AV17CMEmpNomFa = edtavCmempnomfa.getValue();
            return;
         }
         if ( edtavUsunom.isEventSource(eventSource))
         {
            AV15UsuNom = edtavUsunom.getValue();
            return;
         }
         if ( edtavPgmname.isEventSource(eventSource))
         {
            AV73Pgmname = edtavPgmname.getValue();
            return;
         }
         if ( edtavToday.isEventSource(eventSource))
         {
            Gx_date = edtavToday.getValue();
            return;
         }
         if ( edtavV1.isEventSource(eventSource))
         {
            AV19V1 = edtavV1.getValue();
            return;
         }
         if ( edtavEc.isEventSource(eventSource))
         {
            AV16Ec = edtavEc.getValue();
            return;
         }
         if ( edtavFilcod.isEventSource(eventSource))
         {
            AV18FilCod = edtavFilcod.getValue();
            return;
         }
         if ( edtavTotacr.isEventSource(eventSource))
         {
            AV21TotAcr = edtavTotacr.getValue();
            return;
         }
         if ( edtavTotdes.isEventSource(eventSource))
         {
            AV20TotDes = edtavTotdes.getValue();
            return;
         }
         if ( edtavVlrfin.isEventSource(eventSource))
         {
            AV25VlrFin = edtavVlrfin.getValue();
            return;
         }
         if ( edtavTotestaux.isEventSource(eventSource))
         {
            AV28TotEstAux = edtavTotestaux.getValue();
            return;
         }
         if ( edtavTotchq.isEventSource(eventSource))
         {
            AV27TotChq = edtavTotchq.getValue();
            return;
         }
         if ( edtavDtafin.isEventSource(eventSource))
         {
            AV37DtaFin = edtavDtafin.getValue();
            return;
         }
         if ( edtavDtaini.isEventSource(eventSource))
         {
            AV26DtaIni = edtavDtaini.getValue();
            return;
         }
         if ( edtavCheoutini.isEventSource(eventSource))
         {
            AV44CheOutIni = edtavCheoutini.getValue();
            return;
         }
         if ( edtavCheoutfin.isEventSource(eventSource))
         {
            AV45CheOutFin = edtavCheoutfin.getValue();
            return;
         }
         if ( edtavVlrinitel.isEventSource(eventSource))
         {
            AV57VlrIniTel = edtavVlrinitel.getValue();
            return;
         }
         if ( edtavVlrfintel.isEventSource(eventSource))
         {
            AV58VlrFinTel = edtavVlrfintel.getValue();
            return;
         }
         if ( chkavMossomcre.isEventSource(eventSource))
         {
            AV70MosSomCre = chkavMossomcre.getValue();
            return;
         }
      }

      public override void itemEventDispatch( Object eventSource )
      {
         // Only the checkbox raises item events, and they go to e14v92.
         if ( chkavMossomcre.isEventSource(eventSource)) { e14v92 ();}
      }

      public override void mouseEventDispatch( Object eventSource, int modifier )
      {
      }

      /// <summary>
      /// The F-keys are mapped in code. F8 runs the report, F1 closes the screen, and F13 opens the
      /// action help. Unmapped keys go to the default enter handling.
      /// </summary>
      public override bool keyEventDispatch( Object eventSource , int keyCode )
      {
         // Keys are checked before the default enter handling, so F4, F7, F8, F12, F1 and F13
         // never reach triggerEventEnter.
         if (keyCode == UIFactory.getKeyCodes().getF4()) {e21v93 ();return true;}
         if (keyCode == UIFactory.getKeyCodes().getF7()) {e22v92 ();return true;}
         if (keyCode == UIFactory.getKeyCodes().getF8()) {e23v92 ();return true;}
         if (keyCode == UIFactory.getKeyCodes().getF12()) {e25v92 ();return true;}
         if (keyCode == UIFactory.getKeyCodes().getF1()) {e27v92 ();return true;}
         if (keyCode == UIFactory.getKeyCodes().getF13()) {e28v92 ();return true;}
         // Keys not mapped above go to the base enter handling. Its result decides whether the key
         // counts as handled.
         if ( triggerEventEnter(eventSource, keyCode)) {
            return true;
         }
         return false ;
      }

      public override bool contextItemDispatch ( Object eventSource , String action )
      {
         return false ;
      }

      public override bool menuActionPerformed( String action )
      {
         return false ;
      }

      public override com.genexus.uifactory.IGXButton getCancelButton( )
      {
         // Gives the base panel the close button, the same one that actionEventDispatch handles
         // with cleanup.
         return bttBtn_cance1 ;
      }

      /// <summary>
      /// Called after each array write. Every branch is empty, so these calls do not change the
      /// screen.
      /// </summary>
      public void refreshArray( String array )
      {
         if ( array.Equals("Des_coluna") )
         {
         }
         if ( array.Equals("Mensagens") )
         {
         }
         if ( array.Equals("Programa_autoridade") )
         {
         }
         if ( array.Equals("V_conteudo") )
         {
         }
         if ( array.Equals("V_eventos") )
         {
         }
         if ( array.Equals("Vetor") )
         {
         }
      }

      public void refreshSDT( String name )
      {
      }

      /// <summary>
      /// The connections are closed only when this screen owns the context, meaning it is the main
      /// program.
      /// </summary>
      public override void cleanup()
      {
         if ( ! exitExecuted )
         {
            // exitExecuted stops later grid loads (see runLoad_load53), and it is set before the
            // resources below are released.
            exitExecuted = true;
         }
         stopThreads();
         CloseOpenCursors();
         // The application-level cleanup runs before the base panel cleanup. The connections are
         // closed last.
         com.genexus.Application.cleanup( base.context, this, remoteHandle);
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
      /// Gives every field a starting value before any event runs, creates the data store provider
      /// over the three cursor buffer groups, and sets the read-only fields.
      /// </summary>
      public override void initialize( )
      {
         // A blank working element exists from the start, so the copy methods always have an
         // element to use.
         subwcr01cf__sf1 = new subwcr01cf__sf1();
         /* Scan steps initialization */
         scmdbuf = "";
         AV70MosSomCre = "";
         AV26DtaIni = DateTime.MinValue;
         A2959CRMov6DtaL = DateTime.MinValue;
         AV37DtaFin = DateTime.MinValue;
         // Each cursor buffer has one slot because getResults writes into index 0, and the loops
         // copy it out before the next fetch.
         W009M2_A8206CRMov6TSTP = new DateTime[] {DateTime.MinValue} ;
         W009M2_A3147CRMov6DCx = new DateTime[] {DateTime.MinValue} ;
         W009M2_A25CMEmpCod = new short[1] ;
         W009M2_A3133CRMov6OrgL = new String[] {""} ;
         W009M2_A3141CRMov6CCrC = new int[1] ;
         W009M2_A3138CRMov6CliC = new long[1] ;
         W009M2_A3150CRMov6Seq = new long[1] ;
         W009M2_A3132CRMov6Est = new String[] {""} ;
         W009M2_A3124CRMov6CUsu = new String[] {""} ;
         W009M2_A3123CRMov6Cxa = new short[1] ;
         W009M2_A3130CRMov6VlrR = new decimal[1] ;
         W009M2_A2960CRMov6Hor = new String[] {""} ;
         W009M2_A3129CRMov6VlrT = new decimal[1] ;
         W009M2_A3128CRMov6VlrA = new decimal[1] ;
         W009M2_A3127CRMov6VLrD = new decimal[1] ;
         W009M2_A3140CRMov6Sit = new short[1] ;
         W009M2_A3139CRMov6DtaP = new DateTime[] {DateTime.MinValue} ;
         W009M2_A3126CRMov6VLrE = new decimal[1] ;
         W009M2_A3125CRMov6DesC = new String[] {""} ;
         W009M2_A2959CRMov6DtaL = new DateTime[] {DateTime.MinValue} ;
         W009M2_A26CMFilCod = new short[1] ;
         A8206CRMov6TSTP = DateTime.MinValue;
         A3147CRMov6DCx = DateTime.MinValue;
         A3133CRMov6OrgL = "";
         A3132CRMov6Est = "";
         A3124CRMov6CUsu = "";
         A2960CRMov6Hor = "";
         A3139CRMov6DtaP = DateTime.MinValue;
         A3125CRMov6DesC = "";
         cV37DtaFin = DateTime.MinValue;
         cV26DtaIni = DateTime.MinValue;
         cV70MosSomCre = "";
         W009M3_A25CMEmpCod = new short[1] ;
         W009M3_A1600CMEmpUsaSe = new String[] {""} ;
         A1600CMEmpUsaSe = "";
         AV29UsaSenBai = "";
         Gx_msg = "";
         AV73Pgmname = "";
         AV77Pgmdesc = "";
         AV49OK = "";
         AV47Logotipo = "";
         AV78Logotipo_GXI = "";
         // The working arrays are filled with empty strings because the called programs read them
         // by index and expect no null entries.
         AV54Vetor = new String [100] ;
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV54Vetor[GX_I-1] = "";
            GX_I = (int)(GX_I+1) ;
         }
         AV53Informar_Supervisor_Estorno = "";
         AV52Planilha = "";
         Gx_date = DateTime.MinValue;
         AV30UsuNomAux = "";
         AV46CMUsuFun = "";
         AV34DesChq = "";
         AV41AcesOK = "";
         AV55Estorno = "";
         AV42CRMov6DtaLct = DateTime.MinValue;
         AV32Imprimir = "";
         AV66TST = (DateTime)(DateTime.MinValue);
         // This array has 99 slots, while the other working arrays have 100, except the message
         // array, which has 20.
         AV69V_Conteudo = new String [99] ;
         GX_I = 1;
         while ( GX_I <= 99 )
         {
            AV69V_Conteudo[GX_I-1] = "";
            GX_I = (int)(GX_I+1) ;
         }
         AV38CRMov5Obs = "";
         W009M4_A3062CRMov5CRMo = new long[1] ;
         W009M4_A3032CRMov5DtaM = new DateTime[] {DateTime.MinValue} ;
         W009M4_A3066CRMov5FilP = new short[1] ;
         W009M4_A25CMEmpCod = new short[1] ;
         W009M4_A26CMFilCod = new short[1] ;
         W009M4_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         W009M4_A2803CRMovSeq = new int[1] ;
         W009M4_A2877CRMov3Par = new short[1] ;
         W009M4_A2955CRMov5Cod = new short[1] ;
         A3032CRMov5DtaM = DateTime.MinValue;
         A2802CRMovDta = DateTime.MinValue;
         AV35CRMov3Obs = "";
         AV36DtaPgtCCr = DateTime.MinValue;
         AV51Mensagens = new String [20] ;
         GX_I = 1;
         while ( GX_I <= 20 )
         {
            AV51Mensagens[GX_I-1] = "";
            GX_I = (int)(GX_I+1) ;
         }
         // The spreadsheet object is created once and reused by every export in e26v92.
         AV64Excel = new GeneXus.Office.ExcelDocumentI();
         GXt_dtime2 = (DateTime)(DateTime.MinValue);
         AV60Programa_Autoridade = new String [100] ;
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV60Programa_Autoridade[GX_I-1] = "";
            GX_I = (int)(GX_I+1) ;
         }
         AV61V_Eventos = new String [100] ;
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV61V_Eventos[GX_I-1] = "";
            GX_I = (int)(GX_I+1) ;
         }
         // The buffer groups must follow the cursor order 0, 1, 2 and the column order of each
         // SELECT, because getResults writes to them by position.
         pr_default = new DataStoreProvider(context, new wcr01cf__default(),
            new Object[][] {
               new Object[] {
               W009M2_A8206CRMov6TSTP, W009M2_A3147CRMov6DCx, W009M2_A25CMEmpCod, W009M2_A3133CRMov6OrgL, W009M2_A3141CRMov6CCrC, W009M2_A3138CRMov6CliC, W009M2_A3150CRMov6Seq, W009M2_A3132CRMov6Est, W009M2_A3124CRMov6CUsu, W009M2_A3123CRMov6Cxa,
               W009M2_A3130CRMov6VlrR, W009M2_A2960CRMov6Hor, W009M2_A3129CRMov6VlrT, W009M2_A3128CRMov6VlrA, W009M2_A3127CRMov6VLrD, W009M2_A3140CRMov6Sit, W009M2_A3139CRMov6DtaP, W009M2_A3126CRMov6VLrE, W009M2_A3125CRMov6DesC, W009M2_A2959CRMov6DtaL,
               W009M2_A26CMFilCod
               }
               , new Object[] {
               W009M3_A25CMEmpCod, W009M3_A1600CMEmpUsaSe
               }
               , new Object[] {
               W009M4_A3062CRMov5CRMo, W009M4_A3032CRMov5DtaM, W009M4_A3066CRMov5FilP, W009M4_A25CMEmpCod, W009M4_A26CMFilCod, W009M4_A2802CRMovDta, W009M4_A2803CRMovSeq, W009M4_A2877CRMov3Par, W009M4_A2955CRMov5Cod
               }
            }
         );
         // The name, description and date are set twice. The values are the same, so the second
         // set has no effect.
         reloadDynamicLists(0);
         AV77Pgmdesc = "Resumo das Baixas ( CRMov6 )";
         // Gx_date is set from the context's today. The date fields and the month routines start
         // from this value.
         Gx_date = GeneXus.Utils.DateTimeUtil.Today( context) ;
         edtavToday.setValue( Gx_date);
         AV73Pgmname = "WCR01CF";
         edtavPgmname.setValue( AV73Pgmname);
         AV77Pgmdesc = "Resumo das Baixas ( CRMov6 )";
         Gx_date = GeneXus.Utils.DateTimeUtil.Today( context) ;
         edtavToday.setValue( Gx_date);
         AV73Pgmname = "WCR01CF";
         edtavPgmname.setValue( AV73Pgmname);
         // The context error code is reset before the screen starts.
         context.Gx_err = 0 ;
         // These fields only display values. They are still read back by ControlsToVariables and
         // updateAttributes.
         edtavCmempnomfa.setEnabled( 0);
         edtavUsunom.setEnabled( 0);
         edtavPgmname.setEnabled( 0);
         edtavV1.setEnabled( 0);
         edtavEc.setEnabled( 0);
         edtavFilcod.setEnabled( 0);
         edtavTotacr.setEnabled( 0);
         edtavTotdes.setEnabled( 0);
         edtavTotestaux.setEnabled( 0);
         edtavTotchq.setEnabled( 0);
         // The cheque-out fields are always read-only. They are only passed through to the report
         // and never filter the grid.
         edtavCheoutini.setEnabled( 0);
         edtavCheoutfin.setEnabled( 0);
      }

      /// <summary>
      /// Company code. It filters all three cursors and is passed to almost every called program,
      /// which may change it.
      /// </summary>
      private short AV16Ec ;
      private short AV18FilCod ;
      private short AV44CheOutIni ;
      private short AV45CheOutFin ;
      private short AV19V1 ;
      private short A3140CRMov6Sit ;
      private short A26CMFilCod ;
      private short A25CMEmpCod ;
      private short A3123CRMov6Cxa ;
      /// <summary>
      /// The cV fields hold the filter values of the last grid load. autoRefresh_flow53 compares
      /// against them and resetSubfileConditions_flow53 sets them.
      /// </summary>
      private short cV16Ec ;
      private short cV18FilCod ;
      private short AV31CXCxaCheOu ;
      private short AV56Ret ;
      private short GXt_int1 ;
      private short AV68Relatorio ;
      private short A3066CRMov5FilP ;
      private short A2877CRMov3Par ;
      private short A2955CRMov5Cod ;
      private short AV59Evento_Retorno ;
      private int A3141CRMov6CCrC ;
      private int A2803CRMovSeq ;
      private int AV33CRMov3CCrCod ;
      private int GX_I ;
      private long AV48CRMov6CliCod ;
      private long A3138CRMov6CliC ;
      /// <summary>
      /// Key of the selected entry. A reversal needs it to be non-zero, and S112 uses the copy
      /// saved in AV43CRMov6Seq.
      /// </summary>
      private long A3150CRMov6Seq ;
      private long AV62ALTURA ;
      private long AV63LARGURA ;
      private long SF1_nFirstRecordOnPage ;
      private long SF1_nCurrentRecord ;
      private long AV43CRMov6Seq ;
      private long A3062CRMov5CRMo ;
      private long AV65Linha ;
      private decimal AV24TotEst ;
      private decimal A3126CRMov6VLrE ;
      private decimal AV57VlrIniTel ;
      private decimal AV58VlrFinTel ;
      private decimal A3130CRMov6VlrR ;
      private decimal A3129CRMov6VlrT ;
      private decimal A3128CRMov6VlrA ;
      private decimal A3127CRMov6VLrD ;
      private decimal cV57VlrIniTel ;
      private decimal cV58VlrFinTel ;
      /// <summary>
      /// The totals summed by e11v92 and zeroed by e12v92 before each load.
      /// </summary>
      private decimal AV21TotAcr ;
      private decimal AV22Total ;
      private decimal AV20TotDes ;
      private decimal AV25VlrFin ;
      private decimal AV28TotEstAux ;
      private decimal AV27TotChq ;
      private String AV15UsuNom ;
      private String scmdbuf ;
      private String AV70MosSomCre ;
      private String A3133CRMov6OrgL ;
      private String A3132CRMov6Est ;
      private String A3124CRMov6CUsu ;
      private String A2960CRMov6Hor ;
      private String A3125CRMov6DesC ;
      private String cV70MosSomCre ;
      private String A1600CMEmpUsaSe ;
      /// <summary>
      /// The company's password flag read by cursor 1. "S" makes e21v93 require a sign-in.
      /// </summary>
      private String AV29UsaSenBai ;
      private String Gx_msg ;
      private String AV73Pgmname ;
      private String AV77Pgmdesc ;
      private String AV49OK ;
      private String[] AV54Vetor ;
      private String AV53Informar_Supervisor_Estorno ;
      private String AV52Planilha ;
      private String AV30UsuNomAux ;
      private String AV46CMUsuFun ;
      private String AV34DesChq ;
      private String AV41AcesOK ;
      private String AV55Estorno ;
      private String AV32Imprimir ;
      private String[] AV69V_Conteudo ;
      private String[] AV51Mensagens ;
      private String[] AV60Programa_Autoridade ;
      private String[] AV61V_Eventos ;
      private DateTime A8206CRMov6TSTP ;
      private DateTime A3147CRMov6DCx ;
      private DateTime AV66TST ;
      private DateTime GXt_dtime2 ;
      private DateTime AV39DtaIniPrm ;
      private DateTime AV40DtaFinPrm ;
      private DateTime AV26DtaIni ;
      private DateTime A2959CRMov6DtaL ;
      private DateTime AV37DtaFin ;
      private DateTime A3139CRMov6DtaP ;
      private DateTime cV37DtaFin ;
      private DateTime cV26DtaIni ;
      private DateTime Gx_date ;
      private DateTime AV42CRMov6DtaLct ;
      private DateTime A3032CRMov5DtaM ;
      private DateTime A2802CRMovDta ;
      private DateTime AV36DtaPgtCCr ;
      /// <summary>
      /// Guards GXRefreshCommand against a nested refresh.
      /// </summary>
      private bool gxIsRefreshing ;
      /// <summary>
      /// Set when the screen has been cleaned up inside an event, so that GXStart and e21v93 return
      /// without further work.
      /// </summary>
      private bool returnInSub ;
      /// <summary>
      /// Set by every write-back to a grid row and cleared after the single repaint that follows.
      /// </summary>
      private bool subSf1_mustRepaint ;
      private String AV17CMEmpNomFa ;
      private String AV78Logotipo_GXI ;
      private String AV38CRMov5Obs ;
      private String AV35CRMov3Obs ;
      private String AV47Logotipo ;
      private GeneXus.Data.IGxDataStore dsFendaRa ;
      private GeneXus.Data.IGxDataStore dsDefault ;
      protected new IGxContext context ;
      /// <summary>
      /// True only for the first constructor. It decides whether cleanup closes the context's
      /// connections.
      /// </summary>
      private bool IsMain ;
      private short aP0_Ec ;
      private short aP1_FilCod ;
      private String aP2_CMEmpNomFa ;
      private DateTime aP3_DtaIniPrm ;
      private DateTime aP4_DtaFinPrm ;
      private short aP5_CheOutIni ;
      private short aP6_CheOutFin ;
      private decimal aP7_TotEst ;
      private long aP8_CRMov6CliCod ;
      private short aP9_V1 ;
      private String aP10_UsuNom ;
      /// <summary>
      /// The working grid element that the copy methods read and write. Events point it at the
      /// selected row, and the load and export loops point it at other rows for a time.
      /// </summary>
      private subwcr01cf__sf1 subwcr01cf__sf1 ;
      /// <summary>
      /// Runs cursors 0, 1 and 2 defined in wcr01cf__default and fills the W009M buffers below.
      /// </summary>
      private IDataStoreProvider pr_default ;
      private DateTime[] W009M2_A8206CRMov6TSTP ;
      private DateTime[] W009M2_A3147CRMov6DCx ;
      private short[] W009M2_A25CMEmpCod ;
      private String[] W009M2_A3133CRMov6OrgL ;
      private int[] W009M2_A3141CRMov6CCrC ;
      private long[] W009M2_A3138CRMov6CliC ;
      private long[] W009M2_A3150CRMov6Seq ;
      private String[] W009M2_A3132CRMov6Est ;
      private String[] W009M2_A3124CRMov6CUsu ;
      private short[] W009M2_A3123CRMov6Cxa ;
      private decimal[] W009M2_A3130CRMov6VlrR ;
      private String[] W009M2_A2960CRMov6Hor ;
      private decimal[] W009M2_A3129CRMov6VlrT ;
      private decimal[] W009M2_A3128CRMov6VlrA ;
      private decimal[] W009M2_A3127CRMov6VLrD ;
      private short[] W009M2_A3140CRMov6Sit ;
      private DateTime[] W009M2_A3139CRMov6DtaP ;
      private decimal[] W009M2_A3126CRMov6VLrE ;
      private String[] W009M2_A3125CRMov6DesC ;
      private DateTime[] W009M2_A2959CRMov6DtaL ;
      private short[] W009M2_A26CMFilCod ;
      /// <summary>
      /// A single array shared by every external call. Each call replaces it, so values must be
      /// read back before the next call.
      /// </summary>
      private Object[] args ;
      private short[] W009M3_A25CMEmpCod ;
      private String[] W009M3_A1600CMEmpUsaSe ;
      private long[] W009M4_A3062CRMov5CRMo ;
      private DateTime[] W009M4_A3032CRMov5DtaM ;
      private short[] W009M4_A3066CRMov5FilP ;
      private short[] W009M4_A25CMEmpCod ;
      private short[] W009M4_A26CMFilCod ;
      private DateTime[] W009M4_A2802CRMovDta ;
      private int[] W009M4_A2803CRMovSeq ;
      private short[] W009M4_A2877CRMov3Par ;
      private short[] W009M4_A2955CRMov5Cod ;
      private GXPanel GXPanel1 ;
      private GUIObjectString edtavCmempnomfa ;
      private GeneXus.Windows.GUIObjectDatetime edtavDtaini ;
      private GeneXus.Windows.GUIObjectDatetime edtavDtafin ;
      private GUIObjectShort edtavCheoutini ;
      private GUIObjectShort edtavCheoutfin ;
      private GeneXus.Windows.GUIObjectDecimal2 edtavVlrinitel ;
      private GeneXus.Windows.GUIObjectDecimal2 edtavVlrfintel ;
      private GUIObjectString chkavMossomcre ;
      private com.genexus.ui.GXSubfile subSf1 ;
      private GeneXus.Windows.GUIObjectDecimal2 edtavTotchq ;
      private GeneXus.Windows.GUIObjectDecimal2 edtavTotacr ;
      private GeneXus.Windows.GUIObjectDecimal2 edtavTotdes ;
      private GeneXus.Windows.GUIObjectDecimal2 edtavVlrfin ;
      private GeneXus.Windows.GUIObjectDecimal2 edtavTotestaux ;
      private GUIObjectShort edtavEc ;
      private GUIObjectShort edtavFilcod ;
      private GUIObjectString edtavUsunom ;
      private GUIObjectShort edtavV1 ;
      private GUIObjectString edtavPgmname ;
      private GeneXus.Windows.GUIObjectDatetime edtavToday ;
      private IGXButton bttBtn_enter1 ;
      private IGXButton bttBtn_refres ;
      private IGXButton bttBtn_help1 ;
      private IGXButton bttBtn_cance1 ;
      private IGXButton bttButtonelement4 ;
      private IGXButton bttBtnalt ;
      private IGXButton bttButtonelement9 ;
      private IGXButton bttButtonelement8 ;
      private IGXButton bttButtonelement7 ;
      private IGXButton bttButtonelement6 ;
      private IGXButton bttButtonelement5 ;
      private IGXButton bttBtf4 ;
      private IGXButton bttButtoncontrol1 ;
      private IGXButton bttBtf7 ;
      private IGXButton bttBtf5 ;
      private IGXButton bttButtonelement3 ;
      private IGXButton bttButtonelement2 ;
      private IGXButton bttButtonelement1 ;
      private IGXImage imgavLogotipo ;
      private ILabel lblLabelelement14 ;
      private ILabel lblLabelelement9 ;
      private ILabel lblLabelelement15 ;
      private ILabel lblLabelelement16 ;
      private ILabel lblLabelelement18 ;
      private ILabel lblLabelelement19 ;
      private ILabel lblLabelelement17 ;
      private ILabel lblLabelelement12 ;
      private ILabel lblLabelelement11 ;
      private ILabel lblLabelelement13 ;
      private ILabel lblLabelelement6 ;
      private ILabel lblLabelelement8 ;
      private ILabel lblLabelelement7 ;
      private ILabel lblLabelelement10 ;
      private ILabel lblLabelelement3 ;
      private ILabel lblLabelelement4 ;
      private ILabel lblLabelelement1 ;
      private ILabel lblLabelelement5 ;
      private ILabel lblLabelelement2 ;
      private IGXRectangle rctRectelement5 ;
      private IGXRectangle rctRectelement3 ;
      private IGXRectangle rctRectelement2 ;
      private IGXRectangle rctRectelement1 ;
      private IGXRectangle rctRectelement4 ;
      /// <summary>
      /// Spreadsheet object opened, filled and saved in e26v92.
      /// </summary>
      private GeneXus.Office.ExcelDocumentI AV64Excel ;

      /// <summary>
      /// Connects the grid's load callbacks to this screen. runLoad is skipped once the panel has
      /// been disposed, so a closed window does not query the database.
      /// </summary>
      public class WCR01CF_load53 : com.genexus.ui.GXLoadProducerAll
      {
         /// <summary>
         /// The screen this producer works for. Every callback goes to one of its _load53 methods.
         /// </summary>
         private wcr01cf _sf ;

         public WCR01CF_load53( wcr01cf uType )
         {
            _sf = uType;
         }

         public override void loadToBuffer( )
         {
            // The grid asks for the row just fetched. loadToBuffer53 builds it from the screen's
            // A-fields.
            _sf.loadToBuffer53();
         }

         public override void runLoad( )
         {
            // isDisposed checks the screen's panel, so a load requested for a closed window runs
            // no query.
            if ( ! UIFactory.isDisposed(_sf.getIPanel()) )
            {
               _sf.runLoad_load53();
            }
         }

         public override void closeCursors( )
         {
            // Closes cursor 0 when the grid ends a load.
            _sf.closeCursors53();
         }
      }

      /// <summary>
      /// Passes the grid flow callbacks to the screen's _flow53 methods.
      /// </summary>
      public class WCR01CF_flow53 : com.genexus.ui.GXSubfileFlow
      {
         /// <summary>
         /// The screen whose _flow53 methods answer every grid flow callback.
         /// </summary>
         private wcr01cf _sf ;

         public WCR01CF_flow53( wcr01cf uType )
         {
            _sf = uType;
         }

         public bool isLoadAtStartup( )
         {
            return _sf.isLoadAtStartup_flow53();
         }

         public void autoRefresh( com.genexus.ui.GXSubfile subfile ,
                                  bool loadedFirstTime )
         {
            _sf.autoRefresh_flow53(subfile, loadedFirstTime);
         }

         public bool getSearch( )
         {
            return _sf.getSearch_flow53();
         }

         public void resetSubfileConditions( )
         {
            _sf.resetSubfileConditions_flow53();
         }

         public void resetSearchConditions( bool defaults )
         {
            _sf.resetSearchConditions_flow53(defaults);
         }

         public com.genexus.ui.GXSubfileElement getNewSubfileElement( )
         {
            return _sf.getNewSubfileElement_flow53();
         }

         public void refreshScreen( )
         {
            // The grid asks for a screen repaint. VariablesToControls writes all variables, so the
            // new totals become visible.
            _sf.VariablesToControls();
         }

         public bool getSearch( com.genexus.ui.GXSubfileElement subfileElement )
         {
            return _sf.getSearch_flow53(subfileElement);
         }

         public void setConditionalColor( com.genexus.ui.GUIObject comp ,
                                          com.genexus.ui.GXSubfileElement element )
         {
            _sf.setConditionalColor_flow53(comp, element);
         }

         public bool getNoaccept( int col ,
                                  com.genexus.ui.GXSubfileElement element ,
                                  bool enabled )
         {
            return _sf.getNoaccept_flow53(col, element, enabled);
         }

         public void refresh( )
         {
            // Called before a reload. It reaches e12v92, which zeroes the totals.
            _sf.refresh_flow53();
         }
      }
   }

}
