/*
 * Shows a modal grid of records read by one database cursor filtered by the Ec and FilCod values,
 * and hands the date and sequence of the row the user picks back to the caller. execute copies its
 * ref arguments into fields, runs the window through start, then copies the fields back, so a
 * selection made while the window is open reaches the caller. The grid pulls rows through two
 * nested adapter classes: runLoad_load24 walks the cursor, and loadToBuffer24 turns the current
 * row fields into a grid element. Button, key and grid events are routed by the dispatch methods
 * to the E-numbered event routines. Those routines share the A-prefixed row fields and the
 * AV-prefixed window fields, and several of them finish through S122, which closes the window.
 */
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Utils;
using System;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
namespace GeneXus.Programs {
   /// <summary>
   /// Work panel that is both a form and the owner of cursor 0. The row fields (A prefix) mirror
   /// one record at a time, either while the grid loads or after eventLevelContext copies the
   /// selected grid row into them. The AV fields hold the window's own inputs, outputs and
   /// controls.
   /// </summary>
   public class wds02h6 : GXWorkpanel
   {
      /// <summary>
      /// Constructor used when the window runs as the main program. It builds its own context and
      /// data stores and sets IsMain, so cleanup closes that context's connections and
      /// isMainProgram reports true.
      /// </summary>
      public wds02h6( int hnd ,
                      ModelContext jContext ) : base(hnd, jContext)
      {
         // The context is created here rather than received, so this instance owns it. That
         // ownership is why cleanup closes connections only when IsMain is true.
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Constructor for a call from another program that shares its context. It passes -1 and a
      /// null ModelContext to the base class and leaves IsMain false, so the caller's connections
      /// stay open after this window closes.
      /// </summary>
      public wds02h6( IGxContext context ) : base(-1, (ModelContext)null)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the shared-context constructor, but it also forwards a window handle and
      /// ModelContext to the base class.
      /// </summary>
      public wds02h6( IGxContext context ,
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
         return "WDS02H6";
      }

      public override string getFrmTitle( )
      {
         return "Consulta Últimos Lançamentos";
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
      /// Width and height match the 1003 by 614 panel that screen creates, so the panel fills the
      /// form.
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
         return "HLP_WDS02H6.htm";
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
      /// Always modal, so the caller is blocked from interacting with its own window while this one
      /// is open.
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
      /// Entry point for callers. Each ref argument is copied into its field before the window
      /// runs, and the field is copied back afterwards. Values changed while the window is open
      /// therefore reach the caller: the date and sequence set by Enter or Selecionar, and the Ec,
      /// FilCod, company name and user name that the programs called from Start or Menu may return.
      /// </summary>
      public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref String aP2_CMEmpNomFa ,
                           ref DateTime aP3_DSMov2Dta ,
                           ref int aP4_DSMov2Seq ,
                           ref String aP5_UsuNom )
      {
         this.AV32Ec = aP0_Ec;
         this.AV35FilCod = aP1_FilCod;
         this.AV31CMEmpNomFa = aP2_CMEmpNomFa;
         this.AV45DSMov2Dta = aP3_DSMov2Dta;
         this.AV46DSMov2Seq = aP4_DSMov2Seq;
         this.AV18UsuNom = aP5_UsuNom;
         // Whatever the six fields hold once executePrivate returns is what the caller receives
         // through its ref arguments.
         executePrivate();
         aP0_Ec = this.AV32Ec;
         aP1_FilCod = this.AV35FilCod;
         aP2_CMEmpNomFa = this.AV31CMEmpNomFa;
         aP3_DSMov2Dta = this.AV45DSMov2Dta;
         aP4_DSMov2Seq = this.AV46DSMov2Seq;
         aP5_UsuNom = this.AV18UsuNom;
      }

      /// <summary>
      /// Hands control to the base class start routine, which drives the window lifecycle that
      /// calls GXStart, the grid load and the event dispatchers.
      /// </summary>
      private void executePrivate( )
      {
         start();
      }

      /// <summary>
      /// Called in the middle of GXRefreshCommand, between reading and rewriting the controls. It
      /// is empty, so a refresh only syncs the controls and reloads the grid.
      /// </summary>
      public override void standAlone( )
      {
      }

      /// <summary>
      /// Fills the grid from cursor 0, which is opened with Ec and FilCod as its two parameters.
      /// For each record, the values the provider places at index 0 of the W00Q42 buffers are
      /// copied into the row fields, the signed amount is derived, and the Load event adds the row.
      /// Once cleanup has set exitExecuted, the method does nothing, so a closed window never
      /// reopens the cursor.
      /// </summary>
      public void runLoad_load24( )
      {
         if ( ! exitExecuted )
         {
            // A fresh element is placed in the shared element field before loading starts.
            // loadToBuffer24 saves and restores this field around each row it adds.
            GXSubfileElement130 = new subwds02h6__gridelement1();
            // The two values bind to the cursor's parameters in this order. Changing Ec or FilCod
            // later has no effect until the grid reloads and this call runs again.
            pr_default.execute(0, new Object[] {AV32Ec, AV35FilCod});
            // Stops when the cursor reports status 101 or when the grid holds 100000 rows. The
            // loop treats 101 as the end of the result set.
            while ( ( pr_default.getStatus(0) != 101 ) && ( subGridelement1.getSize() < 100000 ) )
            {
               // Every column is read from slot 0 of its buffer, because the provider overwrites
               // those one-element arrays on each fetch. The values must be copied into the row
               // fields before readNext replaces them.
               A5991DSMov2TSTL = W00Q42_A5991DSMov2TSTL[0];
               A26CMFilCod = W00Q42_A26CMFilCod[0];
               A25CMEmpCod = W00Q42_A25CMEmpCod[0];
               A4803DSMov2OrgN = W00Q42_A4803DSMov2OrgN[0];
               A4802DSMov2Org_ = W00Q42_A4802DSMov2Org_[0];
               A4801DSMov2OrgM = W00Q42_A4801DSMov2OrgM[0];
               A4800DSMov2OrgC = W00Q42_A4800DSMov2OrgC[0];
               A4804DSMov2PerR = W00Q42_A4804DSMov2PerR[0];
               A4798DSMov2CCuC = W00Q42_A4798DSMov2CCuC[0];
               // The n-prefixed flags travel with their value. They are copied from the cursor
               // here and only ever cleared, never set, when a grid row is read back in
               // subfileToVariables24.
               n4798DSMov2CCuC = W00Q42_n4798DSMov2CCuC[0];
               A2540DSMov2Cxa = W00Q42_A2540DSMov2Cxa[0];
               A4797DSMov2DtaV = W00Q42_A4797DSMov2DtaV[0];
               A4796DSMov2NroC = W00Q42_A4796DSMov2NroC[0];
               A4795DSMov2BcoC = W00Q42_A4795DSMov2BcoC[0];
               A4816DSMov2Seq = W00Q42_A4816DSMov2Seq[0];
               A4815DSMov2Dta = W00Q42_A4815DSMov2Dta[0];
               A382DSDspCod = W00Q42_A382DSDspCod[0];
               A5990DSMov2Saf = W00Q42_A5990DSMov2Saf[0];
               A4786DSMov2Qtd = W00Q42_A4786DSMov2Qtd[0];
               A2541DSMov2Obs = W00Q42_A2541DSMov2Obs[0];
               A399DSDspDes = W00Q42_A399DSDspDes[0];
               A4782DSMov2DspD = W00Q42_A4782DSMov2DspD[0];
               A4799DSMov2CCuD = W00Q42_A4799DSMov2CCuD[0];
               n4799DSMov2CCuD = W00Q42_n4799DSMov2CCuD[0];
               A400DSDspRecDs = W00Q42_A400DSDspRecDs[0];
               A4787DSMov2Vlr = W00Q42_A4787DSMov2Vlr[0];
               // A record type of exactly "R" keeps the amount's sign, and every other value,
               // including an empty string, negates it. For example, an amount of 150.00 shows as
               // 150.00 in the currency column when the type is R, and as -150.00 otherwise.
               if ( StringUtil.StrCmp(A400DSDspRecDs, "R") == 0 )
               {
                  A4788DSMov2VlrM = A4787DSMov2Vlr;
               }
               else
               {
                  A4788DSMov2VlrM = (decimal)(A4787DSMov2Vlr*-1);
               }
               /* Execute user event: Load */
               E11VQ42 ();
               // Advances the cursor and refills the index-0 buffers. The status it leaves is what
               // the loop condition and the limit message check next.
               pr_default.readNext(0);
            }
            // The limit message appears only when the grid is full and the cursor still has
            // records. If the 100000th record was also the last one, the status is already 101 and
            // no message is shown.
            if ( ( subGridelement1.getSize() >= 100000 ) && ( pr_default.getStatus(0) != 101 ) )
            {
               GXutil.msg( (Object)(me( )), localUtil.getMessages().getMessage("mlmax", new Object[] {100000}));
            }
            // The cursor is closed after every load, whether the load ended at the limit or at the
            // end of the data. It is opened again the next time the grid loads.
            pr_default.close(0);
         }
      }

      /// <summary>
      /// Refresh entry used by the refresh button and by E15. The controls are read first so that
      /// edits typed into Ec are in the field before the grid decides whether to reload.
      /// </summary>
      public override void GXRefresh( )
      {
         ControlsToVariables( ) ;
         GXRefreshCommand( ) ;
      }

      /// <summary>
      /// The gxIsRefreshing flag stops a second refresh from starting while one is in progress, for
      /// example if the grid refresh calls back into this window. The sequence reads the controls,
      /// runs standAlone, writes the controls, then asks the grid to refresh, which consults
      /// autoRefresh_flow24.
      /// </summary>
      protected void GXRefreshCommand( )
      {
         if ( ! gxIsRefreshing )
         {
            gxIsRefreshing = true;
            ControlsToVariables( ) ;
            standAlone( ) ;
            VariablesToControls( ) ;
            subGridelement1.refresh();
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

      /// <summary>
      /// Decides whether the grid must reload. Its snapshot of the last loaded Ec and FilCod is
      /// compared with the current values, and a difference in either triggers a reload. For
      /// example, with the grid loaded for Ec 1 and FilCod 2, changing Ec to 3 reloads the grid and
      /// re-snapshots 3 and 2, so the next refresh with the same values does nothing.
      /// </summary>
      public void autoRefresh_flow24( GXSubfile subfile ,
                                      bool loadedFirstTime )
      {
         // isLoadAtStartup_flow24 always returns true, so the third condition is always false and
         // only the two comparisons with the snapshot can trigger a reload.
         if ( ( AV32Ec != cV32Ec ) || ( AV35FilCod != cV35FilCod ) || ( ! loadedFirstTime && ! isLoadAtStartup_flow24( ) ) )
         {
            subfile.refresh();
            // The snapshot is taken right after the reload. If it were skipped, every later
            // refresh would reload the grid again.
            resetSubfileConditions_flow24( ) ;
         }
      }

      public bool getSearch_flow24( )
      {
         return false;
      }

      /// <summary>
      /// Records the Ec and FilCod used for the current grid contents. autoRefresh_flow24 compares
      /// against these values.
      /// </summary>
      public void resetSubfileConditions_flow24( )
      {
         cV32Ec = AV32Ec ;
         cV35FilCod = AV35FilCod ;
      }

      public void resetSearchConditions_flow24( bool defaults )
      {
      }

      /// <summary>
      /// Gives the grid framework an empty element of this window's row type whenever it needs a
      /// new one.
      /// </summary>
      public GXSubfileElement getNewSubfileElement_flow24( )
      {
         return new subwds02h6__gridelement1();
      }

      /// <summary>
      /// Accepts every element, so no grid row is ever filtered out by search.
      /// </summary>
      public bool getSearch_flow24( GXSubfileElement subfileElement )
      {
         return true;
      }

      public void setConditionalColor_flow24( GUIObject comp ,
                                              GXSubfileElement element )
      {
      }

      /// <summary>
      /// A column accepts no input exactly when it is disabled. The column index and element are
      /// not consulted.
      /// </summary>
      public bool getNoaccept_flow24( int col ,
                                      GXSubfileElement element ,
                                      bool enabled )
      {
         return ! enabled ;
      }

      /// <summary>
      /// The grid's refresh hook only pulls values out of the controls. It neither reloads the
      /// cursor nor triggers the reload check.
      /// </summary>
      public void refresh_flow24( )
      {
         GXRefreshCommand24( ) ;
      }

      protected void GXRefreshCommand24( )
      {
         ControlsToVariables( ) ;
      }

      /// <summary>
      /// Runs the Start event. returnInSub is set only by S122 after a successful cleanup, so if
      /// Start already closed the window, the close routine is reached again here.
      /// </summary>
      public override void GXStart( )
      {
         /* Execute user event: Start */
         E12VQ42 ();
         if ( returnInSub )
         {
            /* Execute user subroutine: 'CLOSE.WINDOW' */
            S122 ();
         }
      }

      /// <summary>
      /// Start event. It reads the window state without touching the grid, sizes and places the
      /// window through S112, then calls the dynamically loaded evlavo57a with the window's
      /// identifying values. Depending on the OK value that call returns, the routine either closes
      /// the window or shows a logo image.
      /// </summary>
      protected void E12VQ42( )
      {
         /* Start Routine */
         eventNoLevelContext( ) ;
         // The current size is read before S112 so that S112 can pass it to evlavo68a and receive
         // position values in return.
         AV52ALTURA = getHeight() ;
         AV53LARGURA = getWidth() ;
         /* Execute user subroutine: 'ALTURA' */
         S112 ();
         AV19Total = 0 ;
         AV15FIlCodAux = AV35FilCod ;
         // The 14-slot argument array is passed by position. Slots 6 to 10 go out as empty strings
         // and are never read back. Slot 3 carries Gx_msg out and returns the value used below as
         // the logo's image path.
         args = new Object[] {AV32Ec, AV35FilCod, AV31CMEmpNomFa, Gx_msg, AV56Pgmname, AV59Pgmdesc, "", "", "", "", "", AV48OK, AV41V1, AV18UsuNom};
         // Loads the named type from the fldcmpro assembly at run time and calls its execute
         // method, passing the shared context objects so the callee works in the same context.
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo57a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         // Results are read back only when the array still has 14 entries. Otherwise the fields
         // keep the values they had before the call.
         if ( ( args != null ) && ( args.Length == 14 ) )
         {
            // These are unboxing casts, so each slot must hold exactly the boxed type being cast
            // to. A short returned as an int, for example, throws InvalidCastException.
            AV32Ec = (short)(args[0]);
            AV35FilCod = (short)(args[1]);
            AV31CMEmpNomFa = (String)(args[2]);
            Gx_msg = (String)(args[3]);
            AV56Pgmname = (String)(args[4]);
            AV59Pgmdesc = (String)(args[5]);
            AV48OK = (String)(args[11]);
            AV41V1 = (short)(args[12]);
            AV18UsuNom = (String)(args[13]);
         }
         ((GUIObject)edtavEc).setValue( (long)(AV32Ec) );
         ((GUIObject)edtavFilcod).setValue( (long)(AV35FilCod) );
         ((GUIObject)edtavCmempnomfa).setValue( AV31CMEmpNomFa );
         ((GUIObject)edtavPgmname).setValue( AV56Pgmname );
         ((GUIObject)edtavV1).setValue( (long)(AV41V1) );
         ((GUIObject)edtavUsunom).setValue( AV18UsuNom );
         // Only an OK value of exactly "N" closes the window. Any other value, including an empty
         // string, goes on to show the logo.
         if ( StringUtil.StrCmp(AV48OK, "N") == 0 )
         {
            /* Execute user subroutine: 'CLOSE.WINDOW' */
            S122 ();
         }
         else
         {
            // Gx_msg is used as the image path here and also converted to a URL. It is then
            // cleared, so the path does not carry into later uses of Gx_msg.
            imgavLogotipo.setBitmap( Gx_msg );
            AV60Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
            Gx_msg = "";
         }
      }

      /// <summary>
      /// Enter event from the form. As in GXStart, a close that happened inside the event is
      /// followed by the close routine again.
      /// </summary>
      public override void GXEnter( )
      {
         /* Execute user event: Enter */
         E13VQ42 ();
         if ( returnInSub )
         {
            /* Execute user subroutine: 'CLOSE.WINDOW' */
            S122 ();
         }
      }

      /// <summary>
      /// Selects the current grid row. eventLevelContext copies that row into the row fields, and
      /// its date and sequence become the values execute returns. If no row is current, the values
      /// come from a new empty element.
      /// </summary>
      protected void E13VQ42( )
      {
         /* Enter Routine */
         eventLevelContext();
         AV45DSMov2Dta = A4815DSMov2Dta;
         AV46DSMov2Seq = A4816DSMov2Seq;
         /* Execute user subroutine: 'CLOSE.WINDOW' */
         S122 ();
      }

      /// <summary>
      /// F12 and the Selecionar button take the same path as Enter: the current row's date and
      /// sequence are copied to the output fields and the window closes.
      /// </summary>
      protected void E14VQ42( )
      {
         /* 'Selecionar' Routine */
         eventLevelContext();
         AV45DSMov2Dta = A4815DSMov2Dta;
         AV46DSMov2Seq = A4816DSMov2Seq;
         /* Execute user subroutine: 'CLOSE.WINDOW' */
         S122 ();
      }

      /// <summary>
      /// AcertarTST event. wcm0a is called with Ec and AV47CMUsuFun, and both are read back. Only
      /// an AV47CMUsuFun of exactly "S" runs pds21c and refreshes the grid. Any other value calls
      /// wcm08h1 instead, and only the program name is read back from that call.
      /// </summary>
      protected void E15VQ42( )
      {
         /* 'AcertarTST' Routine */
         eventLevelContext();
         // The middle slot goes out as an empty string and is not read back.
         args = new Object[] {AV32Ec, "", AV47CMUsuFun};
         ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm0a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            AV32Ec = (short)(args[0]);
            AV47CMUsuFun = (String)(args[2]);
         }
         ((GUIObject)edtavEc).setValue( (long)(AV32Ec) );
         if ( StringUtil.StrCmp(AV47CMUsuFun, "S") == 0 )
         {
            // pds21c receives Ec and FilCod by reference, so it can change both. The controls are
            // updated from them before the refresh.
            new pds21c(context, remoteHandle, base.context).execute( ref  AV32Ec, ref  AV35FilCod) ;
            ((GUIObject)edtavEc).setValue( (long)(AV32Ec) );
            ((GUIObject)edtavFilcod).setValue( (long)(AV35FilCod) );
            // The controls were set just above because GXRefresh begins by reading them back into
            // the fields. Without that, it would overwrite the values returned by pds21c with the
            // old ones. A changed Ec or FilCod then makes the grid reload.
            GXRefresh( ) ;
         }
         else
         {
            // The first slot is a short boxed as the literal 5, and only slot 7, the program name,
            // is read back from this call.
            args = new Object[] {(short)(5), "", "", "", "", "", "", AV56Pgmname};
            ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 8 ) )
            {
               AV56Pgmname = (String)(args[7]);
            }
            ((GUIObject)edtavPgmname).setValue( AV56Pgmname );
         }
      }

      /// <summary>
      /// F1 handler. It loads the current row state and then closes through S122 without changing
      /// the output date or sequence, so the caller gets back the values it passed in.
      /// </summary>
      protected void E16VQ42( )
      {
         eventLevelContext();
         /* Execute user subroutine: 'CLOSE.WINDOW' */
         S122 ();
      }

      /// <summary>
      /// Menu event. S132 clears the two 100-entry arrays before they are passed to wmodelo4, and
      /// nine values are read back by position. The routine ends with eventLevelResetContext, which
      /// writes the row fields back into the selected grid row.
      /// </summary>
      protected void E17VQ42( )
      {
         /* 'Menu' Routine */
         eventLevelContext();
         /* Execute user subroutine: 'PEGAREGISTROS' */
         S132 ();
         // The two arrays are passed as references inside the argument array. Slots 3 and 4 are
         // read back in case the callee replaced them with new arrays.
         args = new Object[] {AV32Ec, AV35FilCod, AV31CMEmpNomFa, AV51V_Eventos, AV50Programa_Autoridade, AV56Pgmname, AV49Evento_Retorno, AV41V1, AV18UsuNom};
         ClassLoader.Execute("fldout4", "GeneXus.Programs.wmodelo4", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 9 ) )
         {
            AV32Ec = (short)(args[0]);
            AV35FilCod = (short)(args[1]);
            AV31CMEmpNomFa = (String)(args[2]);
            AV51V_Eventos = (String[])(args[3]);
            AV50Programa_Autoridade = (String[])(args[4]);
            AV56Pgmname = (String)(args[5]);
            AV49Evento_Retorno = (short)(args[6]);
            AV41V1 = (short)(args[7]);
            AV18UsuNom = (String)(args[8]);
         }
         ((GUIObject)edtavEc).setValue( (long)(AV32Ec) );
         ((GUIObject)edtavFilcod).setValue( (long)(AV35FilCod) );
         ((GUIObject)edtavCmempnomfa).setValue( AV31CMEmpNomFa );
         ((GUIObject)edtavPgmname).setValue( AV56Pgmname );
         ((GUIObject)edtavV1).setValue( (long)(AV41V1) );
         ((GUIObject)edtavUsunom).setValue( AV18UsuNom );
         // Pairs with the eventLevelContext call at the start of this event. It writes the row
         // fields back into the same element and redraws that grid line.
         eventLevelResetContext();
      }

      /// <summary>
      /// Grid callback that builds one row. The shared element field is also the selected-row
      /// element used by the event routines, so its previous value is kept while a new element is
      /// filled from the row fields and added to the grid, and then restored.
      /// </summary>
      public void loadToBuffer24( )
      {
         subwds02h6__gridelement1 oldElement = GXSubfileElement130;
         GXSubfileElement130 = new subwds02h6__gridelement1();
         variablesToSubfile24( ) ;
         subGridelement1.addElement(GXSubfileElement130);
         // Restoring the old element keeps later reads of the field from pointing at the element
         // that was just added.
         GXSubfileElement130 = oldElement;
      }

      /// <summary>
      /// Load event for each fetched record. It only asks the grid to take the current row. No
      /// per-row filtering or totals happen here.
      /// </summary>
      private void E11VQ42( )
      {
         /* Load Routine */
         subGridelement1.loadCommand();
      }

      /// <summary>
      /// Called through the load producer when the grid wants its cursor released. Cursor 0 is the
      /// only cursor this window uses.
      /// </summary>
      protected void closeCursors24( )
      {
         pr_default.close(0);
      }

      /// <summary>
      /// Sends the mode "C" and the current height and width to evlavo68a, and reads both size
      /// slots back as positions for setTop and setLeft.
      /// </summary>
      public void S112( )
      {
         /* 'ALTURA' Routine */
         args = new Object[] {"C", AV52ALTURA, AV53LARGURA};
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo68a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            // Both slots are unboxed as long. A callee that stores an int there throws
            // InvalidCastException instead of moving the window.
            AV52ALTURA = (long)(args[1]);
            AV53LARGURA = (long)(args[2]);
         }
         // A height of zero or less from evlavo68a leaves the window where it is.
         if ( AV52ALTURA > 0 )
         {
            // The width value is used as the left position, so evlavo68a must return it as a
            // coordinate.
            setTop((int)(AV52ALTURA));
            setLeft((int)(AV53LARGURA));
         }
      }

      /// <summary>
      /// Close routine shared by the events. returnInSub is set before cleanup so that GXStart and
      /// GXEnter can see that the window has already closed. If canCleanup refuses, nothing changes
      /// and the window stays open.
      /// </summary>
      protected void S122( )
      {
         /* 'CLOSE.WINDOW' Routine */
         if ( canCleanup( ) )
         {
            returnInSub = true;
            cleanup( ) ;
         }
      }

      /// <summary>
      /// Empties both 100-entry arrays before the Menu call. The counter runs from 1 to 100, and
      /// each entry is written at counter minus one, so indexes 0 through 99 are cleared.
      /// refreshArray has an empty body, so its calls here change nothing.
      /// </summary>
      protected void S132( )
      {
         /* 'PEGAREGISTROS' Routine */
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            // The counter is one-based, so one is subtracted to reach the zero-based array index.
            AV50Programa_Autoridade[GX_I-1] = "";
            refreshArray("Programa_autoridade");
            GX_I = (int)(GX_I+1);
         }
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV51V_Eventos[GX_I-1] = "";
            refreshArray("V_eventos");
            GX_I = (int)(GX_I+1);
         }
         AV51V_Eventos[0] = "";
         refreshArray("V_eventos");
         AV51V_Eventos[1] = "";
         refreshArray("V_eventos");
         AV51V_Eventos[2] = "";
         refreshArray("V_eventos");
         AV51V_Eventos[3] = "";
         refreshArray("V_eventos");
         AV51V_Eventos[4] = "";
         refreshArray("V_eventos");
         AV51V_Eventos[5] = "";
         refreshArray("V_eventos");
         AV51V_Eventos[6] = "";
         refreshArray("V_eventos");
         AV51V_Eventos[7] = "";
         refreshArray("V_eventos");
         AV51V_Eventos[8] = "";
         refreshArray("V_eventos");
         AV51V_Eventos[9] = "";
         refreshArray("V_eventos");
         AV51V_Eventos[10] = "";
         refreshArray("V_eventos");
         AV51V_Eventos[11] = "";
         refreshArray("V_eventos");
         AV51V_Eventos[12] = "";
         refreshArray("V_eventos");
         AV51V_Eventos[13] = "";
         refreshArray("V_eventos");
         AV51V_Eventos[14] = "";
         refreshArray("V_eventos");
         AV51V_Eventos[15] = "";
         refreshArray("V_eventos");
         AV51V_Eventos[16] = "";
         refreshArray("V_eventos");
         AV51V_Eventos[17] = "";
         refreshArray("V_eventos");
         AV51V_Eventos[18] = "";
         refreshArray("V_eventos");
         AV51V_Eventos[19] = "";
         refreshArray("V_eventos");
         AV51V_Eventos[20] = "";
         refreshArray("V_eventos");
         AV51V_Eventos[21] = "";
         refreshArray("V_eventos");
      }

      /// <summary>
      /// Builds the form: one read-only company-name edit at the top, the result grid, the bottom
      /// status strip, and the buttons. Each control is wired to this window for focus or action
      /// events. Each bound control's last string argument names the field it shows.
      /// </summary>
      public override void screen( )
      {
         GXPanel1 = new GXPanel(this, 0,0,1003,614);
         setIBackground(UIFactory.getColor(11));
         setIForeground(UIFactory.getColor(8));
         GXPanel1.setPixelsPerInch(96, 96);
         GXPanel1.refreshFrame();
         // The company name edit is placed in the header area and filled from AV31CMEmpNomFa by
         // VariablesToControls.
         edtavCmempnomfa = new GUIObjectString(new GXEdit(40, "@!", UIFactory.getFont("Arial", 3, 16), 155, 16, 360, 27, GXPanel1, false, 2, GXTypeConstants.VARCHAR, false, true), GXPanel1, 155, 16, 360, 27, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 3, 16), false, "AV31CMEmpNomFa");
         ((GXEdit)edtavCmempnomfa.getGXComponent()).setAlignment(2);
         edtavCmempnomfa.addFocusListener(this);
         edtavCmempnomfa.getGXComponent().setHelpId("HLP_WDS02H6.htm");
         // The two adapters hold this window and forward the grid's load and flow callbacks to the
         // methods with the 24 suffix.
         WDS02H6_load24 wdS02H6_load24 = new WDS02H6_load24(this) ;
         WDS02H6_flow24 wdS02H6_flow24 = new WDS02H6_flow24(this) ;
         // Twenty-five columns, one for each field that variablesToSubfile24 sets. Because the
         // array is created with an explicit size and an initializer, the two must agree, or the
         // code does not compile.
         GXColumnDefinition[] columns24 = new GXColumnDefinition[25]{
            new GXColumnDefinition(new GeneXus.Windows.GUIObjectDatetime(new GXEdit(8, "99/99/9999", UIFactory.getFont("Arial", 0, 10), 10, 10, 109, 17, GXPanel1, false, 0, GXTypeConstants.DATE, false, false), null, 0, 0, 109, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 10), false, "A4782DSMov2DspD"), "Data Despesa", UIFactory.getColor(8), UIFactory.getColor(15), 109, UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, true),
            new GXColumnDefinition(new GUIObjectString(new GXEdit(30, "@!", UIFactory.getFont("Arial", 0, 10), 10, 10, 187, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 187, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 10), false, "A399DSDspDes"), "Descrição", UIFactory.getColor(8), UIFactory.getColor(15), 187, UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, true),
            new GXColumnDefinition(new GUIObjectString(new GXEdit(30, "@!", UIFactory.getFont("Arial", 0, 10), 10, 10, 187, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 187, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 10), false, "A2541DSMov2Obs"), "Observacões", UIFactory.getColor(8), UIFactory.getColor(15), 187, UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, true),
            new GXColumnDefinition(new GeneXus.Windows.GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Arial", 0, 10), 10, 10, 105, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), null, 0, 0, 105, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 10), false, "A4787DSMov2Vlr"), "Valor ", UIFactory.getColor(8), UIFactory.getColor(15), 105, UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, true),
            new GXColumnDefinition(new GeneXus.Windows.GUIObjectDecimal2(new GXEdit(9, "ZZZZ9.999", UIFactory.getFont("Arial", 0, 10), 10, 10, 89, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 89, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 10), false, "A4786DSMov2Qtd"), "Quantidade", UIFactory.getColor(8), UIFactory.getColor(15), 89, UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, true),
            new GXColumnDefinition(new GUIObjectShort(new GXEdit(4, "ZZZ9", UIFactory.getFont("Arial", 0, 10), 10, 10, 46, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 46, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 10), false, "A5990DSMov2Saf"), "Safra", UIFactory.getColor(8), UIFactory.getColor(15), 46, UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, true),
            new GXColumnDefinition(new GUIObjectInt(new GXEdit(6, "ZZZZZ9", UIFactory.getFont("Arial", 0, 10), 10, 10, 63, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 63, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 10), false, "A382DSDspCod"), "Código ", UIFactory.getColor(8), UIFactory.getColor(15), 63, UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, true),
            new GXColumnDefinition(new GeneXus.Windows.GUIObjectDatetime(new GXEdit(8, "99/99/9999", UIFactory.getFont("Arial", 0, 10), 10, 10, 93, 17, GXPanel1, false, 0, GXTypeConstants.DATE, false, false), null, 0, 0, 93, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 10), false, "A4815DSMov2Dta"), "Lançamento", UIFactory.getColor(8), UIFactory.getColor(15), 93, UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, true),
            new GXColumnDefinition(new GUIObjectInt(new GXEdit(6, "ZZZZZ9", UIFactory.getFont("Arial", 0, 10), 10, 10, 87, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 87, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 10), false, "A4816DSMov2Seq"), "Sequência ", UIFactory.getColor(8), UIFactory.getColor(15), 87, UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, true),
            new GXColumnDefinition(new GeneXus.Windows.GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Arial", 0, 10), 10, 10, 116, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), null, 0, 0, 116, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 10), false, "A4788DSMov2VlrM"), "Valor ( Moeda )", UIFactory.getColor(8), UIFactory.getColor(15), 116, UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, true),
            new GXColumnDefinition(new GUIObjectString(new GXEdit(1, "@!", UIFactory.getFont("Arial", 0, 10), 10, 10, 83, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 83, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 10), false, "A400DSDspRecDs"), "Rec\\Desp.", UIFactory.getColor(8), UIFactory.getColor(15), 83, UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, true),
            new GXColumnDefinition(new GUIObjectShort(new GXEdit(4, "ZZZ9", UIFactory.getFont("Arial", 0, 10), 10, 10, 53, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 53, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 10), false, "A4795DSMov2BcoC"), "Banco", UIFactory.getColor(8), UIFactory.getColor(15), 53, UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, true),
            new GXColumnDefinition(new GUIObjectLong(new GXEdit(10, "ZZZZZZZZZ9", UIFactory.getFont("Arial", 0, 10), 10, 10, 77, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 77, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 10), false, "A4796DSMov2NroC"), "Cheque", UIFactory.getColor(8), UIFactory.getColor(15), 77, UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, true),
            new GXColumnDefinition(new GeneXus.Windows.GUIObjectDatetime(new GXEdit(8, "99/99/9999", UIFactory.getFont("Arial", 0, 10), 10, 10, 210, 17, GXPanel1, false, 0, GXTypeConstants.DATE, false, false), null, 0, 0, 210, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 10), false, "A4797DSMov2DtaV"), "Data Vencimento do Cheque.", UIFactory.getColor(8), UIFactory.getColor(15), 210, UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, true),
            new GXColumnDefinition(new GUIObjectString(new GXEdit(1, "@!", UIFactory.getFont("Arial", 0, 10), 10, 10, 82, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 82, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 10), false, "A2540DSMov2Cxa"), "$ do Caixa", UIFactory.getColor(8), UIFactory.getColor(15), 82, UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, true),
            new GXColumnDefinition(new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 0, 10), 10, 10, 119, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 119, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 10), false, "A4798DSMov2CCuC"), "Centro de Custo", UIFactory.getColor(8), UIFactory.getColor(15), 119, UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, true),
            new GXColumnDefinition(new GUIObjectString(new GXEdit(25, "@!", UIFactory.getFont("Arial", 0, 10), 10, 10, 157, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 157, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 10), false, "A4799DSMov2CCuD"), "Descrição", UIFactory.getColor(8), UIFactory.getColor(15), 157, UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, true),
            new GXColumnDefinition(new GeneXus.Windows.GUIObjectDecimal2(new GXEdit(6, "ZZ9.99", UIFactory.getFont("Arial", 0, 10), 10, 10, 186, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 186, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 10), false, "A4804DSMov2PerR"), "% Rateio Centro de Custo", UIFactory.getColor(8), UIFactory.getColor(15), 186, UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, true),
            new GXColumnDefinition(new GUIObjectString(new GXEdit(2, "@!", UIFactory.getFont("Arial", 0, 10), 10, 10, 201, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 201, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 10), false, "A4800DSMov2OrgC"), "Contas a Pagar ou Receber", UIFactory.getColor(8), UIFactory.getColor(15), 201, UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, true),
            new GXColumnDefinition(new GeneXus.Windows.GUIObjectDatetime(new GXEdit(8, "99/99/9999", UIFactory.getFont("Arial", 0, 10), 10, 10, 130, 17, GXPanel1, false, 0, GXTypeConstants.DATE, false, false), null, 0, 0, 130, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 10), false, "A4801DSMov2OrgM"), "Data Lançamento", UIFactory.getColor(8), UIFactory.getColor(15), 130, UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, true),
            new GXColumnDefinition(new GUIObjectInt(new GXEdit(6, "ZZZZ9", UIFactory.getFont("Arial", 0, 10), 10, 10, 83, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 83, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 10), false, "A4802DSMov2Org_"), "Sequência", UIFactory.getColor(8), UIFactory.getColor(15), 83, UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, true),
            new GXColumnDefinition(new GUIObjectShort(new GXEdit(2, "Z9", UIFactory.getFont("Arial", 0, 10), 10, 10, 67, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 67, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 10), false, "A4803DSMov2OrgN"), "Parcela ", UIFactory.getColor(8), UIFactory.getColor(15), 67, UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, true),
            new GXColumnDefinition(new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 0, 10), 10, 10, 125, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 125, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 10), false, "A25CMEmpCod"), "Codigo Empresa", UIFactory.getColor(8), UIFactory.getColor(15), 125, UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, true),
            new GXColumnDefinition(new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 0, 10), 10, 10, 119, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 119, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 10), false, "A26CMFilCod"), "Codigo da Filial", UIFactory.getColor(8), UIFactory.getColor(15), 119, UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, true),
            new GXColumnDefinition(new GeneXus.Windows.GUIObjectDatetime(new GXEdit(10, "99/99/9999 99:99:99", UIFactory.getFont("Arial", 0, 10), 10, 10, 169, 17, GXPanel1, false, 0, GXTypeConstants.DATETIME, false, false), null, 0, 0, 169, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 10), false, "A5991DSMov2TSTL"), "Data\\Hora Lançamento", UIFactory.getColor(8), UIFactory.getColor(15), 169, UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, true)
         };
         // The grid is stored in subGridelement1 inside the same expression that registers it with
         // the form. The load and flow adapters are attached at construction.
         addSubfile( subGridelement1 = new GXSubfile(wdS02H6_load24, wdS02H6_flow24, false, columns24
         , 22, 21, GXPanel1, 2, 78, 986, 441, 19)
         );
         // The action listener routes grid activation to actionEventDispatch, where it runs the
         // same selection as Enter.
         subGridelement1.addActionListener(this);
         subGridelement1.addFocusListener(this);
         subGridelement1.setSortOnClick(true);
         // Bottom strip controls for Ec, FilCod, user, V1, program name and today's date.
         // initialize disables all of them except Ec and the date control.
         edtavEc = new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 60, 592, 27, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 60, 592, 27, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 0, 192), UIFactory.getFont("Arial", 1, 9), false, "AV32Ec");
         ((GXEdit)edtavEc.getGXComponent()).setAlignment(0);
         edtavEc.addFocusListener(this);
         edtavEc.getGXComponent().setHelpId("HLP_WDS02H6.htm");
         edtavFilcod = new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 138, 592, 39, 16, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 138, 592, 39, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 64, 0), UIFactory.getFont("Arial", 1, 9), false, "AV35FilCod");
         ((GXEdit)edtavFilcod.getGXComponent()).setAlignment(0);
         edtavFilcod.addFocusListener(this);
         edtavFilcod.getGXComponent().setHelpId("HLP_WDS02H6.htm");
         edtavUsunom = new GUIObjectString(new GXEdit(10, "", UIFactory.getFont("Courier New", 0, 9), 258, 592, 76, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, true), GXPanel1, 258, 592, 76, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV18UsuNom");
         ((GXEdit)edtavUsunom.getGXComponent()).setAlignment(0);
         edtavUsunom.addFocusListener(this);
         edtavUsunom.getGXComponent().setHelpId("HLP_WDS02H6.htm");
         edtavV1 = new GUIObjectShort(new GXEdit(2, "Z9", UIFactory.getFont("Courier New", 0, 9), 350, 592, 20, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 350, 592, 20, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV41V1");
         ((GXEdit)edtavV1.getGXComponent()).setAlignment(1);
         edtavV1.addFocusListener(this);
         edtavV1.getGXComponent().setHelpId("HLP_WDS02H6.htm");
         edtavPgmname = new GUIObjectString(new GXEdit(129, "", UIFactory.getFont("Arial", 0, 9), 910, 592, 87, 16, GXPanel1, false, 0, GXTypeConstants.CHAR, true, true), GXPanel1, 910, 592, 87, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "AV56Pgmname");
         ((GXEdit)edtavPgmname.getGXComponent()).setAlignment(0);
         edtavPgmname.addFocusListener(this);
         edtavPgmname.getGXComponent().setHelpId("HLP_WDS02H6.htm");
         edtavToday = new GeneXus.Windows.GUIObjectDatetime(new GXEdit(8, "99/99/99", UIFactory.getFont("Arial", 0, 8), 494, 593, 48, 16, GXPanel1, false, 0, GXTypeConstants.DATE, true, true), GXPanel1, 494, 593, 48, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "Gx_date");
         ((GXEdit)edtavToday.getGXComponent()).setAlignment(0);
         edtavToday.addFocusListener(this);
         edtavToday.getGXComponent().setHelpId("HLP_WDS02H6.htm");
         // The four image buttons get their pictures from the theme by key. In actionEventDispatch
         // they map to Enter, refresh, Menu and Fechar respectively.
         bttBtn_enter1 = UIFactory.getGXButton( GXPanel1, context.GetImagePath( "33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme( )), 537, 13, 33, 33); 
         bttBtn_enter1.setTooltip("S");
         bttBtn_enter1.addActionListener(this);
         bttBtn_refres = UIFactory.getGXButton( GXPanel1, context.GetImagePath( "eda1b399-0002-b484-3cf0-970015ac120d", "", context.GetTheme( )), 769, 13, 112, 33); 
         bttBtn_refres.setTooltip("F5-Atualizar");
         bttBtn_refres.addActionListener(this);
         // Apart from the Enter image button and the &S button, every button calls
         // setFiresEvents(false).
         bttBtn_refres.setFiresEvents(false);
         bttBtn_help1 = UIFactory.getGXButton( GXPanel1, context.GetImagePath( "10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme( )), 887, 13, 32, 33); 
         bttBtn_help1.setTooltip("Ações");
         bttBtn_help1.addActionListener(this);
         bttBtn_help1.setFiresEvents(false);
         bttBtn_cance1 = UIFactory.getGXButton( GXPanel1, context.GetImagePath( "b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme( )), 928, 13, 64, 33); 
         bttBtn_cance1.setTooltip("Fechar");
         bttBtn_cance1.addActionListener(this);
         bttBtn_cance1.setFiresEvents(false);
         // Selecionar button at the bottom left. It runs the same routine as F12.
         bttButtonelement4 = UIFactory.getGXButton( GXPanel1, "F12 - Selecionar", 7, 544, 140, 22, UIFactory.getFont("Microsoft Sans Serif", 0, 8)); 
         bttButtonelement4.setTooltip("F12 - Selecionar");
         bttButtonelement4.addActionListener(this);
         bttButtonelement4.setFiresEvents(false);
         // Runs the AcertarTST routine, E15VQ42.
         bttButtonelement5 = UIFactory.getGXButton( GXPanel1, "Acertar Lançamentos com TST Zerado", 776, 544, 212, 22, UIFactory.getFont("Microsoft Sans Serif", 0, 8)); 
         bttButtonelement5.setTooltip("Acertar Lançamentos com TST Zerado");
         bttButtonelement5.addActionListener(this);
         bttButtonelement5.setFiresEvents(false);
         // The three 5-by-5 buttons marked &X, &S and &A are wired in actionEventDispatch to
         // close, Enter and Menu.
         bttButtonelement3 = UIFactory.getGXButton( GXPanel1, "&X", 405, 597, 5, 5, UIFactory.getFont("Microsoft Sans Serif", 0, 8)); 
         bttButtonelement3.setTooltip("X");
         bttButtonelement3.addActionListener(this);
         bttButtonelement3.setFiresEvents(false);
         bttButtonelement2 = UIFactory.getGXButton( GXPanel1, "&S", 415, 597, 5, 5, UIFactory.getFont("Microsoft Sans Serif", 0, 8)); 
         bttButtonelement2.setTooltip("S");
         bttButtonelement2.addActionListener(this);
         bttButtonelement1 = UIFactory.getGXButton( GXPanel1, "&A", 426, 597, 5, 5, UIFactory.getFont("Microsoft Sans Serif", 0, 8)); 
         bttButtonelement1.setTooltip("A");
         bttButtonelement1.addActionListener(this);
         bttButtonelement1.setFiresEvents(false);
         // The image starts empty. The Start event fills it from the path returned by evlavo57a.
         imgavLogotipo = UIFactory.getGXImage( GXPanel1, "", 4, 3, 140, 54); 
         lblLabelelement3 = UIFactory.getLabel( GXPanel1, "Empresa", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 7, 594, 48, 13);
         lblLabelelement4 = UIFactory.getLabel( GXPanel1, "Filial", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 108, 594, 26, 13);
         lblLabelelement1 = UIFactory.getLabel( GXPanel1, "Usuário", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 211, 594, 43, 13);
         lblLabelelement5 = UIFactory.getLabel( GXPanel1, "Data Dia", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 439, 594, 50, 13);
         lblLabelelement2 = UIFactory.getLabel( GXPanel1, "Programa", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 850, 594, 53, 13);
         rctRectelement2 = UIFactory.getGXRectangle( GXPanel1, 2, 4, 588, 998, 25, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
         rctRectelement1 = UIFactory.getGXRectangle( GXPanel1, 2, 1, 0, 1000, 58, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
         // Focus order for the form: the company name edit, then the grid, then the bottom fields
         // and the buttons.
         focusManager.setControlList(new IFocusableControl[] {
                 edtavCmempnomfa ,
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
                 bttButtonelement5 ,
                 bttButtonelement3 ,
                 bttButtonelement2 ,
                 bttButtonelement1
         });
      }

      /// <summary>
      /// The grid gets focus first, so arrow keys and Enter act on the rows straight away.
      /// </summary>
      public override void setFocusFirst() {
		setFocus(subGridelement1, true);
      }
      public override void reloadDynamicLists(int id)
      {
      }

      /// <summary>
      /// Copies the 25 row fields into the shared element, one setter per grid column. It is used
      /// both when rows are loaded and when an event writes its row back.
      /// </summary>
      protected void variablesToSubfile24( )
      {
         GXSubfileElement130.setDSMov2DspD( A4782DSMov2DspD );
         GXSubfileElement130.setDSDspDes( A399DSDspDes );
         GXSubfileElement130.setDSMov2Obs( A2541DSMov2Obs );
         GXSubfileElement130.setDSMov2Vlr( A4787DSMov2Vlr );
         GXSubfileElement130.setDSMov2Qtd( A4786DSMov2Qtd );
         GXSubfileElement130.setDSMov2Saf( A5990DSMov2Saf );
         GXSubfileElement130.setDSDspCod( A382DSDspCod );
         GXSubfileElement130.setDSMov2Dta( A4815DSMov2Dta );
         GXSubfileElement130.setDSMov2Seq( A4816DSMov2Seq );
         GXSubfileElement130.setDSMov2VlrM( A4788DSMov2VlrM );
         GXSubfileElement130.setDSDspRecDs( A400DSDspRecDs );
         GXSubfileElement130.setDSMov2BcoC( A4795DSMov2BcoC );
         GXSubfileElement130.setDSMov2NroC( A4796DSMov2NroC );
         GXSubfileElement130.setDSMov2DtaV( A4797DSMov2DtaV );
         GXSubfileElement130.setDSMov2Cxa( A2540DSMov2Cxa );
         GXSubfileElement130.setDSMov2CCuC( A4798DSMov2CCuC );
         GXSubfileElement130.setDSMov2CCuD( A4799DSMov2CCuD );
         GXSubfileElement130.setDSMov2PerR( A4804DSMov2PerR );
         GXSubfileElement130.setDSMov2OrgC( A4800DSMov2OrgC );
         GXSubfileElement130.setDSMov2OrgM( A4801DSMov2OrgM );
         GXSubfileElement130.setDSMov2Org_( A4802DSMov2Org_ );
         GXSubfileElement130.setDSMov2OrgN( A4803DSMov2OrgN );
         GXSubfileElement130.setCMEmpCod( A25CMEmpCod );
         GXSubfileElement130.setCMFilCod( A26CMFilCod );
         GXSubfileElement130.setDSMov2TSTL( A5991DSMov2TSTL );
      }

      /// <summary>
      /// Reverse of variablesToSubfile24, used when an event starts on the selected row. The two
      /// null flags are only cleared, when the value is non-zero or non-empty. For example, a cost
      /// centre code of 0 leaves its flag at whatever it last held.
      /// </summary>
      protected void subfileToVariables24( )
      {
         A4782DSMov2DspD = GXSubfileElement130.getDSMov2DspD();
         A399DSDspDes = GXSubfileElement130.getDSDspDes();
         A2541DSMov2Obs = GXSubfileElement130.getDSMov2Obs();
         A4787DSMov2Vlr = GXSubfileElement130.getDSMov2Vlr();
         A4786DSMov2Qtd = GXSubfileElement130.getDSMov2Qtd();
         A5990DSMov2Saf = GXSubfileElement130.getDSMov2Saf();
         A382DSDspCod = GXSubfileElement130.getDSDspCod();
         A4815DSMov2Dta = GXSubfileElement130.getDSMov2Dta();
         A4816DSMov2Seq = GXSubfileElement130.getDSMov2Seq();
         A4788DSMov2VlrM = GXSubfileElement130.getDSMov2VlrM();
         A400DSDspRecDs = GXSubfileElement130.getDSDspRecDs();
         A4795DSMov2BcoC = GXSubfileElement130.getDSMov2BcoC();
         A4796DSMov2NroC = GXSubfileElement130.getDSMov2NroC();
         A4797DSMov2DtaV = GXSubfileElement130.getDSMov2DtaV();
         A2540DSMov2Cxa = GXSubfileElement130.getDSMov2Cxa();
         A4798DSMov2CCuC = GXSubfileElement130.getDSMov2CCuC();
         if ( A4798DSMov2CCuC != 0 )
         {
            n4798DSMov2CCuC = false ;
         }
         A4799DSMov2CCuD = GXSubfileElement130.getDSMov2CCuD();
         if ( StringUtil.StrCmp(A4799DSMov2CCuD, "") != 0 )
         {
            n4799DSMov2CCuD = false ;
         }
         A4804DSMov2PerR = GXSubfileElement130.getDSMov2PerR();
         A4800DSMov2OrgC = GXSubfileElement130.getDSMov2OrgC();
         A4801DSMov2OrgM = GXSubfileElement130.getDSMov2OrgM();
         A4802DSMov2Org_ = GXSubfileElement130.getDSMov2Org_();
         A4803DSMov2OrgN = GXSubfileElement130.getDSMov2OrgN();
         A25CMEmpCod = GXSubfileElement130.getCMEmpCod();
         A26CMFilCod = GXSubfileElement130.getCMFilCod();
         A5991DSMov2TSTL = GXSubfileElement130.getDSMov2TSTL();
      }

      /// <summary>
      /// Pushes the window fields into their controls. Once cleanedUp is set, it does nothing, so
      /// controls are not touched after the window has closed.
      /// </summary>
      public override void VariablesToControls( )
      {
         if ( cleanedUp )
         {
            return  ;
         }
         ((GUIObject)edtavCmempnomfa).setValue( AV31CMEmpNomFa );
         ((GUIObject)edtavUsunom).setValue( AV18UsuNom );
         ((GUIObject)edtavPgmname).setValue( AV56Pgmname );
         edtavToday.setValue( Gx_date );
         ((GUIObject)edtavV1).setValue( (long)(AV41V1) );
         ((GUIObject)edtavEc).setValue( (long)(AV32Ec) );
         ((GUIObject)edtavFilcod).setValue( (long)(AV35FilCod) );
      }

      /// <summary>
      /// Reads every bound control into its field and writes the field straight back, so each
      /// control shows the value as stored in the field. Once cleanedUp is set, it does nothing.
      /// </summary>
      public override void ControlsToVariables( )
      {
         if ( cleanedUp )
         {
            return  ;
         }
         AV31CMEmpNomFa = edtavCmempnomfa.getValue();
         ((GUIObject)edtavCmempnomfa).setValue( AV31CMEmpNomFa );
         AV18UsuNom = edtavUsunom.getValue();
         ((GUIObject)edtavUsunom).setValue( AV18UsuNom );
         AV56Pgmname = edtavPgmname.getValue();
         ((GUIObject)edtavPgmname).setValue( AV56Pgmname );
         Gx_date = edtavToday.getValue();
         edtavToday.setValue( Gx_date );
         AV41V1 = edtavV1.getValue();
         ((GUIObject)edtavV1).setValue( (long)(AV41V1) );
         AV32Ec = edtavEc.getValue();
         ((GUIObject)edtavEc).setValue( (long)(AV32Ec) );
         AV35FilCod = edtavFilcod.getValue();
         ((GUIObject)edtavFilcod).setValue( (long)(AV35FilCod) );
      }

      /// <summary>
      /// Context for events that do not act on a grid row, such as Start. Only the controls are
      /// read.
      /// </summary>
      protected void eventNoLevelContext( )
      {
         ControlsToVariables( ) ;
      }

      /// <summary>
      /// Context for row events. After the controls are read, the selected grid element, or a new
      /// empty one when no row is valid, becomes the shared element and is copied into the row
      /// fields.
      /// </summary>
      public override void eventLevelContext( )
      {
         ControlsToVariables( ) ;
         if ( subGridelement1.inValidElement() )
         {
            GXSubfileElement130 = (subwds02h6__gridelement1)(subGridelement1.getCurrentElement());
         }
         else
         {
            GXSubfileElement130 = new subwds02h6__gridelement1();
         }
         subfileToVariables24();
      }

      /// <summary>
      /// Closes a row event. The row fields are written back into the shared element and the grid
      /// line is redrawn, so changes made during the event show in the grid.
      /// </summary>
      protected void eventLevelResetContext( )
      {
         variablesToSubfile24( ) ;
         subGridelement1.refreshLineValue(GXSubfileElement130);
      }

      /// <summary>
      /// Loads the selected grid row, or an empty element, into the row fields in the same way as
      /// eventLevelContext, but without reading the controls first.
      /// </summary>
      protected void reloadGridRow( )
      {
         if ( subGridelement1.inValidElement() )
         {
            GXSubfileElement130 = (subwds02h6__gridelement1)(subGridelement1.getCurrentElement());
         }
         else
         {
            GXSubfileElement130 = new subwds02h6__gridelement1();
         }
         subfileToVariables24();
      }

      /// <summary>
      /// Maps each control to its routine. The refresh button runs GXRefresh. Fechar and &amp;X
      /// call cleanup directly without setting returnInSub. The Ações image button and &amp;A run
      /// Menu. The Enter image button, &amp;S and grid activation run Enter. Selecionar runs E14,
      /// and the TST button runs E15.
      /// </summary>
      public override void actionEventDispatch( Object eventSource )
      {
         if ( bttBtn_refres.isEventSource(eventSource) ) {
            GXRefresh();
         }
         else if (bttBtn_cance1.isEventSource(eventSource)) {
            if (canCleanup())
            {
               cleanup();
            }
         }
         else if (bttButtonelement3.isEventSource(eventSource)) {
            if (canCleanup())
            {
               cleanup();
            }
         }
         else if (bttBtn_help1.isEventSource(eventSource)) {
            E17VQ42 ();
         }
         else if (bttBtn_enter1.isEventSource(eventSource)) {
            E13VQ42 ();
         }
         else if (bttButtonelement1.isEventSource(eventSource)) {
            E17VQ42 ();
         }
         else if (bttButtonelement2.isEventSource(eventSource)) {
            E13VQ42 ();
         }
         else if (bttButtonelement4.isEventSource(eventSource)) {
            E14VQ42 ();
         }
         else if (bttButtonelement5.isEventSource(eventSource)) {
            E15VQ42 ();
         }
         else if (subGridelement1.isEventSource(eventSource)) {
            E13VQ42 ();
         }
      }

      /// <summary>
      /// Sets the window's cursor to the one defined by whichever bound edit raised the event.
      /// </summary>
      public override void setCurrentGXCursor( Object eventSource )
      {
         if ( edtavCmempnomfa.isEventSource(eventSource) ) {
            setGXCursor( edtavCmempnomfa.getGXCursor() );
         }
         if ( edtavUsunom.isEventSource(eventSource) ) {
            setGXCursor( edtavUsunom.getGXCursor() );
         }
         if ( edtavPgmname.isEventSource(eventSource) ) {
            setGXCursor( edtavPgmname.getGXCursor() );
         }
         if ( edtavToday.isEventSource(eventSource) ) {
            setGXCursor( edtavToday.getGXCursor() );
         }
         if ( edtavV1.isEventSource(eventSource) ) {
            setGXCursor( edtavV1.getGXCursor() );
         }
         if ( edtavEc.isEventSource(eventSource) ) {
            setGXCursor( edtavEc.getGXCursor() );
         }
         if ( edtavFilcod.isEventSource(eventSource) ) {
            setGXCursor( edtavFilcod.getGXCursor() );
         }
      }

      public override void gotFocusEventDispatch( Object eventSource )
      {
      }

      public override void focusEventDispatch( Object eventSource )
      {
      }

      /// <summary>
      /// Reads back only the field bound to the control that raised the event. The other fields
      /// keep their values.
      /// </summary>
      public override void updateAttributes( Object eventSource )
      {
         if ( edtavCmempnomfa.isEventSource(eventSource) ) {
            AV31CMEmpNomFa = edtavCmempnomfa.getValue();
         }
         if ( edtavUsunom.isEventSource(eventSource) ) {
            AV18UsuNom = edtavUsunom.getValue();
         }
         if ( edtavPgmname.isEventSource(eventSource) ) {
            AV56Pgmname = edtavPgmname.getValue();
         }
         if ( edtavToday.isEventSource(eventSource) ) {
            Gx_date = edtavToday.getValue();
         }
         if ( edtavV1.isEventSource(eventSource) ) {
            AV41V1 = edtavV1.getValue();
         }
         if ( edtavEc.isEventSource(eventSource) ) {
            AV32Ec = edtavEc.getValue();
         }
         if ( edtavFilcod.isEventSource(eventSource) ) {
            AV35FilCod = edtavFilcod.getValue();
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
      /// Function keys are checked before triggerEventEnter. F12 selects, F1 closes, F13 runs Menu,
      /// and an Enter trigger runs the Enter event. Returning true marks the key as handled, and
      /// every other key returns false.
      /// </summary>
      public override bool keyEventDispatch( Object eventSource ,
                                             int keyCode )
      {
         if ( keyCode == UIFactory.getKeyCodes().getF12() )
         {
            E14VQ42 ();
            return true ;
         }
         else if ( keyCode == UIFactory.getKeyCodes().getF1() )
         {
            E16VQ42 ();
            return true ;
         }
         else if ( keyCode == UIFactory.getKeyCodes().getF13() )
         {
            E17VQ42 ();
            return true ;
         }
         else if ( triggerEventEnter(eventSource, keyCode) )
         {
            E13VQ42 ();
            return true ;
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
      /// Gives the framework the Fechar button as the form's cancel button.
      /// </summary>
      public override IGXButton getCancelButton( )
      {
         return bttBtn_cance1;
      }

      /// <summary>
      /// Called by S132 after each array write. The body is empty, so those calls only keep the
      /// calling pattern.
      /// </summary>
      public  void refreshArray( String array )
      {
      }

      public  void refreshSDT( String name )
      {
      }

      /// <summary>
      /// Marks the window as exited so runLoad_load24 stops loading, then stops threads, runs the
      /// application and base cleanups, and closes connections only when IsMain shows that this
      /// instance created its own context. With a shared context, the caller's connections stay
      /// open.
      /// </summary>
      public override void cleanup( )
      {
         if ( ! exitExecuted )
         {
            exitExecuted = true;
         }
         stopThreads();
         // CloseOpenCursors has an empty body here. The cursor is closed by runLoad_load24 and
         // closeCursors24.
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
      /// Prepares the row fields, the one-element cursor buffers and the cursor provider, then sets
      /// the program name, description and today's date and disables the display-only fields.
      /// </summary>
      public override void initialize( )
      {
         GXSubfileElement130 = new subwds02h6__gridelement1();
         scmdbuf = "";
         // The one-element arrays are the output buffers of cursor 0. The provider writes each
         // fetched record into index 0, and runLoad_load24 copies from there.
         W00Q42_A2179CMCCuCod = new short[1] ;
         W00Q42_A5991DSMov2TSTL = new DateTime[] {DateTime.MinValue} ;
         W00Q42_A26CMFilCod = new short[1] ;
         W00Q42_A25CMEmpCod = new short[1] ;
         W00Q42_A4803DSMov2OrgN = new short[1] ;
         W00Q42_A4802DSMov2Org_ = new int[1] ;
         W00Q42_A4801DSMov2OrgM = new DateTime[] {DateTime.MinValue} ;
         W00Q42_A4800DSMov2OrgC = new String[] {""} ;
         W00Q42_A4804DSMov2PerR = new decimal[1] ;
         W00Q42_A4798DSMov2CCuC = new short[1] ;
         W00Q42_n4798DSMov2CCuC = new bool[] {false} ;
         W00Q42_A2540DSMov2Cxa = new String[] {""} ;
         W00Q42_A4797DSMov2DtaV = new DateTime[] {DateTime.MinValue} ;
         W00Q42_A4796DSMov2NroC = new long[1] ;
         W00Q42_A4795DSMov2BcoC = new short[1] ;
         W00Q42_A4816DSMov2Seq = new int[1] ;
         W00Q42_A4815DSMov2Dta = new DateTime[] {DateTime.MinValue} ;
         W00Q42_A382DSDspCod = new int[1] ;
         W00Q42_A5990DSMov2Saf = new short[1] ;
         W00Q42_A4786DSMov2Qtd = new decimal[1] ;
         W00Q42_A2541DSMov2Obs = new String[] {""} ;
         W00Q42_A399DSDspDes = new String[] {""} ;
         W00Q42_A4782DSMov2DspD = new DateTime[] {DateTime.MinValue} ;
         W00Q42_A4799DSMov2CCuD = new String[] {""} ;
         W00Q42_n4799DSMov2CCuD = new bool[] {false} ;
         W00Q42_A400DSDspRecDs = new String[] {""} ;
         W00Q42_A4787DSMov2Vlr = new decimal[1] ;
         A5991DSMov2TSTL = (DateTime)(DateTime.MinValue);
         A4801DSMov2OrgM = DateTime.MinValue;
         A4800DSMov2OrgC = "";
         A2540DSMov2Cxa = "";
         A4797DSMov2DtaV = DateTime.MinValue;
         A4815DSMov2Dta = DateTime.MinValue;
         A2541DSMov2Obs = "";
         A399DSDspDes = "";
         A4782DSMov2DspD = DateTime.MinValue;
         A4799DSMov2CCuD = "";
         A400DSDspRecDs = "";
         Gx_msg = "";
         AV56Pgmname = "";
         AV59Pgmdesc = "";
         AV48OK = "";
         AV42Logotipo = "";
         AV60Logotipo_GXI = "";
         AV47CMUsuFun = "";
         // Both arrays have 100 entries, matching the 1-to-100 loops in S132. Each entry starts as
         // an empty string.
         AV50Programa_Autoridade = new String [100] ;
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV50Programa_Autoridade[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         AV51V_Eventos = new String [100] ;
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV51V_Eventos[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         Gx_date = DateTime.MinValue;
         // The buffer list is positional, so its order must match the column order that
         // wds02h6__default defines for cursor 0. A mismatch would put values into the wrong
         // buffers.
         pr_default = new DataStoreProvider(context, new wds02h6__default(),
            new Object[][] {
                new Object[] {
               W00Q42_A2179CMCCuCod, W00Q42_A5991DSMov2TSTL, W00Q42_A26CMFilCod, W00Q42_A25CMEmpCod, W00Q42_A4803DSMov2OrgN, W00Q42_A4802DSMov2Org_, W00Q42_A4801DSMov2OrgM, W00Q42_A4800DSMov2OrgC, W00Q42_A4804DSMov2PerR, W00Q42_A4798DSMov2CCuC,
               W00Q42_n4798DSMov2CCuC, W00Q42_A2540DSMov2Cxa, W00Q42_A4797DSMov2DtaV, W00Q42_A4796DSMov2NroC, W00Q42_A4795DSMov2BcoC, W00Q42_A4816DSMov2Seq, W00Q42_A4815DSMov2Dta, W00Q42_A382DSDspCod, W00Q42_A5990DSMov2Saf, W00Q42_A4786DSMov2Qtd,
               W00Q42_A2541DSMov2Obs, W00Q42_A399DSDspDes, W00Q42_A4782DSMov2DspD, W00Q42_A4799DSMov2CCuD, W00Q42_n4799DSMov2CCuD, W00Q42_A400DSDspRecDs, W00Q42_A4787DSMov2Vlr
               }
            }
         );
         reloadDynamicLists(0);
         /* GeneXus formulas. */
         AV59Pgmdesc = "Consulta Últimos Lançamentos";
         // Today's date comes from the context, and the date control shows it straight away.
         Gx_date = DateTimeUtil.Today( context);
         edtavToday.setValue( Gx_date );
         AV56Pgmname = "WDS02H6";
         ((GUIObject)edtavPgmname).setValue( AV56Pgmname );
         /* END GeneXus formulas. */
         context.Gx_err = (short)(0) ;
         // The company name, user, program name, V1 and FilCod controls are display-only. Ec and
         // the date control remain enabled.
         edtavCmempnomfa.setEnabled( 0 );
         edtavUsunom.setEnabled( 0 );
         edtavPgmname.setEnabled( 0 );
         edtavV1.setEnabled( 0 );
         edtavFilcod.setEnabled( 0 );
      }

      /// <summary>
      /// Load producer handed to the grid. Each hook forwards to this window, and runLoad is
      /// skipped once the window's panel has been disposed, so no cursor is opened for a closed
      /// window.
      /// </summary>
      public class WDS02H6_load24 : GXLoadProducer
      {
         private wds02h6 _sf ;

         public WDS02H6_load24( wds02h6 uType )
         {
            _sf = uType;
         }

         public override void loadToBuffer( )
         {
            _sf.loadToBuffer24();
         }

         public override void runLoad( )
         {
            // The disposed check stops a load that is requested after the window is gone from
            // reading the database.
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
      /// Flow adapter handed to the grid. Every hook forwards to the matching method with the
      /// flow24 suffix on this window, except refreshScreen, which calls VariablesToControls
      /// directly.
      /// </summary>
      public class WDS02H6_flow24 : GXSubfileFlow
      {
         private wds02h6 _sf ;

         public WDS02H6_flow24( wds02h6 uType )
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

         /// <summary>
         /// Lets the grid push the window fields back into the bottom and header controls.
         /// </summary>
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
      /// Row fields that hold the current record while the grid loads, or the selected grid row
      /// while an event runs.
      /// </summary>
      private decimal A4804DSMov2PerR ;
      private decimal A4786DSMov2Qtd ;
      private decimal A4787DSMov2Vlr ;
      /// <summary>
      /// Signed amount derived in runLoad_load24 from the amount and the record type. It is not
      /// read from the cursor.
      /// </summary>
      private decimal A4788DSMov2VlrM ;
      private decimal AV19Total ;
      private String AV18UsuNom ;
      private String scmdbuf ;
      private String A4800DSMov2OrgC ;
      private String A2540DSMov2Cxa ;
      private String A2541DSMov2Obs ;
      private String A399DSDspDes ;
      private String A4799DSMov2CCuD ;
      private String A400DSDspRecDs ;
      private String Gx_msg ;
      private String AV56Pgmname ;
      private String AV59Pgmdesc ;
      private String AV48OK ;
      private String AV47CMUsuFun ;
      private String[] AV50Programa_Autoridade ;
      private String[] AV51V_Eventos ;
      private DateTime A5991DSMov2TSTL ;
      /// <summary>
      /// Output date and sequence. They are set only by the Enter and Selecionar routines and
      /// returned by execute.
      /// </summary>
      private DateTime AV45DSMov2Dta ;
      private DateTime A4801DSMov2OrgM ;
      private DateTime A4797DSMov2DtaV ;
      private DateTime A4815DSMov2Dta ;
      private DateTime A4782DSMov2DspD ;
      private DateTime Gx_date ;
      private short AV32Ec ;
      private short AV35FilCod ;
      private short A26CMFilCod ;
      private short A25CMEmpCod ;
      private short A4803DSMov2OrgN ;
      private short A4798DSMov2CCuC ;
      private short A4795DSMov2BcoC ;
      private short A5990DSMov2Saf ;
      /// <summary>
      /// Snapshot of Ec and FilCod at the last grid load, compared by autoRefresh_flow24.
      /// </summary>
      private short cV32Ec ;
      private short cV35FilCod ;
      private short AV15FIlCodAux ;
      private short AV41V1 ;
      private short AV49Evento_Retorno ;
      private int AV46DSMov2Seq ;
      private int A4802DSMov2Org_ ;
      private int A4816DSMov2Seq ;
      private int A382DSDspCod ;
      /// <summary>
      /// One-based counter used by the array-clearing loops.
      /// </summary>
      private int GX_I ;
      private long A4796DSMov2NroC ;
      /// <summary>
      /// Window size and position values exchanged with evlavo68a in S112.
      /// </summary>
      private long AV52ALTURA ;
      private long AV53LARGURA ;
      /// <summary>
      /// Null flags for the two cost centre columns, filled from the cursor.
      /// </summary>
      private bool n4798DSMov2CCuC ;
      private bool n4799DSMov2CCuD ;
      /// <summary>
      /// Guard that stops a nested refresh from starting.
      /// </summary>
      private bool gxIsRefreshing ;
      /// <summary>
      /// Set by S122 when cleanup succeeds, and checked by GXStart and GXEnter.
      /// </summary>
      private bool returnInSub ;
      private String AV31CMEmpNomFa ;
      private String AV60Logotipo_GXI ;
      private String AV42Logotipo ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      protected new IGxContext context ;
      /// <summary>
      /// True only for the constructor that creates its own context. It controls isMainProgram and
      /// whether cleanup closes connections.
      /// </summary>
      protected bool IsMain ;
      private short aP0_Ec ;
      private short aP1_FilCod ;
      private String aP2_CMEmpNomFa ;
      private DateTime aP3_DSMov2Dta ;
      private int aP4_DSMov2Seq ;
      private String aP5_UsuNom ;
      /// <summary>
      /// Provider for cursor 0. It is created in initialize, opened with Ec and FilCod, and closed
      /// after each load.
      /// </summary>
      private IDataStoreProvider pr_default ;
      private short[] W00Q42_A2179CMCCuCod ;
      private DateTime[] W00Q42_A5991DSMov2TSTL ;
      private short[] W00Q42_A26CMFilCod ;
      private short[] W00Q42_A25CMEmpCod ;
      private short[] W00Q42_A4803DSMov2OrgN ;
      private int[] W00Q42_A4802DSMov2Org_ ;
      private DateTime[] W00Q42_A4801DSMov2OrgM ;
      private String[] W00Q42_A4800DSMov2OrgC ;
      private decimal[] W00Q42_A4804DSMov2PerR ;
      private short[] W00Q42_A4798DSMov2CCuC ;
      private bool[] W00Q42_n4798DSMov2CCuC ;
      private String[] W00Q42_A2540DSMov2Cxa ;
      private DateTime[] W00Q42_A4797DSMov2DtaV ;
      private long[] W00Q42_A4796DSMov2NroC ;
      private short[] W00Q42_A4795DSMov2BcoC ;
      private int[] W00Q42_A4816DSMov2Seq ;
      private DateTime[] W00Q42_A4815DSMov2Dta ;
      private int[] W00Q42_A382DSDspCod ;
      private short[] W00Q42_A5990DSMov2Saf ;
      private decimal[] W00Q42_A4786DSMov2Qtd ;
      private String[] W00Q42_A2541DSMov2Obs ;
      private String[] W00Q42_A399DSDspDes ;
      private DateTime[] W00Q42_A4782DSMov2DspD ;
      private String[] W00Q42_A4799DSMov2CCuD ;
      private bool[] W00Q42_n4799DSMov2CCuD ;
      private String[] W00Q42_A400DSDspRecDs ;
      private decimal[] W00Q42_A4787DSMov2Vlr ;
      /// <summary>
      /// Shared argument array for every run-time call. It is replaced before each call, and its
      /// slots are read back only after a length check.
      /// </summary>
      private Object[] args ;
      private GXPanel GXPanel1 ;
      private GUIObjectString edtavCmempnomfa ;
      private GXSubfile subGridelement1 ;
      /// <summary>
      /// Shared element that carries a row between the grid and the row fields, in both directions.
      /// </summary>
      private subwds02h6__gridelement1 GXSubfileElement130 ;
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
      private IGXButton bttButtonelement5 ;
      private IGXButton bttButtonelement3 ;
      private IGXButton bttButtonelement2 ;
      private IGXButton bttButtonelement1 ;
      private IGXImage imgavLogotipo ;
      private ILabel lblLabelelement3 ;
      private ILabel lblLabelelement4 ;
      private ILabel lblLabelelement1 ;
      private ILabel lblLabelelement5 ;
      private ILabel lblLabelelement2 ;
      private IGXRectangle rctRectelement2 ;
      private IGXRectangle rctRectelement1 ;
   }

}
