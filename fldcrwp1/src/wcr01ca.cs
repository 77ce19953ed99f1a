/*
 * A modal GeneXus work panel that lists user rows from a database cursor in a grid and lets the
 * operator choose one, handing the chosen name back to the caller through the ref parameters of
 * execute. The start routine E12V9G2, run from GXStart, calls several programs by name to place
 * the window, read settings and set the filial filter AV32AUX_CMFilCod. The grid is then filled
 * through WCR01CA_load02, which drives runLoad_load02 and the per-row filter E11V9G2. Key, mouse,
 * item and focus events reach handlers through the dispatch methods. Most handlers first load the
 * current grid row into the A fields with eventLevelContext, and a selection sets AV17NomVend and
 * closes the panel through cleanup, whose exit routine restores the caller's name when nothing was
 * chosen.
 */
using System;
using GeneXus.Utils;
using GXutil = com.genexus.GXutil;
namespace GeneXus.Programs {
	public class wcr01ca : com.genexus.ui.GXWorkpanel
   {
	   /// <summary>
	   /// Copied in from and back out to aP0_Ec. Most programs called by name receive it and may
	   /// overwrite it, and it is mirrored in the read-only edtavEc control.
	   /// </summary>
	   short AV15Ec ;
		short AV16FilCod ;
		/// <summary>
		/// Passed to cursor W009G2 as a parameter on every grid load.
		/// </summary>
		string AV25CMUsuVen ;
		/// <summary>
		/// Also a W009G2 parameter. The value "C" or "4" sets the window caption, "4" also clears
		/// the filial filter, and S122 overwrites it with whatever wcm0a returns.
		/// </summary>
		string AV26CMUsuFun ;
		/// <summary>
		/// The result name. The start routine clears it, a selection sets it to the row's
		/// A848CMUsuNom, and the exit routine puts AV35CMUsuNom_INICIAL back if it is still empty.
		/// </summary>
		string AV17NomVend ;
		string scmdbuf ;
		short A26CMFilCod ;
		/// <summary>
		/// Null flag for A26CMFilCod, filled from the cursor together with the value.
		/// </summary>
		bool n26CMFilCod ;
		/// <summary>
		/// Guards GXRefreshCommand against running again while a refresh is already in progress.
		/// </summary>
		bool gxIsRefreshing = false;
		/// <summary>
		/// Filial filter handed to cursor W009G2, passed twice in the execute argument list. It
		/// starts as AV16FilCod and is set to 0 under the conditions checked in E12V9G2.
		/// </summary>
		short AV32AUX_CMFilCod ;
		/// <summary>
		/// Search pattern built from AV40Vendedor just before the cursor runs.
		/// </summary>
		string lV40Vendedor ;
		string A1635CMUsuVen ;
		string A849CMUsuFun ;
		string A848CMUsuNom ;
		/// <summary>
		/// Text of the search edit at the top of the panel, read from edtavVendedor by
		/// ControlsToVariables.
		/// </summary>
		string AV40Vendedor ;
		string A5287CMUsuNomCo ;
		short A25CMEmpCod ;
		short A1642CMUsuCodVe ;
		long A1647CMUsuPrxSe ;
		string A8539CMUsuCntHo ;
		string A8420CMUsuInt ;
		/// <summary>
		/// cV15Ec and cV40Vendedor keep the values used for the last grid load, so
		/// autoRefresh_flow02 can tell whether a reload is needed.
		/// </summary>
		short cV15Ec ;
		string cV40Vendedor ;
		/// <summary>
		/// The caller's incoming AV17NomVend, kept so the exit routine can return it unchanged when
		/// no row is chosen.
		/// </summary>
		string AV35CMUsuNom_INICIAL ;
		/// <summary>
		/// Set by evlavo48c during start. The value 19 clears the filial filter and switches
		/// E11V9G2 to its stricter per-row check.
		/// </summary>
		short AV43CMFilCli ;
		short A2068CMFiACod ;
		string A2109CMFiaAltPV ;
		/// <summary>
		/// Copied from the first W009G3 row. Empty means no row was found, and E18V9G2 then refuses
		/// the change.
		/// </summary>
		string AV22CMFiaAltPV ;
		short AV28CMUsuCodVen ;
		long AV38ALTURA ;
		long AV39LARGURA ;
		/// <summary>
		/// A 100-slot settings array filled by evlavo07e. Only slots 10, 11 and 49 are used here.
		/// </summary>
		string[] AV33Vetor ;
		string AV34Controlar_Ponto ;
		string AV37Todos_Vendedores ;
		string AV18CMEmpNomFa ;
		string AV49Pgmname ;
		string AV52Pgmdesc ;
		string AV42UsaBD ;
		/// <summary>
		/// A shared yes/no flag holding "S" or "N". The start check, the point-control check and
		/// E18V9G2 each set it before testing it.
		/// </summary>
		string AV23OK ;
		string AV41CMUsuNom_Grid ;
		string AV19Sel ;
		string AV44Listar ;
		/// <summary>
		/// A 999-slot array filled by evlavo07o during row filtering.
		/// </summary>
		short[] AV45V_Filial ;
		short AV30CMUsuCodVenTel ;
		/// <summary>
		/// Filled by pcr08b2 and then shown one lower.
		/// </summary>
		int AV27CRMov1AuxSeq ;
		int GX_I ;
		long AV31TEL_CMUsuPrxSeqVda ;
		string Gx_msg ;
		string AV24UsrNomAux ;
		string AV29CMUsuFunAux ;
		string AV36UsuNom ;
		DateTime Gx_date ;
		long AV21CMUsuPrxSeqVda ;
		long SF1_nFirstRecordOnPage ;
		long SF1_nCurrentRecord ;
		/// <summary>
		/// Set when a subroutine wants the panel to close. The event methods test it after calling
		/// a subroutine and then run cleanup.
		/// </summary>
		bool returnInSub;
		/// <summary>
		/// Set when a grid row was written back, so the grid is repainted once afterwards.
		/// </summary>
		bool subSf1_mustRepaint;
      GeneXus.Data.IGxDataStore dsFendaRa;
      GeneXus.Data.IGxDataStore dsDefault;
      GeneXus.Application.IGxContext context = null;
      /// <summary>
      /// True only for the standalone constructor. It makes cleanup close the context's
      /// connections.
      /// </summary>
      bool IsMain;
      short aP0_Ec;
      short aP1_FilCod;
      string aP2_CMUsuVen;
      string aP3_CMUsuFun;
      string aP4_NomVend;
		/// <summary>
		/// Row buffer that moves values between the A/AV fields and a grid row. It shares its name
		/// with its type.
		/// </summary>
		subwcr01ca__sf1 subwcr01ca__sf1 ;
		/// <summary>
		/// Cursor 0 is W009G2 (grid rows) and cursor 1 is W009G3 (first company/filial setting
		/// row). The arrays bound to each are set up in initialize.
		/// </summary>
		GeneXus.Data.NTier.IDataStoreProvider pr_default ;
		/// <summary>
		/// W009G2 fields are one-element fetch buffers that the data store provider fills on each
		/// read. runLoad_load02 copies them into the matching A fields.
		/// </summary>
		short[] W009G2_A25CMEmpCod ;
		string[] W009G2_A1635CMUsuVen ;
		string[] W009G2_A8539CMUsuCntHo ;
		string[] W009G2_A8420CMUsuInt ;
		long[] W009G2_A1647CMUsuPrxSe ;
		string[] W009G2_A849CMUsuFun ;
		short[] W009G2_A1642CMUsuCodVe ;
		short[] W009G2_A26CMFilCod ;
		bool[] W009G2_n26CMFilCod ;
		string[] W009G2_A5287CMUsuNomCo ;
		string[] W009G2_A848CMUsuNom ;
		/// <summary>
		/// Shared argument array for every call made by name. It is rebuilt before each call and
		/// read back afterwards.
		/// </summary>
		object[] args;
		/// <summary>
		/// Fetch buffers for cursor W009G3, bound in initialize.
		/// </summary>
		short[] W009G3_A2068CMFiACod ;
		short[] W009G3_A25CMEmpCod ;
		string[] W009G3_A2109CMFiaAltPV ;
		com.genexus.ui.GXPanel GXPanel1;
		com.genexus.ui.GUIObjectString edtavVendedor;
		/// <summary>
		/// The grid. Its column indexes follow the order of the column definitions in screen: 0
		/// grid name, 1 Sel checkbox, 2 A848CMUsuNom, 3 full name, 4 filial, 5 code, 6 function
		/// combo, 7 next sale sequence.
		/// </summary>
		com.genexus.ui.GXSubfile subSf1;
		com.genexus.ui.GUIObjectShort edtavCmusucodventel;
		com.genexus.ui.GUIObjectInt edtavCrmov1auxseq;
		com.genexus.ui.GUIObjectLong edtavTel_cmusuprxseqvda;
		com.genexus.ui.GUIObjectShort edtavEc;
		com.genexus.ui.GUIObjectShort edtavFilcod;
		com.genexus.ui.GUIObjectString edtavPgmname;
		com.genexus.uifactory.IGXButton bttButtonelement1;
		com.genexus.uifactory.ILabel lblLabelelement2;
		com.genexus.uifactory.ILabel lblTxtpesq;
		com.genexus.uifactory.ILabel lblLabelelement3;
		com.genexus.uifactory.ILabel lblLabelelement4;
		com.genexus.uifactory.ILabel lblLabelelement5;
		com.genexus.uifactory.ILabel lblLabelelement6;
		com.genexus.uifactory.ILabel lblLabelelement7;
		com.genexus.uifactory.ILabel lblLabelelement1;
		com.genexus.uifactory.ILabel lblDatualizar;
		com.genexus.uifactory.IGXRectangle rctRectelement2;
		com.genexus.uifactory.IGXRectangle rctRectelement1;

      /// <summary>
      /// Standalone entry: it builds its own context, loads the data stores and marks the panel as
      /// main, so cleanup also closes the context's connections.
      /// </summary>
      public wcr01ca(int hnd, com.genexus.ModelContext jContext) : base(hnd, jContext)
      {
         context = new GeneXus.Application.GxContext( );
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores(context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Entry used when another program shares its context. A handle of -1 and a null model
      /// context go to the base, and IsMain stays false so the caller's connections stay open.
      /// </summary>
      public wcr01ca (GeneXus.Application.IGxContext context)  : base( -1,null )
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the shared-context constructor, but it forwards the caller's handle and model
      /// context to the base panel.
      /// </summary>
      public wcr01ca (GeneXus.Application.IGxContext context, int hnd, com.genexus.ModelContext jContext):base(hnd, jContext)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public override string getObjectName( )
      {
         return "WCR01CA";
      }

      public override string getFrmTitle( )
      {
         // Window title. The start routine may replace it with "CORRETORES" or "MÉDICOS" through
         // setCaption.
         return "Consulta Vendedores #";
      }

      public override com.genexus.ui.GXMenuBar getMenuBar( )
      {
         return null;
      }

      public override int getFrmTop( )
      {
         return 0;
      }

      public override int getFrmLeft( )
      {
         return 0;
      }

      public override int getFrmWidth( )
      {
         // Width and height match the 644 by 406 GXPanel1 built in screen.
         return 644;
      }

      public override int getFrmHeight( )
      {
         return 406;
      }

      public override string getHelpId( )
      {
         return "HLP_WCR01CA.htm";
      }

      public override int getFrmBackground( )
      {
         return com.genexus.uifactory.UIFactory.getColor(255, 255, 255);
      }

      public override int getFrmForeground( )
      {
         return com.genexus.uifactory.UIFactory.getColor(8);
      }

      public override bool isMainProgram( )
      {
         return IsMain;
      }

      /// <summary>
      /// Returning true runs the panel as a modal window.
      /// </summary>
      public override bool isModal( )
      {
         return true;
      }

      protected bool hasDBAccess( )
      {
         return true;
      }

      /// <summary>
      /// A timeout of 0 together with getRefreshTimeoutAlways returning true sets the panel's
      /// automatic refresh behaviour.
      /// </summary>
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

      public override string getFormIcon( )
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
      /// Copies the five ref arguments into fields, runs the panel, then copies the fields back.
      /// The caller therefore sees any change the panel made, most of all AV17NomVend holding the
      /// chosen name or the restored initial one.
      /// </summary>
      public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref string aP2_CMUsuVen ,
                           ref string aP3_CMUsuFun ,
                           ref string aP4_NomVend )
      {
         this.AV15Ec = aP0_Ec;
         this.AV16FilCod = aP1_FilCod;
         this.AV25CMUsuVen = aP2_CMUsuVen;
         this.AV26CMUsuFun = aP3_CMUsuFun;
         this.AV17NomVend = aP4_NomVend;
         executePrivate();
         aP0_Ec=this.AV15Ec;
         aP1_FilCod=this.AV16FilCod;
         aP2_CMUsuVen=this.AV25CMUsuVen;
         aP3_CMUsuFun=this.AV26CMUsuFun;
         aP4_NomVend=this.AV17NomVend;
      }

      void executePrivate( )
      {
         start();
      }

      public override void standAlone( )
      {
      }

      /// <summary>
      /// Loads the grid. It opens cursor W009G2 with the current filters, copies each fetched row
      /// into the A fields and lets E11V9G2 decide whether the row is added.
      /// </summary>
      public void runLoad_load02( )
      {
         // exitExecuted is set by cleanup once the exit routine has run, so no loading happens
         // after the panel starts closing.
         if ( exitExecuted )
         {
            return;
         }
         // Starts from a fresh row buffer so no values from an earlier load are left in it.
         subwcr01ca__sf1 = new subwcr01ca__sf1();
         /* Using cursor W009G2 */
         pr_default.dynParam(0, new Object[]{ new Object[]{
                                              AV25CMUsuVen ,
                                              AV26CMUsuFun ,
                                              A1635CMUsuVen ,
                                              A849CMUsuFun ,
                                              A848CMUsuNom ,
                                              AV40Vendedor ,
                                              A26CMFilCod ,
                                              AV32AUX_CMFilCod ,
                                              AV15Ec ,
                                              A25CMEmpCod } ,
                                              new int[] {
                                              TypeConstants.STRING, TypeConstants.STRING, TypeConstants.STRING, TypeConstants.STRING, TypeConstants.STRING, TypeConstants.STRING, TypeConstants.SHORT, TypeConstants.BOOLEAN, TypeConstants.SHORT, TypeConstants.SHORT, TypeConstants.SHORT
                                              }
         });
         // Right-trims the search text and pads it with "%" to 20 characters. For example "ANA  "
         // becomes "ANA" followed by 17 "%" characters, and an empty search gives 20 "%"
         // characters.
         lV40Vendedor = StringUtil.PadR( StringUtil.RTrim( AV40Vendedor), 20, "%");
         /* Using cursor W009G2 */
         pr_default.execute(0, new Object[] {AV15Ec, lV40Vendedor, AV40Vendedor, AV32AUX_CMFilCod, AV32AUX_CMFilCod, AV25CMUsuVen, AV26CMUsuFun});
         // Status 101 from the provider ends the loop as end of data. The grid size check stops
         // loading at 100000 rows even if more remain.
         while ( (pr_default.getStatus(0) != 101) && ( subSf1.getSize() < 100000 ) )
         {
            // The fetch buffers are copied into the A fields because E11V9G2 and
            // variablesToSubfile02 read these fields, not the buffers.
            A25CMEmpCod = W009G2_A25CMEmpCod[0];
            A1635CMUsuVen = W009G2_A1635CMUsuVen[0];
            A8539CMUsuCntHo = W009G2_A8539CMUsuCntHo[0];
            A8420CMUsuInt = W009G2_A8420CMUsuInt[0];
            A1647CMUsuPrxSe = W009G2_A1647CMUsuPrxSe[0];
            A849CMUsuFun = W009G2_A849CMUsuFun[0];
            A1642CMUsuCodVe = W009G2_A1642CMUsuCodVe[0];
            A26CMFilCod = W009G2_A26CMFilCod[0];
            n26CMFilCod = W009G2_n26CMFilCod[0];
            A5287CMUsuNomCo = W009G2_A5287CMUsuNomCo[0];
            A848CMUsuNom = W009G2_A848CMUsuNom[0];
            /* Execute user event: E11V9G2 */
            E11V9G2 ();
            // Moves the cursor on. The buffers then hold the next row, or the status becomes 101.
            pr_default.readNext(0);
         }
         // The limit message appears only when the cap was reached and the cursor still had rows.
         // A result of exactly 100000 rows that ends the cursor shows no message.
         if ( ( subSf1.getSize() >= 100000 ) && ( pr_default.getStatus(0) != 101 ) )
         {
            GXutil.msg( me(), localUtil.getMessages().getMessage("mlmax", new Object[] {((int)(100000))}));
         }
         // Closes cursor 0 on every path out of the load, including when the cap is hit.
         pr_default.close(0);
      }

      /// <summary>
      /// Reads the controls into the fields first, so the refresh uses what is currently typed in
      /// the search edit.
      /// </summary>
      public override void GXRefresh( )
      {
         ControlsToVariables();
         GXRefreshCommand();
      }

      protected void GXRefreshCommand( )
      {
         // Without this guard, a refresh raised from inside subSf1.refresh could run the sequence
         // again while it is still in progress.
         if (! gxIsRefreshing)
         {
            gxIsRefreshing = true;
            ControlsToVariables();
            standAlone();
            VariablesToControls();
            // Refreshes the grid with the values just read from the controls.
            subSf1.refresh();
            gxIsRefreshing = false;
         }
      }

      public override void refreshEvent( )
      {
      }

      public bool isLoadAtStartup_flow02( )
      {
         return true;
      }

      /// <summary>
      /// Called by the grid flow. It refreshes when AV15Ec or the search text changed since the
      /// last load. isLoadAtStartup_flow02 returns true, so the third term is false in every call.
      /// </summary>
      public void autoRefresh_flow02( com.genexus.ui.GXSubfile subfile ,
                                      bool loadedFirstTime )
      {
         if ( AV15Ec != cV15Ec || GeneXus.Utils.StringUtil.StrCmp(AV40Vendedor, cV40Vendedor) != 0 || (!loadedFirstTime && !isLoadAtStartup_flow02()) )
         {
            //Refreshing
            subfile.refresh();
            // Records the values just used so the next call compares against them.
            resetSubfileConditions_flow02( );
         }
      }

      /// <summary>
      /// The form-level search check reports nothing searched.
      /// </summary>
      public bool getSearch_flow02( )
      {
         bool searched = false;
         return searched;
      }

      public void resetSubfileConditions_flow02( )
      {
         cV15Ec = (short)(AV15Ec) ;
         cV40Vendedor = (string)(AV40Vendedor) ;
      }

      public void resetSearchConditions_flow02( bool defaults )
      {
      }

      public com.genexus.ui.GXSubfileElement getNewSubfileElement_flow02( )
      {
         return new subwcr01ca__sf1 ();
      }

      /// <summary>
      /// Every grid row passes the per-row search check.
      /// </summary>
      public bool getSearch_flow02( com.genexus.ui.GXSubfileElement subfileElement )
      {
         return true ;
      }

      public void setConditionalColor_flow02( com.genexus.ui.GUIObject comp ,
                                              com.genexus.ui.GXSubfileElement element )
      {
      }

      /// <summary>
      /// A column refuses input exactly when it is disabled.
      /// </summary>
      public bool getNoaccept_flow02( int col ,
                                      com.genexus.ui.GXSubfileElement element ,
                                      bool enabled )
      {
         return (bool)(!enabled) ;
      }

      public void refresh_flow02( )
      {
         GXRefreshCommand02();
      }

      /// <summary>
      /// Unlike GXRefreshCommand, this only reads the controls into the fields. It does not refresh
      /// the grid.
      /// </summary>
      protected void GXRefreshCommand02( )
      {
         ControlsToVariables();
      }

      /// <summary>
      /// Runs the start routine. If that routine asked to close, start processing stops here.
      /// </summary>
      public override void GXStart( )
      {
         /* Execute user event: E12V9G2 */
         E12V9G2 ();
         if (returnInSub)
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
      /// Start routine. It positions the window, reads the filial settings and the W009G3 flag,
      /// sets the caption, fetches the sequence and date, reads the settings array, and finally
      /// runs the access check that can close the panel. The filial filter is decided across
      /// several of these steps, and a later step can only clear it to 0.
      /// </summary>
      protected void E12V9G2( )
      {
         /* Start Routine */
         eventNoLevelContext();
         // The current window size is handed to evlavo68a, which may replace it; a returned height
         // above 0 is used as the top and left position of the window, and 0 or less keeps the
         // default position.
         AV38ALTURA = getHeight();
         // Window width, handed to evlavo68a together with the height.
         AV39LARGURA = getWidth();
         // Every call by name in this class passes the args array to a program loaded through
         // ClassLoader.Execute. Values are read back only when args is still non-null and has the
         // expected length; otherwise the fields keep their earlier values.
         args = new Object[] {(String)"C",(long)AV38ALTURA,(long)AV39LARGURA} ;
         GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo68a", new Object[] {context,remoteHandle,base.context}, "execute", args);
         if (args != null && args.Length == 3)
         {
            AV38ALTURA = (long)args[1];
            AV39LARGURA = (long)args[2];
         }
         if ( AV38ALTURA > 0 )
         {
            setTop( ((int)AV38ALTURA));
            setLeft( ((int)AV39LARGURA));
         }
         /* Verificar se a Empresa Controla PV no Cadastro de Usuarios??? */
         args = new Object[] {AV15Ec,AV16FilCod,AV43CMFilCli,""} ;
         // evlavo48c receives AV15Ec, AV16FilCod, AV43CMFilCli and an empty string, and the first
         // three are read back.
         GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo48c", new Object[] {context,remoteHandle,base.context}, "execute", args);
         if (args != null && args.Length == 4)
         {
            AV15Ec = (short)args[0];
            AV16FilCod = (short)args[1];
            AV43CMFilCli = (short)args[2];
         }
         // The read-only edits must mirror the fields. ControlsToVariables copies them back into
         // AV15Ec and AV16FilCod at the start of later events, so a stale control would undo the
         // returned value.
         edtavEc.setValue( AV15Ec );
         edtavFilcod.setValue( AV16FilCod );
         // Saves the caller's name before AV17NomVend is cleared below, so the exit routine can
         // restore it.
         AV35CMUsuNom_INICIAL = AV17NomVend;
         AV32AUX_CMFilCod = AV16FilCod;
         // Example: with AV16FilCod 3 and AV17NomVend "TODAFILIAL", the filter becomes 0 instead
         // of 3. The same happens when AV26CMUsuFun is "4".
         if ( StringUtil.StrCmp(AV17NomVend, "TODAFILIAL") == 0 || StringUtil.StrCmp(AV26CMUsuFun, "4") == 0 )
         {
            AV32AUX_CMFilCod = 0;
         }
         // A second, independent rule that also sets the filter to 0.
         if ( AV43CMFilCli == 19 )
         {
            AV32AUX_CMFilCod = 0;
         }
         // The result starts empty, so only a selection or the exit routine gives it a value.
         AV17NomVend = "";
         /* Using cursor W009G3 */
         pr_default.execute(1, new Object[] {AV15Ec, AV16FilCod});
         // Only the first W009G3 row is used; the loop breaks after it. With no row,
         // AV22CMFiaAltPV stays "" from initialize.
         while ( (pr_default.getStatus(1) != 101) )
         {
            A2068CMFiACod = W009G3_A2068CMFiACod[0];
            A25CMEmpCod = W009G3_A25CMEmpCod[0];
            A2109CMFiaAltPV = W009G3_A2109CMFiaAltPV[0];
            AV22CMFiaAltPV = A2109CMFiaAltPV;
            /* Exiting from a For First loop. */
            break;
         }
         // Cursor 1 is closed here because closeCursors02 closes only cursor 0.
         pr_default.close(1);
         // The caption depends on the function code passed by the caller; other codes keep the
         // title from getFrmTitle.
         if ( StringUtil.StrCmp(AV26CMUsuFun, "C") == 0 )
         {
            this.setCaption( "CORRETORES" );
         }
         if ( StringUtil.StrCmp(AV26CMUsuFun, "4") == 0 )
         {
            this.setCaption( "MÉDICOS" );
         }
         args = new Object[] {(short)AV15Ec,(short)AV16FilCod,(int)AV27CRMov1AuxSeq,Gx_date,""} ;
         // pcr08b2 receives the company, the filial, the sequence and today's date, and all four
         // may be replaced.
         GeneXus.Metadata.ClassLoader.Execute("fldcrpro1", "GeneXus.Programs.pcr08b2", new Object[] {context,remoteHandle,base.context}, "execute", args);
         if (args != null && args.Length == 5)
         {
            AV15Ec = (short)args[0];
            AV16FilCod = (short)args[1];
            AV27CRMov1AuxSeq = (int)args[2];
            Gx_date = (DateTime)args[3];
         }
         edtavEc.setValue( AV15Ec );
         edtavFilcod.setValue( AV16FilCod );
         edtavCrmov1auxseq.setValue( AV27CRMov1AuxSeq );
         // The value is shown one lower than returned. For example, 12 from pcr08b2 shows as 11.
         AV27CRMov1AuxSeq = (int)(AV27CRMov1AuxSeq-1);
         edtavCrmov1auxseq.setValue( AV27CRMov1AuxSeq );
         AV28CMUsuCodVen = (short)(0);
         // Slot 49 is set to "XX" before the settings call to evlavo07e; the code then reads slot 10
         // (point control) and slot 11 (all salespeople) from the array it returns.
         AV33Vetor [49] = "XX";
         // refreshArray has an empty body, so this call has no effect here.
         refreshArray("Vetor");
         args = new Object[] {AV15Ec,AV16FilCod,"VENDEDORES",AV33Vetor} ;
         // evlavo07e receives the "VENDEDORES" key and the settings array, and may return a new
         // array.
         GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07e", new Object[] {context,remoteHandle,base.context}, "execute", args);
         if (args != null && args.Length == 4)
         {
            AV15Ec = (short)args[0];
            AV16FilCod = (short)args[1];
            AV33Vetor = (string[])args[3];
         }
         edtavEc.setValue( AV15Ec );
         edtavFilcod.setValue( AV16FilCod );
         // Trimmed so a padded value such as "S " still compares equal to "S" below.
         AV34Controlar_Ponto = StringUtil.Trim( AV33Vetor[10]);
         AV37Todos_Vendedores = StringUtil.Trim( AV33Vetor[11]);
         // This runs after the earlier filial rules, so "S" here clears the filter whatever those
         // rules decided.
         if ( StringUtil.StrCmp(AV37Todos_Vendedores, "S") == 0 )
         {
            AV32AUX_CMFilCod = 0;
         }
         /* 'Fim do Programa !!! - Proprietário/Logotipo/Versão e PgmName' */
         args = new Object[] {AV15Ec,AV16FilCod,AV18CMEmpNomFa,"",AV49Pgmname,AV52Pgmdesc,"","","","",AV42UsaBD,AV23OK,(short)0,"SUPERVISOR"} ;
         // evlavo57a returns the company name, program name and description, AV42UsaBD and the
         // access flag AV23OK among its 14 slots.
         GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo57a", new Object[] {context,remoteHandle,base.context}, "execute", args);
         if (args != null && args.Length == 14)
         {
            AV15Ec = (short)args[0];
            AV16FilCod = (short)args[1];
            AV18CMEmpNomFa = (string)args[2];
            AV49Pgmname = (string)args[4];
            AV52Pgmdesc = (string)args[5];
            AV42UsaBD = (string)args[10];
            AV23OK = (string)args[11];
         }
         edtavEc.setValue( AV15Ec );
         edtavFilcod.setValue( AV16FilCod );
         // Shows the program name evlavo57a may have returned.
         edtavPgmname.setValue( AV49Pgmname );
         // When evlavo57a answers "N", the window closes right away through cleanup, which also runs
         // the exit routine and so returns the caller's original name.
         if ( StringUtil.StrCmp(AV23OK, "N") == 0 )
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
            // When AV42UsaBD is "S", the Sel checkbox column (index 1) is disabled, given zero
            // width and hidden.
            if ( StringUtil.StrCmp(AV42UsaBD, "S") == 0 )
            {
               subSf1.getColumn(1).setEnabled(0);
               subSf1.getColumn(1).setWidth(0);
               subSf1.getColumn(1).setGXVisible(0);
            }
         }
      }

      /// <summary>
      /// Enter on the panel runs the Enter routine and closes when it asks to.
      /// </summary>
      public override void GXEnter( )
      {
         /* Execute user event: E13V9G2 */
         E13V9G2 ();
         if (returnInSub)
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
      /// Loads the current grid row into the A fields, then runs FIND. A selection made inside FIND
      /// sets returnInSub, and the panel then closes here.
      /// </summary>
      protected void E13V9G2( )
      {
         /* Enter Routine */
         eventLevelContext();
         /* Execute user subroutine: 'FIND' */
         S112 ();
         if (returnInSub)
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
      /// Raised by an item event on grid column 1, the Sel checkbox. It runs the same FIND logic as
      /// Enter.
      /// </summary>
      protected void E14V9G2( )
      {
         /* Usrname_Enter Routine */
         eventLevelContext();
         /* Execute user subroutine: 'FIND' */
         S112 ();
         if (returnInSub)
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
      /// Bound to F12 in keyEventDispatch and shares the FIND logic with Enter.
      /// </summary>
      protected void E15V9G2( )
      {
         /* 'VOLTAR' Routine */
         eventLevelContext();
         /* Execute user subroutine: 'FIND' */
         S112 ();
         if (returnInSub)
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
      /// FIND has two modes. With text in the search edit it reloads the grid and clears the text.
      /// With an empty search edit it tries to select the current row. A selection sets AV17NomVend
      /// and returnInSub but leaves closing to the caller.
      /// </summary>
      protected void S112( )
      {
         /* 'FIND' Routine */
         if ( StringUtil.StrCmp(AV40Vendedor, "") != 0 )
         {
            // The grid reload reads AV40Vendedor, which still holds the typed text at this point,
            // so the text is used as the search.
            subSf1.refresh();
            setFocus(subSf1);
            // Cleared after the reload so the next Enter selects a row instead of searching again.
            AV40Vendedor = "";
            edtavVendedor.setValue( AV40Vendedor );
         }
         else
         {
            // When point control is on, evlavo53o must return "S" in AV23OK before the row can be
            // chosen, and the name it returns is written back into the current grid row.
            if ( StringUtil.StrCmp(AV34Controlar_Ponto, "S") == 0 )
            {
               args = new Object[] {AV15Ec,AV16FilCod,"",AV23OK,A848CMUsuNom} ;
               GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo53o", new Object[] {context,remoteHandle,base.context}, "execute", args);
               if (args != null && args.Length == 5)
               {
                  AV15Ec = (short)args[0];
                  AV16FilCod = (short)args[1];
                  AV23OK = (string)args[3];
                  A848CMUsuNom = (string)args[4];
               }
               edtavEc.setValue( AV15Ec );
               edtavFilcod.setValue( AV16FilCod );
               // The returned name is written into the grid row only when the grid is not loading,
               // since the current element is the row on screen only then.
               if ( ! subSf1.isLoading() )
               {
                  ((subwcr01ca__sf1)(subSf1.getCurrentElement())).setCMUsuNom( A848CMUsuNom);
                  subSf1.refreshLineValue(subSf1.getSelectedElement());
                  subSf1_mustRepaint = true;
               }
               if ( subSf1_mustRepaint )
               {
                  subSf1.repaint();
                  subSf1_mustRepaint = false;
               }
            }
            else
            {
               // Without point control, the current row can always be chosen.
               AV23OK = "S";
            }
            if ( StringUtil.StrCmp(AV23OK, "S") == 0 )
            {
               AV17NomVend = A848CMUsuNom;
               // Closing is signalled through returnInSub. The calling event checks it and runs
               // cleanup.
               returnInSub = true;
               return  ;
            }
         }
      }

      /// <summary>
      /// Focus handler for grid column 0. It copies the row's A848CMUsuNom into the grid name
      /// column and writes the row back.
      /// </summary>
      protected void E16V9G2( )
      {
         eventLevelContext();
         AV41CMUsuNom_Grid = A848CMUsuNom;
         eventLevelResetContext();
      }

      /// <summary>
      /// Builds a new grid element from the current field values and adds it. The previous buffer
      /// reference is restored afterwards, so the handler's current row object is not replaced by
      /// the element just added.
      /// </summary>
      public void loadToBuffer02( )
      {
         subwcr01ca__sf1 auxsubwcr01ca__sf1 = subwcr01ca__sf1;
         subwcr01ca__sf1 = new subwcr01ca__sf1();
         variablesToSubfile02();
         subSf1.addElement((com.genexus.ui.GXSubfileElement)subwcr01ca__sf1);
         subwcr01ca__sf1 = auxsubwcr01ca__sf1;
      }

      /// <summary>
      /// Per-row filter called for each fetched row. It resets the name and Sel columns, then
      /// either adds the row with subSf1.loadCommand or skips it. Rows for which loadCommand is not
      /// called are not handed to the grid.
      /// </summary>
      private void E11V9G2( )
      {
         AV41CMUsuNom_Grid = "";
         AV19Sel = "";
         // With AV43CMFilCli 19, a row is a candidate only if CMUsuInt is not "N", CMUsuCntHo is
         // not "C" and CMUsuVen is "S", and evlavo07o must then answer "S" in AV44Listar. In every
         // other case all rows the cursor returns are added.
         if ( AV43CMFilCli == 19 )
         {
            // Example: a row with CMUsuInt "S", CMUsuCntHo "" and CMUsuVen "S" goes on to
            // evlavo07o, while a row with CMUsuVen "N" is skipped without that call.
            if ( ( StringUtil.StrCmp(A8420CMUsuInt, "N") != 0 ) && ( StringUtil.StrCmp(A8539CMUsuCntHo, "C") != 0 ) && ( StringUtil.StrCmp(A1635CMUsuVen, "S") == 0 ) )
            {
               args = new Object[] {(short)4,A848CMUsuNom,AV15Ec,AV16FilCod,"",AV44Listar,AV45V_Filial} ;
               GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07o", new Object[] {context,remoteHandle,base.context}, "execute", args);
               if (args != null && args.Length == 7)
               {
                  A848CMUsuNom = (string)args[1];
                  AV15Ec = (short)args[2];
                  AV16FilCod = (short)args[3];
                  AV44Listar = (string)args[5];
                  AV45V_Filial = (short[])args[6];
               }
               // The name shown in the grid is the one evlavo07o may have returned, not
               // necessarily the fetched one.
               if ( StringUtil.StrCmp(AV44Listar, "S") == 0 )
               {
                  AV41CMUsuNom_Grid = A848CMUsuNom;
                  subSf1.loadCommand();
               }
            }
         }
         else
         {
            // Outside the stricter mode every fetched row is added, showing its own name.
            AV41CMUsuNom_Grid = A848CMUsuNom;
            subSf1.loadCommand();
         }
      }

      /// <summary>
      /// Closes only the grid cursor. Cursor 1 is closed inside E12V9G2.
      /// </summary>
      protected void closeCursors02( )
      {
         pr_default.close(0);
      }

      /// <summary>
      /// Sel click on grid column 0, raised by an action event or a mouse event with modifier 1. It
      /// repeats FIND's selection branch but closes the panel directly. When the row is not
      /// accepted, the row is written back and the panel stays open.
      /// </summary>
      protected void E17V9G2( )
      {
         /* Sel_Click Routine */
         eventLevelContext();
         if ( StringUtil.StrCmp(AV34Controlar_Ponto, "S") == 0 )
         {
            args = new Object[] {AV15Ec,AV16FilCod,"",AV23OK,A848CMUsuNom} ;
            GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo53o", new Object[] {context,remoteHandle,base.context}, "execute", args);
            if (args != null && args.Length == 5)
            {
               AV15Ec = (short)args[0];
               AV16FilCod = (short)args[1];
               AV23OK = (string)args[3];
               A848CMUsuNom = (string)args[4];
            }
            edtavEc.setValue( AV15Ec );
            edtavFilcod.setValue( AV16FilCod );
            if ( ! subSf1.isLoading() )
            {
               ((subwcr01ca__sf1)(subSf1.getCurrentElement())).setCMUsuNom( A848CMUsuNom);
               subSf1.refreshLineValue(subSf1.getSelectedElement());
               subSf1_mustRepaint = true;
            }
            if ( subSf1_mustRepaint )
            {
               subSf1.repaint();
               subSf1_mustRepaint = false;
            }
         }
         else
         {
            AV23OK = "S";
         }
         // Accepted rows return their name, and cleanup runs the exit routine, which keeps this
         // name because it is not empty.
         if ( StringUtil.StrCmp(AV23OK, "S") == 0 )
         {
            AV17NomVend = A848CMUsuNom;
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
            return  ;
         }
         // Reached only when the row was not accepted.
         eventLevelResetContext();
      }

      /// <summary>
      /// Changes the stored next sale number. Permission comes from the W009G3 flag: empty is
      /// refused, "S" is allowed, and any other value is allowed only when S122 finds a supervisor
      /// or manager function. The user then enters a number through wce08j and confirms it before
      /// evlavo14f is called.
      /// </summary>
      protected void E18V9G2( )
      {
         /* Datualizar_Click Routine */
         eventLevelContext();
         /* 'DATUALIZAR' Routine */
         AV23OK = "N";
         // An empty flag means W009G3 returned no row or an empty value, and the change is
         // refused.
         if ( StringUtil.StrCmp(StringUtil.RTrim( AV22CMFiaAltPV), "") == 0 )
         {
            GXutil.msg( me(), "* E R R O * Não Permitido Alterar Nº da PV !!!");
         }
         else
         {
            if ( StringUtil.StrCmp(AV22CMFiaAltPV, "S") == 0 )
            {
               AV23OK = "S";
            }
            else
            {
               /* 'Verificar se o Comercial da Empresa Controla PV no Cadastro de Usuarios???' */
               /* Execute user subroutine: 'VERIFICAR AMBIENTE' */
               S122 ();
               // S122 does not set returnInSub, so this branch only matters if that changes.
               if (returnInSub)
               {
                  if ( canCleanup() )
                  {
                     returnInSub = true;
                     cleanup();
                  }
                  return  ;
               }
               if ( StringUtil.StrCmp(AV23OK, "N") == 0 )
               {
                  GXutil.msg( me(), "* E R R O * Somente Usuário SUPERVISOR/GERENTE/GERENCIA Pode Usar Essa Opção  !!! ");
               }
            }
         }
         if ( StringUtil.StrCmp(AV23OK, "S") == 0 )
         {
            // 9999887 is the value handed to wce08j, and the number it returns is read back. A
            // result of 0 or less is rejected below.
            AV21CMUsuPrxSeqVda = 9999887;
            args = new Object[] {(long)AV21CMUsuPrxSeqVda} ;
            GeneXus.Metadata.ClassLoader.Execute("fldcewp", "GeneXus.Programs.wce08j", new Object[] {context,remoteHandle,base.context}, "execute", args);
            if (args != null && args.Length == 1)
            {
               AV21CMUsuPrxSeqVda = (long)args[0];
            }
            if ( AV21CMUsuPrxSeqVda <= 0 )
            {
               GXutil.msg( me(), "Nº da PV INVÁLIDA !!!");
            }
            else
            {
               // Example: a returned value of 1500 shows 30 spaces, the warning, two line breaks
               // and "Alterar Nº da PV para :" followed by 1500 right-aligned in an 18-character
               // field, then " ?".
               Gx_msg = StringUtil.Space( 30) + "* A T E N Ç Ã O * " + StringUtil.NewLine( ) + StringUtil.NewLine( ) + "Alterar Nº da PV para : " + StringUtil.Str( (decimal)(AV21CMUsuPrxSeqVda), 18, 0) + " ?";
               GXutil.confirm( me(), Gx_msg, false );
               if ( GXutil.Confirmed )
               {
                  // evlavo14f is called only after the user confirms, so cancelling leaves the stored
                  // number as it was; the grid is then refreshed to show the new number.
                  args = new Object[] {AV15Ec,AV16FilCod,AV21CMUsuPrxSeqVda,A848CMUsuNom} ;
                  GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo14f", new Object[] {context,remoteHandle,base.context}, "execute", args);
                  if (args != null && args.Length == 4)
                  {
                     AV15Ec = (short)args[0];
                     AV16FilCod = (short)args[1];
                     AV21CMUsuPrxSeqVda = (long)args[2];
                     A848CMUsuNom = (string)args[3];
                  }
                  edtavEc.setValue( AV15Ec );
                  edtavFilcod.setValue( AV16FilCod );
                  if ( ! subSf1.isLoading() )
                  {
                     ((subwcr01ca__sf1)(subSf1.getCurrentElement())).setCMUsuNom( A848CMUsuNom);
                     subSf1.refreshLineValue(subSf1.getSelectedElement());
                     subSf1_mustRepaint = true;
                  }
                  if ( subSf1_mustRepaint )
                  {
                     subSf1.repaint();
                     subSf1_mustRepaint = false;
                  }
                  GXutil.msg( me(), "Nº da PV Alterada Com Sucesso !!!");
                  // Reloads the grid so it shows the changed number.
                  GXRefresh();
               }
               else
               {
                  // Declining the confirmation leaves the stored number unchanged.
                  GXutil.msg( me(), "Nº da PV NÃO ALTERADA !!!");
               }
            }
         }
      }

      /// <summary>
      /// Access check. wcm0a returns a function code into AV26CMUsuFun, and "S" or "G" (Supervisor
      /// or Gerente in the grid's function combo) set AV23OK to "S". Because AV26CMUsuFun is also a
      /// W009G2 parameter, later grid loads use the returned code.
      /// </summary>
      protected void S122( )
      {
         /* 'VERIFICAR AMBIENTE' Routine */
         /* 'Verificar se o Comercial da Empresa Controla PV no Cadastro de Usuarios???' */
         AV24UsrNomAux = "";
         args = new Object[] {(short)AV15Ec,AV24UsrNomAux,AV26CMUsuFun} ;
         GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm0a", new Object[] {context,remoteHandle,base.context}, "execute", args);
         if (args != null && args.Length == 3)
         {
            AV15Ec = (short)args[0];
            AV24UsrNomAux = (string)args[1];
            AV26CMUsuFun = (string)args[2];
         }
         edtavEc.setValue( AV15Ec );
         if ( StringUtil.StrCmp(AV26CMUsuFun, "S") == 0 || StringUtil.StrCmp(AV26CMUsuFun, "G") == 0 )
         {
            AV23OK = "S";
         }
         else
         {
            AV23OK = "N";
         }
      }

      /// <summary>
      /// F4 lookup. It runs wcr01cb in the same context with the company, the filial, the result
      /// name and a function code. A returned name is then either rejected or confirmed, and
      /// confirming closes the panel with that name.
      /// </summary>
      protected void E19V9G2( )
      {
         /* LocalizarVend_Click Routine */
         eventLevelContext();
         new wcr01cb(context, remoteHandle, base.context ).execute( ref  AV15Ec, ref  AV16FilCod, ref  AV17NomVend, ref  AV29CMUsuFunAux) ;
         edtavEc.setValue( AV15Ec );
         edtavFilcod.setValue( AV16FilCod );
         if ( StringUtil.StrCmp(AV17NomVend, "") != 0 )
         {
            // When this panel lists function "C" and the looked-up user's function is not "C",
            // wcm08h1 shows the message and the name is cleared.
            if ( (StringUtil.StrCmp(AV26CMUsuFun, "C")==0) && (StringUtil.StrCmp(AV29CMUsuFunAux, "C")!=0) )
            {
               args = new Object[] {(short)99,"","Usuário Selecionado Não é um Corretor !!!","","","","",AV49Pgmname} ;
               GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context,remoteHandle,base.context}, "execute", args);
               if (args != null && args.Length == 8)
               {
                  AV49Pgmname = (string)args[7];
               }
               edtavPgmname.setValue( AV49Pgmname );
               AV17NomVend = "";
            }
            else
            {
               Gx_msg = "Confirma o Nome : " + AV17NomVend;
               GXutil.confirm( me(), Gx_msg, true );
               // Confirming closes with the looked-up name. Declining keeps AV17NomVend set, so
               // closing later returns this name rather than the caller's initial one.
               if ( GXutil.Confirmed )
               {
                  if ( canCleanup() )
                  {
                     returnInSub = true;
                     cleanup();
                  }
                  return  ;
               }
            }
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Item event on the grid. It copies the current row's code and next sale sequence into the
      /// two read-only edits below the grid. itemEventDispatch restores the buffer reference
      /// afterwards.
      /// </summary>
      protected void E20V9G2( )
      {
         eventLevelContext();
         AV30CMUsuCodVenTel = A1642CMUsuCodVe;
         edtavCmusucodventel.setValue( AV30CMUsuCodVenTel );
         AV31TEL_CMUsuPrxSeqVda = A1647CMUsuPrxSe;
         edtavTel_cmusuprxseqvda.setValue( AV31TEL_CMUsuPrxSeqVda );
         AV41CMUsuNom_Grid = A848CMUsuNom;
      }

      /// <summary>
      /// Runs the exit routine. Unlike the start and Enter paths, it does not call cleanup itself.
      /// </summary>
      public override void GXExit( )
      {
         /* Execute user event: E21V9G2 */
         E21V9G2 ();
         if (returnInSub)
         {
            if ( canCleanup() )
            {
               returnInSub = true;
            }
            return  ;
         }
      }

      /// <summary>
      /// Exit routine, also run once by cleanup. An empty result means nothing was chosen, so the
      /// caller gets back the name it passed in.
      /// </summary>
      protected void E21V9G2( )
      {
         /* Exit Routine */
         eventLevelContext();
         /* 'RESTAURAR ITEM SELECIONADO PROGRAMA AMARRADO !!!' */
         if ( StringUtil.StrCmp(AV17NomVend, "") == 0 )
         {
            AV17NomVend = AV35CMUsuNom_INICIAL;
         }
      }

      /// <summary>
      /// Raised by the F10 key or the POSICIONAR button. It moves focus to the search edit so a new
      /// search can be typed.
      /// </summary>
      protected void E22V9G2( )
      {
         eventLevelContext();
         setFocus(edtavVendedor);
         eventLevelResetContext();
      }

      /// <summary>
      /// Raised through focusEventDispatch for the search edit. It refreshes, which reloads the
      /// grid with the text currently typed.
      /// </summary>
      protected void E23V9G2( )
      {
         /* 'ATUALIZAR' Routine */
         eventLevelContext();
         GXRefresh();
      }

      protected void E24V9G2( )
      {
         eventLevelContext();
         /* 'LOCALIZAR USUARIO' Routine */
         args = new Object[] {(short)AV15Ec,(short)AV16FilCod,AV18CMEmpNomFa,AV49Pgmname,"VENDEDORES","","","","","",AV36UsuNom} ;
         GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08t2", new Object[] {context,remoteHandle,base.context}, "execute", args);
         if (args != null && args.Length == 11)
         {
            AV15Ec = (short)args[0];
            AV16FilCod = (short)args[1];
            AV18CMEmpNomFa = (string)args[2];
            AV49Pgmname = (string)args[3];
            AV36UsuNom = (string)args[10];
         }
         edtavEc.setValue( AV15Ec );
         edtavFilcod.setValue( AV16FilCod );
         edtavPgmname.setValue( AV49Pgmname );
         eventLevelResetContext();
      }

      /// <summary>
      /// Builds the window: the search edit, the eight-column grid, the read-only information
      /// edits, the button, the labels and the rectangles. The order of column definitions fixes
      /// the getColumn indexes used throughout the class.
      /// </summary>
      public override void screen()
      {
         // Panel size equals getFrmWidth and getFrmHeight.
         GXPanel1 = new com.genexus.ui.GXPanel(this, 0, 0, 644, 406);
         setIBackground(com.genexus.uifactory.UIFactory.getColor(255, 255, 255));
         setIForeground(com.genexus.uifactory.UIFactory.getColor(8));
         GXPanel1.setPixelsPerInch(96, 96);
         GXPanel1.refreshFrame();
         // Search edit of 20 characters with the "@!" picture, bound by name to AV40Vendedor.
         edtavVendedor = new com.genexus.ui.GUIObjectString (new com.genexus.ui.GXEdit(20, "@!", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 14), 252, 15, 170, 29, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 252, 15, 170, 29, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 14), true, "AV40Vendedor");
         ((com.genexus.ui.GXEdit) edtavVendedor.getGXComponent()).setAlignment(0);
         ((com.genexus.ui.IFocusableControl) edtavVendedor).addFocusListener(this);
         // Every control points to the same help page as getHelpId.
         edtavVendedor.getGXComponent().setHelpId("HLP_WCR01CA.htm");
         // The grid gets the load producer and flow adapters bound to this panel, then eight
         // column definitions, each bound by name to the field it shows. The Sel column is a
         // checkbox whose checked value is "S", and column 6 is a combo filled just below.
         addSubfile(subSf1 = new com.genexus.ui.GXSubfile(new WCR01CA_load02 (this), new WCR01CA_flow02 (this), true, new com.genexus.ui.GXColumnDefinition[] {new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectString (new com.genexus.ui.GXEdit(10, "@!", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 12), 10, 10, 113, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, false), null, 0, 0, 113, 22, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 12), true, "AV41CMUsuNom_Grid"), "Usuário", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 113, com.genexus.uifactory.UIFactory.getFont("Courier New", 1, 9), true, true), new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectString (new com.genexus.ui.GXCheckBox(GXPanel1, "", "S", ""), null, 0, 0, 36, 22, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 12), true, "AV19Sel"), "Sel.", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 36, com.genexus.uifactory.UIFactory.getFont("Courier New", 1, 9), true, true), new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectString (new com.genexus.ui.GXEdit(10, "@!", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 12), 10, 10, 77, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, false), null, 0, 0, 77, 22, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(1), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 12), false, "A848CMUsuNom"), "", com.genexus.uifactory.UIFactory.getColor(0, 0, 255), com.genexus.uifactory.UIFactory.getColor(15), 77, com.genexus.uifactory.UIFactory.getFont("Courier New", 1, 9), false, false), new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectString (new com.genexus.ui.GXEdit(50, "@!", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 12), 10, 10, 357, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.VARCHAR, false, false), null, 0, 0, 357, 22, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 12), false, "A5287CMUsuNomCo"), "Nome Completo", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 357, com.genexus.uifactory.UIFactory.getFont("Courier New", 1, 9), false, true), new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectShort (new com.genexus.ui.GXEdit(3, "ZZ9", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 12), 10, 10, 50, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), null, 0, 0, 50, 22, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 12), false, "A26CMFilCod"), "Filial", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 50, com.genexus.uifactory.UIFactory.getFont("Courier New", 1, 9), false, true), new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectShort (new com.genexus.ui.GXEdit(4, "ZZZ9", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 12), 10, 10, 50, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), null, 0, 0, 50, 22, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 12), false, "A1642CMUsuCodVe"), "Codigo", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 50, com.genexus.uifactory.UIFactory.getFont("Courier New", 1, 9), false, false), new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectString (new com.genexus.ui.GXComboBox(GXPanel1, false), null, 0, 0, 127, 22, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 12), false, "A849CMUsuFun"), "Função do Usuário", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 127, com.genexus.uifactory.UIFactory.getFont("Courier New", 1, 9), false, false), new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectLong (new com.genexus.ui.GXEdit(18, "ZZZZZZZZZZZZZZZZZ9", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 12), 10, 10, 274, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), null, 0, 0, 274, 22, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 12), false, "A1647CMUsuPrxSe"), "Próxima Sequência de Venda do Vendedor", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 274, com.genexus.uifactory.UIFactory.getFont("Courier New", 1, 9), false, false)}, 12, 20, GXPanel1, 104, 50, 531, 295, 22));
         ((com.genexus.ui.GXComboBox)(object) subSf1.getColumn(6).getGXComponent()).addItem("", "Usuário");
         ((com.genexus.ui.GXComboBox)(object) subSf1.getColumn(6).getGXComponent()).addItem("G", "Gerente");
         ((com.genexus.ui.GXComboBox)(object) subSf1.getColumn(6).getGXComponent()).addItem("S", "Supervisor");
         ((com.genexus.ui.GXComboBox)(object) subSf1.getColumn(6).getGXComponent()).addItem("E", "Entregador");
         ((com.genexus.ui.GXComboBox)(object) subSf1.getColumn(6).getGXComponent()).addItem("V", "Vendedor");
         ((com.genexus.ui.GXComboBox)(object) subSf1.getColumn(6).getGXComponent()).addItem("C", "Corretor");
         ((com.genexus.ui.GXComboBox)(object) subSf1.getColumn(6).getGXComponent()).addItem("T", "Técnico");
         ((com.genexus.ui.GXComboBox)(object) subSf1.getColumn(6).getGXComponent()).addItem("M", "Montador");
         ((com.genexus.ui.GXComboBox)(object) subSf1.getColumn(6).getGXComponent()).addItem("X", "BLOQUEADO");
         ((com.genexus.ui.GXComboBox)(object) subSf1.getColumn(6).getGXComponent()).addItem("1", "Separador");
         ((com.genexus.ui.GXComboBox)(object) subSf1.getColumn(6).getGXComponent()).addItem("2", "Conferente");
         ((com.genexus.ui.GXComboBox)(object) subSf1.getColumn(6).getGXComponent()).addItem("3", "Tercerizado");
         ((com.genexus.ui.GXComboBox)(object) subSf1.getColumn(6).getGXComponent()).addItem("4", "Médico");
         ((com.genexus.ui.GXComboBox)(object) subSf1.getColumn(6).getGXComponent()).addItem("5", "Recepcionista");
         ((com.genexus.ui.GXComboBox)(object) subSf1.getColumn(6).getGXComponent()).addItem("6", "Caixa");
         ((com.genexus.ui.GXComboBox)(object) subSf1.getColumn(6).getGXComponent()).addItem("7", "Manicure");
         ((com.genexus.ui.GXComboBox)(object) subSf1.getColumn(6).getGXComponent()).addItem("8", "Estética");
         ((com.genexus.ui.GXComboBox)(object) subSf1.getColumn(6).getGXComponent()).addItem("9", "Cabelereira");
         ((com.genexus.ui.GXComboBox)(object) subSf1.getColumn(6).getGXComponent()).addItem("A", "Maquiagem");
         ((com.genexus.ui.GXComboBox)(object) subSf1.getColumn(6).getGXComponent()).addItem("D", "Decorador");
         ((com.genexus.ui.GXComboBox)(object) subSf1.getColumn(6).getGXComponent()).addItem("R", "RCA");
         // These listeners route grid actions, focus and item changes to actionEventDispatch,
         // focusEventDispatch and itemEventDispatch.
         subSf1.addActionListener(this);
         subSf1.addFocusListener(this);
         subSf1.setSortOnClick(true);
         subSf1.addItemListener(this);
         // Columns 0 and 1 get their own listeners. That is how Sel click on column 0 and the item
         // event on column 1 reach their handlers.
         subSf1.getColumn(0).addActionListener(this);
         subSf1.getColumn(0).addItemListener(this);
         subSf1.getColumn(1).addActionListener(this);
         subSf1.getColumn(1).addItemListener(this);
         // The code, sequence, company, filial and program name edits that follow are made
         // read-only in initialize and only display field values.
         edtavCmusucodventel = new com.genexus.ui.GUIObjectShort (new com.genexus.ui.GXEdit(4, "ZZZ9", com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 9), 40, 51, 52, 14, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 40, 51, 52, 14, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 9), true, "AV30CMUsuCodVenTel");
         ((com.genexus.ui.GXEdit) edtavCmusucodventel.getGXComponent()).setAlignment(2);
         ((com.genexus.ui.IFocusableControl) edtavCmusucodventel).addFocusListener(this);
         edtavCmusucodventel.getGXComponent().setHelpId("HLP_WCR01CA.htm");
         edtavCrmov1auxseq = new com.genexus.ui.GUIObjectInt (new com.genexus.ui.GXEdit(5, "ZZZZ9", com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 9), 41, 125, 51, 14, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 41, 125, 51, 14, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 9), true, "AV27CRMov1AuxSeq");
         ((com.genexus.ui.GXEdit) edtavCrmov1auxseq.getGXComponent()).setAlignment(2);
         ((com.genexus.ui.IFocusableControl) edtavCrmov1auxseq).addFocusListener(this);
         edtavCrmov1auxseq.getGXComponent().setHelpId("HLP_WCR01CA.htm");
         edtavTel_cmusuprxseqvda = new com.genexus.ui.GUIObjectLong (new com.genexus.ui.GXEdit(18, "ZZZZZZZZZZZZZZZZZ9", com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 12), 103, 376, 186, 23, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 103, 376, 186, 23, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 12), true, "AV31TEL_CMUsuPrxSeqVda");
         ((com.genexus.ui.GXEdit) edtavTel_cmusuprxseqvda.getGXComponent()).setAlignment(2);
         ((com.genexus.ui.IFocusableControl) edtavTel_cmusuprxseqvda).addFocusListener(this);
         edtavTel_cmusuprxseqvda.getGXComponent().setHelpId("HLP_WCR01CA.htm");
         edtavEc = new com.genexus.ui.GUIObjectShort (new com.genexus.ui.GXEdit(3, "ZZ9", com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 9), 26, 380, 27, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 26, 380, 27, 17, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 9), false, "AV15Ec");
         ((com.genexus.ui.GXEdit) edtavEc.getGXComponent()).setAlignment(1);
         ((com.genexus.ui.IFocusableControl) edtavEc).addFocusListener(this);
         edtavEc.getGXComponent().setHelpId("HLP_WCR01CA.htm");
         edtavFilcod = new com.genexus.ui.GUIObjectShort (new com.genexus.ui.GXEdit(3, "ZZ9", com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 9), 59, 380, 27, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 59, 380, 27, 17, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 9), false, "AV16FilCod");
         ((com.genexus.ui.GXEdit) edtavFilcod.getGXComponent()).setAlignment(1);
         ((com.genexus.ui.IFocusableControl) edtavFilcod).addFocusListener(this);
         edtavFilcod.getGXComponent().setHelpId("HLP_WCR01CA.htm");
         edtavPgmname = new com.genexus.ui.GUIObjectString (new com.genexus.ui.GXEdit(129, "", com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 9), 514, 380, 124, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, true, true), GXPanel1, 514, 380, 124, 17, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 9), false, "AV49Pgmname");
         ((com.genexus.ui.GXEdit) edtavPgmname.getGXComponent()).setAlignment(0);
         ((com.genexus.ui.IFocusableControl) edtavPgmname).addFocusListener(this);
         edtavPgmname.getGXComponent().setHelpId("HLP_WCR01CA.htm");
         // The POSICIONAR button is dispatched to E22V9G2, the same routine as F10.
         bttButtonelement1 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, "<==== F10 - POSICIONAR", 426, 15, 159, 28, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement1.setTooltip("<==== F10 - POSICIONAR");
         bttButtonelement1.addActionListener(this);
         bttButtonelement1.setFiresEvents(false);
         lblLabelelement2 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Código", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(0, 0, 255), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 9), false, 0, 47, 15, 39, 15);
         lblTxtpesq = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Pesquisar ...", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(1), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 16), false, 0, 122, 18, 125, 24);
         lblLabelelement3 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Vendedor", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(0, 0, 255), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 9), false, 0, 40, 33, 54, 15);
         lblLabelelement4 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Próxima", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(0, 0, 255), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 9), false, 0, 43, 89, 48, 15);
         lblLabelelement5 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Venda", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(0, 0, 255), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 9), false, 0, 49, 107, 35, 15);
         lblLabelelement6 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "F5 - ATUALIZAR", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(0, 0, 255), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 10), false, 0, 272, 349, 98, 16);
         lblLabelelement7 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "F12 - SELECIONAR", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(0, 0, 255), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 10), false, 0, 435, 350, 117, 16);
         lblLabelelement1 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "F4-Código", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(0, 0, 255), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 9), false, 0, 330, 380, 56, 15);
         // The Atualizar label takes mouse events. A mouse event with modifier 2 on it runs
         // E18V9G2.
         lblDatualizar = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Atualizar", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(2), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 9), false, 0, 426, 380, 50, 15);
         ((com.genexus.ui.IFocusableControl) lblDatualizar).addMouseListener(this);
         rctRectelement2 = com.genexus.uifactory.UIFactory.getGXRectangle(GXPanel1, 1, 35, 88, 62, 56, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), 2);
         rctRectelement1 = com.genexus.uifactory.UIFactory.getGXRectangle(GXPanel1, 1, 35, 14, 62, 56, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), 2);
         // Tab order: the search edit, the grid, the information edits, then the button.
         focusManager.setControlList(new com.genexus.ui.IFocusableControl[] {edtavVendedor, subSf1, edtavCmusucodventel, edtavCrmov1auxseq, edtavTel_cmusuprxseqvda, edtavEc, edtavFilcod, edtavPgmname, bttButtonelement1});
      }

      /// <summary>
      /// The panel opens with focus on the grid, not on the search edit.
      /// </summary>
      public override void setFocusFirst( )
      {
         setFocus(subSf1, true);
      }

      public override void reloadDynamicLists(int id)
      {
      }

      /// <summary>
      /// Copies the current fields into the row buffer. It must list the same columns as
      /// subfileToVariables02, or values are lost on a round trip through the grid.
      /// </summary>
      protected void variablesToSubfile02( )
      {
         subwcr01ca__sf1.setVCMUsuNom_Grid( AV41CMUsuNom_Grid );
         subwcr01ca__sf1.setVSel( AV19Sel );
         subwcr01ca__sf1.setCMUsuNom( A848CMUsuNom );
         subwcr01ca__sf1.setCMUsuNomCo( A5287CMUsuNomCo );
         subwcr01ca__sf1.setCMFilCod( A26CMFilCod );
         subwcr01ca__sf1.setCMUsuCodVe( A1642CMUsuCodVe );
         subwcr01ca__sf1.setCMUsuFun( A849CMUsuFun );
         subwcr01ca__sf1.setCMUsuPrxSe( A1647CMUsuPrxSe );
      }

      /// <summary>
      /// Reverse of variablesToSubfile02. It fills the A fields from the row buffer so handlers see
      /// the current row.
      /// </summary>
      protected void subfileToVariables02( )
      {
         AV41CMUsuNom_Grid = subwcr01ca__sf1.getVCMUsuNom_Grid();
         AV19Sel = subwcr01ca__sf1.getVSel();
         A848CMUsuNom = subwcr01ca__sf1.getCMUsuNom();
         A5287CMUsuNomCo = subwcr01ca__sf1.getCMUsuNomCo();
         A26CMFilCod = subwcr01ca__sf1.getCMFilCod();
         // The null flag is cleared only for a non-zero filial. A zero leaves the flag as it was.
         if (A26CMFilCod != 0)
         n26CMFilCod = false;
         A1642CMUsuCodVe = subwcr01ca__sf1.getCMUsuCodVe();
         A849CMUsuFun = subwcr01ca__sf1.getCMUsuFun();
         A1647CMUsuPrxSe = subwcr01ca__sf1.getCMUsuPrxSe();
      }

      /// <summary>
      /// After cleanup the controls are not touched.
      /// </summary>
      public override void VariablesToControls( )
      {
         if ( cleanedUp )
         {
            return  ;
         }
         edtavPgmname.setValue( AV49Pgmname );
         edtavTel_cmusuprxseqvda.setValue( AV31TEL_CMUsuPrxSeqVda );
         edtavCrmov1auxseq.setValue( AV27CRMov1AuxSeq );
         edtavCmusucodventel.setValue( AV30CMUsuCodVenTel );
         edtavEc.setValue( AV15Ec );
         edtavFilcod.setValue( AV16FilCod );
         edtavVendedor.setValue( AV40Vendedor );
      }

      /// <summary>
      /// Reads each editable control into its field and writes the value back to the control.
      /// </summary>
      public override void ControlsToVariables( )
      {
         if ( cleanedUp )
         {
            return  ;
         }
         AV49Pgmname = edtavPgmname.getValue();
         edtavPgmname.setValue( AV49Pgmname );
         AV31TEL_CMUsuPrxSeqVda = edtavTel_cmusuprxseqvda.getValue();
         edtavTel_cmusuprxseqvda.setValue( AV31TEL_CMUsuPrxSeqVda );
         AV27CRMov1AuxSeq = edtavCrmov1auxseq.getValue();
         edtavCrmov1auxseq.setValue( AV27CRMov1AuxSeq );
         AV30CMUsuCodVenTel = edtavCmusucodventel.getValue();
         edtavCmusucodventel.setValue( AV30CMUsuCodVenTel );
         AV15Ec = edtavEc.getValue();
         edtavEc.setValue( AV15Ec );
         AV16FilCod = edtavFilcod.getValue();
         edtavFilcod.setValue( AV16FilCod );
         AV40Vendedor = edtavVendedor.getValue();
         edtavVendedor.setValue( AV40Vendedor );
      }

      /// <summary>
      /// Used by the start routine, which has no current grid row to load.
      /// </summary>
      protected void eventNoLevelContext( )
      {
         ControlsToVariables();
      }

      /// <summary>
      /// Standard prelude for row events. It reads the controls, then takes the current grid row
      /// or, when there is none, a new empty buffer, and loads it into the A fields.
      /// </summary>
      public override void eventLevelContext( )
      {
         ControlsToVariables();
         if ( subSf1.inValidElement() )
         {
            subwcr01ca__sf1 = (subwcr01ca__sf1 )(subSf1.getCurrentElement());
         }
         else
         {
            subwcr01ca__sf1 = new subwcr01ca__sf1();
         }
         subfileToVariables02();
      }

      /// <summary>
      /// Writes the fields back into the current row buffer and refreshes that grid line, so
      /// changes made in the handler appear in the grid.
      /// </summary>
      protected void eventLevelResetContext( )
      {
         variablesToSubfile02();
         subSf1.refreshLineValue((com.genexus.ui.GXSubfileElement)subwcr01ca__sf1);
      }

      protected void reloadGridRow( )
      {
         if ( subSf1.inValidElement() )
         {
            subwcr01ca__sf1 = (subwcr01ca__sf1 )(subSf1.getCurrentElement());
         }
         else
         {
            subwcr01ca__sf1 = new subwcr01ca__sf1();
         }
         subfileToVariables02();
      }

      /// <summary>
      /// Actions: the button moves focus to the search edit, an action on the grid runs Enter, and
      /// an action on column 0 runs Sel click.
      /// </summary>
      public override void actionEventDispatch( Object eventSource )
      {
         if ( bttButtonelement1.isEventSource(eventSource) ) {
            E22V9G2 ();
         }
         else if ( subSf1.isEventSource(eventSource) ) {
            E13V9G2 ();
         }
         else if ( subSf1.getColumn(0).isEventSource(eventSource) ) {
            E17V9G2 ();
         }
      }

      /// <summary>
      /// Records the cursor position of whichever edit raised the event.
      /// </summary>
      public override void setCurrentGXCursor( Object eventSource )
      {
         if ( edtavPgmname.isEventSource(eventSource) ) {
            setGXCursor( edtavPgmname.getGXCursor() );
         }
         else if ( edtavTel_cmusuprxseqvda.isEventSource(eventSource) ) {
            setGXCursor( edtavTel_cmusuprxseqvda.getGXCursor() );
         }
         else if ( edtavCrmov1auxseq.isEventSource(eventSource) ) {
            setGXCursor( edtavCrmov1auxseq.getGXCursor() );
         }
         else if ( edtavCmusucodventel.isEventSource(eventSource) ) {
            setGXCursor( edtavCmusucodventel.getGXCursor() );
         }
         else if ( edtavEc.isEventSource(eventSource) ) {
            setGXCursor( edtavEc.getGXCursor() );
         }
         else if ( edtavFilcod.isEventSource(eventSource) ) {
            setGXCursor( edtavFilcod.getGXCursor() );
         }
         else if ( edtavVendedor.isEventSource(eventSource) ) {
            setGXCursor( edtavVendedor.getGXCursor() );
         }
      }

      public override void gotFocusEventDispatch( Object eventSource )
      {
      }

      /// <summary>
      /// Focus on grid column 0 refreshes the row's name column. Focus on the search edit refreshes
      /// the panel.
      /// </summary>
      public override void focusEventDispatch( Object eventSource )
      {
         if ( subSf1.getColumn(0).isEventSource(eventSource) ) {
            E16V9G2 ();
         }
         else if ( edtavVendedor.isEventSource(eventSource) ) {
            E23V9G2 ();
         }
      }

      /// <summary>
      /// Updates only the field bound to the control that raised the event.
      /// </summary>
      public override void updateAttributes( Object eventSource )
      {
         if ( edtavPgmname.isEventSource(eventSource) ) {
            AV49Pgmname = edtavPgmname.getValue();
         }
         else if ( edtavTel_cmusuprxseqvda.isEventSource(eventSource) ) {
            AV31TEL_CMUsuPrxSeqVda = edtavTel_cmusuprxseqvda.getValue();
         }
         else if ( edtavCrmov1auxseq.isEventSource(eventSource) ) {
            AV27CRMov1AuxSeq = edtavCrmov1auxseq.getValue();
         }
         else if ( edtavCmusucodventel.isEventSource(eventSource) ) {
            AV30CMUsuCodVenTel = edtavCmusucodventel.getValue();
         }
         else if ( edtavEc.isEventSource(eventSource) ) {
            AV15Ec = edtavEc.getValue();
         }
         else if ( edtavFilcod.isEventSource(eventSource) ) {
            AV16FilCod = edtavFilcod.getValue();
         }
         else if ( edtavVendedor.isEventSource(eventSource) ) {
            AV40Vendedor = edtavVendedor.getValue();
         }
      }

      /// <summary>
      /// A grid item change updates the bottom edits. The row buffer reference is saved and
      /// restored around it so E20V9G2 cannot replace it.
      /// </summary>
      public override void itemEventDispatch( Object eventSource )
      {
         if ( subSf1.isEventSource(eventSource) ) {
            subwcr01ca__sf1 auxsubwcr01ca__sf1 = subwcr01ca__sf1;
            E20V9G2 ();
            subwcr01ca__sf1 = auxsubwcr01ca__sf1;
         }
         else if ( subSf1.getColumn(1).isEventSource(eventSource) ) {
            E14V9G2 ();
         }
      }

      /// <summary>
      /// Modifier 1 on grid column 0 selects the row. Modifier 2 on the Atualizar label changes the
      /// next sale number.
      /// </summary>
      public override void mouseEventDispatch( Object eventSource ,
                                               int modifier )
      {
         if ( subSf1.getColumn(0).isEventSource(eventSource) && ( modifier == 1 ) ) {
            E17V9G2 ();
         }
         else if ( ((com.genexus.uifactory.IComponent) lblDatualizar).isEventSource(eventSource) && ( modifier == 2 ) ) {
            E18V9G2 ();
         }
      }

      /// <summary>
      /// F12 runs FIND, F4 the lookup and F10 focuses the search edit. Any key the base class
      /// treats as Enter runs the Enter routine, and all other keys return false to the caller.
      /// </summary>
      public override bool keyEventDispatch( Object eventSource ,
                                             int keyCode )
      {
         if (keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF12()) {
            E15V9G2();
            return true;
         }
         else if (keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF4()) {
            E19V9G2();
            return true;
         }
         else if (keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF10()) {
            E22V9G2();
            return true;
         }
         else if (triggerEventEnter(eventSource, keyCode)) {
            E13V9G2();
            return true;
         }
         return false;
      }

      public override bool contextItemDispatch( Object eventSource ,
                                                string action )
      {
         return false;
      }

      public override bool menuActionPerformed( string action )
      {
         return false;
      }

      public void refreshArray( string array )
      {
      }

      public void refreshSDT( string name )
      {
      }

      /// <summary>
      /// Closes the panel. The exit routine runs at most once, because exitExecuted also stops
      /// later grid loads. Threads and cursors are closed, the base cleanup runs, and connections
      /// are closed only when this panel was started standalone.
      /// </summary>
      public override void cleanup( )
      {
         if ( ! exitExecuted )
         {
            exitExecuted = true;
            E21V9G2 ();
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

      /// <summary>
      /// Sets every field to a starting value, binds the cursor fetch buffers to the data store
      /// provider, applies the program name, description and date, and disables the information
      /// edits.
      /// </summary>
      public override void initialize( )
      {
         // A row buffer must exist before the first event calls variablesToSubfile02.
         subwcr01ca__sf1 = new subwcr01ca__sf1();
         scmdbuf = "";
         lV40Vendedor = "";
         A1635CMUsuVen = "";
         A849CMUsuFun = "";
         A848CMUsuNom = "";
         AV40Vendedor = "";
         // Each fetch buffer has one element because the provider fills one row at a time.
         W009G2_A25CMEmpCod = new short[1] ;
         W009G2_A1635CMUsuVen = new string[] {""} ;
         W009G2_A8539CMUsuCntHo = new string[] {""} ;
         W009G2_A8420CMUsuInt = new string[] {""} ;
         W009G2_A1647CMUsuPrxSe = new long[1] ;
         W009G2_A849CMUsuFun = new string[] {""} ;
         W009G2_A1642CMUsuCodVe = new short[1] ;
         W009G2_A26CMFilCod = new short[1] ;
         W009G2_n26CMFilCod = new bool[] {false} ;
         W009G2_A5287CMUsuNomCo = new string[] {""} ;
         W009G2_A848CMUsuNom = new string[] {""} ;
         A8539CMUsuCntHo = "";
         A8420CMUsuInt = "";
         A5287CMUsuNomCo = "";
         cV40Vendedor = "";
         AV35CMUsuNom_INICIAL = "";
         W009G3_A2068CMFiACod = new short[1] ;
         W009G3_A25CMEmpCod = new short[1] ;
         W009G3_A2109CMFiaAltPV = new string[] {""} ;
         A2109CMFiaAltPV = "";
         AV22CMFiaAltPV = "";
         Gx_date = DateTime.MinValue;
         // The loop fills slots 0 to 99 with "", so reading slots 10 and 11 is safe even if
         // evlavo07e returns nothing.
         AV33Vetor = new string [100] ;
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV33Vetor[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         AV34Controlar_Ponto = "";
         AV37Todos_Vendedores = "";
         AV18CMEmpNomFa = "";
         AV49Pgmname = "";
         AV52Pgmdesc = "";
         AV42UsaBD = "";
         AV23OK = "";
         AV41CMUsuNom_Grid = "";
         AV19Sel = "";
         AV44Listar = "";
         // Sized before evlavo07o receives it in E11V9G2.
         AV45V_Filial = new short [999] ;
         Gx_msg = "";
         AV24UsrNomAux = "";
         AV29CMUsuFunAux = "";
         AV36UsuNom = "";
         // The outer array order must match the cursor numbers used with pr_default (0 for W009G2,
         // 1 for W009G3). The inner order must match the columns each cursor returns.
         pr_default = new GeneXus.Data.NTier.DataStoreProvider(context, new wcr01ca__default(),
            new Object[][] {
                new Object[] {
               W009G2_A25CMEmpCod, W009G2_A1635CMUsuVen, W009G2_A8539CMUsuCntHo, W009G2_A8420CMUsuInt, W009G2_A1647CMUsuPrxSe, W009G2_A849CMUsuFun, W009G2_A1642CMUsuCodVe, W009G2_A26CMFilCod, W009G2_n26CMFilCod, W009G2_A5287CMUsuNomCo,
               W009G2_A848CMUsuNom
               }
               , new Object[] {
               W009G3_A2068CMFiACod, W009G3_A25CMEmpCod, W009G3_A2109CMFiaAltPV
               }
            }
         );
         reloadDynamicLists(0);
         /* GeneXus formulas. */
         AV52Pgmdesc = "Consulta Vendedores #";
         Gx_date = DateTimeUtil.Today( context);
         AV49Pgmname = "WCR01CA";
         edtavPgmname.setValue( AV49Pgmname );
         AV52Pgmdesc = "Consulta Vendedores #";
         Gx_date = DateTimeUtil.Today( context);
         AV49Pgmname = "WCR01CA";
         edtavPgmname.setValue( AV49Pgmname );
         // Clears the context error code before the panel runs.
         context.Gx_err = 0;
         // These edits only display values set in code, and ControlsToVariables reads them back
         // unchanged.
         edtavPgmname.setEnabled( 0 );
         edtavTel_cmusuprxseqvda.setEnabled( 0 );
         edtavCrmov1auxseq.setEnabled( 0 );
         edtavCmusucodventel.setEnabled( 0 );
         edtavEc.setEnabled( 0 );
         edtavFilcod.setEnabled( 0 );
      }

      /// <summary>
      /// Load producer given to the grid. It forwards loading, buffering and cursor closing to the
      /// panel's *02 methods.
      /// </summary>
      public class WCR01CA_load02 : com.genexus.ui.GXLoadProducerAll
      {
         private wcr01ca _sf ;

         public WCR01CA_load02( wcr01ca uType )
         {
            _sf = uType;
         }

         public override void loadToBuffer( )
         {
            _sf.loadToBuffer02();
         }

         public override void runLoad( )
         {
            // Skips the load when the panel's window has already been disposed.
            if ( ! com.genexus.uifactory.UIFactory.isDisposed(_sf.getIPanel()) )
            {
               _sf.runLoad_load02();
            }
         }

         public override void closeCursors( )
         {
            _sf.closeCursors02();
         }

      }

      /// <summary>
      /// Flow adapter given to the grid. Each member forwards to the panel's *_flow02 method or to
      /// VariablesToControls.
      /// </summary>
      public class WCR01CA_flow02 : com.genexus.ui.GXSubfileFlow
      {
         private wcr01ca _sf ;

         public WCR01CA_flow02( wcr01ca uType )
         {
            _sf = uType;
         }

         public bool isLoadAtStartup( )
         {
            return _sf.isLoadAtStartup_flow02();
         }

         public void autoRefresh( com.genexus.ui.GXSubfile subfile ,
                                  bool loadedFirstTime )
         {
            _sf.autoRefresh_flow02(subfile, loadedFirstTime);
         }

         public bool getSearch( )
         {
            return _sf.getSearch_flow02();
         }

         public void resetSubfileConditions( )
         {
            _sf.resetSubfileConditions_flow02();
         }

         public void resetSearchConditions( bool defaults )
         {
            _sf.resetSearchConditions_flow02(defaults);
         }

         public com.genexus.ui.GXSubfileElement getNewSubfileElement( )
         {
            return _sf.getNewSubfileElement_flow02();
         }

         /// <summary>
         /// Redrawing the screen copies the fields into the controls.
         /// </summary>
         public void refreshScreen( )
         {
            _sf.VariablesToControls();
         }

         public bool getSearch( com.genexus.ui.GXSubfileElement subfileElement )
         {
            return _sf.getSearch_flow02(subfileElement);
         }

         public void setConditionalColor( com.genexus.ui.GUIObject comp ,
                                          com.genexus.ui.GXSubfileElement element )
         {
            _sf.setConditionalColor_flow02(comp, element);
         }

         public bool getNoaccept( int col ,
                                  com.genexus.ui.GXSubfileElement element ,
                                  bool enabled )
         {
            return _sf.getNoaccept_flow02(col, element, enabled);
         }

         public void refresh( )
         {
            _sf.refresh_flow02();
         }

      }

	}
}
