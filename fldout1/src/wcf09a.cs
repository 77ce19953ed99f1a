/*
 * Shows a modal desktop query panel that lists development records for one company in a grid,
 * filtered by employee, date range, ticket number, client type and client, with hour, value and
 * client-value totals below the grid. Startup runs through GXStart and E13V1EK2. These ask
 * evlavo57a for the header data, close the panel when access is refused, then set the default
 * filters. The grid is loaded by runLoad_load08, which the WCF09A_load08 and WCF09A_flow08
 * adapters call: it reads cursor 0 of pr_default, enriches and filters each row, and lets E11V1EK2
 * add it to the totals before loadToBuffer08 copies it into the grid. Screen controls and the AV
 * and A fields are kept in step by ControlsToVariables, VariablesToControls and the event-context
 * methods. The dispatch overrides route keys, buttons and the combo box to the E handlers.
 */
using System;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Windows;
using com.genexus.ui;
using com.genexus.uifactory;
namespace GeneXus.Programs
{
    /// <summary>
    /// One instance is one open panel. Filter values live in AV fields, and the row being loaded or
    /// acted on lives in A fields. subwcf09a__gridcontrol1 holds the grid row object that those A
    /// fields are copied to and from. Many methods read and write these shared fields directly
    /// instead of passing values, so the order in which events run decides what each one sees.
    /// </summary>
    public class wcf09a : GXWorkpanel
    {
        /// <summary>
        /// Builds its own GxContext and loads the data stores into it, so IsMain is true and
        /// cleanup closes this context's connections when the panel ends. The other two
        /// constructors share the caller's context and leave its connections open.
        /// </summary>
        public wcf09a( int hnd ,
                       com.genexus.ModelContext jContext )
         : base(hnd, jContext)
      {
        context = new GeneXus.Application.GxContext( ) ;
        DataStoreUtil.LoadDataStores( context);
        dsFendaRa = context.GetDataStore("FendaRa");
        dsDefault = context.GetDataStore("Default");
        IsMain = true;
        context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Shares the caller's context and passes -1 and null to the base window. IsMain stays false,
      /// so cleanup does not close the shared connections.
      /// </summary>
      public wcf09a( IGxContext context )
         : base(-1, null)
      {
         this.context = context ;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the previous constructor, except that the base window gets the given handle and
      /// model context.
      /// </summary>
      public wcf09a(IGxContext context, int hnd, com.genexus.ModelContext jContext)
         : base(hnd, jContext)
      {
         this.context = context ;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public override String getObjectName( )
		{
		   return "WCF09A" ;
		}

		public override String getFrmTitle( )
		{
		   return "Consulta Desenvolvimento dos Sistemas CFDes" ;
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
		   return 1003 ;
		}

		public override int getFrmHeight( )
		{
		   return 615 ;
		}

		public override String getHelpId( )
		{
		   return "HLP_WCF09A.htm";
		}

		public override int getFrmBackground( )
		{
			return UIFactory.getColor(11) ;
		}

		public override int getFrmForeground( )
		{
			return UIFactory.getColor( 8) ;
		}

		/// <summary>
		/// Reports the flag set by the constructors; only the constructor that builds its own
		/// context sets it true.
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
		/// Copies the five by-reference arguments into fields, runs the panel through
		/// executePrivate and copies the fields back, so the caller sees any value the panel
		/// changed while open. aP0_CMEmpCod comes back from A25CMEmpCod, which E22V1EK2 and the
		/// pce11f call in E25V1EK2 can overwrite. aP1, aP2 and aP4 come back from AV fields that
		/// evlavo57a and the lookup programs can replace.
		/// </summary>
		public void execute(ref short aP0_CMEmpCod ,
                           ref short aP1_FilCod ,
                           ref String aP2_CMEmpNomFa ,
                           ref int aP3_PrmCFFunCod ,
                           ref String aP4_UsuNom )
      {
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.AV12FilCod = aP1_FilCod;
         this.AV10CMEmpNomFa = aP2_CMEmpNomFa;
         this.AV41PrmCFFunCod = aP3_PrmCFFunCod;
         this.AV6UsuNom = aP4_UsuNom;
         executePrivate();
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_FilCod=this.AV12FilCod;
         aP2_CMEmpNomFa=this.AV10CMEmpNomFa;
         aP3_PrmCFFunCod=this.AV41PrmCFFunCod;
         aP4_UsuNom=this.AV6UsuNom;
      }

      /// <summary>
      /// start() comes from GXWorkpanel; execute copies values back only after it returns.
      /// </summary>
      private void executePrivate( )
      {
         start( ) ;
      }

      /// <summary>
      /// Rebuilds the client-type combo for company A25CMEmpCod. GXRefreshCommand calls this on
      /// every refresh, so the list follows any change to A25CMEmpCod.
      /// </summary>
      public override void standAlone( )
      {
         GXVvCRTIPCOD_htmlV1EK2( A25CMEmpCod) ;
      }

      /// <summary>
      /// Loads the grid. It runs cursor 0 with the current filters, enriches each row with values
      /// from other programs and a client-type lookup, and applies the client-type filter. Each
      /// kept row goes to E11V1EK2, which updates the totals and hands the row to the grid.
      /// WCF09A_load08.runLoad calls it.
      /// </summary>
      public void runLoad_load08( )
      {
         // exitExecuted is set by cleanup, so a load requested after the panel began closing does
         // nothing.
         if (this.exitExecuted) {
            return;
         }
         // Starts from an empty row object; loadToBuffer08 swaps in a new one for each row and
         // restores this one afterwards.
         this.subwcf09a__gridcontrol1 = new subwcf09a__gridcontrol1();
         // Passes the filter and row values with their type codes, so the cursor 0 statement in
         // wcf09a__default can be shaped to the filters in use. The two arrays are parallel: a
         // value that is added or moved needs its type code at the same position.
         pr_default.dynParam(0, new Object[]{ new Object[]{
                                              AV37CFDes2NroCha ,
                                              AV35CFFunCod ,
                                              A9601CFDes2NroC ,
                                              A1460CFFunCod ,
                                              A9595CFDes1Dta ,
                                              AV39DtaIni ,
                                              AV40DtaFin ,
                                              AV54CRTipCod ,
                                              A9786CFDes2TipC ,
                                              A25CMEmpCod } ,
                                              new int[] {
                                              TypeConstants.INT, TypeConstants.INT, TypeConstants.INT, TypeConstants.INT, TypeConstants.DATE, TypeConstants.DATE, TypeConstants.DATE, TypeConstants.SHORT, TypeConstants.SHORT, TypeConstants.SHORT
                                              }
         });
         // The parameter order here is company, start date, end date, ticket number, employee
         // code.
         pr_default.execute(0, new Object[] {A25CMEmpCod, AV39DtaIni, AV40DtaFin, AV37CFDes2NroCha, AV35CFFunCod});
         // Reads rows until getStatus returns 101 or the grid already holds 100000 rows, whichever
         // comes first.
         while ( (pr_default.getStatus(0) != 101) && ( subGridcontrol1.getSize() < 100000 ) )
         {
            // Each read fills slot 0 of the W01EK2 buffer arrays registered for cursor 0 in
            // initialize. The values are copied into the A fields because the helper calls, the
            // filter and E11V1EK2 all work on those fields.
            A9600CFDes2Obs = W01EK2_A9600CFDes2Obs[0];
            A9650CFDes2CliV = W01EK2_A9650CFDes2CliV[0];
            A9609CFDes2VlrT = W01EK2_A9609CFDes2VlrT[0];
            A9608CFDes2VlrH = W01EK2_A9608CFDes2VlrH[0];
            A1436CFFunDes = W01EK2_A1436CFFunDes[0];
            A1460CFFunCod = W01EK2_A1460CFFunCod[0];
            A9595CFDes1Dta = W01EK2_A9595CFDes1Dta[0];
            A9598CFDes2TstF = W01EK2_A9598CFDes2TstF[0];
            A9597CFDes2TstI = W01EK2_A9597CFDes2TstI[0];
            A9601CFDes2NroC = W01EK2_A9601CFDes2NroC[0];
            A1436CFFunDes = W01EK2_A1436CFFunDes[0];
            // The GXt_char1 temporary carries the current A9649CFDes2CliD into pcf11b2 and brings
            // its by-reference result back. The same pattern follows for A9604CFDes2DesC with
            // pcf11b, and for A9648CFDes2CliC with pcf11b1 through GXt_int2. All three get the
            // company and the row's ticket number A9601CFDes2NroC.
            GXt_char1 = A9649CFDes2CliD;
            new pcf11b2(context, remoteHandle, base.context ).execute( ref  A25CMEmpCod, ref  A9601CFDes2NroC, ref  GXt_char1) ;
            A9649CFDes2CliD = GXt_char1;
            GXt_char1 = A9604CFDes2DesC;
            new pcf11b(context, remoteHandle, base.context ).execute( ref  A25CMEmpCod, ref  A9601CFDes2NroC, ref  GXt_char1) ;
            A9604CFDes2DesC = GXt_char1;
            GXt_int2 = A9648CFDes2CliC;
            new pcf11b1(context, remoteHandle, base.context ).execute( ref  A25CMEmpCod, ref  A9601CFDes2NroC, ref  GXt_int2) ;
            A9648CFDes2CliC = GXt_int2;
            // The client type must be looked up after pcf11b1 has set A9648CFDes2CliC, because
            // GetCFDes2TipC0 searches by that code. It returns 0 when no type row matches the
            // client.
            A9786CFDes2TipC = GetCFDes2TipC0( A25CMEmpCod, A9648CFDes2CliC) ;
            if ( ( ( AV54CRTipCod != 2 ) && ( AV54CRTipCod != 4 ) ) || ( A9786CFDes2TipC == 2 ) || ( A9786CFDes2TipC == 4 ) )
            {
               if ( ( AV54CRTipCod <= 0 ) || ( AV54CRTipCod == 2 ) || ( AV54CRTipCod == 4 ) || ( A9786CFDes2TipC == AV54CRTipCod ) )
               {
                  // GXt_decimal3 starts from the value A9599CFDes2TemT holds from before. If the
                  // dynamic call leaves args null or of another length, that earlier value is what
                  // the row gets.
                  GXt_decimal3 = A9599CFDes2TemT;
                  args = new Object[] {A9597CFDes2TstI, A9598CFDes2TstF, GXt_decimal3} ;
                  // evlavo53c is called by name through ClassLoader with the row's start and end
                  // timestamps. All three slots are read back because the called program can
                  // change each of them.
                  ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo53c", new Object[] {context, remoteHandle, base.context}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 3 ) )
                  {
                     A9597CFDes2TstI = (DateTime)(args[0]) ;
                     A9598CFDes2TstF = (DateTime)(args[1]) ;
                     GXt_decimal3 = (decimal)(args[2]) ;
                  }
                  A9599CFDes2TemT = GXt_decimal3;
                  // Runs only for rows that passed both type tests; rows that fail are neither
                  // totalled nor added to the grid.
                  E11V1EK2 ();
               }
            }
            // Advances cursor 0; the next pass reads the new row from the same slot-0 buffers.
            pr_default.readNext(0);
         }
         // Shows the mlmax message only when the 100000 cap stopped the loop while the cursor
         // still had rows. A result of exactly 100000 rows, after which the cursor reports 101,
         // stays silent.
         if ( ( subGridcontrol1.getSize() >= 100000 ) && ( pr_default.getStatus(0) != 101 ) )
         {
            com.genexus.GXutil.msg( me( ), localUtil.getMessages().getMessage( "mlmax", new Object[] {100000}));
         }
         // Closes cursor 0 once the loop ends, whichever of the two limits ended it.
         pr_default.close(0);
      }

      /// <summary>
      /// Pulls the screen into the variables, then refreshes; GXRefreshCommand repeats the pull
      /// inside its guard.
      /// </summary>
      public override void GXRefresh( )
      {
         ControlsToVariables() ;
         GXRefreshCommand() ;
      }

      /// <summary>
      /// Runs its steps in order: read the screen, rebuild the type combo, write the variables back
      /// to the screen, then refresh the grid. The grid therefore works from the latest filter
      /// values.
      /// </summary>
      protected void GXRefreshCommand( )
      {
         // gxIsRefreshing stops a refresh that starts while another is running; the inner call is
         // skipped instead of nesting.
         if ( ! gxIsRefreshing )
         {
            gxIsRefreshing = true;
            ControlsToVariables() ;
            standAlone() ;
            VariablesToControls();
            subGridcontrol1.refresh() ;
            gxIsRefreshing = false;
         }
      }

      public override void refreshEvent( )
      {
      }

      /// <summary>
      /// Returns false, so the grid is not loaded at startup; the autoRefresh check with
      /// loadedFirstTime false starts the first load instead.
      /// </summary>
      public bool isLoadAtStartup_flow08( )
      {
         return false ;
      }

      /// <summary>
      /// Reloads the grid when any of the five filter values differs from its cV snapshot, or when
      /// the grid has not been loaded yet. AV53CFDes2CliCod is not compared, so a change to the
      /// client code alone does not reload here. E20V1EK2 and E21V1EK2 call subGridcontrol1.refresh
      /// themselves for that case.
      /// </summary>
      public void autoRefresh_flow08( GXSubfile subfile ,
                                      bool loadedFirstTime )
      {
         if ( ( AV35CFFunCod != cV35CFFunCod ) || ( AV37CFDes2NroCha != cV37CFDes2NroCha ) || ( AV39DtaIni != cV39DtaIni ) || ( AV40DtaFin != cV40DtaFin ) || ( AV54CRTipCod != cV54CRTipCod ) || ( ! loadedFirstTime && ! isLoadAtStartup_flow08()) )
         {
            subfile.refresh();
            resetSubfileConditions_flow08() ;
         }
      }

      public bool getSearch_flow08( )
      {
         return false ;
      }

      /// <summary>
      /// Records the filter values of the load just started, so autoRefresh_flow08 can tell later
      /// whether they changed.
      /// </summary>
      public void resetSubfileConditions_flow08( )
      {
         cV35CFFunCod = AV35CFFunCod ;
         cV37CFDes2NroCha = AV37CFDes2NroCha ;
         cV39DtaIni = AV39DtaIni ;
         cV40DtaFin = AV40DtaFin ;
         cV54CRTipCod = AV54CRTipCod ;
      }

      public void resetSearchConditions_flow08( bool defaults )
      {
      }

      /// <summary>
      /// The grid uses this factory for each new row object; the type must match the casts to
      /// subwcf09a__gridcontrol1 used elsewhere in this class.
      /// </summary>
      public GXSubfileElement getNewSubfileElement_flow08( )
      {
         return new subwcf09a__gridcontrol1() ;
      }

      /// <summary>
      /// Every row counts as matching a search.
      /// </summary>
      public bool getSearch_flow08( GXSubfileElement subfileElement )
      {
         return true ;
      }

      public void setConditionalColor_flow08( GUIObject comp ,
                                              GXSubfileElement element )
      {
      }

      /// <summary>
      /// A grid cell refuses input exactly when it is disabled.
      /// </summary>
      public bool getNoaccept_flow08( int col ,
                                      GXSubfileElement element ,
                                      bool enabled )
      {
         return (!enabled)  ;
      }

      /// <summary>
      /// Grid refresh entry point, reached from WCF09A_flow08.refresh.
      /// </summary>
      public void refresh_flow08( )
      {
         GXRefreshCommand08( ) ;
      }

      /// <summary>
      /// Reads the screen, then zeroes the totals through E12V1EK2. E11V1EK2 adds to those totals
      /// row by row, so they must be back at zero before the rows are loaded again, or the figures
      /// would pile up across reloads.
      /// </summary>
      protected void GXRefreshCommand08( )
      {
         ControlsToVariables() ;
         E12V1EK2 ();
      }

      /// <summary>
      /// Runs the start event. When E13V1EK2 has set returnInSub, start work stops here, and
      /// cleanup is requested again if canCleanup allows it.
      /// </summary>
      public override void GXStart( )
      {
         E13V1EK2 ();
         if ( returnInSub )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
            return;
         }
      }

      /// <summary>
      /// Start event. It places the window, loads the company, branch and user data through
      /// evlavo57a, stops on refusal and shows the logo. It then loads the employee from the
      /// parameter and sets the default filters. S112 needs AV11Ec and AV35CFFunCod, so it must
      /// stay after both are set.
      /// </summary>
      protected void E13V1EK2( )
      {
         // Only the screen values are pulled here; no grid row is selected at this point.
         eventNoLevelContext();
         AV19ALTURA = this.getHeight();
         AV20LARGURA = this.getWidth();
         // "C" and the current height and width go to evlavo68a. The values it returns are used as
         // top and left.
         args = new Object[] {"C", AV19ALTURA, AV20LARGURA} ;
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo68a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         // When the dynamic call cannot run or returns another shape, AV19ALTURA and AV20LARGURA
         // keep the window's own height and width, and the test below is applied to those values.
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            AV19ALTURA = (long)(args[1]) ;
            AV20LARGURA = (long)(args[2]) ;
         }
         // A returned value of 0 or less leaves the window where it is.
         if ( ( AV19ALTURA > 0 ) )
         {
            setTop( (int)(AV19ALTURA));
            setLeft( (int)(AV20LARGURA));
         }
         // AV11Ec starts from the company passed to execute; evlavo57a may replace it.
         AV11Ec = A25CMEmpCod;
         edtavEc.setValue( (long)(AV11Ec) );
         // The 14 slots are read back by position. Slots 6 to 9 go out as empty strings and are
         // not read back.
         args = new Object[] {AV11Ec, AV12FilCod, AV10CMEmpNomFa, Gx_msg, AV57Pgmname, AV60Pgmdesc, "", "", "", "", AV24UsaBD, AV15OK, AV13V1, AV6UsuNom} ;
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo57a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 14 ) )
         {
            AV11Ec = (short)(args[0]) ;
            AV12FilCod = (short)(args[1]) ;
            AV10CMEmpNomFa = (String)(args[2]) ;
            Gx_msg = (String)(args[3]) ;
            AV57Pgmname = (String)(args[4]) ;
            AV60Pgmdesc = (String)(args[5]) ;
            AV24UsaBD = (String)(args[10]) ;
            AV15OK = (String)(args[11]) ;
            AV13V1 = (short)(args[12]) ;
            AV6UsuNom = (String)(args[13]) ;
         }
         // The header fields show what evlavo57a returned, or the incoming values when it could
         // not run.
         edtavEc.setValue( (long)(AV11Ec) );
         edtavFilcod.setValue( (long)(AV12FilCod) );
         edtavCmempnomfa.setValue( AV10CMEmpNomFa );
         edtavPgmname.setValue( AV57Pgmname );
         edtavV1.setValue( (long)(AV13V1) );
         edtavUsunom.setValue( AV6UsuNom );
         // An "N" result from evlavo57a denies access, so the panel closes before any filter is set
         // up.
         if ( StringUtil.StrCmp(AV15OK, "N") == 0 )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
            return;
         }
         // Gx_msg carries the logo path on return from evlavo57a. It is cleared once the image is set
         // so that it does not show as a message.
         imgavLogotipo.setBitmap(Gx_msg) ;
         // AV61Logotipo_GXI keeps the URL form of the same path that was set as the bitmap.
         AV61Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
         Gx_msg = "" ;
         // The employee filter starts from the fourth execute argument. Its description field is
         // made read-only, and the F4 employee button stays hidden until E25V1EK2 unlocks it.
         AV35CFFunCod = AV41PrmCFFunCod;
         edtavCffuncod.setValue( (long)(AV35CFFunCod) );
         edtavCffundes.setEnabled( 0 );
         bttF4funcionario.setGXVisible( 0 );
         // Loads the employee's description for company AV11Ec; the returnInSub check below
         // follows the same closing pattern used after other subroutine calls.
         S112 ();
         if ( returnInSub )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
            return;
         }
         // Default filters are ticket 0 and a one-day range on today's date, Gx_date, which
         // initialize sets.
         AV37CFDes2NroCha = 0;
         edtavCfdes2nrocha.setValue( (long)(AV37CFDes2NroCha) );
         AV39DtaIni = Gx_date;
         edtavDtaini.setValue(AV39DtaIni);
         AV40DtaFin = Gx_date;
         edtavDtafin.setValue(AV40DtaFin);
         // Column 8, the client-value label and the client-value total start hidden; E25V1EK2
         // shows them again once its check passes.
         subGridcontrol1.getColumn(8).setGXVisible(0);
         lblTxtvlrcli.setGXVisible(0);
         edtavCfdes2clivlr.setVisible(0);
         // Client code 0 means no client restriction on the totals in E11V1EK2.
         AV53CFDes2CliCod = 0;
         edtavCfdes2clicod.setValue( (long)(AV53CFDes2CliCod) );
      }

      /// <summary>
      /// Resets both dates to today; the "*" button runs it.
      /// </summary>
      protected void E14V1EK2( )
      {
         eventLevelContext();
         AV39DtaIni = Gx_date;
         edtavDtaini.setValue(AV39DtaIni);
         AV40DtaFin = Gx_date;
         edtavDtafin.setValue(AV40DtaFin);
         eventLevelResetContext();
      }

      /// <summary>
      /// Steps the period one month back on the date field that holds the cursor; the "-" button
      /// runs it.
      /// </summary>
      protected void E15V1EK2( )
      {
         eventLevelContext();
         if ( GXCursor("AV39DtaIni") )
         {
            if ( DateTimeUtil.Day( AV39DtaIni) != 1 )
            {
               // If today is the 20th, subtracting 20 days gives the last day of the previous
               // month, and adding 1 gives the 1st of the current month. So a start date not on
               // day 1 first snaps to the current month, and only a start already on day 1 moves
               // back a month in the else branch.
               AV39DtaIni = DateTimeUtil.DAdd( DateTimeUtil.DAdd( Gx_date, -(DateTimeUtil.Day( Gx_date))), 1);
               edtavDtaini.setValue(AV39DtaIni);
               AV40DtaFin = DateTimeUtil.DateEndOfMonth( AV39DtaIni);
               edtavDtafin.setValue(AV40DtaFin);
            }
            else
            {
               // Keeps day 1 and moves a whole month back; the end date follows to the last day of
               // that month.
               AV39DtaIni = DateTimeUtil.AddMth( AV39DtaIni, -1);
               edtavDtaini.setValue(AV39DtaIni);
               AV40DtaFin = DateTimeUtil.DateEndOfMonth( AV39DtaIni);
               edtavDtafin.setValue(AV40DtaFin);
            }
         }
         else if ( GXCursor("AV40DtaFin") )
         {
            // The end date is first pushed to the end of its own month, then to the end of the
            // month before. An end on the 10th thus becomes the last day of its month, then the
            // last day of the previous month.
            AV40DtaFin = DateTimeUtil.DateEndOfMonth( AV40DtaFin);
            edtavDtafin.setValue(AV40DtaFin);
            AV40DtaFin = DateTimeUtil.DateEndOfMonth( DateTimeUtil.AddMth( AV40DtaFin, -1));
            edtavDtafin.setValue(AV40DtaFin);
            // Subtracting the end date's day number and adding 1 gives the 1st of its month: from
            // the 30th, minus 30 days is the last day of the month before, plus 1 is the 1st. This
            // keeps the start no later than the end.
            if ( AV40DtaFin < AV39DtaIni )
            {
               AV39DtaIni = DateTimeUtil.DAdd( DateTimeUtil.DAdd( AV40DtaFin, -(DateTimeUtil.Day( AV40DtaFin))), 1);
               edtavDtaini.setValue(AV39DtaIni);
            }
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Mirror of E15V1EK2, one month forward; the "+" button runs it. A start date not on day 1
      /// still snaps to the current month before any step is taken.
      /// </summary>
      protected void E16V1EK2( )
      {
         eventLevelContext();
         if ( GXCursor("AV39DtaIni") )
         {
            if ( DateTimeUtil.Day( AV39DtaIni) != 1 )
            {
               AV39DtaIni = DateTimeUtil.DAdd( DateTimeUtil.DAdd( Gx_date, -(DateTimeUtil.Day( Gx_date))), 1);
               edtavDtaini.setValue(AV39DtaIni);
               AV40DtaFin = DateTimeUtil.DateEndOfMonth( AV39DtaIni);
               edtavDtafin.setValue(AV40DtaFin);
            }
            else
            {
               AV39DtaIni = DateTimeUtil.AddMth( AV39DtaIni, 1);
               edtavDtaini.setValue(AV39DtaIni);
               AV40DtaFin = DateTimeUtil.DateEndOfMonth( AV39DtaIni);
               edtavDtafin.setValue(AV40DtaFin);
            }
         }
         else if ( GXCursor("AV40DtaFin") )
         {
            AV40DtaFin = DateTimeUtil.DateEndOfMonth( AV40DtaFin);
            edtavDtafin.setValue(AV40DtaFin);
            // Applying DateEndOfMonth after AddMth lands the end on the last day of the following
            // month.
            AV40DtaFin = DateTimeUtil.DateEndOfMonth( DateTimeUtil.AddMth( AV40DtaFin, 1));
            edtavDtafin.setValue(AV40DtaFin);
            // Moves the start to the 1st of the end date's month only when the start lies after
            // the new end.
            if ( AV40DtaFin < AV39DtaIni )
            {
               AV39DtaIni = DateTimeUtil.DAdd( DateTimeUtil.DAdd( AV40DtaFin, -(DateTimeUtil.Day( AV40DtaFin))), 1);
               edtavDtaini.setValue(AV39DtaIni);
            }
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Makes the range a single day on the start date and moves focus to the end date for
      /// editing; the "/" button runs it.
      /// </summary>
      protected void E17V1EK2( )
      {
         eventLevelContext();
         AV40DtaFin = AV39DtaIni;
         edtavDtafin.setValue(AV40DtaFin);
         setFocus(edtavDtafin);
         eventLevelResetContext();
      }

      /// <summary>
      /// Widens the range by one day on the field with the cursor: the start moves back or the end
      /// moves forward. Either way, the other date is pulled along when needed, so the start never
      /// ends up after the end. With the cursor elsewhere it only focuses the start date. The "."
      /// button runs it.
      /// </summary>
      protected void E18V1EK2( )
      {
         eventLevelContext();
         if ( GXCursor("AV39DtaIni") )
         {
            AV39DtaIni = DateTimeUtil.DAdd( AV39DtaIni, -1);
            edtavDtaini.setValue(AV39DtaIni);
            if ( AV39DtaIni > AV40DtaFin )
            {
               AV40DtaFin = AV39DtaIni;
               edtavDtafin.setValue(AV40DtaFin);
            }
         }
         else if ( GXCursor("AV40DtaFin") )
         {
            AV40DtaFin = DateTimeUtil.DAdd( AV40DtaFin, 1);
            edtavDtafin.setValue(AV40DtaFin);
            if ( AV39DtaIni > AV40DtaFin )
            {
               AV39DtaIni = AV40DtaFin;
               edtavDtaini.setValue(AV39DtaIni);
            }
         }
         else
         {
            setFocus(edtavDtaini);
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Loads the description of employee AV35CFFunCod in company AV11Ec from cursor 1. Only the
      /// first row is used, because the loop breaks at once. AV62GXLvl104 records whether a row was
      /// found; without one, the description is cleared rather than left over from an earlier
      /// employee.
      /// </summary>
      protected void S112( )
      {
         AV62GXLvl104 = 0;
         pr_default.execute(1, new Object[] {AV11Ec, AV35CFFunCod});
         while ( (pr_default.getStatus(1) != 101) )
         {
            A1460CFFunCod = W01EK3_A1460CFFunCod[0];
            A1436CFFunDes = W01EK3_A1436CFFunDes[0];
            AV62GXLvl104 = 1;
            AV36CFFunDes = A1436CFFunDes;
            edtavCffundes.setValue( AV36CFFunDes );
            break;
         }
         pr_default.close(1);
         if ( AV62GXLvl104 == 0 )
         {
            AV36CFFunDes = "";
            edtavCffundes.setValue( AV36CFFunDes );
         }
      }

      /// <summary>
      /// Zeroes the totals before a reload. AV42Total and AV46CFDes1Tot are reset too, though only
      /// the three displayed totals are written to controls.
      /// </summary>
      protected void E12V1EK2( )
      {
         AV42Total = 0;
         AV47ValorTotal = 0;
         edtavValortotal.setValue(AV47ValorTotal);
         AV45TotalHoras = 0;
         edtavTotalhoras.setValue(AV45TotalHoras);
         AV46CFDes1Tot = 0;
         AV50CFDes2CliVlr = 0;
         edtavCfdes2clivlr.setValue(AV50CFDes2CliVlr);
      }

      /// <summary>
      /// Combo change handler: the row context is loaded, then a full refresh runs with the new
      /// type value.
      /// </summary>
      protected void E19V1EK2( )
      {
         eventLevelContext();
         GXRefresh();
      }

      /// <summary>
      /// Adds the current A values to the grid as a new row. The shared row field is swapped for a
      /// fresh object while variablesToSubfile08 fills it, then restored, so the row object an
      /// event holds is not overwritten by the load.
      /// </summary>
      public void loadToBuffer08( )
      {
         subwcf09a__gridcontrol1 GridcontrolRow = this.subwcf09a__gridcontrol1 ;
         this.subwcf09a__gridcontrol1 = new subwcf09a__gridcontrol1();
         variablesToSubfile08( ) ;
         subGridcontrol1.addElement(this.subwcf09a__gridcontrol1);
         this.subwcf09a__gridcontrol1 = GridcontrolRow;
      }

      /// <summary>
      /// Per-row step during a load. Hours and value totals count only rows whose client equals
      /// AV53CFDes2CliCod, or every row when that is 0. The row is handed to the grid either way,
      /// so the grid can list more rows than the totals cover.
      /// </summary>
      private void E11V1EK2( )
      {
         if ( ( A9648CFDes2CliC == AV53CFDes2CliCod ) || ( AV53CFDes2CliCod == 0 ) )
         {
            // Times are kept as hours.minutes, with the two decimals holding minutes. Adding 0.30
            // to a total of 1.45 gives Horas = 1 + 0 = 1 and Minutos = 30 + 45 = 75. That is at
            // least 60, so Horas becomes 2 and Minutos 15, and the total becomes 2.15.
            AV43Horas = (short)(NumberUtil.Int( (long)(AV45TotalHoras))+NumberUtil.Int( (long)(A9599CFDes2TemT)));
            AV44Minutos = (short)(((A9599CFDes2TemT-NumberUtil.Int( (long)(A9599CFDes2TemT)))*((decimal)100))+((AV45TotalHoras-NumberUtil.Int( (long)(AV45TotalHoras)))*((decimal)100)));
            // One carry is enough while each minutes part stays below 60, since two such parts sum
            // to at most 118.
            if ( AV44Minutos >= 60 )
            {
               AV43Horas = (short)(AV43Horas+1);
               AV44Minutos = (short)(AV44Minutos-60);
            }
            AV45TotalHoras = AV43Horas+((decimal)AV44Minutos)/ (decimal)(100);
            // The money totals are plain decimal sums with no minute carry.
            AV47ValorTotal = AV47ValorTotal+A9609CFDes2VlrT;
            AV50CFDes2CliVlr = AV50CFDes2CliVlr+A9650CFDes2CliV;
         }
         subGridcontrol1.loadCommand() ;
      }

      /// <summary>
      /// The grid calls this through WCF09A_load08.closeCursors; it closes the same cursor 0 that
      /// runLoad_load08 reads.
      /// </summary>
      protected void closeCursors08( )
      {
         pr_default.close(0);
      }

      /// <summary>
      /// F2 and the client-select button run this. eventLevelContext has just copied the selected
      /// grid row into the A fields, so A9648CFDes2CliC is that row's client. It becomes the totals
      /// filter and the grid reloads, so the totals cover only that client. The rows listed stay
      /// the same, because cursor 0 is not given the client code.
      /// </summary>
      protected void E20V1EK2( )
      {
         eventLevelContext();
         AV53CFDes2CliCod = A9648CFDes2CliC;
         edtavCfdes2clicod.setValue( (long)(AV53CFDes2CliCod) );
         subGridcontrol1.refresh() ;
         eventLevelResetContext();
      }

      /// <summary>
      /// F4 and both F4 buttons run this handler. Which lookup opens depends on the field holding
      /// the cursor, not on the button pressed.
      /// </summary>
      protected void E21V1EK2( )
      {
         eventLevelContext();
         // Client lookup through wcr02el. When the returned code is 0 the grid is not reloaded,
         // although the field then shows 0.
         if ( GXCursor("AV53CFDes2CliCod") )
         {
            args = new Object[] {AV11Ec, AV12FilCod, AV10CMEmpNomFa, AV53CFDes2CliCod, "", AV6UsuNom} ;
            ClassLoader.Execute("fldcrwp4", "GeneXus.Programs.wcr02el", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 6 ) )
            {
               AV11Ec = (short)(args[0]) ;
               AV12FilCod = (short)(args[1]) ;
               AV10CMEmpNomFa = (String)(args[2]) ;
               AV53CFDes2CliCod = (long)(args[3]) ;
               AV6UsuNom = (String)(args[5]) ;
            }
            edtavEc.setValue( (long)(AV11Ec) );
            edtavFilcod.setValue( (long)(AV12FilCod) );
            edtavCmempnomfa.setValue( AV10CMEmpNomFa );
            edtavCfdes2clicod.setValue( (long)(AV53CFDes2CliCod) );
            edtavUsunom.setValue( AV6UsuNom );
            if ( AV53CFDes2CliCod != 0 )
            {
               subGridcontrol1.refresh() ;
            }
         }
         else if ( GXCursor("AV35CFFunCod") )
         {
            // Employee lookup through wcf02e. S112 then loads the description for the new code,
            // and GXRefresh reloads with it.
            new wcf02e(context, remoteHandle, base.context ).execute( ref  AV11Ec, ref  AV12FilCod, ref  AV10CMEmpNomFa, ref  AV35CFFunCod, ref  AV6UsuNom) ;
            edtavEc.setValue( (long)(AV11Ec) );
            edtavFilcod.setValue( (long)(AV12FilCod) );
            edtavCmempnomfa.setValue( AV10CMEmpNomFa );
            edtavCffuncod.setValue( (long)(AV35CFFunCod) );
            edtavUsunom.setValue( AV6UsuNom );
            S112 ();
            if ( returnInSub )
            {
               if ( canCleanup() )
               {
                  returnInSub = true;
                  cleanup();
               }
               return;
            }
            GXRefresh();
         }
         else
         {
            // Any other field opens wcr02vi in mode "C" (E23V1EK2 sends "P"). The chosen number
            // goes into the ticket filter without a reload, and focus moves to that field.
            args = new Object[] {AV11Ec, AV12FilCod, AV10CMEmpNomFa, "C", AV37CFDes2NroCha, AV6UsuNom} ;
            ClassLoader.Execute("fldcrwp2", "GeneXus.Programs.wcr02vi", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 6 ) )
            {
               AV11Ec = (short)(args[0]) ;
               AV12FilCod = (short)(args[1]) ;
               AV10CMEmpNomFa = (String)(args[2]) ;
               AV37CFDes2NroCha = (int)(args[4]) ;
               AV6UsuNom = (String)(args[5]) ;
            }
            edtavEc.setValue( (long)(AV11Ec) );
            edtavFilcod.setValue( (long)(AV12FilCod) );
            edtavCmempnomfa.setValue( AV10CMEmpNomFa );
            edtavCfdes2nrocha.setValue( (long)(AV37CFDes2NroCha) );
            edtavUsunom.setValue( AV6UsuNom );
            setFocus(edtavCfdes2nrocha);
         }
      }

      /// <summary>
      /// F11 and the ticket-details button run this. For the selected row's ticket A9601CFDes2NroC
      /// and company AV11Ec, each row of cursor 2 opens ttcr02d with that row's company, branch,
      /// client and date; no row found means nothing opens. A25CMEmpCod, A26CMFilCod, A511CRCliCod
      /// and A3309CRClODta are overwritten by each read and by the returned slots. A25CMEmpCod is
      /// the same field that the grid cursor, the type combo and execute's output use.
      /// </summary>
      protected void E22V1EK2( )
      {
         eventLevelContext();
         pr_default.execute(2, new Object[] {A9601CFDes2NroC, AV11Ec});
         while ( (pr_default.getStatus(2) != 101) )
         {
            A9592CRCloNroLc = W01EK4_A9592CRCloNroLc[0];
            n9592CRCloNroLc = W01EK4_n9592CRCloNroLc[0];
            A25CMEmpCod = W01EK4_A25CMEmpCod[0];
            A511CRCliCod = W01EK4_A511CRCliCod[0];
            A26CMFilCod = W01EK4_A26CMFilCod[0];
            A3309CRClODta = W01EK4_A3309CRClODta[0];
            args = new Object[] {A25CMEmpCod, A26CMFilCod, AV10CMEmpNomFa, A511CRCliCod, A26CMFilCod, A3309CRClODta, "M", "DSP", AV13V1, AV6UsuNom, AV6UsuNom} ;
            ClassLoader.Execute("fldcrtrn2", "GeneXus.Programs.ttcr02d", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 11 ) )
            {
               A25CMEmpCod = (short)(args[0]) ;
               A26CMFilCod = (short)(args[1]) ;
               AV10CMEmpNomFa = (String)(args[2]) ;
               A511CRCliCod = (long)(args[3]) ;
               A26CMFilCod = (short)(args[4]) ;
               A3309CRClODta = (DateTime)(args[5]) ;
               AV13V1 = (short)(args[8]) ;
               AV6UsuNom = (String)(args[9]) ;
               AV6UsuNom = (String)(args[10]) ;
            }
            edtavCmempnomfa.setValue( AV10CMEmpNomFa );
            edtavV1.setValue( (long)(AV13V1) );
            edtavUsunom.setValue( AV6UsuNom );
            edtavUsunom.setValue( AV6UsuNom );
            pr_default.readNext(2);
         }
         pr_default.close(2);
         eventLevelResetContext();
      }

      /// <summary>
      /// F12 and the projects button run this: the same lookup program as the last branch of
      /// E21V1EK2, but in mode "P", with the result going into the ticket filter.
      /// </summary>
      protected void E23V1EK2( )
      {
         eventLevelContext();
         args = new Object[] {AV11Ec, AV12FilCod, AV10CMEmpNomFa, "P", AV37CFDes2NroCha, AV6UsuNom} ;
         ClassLoader.Execute("fldcrwp2", "GeneXus.Programs.wcr02vi", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            AV11Ec = (short)(args[0]) ;
            AV12FilCod = (short)(args[1]) ;
            AV10CMEmpNomFa = (String)(args[2]) ;
            AV37CFDes2NroCha = (int)(args[4]) ;
            AV6UsuNom = (String)(args[5]) ;
         }
         edtavEc.setValue( (long)(AV11Ec) );
         edtavFilcod.setValue( (long)(AV12FilCod) );
         edtavCmempnomfa.setValue( AV10CMEmpNomFa );
         edtavCfdes2nrocha.setValue( (long)(AV37CFDes2NroCha) );
         edtavUsunom.setValue( AV6UsuNom );
         setFocus(edtavCfdes2nrocha);
         eventLevelResetContext();
      }

      /// <summary>
      /// F1 closes the panel when canCleanup allows, setting returnInSub before cleanup as the
      /// other closing paths do.
      /// </summary>
      protected void E24V1EK2( )
      {
         eventLevelContext();
         if ( canCleanup() )
         {
            returnInSub = true;
            cleanup();
         }
      }

      /// <summary>
      /// Opens the action menu; F13, the actions button and the small "A" button run it. Both
      /// string arrays are cleared, the first two menu entries are filled, and wmodelo4 returns the
      /// chosen entry in AV16Evento_Retorno. Entries 1 and 2 each run the wcm0d check before
      /// acting; any other value does nothing further.
      /// </summary>
      protected void E25V1EK2( )
      {
         eventLevelContext();
         // GX_I runs from 1 to 100 and indexes with GX_I-1, covering slots 0 to 99 of the
         // 100-element arrays built in initialize.
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV17Programa_Autoridade[GX_I-1] = "";
            refreshArray("Programa_autoridade") ;
            GX_I = (int)(GX_I+1);
         }
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV18V_Eventos[GX_I-1] = "";
            refreshArray("V_eventos") ;
            GX_I = (int)(GX_I+1);
         }
         AV18V_Eventos[0] = "TESTE ZENRADOR";
         refreshArray("V_eventos") ;
         AV18V_Eventos[1] = "DADOS FINANCEIROS";
         refreshArray("V_eventos") ;
         AV18V_Eventos[2] = "";
         refreshArray("V_eventos") ;
         AV18V_Eventos[3] = "";
         refreshArray("V_eventos") ;
         AV18V_Eventos[4] = "";
         refreshArray("V_eventos") ;
         AV18V_Eventos[5] = "";
         refreshArray("V_eventos") ;
         AV18V_Eventos[6] = "";
         refreshArray("V_eventos") ;
         AV18V_Eventos[7] = "";
         refreshArray("V_eventos") ;
         AV18V_Eventos[8] = "";
         refreshArray("V_eventos") ;
         AV18V_Eventos[9] = "";
         refreshArray("V_eventos") ;
         AV18V_Eventos[10] = "";
         refreshArray("V_eventos") ;
         AV18V_Eventos[11] = "";
         refreshArray("V_eventos") ;
         AV18V_Eventos[12] = "";
         refreshArray("V_eventos") ;
         AV18V_Eventos[13] = "";
         refreshArray("V_eventos") ;
         AV18V_Eventos[14] = "";
         refreshArray("V_eventos") ;
         AV18V_Eventos[15] = "";
         refreshArray("V_eventos") ;
         AV18V_Eventos[16] = "";
         refreshArray("V_eventos") ;
         AV18V_Eventos[17] = "";
         refreshArray("V_eventos") ;
         AV18V_Eventos[18] = "";
         refreshArray("V_eventos") ;
         AV18V_Eventos[19] = "";
         refreshArray("V_eventos") ;
         AV18V_Eventos[20] = "";
         refreshArray("V_eventos") ;
         AV18V_Eventos[21] = "";
         refreshArray("V_eventos") ;
         // After the call, AV18V_Eventos and AV17Programa_Autoridade are replaced by the arrays
         // found in slots 3 and 4.
         args = new Object[] {AV11Ec, AV12FilCod, AV10CMEmpNomFa, AV18V_Eventos, AV17Programa_Autoridade, AV57Pgmname, AV16Evento_Retorno, AV13V1, AV6UsuNom} ;
         ClassLoader.Execute("fldout4", "GeneXus.Programs.wmodelo4", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 9 ) )
         {
            AV11Ec = (short)(args[0]) ;
            AV12FilCod = (short)(args[1]) ;
            AV10CMEmpNomFa = (String)(args[2]) ;
            AV18V_Eventos = (String[])(args[3]) ;
            AV17Programa_Autoridade = (String[])(args[4]) ;
            AV57Pgmname = (String)(args[5]) ;
            AV16Evento_Retorno = (short)(args[6]) ;
            AV13V1 = (short)(args[7]) ;
            AV6UsuNom = (String)(args[8]) ;
         }
         edtavEc.setValue( (long)(AV11Ec) );
         edtavFilcod.setValue( (long)(AV12FilCod) );
         edtavCmempnomfa.setValue( AV10CMEmpNomFa );
         edtavPgmname.setValue( AV57Pgmname );
         edtavV1.setValue( (long)(AV13V1) );
         edtavUsunom.setValue( AV6UsuNom );
         // Entry 1 unlocks the employee filter and the client-value display once the wcm0d check
         // passes.
         if ( AV16Evento_Retorno == 1 )
         {
            // wcm0d runs in mode "T"; slot 5 of its result is the flag tested next, and "N" means
            // refusal.
            args = new Object[] {AV11Ec, AV12FilCod, AV48CMUsuNomAux, AV57Pgmname, "T", AV49Senha_Norsatix, AV6UsuNom} ;
            ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm0d", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 7 ) )
            {
               AV11Ec = (short)(args[0]) ;
               AV12FilCod = (short)(args[1]) ;
               AV48CMUsuNomAux = (String)(args[2]) ;
               AV57Pgmname = (String)(args[3]) ;
               AV49Senha_Norsatix = (String)(args[5]) ;
               AV6UsuNom = (String)(args[6]) ;
            }
            edtavEc.setValue( (long)(AV11Ec) );
            edtavFilcod.setValue( (long)(AV12FilCod) );
            edtavPgmname.setValue( AV57Pgmname );
            edtavUsunom.setValue( AV6UsuNom );
            // On refusal, wcm08h1 shows a fixed set of message lines and the panel closes without
            // unlocking anything.
            if ( StringUtil.StrCmp(AV49Senha_Norsatix, "N") == 0 )
            {
               args = new Object[] {(short)(99), "", "Senha Inválida !!!", "Apenas Usuário ZENRADOR", "Pode Acessar Esse Programa !!!", "", "", AV57Pgmname} ;
               ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 8 ) )
               {
                  AV57Pgmname = (String)(args[7]) ;
               }
               edtavPgmname.setValue( AV57Pgmname );
               if ( canCleanup() )
               {
                  returnInSub = true;
                  cleanup();
               }
               return;
            }
            else
            {
               // Undoes the restrictions set in E13V1EK2. The employee code becomes editable and
               // focused, and the F4 employee button, column 8, its label and the client-value
               // total are shown.
               edtavCffuncod.setEnabled( 1 );
               setFocus(edtavCffuncod);
               bttF4funcionario.setGXVisible( 1 );
               subGridcontrol1.getColumn(8).setGXVisible(1);
               lblTxtvlrcli.setGXVisible(1);
               edtavCfdes2clivlr.setVisible(1);
            }
         }
         else if ( AV16Evento_Retorno == 2 )
         {
            args = new Object[] {AV11Ec, AV12FilCod, AV48CMUsuNomAux, AV57Pgmname, "T", AV49Senha_Norsatix, AV6UsuNom} ;
            ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm0d", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 7 ) )
            {
               AV11Ec = (short)(args[0]) ;
               AV12FilCod = (short)(args[1]) ;
               AV48CMUsuNomAux = (String)(args[2]) ;
               AV57Pgmname = (String)(args[3]) ;
               AV49Senha_Norsatix = (String)(args[5]) ;
               AV6UsuNom = (String)(args[6]) ;
            }
            edtavEc.setValue( (long)(AV11Ec) );
            edtavFilcod.setValue( (long)(AV12FilCod) );
            edtavPgmname.setValue( AV57Pgmname );
            edtavUsunom.setValue( AV6UsuNom );
            if ( StringUtil.StrCmp(AV49Senha_Norsatix, "N") == 0 )
            {
               args = new Object[] {(short)(99), "", "Senha Inválida !!!", "Apenas Usuário ZENRADOR", "Pode Acessar Esse Programa !!!", "", "", AV57Pgmname} ;
               ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 8 ) )
               {
                  AV57Pgmname = (String)(args[7]) ;
               }
               edtavPgmname.setValue( AV57Pgmname );
               if ( canCleanup() )
               {
                  returnInSub = true;
                  cleanup();
               }
               return;
            }
            else
            {
               new pce11f(context, remoteHandle, base.context ).execute( ref  A25CMEmpCod, ref  A1460CFFunCod, ref  A9595CFDes1Dta, ref  A9597CFDes2TstI) ;
               // Each of the three row updates is skipped while the grid is loading. They only
               // flag a repaint, so the grid repaints once below.
               if ( ! subGridcontrol1.isLoading() )
               {
                  ((subwcf09a__gridcontrol1)subGridcontrol1.getCurrentElement()).setCFFunCod( A1460CFFunCod );
                  subGridcontrol1.refreshLineValue(subGridcontrol1.getSelectedElement()) ;
                  subGridcontrol1_mustRepaint = true;
               }
               if ( ! subGridcontrol1.isLoading() )
               {
                  ((subwcf09a__gridcontrol1)subGridcontrol1.getCurrentElement()).setCFDes1Dta( A9595CFDes1Dta );
                  subGridcontrol1.refreshLineValue(subGridcontrol1.getSelectedElement()) ;
                  subGridcontrol1_mustRepaint = true;
               }
               if ( ! subGridcontrol1.isLoading() )
               {
                  ((subwcf09a__gridcontrol1)subGridcontrol1.getCurrentElement()).setCFDes2TstI( A9597CFDes2TstI );
                  subGridcontrol1.refreshLineValue(subGridcontrol1.getSelectedElement()) ;
                  subGridcontrol1_mustRepaint = true;
               }
               if ( subGridcontrol1_mustRepaint )
               {
                  subGridcontrol1.repaint();
                  subGridcontrol1_mustRepaint = false;
               }
               edtavCffuncod.setEnabled( 1 );
               setFocus(edtavCffuncod);
               bttF4funcionario.setGXVisible( 1 );
               subGridcontrol1.getColumn(8).setGXVisible(1);
               lblTxtvlrcli.setGXVisible(1);
               edtavCfdes2clivlr.setVisible(1);
               // The final refresh reads the now editable employee field into AV35CFFunCod and
               // refreshes the grid with it.
               GXRefresh();
            }
         }
      }

      /// <summary>
      /// Builds every control at fixed pixel positions on a 1003 by 615 panel, matching getFrmWidth
      /// and getFrmHeight. Each edit is labelled with its variable's name in the last constructor
      /// argument, the same strings that GXCursor tests in the handlers. This panel is registered
      /// as the listener for focus, action and item events, which arrive in the dispatch methods
      /// below.
      /// </summary>
      public override void screen( )
      {
         GXPanel1 = new GXPanel(this, 0, 0, 1003, 615);
         setIBackground( UIFactory.getColor(11) );
         setIForeground( UIFactory.getColor( 8) );
         GXPanel1.setPixelsPerInch( 96, 96);
         GXPanel1.refreshFrame();
         edtavCmempnomfa = new GUIObjectString(new GXEdit(40, "@!", UIFactory.getFont("Arial", 3, 16), 155, 16, 360, 27, GXPanel1, false,  2, com.genexus.GXTypeConstants.VARCHAR, false, true), GXPanel1, 155, 16, 360, 27, UIFactory.getColor(224, 224, 224), UIFactory.getColor( 8), UIFactory.getFont("Arial", 3, 16), false, "AV10CMEmpNomFa");
         ((GXEdit)edtavCmempnomfa.getGXComponent()).setAlignment(2);
         edtavCmempnomfa.addFocusListener(this);
         edtavCmempnomfa.getGXComponent().setHelpId("HLP_WCF09A.htm");
         edtavCfdes2clicod = new GUIObjectLong(new GXEdit(18, "ZZZ,ZZZ,ZZZ,ZZZ,ZZZ,ZZ9", UIFactory.getFont("Microsoft Sans Serif", 0, 12), 883, 63, 109, 21, GXPanel1, false,  2, com.genexus.GXTypeConstants.NUMERIC, true, true), GXPanel1, 883, 63, 109, 21, UIFactory.getColor(5), UIFactory.getColor( 8), UIFactory.getFont("Microsoft Sans Serif", 0, 12), true, "AV53CFDes2CliCod");
         ((GXEdit)edtavCfdes2clicod.getGXComponent()).setAlignment(1);
         edtavCfdes2clicod.addFocusListener(this);
         edtavCfdes2clicod.getGXComponent().setHelpId("HLP_WCF09A.htm");
         edtavCffuncod = new GUIObjectInt(new GXEdit(6, "ZZZZZ9", UIFactory.getFont("Courier New", 0, 14), 157, 66, 76, 28, GXPanel1, false,  2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 157, 66, 76, 28, UIFactory.getColor(5), UIFactory.getColor( 8), UIFactory.getFont("Courier New", 0, 14), true, "AV35CFFunCod");
         ((GXEdit)edtavCffuncod.getGXComponent()).setAlignment(1);
         edtavCffuncod.addFocusListener(this);
         edtavCffuncod.getGXComponent().setHelpId("HLP_WCF09A.htm");
         edtavCffundes = new GUIObjectString(new GXEdit(35, "@!", UIFactory.getFont("Courier New", 0, 14), 245, 66, 395, 28, GXPanel1, false,  2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 245, 66, 395, 28, UIFactory.getColor(5), UIFactory.getColor( 8), UIFactory.getFont("Courier New", 0, 14), true, "AV36CFFunDes");
         ((GXEdit)edtavCffundes.getGXComponent()).setAlignment(0);
         edtavCffundes.addFocusListener(this);
         edtavCffundes.getGXComponent().setHelpId("HLP_WCF09A.htm");
         // The client-type combo starts empty. GXVvCRTIPCOD_htmlV1EK2 fills it, and its item
         // events reach itemEventDispatch.
         dynavCrtipcod = new GUIObjectShort(new GXComboBox(GXPanel1, this, 67), GXPanel1, 792, 89, 200, 21, UIFactory.getColor(5), UIFactory.getColor( 8), UIFactory.getFont("Courier New", 0, 9), true, "AV54CRTipCod");
         dynavCrtipcod.addFocusListener(this);
         dynavCrtipcod.addItemListener(this);
         dynavCrtipcod.getGXComponent().setHelpId("HLP_WCF09A.htm");
         edtavDtaini = new GUIObjectDatetime(new GXEdit(8, "99/99/9999", UIFactory.getFont("Courier New", 0, 14), 157, 103, 120, 28, GXPanel1, false,  2, com.genexus.GXTypeConstants.DATE, false, true), GXPanel1, 157, 103, 120, 28, UIFactory.getColor(5), UIFactory.getColor( 8), UIFactory.getFont("Courier New", 0, 14), true, "AV39DtaIni");
         ((GXEdit)edtavDtaini.getGXComponent()).setAlignment(1);
         edtavDtaini.addFocusListener(this);
         edtavDtaini.getGXComponent().setHelpId("HLP_WCF09A.htm");
         edtavDtafin = new GUIObjectDatetime(new GXEdit(8, "99/99/9999", UIFactory.getFont("Courier New", 0, 14), 322, 103, 120, 28, GXPanel1, false,  2, com.genexus.GXTypeConstants.DATE, false, true), GXPanel1, 322, 103, 120, 28, UIFactory.getColor(5), UIFactory.getColor( 8), UIFactory.getFont("Courier New", 0, 14), true, "AV40DtaFin");
         ((GXEdit)edtavDtafin.getGXComponent()).setAlignment(1);
         edtavDtafin.addFocusListener(this);
         edtavDtafin.getGXComponent().setHelpId("HLP_WCF09A.htm");
         edtavCfdes2nrocha = new GUIObjectInt(new GXEdit(6, "ZZZZZ9", UIFactory.getFont("Courier New", 0, 14), 528, 103, 76, 28, GXPanel1, false,  2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 528, 103, 76, 28, UIFactory.getColor(5), UIFactory.getColor( 8), UIFactory.getFont("Courier New", 0, 14), true, "AV37CFDes2NroCha");
         ((GXEdit)edtavCfdes2nrocha.getGXComponent()).setAlignment(1);
         edtavCfdes2nrocha.addFocusListener(this);
         edtavCfdes2nrocha.getGXComponent().setHelpId("HLP_WCF09A.htm");
         // The grid has 15 columns, in the same order in which variablesToSubfile08 and
         // subfileToVariables08 copy row values, from the record date first to the client type
         // last. WCF09A_load08 and WCF09A_flow08 connect it back to this panel's load and flow
         // methods, and clicking a header sorts the grid.
         addSubfile(subGridcontrol1 = new GXSubfile( new WCF09A_load08( this), new WCF09A_flow08( this), true, new GXColumnDefinition[] {    new GXColumnDefinition( new GUIObjectDatetime(new GXEdit(8, "99/99/9999", UIFactory.getFont("Microsoft Sans Serif", 0, 9), 10, 10, 85, 17, GXPanel1, false,  0, com.genexus.GXTypeConstants.DATE, false, false), null, 0, 0, 85, 18, UIFactory.getColor(5), UIFactory.getColor( 8), UIFactory.getFont("Microsoft Sans Serif", 0, 9), false, "A9595CFDes1Dta"),"Data", UIFactory.getColor( 8), UIFactory.getColor(15), 85, UIFactory.getFont("Arial", 1, 9), false, true)  ,    new GXColumnDefinition( new GUIObjectInt(new GXEdit(6, "ZZZZZ9", UIFactory.getFont("Microsoft Sans Serif", 0, 9), 10, 10, 49, 17, GXPanel1, false,  0, com.genexus.GXTypeConstants.NUMERIC, false, false), null, 0, 0, 49, 18, UIFactory.getColor(5), UIFactory.getColor( 8), UIFactory.getFont("Microsoft Sans Serif", 0, 9), false, "A1460CFFunCod"),"C.F.", UIFactory.getColor( 8), UIFactory.getColor(15), 49, UIFactory.getFont("Arial", 1, 9), false, true)  ,    new GXColumnDefinition( new GUIObjectString(new GXEdit(35, "@!", UIFactory.getFont("Microsoft Sans Serif", 0, 9), 10, 10, 117, 17, GXPanel1, false,  0, com.genexus.GXTypeConstants.CHAR, false, false), null, 0, 0, 117, 18, UIFactory.getColor(5), UIFactory.getColor( 8), UIFactory.getFont("Microsoft Sans Serif", 0, 9), false, "A1436CFFunDes"),"Desenvolvedor", UIFactory.getColor( 8), UIFactory.getColor(15), 117, UIFactory.getFont("Arial", 1, 9), false, true)  ,    new GXColumnDefinition( new GUIObjectDatetime(new GXEdit(0, "99:99", UIFactory.getFont("Microsoft Sans Serif", 0, 9), 10, 10, 42, 17, GXPanel1, false,  0, com.genexus.GXTypeConstants.DATETIME, false, false), null, 0, 0, 42, 18, UIFactory.getColor(5), UIFactory.getColor( 8), UIFactory.getFont("Microsoft Sans Serif", 0, 9), false, "A9597CFDes2TstI"),"Início", UIFactory.getColor( 8), UIFactory.getColor(15), 42, UIFactory.getFont("Arial", 1, 9), false, true)  ,    new GXColumnDefinition( new GUIObjectDatetime(new GXEdit(0, "99:99", UIFactory.getFont("Microsoft Sans Serif", 0, 9), 10, 10, 56, 17, GXPanel1, false,  0, com.genexus.GXTypeConstants.DATETIME, false, false), null, 0, 0, 56, 18, UIFactory.getColor(5), UIFactory.getColor( 8), UIFactory.getFont("Microsoft Sans Serif", 0, 9), false, "A9598CFDes2TstF"),"Término", UIFactory.getColor( 8), UIFactory.getColor(15), 56, UIFactory.getFont("Arial", 1, 9), false, true)  ,    new GXColumnDefinition( new GUIObjectDecimal2(new GXEdit(6, "ZZ9.99", UIFactory.getFont("Microsoft Sans Serif", 0, 9), 10, 10, 49, 17, GXPanel1, false,  0, com.genexus.GXTypeConstants.NUMERIC, false, false), null, 0, 0, 49, 18, UIFactory.getColor(5), UIFactory.getColor( 8), UIFactory.getFont("Microsoft Sans Serif", 0, 9), false, "A9599CFDes2TemT"),"Tempo", UIFactory.getColor( 8), UIFactory.getColor(15), 49, UIFactory.getFont("Arial", 1, 9), false, true)  ,    new GXColumnDefinition( new GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Microsoft Sans Serif", 0, 9), 10, 10, 77, 17, GXPanel1, false,  0, com.genexus.GXTypeConstants.NUMERIC, true, false), null, 0, 0, 77, 18, UIFactory.getColor(5), UIFactory.getColor( 8), UIFactory.getFont("Microsoft Sans Serif", 0, 9), false, "A9608CFDes2VlrH"),"V.Hora", UIFactory.getColor( 8), UIFactory.getColor(15), 77, UIFactory.getFont("Arial", 1, 9), false, true)  ,    new GXColumnDefinition( new GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Microsoft Sans Serif", 0, 9), 10, 10, 77, 17, GXPanel1, false,  0, com.genexus.GXTypeConstants.NUMERIC, true, false), null, 0, 0, 77, 18, UIFactory.getColor(5), UIFactory.getColor( 8), UIFactory.getFont("Microsoft Sans Serif", 0, 9), false, "A9609CFDes2VlrT"),"V.Total", UIFactory.getColor( 8), UIFactory.getColor(15), 77, UIFactory.getFont("Arial", 1, 9), false, true)  ,    new GXColumnDefinition( new GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Microsoft Sans Serif", 0, 9), 10, 10, 99, 17, GXPanel1, false,  0, com.genexus.GXTypeConstants.NUMERIC, true, false), null, 0, 0, 99, 18, UIFactory.getColor(5), UIFactory.getColor( 8), UIFactory.getFont("Microsoft Sans Serif", 0, 9), false, "A9650CFDes2CliV"),"Valor Cliente", UIFactory.getColor( 8), UIFactory.getColor(15), 99, UIFactory.getFont("Arial", 1, 9), false, true)  ,    new GXColumnDefinition( new GUIObjectString(new GXEdit(35, "", UIFactory.getFont("Microsoft Sans Serif", 0, 9), 10, 10, 182, 17, GXPanel1, false,  0, com.genexus.GXTypeConstants.CHAR, false, false), null, 0, 0, 182, 18, UIFactory.getColor(5), UIFactory.getColor( 8), UIFactory.getFont("Microsoft Sans Serif", 0, 9), false, "A9649CFDes2CliD"),"Cliente", UIFactory.getColor( 8), UIFactory.getColor(15), 182, UIFactory.getFont("Arial", 1, 9), false, true)  ,    new GXColumnDefinition( new GUIObjectString(new GXEdit(200, "@!", UIFactory.getFont("Microsoft Sans Serif", 0, 9), 10, 10, 247, 17, GXPanel1, false,  0, com.genexus.GXTypeConstants.VARCHAR, false, false), null, 0, 0, 247, 18, UIFactory.getColor(5), UIFactory.getColor( 8), UIFactory.getFont("Microsoft Sans Serif", 0, 9), false, "A9600CFDes2Obs"),"Observações", UIFactory.getColor( 8), UIFactory.getColor(15), 247, UIFactory.getFont("Arial", 1, 9), false, true)  ,    new GXColumnDefinition( new GUIObjectInt(new GXEdit(6, "ZZZZZ9", UIFactory.getFont("Microsoft Sans Serif", 0, 9), 10, 10, 79, 17, GXPanel1, false,  0, com.genexus.GXTypeConstants.NUMERIC, false, false), null, 0, 0, 79, 18, UIFactory.getColor(5), UIFactory.getColor( 8), UIFactory.getFont("Microsoft Sans Serif", 0, 9), false, "A9601CFDes2NroC"),"N° Chamado", UIFactory.getColor( 8), UIFactory.getColor(15), 79, UIFactory.getFont("Arial", 1, 9), false, true)  ,    new GXColumnDefinition( new GUIObjectString(new GXEdit(50, "", UIFactory.getFont("Microsoft Sans Serif", 0, 9), 10, 10, 207, 17, GXPanel1, false,  0, com.genexus.GXTypeConstants.VARCHAR, false, false), null, 0, 0, 207, 18, UIFactory.getColor(5), UIFactory.getColor( 8), UIFactory.getFont("Microsoft Sans Serif", 0, 9), false, "A9604CFDes2DesC"),"Descrição Chamado", UIFactory.getColor( 8), UIFactory.getColor(15), 207, UIFactory.getFont("Arial", 1, 9), false, true)  ,    new GXColumnDefinition( new GUIObjectLong(new GXEdit(18, "ZZZ,ZZZ,ZZZ,ZZZ,ZZZ,ZZ9", UIFactory.getFont("Microsoft Sans Serif", 0, 9), 10, 10, 168, 17, GXPanel1, false,  0, com.genexus.GXTypeConstants.NUMERIC, true, false), null, 0, 0, 168, 18, UIFactory.getColor(5), UIFactory.getColor( 8), UIFactory.getFont("Microsoft Sans Serif", 0, 9), false, "A9648CFDes2CliC"),"Cliente", UIFactory.getColor( 8), UIFactory.getColor(15), 168, UIFactory.getFont("Arial", 1, 9), false, true)  ,    new GXColumnDefinition( new GUIObjectShort(new GXEdit(4, "ZZZ9", UIFactory.getFont("Microsoft Sans Serif", 0, 9), 10, 10, 75, 17, GXPanel1, false,  0, com.genexus.GXTypeConstants.NUMERIC, false, false), null, 0, 0, 75, 18, UIFactory.getColor(5), UIFactory.getColor( 8), UIFactory.getFont("Microsoft Sans Serif", 0, 9), false, "A9786CFDes2TipC"),"Tipo Cliente", UIFactory.getColor( 8), UIFactory.getColor(15), 75, UIFactory.getFont("Arial", 1, 9), false, true)
            }, 20,  20, GXPanel1, 7, 140, 987, 383, 18));
         ((GXSubfile)subGridcontrol1).addActionListener( this);
         ((GXSubfile)subGridcontrol1).addFocusListener( this);
         ((GXSubfile)subGridcontrol1).setSortOnClick(true);
         ((GXSubfile)subGridcontrol1).addItemListener( this);
         edtavValortotal = new GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 16), 798, 549, 192, 30, GXPanel1, false,  2, com.genexus.GXTypeConstants.NUMERIC, true, true), GXPanel1, 798, 549, 192, 30, UIFactory.getColor(5), UIFactory.getColor( 8), UIFactory.getFont("Courier New", 0, 16), true, "AV47ValorTotal");
         ((GXEdit)edtavValortotal.getGXComponent()).setAlignment(1);
         edtavValortotal.addFocusListener(this);
         edtavValortotal.getGXComponent().setHelpId("HLP_WCF09A.htm");
         edtavTotalhoras = new GUIObjectDecimal2(new GXEdit(9, "ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 14), 482, 551, 140, 28, GXPanel1, false,  2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 482, 551, 140, 28, UIFactory.getColor(5), UIFactory.getColor( 8), UIFactory.getFont("Courier New", 0, 14), true, "AV45TotalHoras");
         ((GXEdit)edtavTotalhoras.getGXComponent()).setAlignment(1);
         edtavTotalhoras.addFocusListener(this);
         edtavTotalhoras.getGXComponent().setHelpId("HLP_WCF09A.htm");
         edtavCfdes2clivlr = new GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 14), 125, 554, 164, 28, GXPanel1, false,  2, com.genexus.GXTypeConstants.NUMERIC, true, true), GXPanel1, 125, 554, 164, 28, UIFactory.getColor(5), UIFactory.getColor( 8), UIFactory.getFont("Courier New", 0, 14), true, "AV50CFDes2CliVlr");
         ((GXEdit)edtavCfdes2clivlr.getGXComponent()).setAlignment(1);
         edtavCfdes2clivlr.addFocusListener(this);
         edtavCfdes2clivlr.getGXComponent().setHelpId("HLP_WCF09A.htm");
         edtavEc = new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 60, 592, 27, 17, GXPanel1, false,  0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 60, 592, 27, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor( 0, 0, 192), UIFactory.getFont("Arial", 1, 9), false, "AV11Ec");
         ((GXEdit)edtavEc.getGXComponent()).setAlignment(0);
         edtavEc.addFocusListener(this);
         edtavEc.getGXComponent().setHelpId("HLP_WCF09A.htm");
         edtavFilcod = new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 138, 592, 39, 16, GXPanel1, false,  0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 138, 592, 39, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor( 0, 64, 0), UIFactory.getFont("Arial", 1, 9), false, "AV12FilCod");
         ((GXEdit)edtavFilcod.getGXComponent()).setAlignment(0);
         edtavFilcod.addFocusListener(this);
         edtavFilcod.getGXComponent().setHelpId("HLP_WCF09A.htm");
         edtavUsunom = new GUIObjectString(new GXEdit(10, "", UIFactory.getFont("Courier New", 0, 9), 258, 592, 76, 17, GXPanel1, false,  0, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 258, 592, 76, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor( 8), UIFactory.getFont("Courier New", 0, 9), false, "AV6UsuNom");
         ((GXEdit)edtavUsunom.getGXComponent()).setAlignment(0);
         edtavUsunom.addFocusListener(this);
         edtavUsunom.getGXComponent().setHelpId("HLP_WCF09A.htm");
         edtavV1 = new GUIObjectShort(new GXEdit(2, "Z9", UIFactory.getFont("Courier New", 0, 9), 350, 592, 20, 17, GXPanel1, false,  0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 350, 592, 20, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor( 8), UIFactory.getFont("Courier New", 0, 9), true, "AV13V1");
         ((GXEdit)edtavV1.getGXComponent()).setAlignment(1);
         edtavV1.addFocusListener(this);
         edtavV1.getGXComponent().setHelpId("HLP_WCF09A.htm");
         edtavPgmname = new GUIObjectString(new GXEdit(129, "", UIFactory.getFont("Arial", 0, 9), 910, 592, 87, 16, GXPanel1, false,  0, com.genexus.GXTypeConstants.CHAR, true, true), GXPanel1, 910, 592, 87, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor( 8), UIFactory.getFont("Arial", 0, 9), false, "AV57Pgmname");
         ((GXEdit)edtavPgmname.getGXComponent()).setAlignment(0);
         edtavPgmname.addFocusListener(this);
         edtavPgmname.getGXComponent().setHelpId("HLP_WCF09A.htm");
         edtavToday = new GUIObjectDatetime(new GXEdit(8, "99/99/99", UIFactory.getFont("Arial", 0, 8), 494, 593, 48, 16, GXPanel1, false,  0, com.genexus.GXTypeConstants.DATE, true, true), GXPanel1, 494, 593, 48, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor( 8), UIFactory.getFont("Arial", 0, 8), false, "Gx_date");
         ((GXEdit)edtavToday.getGXComponent()).setAlignment(0);
         edtavToday.addFocusListener(this);
         edtavToday.getGXComponent().setHelpId("HLP_WCF09A.htm");
         // Image buttons take their picture from the current theme through an image identifier;
         // the text buttons below carry their key hint in the caption.
         bttBtn_enter1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme( )) , 537 , 13 , 33 , 33 );
         bttBtn_enter1.setTooltip("S");
         bttBtn_enter1.addActionListener(this);
         bttBtn_refres = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "eda1b399-0002-b484-3cf0-970015ac120d", "", context.GetTheme( )) , 769 , 13 , 112 , 33 );
         bttBtn_refres.setTooltip("F5-Atualizar");
         bttBtn_refres.addActionListener(this);
         bttBtn_refres.setFiresEvents(false);
         bttBtn_help1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme( )) , 887 , 13 , 32 , 33 );
         bttBtn_help1.setTooltip("Ações");
         bttBtn_help1.addActionListener(this);
         bttBtn_help1.setFiresEvents(false);
         bttBtn_cance1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme( )) , 928 , 13 , 64 , 33 );
         bttBtn_cance1.setTooltip("Fechar");
         bttBtn_cance1.addActionListener(this);
         bttBtn_cance1.setFiresEvents(false);
         bttF4funcionario = UIFactory.getGXButton( GXPanel1 , "F4 - Funcionários", 647 , 64 , 122 , 29 , UIFactory.getFont("Microsoft Sans Serif", 0, 8) );
         bttF4funcionario.setTooltip("F4 - Funcionários");
         bttF4funcionario.addActionListener(this);
         bttF4funcionario.setFiresEvents(false);
         bttButtoncontrol1 = UIFactory.getGXButton( GXPanel1 , "F4 - Chamados", 610 , 102 , 90 , 29 , UIFactory.getFont("Microsoft Sans Serif", 0, 8) );
         bttButtoncontrol1.setTooltip("F4 - Chamados");
         bttButtoncontrol1.addActionListener(this);
         bttButtoncontrol1.setFiresEvents(false);
         bttButtoncontrol2 = UIFactory.getGXButton( GXPanel1 , "F12 - Projetos", 701 , 102 , 84 , 29 , UIFactory.getFont("Microsoft Sans Serif", 0, 8) );
         bttButtoncontrol2.setTooltip("F12 - Projetos");
         bttButtoncontrol2.addActionListener(this);
         bttButtoncontrol2.setFiresEvents(false);
         bttButtoncontrol9 = UIFactory.getGXButton( GXPanel1 , "F2 - Selecionar Cliente Tela", 7 , 527 , 151 , 23 , UIFactory.getFont("Microsoft Sans Serif", 0, 8) );
         bttButtoncontrol9.setTooltip("F2 - Selecionar Cliente Tela");
         bttButtoncontrol9.addActionListener(this);
         bttButtoncontrol9.setFiresEvents(false);
         bttButtoncontrol3 = UIFactory.getGXButton( GXPanel1 , "F11 - Detalhes do Chamado", 267 , 527 , 153 , 23 , UIFactory.getFont("Microsoft Sans Serif", 0, 8) );
         bttButtoncontrol3.setTooltip("F11 - Detalhes do Chamado");
         bttButtoncontrol3.addActionListener(this);
         bttButtoncontrol3.setFiresEvents(false);
         // The five small buttons drive the date helpers through actionEventDispatch: "*" today,
         // "-" previous month, "+" next month, "/" single day and "." widen by a day.
         bttButtoncontrol7 = UIFactory.getGXButton( GXPanel1 , "&*", 177 , 532 , 14 , 13 , UIFactory.getFont("Microsoft Sans Serif", 0, 8) );
         bttButtoncontrol7.setTooltip("*");
         bttButtoncontrol7.addActionListener(this);
         bttButtoncontrol7.setFiresEvents(false);
         bttButtoncontrol8 = UIFactory.getGXButton( GXPanel1 , "&-", 193 , 532 , 14 , 13 , UIFactory.getFont("Microsoft Sans Serif", 0, 8) );
         bttButtoncontrol8.setTooltip("-");
         bttButtoncontrol8.addActionListener(this);
         bttButtoncontrol8.setFiresEvents(false);
         bttButtoncontrol6 = UIFactory.getGXButton( GXPanel1 , "&+", 209 , 532 , 14 , 13 , UIFactory.getFont("Microsoft Sans Serif", 0, 8) );
         bttButtoncontrol6.setTooltip("+");
         bttButtoncontrol6.addActionListener(this);
         bttButtoncontrol6.setFiresEvents(false);
         bttButtoncontrol4 = UIFactory.getGXButton( GXPanel1 , "&/", 225 , 532 , 14 , 13 , UIFactory.getFont("Microsoft Sans Serif", 0, 8) );
         bttButtoncontrol4.setTooltip("/");
         bttButtoncontrol4.addActionListener(this);
         bttButtoncontrol4.setFiresEvents(false);
         bttButtoncontrol5 = UIFactory.getGXButton( GXPanel1 , "&.", 241 , 532 , 14 , 13 , UIFactory.getFont("Microsoft Sans Serif", 0, 8) );
         bttButtoncontrol5.setTooltip(".");
         bttButtoncontrol5.addActionListener(this);
         bttButtoncontrol5.setFiresEvents(false);
         // Three 5 by 5 pixel buttons: "X" closes the panel, "A" opens the action menu, and "S" is
         // recognised but does nothing in actionEventDispatch.
         bttButtonelement3 = UIFactory.getGXButton( GXPanel1 , "&X", 405 , 597 , 5 , 5 , UIFactory.getFont("Microsoft Sans Serif", 0, 8) );
         bttButtonelement3.setTooltip("X");
         bttButtonelement3.addActionListener(this);
         bttButtonelement3.setFiresEvents(false);
         bttButtonelement2 = UIFactory.getGXButton( GXPanel1 , "&S", 415 , 597 , 5 , 5 , UIFactory.getFont("Microsoft Sans Serif", 0, 8) );
         bttButtonelement2.setTooltip("S");
         bttButtonelement2.addActionListener(this);
         bttButtonelement1 = UIFactory.getGXButton( GXPanel1 , "&A", 426 , 597 , 5 , 5 , UIFactory.getFont("Microsoft Sans Serif", 0, 8) );
         bttButtonelement1.setTooltip("A");
         bttButtonelement1.addActionListener(this);
         bttButtonelement1.setFiresEvents(false);
         imgavLogotipo = UIFactory.getGXImage(GXPanel1, "", 4, 3, 140, 52);
         lblLabelcontrol1 = UIFactory.getLabel(GXPanel1, "Desenvolvedor", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 14), false, 0, 11, 66, 143, 21);
         lblLabelcontrol8 = UIFactory.getLabel(GXPanel1, "Cliente(F4):", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 10), false, 0, 780, 66, 96, 16);
         lblLabelcontrol3 = UIFactory.getLabel(GXPanel1, "Período", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 14), false, 0, 74, 105, 77, 21);
         lblLabelcontrol4 = UIFactory.getLabel(GXPanel1, "Até", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 14), false, 0, 282, 107, 33, 21);
         lblLabelcontrol2 = UIFactory.getLabel(GXPanel1, "Chamado", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 14), false, 0, 448, 107, 77, 21);
         lblTxtvlrcli = UIFactory.getLabel(GXPanel1, "VL.CLIENTE", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 14), false, 0, 7, 554, 110, 21);
         lblLabelcontrol5 = UIFactory.getLabel(GXPanel1, "Valor Total", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 14), false, 0, 670, 554, 121, 21);
         lblLabelcontrol7 = UIFactory.getLabel(GXPanel1, "Total Horas", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 14), false, 0, 352, 556, 121, 21);
         lblLabelelement3 = UIFactory.getLabel(GXPanel1, "Empresa", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 7, 594, 48, 13);
         lblLabelelement4 = UIFactory.getLabel(GXPanel1, "Filial", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 108, 594, 26, 13);
         lblLabelelement1 = UIFactory.getLabel(GXPanel1, "Usuário", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 211, 594, 43, 13);
         lblLabelelement5 = UIFactory.getLabel(GXPanel1, "Data Dia", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 439, 594, 50, 13);
         lblLabelelement2 = UIFactory.getLabel(GXPanel1, "Programa", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 850, 594, 53, 13);
         rctRectelement2 = UIFactory.getGXRectangle(GXPanel1, 2, 4, 588, 998, 25, UIFactory.getColor(224, 224, 224), UIFactory.getColor( 8), 1);
         rctRectelement1 = UIFactory.getGXRectangle(GXPanel1, 2, 1, 0, 1000, 58, UIFactory.getColor(224, 224, 224), UIFactory.getColor( 8), 1);
         // Lists the focusable controls in order, from the company name down to the last small
         // button.
         focusManager.setControlList(new IFocusableControl[] {edtavCmempnomfa, edtavCfdes2clicod, edtavCffuncod, edtavCffundes, dynavCrtipcod, edtavDtaini, edtavDtafin, edtavCfdes2nrocha, subGridcontrol1, edtavValortotal, edtavTotalhoras, edtavCfdes2clivlr, edtavEc, edtavFilcod, edtavUsunom, edtavV1, edtavPgmname, edtavToday, bttBtn_enter1, bttBtn_refres, bttBtn_help1, bttBtn_cance1, bttF4funcionario, bttButtoncontrol1, bttButtoncontrol2, bttButtoncontrol9, bttButtoncontrol3, bttButtoncontrol7, bttButtoncontrol8, bttButtoncontrol6, bttButtoncontrol4, bttButtoncontrol5, bttButtonelement3, bttButtonelement2, bttButtonelement1});
      }

      /// <summary>
      /// Focus starts on the client code field.
      /// </summary>
      public override void setFocusFirst( )
      {
         setFocus(edtavCfdes2clicod, true);
      }

      public override void reloadDynamicLists( int id )
      {
      }

      /// <summary>
      /// Copies the 15 A fields into the shared row object; the setter order matches the grid's
      /// column order.
      /// </summary>
      protected void variablesToSubfile08( )
      {
         this.subwcf09a__gridcontrol1.setCFDes1Dta( A9595CFDes1Dta );
         this.subwcf09a__gridcontrol1.setCFFunCod( A1460CFFunCod );
         this.subwcf09a__gridcontrol1.setCFFunDes( A1436CFFunDes );
         this.subwcf09a__gridcontrol1.setCFDes2TstI( A9597CFDes2TstI );
         this.subwcf09a__gridcontrol1.setCFDes2TstF( A9598CFDes2TstF );
         this.subwcf09a__gridcontrol1.setCFDes2TemT( A9599CFDes2TemT );
         this.subwcf09a__gridcontrol1.setCFDes2VlrH( A9608CFDes2VlrH );
         this.subwcf09a__gridcontrol1.setCFDes2VlrT( A9609CFDes2VlrT );
         this.subwcf09a__gridcontrol1.setCFDes2CliV( A9650CFDes2CliV );
         this.subwcf09a__gridcontrol1.setCFDes2CliD( A9649CFDes2CliD );
         this.subwcf09a__gridcontrol1.setCFDes2Obs( A9600CFDes2Obs );
         this.subwcf09a__gridcontrol1.setCFDes2NroC( A9601CFDes2NroC );
         this.subwcf09a__gridcontrol1.setCFDes2DesC( A9604CFDes2DesC );
         this.subwcf09a__gridcontrol1.setCFDes2CliC( A9648CFDes2CliC );
         this.subwcf09a__gridcontrol1.setCFDes2TipC( A9786CFDes2TipC );
      }

      /// <summary>
      /// Reverse of variablesToSubfile08; event handlers use it to see the selected row through the
      /// A fields.
      /// </summary>
      protected void subfileToVariables08( )
      {
         A9595CFDes1Dta = this.subwcf09a__gridcontrol1.getCFDes1Dta();
         A1460CFFunCod = this.subwcf09a__gridcontrol1.getCFFunCod();
         A1436CFFunDes = this.subwcf09a__gridcontrol1.getCFFunDes();
         A9597CFDes2TstI = this.subwcf09a__gridcontrol1.getCFDes2TstI();
         A9598CFDes2TstF = this.subwcf09a__gridcontrol1.getCFDes2TstF();
         A9599CFDes2TemT = this.subwcf09a__gridcontrol1.getCFDes2TemT();
         A9608CFDes2VlrH = this.subwcf09a__gridcontrol1.getCFDes2VlrH();
         A9609CFDes2VlrT = this.subwcf09a__gridcontrol1.getCFDes2VlrT();
         A9650CFDes2CliV = this.subwcf09a__gridcontrol1.getCFDes2CliV();
         A9649CFDes2CliD = this.subwcf09a__gridcontrol1.getCFDes2CliD();
         A9600CFDes2Obs = this.subwcf09a__gridcontrol1.getCFDes2Obs();
         A9601CFDes2NroC = this.subwcf09a__gridcontrol1.getCFDes2NroC();
         A9604CFDes2DesC = this.subwcf09a__gridcontrol1.getCFDes2DesC();
         A9648CFDes2CliC = this.subwcf09a__gridcontrol1.getCFDes2CliC();
         A9786CFDes2TipC = this.subwcf09a__gridcontrol1.getCFDes2TipC();
      }

      /// <summary>
      /// Does nothing once cleanup has run; otherwise writes every screen variable, including the
      /// combo value, to its control.
      /// </summary>
      public override void VariablesToControls( )
      {
         if (this.cleanedUp)
          {
            return ;
         }
         edtavCmempnomfa.setValue( AV10CMEmpNomFa );
         edtavUsunom.setValue( AV6UsuNom );
         edtavPgmname.setValue( AV57Pgmname );
         edtavToday.setValue(Gx_date);
         edtavV1.setValue( (long)(AV13V1) );
         edtavEc.setValue( (long)(AV11Ec) );
         edtavFilcod.setValue( (long)(AV12FilCod) );
         edtavCffundes.setValue( AV36CFFunDes );
         edtavCffuncod.setValue( (long)(AV35CFFunCod) );
         edtavCfdes2nrocha.setValue( (long)(AV37CFDes2NroCha) );
         edtavTotalhoras.setValue(AV45TotalHoras);
         edtavDtaini.setValue(AV39DtaIni);
         edtavDtafin.setValue(AV40DtaFin);
         edtavValortotal.setValue(AV47ValorTotal);
         edtavCfdes2clivlr.setValue(AV50CFDes2CliVlr);
         edtavCfdes2clicod.setValue( (long)(AV53CFDes2CliCod) );
         dynavCrtipcod.setValue( (long)(AV54CRTipCod) );
      }

      /// <summary>
      /// Reads each control into its variable and writes the value straight back, so the control
      /// shows the variable as converted. Does nothing after cleanup.
      /// </summary>
      public override void ControlsToVariables( )
      {
         if (this.cleanedUp)
          {
            return ;
         }
         AV10CMEmpNomFa = edtavCmempnomfa.getValue();
         edtavCmempnomfa.setValue( AV10CMEmpNomFa );
         AV6UsuNom = edtavUsunom.getValue();
         edtavUsunom.setValue( AV6UsuNom );
         AV57Pgmname = edtavPgmname.getValue();
         edtavPgmname.setValue( AV57Pgmname );
         Gx_date = edtavToday.getValue();
         edtavToday.setValue(Gx_date);
         AV13V1 = edtavV1.getValue();
         edtavV1.setValue( (long)(AV13V1) );
         AV11Ec = edtavEc.getValue();
         edtavEc.setValue( (long)(AV11Ec) );
         AV12FilCod = edtavFilcod.getValue();
         edtavFilcod.setValue( (long)(AV12FilCod) );
         AV36CFFunDes = edtavCffundes.getValue();
         edtavCffundes.setValue( AV36CFFunDes );
         AV35CFFunCod = edtavCffuncod.getValue();
         edtavCffuncod.setValue( (long)(AV35CFFunCod) );
         AV37CFDes2NroCha = edtavCfdes2nrocha.getValue();
         edtavCfdes2nrocha.setValue( (long)(AV37CFDes2NroCha) );
         AV45TotalHoras = edtavTotalhoras.getValue();
         edtavTotalhoras.setValue(AV45TotalHoras);
         AV39DtaIni = edtavDtaini.getValue();
         edtavDtaini.setValue(AV39DtaIni);
         AV40DtaFin = edtavDtafin.getValue();
         edtavDtafin.setValue(AV40DtaFin);
         AV47ValorTotal = edtavValortotal.getValue();
         edtavValortotal.setValue(AV47ValorTotal);
         AV50CFDes2CliVlr = edtavCfdes2clivlr.getValue();
         edtavCfdes2clivlr.setValue(AV50CFDes2CliVlr);
         AV53CFDes2CliCod = edtavCfdes2clicod.getValue();
         edtavCfdes2clicod.setValue( (long)(AV53CFDes2CliCod) );
         AV54CRTipCod = dynavCrtipcod.getValue();
         dynavCrtipcod.setValue( (long)(AV54CRTipCod) );
      }

      /// <summary>
      /// Screen-only context for events that involve no grid row, such as the start event.
      /// </summary>
      protected void eventNoLevelContext( )
      {
         ControlsToVariables() ;
      }

      /// <summary>
      /// Row context for events: reads the screen, then copies the selected grid row into the A
      /// fields. Without a valid selection a new, empty row object is used, so handlers see that
      /// object's values.
      /// </summary>
      public override void eventLevelContext( )
      {
         ControlsToVariables() ;
         if ( subGridcontrol1.inValidElement() )
         {
            this.subwcf09a__gridcontrol1 = (subwcf09a__gridcontrol1)subGridcontrol1.getCurrentElement();
         }
         else
         {
            this.subwcf09a__gridcontrol1 = new subwcf09a__gridcontrol1();
         }
         subfileToVariables08( ) ;
      }

      /// <summary>
      /// Writes the A fields back into the row object and refreshes its line, so changes a handler
      /// made to A fields show in the grid. When eventLevelContext found no valid selection, the
      /// object written is the new one it created.
      /// </summary>
      protected void eventLevelResetContext( )
      {
         variablesToSubfile08( ) ;
         subGridcontrol1.refreshLineValue(this.subwcf09a__gridcontrol1);
      }

      /// <summary>
      /// Same row selection as eventLevelContext, without reading the screen first.
      /// </summary>
      protected void reloadGridRow( )
      {
         if ( subGridcontrol1.inValidElement() )
         {
            this.subwcf09a__gridcontrol1 = (subwcf09a__gridcontrol1)subGridcontrol1.getCurrentElement();
         }
         else
         {
            this.subwcf09a__gridcontrol1 = new subwcf09a__gridcontrol1();
         }
         subfileToVariables08( ) ;
      }

      /// <summary>
      /// Routes button clicks by comparing the source with each button in turn, and only the first
      /// match runs. Enter and the small "S" button are caught and ignored. Cancel and "X" close
      /// the panel when canCleanup allows.
      /// </summary>
      public override void actionEventDispatch( Object eventSource )
      {
         if ( bttBtn_refres.isEventSource(eventSource) ) {
            GXRefresh();
            return;
         }
         if ( bttBtn_cance1.isEventSource(eventSource) ) {
            if ( canCleanup() )
            {
               cleanup();
            }
            return;
         }
         if ( bttButtonelement3.isEventSource(eventSource) ) {
            if ( canCleanup() )
            {
               cleanup();
            }
            return;
         }
         if ( bttButtoncontrol8.isEventSource(eventSource) ) {
            E15V1EK2 ();
            return;
         }
         if ( bttButtoncontrol7.isEventSource(eventSource) ) {
            E14V1EK2 ();
            return;
         }
         if ( bttButtoncontrol6.isEventSource(eventSource) ) {
            E16V1EK2 ();
            return;
         }
         if ( bttButtoncontrol5.isEventSource(eventSource) ) {
            E18V1EK2 ();
            return;
         }
         if ( bttButtoncontrol4.isEventSource(eventSource) ) {
            E17V1EK2 ();
            return;
         }
         if ( bttBtn_help1.isEventSource(eventSource) ) {
            E25V1EK2 ();
            return;
         }
         if ( bttBtn_enter1.isEventSource(eventSource) ) {
            return;
         }
         if ( bttButtonelement1.isEventSource(eventSource) ) {
            E25V1EK2 ();
            return;
         }
         if ( bttButtonelement2.isEventSource(eventSource) ) {
            return;
         }
         if ( bttButtoncontrol1.isEventSource(eventSource) ) {
            E21V1EK2 ();
            return;
         }
         if ( bttF4funcionario.isEventSource(eventSource) ) {
            E21V1EK2 ();
            return;
         }
         if ( bttButtoncontrol2.isEventSource(eventSource) ) {
            E23V1EK2 ();
            return;
         }
         if ( bttButtoncontrol3.isEventSource(eventSource) ) {
            E22V1EK2 ();
            return;
         }
         if ( bttButtoncontrol9.isEventSource(eventSource) ) {
            E20V1EK2 ();
         }
      }

      /// <summary>
      /// Stores, through setGXCursor, the position reported by whichever screen field raised the
      /// event.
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
         if ( edtavCffundes.isEventSource(eventSource) ) {
            setGXCursor( edtavCffundes.getGXCursor() );
         }
         if ( edtavCffuncod.isEventSource(eventSource) ) {
            setGXCursor( edtavCffuncod.getGXCursor() );
         }
         if ( edtavCfdes2nrocha.isEventSource(eventSource) ) {
            setGXCursor( edtavCfdes2nrocha.getGXCursor() );
         }
         if ( edtavTotalhoras.isEventSource(eventSource) ) {
            setGXCursor( edtavTotalhoras.getGXCursor() );
         }
         if ( edtavDtaini.isEventSource(eventSource) ) {
            setGXCursor( edtavDtaini.getGXCursor() );
         }
         if ( edtavDtafin.isEventSource(eventSource) ) {
            setGXCursor( edtavDtafin.getGXCursor() );
         }
         if ( edtavValortotal.isEventSource(eventSource) ) {
            setGXCursor( edtavValortotal.getGXCursor() );
         }
         if ( edtavCfdes2clivlr.isEventSource(eventSource) ) {
            setGXCursor( edtavCfdes2clivlr.getGXCursor() );
         }
         if ( edtavCfdes2clicod.isEventSource(eventSource) ) {
            setGXCursor( edtavCfdes2clicod.getGXCursor() );
         }
         if ( dynavCrtipcod.isEventSource(eventSource) ) {
            setGXCursor( dynavCrtipcod.getGXCursor() );
         }
      }

      public override void gotFocusEventDispatch( Object eventSource )
      {
      }

      /// <summary>
      /// Focus on the Total Horas label rebuilds the type combo for company A25CMEmpCod and
      /// rewrites all controls; every other focus event does nothing.
      /// </summary>
      public override void focusEventDispatch( Object eventSource )
      {
         if ( lblLabelcontrol7.isEventSource(eventSource) ) {
            GXVvCRTIPCOD_htmlV1EK2( A25CMEmpCod) ;
            VariablesToControls();
            return;
         }
      }

      /// <summary>
      /// Copies only the control that raised the event into its variable, unlike
      /// ControlsToVariables, which copies them all.
      /// </summary>
      public override void updateAttributes( Object eventSource )
      {
         if ( edtavCmempnomfa.isEventSource(eventSource) ) {
            AV10CMEmpNomFa = edtavCmempnomfa.getValue();
            return;
         }
         if ( edtavUsunom.isEventSource(eventSource) ) {
            AV6UsuNom = edtavUsunom.getValue();
            return;
         }
         if ( edtavPgmname.isEventSource(eventSource) ) {
            AV57Pgmname = edtavPgmname.getValue();
            return;
         }
         if ( edtavToday.isEventSource(eventSource) ) {
            Gx_date = edtavToday.getValue();
            return;
         }
         if ( edtavV1.isEventSource(eventSource) ) {
            AV13V1 = edtavV1.getValue();
            return;
         }
         if ( edtavEc.isEventSource(eventSource) ) {
            AV11Ec = edtavEc.getValue();
            return;
         }
         if ( edtavFilcod.isEventSource(eventSource) ) {
            AV12FilCod = edtavFilcod.getValue();
            return;
         }
         if ( edtavCffundes.isEventSource(eventSource) ) {
            AV36CFFunDes = edtavCffundes.getValue();
            return;
         }
         if ( edtavCffuncod.isEventSource(eventSource) ) {
            AV35CFFunCod = edtavCffuncod.getValue();
            return;
         }
         if ( edtavCfdes2nrocha.isEventSource(eventSource) ) {
            AV37CFDes2NroCha = edtavCfdes2nrocha.getValue();
            return;
         }
         if ( edtavTotalhoras.isEventSource(eventSource) ) {
            AV45TotalHoras = edtavTotalhoras.getValue();
            return;
         }
         if ( edtavDtaini.isEventSource(eventSource) ) {
            AV39DtaIni = edtavDtaini.getValue();
            return;
         }
         if ( edtavDtafin.isEventSource(eventSource) ) {
            AV40DtaFin = edtavDtafin.getValue();
            return;
         }
         if ( edtavValortotal.isEventSource(eventSource) ) {
            AV47ValorTotal = edtavValortotal.getValue();
            return;
         }
         if ( edtavCfdes2clivlr.isEventSource(eventSource) ) {
            AV50CFDes2CliVlr = edtavCfdes2clivlr.getValue();
            return;
         }
         if ( edtavCfdes2clicod.isEventSource(eventSource) ) {
            AV53CFDes2CliCod = edtavCfdes2clicod.getValue();
            return;
         }
         if ( dynavCrtipcod.isEventSource(eventSource) ) {
            AV54CRTipCod = dynavCrtipcod.getValue();
            return;
         }
      }

      /// <summary>
      /// A change in the client-type combo runs E19V1EK2, which refreshes with the new type.
      /// </summary>
      public override void itemEventDispatch( Object eventSource )
      {
         if ( dynavCrtipcod.isEventSource(eventSource) ) {
            E19V1EK2 ();
         }
      }

      public override void mouseEventDispatch( Object eventSource ,
                                               int modifier )
      {
      }

      /// <summary>
      /// Function keys map to the handlers: F2 select client, F4 lookup, F11 ticket details, F12
      /// projects lookup, F1 close and F13 action menu. A handled key returns true. Other keys fall
      /// through to triggerEventEnter.
      /// </summary>
      public override bool keyEventDispatch( Object eventSource ,
                                             int keyCode )
      {
         if (keyCode == UIFactory.getKeyCodes().getF2()) {
            E20V1EK2 ();
            return true;
         }
         if (keyCode == UIFactory.getKeyCodes().getF4()) {
            E21V1EK2 ();
            return true;
         }
         if (keyCode == UIFactory.getKeyCodes().getF11()) {
            E22V1EK2 ();
            return true;
         }
         if (keyCode == UIFactory.getKeyCodes().getF12()) {
            E23V1EK2 ();
            return true;
         }
         if (keyCode == UIFactory.getKeyCodes().getF1()) {
            E24V1EK2 ();
            return true;
         }
         if (keyCode == UIFactory.getKeyCodes().getF13()) {
            E25V1EK2 ();
            return true;
         }
         if ( triggerEventEnter(eventSource, keyCode)) {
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
      /// The Cancel button is reported as the panel's cancel control.
      /// </summary>
      public override IGXButton getCancelButton( )
      {
         return bttBtn_cance1;
      }

      /// <summary>
      /// Hook called after an array slot changes; both known array names are matched, but neither
      /// gets extra work.
      /// </summary>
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
      /// Rebuilds the combo items from the two parallel lists filled by GXDLVvCRTIPCOD_dataV1EK2.
      /// Codes are parsed with "." as the decimal point and stored as shorts. The combo is emptied
      /// first, so repeated refreshes do not duplicate items.
      /// </summary>
      protected void GXVvCRTIPCOD_htmlV1EK2( short A25CMEmpCod )
      {
         GXDLVvCRTIPCOD_dataV1EK2( A25CMEmpCod) ;
         gxdynajaxindex = 1;
         ((GXComboBox)dynavCrtipcod.getGXComponent()).removeAllItems();
         // The collections are read from index 1 up to Count, so gxdynajaxindex starts at 1.
         while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
         {
            ((GXComboBox)dynavCrtipcod.getGXComponent()).addItem((short)(NumberUtil.Val( gxdynajaxctrlcodr.Item(gxdynajaxindex), ".")), gxdynajaxctrldescr.Item(gxdynajaxindex), 0);
            gxdynajaxindex = (int)(gxdynajaxindex+1);
         }
      }

      protected void GXDLVvCRTIPCOD_dataV1EK2( short A25CMEmpCod )
      {
         gxdynajaxctrlcodr.Clear();
         gxdynajaxctrldescr.Clear();
         gxdynajaxctrlcodr.Add(StringUtil.Str( (decimal)(0), 1, 0));
         gxdynajaxctrldescr.Add("Todos");
         pr_default.execute(3, new Object[] {A25CMEmpCod});
         while ( (pr_default.getStatus(3) != 101) )
         {
            // A type code of 12 is formatted with up to 4 digits and no decimals, then
            // left-trimmed to "12"; descriptions are right-trimmed.
            gxdynajaxctrlcodr.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(W01EK5_A1014CRTipCod[0]), 4, 0, ".", "")));
            gxdynajaxctrldescr.Add(StringUtil.RTrim( W01EK5_A1015CRTipDes[0]));
            pr_default.readNext(3);
         }
         pr_default.close(3);
      }

      /// <summary>
      /// Returns the type of client E9648CFDes2CliC in company E25CMEmpCod from cursor 4, or 0 when
      /// no row has that client. The loop checks the client code once more and stops at the first
      /// match.
      /// </summary>
      protected short GetCFDes2TipC0( short E25CMEmpCod ,
                                      long E9648CFDes2CliC )
      {
         X1014CRTipCod = 0;
         Gx_first = true;
         pr_default.execute(4, new Object[] {E25CMEmpCod, E9648CFDes2CliC});
         while ( (pr_default.getStatus(4) != 101) )
         {
            if ( W01EK6_A511CRCliCod[0] == E9648CFDes2CliC )
            {
               X1014CRTipCod = W01EK6_A1014CRTipCod[0];
               break;
            }
            pr_default.readNext(4);
         }
         pr_default.close(4);
         return X1014CRTipCod ;
      }

      /// <summary>
      /// Marks the panel as exited, so a pending grid load returns early. It then stops threads,
      /// releases the panel, and closes the data connections only when this panel created its own
      /// context.
      /// </summary>
      public override void cleanup( )
      {
         if ( ! exitExecuted )
         {
            this.exitExecuted = true;
         }
         stopThreads();
         this.CloseOpenCursors();
         com.genexus.Application.cleanup(base.context, this, remoteHandle);
         base.cleanup( );
         if (IsMain)
         {
            context.CloseConnections() ;
         }
      }

      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Prepares every buffer and default before use. Each W01EK array has one slot, because each
      /// cursor read delivers one row into slot 0.
      /// </summary>
      public override void initialize( )
      {
         this.subwcf09a__gridcontrol1 = new subwcf09a__gridcontrol1();
         scmdbuf = "";
         A9595CFDes1Dta = DateTime.MinValue;
         AV39DtaIni = DateTime.MinValue;
         AV40DtaFin = DateTime.MinValue;
         W01EK2_A9600CFDes2Obs = new String[] {""} ;
         W01EK2_A9650CFDes2CliV = new decimal[1] ;
         W01EK2_A9609CFDes2VlrT = new decimal[1] ;
         W01EK2_A9608CFDes2VlrH = new decimal[1] ;
         W01EK2_A1436CFFunDes = new String[] {""} ;
         W01EK2_A1460CFFunCod = new int[1] ;
         W01EK2_A9595CFDes1Dta = new DateTime[] {DateTime.MinValue} ;
         W01EK2_A25CMEmpCod = new short[1] ;
         W01EK2_A9598CFDes2TstF = new DateTime[] {DateTime.MinValue} ;
         W01EK2_A9597CFDes2TstI = new DateTime[] {DateTime.MinValue} ;
         W01EK2_A9601CFDes2NroC = new int[1] ;
         A9600CFDes2Obs = "";
         A1436CFFunDes = "";
         A9598CFDes2TstF = DateTime.MinValue;
         A9597CFDes2TstI = DateTime.MinValue;
         A9649CFDes2CliD = "";
         A9604CFDes2DesC = "";
         GXt_char1 = "";
         cV39DtaIni = DateTime.MinValue;
         cV40DtaFin = DateTime.MinValue;
         Gx_msg = "" ;
         AV57Pgmname = "" ;
         AV60Pgmdesc = "" ;
         AV24UsaBD = "" ;
         AV15OK = "" ;
         AV14Logotipo = "" ;
         AV61Logotipo_GXI = "" ;
         Gx_date = DateTime.MinValue ;
         W01EK3_A1460CFFunCod = new int[1] ;
         W01EK3_A25CMEmpCod = new short[1] ;
         W01EK3_A1436CFFunDes = new String[] {""} ;
         AV36CFFunDes = "" ;
         W01EK4_A9592CRCloNroLc = new int[1] ;
         W01EK4_n9592CRCloNroLc = new bool[] {false} ;
         W01EK4_A25CMEmpCod = new short[1] ;
         W01EK4_A511CRCliCod = new long[1] ;
         W01EK4_A26CMFilCod = new short[1] ;
         W01EK4_A3309CRClODta = new DateTime[] {DateTime.MinValue} ;
         A3309CRClODta = DateTime.MinValue;
         // Both 100-slot arrays start filled with empty strings; E25V1EK2 clears and refills them
         // before each menu call.
         AV17Programa_Autoridade = new String [100] ;
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV17Programa_Autoridade[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         AV18V_Eventos = new String [100] ;
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV18V_Eventos[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         AV48CMUsuNomAux = "";
         AV49Senha_Norsatix = "";
         gxdynajaxctrlcodr = new GxStringCollection();
         gxdynajaxctrldescr = new GxStringCollection();
         W01EK5_A25CMEmpCod = new short[1] ;
         W01EK5_A1014CRTipCod = new short[1] ;
         W01EK5_A1015CRTipDes = new String[] {""} ;
         W01EK6_A25CMEmpCod = new short[1] ;
         W01EK6_A511CRCliCod = new long[1] ;
         W01EK6_A1014CRTipCod = new short[1] ;
         // Registers the buffers per cursor: group n is filled by cursor n. That is why rows from
         // execute(0) are read from W01EK2, from execute(1) from W01EK3, and so on up to
         // execute(4) and W01EK6. Moving a group breaks those reads.
         pr_default = new DataStoreProvider(context, new wcf09a__default(), new Object[][]{
            new Object[] {
            W01EK2_A9600CFDes2Obs, W01EK2_A9650CFDes2CliV, W01EK2_A9609CFDes2VlrT, W01EK2_A9608CFDes2VlrH, W01EK2_A1436CFFunDes, W01EK2_A1460CFFunCod, W01EK2_A9595CFDes1Dta, W01EK2_A25CMEmpCod, W01EK2_A9598CFDes2TstF, W01EK2_A9597CFDes2TstI,
            W01EK2_A9601CFDes2NroC
            }
            , new Object[] {
            W01EK3_A1460CFFunCod, W01EK3_A25CMEmpCod, W01EK3_A1436CFFunDes
            }
            , new Object[] {
            W01EK4_A9592CRCloNroLc, W01EK4_n9592CRCloNroLc, W01EK4_A25CMEmpCod, W01EK4_A511CRCliCod, W01EK4_A26CMFilCod, W01EK4_A3309CRClODta
            }
            , new Object[] {
            W01EK5_A25CMEmpCod, W01EK5_A1014CRTipCod, W01EK5_A1015CRTipDes
            }
            , new Object[] {
            W01EK6_A25CMEmpCod, W01EK6_A511CRCliCod, W01EK6_A1014CRTipCod
            }
         }
         );
         reloadDynamicLists(0);
         AV60Pgmdesc = "Consulta Desenvolvimento dos Sistemas CFDes";
         // Gx_date is today's date from the context; it seeds the default date filters and the
         // date field in the footer.
         Gx_date = DateTimeUtil.Today( context);
         edtavToday.setValue(Gx_date);
         AV57Pgmname = "WCF09A";
         edtavPgmname.setValue( AV57Pgmname );
         AV60Pgmdesc = "Consulta Desenvolvimento dos Sistemas CFDes";
         Gx_date = DateTimeUtil.Today( context);
         edtavToday.setValue(Gx_date);
         AV57Pgmname = "WCF09A";
         edtavPgmname.setValue( AV57Pgmname );
         context.Gx_err = (short)(0);
         // Display-only fields are disabled, including the three totals, which only E11V1EK2 and
         // E12V1EK2 fill.
         edtavCmempnomfa.setEnabled( 0 );
         edtavUsunom.setEnabled( 0 );
         edtavPgmname.setEnabled( 0 );
         edtavV1.setEnabled( 0 );
         edtavFilcod.setEnabled( 0 );
         edtavTotalhoras.setEnabled( 0 );
         edtavValortotal.setEnabled( 0 );
         edtavCfdes2clivlr.setEnabled( 0 );
      }

      /// <summary>
      /// Company code passed to execute. The grid cursor, the type combo and the type lookup all
      /// take it, and E22V1EK2 can overwrite it.
      /// </summary>
      private short A25CMEmpCod ;
      private short AV12FilCod ;
      /// <summary>
      /// Selected client type from the combo. 0 or less means all types, and 2 or 4 each select
      /// both types 2 and 4, as traced in runLoad_load08.
      /// </summary>
      private short AV54CRTipCod ;
      private short A9786CFDes2TipC ;
      /// <summary>
      /// The cV fields hold the filter values of the last load, and autoRefresh_flow08 compares the
      /// current filters against them.
      /// </summary>
      private short cV54CRTipCod ;
      /// <summary>
      /// Company value for the employee, ticket-detail and lookup calls. It is copied from
      /// A25CMEmpCod at start and updated by the called programs.
      /// </summary>
      private short AV11Ec ;
      private short AV13V1 ;
      private short AV62GXLvl104 ;
      /// <summary>
      /// Scratch hours and minutes for the hours.minutes addition in E11V1EK2.
      /// </summary>
      private short AV43Horas ;
      private short AV44Minutos ;
      private short A26CMFilCod ;
      private short AV16Evento_Retorno ;
      private short X1014CRTipCod ;
      private int AV41PrmCFFunCod ;
      private int AV37CFDes2NroCha ;
      private int AV35CFFunCod ;
      private int A9601CFDes2NroC ;
      private int A1460CFFunCod ;
      private int cV35CFFunCod ;
      private int cV37CFDes2NroCha ;
      private int A9592CRCloNroLc ;
      private int GX_I ;
      private int gxdynajaxindex ;
      private long A9648CFDes2CliC ;
      private long GXt_int2 ;
      private long AV19ALTURA ;
      private long AV20LARGURA ;
      /// <summary>
      /// Client filter for the totals; 0 means every client.
      /// </summary>
      private long AV53CFDes2CliCod ;
      private long GRIDCONTROL1_nFirstRecordOnPage ;
      private long GRIDCONTROL1_nCurrentRecord ;
      private long A511CRCliCod ;
      private decimal A9650CFDes2CliV ;
      private decimal A9609CFDes2VlrT ;
      private decimal A9608CFDes2VlrH ;
      private decimal A9599CFDes2TemT ;
      private decimal GXt_decimal3 ;
      private decimal AV42Total ;
      private decimal AV47ValorTotal ;
      /// <summary>
      /// Running total of hours in hours.minutes form, with the decimals holding minutes from 0 to
      /// 59.
      /// </summary>
      private decimal AV45TotalHoras ;
      private decimal AV46CFDes1Tot ;
      private decimal AV50CFDes2CliVlr ;
      private String AV6UsuNom ;
      private String AV10CMEmpNomFa ;
      private String scmdbuf ;
      private String A1436CFFunDes ;
      private String A9649CFDes2CliD ;
      private String GXt_char1 ;
      private String Gx_msg ;
      private String AV57Pgmname ;
      private String AV60Pgmdesc ;
      private String AV24UsaBD ;
      private String AV15OK ;
      private String AV36CFFunDes ;
      private DateTime A9598CFDes2TstF ;
      private DateTime A9597CFDes2TstI ;
      private DateTime A3309CRClODta ;
      private DateTime A9595CFDes1Dta ;
      private DateTime AV39DtaIni ;
      private DateTime AV40DtaFin ;
      private DateTime cV39DtaIni ;
      private DateTime cV40DtaFin ;
      private DateTime Gx_date ;
      /// <summary>
      /// Set while GXRefreshCommand runs, so an overlapping refresh is skipped.
      /// </summary>
      private bool gxIsRefreshing ;
      /// <summary>
      /// Set just before cleanup in handlers that close the panel; GXStart and E13V1EK2 stop when
      /// they see it.
      /// </summary>
      private bool returnInSub ;
      private bool n9592CRCloNroLc ;
      private bool subGridcontrol1_mustRepaint ;
      private bool Gx_first ;
      /// <summary>
      /// True only when this panel created its own context; it decides whether cleanup closes the
      /// connections.
      /// </summary>
      private bool IsMain ;
      private String A9600CFDes2Obs ;
      private String A9604CFDes2DesC ;
      private String AV61Logotipo_GXI ;
      private String AV14Logotipo ;
      private String[] AV17Programa_Autoridade ;
      private String[] AV18V_Eventos ;
      private String AV48CMUsuNomAux ;
      private String AV49Senha_Norsatix ;
      /// <summary>
      /// Argument array for the ClassLoader calls. Each call site builds a new one and reads it
      /// back only when it is non-null and has the expected length.
      /// </summary>
      private Object[] args ;
      private IGxContext context ;
      private IGXImage imgavLogotipo ;
      private GxStringCollection gxdynajaxctrlcodr ;
      private GxStringCollection gxdynajaxctrldescr ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      private GXPanel GXPanel1 ;
      private GUIObjectString edtavCmempnomfa ;
      private GUIObjectLong edtavCfdes2clicod ;
      private GUIObjectInt edtavCffuncod ;
      private GUIObjectString edtavCffundes ;
      private GUIObjectShort dynavCrtipcod ;
      private GUIObjectDatetime edtavDtaini ;
      private GUIObjectDatetime edtavDtafin ;
      private GUIObjectInt edtavCfdes2nrocha ;
      private GXSubfile subGridcontrol1 ;
      private GUIObjectDecimal2 edtavValortotal ;
      private GUIObjectDecimal2 edtavTotalhoras ;
      private GUIObjectDecimal2 edtavCfdes2clivlr ;
      private GUIObjectShort edtavEc ;
      private GUIObjectShort edtavFilcod ;
      private GUIObjectString edtavUsunom ;
      private GUIObjectShort edtavV1 ;
      private GUIObjectString edtavPgmname ;
      private GUIObjectDatetime edtavToday ;
      private IGXButton bttBtn_enter1 ;
      private IGXButton bttBtn_refres ;
      private IGXButton bttBtn_help1 ;
      private IGXButton bttBtn_cance1 ;
      private IGXButton bttF4funcionario ;
      private IGXButton bttButtoncontrol1 ;
      private IGXButton bttButtoncontrol2 ;
      private IGXButton bttButtoncontrol9 ;
      private IGXButton bttButtoncontrol3 ;
      private IGXButton bttButtoncontrol7 ;
      private IGXButton bttButtoncontrol8 ;
      private IGXButton bttButtoncontrol6 ;
      private IGXButton bttButtoncontrol4 ;
      private IGXButton bttButtoncontrol5 ;
      private IGXButton bttButtonelement3 ;
      private IGXButton bttButtonelement2 ;
      private IGXButton bttButtonelement1 ;
      private ILabel lblLabelcontrol1 ;
      private ILabel lblLabelcontrol8 ;
      private ILabel lblLabelcontrol3 ;
      private ILabel lblLabelcontrol4 ;
      private ILabel lblLabelcontrol2 ;
      private ILabel lblTxtvlrcli ;
      private ILabel lblLabelcontrol5 ;
      private ILabel lblLabelcontrol7 ;
      private ILabel lblLabelelement3 ;
      private ILabel lblLabelelement4 ;
      private ILabel lblLabelelement1 ;
      private ILabel lblLabelelement5 ;
      private ILabel lblLabelelement2 ;
      private IGXRectangle rctRectelement2 ;
      private IGXRectangle rctRectelement1 ;
      /// <summary>
      /// Current grid row object shared by the copy methods; loadToBuffer08 swaps it out
      /// temporarily.
      /// </summary>
      private subwcf09a__gridcontrol1 subwcf09a__gridcontrol1 ;
      /// <summary>
      /// Data access for cursors 0 to 4, created in initialize.
      /// </summary>
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// One-slot buffers that cursor 0 fills on each read; the W01EK3 to W01EK6 arrays below play
      /// the same role for cursors 1 to 4.
      /// </summary>
      private String[] W01EK2_A9600CFDes2Obs ;
      private decimal[] W01EK2_A9650CFDes2CliV ;
      private decimal[] W01EK2_A9609CFDes2VlrT ;
      private decimal[] W01EK2_A9608CFDes2VlrH ;
      private String[] W01EK2_A1436CFFunDes ;
      private int[] W01EK2_A1460CFFunCod ;
      private DateTime[] W01EK2_A9595CFDes1Dta ;
      private short[] W01EK2_A25CMEmpCod ;
      private DateTime[] W01EK2_A9598CFDes2TstF ;
      private DateTime[] W01EK2_A9597CFDes2TstI ;
      private int[] W01EK2_A9601CFDes2NroC ;
      private int[] W01EK3_A1460CFFunCod ;
      private short[] W01EK3_A25CMEmpCod ;
      private String[] W01EK3_A1436CFFunDes ;
      private int[] W01EK4_A9592CRCloNroLc ;
      private bool[] W01EK4_n9592CRCloNroLc ;
      private short[] W01EK4_A25CMEmpCod ;
      private long[] W01EK4_A511CRCliCod ;
      private short[] W01EK4_A26CMFilCod ;
      private DateTime[] W01EK4_A3309CRClODta ;
      private short[] W01EK5_A25CMEmpCod ;
      private short[] W01EK5_A1014CRTipCod ;
      private String[] W01EK5_A1015CRTipDes ;
      private short[] W01EK6_A25CMEmpCod ;
      private long[] W01EK6_A511CRCliCod ;
      private short[] W01EK6_A1014CRTipCod ;

      /// <summary>
      /// Load producer the grid calls; each method forwards to the panel.
      /// </summary>
      public class WCF09A_load08 : GXLoadProducerAll
      {
         private wcf09a _sf ;

         public WCF09A_load08( wcf09a uType )
         {
            _sf = uType;
         }

         public override void loadToBuffer( )
         {
            _sf.loadToBuffer08();
         }

         public override void runLoad( )
         {
            // Skips the load once the panel's window has been disposed.
            if ( ! UIFactory.isDisposed(_sf.getIPanel()) )
            {
               _sf.runLoad_load08();
            }
         }

         public override void closeCursors( )
         {
            _sf.closeCursors08();
         }

      }

      /// <summary>
      /// Flow adapter the grid calls for refresh decisions, row creation and search; each method
      /// forwards to the matching _flow08 method of the panel.
      /// </summary>
      public class WCF09A_flow08 : GXSubfileFlow
      {
         private wcf09a _sf ;

         public WCF09A_flow08( wcf09a uType )
         {
            _sf = uType;
         }

         public bool isLoadAtStartup( )
         {
            return _sf.isLoadAtStartup_flow08();
         }

         public void autoRefresh( GXSubfile subfile ,
                                  bool loadedFirstTime )
         {
            _sf.autoRefresh_flow08(subfile, loadedFirstTime);
         }

         public bool getSearch( )
         {
            return _sf.getSearch_flow08();
         }

         public void resetSubfileConditions( )
         {
            _sf.resetSubfileConditions_flow08();
         }

         public void resetSearchConditions( bool defaults )
         {
            _sf.resetSearchConditions_flow08(defaults);
         }

         public GXSubfileElement getNewSubfileElement( )
         {
            return _sf.getNewSubfileElement_flow08();
         }

         /// <summary>
         /// Redraws the panel's controls from its variables.
         /// </summary>
         public void refreshScreen( )
         {
            _sf.VariablesToControls();
         }

         public bool getSearch( GXSubfileElement subfileElement )
         {
            return _sf.getSearch_flow08(subfileElement);
         }

         public void setConditionalColor( GUIObject comp ,
                                          GXSubfileElement element )
         {
            _sf.setConditionalColor_flow08(comp, element);
         }

         public bool getNoaccept( int col ,
                                  GXSubfileElement element ,
                                  bool enabled )
         {
            return _sf.getNoaccept_flow08(col, element, enabled);
         }

         public void refresh( )
         {
            _sf.refresh_flow08();
         }

      }

   }

}
