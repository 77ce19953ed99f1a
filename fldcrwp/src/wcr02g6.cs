/*
 * Lists installments from cursor W01FY2 for a company, branch, period, status and bank, keeps the
 * rows that pcr70f flags S or P, and lets the user mark rows and generate a bank remittance for
 * them. The start routine e12v1_fy2 loads session data, defaults the period, fills the bank combo
 * and validates the bank through s112. F9 runs e17v1_fy2, which works in order: s132 checks the
 * marked customers, the bank's folder is tested, pcr29n1 opens a remittance, s142 queues each
 * installment into four parallel tables, the work is committed and pcr08gl8 builds the file. The
 * A* and AV* fields hold shared row and filter state, which subfileToVariables24 and
 * variablesToSubfile24 move in and out of grid elements.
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
   /// <summary>
   /// A modal work panel whose state lives almost entirely in fields. The A* fields hold the
   /// current grid row or cursor row. The AV* fields hold filters, session data and working values.
   /// The W01FY* arrays are one-row fetch buffers for cursors 0 to 7 of pr_default. The events,
   /// subroutines and the grid load all read and write these same fields, so calling a subroutine
   /// can change a value that the calling step is about to use.
   /// </summary>
   public class wcr02g6 : GXWorkpanel
   {
      /// <summary>
      /// Constructor for a top-level run. It builds its own GxContext, loads the data stores into
      /// it and sets the theme. It also marks the instance as main, so cleanup later closes this
      /// context's connections.
      /// </summary>
      public wcr02g6( int hnd ,
                      ModelContext jContext )
         : base( hnd , jContext )
      {
         context = new GxContext(  );
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Constructor for a call from code that already has a context. The panel shares that context
      /// and passes a handle of -1 and no ModelContext to the base. It is not main, so its cleanup
      /// leaves the connections open. LoadDataStores is not called here, so the two named stores
      /// come from what the given context already holds.
      /// </summary>
      public wcr02g6( IGxContext context )
         : base( -1 , (ModelContext)null )
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Shares the caller's context like the context-only constructor, but also passes the window
      /// handle and ModelContext to the base class.
      /// </summary>
      public wcr02g6( IGxContext context ,
                      int hnd ,
                      ModelContext jContext )
         : base( hnd , jContext )
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// The same name is the starting value of AV63Pgmname in initialize. That variable is sent as
      /// the program name to the message dialogs and to the session helper, and callees may hand
      /// back a different value.
      /// </summary>
      public override String getObjectName( )
      {
         return "WCR02G6" ;
      }

      public override string getFrmTitle( )
      {
         // initialize stores the same text in AV66Pgmdesc, which is then passed to evlavo57a in
         // the start routine.
         return "Consulta Parcelas Para Enviar Remessa de Prorrogação de Vencimento" ;
      }

      public override com.genexus.ui.GXMenuBar getMenuBar( )
      {
         return ApplicationUI.getDefaultMenuBar(this) ;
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
      /// The width and height match the 1002-by-614 panel that screen creates, so the form and its
      /// single panel have the same size.
      /// </summary>
      public override int getFrmWidth( )
      {
         return 1002 ;
      }

      public override int getFrmHeight( )
      {
         return 614 ;
      }

      public override String getHelpId( )
      {
         return "HLP_WCR02G6.htm";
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

      /// <summary>
      /// Reports the flag the constructors set. It is true only for the constructor that creates
      /// its own context.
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
         return true;
      }

      /// <summary>
      /// Entry point for callers. Each of the eight ref parameters is copied into its field, the
      /// panel runs through executePrivate, and the fields are copied back, so the caller gets
      /// whatever the session left in them. For example, evlavo57a in the start routine may replace
      /// AV7Ec, AV8FilCod, AV5CMEmpNomFa, AV9V1 and AV6UsuNom, and pcr29n1 or pcr29n2 may replace
      /// them again during F9. The two date parameters and the customer type are only read, so they
      /// come back as passed.
      /// </summary>
      public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref String aP2_CMEmpNomFa ,
                           ref short aP3_CRTipCod ,
                           ref DateTime aP4_PrmDtaIni ,
                           ref DateTime aP5_PrmDtaFin ,
                           ref short aP6_V1 ,
                           ref String aP7_UsuNom )
      {
         this.AV7Ec = aP0_Ec;
         this.AV8FilCod = aP1_FilCod;
         this.AV5CMEmpNomFa = aP2_CMEmpNomFa;
         this.AV55CRTipCod = aP3_CRTipCod;
         this.AV29PrmDtaIni = aP4_PrmDtaIni;
         this.AV30PrmDtaFin = aP5_PrmDtaFin;
         this.AV9V1 = aP6_V1;
         this.AV6UsuNom = aP7_UsuNom;
         // The copy-back below runs only after start() has returned.
         executePrivate();
         aP0_Ec=this.AV7Ec;
         aP1_FilCod=this.AV8FilCod;
         aP2_CMEmpNomFa=this.AV5CMEmpNomFa;
         aP3_CRTipCod=this.AV55CRTipCod;
         aP4_PrmDtaIni=this.AV29PrmDtaIni;
         aP5_PrmDtaFin=this.AV30PrmDtaFin;
         aP6_V1=this.AV9V1;
         aP7_UsuNom=this.AV6UsuNom;
      }

      private void executePrivate( )
      {
         start();
      }

      /// <summary>
      /// Has no body. GXRefreshCommand still calls it between reading the controls and writing them
      /// back.
      /// </summary>
      public override void standAlone( )
      {
      }

      /// <summary>
      /// Load step of the grid, reached through WCR02G6_load24.runLoad. It runs cursor W01FY2 with
      /// seven filters: AV7Ec, AV8FilCod, AV19DtaIni, AV9V1, AV28Remessa, AV21CCBcoCod and
      /// AV20DtaFin. These are exactly the values resetSubfileConditions_flow24 snapshots. For each
      /// row it derives A5617CRMov2X through pcr70f and passes qualifying rows to e11v1_fy2, which
      /// may append them. After cleanup has set exitExecuted, a late load request does nothing.
      /// </summary>
      public void runLoad_load24( )
      {
         if (exitExecuted)
            return;
         // A fresh element becomes current before loading. Each appended row gets its own new
         // element in loadToBuffer24, which then restores this one.
         this.subwcr02g6__gridelement1 = new subwcr02g6__gridelement1();
         // The total restarts at zero on every load, so a refresh recomputes it from the rows kept
         // this time instead of adding to the previous sum. For example, a grid that showed 150.50
         // and is reloaded with only one 100.00 row left shows 100.00.
         AV58Total = 0;
         /* Using cursor W01FY2 */
         pr_default.execute(0, new Object[] {AV7Ec, AV8FilCod, AV19DtaIni, AV9V1, AV28Remessa, AV21CCBcoCod, AV20DtaFin});
         // Rows are read until the cursor reports status 101, the end of the result, or until the
         // grid holds 100000 rows. This cap keeps a very wide period from loading an unbounded
         // list into memory.
         while ( (pr_default.getStatus(0) != 101) && ((((GXSubfileBase)subGridelement1).getSize()<100000) ))
         {
            // Index 0 of each W01FY2 buffer holds the current row's column, and pr_default
            // overwrites these arrays on every fetch. The values are therefore copied into the A*
            // fields before any helper or event runs. Each n-prefixed boolean travels with its
            // column.
            A2742CRMov2NroC = W01FY2_A2742CRMov2NroC[0];
            A2800CRMov2BcoC = W01FY2_A2800CRMov2BcoC[0];
            A8029CRMov2CB3D = W01FY2_A8029CRMov2CB3D[0];
            A2806CRCliTipBo = W01FY2_A2806CRCliTipBo[0];
            n2806CRCliTipBo = W01FY2_n2806CRCliTipBo[0];
            A6133CRMovAVlr1 = W01FY2_A6133CRMovAVlr1[0];
            A6126CRMovASts = W01FY2_A6126CRMovASts[0];
            A6140CRMovADta2 = W01FY2_A6140CRMovADta2[0];
            A6139CRMovADta1 = W01FY2_A6139CRMovADta1[0];
            A6147CRMovASeq = W01FY2_A6147CRMovASeq[0];
            A1420CRMov2DesC = W01FY2_A1420CRMov2DesC[0];
            A2747CRMov2CodC = W01FY2_A2747CRMov2CodC[0];
            n2747CRMov2CodC = W01FY2_n2747CRMov2CodC[0];
            A6145CRMovATip = W01FY2_A6145CRMovATip[0];
            A2803CRMovSeq = W01FY2_A2803CRMovSeq[0];
            A2802CRMovDta = W01FY2_A2802CRMovDta[0];
            A26CMFilCod = W01FY2_A26CMFilCod[0];
            A25CMEmpCod = W01FY2_A25CMEmpCod[0];
            A2794CRMov2ComV = W01FY2_A2794CRMov2ComV[0];
            A2748CRMov2Flag = W01FY2_A2748CRMov2Flag[0];
            A2767CRMov2VdaC = W01FY2_A2767CRMov2VdaC[0];
            A2742CRMov2NroC = W01FY2_A2742CRMov2NroC[0];
            A2800CRMov2BcoC = W01FY2_A2800CRMov2BcoC[0];
            A8029CRMov2CB3D = W01FY2_A8029CRMov2CB3D[0];
            A1420CRMov2DesC = W01FY2_A1420CRMov2DesC[0];
            A2747CRMov2CodC = W01FY2_A2747CRMov2CodC[0];
            n2747CRMov2CodC = W01FY2_n2747CRMov2CodC[0];
            A2794CRMov2ComV = W01FY2_A2794CRMov2ComV[0];
            A2748CRMov2Flag = W01FY2_A2748CRMov2Flag[0];
            A2767CRMov2VdaC = W01FY2_A2767CRMov2VdaC[0];
            A2806CRCliTipBo = W01FY2_A2806CRCliTipBo[0];
            n2806CRCliTipBo = W01FY2_n2806CRCliTipBo[0];
            // The helper pcr70f writes its verdict into the fourth argument. GXt_char1 is seeded
            // with the previous value of A5617CRMov2X so that the old value survives if the call
            // returns an args array of the wrong length.
            GXt_char1 = A5617CRMov2X;
            args = new Object[] {(String)A2767CRMov2VdaC, (String)A2748CRMov2Flag, (String)A2794CRMov2ComV, (String)(GXt_char1)};
            ClassLoader.Execute("fldcrpro5", "GeneXus.Programs.pcr70f", new Object[] {context, remoteHandle, base.context}, "execute", args);
            // Every dynamic ClassLoader call copies results back only when args comes back with
            // the expected length. On any other shape the variables keep the values they had
            // before the call.
            if ( ( args != null ) && ( args.Length == 4 ) ) {
               A2767CRMov2VdaC = (String)args[0];
               A2748CRMov2Flag = (String)args[1];
               A2794CRMov2ComV = (String)args[2];
               GXt_char1 = (String)args[3];
            }
            A5617CRMov2X = GXt_char1;
            // Only rows whose derived flag is "S" or "P" go on to e11v1_fy2. All other rows of the
            // cursor are skipped and never reach the grid.
            if ( ( StringUtil.StrCmp(A5617CRMov2X, "S") == 0 ) || ( StringUtil.StrCmp(A5617CRMov2X, "P") == 0 ) )
            {
               e11v1_fy2 ();
            }
            // The next row is fetched before the loop test runs again, so the status check sees
            // 101 right after the last row has been handled.
            pr_default.readNext(0);
         }
         // The cap message is shown only when the loop stopped because of the 100000-row limit. If
         // the cursor ran out at exactly that size, status is 101 and no warning appears.
         if ( ((GXSubfileBase)subGridelement1).getSize()>=100000 && pr_default.getStatus(0) != 101 )
         {
            GXutil.msg( (Object)me(), localUtil.getMessages().getMessage("mlmax", new Object[] {100000}));
         }
         // Cursor 0 is closed here and also in closeCursors24. Both close the same grid cursor.
         pr_default.close(0);
      }

      /// <summary>
      /// Public refresh. The controls are read into the variables, then GXRefreshCommand reads them
      /// again, writes them back and refreshes the grid. Reading twice gives the same values,
      /// because ControlsToVariables only copies each value and writes it back to its control.
      /// </summary>
      public override void GXRefresh( )
      {
         ControlsToVariables();
         GXRefreshCommand();
      }

      protected void GXRefreshCommand( )
      {
         // gxIsRefreshing blocks re-entry. If anything triggered during the grid refresh calls
         // GXRefreshCommand again, that nested call returns at once instead of starting a second
         // refresh.
         if ( ! gxIsRefreshing )
         {
            gxIsRefreshing = true;
            ControlsToVariables();
            standAlone();
            {
               VariablesToControls();
            }
            // The grid is refreshed only after the controls show the current variables, so the
            // screen and the filters in the variables agree when rows are reloaded.
            subGridelement1.refresh();
            gxIsRefreshing = false;
         }
      }

      public override void refreshEvent( )
      {
      }

      /// <summary>
      /// Returning true means the last clause of the condition in autoRefresh_flow24 is never true.
      /// With loadedFirstTime false, (!loadedFirstTime &amp;&amp; !isLoadAtStartup_flow24())
      /// becomes (true &amp;&amp; false). Only a changed filter reloads the grid there.
      /// </summary>
      public bool isLoadAtStartup_flow24( )
      {
         return true;
      }

      public void autoRefresh_flow24( com.genexus.ui.GXSubfile subfile ,
                                      bool loadedFirstTime )
      {
         // The grid reloads when any filter differs from the snapshot taken by
         // resetSubfileConditions_flow24. The snapshot is retaken right after the reload, so the
         // next comparison starts from the filters that were just used.
         if ( ( AV9V1 != cV9V1 ) || ( AV7Ec != cV7Ec ) || ( AV8FilCod != cV8FilCod ) || ( AV19DtaIni != cV19DtaIni ) || ( AV20DtaFin != cV20DtaFin ) || ( StringUtil.StrCmp(AV28Remessa, cV28Remessa) != 0 ) || ( AV21CCBcoCod != cV21CCBcoCod ) || (  !loadedFirstTime && ! isLoadAtStartup_flow24() )  )
         {
            // For example, if the status combo moved from A to T, cV28Remessa still holds A,
            // StrCmp returns non-zero and the grid reloads. A call with no filter changed leaves
            // the loaded rows as they are.
            subfile.refresh();
            resetSubfileConditions_flow24();
         }
      }

      public bool getSearch_flow24( )
      {
         return false ;
      }

      /// <summary>
      /// This records the filters last used for loading. autoRefresh_flow24 compares against these
      /// values, so every filter that feeds cursor W01FY2 must also be copied here.
      /// </summary>
      public void resetSubfileConditions_flow24( )
      {
         cV9V1 = (short)(AV9V1) ;
         cV7Ec = (short)(AV7Ec) ;
         cV8FilCod = (short)(AV8FilCod) ;
         cV19DtaIni = (DateTime)(AV19DtaIni) ;
         cV20DtaFin = (DateTime)(AV20DtaFin) ;
         cV28Remessa = (String)(AV28Remessa) ;
         cV21CCBcoCod = (short)(AV21CCBcoCod) ;
      }

      public void resetSearchConditions_flow24( bool defaults )
      {
      }

      /// <summary>
      /// Supplies the same element type that loadToBuffer24 fills, so elements created by the grid
      /// and by this class can both be cast to subwcr02g6__gridelement1.
      /// </summary>
      public GXSubfileElement getNewSubfileElement_flow24( )
      {
         return new subwcr02g6__gridelement1() ;
      }

      /// <summary>
      /// Every element is reported as matching, whatever its values.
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
      /// A column refuses input exactly when the grid reports it as disabled. The column index and
      /// the element are not consulted.
      /// </summary>
      public bool getNoaccept_flow24( int col ,
                                      GXSubfileElement element ,
                                      bool enabled )
      {
         return !enabled;
      }

      /// <summary>
      /// Grid-level refresh only reads the controls into the variables. It neither repaints nor
      /// reloads.
      /// </summary>
      public void refresh_flow24( )
      {
         GXRefreshCommand24() ;
      }

      protected void GXRefreshCommand24( )
      {
         ControlsToVariables();
      }

      /// <summary>
      /// If the start routine asked to leave through returnInSub, the panel is torn down here,
      /// before any user interaction.
      /// </summary>
      public override void GXStart( )
      {
         // e12v1_fy2 can request an exit through returnInSub, for example when evlavo57a answers N
         // or when the branch has no bank.
         e12v1_fy2 ();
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
      /// The start routine sets the window position, loads the session data, fills defaults for the
      /// filters and fills the bank combo. It then validates the chosen bank through s112.
      /// </summary>
      protected void e12v1_fy2( )
      {
         /* Start Routine */
         eventNoLevelContext();
         // AV16ALTURA and AV17LARGURA start as the form's height and width. They are reused to
         // receive the top and left position from evlavo68a, so after that call they no longer
         // hold a size.
         AV16ALTURA = (long)(getHeight());
         AV17LARGURA = (long)(getWidth());
         // evlavo68a returns a top and left position in the second and third slots. These are applied
         // only when the returned height is positive, so zero keeps the form's own position.
         args = new Object[] {(String)"C",(long)(AV16ALTURA),(long)(AV17LARGURA)};
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo68a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 3 ) ) {
            AV16ALTURA = (long)args[1];
            AV17LARGURA = (long)args[2];
         }
         if ( AV16ALTURA > 0 )
         {
            setTop((int)(AV16ALTURA));
            setLeft((int)(AV17LARGURA));
         }
         // evlavo57a fills in company, user and program data and returns AV12OK. "N" closes the panel
         // immediately.
         args = new Object[] {(short)AV7Ec,(short)AV8FilCod,(String)AV5CMEmpNomFa,(String)Gx_msg,(String)AV63Pgmname,(String)AV66Pgmdesc,(String)"",(String)"",(String)"",(String)"",(String)"",(String)AV12OK,(short)AV9V1,(String)AV6UsuNom} ;
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo57a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 14 ) ) {
            // Slots 6 to 10 go in as empty strings and are not read back. Slot 11 carries AV12OK
            // and slot 12 carries AV9V1.
            AV7Ec = (short)args[0];
            AV8FilCod = (short)args[1];
            AV5CMEmpNomFa = (String)args[2];
            Gx_msg = (String)args[3];
            AV63Pgmname = (String)args[4];
            AV66Pgmdesc = (String)args[5];
            AV12OK = (String)args[11];
            AV9V1 = (short)args[12];
            AV6UsuNom = (String)args[13];
         }
         // The session values returned by evlavo57a are shown before the OK check, so the controls
         // hold them even when the panel closes right after.
         edtavEc.setValue( AV7Ec );
         edtavFilcod.setValue( AV8FilCod );
         edtavCmempnomfa.setValue( AV5CMEmpNomFa );
         edtavPgmname.setValue( AV63Pgmname );
         edtavV1.setValue( AV9V1 );
         edtavUsunom.setValue( AV6UsuNom );
         // Gx_msg is cleared before it is used as the logo bitmap path. The logo is therefore
         // always set from an empty string here.
         Gx_msg = "";
         if ( StringUtil.StrCmp(AV12OK, "N") == 0 )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
         }
         else
         {
            imgavLogotipo.setBitmap( Gx_msg);
            AV67Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
            ((GXComboBox)(Object)cmbavCcbcocod.getGXComponent()).removeAllItems() ;
            // DateTime.MinValue means the caller passed no date. The period then defaults to the
            // last 60 days up to today. For example, with today on the 61st day of the year, the
            // period starts on day 1.
            if ( DateTime.MinValue == AV29PrmDtaIni )
            {
               AV19DtaIni = DateTimeUtil.DAdd(Gx_date, -60);
               edtavDtaini.setValue( AV19DtaIni );
            }
            else
            {
               AV19DtaIni = AV29PrmDtaIni;
               edtavDtaini.setValue( AV19DtaIni );
            }
            // The end date defaults to Gx_date, which initialize sets from the context's current
            // date. A date passed by the caller is taken as is, and nothing here compares it with
            // the start date.
            if ( DateTime.MinValue == AV30PrmDtaFin )
            {
               AV20DtaFin = Gx_date;
               edtavDtafin.setValue( AV20DtaFin );
            }
            else
            {
               AV20DtaFin = AV30PrmDtaFin;
               edtavDtafin.setValue( AV20DtaFin );
            }
            // Ocorrencia starts at 0 and disabled. s112 sets it to 6 later in this routine.
            AV31Ocorrencia = 0;
            cmbavOcorrencia.setValue( AV31Ocorrencia );
            cmbavOcorrencia.setEnabled( 0 );
            AV26QtdEmi = 0;
            // The branch that issues the boletos is taken from the logged-in branch, AV8FilCod.
            // Every bank and remittance cursor below is filtered by AV27FilCedente.
            AV27FilCedente = AV8FilCod;
            // The default status filter is "A", meaning remittances not yet sent.
            AV28Remessa = "A";
            cmbavRemessa.setValue( AV28Remessa );
            /* Using cursor W01FY3 */
            pr_default.execute(1, new Object[] {AV7Ec, AV27FilCedente});
            // Cursor 1 (W01FY3) lists the banks of company AV7Ec and branch AV27FilCedente, which
            // is why AV27FilCedente must be set just above. Each row adds one combo item whose
            // value is the bank code.
            while ( (pr_default.getStatus(1) != 101) )
            {
               A339CCBCoBEB = W01FY3_A339CCBCoBEB[0];
               A26CMFilCod = W01FY3_A26CMFilCod[0];
               A25CMEmpCod = W01FY3_A25CMEmpCod[0];
               A340CCBcoCod = W01FY3_A340CCBcoCod[0];
               A328CCBcoDes = W01FY3_A328CCBcoDes[0];
               A7955CCBcoDirRe = W01FY3_A7955CCBcoDirRe[0];
               A9084CCBcoMovRe = W01FY3_A9084CCBcoMovRe[0];
               // AV26QtdEmi counts the banks found for this branch. The first one found becomes
               // the selected bank.
               AV26QtdEmi = (long)(AV26QtdEmi+1);
               GXt_char1 = AV22AuxC;
               // evlavo60b formats the bank code (mode 4) into the text shown in the combo, followed
               // by " - " and the description.
               args = new Object[] {(long)(A340CCBcoCod), (short)(4), (String)(GXt_char1)};
               ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo60b", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 3 ) ) {
                  // Convert.ToInt16 accepts whichever numeric type evlavo60b puts back in slot 0.
                  // A value outside the short range would throw OverflowException.
                  A340CCBcoCod = Convert.ToInt16(args[0]);
                  GXt_char1 = (String)args[2];
               }
               AV22AuxC = GXt_char1;
               // For example, a formatted code of 0041 and a description of CENTRAL followed by
               // spaces give the item text "0041 - CENTRAL", because the description is trimmed
               // before it is appended.
               AV22AuxC = AV22AuxC + " - " + StringUtil.Trim( A328CCBcoDes);
               ((GXComboBox)(Object)cmbavCcbcocod.getGXComponent()).addItem(A340CCBcoCod, AV22AuxC, 0);
               if ( AV26QtdEmi == 1 )
               {
                  AV21CCBcoCod = A340CCBcoCod;
                  cmbavCcbcocod.setValue( AV21CCBcoCod );
               }
               // The description and folders are overwritten on each row, so after the loop they
               // belong to the last bank read, not to the selected first one. s112 later reloads
               // them for the selected bank.
               AV23CCBcoDes = A328CCBcoDes;
               AV24CCBcoDirRem = A7955CCBcoDirRe;
               edtavCcbcodirrem.setValue( AV24CCBcoDirRem );
               AV25CCBcoMovRem = A9084CCBcoMovRe;
               pr_default.readNext(1);
            }
            pr_default.close(1);
            // With more than one bank the user may choose. With exactly one the combo is locked.
            // With none, a message is shown and the panel closes, because no remittance can be
            // produced.
            if ( AV26QtdEmi > 1 )
            {
               cmbavCcbcocod.setEnabled( 1 );
            }
            else
            {
               if ( AV26QtdEmi == 0 )
               {
                  // The wcm08h1 message dialog receives its text lines in slots 1 to 6 and the
                  // program name in slot 7. Here and at its other calls, slot 7 is read back, and
                  // some calls also read back text slots.
                  args = new Object[] {(short)99,(String)"NO CADASTRO DE BANCOS NAO FOI INFORMADO",(String)"NENHUM BANCO QUE VAI EMITIR BOLETOS !!!",(String)"",(String)"",(String)"",(String)"",(String)AV63Pgmname} ;
                  ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 8 ) ) {
                     AV63Pgmname = (String)args[7];
                  }
                  edtavPgmname.setValue( AV63Pgmname );
                  if ( canCleanup() )
                  {
                     returnInSub = true;
                     cleanup();
                  }
                  // Returning here keeps s112 from running when there is no bank to validate. If
                  // canCleanup allowed it, the panel is already cleaned up at this point.
                  return;
               }
               else
               {
                  cmbavCcbcocod.setEnabled( 0 );
               }
            }
            // s112 validates the selected bank and builds the occurrence combo. It runs after the
            // bank combo is filled because it reads AV21CCBcoCod.
            s112 ();
            if ( returnInSub )
            {
               if ( canCleanup() )
               {
                  returnInSub = true;
                  cleanup();
               }
            }
         }
      }

      /// <summary>
      /// The current element is swapped for a fresh one, filled from the row variables, appended to
      /// the grid and then restored. This keeps the element that was being processed from being
      /// overwritten.
      /// </summary>
      public void loadToBuffer24( )
      {
         subwcr02g6__gridelement1 subwcr02g6__gridelement1Save = this.subwcr02g6__gridelement1;
         this.subwcr02g6__gridelement1 = new subwcr02g6__gridelement1();
         variablesToSubfile24();
         ((GXSubfileBase)subGridelement1).addElement((GXSubfileElement) this.subwcr02g6__gridelement1);
         this.subwcr02g6__gridelement1 = subwcr02g6__gridelement1Save;
      }

      /// <summary>
      /// This runs once for each qualifying cursor row during load. It decides whether the row is
      /// shown and adds its value to the total.
      /// </summary>
      private void e11v1_fy2( )
      {
         AV32Sel = "";
         // Every loaded row starts unmarked. The user marks rows with the Sel checkbox or the
         // mark-all buttons.
         AV32Sel = "N";
         // S is the default verdict, so with no customer-type filter every row that reached this
         // routine is shown.
         AV12OK = "S";
         // AV18EnvioRemessa feeds the last grid column, whose combo labels A as Não and F as Sim.
         // The row status is copied into it so that column shows the status under those labels.
         AV18EnvioRemessa = A6126CRMovASts;
         // 9999 in AV55CRTipCod means no customer-type filter. Any other value makes s122 keep the
         // row only when the customer's type matches. s122 also records an address (1) or district
         // (2) problem in AV56ErroTipo.
         if ( AV55CRTipCod != 9999 )
         {
            // AV12OK is switched to N before s122 runs, so a customer that is not found, or that
            // has another type, leaves the row out. For example, with AV55CRTipCod = 3, a customer
            // of type 3 is kept and a customer of type 5 is dropped.
            AV12OK = "N";
            AV44CRCliCod = A2747CRMov2CodC;
            // AV56ErroTipo is reset only on this path. When the type filter is 9999, s122 does not
            // run and the variable keeps whatever it held before.
            AV56ErroTipo = (short)(0);
            s122 ();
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
         if ( StringUtil.StrCmp(AV12OK, "S") == 0 )
         {
            // AV57ErroBol is filled from the error type but is not placed on the grid row. Only
            // AV58Total accumulates. Each loaded row adds its value, for example rows of 100.00
            // and 50.50 give a total of 150.50.
            if ( AV56ErroTipo == 1 )
            {
               AV57ErroBol = "Endereço incompleto";
            }
            else
            {
               if ( AV56ErroTipo == 2 )
               {
                  AV57ErroBol = "Bairro incompleto";
               }
               else
               {
                  AV57ErroBol = "Nenhum";
               }
            }
            AV58Total = (decimal)(AV58Total+A6133CRMovAVlr1);
            // loadCommand triggers loadToBuffer24, which copies the current row variables into a
            // new grid element. That is why every A/AV row value is set before this call.
            subGridelement1.loadCommand();
         }
      }

      /// <summary>
      /// Called by WCR02G6_load24.closeCursors. It closes only cursor 0, the one runLoad_load24
      /// reads.
      /// </summary>
      protected void closeCursors24( )
      {
         pr_default.close(0);
      }

      /// <summary>
      /// Fired when the status combo (cmbavRemessa) changes. The bank is validated again before the
      /// grid is refreshed with the new filter.
      /// </summary>
      protected void e13v1_fy2( )
      {
         eventLevelContext();
         // Besides validating the bank, s112 rebuilds the occurrence combo and resets
         // AV31Ocorrencia to 6 each time the status changes.
         s112 ();
         if ( returnInSub )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
         }
         else
         {
            // GXRefresh reads cmbavRemessa into AV28Remessa before the grid refresh, so the next
            // load uses the newly chosen status.
            GXRefresh();
         }
      }

      /// <summary>
      /// Mark all: sets Sel to "S" on every loaded row. Each row is loaded into the variables first
      /// so that writing it back keeps the other columns unchanged.
      /// </summary>
      protected void e14v1_fy2( )
      {
         eventLevelContext();
         java.util.Enumeration gridElements ;
         gridElements = ((GXSubfileBase)subGridelement1).elements();
         while ( gridElements.hasMoreElements() )
         {
            this.subwcr02g6__gridelement1 = (subwcr02g6__gridelement1)gridElements.nextElement();
            subfileToVariables24();
            AV32Sel = (String)("S");
            variablesToSubfile24();
            // refreshLineValueFEL repaints the line from the element just written, so the checkbox
            // changes row by row.
            subGridelement1.refreshLineValueFEL((GXSubfileElement) this.subwcr02g6__gridelement1);
         }
         // After the loop, the row variables hold the last element. This second call reloads them
         // from the focused row, so later events start from that row.
         eventLevelContext();
      }

      /// <summary>
      /// Unmark all: the same pattern as mark all, setting Sel to "N".
      /// </summary>
      protected void e15v1_fy2( )
      {
         eventLevelContext();
         java.util.Enumeration gridElements ;
         gridElements = ((GXSubfileBase)subGridelement1).elements();
         while ( gridElements.hasMoreElements() )
         {
            this.subwcr02g6__gridelement1 = (subwcr02g6__gridelement1)gridElements.nextElement();
            subfileToVariables24();
            AV32Sel = (String)("N");
            variablesToSubfile24();
            subGridelement1.refreshLineValueFEL((GXSubfileElement) this.subwcr02g6__gridelement1);
         }
         eventLevelContext();
      }

      /// <summary>
      /// F3 opens the sale details for the current row. A row without a date or with a sequence of
      /// 0 is treated as no selection.
      /// </summary>
      protected void e16v1_fy2( )
      {
         eventLevelContext();
         if ( ! ( DateTime.MinValue == A2802CRMovDta ) && ( A2803CRMovSeq > 0 ) )
         {
            // Slot 1 carries the logged-in branch AV8FilCod and slot 2 carries the row's own
            // branch A26CMFilCod. Both may come back changed.
            args = new Object[] {(short)A25CMEmpCod,(short)AV8FilCod,(short)A26CMFilCod,(String)AV5CMEmpNomFa,(DateTime)A2802CRMovDta,(int)A2803CRMovSeq,(String)AV6UsuNom} ;
            ClassLoader.Execute("fldcrwp4", "GeneXus.Programs.wcr02m2", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 7 ) ) {
               A25CMEmpCod = (short)args[0];
               AV8FilCod = (short)args[1];
               A26CMFilCod = (short)args[2];
               AV5CMEmpNomFa = (String)args[3];
               A2802CRMovDta = (DateTime)args[4];
               A2803CRMovSeq = (int)args[5];
               AV6UsuNom = (String)args[6];
            }
            // Values returned by wcr02m2 are written back to the current grid row only when the
            // grid is not loading, because during a load there is no stable current element.
            if ( ! ((GXSubfileBase)subGridelement1).isLoading() )
            {
               ((subwcr02g6__gridelement1)((GXSubfileBase)subGridelement1).getCurrentElement()).setCMEmpCod(A25CMEmpCod);
               subGridelement1.refreshLineValue(((GXSubfileBase)subGridelement1).getSelectedElement());
               subGridelement1_mustRepaint = true;
            }
            edtavFilcod.setValue( AV8FilCod );
            if ( ! ((GXSubfileBase)subGridelement1).isLoading() )
            {
               ((subwcr02g6__gridelement1)((GXSubfileBase)subGridelement1).getCurrentElement()).setCMFilCod(A26CMFilCod);
               subGridelement1.refreshLineValue(((GXSubfileBase)subGridelement1).getSelectedElement());
               subGridelement1_mustRepaint = true;
            }
            edtavCmempnomfa.setValue( AV5CMEmpNomFa );
            if ( ! ((GXSubfileBase)subGridelement1).isLoading() )
            {
               ((subwcr02g6__gridelement1)((GXSubfileBase)subGridelement1).getCurrentElement()).setCRMovDta(A2802CRMovDta);
               subGridelement1.refreshLineValue(((GXSubfileBase)subGridelement1).getSelectedElement());
               subGridelement1_mustRepaint = true;
            }
            if ( ! ((GXSubfileBase)subGridelement1).isLoading() )
            {
               ((subwcr02g6__gridelement1)((GXSubfileBase)subGridelement1).getCurrentElement()).setCRMovSeq(A2803CRMovSeq);
               subGridelement1.refreshLineValue(((GXSubfileBase)subGridelement1).getSelectedElement());
               subGridelement1_mustRepaint = true;
            }
            edtavUsunom.setValue( AV6UsuNom );
            // The grid is repainted once for all the row updates above, instead of once after each
            // setter.
            if ( subGridelement1_mustRepaint )
            {
               ((GXSubfileBase)subGridelement1).repaint();
               subGridelement1_mustRepaint = false;
            }
         }
         else
         {
            args = new Object[] {(String)"NENHUM REGISTRO SELECIONADO !!!",(String)"",(String)"",(String)"",(String)"",(String)AV63Pgmname} ;
            ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1h", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 6 ) ) {
               AV63Pgmname = (String)args[5];
            }
            edtavPgmname.setValue( AV63Pgmname );
         }
         // eventLevelResetContext writes the A* values, including any returned by wcr02m2, into
         // the current element and refreshes its line. It runs on both branches.
         eventLevelResetContext();
      }

      /// <summary>
      /// F9 generates the remittance. The steps are: require at least one marked row, validate each
      /// marked customer's address and tax data, check that the bank's remittance folder exists,
      /// ask for confirmation, open a remittance sequence, record each marked installment, commit,
      /// and then build the file.
      /// </summary>
      protected void e17v1_fy2( )
      {
         eventLevelContext();
         // AV12OK starts at N, so an empty grid, or one with no marked row, ends in the
         // no-selection message.
         AV12OK = "N";
         java.util.Enumeration gridElements ;
         gridElements = ((GXSubfileBase)subGridelement1).elements();
         // This first pass only detects whether any row is marked. It stops at the first marked
         // row, and that row is not written back.
         while ( gridElements.hasMoreElements() )
         {
            this.subwcr02g6__gridelement1 = (subwcr02g6__gridelement1)gridElements.nextElement();
            subfileToVariables24();
            if ( StringUtil.StrCmp(AV32Sel, "S") == 0 )
            {
               AV12OK = "S";
               break;
            }
            variablesToSubfile24();
            subGridelement1.refreshLineValueFEL((GXSubfileElement) this.subwcr02g6__gridelement1);
         }
         // The first pass left the variables on some grid element. This call reloads them from the
         // focused row before the next step.
         eventLevelContext();
         if ( StringUtil.StrCmp(AV12OK, "N") == 0 )
         {
            args = new Object[] {(short)99,(String)"",(String)"NENHUM BOLETO FOI SELECIONADO",(String)"PARA GERAÇÃO DO ARQUIVO DE REMESSA !",(String)"",(String)"",(String)"",(String)AV63Pgmname} ;
            ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 8 ) ) {
               AV63Pgmname = (String)args[7];
            }
            edtavPgmname.setValue( AV63Pgmname );
         }
         else
         {
            // The second pass starts again from the first row, because the first pass's
            // enumeration stopped at the first marked row.
            gridElements = ((GXSubfileBase)subGridelement1).elements();
            while ( gridElements.hasMoreElements() )
            {
               this.subwcr02g6__gridelement1 = (subwcr02g6__gridelement1)gridElements.nextElement();
               subfileToVariables24();
               if ( StringUtil.StrCmp(AV32Sel, "S") == 0 )
               {
                  // A marked row whose flag is not "A", or whose customer boleto type is not
                  // "CBS", only triggers a warning. Processing continues to the address check
                  // regardless.
                  if ( StringUtil.StrCmp(A2748CRMov2Flag, "A") != 0 )
                  {
                     AV50Mensagem1 = "CLIENTE: " + StringUtil.Trim( StringUtil.Str( A2747CRMov2CodC, 14, 0)) + " - " + StringUtil.Trim( A1420CRMov2DesC);
                     AV51Mensagem2 = "NÃO POSSUI PARCELAS EM ABERTO !";
                     args = new Object[] {(short)99,(String)"",(String)AV50Mensagem1,(String)AV51Mensagem2,(String)"",(String)"",(String)"",(String)AV63Pgmname} ;
                     ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
                     if ( ( args != null ) && ( args.Length == 8 ) ) {
                        AV50Mensagem1 = (String)args[2];
                        AV51Mensagem2 = (String)args[3];
                        AV63Pgmname = (String)args[7];
                     }
                  }
                  else
                  {
                     if ( StringUtil.StrCmp(A2806CRCliTipBo, "CBS") != 0 )
                     {
                        AV50Mensagem1 = "CLIENTE: " + StringUtil.Trim( StringUtil.Str( A2747CRMov2CodC, 14, 0)) + " - " + StringUtil.Trim( A1420CRMov2DesC);
                        AV51Mensagem2 = "NÃO ESTÁ MARCADO PARA GERAR REMESSA !";
                        args = new Object[] {(short)99,(String)"",(String)AV50Mensagem1,(String)AV51Mensagem2,(String)"",(String)"",(String)"",(String)AV63Pgmname} ;
                        ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
                        if ( ( args != null ) && ( args.Length == 8 ) ) {
                           AV50Mensagem1 = (String)args[2];
                           AV51Mensagem2 = (String)args[3];
                           AV63Pgmname = (String)args[7];
                        }
                     }
                  }
                  AV44CRCliCod = A2747CRMov2CodC;
                  // s132 sets AV12OK to "N" when a mandatory address or tax field is missing. The
                  // loop then stops, so the first incomplete customer blocks the whole remittance.
                  s132 ();
                  if ( returnInSub )
                  {
                     if ( canCleanup() )
                     {
                        returnInSub = true;
                        cleanup();
                     }
                     return;
                  }
                  if ( StringUtil.StrCmp(AV12OK, "N") == 0 )
                  {
                     break;
                  }
               }
               // Unmarked rows and rows that pass s132 are written back and repainted here. A row
               // that fails s132 leaves the loop at the break above and skips this write-back.
               variablesToSubfile24();
               subGridelement1.refreshLineValueFEL((GXSubfileElement) this.subwcr02g6__gridelement1);
            }
            eventLevelContext();
         }
         // Reaching this point with S means every marked row's customer passed s132, because only
         // s132 turns AV12OK to N inside that pass.
         if ( StringUtil.StrCmp(AV12OK, "S") == 0 )
         {
            // The folder is cleared before the lookup. If the selected bank has no record, it
            // stays empty and the empty-folder check below stops generation.
            AV24CCBcoDirRem = "";
            edtavCcbcodirrem.setValue( AV24CCBcoDirRem );
            /* Using cursor W01FY4 */
            pr_default.execute(2, new Object[] {AV7Ec, AV27FilCedente, AV21CCBcoCod});
            // Cursor 2 (W01FY4) reads the remittance folder of the selected bank for company AV7Ec
            // and branch AV27FilCedente. Only its first row is used.
            while ( (pr_default.getStatus(2) != 101) )
            {
               A340CCBcoCod = W01FY4_A340CCBcoCod[0];
               A26CMFilCod = W01FY4_A26CMFilCod[0];
               A25CMEmpCod = W01FY4_A25CMEmpCod[0];
               A7955CCBcoDirRe = W01FY4_A7955CCBcoDirRe[0];
               AV24CCBcoDirRem = A7955CCBcoDirRe;
               edtavCcbcodirrem.setValue( AV24CCBcoDirRem );
               /* Exiting from a For First loop. */
               if (true) break;
            }
            pr_default.close(2);
            // Comparing with an empty string is the no-folder test, which also covers a bank that
            // cursor 2 did not find.
            if ( StringUtil.StrCmp(AV24CCBcoDirRem, "") == 0 )
            {
               args = new Object[] {(short)99,(String)"",(String)"DIRETORIO DE REMESSA",(String)"NÃO FOI INFORMADO PARA ESTE BANCO !",(String)"",(String)"",(String)"",(String)AV63Pgmname} ;
               ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 8 ) ) {
                  AV63Pgmname = (String)args[7];
               }
               edtavPgmname.setValue( AV63Pgmname );
               // Setting N here skips the confirmation and everything after it.
               AV12OK = "N";
            }
            else
            {
               // The folder is checked by writing and closing a test file named TESTE.TXT in it.
               // If the file exists afterwards, the folder is writable and the test file is
               // deleted. Otherwise generation stops. The trailing folder separator is assumed to
               // be part of AV24CCBcoDirRem, since the name is appended directly.
               AV39ArquivoTMP = StringUtil.Trim( AV24CCBcoDirRem) + "TESTE.TXT";
               AV49Linha = "TESTE DE EXISTENCIA DA PASTA " + StringUtil.Trim( AV24CCBcoDirRem);
               // evlavo04i2 is driven by mode letters: "A" opens the file and returns a handle in
               // slot 2, "G" writes a line of up to 1000 characters, and "F" closes the handle.
               args = new Object[] {(String)"A",(String)AV39ArquivoTMP,(short)AV48File,(int)0,(String)""} ;
               ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo04i2", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 5 ) ) {
                  AV39ArquivoTMP = (String)args[1];
                  AV48File = (short)args[2];
               }
               args = new Object[] {(String)"G",(String)AV39ArquivoTMP,(short)AV48File,(int)1000,(String)AV49Linha} ;
               ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo04i2", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 5 ) ) {
                  AV39ArquivoTMP = (String)args[1];
                  AV48File = (short)args[2];
                  AV49Linha = (String)args[4];
               }
               args = new Object[] {(String)"F",(String)"",(short)AV48File,(int)0,(String)""} ;
               ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo04i2", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 5 ) ) {
                  AV48File = (short)args[2];
               }
               // FileExists returns 1 when the test file is present after the write and close. Any
               // other result is reported as a folder that does not exist.
               if ( FileUtil.FileExists(AV39ArquivoTMP) == 1 )
               {
                  // The test file is removed through pdeletaarquivo, so it does not stay in the
                  // folder.
                  args = new Object[] {(String)AV39ArquivoTMP,(short)AV54Ret} ;
                  ClassLoader.Execute("fldout2", "GeneXus.Programs.pdeletaarquivo", new Object[] {context, remoteHandle, base.context}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 2 ) ) {
                     AV39ArquivoTMP = (String)args[0];
                     AV54Ret = (short)args[1];
                  }
               }
               else
               {
                  args = new Object[] {(short)99,(String)"",(String)"DIRETORIO DE REMESSA",(String)AV24CCBcoDirRem,(String)"NÃO EXISTE !",(String)"",(String)"",(String)AV63Pgmname} ;
                  ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 8 ) ) {
                     AV24CCBcoDirRem = (String)args[3];
                     AV63Pgmname = (String)args[7];
                  }
                  edtavCcbcodirrem.setValue( AV24CCBcoDirRem );
                  edtavPgmname.setValue( AV63Pgmname );
                  AV12OK = "N";
               }
            }
            if ( StringUtil.StrCmp(AV12OK, "S") == 0 )
            {
               // Slots 0 to 3 of the 20-line confirmation dialog carry the text. Slot 15 carries
               // the program name. wcm08h2 returns the answer in slot 19, which is preset to "N"
               // so that closing the dialog counts as cancel.
               GX_I = 1;
               while ( GX_I <= 20 )
               {
                  // All 20 slots are blanked first, so lines from an earlier confirmation cannot
                  // reappear.
                  AV33Mensagens[GX_I-1] = "";
                  refreshArray("Mensagens");
                  GX_I = (int)(GX_I+1);
               }
               AV33Mensagens[0] = "Gerar o arquivo de remessa ?";
               refreshArray("Mensagens");
               // The occurrence lines appear only for a positive code. After s112 has set 6, slots
               // 1 and 2 hold the label and the combo's current description.
               if ( AV31Ocorrencia > 0 )
               {
                  AV33Mensagens[1] = "Ocorrência de Remessa:";
                  refreshArray("Mensagens");
                  AV33Mensagens[2] = StringUtil.Trim( cmbavOcorrencia.getDescription());
                  refreshArray("Mensagens");
               }
               AV33Mensagens[3] = "[SIM] - CONFIRMAR             [NÃO] - CANCELAR";
               refreshArray("Mensagens");
               AV33Mensagens[15] = AV63Pgmname;
               refreshArray("Mensagens");
               AV33Mensagens[16] = "";
               refreshArray("Mensagens");
               AV33Mensagens[17] = "";
               refreshArray("Mensagens");
               AV33Mensagens[18] = "";
               refreshArray("Mensagens");
               AV33Mensagens[19] = "N";
               refreshArray("Mensagens");
               args = new Object[] {AV33Mensagens} ;
               ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h2", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 1 ) ) {
                  AV33Mensagens = (String[])args[0];
               }
               // Only an answer that trims to S goes ahead. N, blank or any other text cancels
               // before anything is written.
               if ( StringUtil.StrCmp(StringUtil.Trim( AV33Mensagens[19]), "S") == 0 )
               {
                  // Starting from 0 means that if pcr29n1 returns an args array of another length,
                  // the sequence stays 0 and the rollback path runs.
                  AV40CCBcoBolSeqRem = 0;
                  // pcr29n1 opens the remittance and returns its sequence number in
                  // AV40CCBcoBolSeqRem. A value of 0 or less means it failed, and everything done
                  // in this transaction is rolled back.
                  args = new Object[] {(short)AV7Ec,(short)AV27FilCedente,(String)AV5CMEmpNomFa,(short)AV21CCBcoCod,(long)AV40CCBcoBolSeqRem,(short)AV31Ocorrencia,(short)AV9V1,(String)AV6UsuNom} ;
                  ClassLoader.Execute("fldcrpro4", "GeneXus.Programs.pcr29n1", new Object[] {context, remoteHandle, base.context}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 8 ) ) {
                     AV7Ec = (short)args[0];
                     AV27FilCedente = (short)args[1];
                     AV5CMEmpNomFa = (String)args[2];
                     AV21CCBcoCod = (short)args[3];
                     AV40CCBcoBolSeqRem = (long)args[4];
                     AV31Ocorrencia = (short)args[5];
                     AV9V1 = (short)args[6];
                     AV6UsuNom = (String)args[7];
                  }
                  // The controls show whatever pcr29n1 returned, and they are updated before its
                  // sequence is tested.
                  edtavEc.setValue( AV7Ec );
                  edtavCmempnomfa.setValue( AV5CMEmpNomFa );
                  cmbavCcbcocod.setValue( AV21CCBcoCod );
                  cmbavOcorrencia.setValue( AV31Ocorrencia );
                  edtavV1.setValue( AV9V1 );
                  edtavUsunom.setValue( AV6UsuNom );
                  if ( AV40CCBcoBolSeqRem > 0 )
                  {
                     // The four parallel tables, indexed together by AV34SeqPar, are cleared
                     // before each generation. Each holds at most 99999 installments. s142 fills
                     // them, and pcr08gl8 consumes them to build the file.
                     GX_I = 1;
                     while ( GX_I <= 99999 )
                     {
                        AV60TabFilC[GX_I-1] = 0;
                        refreshArray("Tabfilc");
                        GX_I = (int)(GX_I+1);
                     }
                     GX_I = 1;
                     while ( GX_I <= 99999 )
                     {
                        AV36TabData[GX_I-1] = DateTime.MinValue;
                        refreshArray("Tabdata");
                        GX_I = (int)(GX_I+1);
                     }
                     GX_I = 1;
                     while ( GX_I <= 99999 )
                     {
                        AV38TabSeq[GX_I-1] = 0;
                        refreshArray("Tabseq");
                        GX_I = (int)(GX_I+1);
                     }
                     GX_I = 1;
                     while ( GX_I <= 99999 )
                     {
                        AV37TabPar[GX_I-1] = 0;
                        refreshArray("Tabpar");
                        GX_I = (int)(GX_I+1);
                     }
                     AV34SeqPar = 0;
                     // The third pass walks every row again. Only marked rows are queued by s142
                     // and recorded by pcr29a6.
                     gridElements = ((GXSubfileBase)subGridelement1).elements();
                     while ( gridElements.hasMoreElements() )
                     {
                        this.subwcr02g6__gridelement1 = (subwcr02g6__gridelement1)gridElements.nextElement();
                        subfileToVariables24();
                        if ( StringUtil.StrCmp(AV32Sel, "S") == 0 )
                        {
                           // The row keys are copied into AV* fields first because s142 reloads
                           // A25CMEmpCod, A26CMFilCod, A2802CRMovDta and A2803CRMovSeq from its
                           // own cursor and helpers. Without these copies, those reloads would
                           // change the keys passed to pcr29a6.
                           AV42CMEmpCod = A25CMEmpCod;
                           AV43CMFilCod = A26CMFilCod;
                           AV46CRMovDta = A2802CRMovDta;
                           AV47CRMovSeq = A2803CRMovSeq;
                           // The installment number shown as a decimal is truncated to a whole
                           // number to address the receivable's installment. For example, 3.00
                           // becomes 3.
                           AV59CRMov3ParAux = (short)(NumberUtil.Int( (long)A6147CRMovASeq));
                           s142 ();
                           if ( returnInSub )
                           {
                              if ( canCleanup() )
                              {
                                 returnInSub = true;
                                 cleanup();
                              }
                              // Returning here also skips the commit and the file build below.
                              return;
                           }
                           // After s142 has queued the installment, pcr29a6 records today's date
                           // with code "2" against it. This runs for every marked row, even when
                           // s142 found no boleto to queue.
                           args = new Object[] {(short)AV42CMEmpCod,(short)AV43CMFilCod,(DateTime)AV46CRMovDta,(int)AV47CRMovSeq,(short)AV59CRMov3ParAux,(DateTime)Gx_date,(String)"2",(short)AV9V1,(String)AV6UsuNom} ;
                           ClassLoader.Execute("fldcrpro1", "GeneXus.Programs.pcr29a6", new Object[] {context, remoteHandle, base.context}, "execute", args);
                           if ( ( args != null ) && ( args.Length == 9 ) ) {
                              AV42CMEmpCod = (short)args[0];
                              AV43CMFilCod = (short)args[1];
                              AV46CRMovDta = (DateTime)args[2];
                              AV47CRMovSeq = (int)args[3];
                              AV59CRMov3ParAux = (short)args[4];
                              // Gx_date comes back from slot 5, so the date sent for the following
                              // rows is whatever pcr29a6 returned for this one.
                              Gx_date = (DateTime)args[5];
                              AV9V1 = (short)args[7];
                              AV6UsuNom = (String)args[8];
                           }
                        }
                        // Writing the row back stores whatever the A* fields hold after s142 and
                        // pcr29a6, including any company or branch code that pcc10c or pcr72a6
                        // returned.
                        variablesToSubfile24();
                        subGridelement1.refreshLineValueFEL((GXSubfileElement) this.subwcr02g6__gridelement1);
                     }
                     eventLevelContext();
                     // The per-installment records are committed before the file is built, so they
                     // persist even if building the file fails afterwards.
                     context.CommitDataStores("WCR02G6");
                     // pcr08gl8 builds the file from the tables. The final argument, 2, is passed
                     // as is.
                     args = new Object[] {(short)AV7Ec,(short)AV8FilCod,(short)AV21CCBcoCod,(long)AV40CCBcoBolSeqRem,AV60TabFilC,AV36TabData,AV38TabSeq,AV37TabPar,(short)2} ;
                     // The four tables go out as array references and are read back from slots 4
                     // to 7. The remittance sequence travels in slot 3.
                     ClassLoader.Execute("fldcrpro2", "GeneXus.Programs.pcr08gl8", new Object[] {context, remoteHandle, base.context}, "execute", args);
                     if ( ( args != null ) && ( args.Length == 9 ) ) {
                        AV7Ec = (short)args[0];
                        AV8FilCod = (short)args[1];
                        AV21CCBcoCod = (short)args[2];
                        AV40CCBcoBolSeqRem = (long)args[3];
                        AV60TabFilC = (short[])args[4];
                        AV36TabData = (DateTime[])args[5];
                        AV38TabSeq = (int[])args[6];
                        AV37TabPar = (short[])args[7];
                     }
                     edtavEc.setValue( AV7Ec );
                     edtavFilcod.setValue( AV8FilCod );
                     cmbavCcbcocod.setValue( AV21CCBcoCod );
                     /* Using cursor W01FY5 */
                     pr_default.execute(3, new Object[] {AV7Ec, AV27FilCedente, AV21CCBcoCod, AV40CCBcoBolSeqRem});
                     // Cursor 3 (W01FY5) looks up the record stored for this remittance sequence
                     // and takes the file name from its first row. If nothing matches,
                     // AV41CCRMCArq keeps its previous value, which is empty before the first
                     // generation.
                     while ( (pr_default.getStatus(3) != 101) )
                     {
                        A7979CCRMCCod = W01FY5_A7979CCRMCCod[0];
                        A7981CRRMCTip = W01FY5_A7981CRRMCTip[0];
                        A340CCBcoCod = W01FY5_A340CCBcoCod[0];
                        A26CMFilCod = W01FY5_A26CMFilCod[0];
                        A25CMEmpCod = W01FY5_A25CMEmpCod[0];
                        A8040CCRMCArq = W01FY5_A8040CCRMCArq[0];
                        AV41CCRMCArq = A8040CCRMCArq;
                        /* Exiting from a For First loop. */
                        if (true) break;
                     }
                     pr_default.close(3);
                     args = new Object[] {(short)97,(String)"REMESSA GERADA EM:",(String)AV41CCRMCArq,(String)"",(String)"",(String)"",(String)"",(String)AV63Pgmname} ;
                     ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
                     if ( ( args != null ) && ( args.Length == 8 ) ) {
                        AV41CCRMCArq = (String)args[2];
                        AV63Pgmname = (String)args[7];
                     }
                     edtavPgmname.setValue( AV63Pgmname );
                     // The grid is refreshed after the message, using the filters currently in the
                     // controls.
                     GXRefresh();
                  }
                  else
                  {
                     // Rolls back anything pcr29n1 wrote when it returned no valid sequence.
                     context.RollbackDataStores("WCR02G6");
                     args = new Object[] {(short)99,(String)"",(String)"ERRO DURANTE A GERAÇÃO DA REMESSA !",(String)"",(String)"",(String)"",(String)"",(String)AV63Pgmname} ;
                     ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
                     if ( ( args != null ) && ( args.Length == 8 ) ) {
                        AV63Pgmname = (String)args[7];
                     }
                     edtavPgmname.setValue( AV63Pgmname );
                  }
               }
            }
         }
      }

      /// <summary>
      /// Loads the selected bank for this branch and checks that it may issue boletos (CCBCoBEB =
      /// "S"). It also rebuilds the occurrence list, which has extra occurrences only for bank 756.
      /// </summary>
      protected void s112( )
      {
         // AV76GXLvl252 stays 0 when the cursor finds no bank. That triggers the not-found message
         // after the loop.
         AV76GXLvl252 = 0;
         /* Using cursor W01FY6 */
         pr_default.execute(4, new Object[] {AV7Ec, AV27FilCedente, AV21CCBcoCod});
         // Cursor 4 (W01FY6) filters by company AV7Ec, branch AV27FilCedente and bank
         // AV21CCBcoCod, so a bank registered only for another branch is reported as not found.
         while ( (pr_default.getStatus(4) != 101) )
         {
            A340CCBcoCod = W01FY6_A340CCBcoCod[0];
            A26CMFilCod = W01FY6_A26CMFilCod[0];
            A25CMEmpCod = W01FY6_A25CMEmpCod[0];
            A339CCBCoBEB = W01FY6_A339CCBCoBEB[0];
            A328CCBcoDes = W01FY6_A328CCBcoDes[0];
            A7955CCBcoDirRe = W01FY6_A7955CCBcoDirRe[0];
            A9084CCBcoMovRe = W01FY6_A9084CCBcoMovRe[0];
            AV76GXLvl252 = 1;
            // A bank that is not enabled only produces a warning. Its folder is not loaded, so
            // AV24CCBcoDirRem keeps its previous value.
            if ( StringUtil.StrCmp(A339CCBCoBEB, "S") == 0 )
            {
               // This branch and the start loop are where AV24CCBcoDirRem is loaded from the bank
               // record. e17v1_fy2 still reads the folder again from cursor W01FY4 before it uses
               // it.
               AV23CCBcoDes = A328CCBcoDes;
               AV24CCBcoDirRem = A7955CCBcoDirRe;
               edtavCcbcodirrem.setValue( AV24CCBcoDirRem );
               AV25CCBcoMovRem = A9084CCBcoMovRe;
            }
            else
            {
               // Str renders the code in a 4-character field before the trimmed description is
               // appended.
               Gx_msg = "O BANCO: " + StringUtil.Str( AV21CCBcoCod, 4, 0) + " - " + StringUtil.Trim( A328CCBcoDes);
               args = new Object[] {(short)99,(String)Gx_msg,(String)"NÃO ESTÁ PROGRAMADO PARA EMITIR BOLETOS",(String)"(CADASTRO BANCOS EMITIR BOLETOS)",(String)"",(String)"",(String)"",(String)AV63Pgmname} ;
               ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 8 ) ) {
                  Gx_msg = (String)args[1];
                  AV63Pgmname = (String)args[7];
               }
               edtavPgmname.setValue( AV63Pgmname );
            }
            /* Exiting from a For First loop. */
            if (true) break;
         }
         pr_default.close(4);
         if ( AV76GXLvl252 == 0 )
         {
            Gx_msg = "O BANCO: " + StringUtil.Str( AV21CCBcoCod, 4, 0);
            args = new Object[] {(short)99,(String)Gx_msg,(String)"NÃO LOCALIZADO !!!",(String)"",(String)"",(String)"",(String)"",(String)AV63Pgmname} ;
            ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 8 ) ) {
               Gx_msg = (String)args[1];
               AV63Pgmname = (String)args[7];
            }
            edtavPgmname.setValue( AV63Pgmname );
         }
         ((GXComboBox)(Object)cmbavOcorrencia.getGXComponent()).removeAllItems();
         ((GXComboBox)(Object)cmbavOcorrencia.getGXComponent()).addItem(1, "01 - Entrada de Títulos", 0);
         if ( AV21CCBcoCod == 756 )
         {
            ((GXComboBox)(Object)cmbavOcorrencia.getGXComponent()).addItem(2, "02 - Solicitação de Baixa", 0);
            ((GXComboBox)(Object)cmbavOcorrencia.getGXComponent()).addItem(6, "06 - Alteração de Vencimento", 0);
            ((GXComboBox)(Object)cmbavOcorrencia.getGXComponent()).addItem(9, "09 - Protestar", 0);
            ((GXComboBox)(Object)cmbavOcorrencia.getGXComponent()).addItem(10, "10 - Sustar Protesto e Baixar Título", 0);
            ((GXComboBox)(Object)cmbavOcorrencia.getGXComponent()).addItem(11, "11 - Sustar Protesto e Manter em Carteira", 0);
            ((GXComboBox)(Object)cmbavOcorrencia.getGXComponent()).addItem(31, "31 - Alterações de Outros Dados", 0);
            ((GXComboBox)(Object)cmbavOcorrencia.getGXComponent()).addItem(47, "47 - Alteração do Valor Nominal do Título", 0);
         }
         // The occurrence is forced to 6 and locked, whatever the bank. For a bank other than 756,
         // 6 is not among the combo's items.
         AV31Ocorrencia = 6;
         cmbavOcorrencia.setValue( AV31Ocorrencia );
         cmbavOcorrencia.setEnabled( 0 );
      }

      /// <summary>
      /// Validates one customer (AV44CRCliCod) for the remittance. Address, house number, district,
      /// city, state and CEP are checked in that order, then at least one of CNPJ or CPF. Only the
      /// first missing item is reported, and it sets AV12OK to "N".
      /// </summary>
      protected void s132( )
      {
         /* Using cursor W01FY7 */
         pr_default.execute(5, new Object[] {AV7Ec, AV44CRCliCod});
         // Cursor 5 (W01FY7) reads customer AV44CRCliCod of company AV7Ec, and only its first row
         // is checked. If no row is found, no message is shown and AV12OK is left unchanged.
         while ( (pr_default.getStatus(5) != 101) )
         {
            A511CRCliCod = W01FY7_A511CRCliCod[0];
            A25CMEmpCod = W01FY7_A25CMEmpCod[0];
            A502CRCliDes = W01FY7_A502CRCliDes[0];
            A3182CRCliEnd = W01FY7_A3182CRCliEnd[0];
            A3228CRCliNroCa = W01FY7_A3228CRCliNroCa[0];
            A3183CRCliBai = W01FY7_A3183CRCliBai[0];
            A1776CMCEPDes = W01FY7_A1776CMCEPDes[0];
            A944CMUFCod = W01FY7_A944CMUFCod[0];
            A1785CMCEPCod = W01FY7_A1785CMCEPCod[0];
            n1785CMCEPCod = W01FY7_n1785CMCEPCod[0];
            A3196CRCliCPF = W01FY7_A3196CRCliCPF[0];
            A3178CRCliCGC1 = W01FY7_A3178CRCliCGC1[0];
            A1776CMCEPDes = W01FY7_A1776CMCEPDes[0];
            A944CMUFCod = W01FY7_A944CMUFCod[0];
            // For example, code 1234 and the name LOJA CENTRO followed by spaces give "CLIENTE:
            // 1234 - LOJA CENTRO", since both parts are trimmed.
            AV50Mensagem1 = "CLIENTE: " + StringUtil.Trim( StringUtil.Str( AV44CRCliCod, 14, 0)) + " - " + StringUtil.Trim( A502CRCliDes);
            AV51Mensagem2 = "";
            // The checks form one chain, so a missing street skips the house number and every
            // later check. A customer missing both the street and the CEP is told only about the
            // street.
            if ( StringUtil.Len( StringUtil.Trim( A3182CRCliEnd)) == 0 )
            {
               AV51Mensagem2 = "NÃO FOI INFORMADO ENDEREÇO !";
            }
            else
            {
               if ( StringUtil.Len( StringUtil.Trim( A3228CRCliNroCa)) == 0 )
               {
                  AV51Mensagem2 = "NÃO FOI INFORMADO NÚMERO DA CASA NO ENDEREÇO !";
               }
               else
               {
                  if ( StringUtil.Len( StringUtil.Trim( A3183CRCliBai)) == 0 )
                  {
                     AV51Mensagem2 = "NÃO FOI INFORMADO BAIRRO !";
                  }
                  else
                  {
                     if ( StringUtil.Len( StringUtil.Trim( A1776CMCEPDes)) == 0 )
                     {
                        AV51Mensagem2 = "NÃO FOI INFORMADO CIDADE !";
                     }
                     else
                     {
                        if ( StringUtil.Len( StringUtil.Trim( A944CMUFCod)) == 0 )
                        {
                           AV51Mensagem2 = "NÃO FOI INFORMADA UF !";
                        }
                        else
                        {
                           // CEP is numeric, so 0 means it was not provided.
                           if ( A1785CMCEPCod == 0 )
                           {
                              AV51Mensagem2 = "NÃO FOI INFORMADO CEP !";
                           }
                        }
                     }
                  }
               }
            }
            // The document check runs only when no address problem was found, so at most one
            // message is shown per customer.
            if ( StringUtil.Len( StringUtil.Trim( AV51Mensagem2)) == 0 )
            {
               // Either document is enough. A blank CNPJ with a filled CPF passes, and only both
               // blank fails.
               if ( ( StringUtil.Len( StringUtil.Trim( A3178CRCliCGC1)) == 0 ) && ( StringUtil.Len( StringUtil.Trim( A3196CRCliCPF)) == 0 ) )
               {
                  AV51Mensagem2 = "NÃO FOI INFORMADO CNPJ NEM CPF !";
               }
            }
            if ( StringUtil.Len( StringUtil.Trim( AV51Mensagem2)) > 0 )
            {
               // This routine sets AV12OK only to N. For a pass to show, the caller must have set
               // S beforehand.
               AV12OK = "N";
               args = new Object[] {(short)99,(String)"",(String)AV50Mensagem1,(String)AV51Mensagem2,(String)"",(String)"",(String)"",(String)AV63Pgmname} ;
               ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 8 ) ) {
                  AV50Mensagem1 = (String)args[2];
                  AV51Mensagem2 = (String)args[3];
                  AV63Pgmname = (String)args[7];
               }
               edtavPgmname.setValue( AV63Pgmname );
            }
            /* Exiting from a For First loop. */
            if (true) break;
         }
         pr_default.close(5);
      }

      /// <summary>
      /// Queues one marked installment into the remittance. The boleto number is built by pcr72a6.
      /// Only installments with a non-empty boleto number are added to the tables and registered
      /// through pcr29n2.
      /// </summary>
      protected void s142( )
      {
         /* Using cursor W01FY8 */
         pr_default.execute(6, new Object[] {AV42CMEmpCod, AV43CMFilCod, AV46CRMovDta, AV47CRMovSeq, AV59CRMov3ParAux});
         // Cursor 6 (W01FY8) reads the one installment identified by the five AV keys that
         // e17v1_fy2 prepared. Only its first row is used.
         while ( (pr_default.getStatus(6) != 101) )
         {
            A2847CRMov3Flag = W01FY8_A2847CRMov3Flag[0];
            A2877CRMov3Par = W01FY8_A2877CRMov3Par[0];
            A2803CRMovSeq = W01FY8_A2803CRMovSeq[0];
            A2802CRMovDta = W01FY8_A2802CRMovDta[0];
            A2842CRMov3VlrO = W01FY8_A2842CRMov3VlrO[0];
            A2807CRMov3CodB = W01FY8_A2807CRMov3CodB[0];
            A9828CRMov3BasN = W01FY8_A9828CRMov3BasN[0];
            A9702CRMov3BolA = W01FY8_A9702CRMov3BolA[0];
            n9702CRMov3BolA = W01FY8_n9702CRMov3BolA[0];
            A3099CRMov3BcoC = W01FY8_A3099CRMov3BcoC[0];
            A26CMFilCod = W01FY8_A26CMFilCod[0];
            A25CMEmpCod = W01FY8_A25CMEmpCod[0];
            A9702CRMov3BolA = W01FY8_A9702CRMov3BolA[0];
            n9702CRMov3BolA = W01FY8_n9702CRMov3BolA[0];
            // pcc10c returns a value in GXt_int2, which becomes A9703CRMov3BolC and is then passed
            // to pcr72a6.
            GXt_int2 = A9703CRMov3BolC;
            args = new Object[] {(short)A25CMEmpCod,(short)A26CMFilCod,(short)A3099CRMov3BcoC,(long)(GXt_int2)} ;
            ClassLoader.Execute("fldcc", "GeneXus.Programs.pcc10c", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 4 ) ) {
               A25CMEmpCod = (short)args[0];
               A26CMFilCod = (short)args[1];
               A3099CRMov3BcoC = (short)args[2];
               GXt_int2 = (long)args[3];
            }
            // These setters write to the grid's current element, which is looked up from the grid.
            // It may differ from the element e17v1_fy2 is enumerating.
            if ( ! ((GXSubfileBase)subGridelement1).isLoading() )
            {
               ((subwcr02g6__gridelement1)((GXSubfileBase)subGridelement1).getCurrentElement()).setCMEmpCod(A25CMEmpCod);
               subGridelement1.refreshLineValue(((GXSubfileBase)subGridelement1).getSelectedElement());
               subGridelement1_mustRepaint = true;
            }
            if ( ! ((GXSubfileBase)subGridelement1).isLoading() )
            {
               ((subwcr02g6__gridelement1)((GXSubfileBase)subGridelement1).getCurrentElement()).setCMFilCod(A26CMFilCod);
               subGridelement1.refreshLineValue(((GXSubfileBase)subGridelement1).getSelectedElement());
               subGridelement1_mustRepaint = true;
            }
            if ( subGridelement1_mustRepaint )
            {
               ((GXSubfileBase)subGridelement1).repaint();
               subGridelement1_mustRepaint = false;
            }
            // A9703CRMov3BolC takes the value returned by pcc10c only here, after the grid
            // updates. It then goes to pcr72a6 in slot 4.
            A9703CRMov3BolC = (long)(GXt_int2);
            // For bank 748 with a positive base number, the boleto number is derived from
            // A9828CRMov3BasN. Every other case uses A2807CRMov3CodB.
            if ( ( A3099CRMov3BcoC == 748 ) && ( A9828CRMov3BasN > 0 ) )
            {
               GXt_char1 = A9052CRMov3BolD;
               args = new Object[] {(short)A25CMEmpCod,(short)A26CMFilCod,(short)A3099CRMov3BcoC,(short)A9702CRMov3BolA,(long)A9703CRMov3BolC,(long)A9828CRMov3BasN,(String)(GXt_char1)} ;
               ClassLoader.Execute("fldcrpro5", "GeneXus.Programs.pcr72a6", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 7 ) ) {
                  A25CMEmpCod = (short)args[0];
                  A26CMFilCod = (short)args[1];
                  A3099CRMov3BcoC = (short)args[2];
                  A9702CRMov3BolA = (short)args[3];
                  A9703CRMov3BolC = (long)args[4];
                  A9828CRMov3BasN = (long)args[5];
                  GXt_char1 = (String)args[6];
               }
               if ( ! ((GXSubfileBase)subGridelement1).isLoading() )
               {
                  ((subwcr02g6__gridelement1)((GXSubfileBase)subGridelement1).getCurrentElement()).setCMEmpCod(A25CMEmpCod);
                  subGridelement1.refreshLineValue(((GXSubfileBase)subGridelement1).getSelectedElement());
                  subGridelement1_mustRepaint = true;
               }
               if ( ! ((GXSubfileBase)subGridelement1).isLoading() )
               {
                  ((subwcr02g6__gridelement1)((GXSubfileBase)subGridelement1).getCurrentElement()).setCMFilCod(A26CMFilCod);
                  subGridelement1.refreshLineValue(((GXSubfileBase)subGridelement1).getSelectedElement());
                  subGridelement1_mustRepaint = true;
               }
               if ( subGridelement1_mustRepaint )
               {
                  ((GXSubfileBase)subGridelement1).repaint();
                  subGridelement1_mustRepaint = false;
               }
               A9052CRMov3BolD = GXt_char1;
            }
            else
            {
               GXt_char1 = A9052CRMov3BolD;
               args = new Object[] {(short)A25CMEmpCod,(short)A26CMFilCod,(short)A3099CRMov3BcoC,(short)A9702CRMov3BolA,(long)A9703CRMov3BolC,(long)A2807CRMov3CodB,(String)(GXt_char1)} ;
               ClassLoader.Execute("fldcrpro5", "GeneXus.Programs.pcr72a6", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 7 ) ) {
                  A25CMEmpCod = (short)args[0];
                  A26CMFilCod = (short)args[1];
                  A3099CRMov3BcoC = (short)args[2];
                  A9702CRMov3BolA = (short)args[3];
                  A9703CRMov3BolC = (long)args[4];
                  A2807CRMov3CodB = (long)args[5];
                  GXt_char1 = (String)args[6];
               }
               if ( ! ((GXSubfileBase)subGridelement1).isLoading() )
               {
                  ((subwcr02g6__gridelement1)((GXSubfileBase)subGridelement1).getCurrentElement()).setCMEmpCod(A25CMEmpCod);
                  subGridelement1.refreshLineValue(((GXSubfileBase)subGridelement1).getSelectedElement());
                  subGridelement1_mustRepaint = true;
               }
               if ( ! ((GXSubfileBase)subGridelement1).isLoading() )
               {
                  ((subwcr02g6__gridelement1)((GXSubfileBase)subGridelement1).getCurrentElement()).setCMFilCod(A26CMFilCod);
                  subGridelement1.refreshLineValue(((GXSubfileBase)subGridelement1).getSelectedElement());
                  subGridelement1_mustRepaint = true;
               }
               if ( subGridelement1_mustRepaint )
               {
                  ((GXSubfileBase)subGridelement1).repaint();
                  subGridelement1_mustRepaint = false;
               }
               A9052CRMov3BolD = GXt_char1;
            }
            // GXt_char1 is seeded with the previous A9052CRMov3BolD before each pcr72a6 call. If
            // the args array comes back with another length, the number left by the previous
            // installment is kept, and it decides this test.
            if ( StringUtil.StrCmp(A9052CRMov3BolD, "") != 0 )
            {
               AV45CRMov3Par = A2877CRMov3Par;
               // AV34SeqPar is a 1-based count, and slot AV34SeqPar-1 of all four tables is filled
               // together. For example, the third queued installment goes into index 2 of each
               // table. More than 99999 would overflow the tables.
               AV34SeqPar = (long)(AV34SeqPar+1);
               // Each table slot takes the branch AV43CMFilCod and the movement date and sequence
               // copied by e17v1_fy2. The installment number comes from the cursor through
               // AV45CRMov3Par, not from the truncated AV59CRMov3ParAux.
               AV60TabFilC[(int)(AV34SeqPar)-1] = AV43CMFilCod;
               refreshArray("Tabfilc");
               AV36TabData[(int)(AV34SeqPar)-1] = AV46CRMovDta;
               refreshArray("Tabdata");
               AV38TabSeq[(int)(AV34SeqPar)-1] = AV47CRMovSeq;
               refreshArray("Tabseq");
               AV37TabPar[(int)(AV34SeqPar)-1] = AV45CRMov3Par;
               refreshArray("Tabpar");
               // pcr29n2 registers the installment under AV40CCBcoBolSeqRem. Slot 9 goes in as an
               // empty string and is not read back.
               args = new Object[] {(short)AV7Ec,(short)AV8FilCod,(short)AV27FilCedente,(String)AV5CMEmpNomFa,(short)AV21CCBcoCod,(long)AV40CCBcoBolSeqRem,(DateTime)AV46CRMovDta,(int)AV47CRMovSeq,(short)AV45CRMov3Par,(String)"",(short)AV9V1,(String)AV6UsuNom} ;
               ClassLoader.Execute("fldcrpro4", "GeneXus.Programs.pcr29n2", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 12 ) ) {
                  AV7Ec = (short)args[0];
                  AV8FilCod = (short)args[1];
                  AV27FilCedente = (short)args[2];
                  AV5CMEmpNomFa = (String)args[3];
                  AV21CCBcoCod = (short)args[4];
                  AV40CCBcoBolSeqRem = (long)args[5];
                  AV46CRMovDta = (DateTime)args[6];
                  AV47CRMovSeq = (int)args[7];
                  AV45CRMov3Par = (short)args[8];
                  AV9V1 = (short)args[10];
                  AV6UsuNom = (String)args[11];
               }
               edtavEc.setValue( AV7Ec );
               edtavFilcod.setValue( AV8FilCod );
               edtavCmempnomfa.setValue( AV5CMEmpNomFa );
               cmbavCcbcocod.setValue( AV21CCBcoCod );
               edtavV1.setValue( AV9V1 );
               edtavUsunom.setValue( AV6UsuNom );
            }
            /* Exiting from a For First loop. */
            if (true) break;
         }
         pr_default.close(6);
      }

      /// <summary>
      /// Applies the customer-type filter during load. AV12OK becomes "S" only when the customer
      /// exists and its type equals AV55CRTipCod. The address and district checks only classify the
      /// problem and do not reject the row.
      /// </summary>
      protected void s122( )
      {
         /* Using cursor W01FY9 */
         pr_default.execute(7, new Object[] {AV7Ec, AV44CRCliCod});
         // Cursor 7 (W01FY9) reads customer AV44CRCliCod of company AV7Ec, and only its first row
         // counts.
         while ( (pr_default.getStatus(7) != 101) )
         {
            A511CRCliCod = W01FY9_A511CRCliCod[0];
            A25CMEmpCod = W01FY9_A25CMEmpCod[0];
            A502CRCliDes = W01FY9_A502CRCliDes[0];
            A1014CRTipCod = W01FY9_A1014CRTipCod[0];
            A3182CRCliEnd = W01FY9_A3182CRCliEnd[0];
            A3183CRCliBai = W01FY9_A3183CRCliBai[0];
            if ( A1014CRTipCod == AV55CRTipCod )
            {
               if ( StringUtil.Len( StringUtil.Trim( A3182CRCliEnd)) == 0 )
               {
                  // Worked cases: a blank street gives 1 whatever the district holds. A filled
                  // street with a blank district gives 2. With both filled, AV56ErroTipo keeps the
                  // 0 that e11v1_fy2 set.
                  AV56ErroTipo = 1;
               }
               else
               {
                  if ( StringUtil.Len( StringUtil.Trim( A3183CRCliBai)) == 0 )
                  {
                     AV56ErroTipo = 2;
                  }
               }
               AV12OK = "S";
            }
            /* Exiting from a For First loop. */
            if (true) break;
         }
         pr_default.close(7);
      }

      /// <summary>
      /// Actions event, reached from the help button, from button A and from F13.
      /// </summary>
      protected void e18v1_fy2( )
      {
         S151 ();
      }

      /// <summary>
      /// Opens the actions menu, wmodelo4. Both event arrays are cleared first so that no entries
      /// from an earlier call leak into it.
      /// </summary>
      protected void S151( )
      {
         eventLevelContext();
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV14Programa_Autoridade[GX_I-1] = "";
            refreshArray("Programa_autoridade");
            GX_I = (int)(GX_I+1);
         }
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV15V_Eventos[GX_I-1] = "";
            refreshArray("V_eventos");
            GX_I = (int)(GX_I+1);
         }
         AV15V_Eventos[0] = "";
         refreshArray("V_eventos");
         AV15V_Eventos[1] = "";
         refreshArray("V_eventos");
         AV15V_Eventos[2] = "";
         refreshArray("V_eventos");
         AV15V_Eventos[3] = "";
         refreshArray("V_eventos");
         AV15V_Eventos[4] = "";
         refreshArray("V_eventos");
         AV15V_Eventos[5] = "";
         refreshArray("V_eventos");
         AV15V_Eventos[6] = "";
         refreshArray("V_eventos");
         AV15V_Eventos[7] = "";
         refreshArray("V_eventos");
         AV15V_Eventos[8] = "";
         refreshArray("V_eventos");
         AV15V_Eventos[9] = "";
         refreshArray("V_eventos");
         AV15V_Eventos[10] = "";
         refreshArray("V_eventos");
         AV15V_Eventos[11] = "";
         refreshArray("V_eventos");
         AV15V_Eventos[12] = "";
         refreshArray("V_eventos");
         AV15V_Eventos[13] = "";
         refreshArray("V_eventos");
         AV15V_Eventos[14] = "";
         refreshArray("V_eventos");
         AV15V_Eventos[15] = "";
         refreshArray("V_eventos");
         AV15V_Eventos[16] = "";
         refreshArray("V_eventos");
         AV15V_Eventos[17] = "";
         refreshArray("V_eventos");
         AV15V_Eventos[18] = "";
         refreshArray("V_eventos");
         AV15V_Eventos[19] = "";
         refreshArray("V_eventos");
         AV15V_Eventos[20] = "";
         refreshArray("V_eventos");
         AV15V_Eventos[21] = "";
         refreshArray("V_eventos");
         // The session values, the program name and both event arrays go to wmodelo4 and are read
         // back from the same slots.
         args = new Object[] {(short)AV7Ec,(short)AV8FilCod,(String)AV5CMEmpNomFa,AV15V_Eventos,AV14Programa_Autoridade,(String)AV63Pgmname,(short)AV13Evento_Retorno,(short)AV9V1,(String)AV6UsuNom} ;
         ClassLoader.Execute("fldout4", "GeneXus.Programs.wmodelo4", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 9 ) ) {
            AV7Ec = (short)args[0];
            AV8FilCod = (short)args[1];
            AV5CMEmpNomFa = (String)args[2];
            AV15V_Eventos = (String[])args[3];
            AV14Programa_Autoridade = (String[])args[4];
            AV63Pgmname = (String)args[5];
            AV13Evento_Retorno = (short)args[6];
            AV9V1 = (short)args[7];
            AV6UsuNom = (String)args[8];
         }
         edtavEc.setValue( AV7Ec );
         edtavFilcod.setValue( AV8FilCod );
         edtavCmempnomfa.setValue( AV5CMEmpNomFa );
         edtavPgmname.setValue( AV63Pgmname );
         edtavV1.setValue( AV9V1 );
         edtavUsunom.setValue( AV6UsuNom );
         // The row variables loaded by eventLevelContext at the start of S151 are written back
         // into the current element.
         eventLevelResetContext();
      }

      /// <summary>
      /// Builds the form. The grid columns are defined in order and are referenced by index
      /// elsewhere: 4 is the movement type, 5 is Sel, 11 is the status and 13 is the
      /// sent-remittance column. Changing the column order breaks those indexes and the combo fills
      /// below.
      /// </summary>
      public override void screen( )
      {
         // The panel has the same 1002-by-614 size that getFrmWidth and getFrmHeight report.
         GXPanel1 = new com.genexus.ui.GXPanel(this, 0, 0, 1002, 614);
         setIBackground(UIFactory.getColor(11));
         setIForeground(UIFactory.getColor(8));
         GXPanel1.setPixelsPerInch(96, 96);
         GXPanel1.refreshFrame();
         edtavCmempnomfa = new GUIObjectString(new GXEdit(40, "@!", UIFactory.getFont( "Arial", 3, 16), 155, 16, 360, 27, GXPanel1, false, 2, GXTypeConstants.VARCHAR, false, true), GXPanel1, 155, 16, 360, 27, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont( "Arial", 3, 16), false, "AV5CMEmpNomFa");
         ((GXEdit)edtavCmempnomfa.getGXComponent()).setAlignment(2);
         edtavCmempnomfa.addFocusListener(this);
         edtavCmempnomfa.getGXComponent().setHelpId("HLP_WCR02G6.htm");
         edtavDtaini = new GeneXus.Windows.GUIObjectDatetime(new GXEdit(8, "99/99/9999", UIFactory.getFont( "Courier New", 0, 10), 82, 64, 90, 23, GXPanel1, false, 2, GXTypeConstants.DATE, false, true), GXPanel1, 82, 64, 90, 23, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 10), true, "AV19DtaIni");
         ((GXEdit)edtavDtaini.getGXComponent()).setAlignment(0);
         edtavDtaini.addFocusListener(this);
         edtavDtaini.getGXComponent().setHelpId("HLP_WCR02G6.htm");
         edtavDtafin = new GeneXus.Windows.GUIObjectDatetime(new GXEdit(8, "99/99/9999", UIFactory.getFont( "Courier New", 0, 10), 201, 64, 90, 23, GXPanel1, false, 2, GXTypeConstants.DATE, false, true), GXPanel1, 201, 64, 90, 23, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 10), true, "AV20DtaFin");
         ((GXEdit)edtavDtafin.getGXComponent()).setAlignment(0);
         edtavDtafin.addFocusListener(this);
         edtavDtafin.getGXComponent().setHelpId("HLP_WCR02G6.htm");
         // The status combo holds the codes A, F and T. Its item listener makes itemEventDispatch
         // run e13v1_fy2 on each change, and the chosen code goes into cursor W01FY2 as
         // AV28Remessa.
         cmbavRemessa = new GUIObjectString(new GXComboBox(GXPanel1), GXPanel1, 367, 64, 238, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 10), true, "AV28Remessa");
         ((GXComboBox)(Object)cmbavRemessa.getGXComponent()).addItem((Object)"A", (Object)"Falta Enviar Remessa");
         ((GXComboBox)(Object)cmbavRemessa.getGXComponent()).addItem((Object)"F", (Object)"Enviou Remessa");
         ((GXComboBox)(Object)cmbavRemessa.getGXComponent()).addItem((Object)"T", (Object)"Todos");
         cmbavRemessa.addFocusListener(this);
         cmbavRemessa.addItemListener(this);
         cmbavRemessa.getGXComponent().setHelpId("HLP_WCR02G6.htm");
         // The bank combo's Empty item with value 0 lasts only until the start routine removes
         // every item and adds the branch's banks.
         cmbavCcbcocod = new GUIObjectShort(new GXComboBox(GXPanel1), GXPanel1, 657, 64, 313, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), true, "AV21CCBcoCod");
         ((GXComboBox)(Object)cmbavCcbcocod.getGXComponent()).addItem((Object)new java.lang.Short((short)0), (Object)"Empty");
         cmbavCcbcocod.addFocusListener(this);
         cmbavCcbcocod.addItemListener(this);
         cmbavCcbcocod.getGXComponent().setHelpId("HLP_WCR02G6.htm");
         // Grid columns by index: 0 company, 1 branch, 2 movement date, 3 sequence, 4 movement
         // type, 5 Sel, 6 customer code, 7 customer name, 8 installment, 9 previous due date, 10
         // new due date, 11 status, 12 value, 13 sent flag. WCR02G6_load24 and WCR02G6_flow24
         // route the grid's load and flow callbacks back to this panel.
         this.addSubfile(subGridelement1 = new com.genexus.ui.GXSubfile(new wcr02g6.WCR02G6_load24(this), new wcr02g6.WCR02G6_flow24(this), false, new com.genexus.ui.GXColumnDefinition[] {new com.genexus.ui.GXColumnDefinition(new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont( "Courier New", 0, 10), 10, 10, 5, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), (GXPanel)null, 0, 0, 5, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 10), false, "A25CMEmpCod")  , "Codigo Empresa", UIFactory.getColor(8), UIFactory.getColor(15), 5, UIFactory.getFont( "Microsoft Sans Serif", 1, 10), false, true)  ,new com.genexus.ui.GXColumnDefinition(new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont( "Courier New", 0, 10), 10, 10, 5, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), (GXPanel)null, 0, 0, 5, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 10), false, "A26CMFilCod")  , "Codigo da Filial", UIFactory.getColor(8), UIFactory.getColor(15), 5, UIFactory.getFont( "Microsoft Sans Serif", 1, 10), false, true)  ,new com.genexus.ui.GXColumnDefinition(new GeneXus.Windows.GUIObjectDatetime(new GXEdit(8, "99/99/99", UIFactory.getFont( "Courier New", 0, 10), 10, 10, 5, 17, GXPanel1, false, 0, GXTypeConstants.DATE, false, false), (GXPanel)null, 0, 0, 5, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 10), false, "A2802CRMovDta")  , "Data Lancamento", UIFactory.getColor(8), UIFactory.getColor(15), 5, UIFactory.getFont( "Microsoft Sans Serif", 1, 10), false, true)  ,new com.genexus.ui.GXColumnDefinition(new GUIObjectInt(new GXEdit(6, "999999", UIFactory.getFont( "Courier New", 0, 10), 10, 10, 5, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), (GXPanel)null, 0, 0, 5, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 10), false, "A2803CRMovSeq")  , "Codigo Sequencial P/ <> Chave, as 2 primeiras Posições vai ser o caixa", UIFactory.getColor(8), UIFactory.getColor(15), 5, UIFactory.getFont( "Microsoft Sans Serif", 1, 10), false, true)  ,new com.genexus.ui.GXColumnDefinition(new GUIObjectShort(new GXComboBox(GXPanel1, false), (GXPanel)null, 0, 0, 5, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 10), false, "A6145CRMovATip")  , "Tipo de Movimento", UIFactory.getColor(8), UIFactory.getColor(15), 5, UIFactory.getFont( "Microsoft Sans Serif", 1, 10), false, true)  ,new com.genexus.ui.GXColumnDefinition(new GUIObjectString(new GXCheckBox(GXPanel1, "", (Object)"S", (Object)"N"), (GXPanel)null, 0, 0, 36, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 10), true, "AV32Sel")  , "Sel", UIFactory.getColor(8), UIFactory.getColor(15), 36, UIFactory.getFont( "Microsoft Sans Serif", 1, 10), true, true)  ,new com.genexus.ui.GXColumnDefinition(new GUIObjectLong(new GXEdit(14, "ZZZZZZZZZZZZZ9", UIFactory.getFont( "Courier New", 0, 10), 10, 10, 99, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), (GXPanel)null, 0, 0, 99, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 10), false, "A2747CRMov2CodC")  , "Código", UIFactory.getColor(8), UIFactory.getColor(15), 99, UIFactory.getFont( "Microsoft Sans Serif", 1, 10), false, true)  ,new com.genexus.ui.GXColumnDefinition(new GUIObjectString(new GXEdit(35, "@!", UIFactory.getFont( "Courier New", 0, 10), 10, 10, 230, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), (GXPanel)null, 0, 0, 230, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 10), false, "A1420CRMov2DesC")  , "Cliente", UIFactory.getColor(8), UIFactory.getColor(15), 230, UIFactory.getFont( "Microsoft Sans Serif", 1, 10), false, true)  ,new com.genexus.ui.GXColumnDefinition(new GeneXus.Windows.GUIObjectDecimal2(new GXEdit(7, "ZZZ9.99", UIFactory.getFont( "Courier New", 0, 10), 10, 10, 63, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), (GXPanel)null, 0, 0, 63, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 10), false, "A6147CRMovASeq")  , "Parcela", UIFactory.getColor(8), UIFactory.getColor(15), 63, UIFactory.getFont( "Microsoft Sans Serif", 1, 10), false, true)  ,new com.genexus.ui.GXColumnDefinition(new GeneXus.Windows.GUIObjectDatetime(new GXEdit(8, "99/99/9999", UIFactory.getFont( "Courier New", 0, 10), 10, 10, 123, 17, GXPanel1, false, 0, GXTypeConstants.DATE, false, false), (GXPanel)null, 0, 0, 123, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 10), false, "A6139CRMovADta1")  , "Vcto Anterior", UIFactory.getColor(8), UIFactory.getColor(15), 123, UIFactory.getFont( "Microsoft Sans Serif", 1, 10), false, true)  ,new com.genexus.ui.GXColumnDefinition(new GeneXus.Windows.GUIObjectDatetime(new GXEdit(8, "99/99/9999", UIFactory.getFont( "Courier New", 0, 10), 10, 10, 117, 17, GXPanel1, false, 0, GXTypeConstants.DATE, false, false), (GXPanel)null, 0, 0, 117, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 10), false, "A6140CRMovADta2")  , "Novo Vcto", UIFactory.getColor(8), UIFactory.getColor(15), 117, UIFactory.getFont( "Microsoft Sans Serif", 1, 10), false, true)  ,new com.genexus.ui.GXColumnDefinition(new GUIObjectString(new GXComboBox(GXPanel1, false), (GXPanel)null, 0, 0, 5, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 10), false, "A6126CRMovASts")  , "Status Aberto\\Fechado\\Cancelado", UIFactory.getColor(8), UIFactory.getColor(15), 5, UIFactory.getFont( "Microsoft Sans Serif", 1, 10), false, true)  ,new com.genexus.ui.GXColumnDefinition(new GeneXus.Windows.GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Courier New", 0, 10), 10, 10, 98, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), (GXPanel)null, 0, 0, 98, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 10), false, "A6133CRMovAVlr1")  , "Valor", UIFactory.getColor(8), UIFactory.getColor(15), 98, UIFactory.getFont( "Microsoft Sans Serif", 1, 10), false, true)  ,new com.genexus.ui.GXColumnDefinition(new GUIObjectString(new GXComboBox(GXPanel1, false), (GXPanel)null, 0, 0, 160, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 10), false, "AV18EnvioRemessa")  , "Enviou Remessa", UIFactory.getColor(8), UIFactory.getColor(15), 160, UIFactory.getFont( "Microsoft Sans Serif", 1, 10), false, true)  }, 20, 21, GXPanel1, 7, 92, 988, 401, 19));
         ((GXComboBox)(Object)((GXSubfileBase)subGridelement1).getColumn(4).getGXComponent()).addItem((Object)new java.lang.Short((short)0), (Object)"0 - Assistência Técnica");
         ((GXComboBox)(Object)((GXSubfileBase)subGridelement1).getColumn(4).getGXComponent()).addItem((Object)new java.lang.Short((short)1), (Object)"1 - Auditoria BELNOVO");
         ((GXComboBox)(Object)((GXSubfileBase)subGridelement1).getColumn(4).getGXComponent()).addItem((Object)new java.lang.Short((short)2), (Object)"2 - Descrição dos Serviços");
         ((GXComboBox)(Object)((GXSubfileBase)subGridelement1).getColumn(4).getGXComponent()).addItem((Object)new java.lang.Short((short)3), (Object)"3 - Histórico Pagamento de Parcelas com Cheque");
         ((GXComboBox)(Object)((GXSubfileBase)subGridelement1).getColumn(4).getGXComponent()).addItem((Object)new java.lang.Short((short)4), (Object)"4 - Resumo das Formas de Pagamento");
         ((GXComboBox)(Object)((GXSubfileBase)subGridelement1).getColumn(4).getGXComponent()).addItem((Object)new java.lang.Short((short)5), (Object)"5 - Mapa de Carregamento");
         ((GXComboBox)(Object)((GXSubfileBase)subGridelement1).getColumn(4).getGXComponent()).addItem((Object)new java.lang.Short((short)6), (Object)"6 - Observações da Entrega");
         ((GXComboBox)(Object)((GXSubfileBase)subGridelement1).getColumn(4).getGXComponent()).addItem((Object)new java.lang.Short((short)7), (Object)"7 - N\u00B0 do Pedido (Irroba)");
         ((GXComboBox)(Object)((GXSubfileBase)subGridelement1).getColumn(4).getGXComponent()).addItem((Object)new java.lang.Short((short)8), (Object)"8 - Usuário que Liberou VendaP/ Cliente Bloqueado");
         ((GXComboBox)(Object)((GXSubfileBase)subGridelement1).getColumn(4).getGXComponent()).addItem((Object)new java.lang.Short((short)9), (Object)"9 - Comissão 2\u00B0 Vendedor");
         ((GXComboBox)(Object)((GXSubfileBase)subGridelement1).getColumn(11).getGXComponent()).addItem((Object)"A", (Object)"Aberto");
         ((GXComboBox)(Object)((GXSubfileBase)subGridelement1).getColumn(11).getGXComponent()).addItem((Object)"F", (Object)"Fechado");
         ((GXComboBox)(Object)((GXSubfileBase)subGridelement1).getColumn(11).getGXComponent()).addItem((Object)"C", (Object)"Cancelado");
         ((GXComboBox)(Object)((GXSubfileBase)subGridelement1).getColumn(13).getGXComponent()).addItem((Object)"A", (Object)"Não");
         ((GXComboBox)(Object)((GXSubfileBase)subGridelement1).getColumn(13).getGXComponent()).addItem((Object)"F", (Object)"Sim");
         ((GXSubfileBase)subGridelement1).addActionListener(this);
         ((GXSubfileBase)subGridelement1).addFocusListener(this);
         ((GXSubfileBase)subGridelement1).setSortOnClick(true);
         // The folder edit is disabled in initialize, but ControlsToVariables still reads it, so
         // AV24CCBcoDirRem follows whatever the control shows.
         edtavCcbcodirrem = new GUIObjectString(new GXEdit(120, "@!", UIFactory.getFont( "Courier New", 0, 9), 278, 498, 669, 19, GXPanel1, false, 0, GXTypeConstants.VARCHAR, false, true), GXPanel1, 278, 498, 669, 19, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), true, "AV24CCBcoDirRem");
         ((GXEdit)edtavCcbcodirrem.getGXComponent()).setAlignment(0);
         edtavCcbcodirrem.addFocusListener(this);
         edtavCcbcodirrem.getGXComponent().setHelpId("HLP_WCR02G6.htm");
         // Item 0 is a placeholder. s112 removes all items and adds its own list before setting 6.
         cmbavOcorrencia = new GUIObjectShort(new GXComboBox(GXPanel1), GXPanel1, 635, 539, 360, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), true, "AV31Ocorrencia");
         ((GXComboBox)(Object)cmbavOcorrencia.getGXComponent()).addItem((Object)new java.lang.Short((short)0), (Object)"Nenhuma Ocorrência Selecionada");
         cmbavOcorrencia.addFocusListener(this);
         cmbavOcorrencia.addItemListener(this);
         cmbavOcorrencia.getGXComponent().setHelpId("HLP_WCR02G6.htm");
         // Shows AV58Total, which runLoad_load24 resets and e11v1_fy2 increases for each row that
         // is kept.
         edtavTotal = new GeneXus.Windows.GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Courier New", 0, 9), 887, 564, 108, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 887, 564, 108, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "AV58Total");
         ((GXEdit)edtavTotal.getGXComponent()).setAlignment(1);
         edtavTotal.addFocusListener(this);
         edtavTotal.getGXComponent().setHelpId("HLP_WCR02G6.htm");
         edtavEc = new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont( "Arial", 1, 9), 60, 592, 27, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 60, 592, 27, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 0, 192), UIFactory.getFont( "Arial", 1, 9), false, "AV7Ec");
         ((GXEdit)edtavEc.getGXComponent()).setAlignment(0);
         edtavEc.addFocusListener(this);
         edtavEc.getGXComponent().setHelpId("HLP_WCR02G6.htm");
         edtavFilcod = new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont( "Arial", 1, 9), 138, 592, 39, 16, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 138, 592, 39, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 64, 0), UIFactory.getFont( "Arial", 1, 9), false, "AV8FilCod");
         ((GXEdit)edtavFilcod.getGXComponent()).setAlignment(0);
         edtavFilcod.addFocusListener(this);
         edtavFilcod.getGXComponent().setHelpId("HLP_WCR02G6.htm");
         edtavUsunom = new GUIObjectString(new GXEdit(10, "@!", UIFactory.getFont( "Courier New", 0, 9), 258, 592, 76, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, true), GXPanel1, 258, 592, 76, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "AV6UsuNom");
         ((GXEdit)edtavUsunom.getGXComponent()).setAlignment(0);
         edtavUsunom.addFocusListener(this);
         edtavUsunom.getGXComponent().setHelpId("HLP_WCR02G6.htm");
         edtavV1 = new GUIObjectShort(new GXEdit(2, "Z9", UIFactory.getFont( "Courier New", 0, 9), 350, 592, 20, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 350, 592, 20, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "AV9V1");
         ((GXEdit)edtavV1.getGXComponent()).setAlignment(1);
         edtavV1.addFocusListener(this);
         edtavV1.getGXComponent().setHelpId("HLP_WCR02G6.htm");
         edtavPgmname = new GUIObjectString(new GXEdit(129, "", UIFactory.getFont( "Arial", 0, 9), 910, 592, 87, 16, GXPanel1, false, 0, GXTypeConstants.CHAR, true, true), GXPanel1, 910, 592, 87, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 9), false, "AV63Pgmname");
         ((GXEdit)edtavPgmname.getGXComponent()).setAlignment(0);
         edtavPgmname.addFocusListener(this);
         edtavPgmname.getGXComponent().setHelpId("HLP_WCR02G6.htm");
         edtavToday = new GeneXus.Windows.GUIObjectDatetime(new GXEdit(8, "99/99/99", UIFactory.getFont( "Arial", 0, 8), 494, 593, 48, 16, GXPanel1, false, 0, GXTypeConstants.DATE, true, true), GXPanel1, 494, 593, 48, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 8), false, "Gx_date");
         ((GXEdit)edtavToday.getGXComponent()).setAlignment(0);
         edtavToday.addFocusListener(this);
         edtavToday.getGXComponent().setHelpId("HLP_WCR02G6.htm");
         // Image buttons take their picture from the current theme through context.GetImagePath.
         // The enter button and button S are the only two created without setFiresEvents(false).
         bttBtn_enter1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme() ),  537 ,  13 ,  33 ,  33 );
         bttBtn_enter1.setTooltip("S");
         bttBtn_enter1.addActionListener(this);
         bttBtn_refres = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "eda1b399-0002-b484-3cf0-970015ac120d", "", context.GetTheme() ),  769 ,  13 ,  112 ,  33 );
         bttBtn_refres.setTooltip("F5-Atualizar");
         bttBtn_refres.addActionListener(this);
         bttBtn_refres.setFiresEvents(false);
         bttBtn_help1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme() ),  887 ,  13 ,  32 ,  33 );
         bttBtn_help1.setTooltip("Ações");
         bttBtn_help1.addActionListener(this);
         bttBtn_help1.setFiresEvents(false);
         bttBtn_cance1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme() ),  928 ,  13 ,  64 ,  33 );
         bttBtn_cance1.setTooltip("Fechar");
         bttBtn_cance1.addActionListener(this);
         bttBtn_cance1.setFiresEvents(false);
         bttButtonelement6 = UIFactory.getGXButton( GXPanel1 , "Marcar Todas" ,  4 ,  524 ,  144 ,  28 , UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttButtonelement6.setTooltip("Marcar Todas");
         bttButtonelement6.addActionListener(this);
         bttButtonelement6.setFiresEvents(false);
         bttBtf2 = UIFactory.getGXButton( GXPanel1 , "F3 - Detalhes da Venda" ,  155 ,  524 ,  144 ,  28 , UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttBtf2.setTooltip("F3 - Detalhes da Venda");
         bttBtf2.addActionListener(this);
         bttBtf2.setFiresEvents(false);
         bttButtonelement5 = UIFactory.getGXButton( GXPanel1 , "Desmarcar Todas" ,  4 ,  554 ,  144 ,  28 , UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttButtonelement5.setTooltip("Desmarcar Todas");
         bttButtonelement5.addActionListener(this);
         bttButtonelement5.setFiresEvents(false);
         bttButtonelement4 = UIFactory.getGXButton( GXPanel1 , "F9 - Gerar Remessa" ,  155 ,  554 ,  144 ,  28 , UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttButtonelement4.setTooltip("F9 - Gerar Remessa");
         bttButtonelement4.addActionListener(this);
         bttButtonelement4.setFiresEvents(false);
         // Buttons X, S and A are only 5 by 5 pixels. actionEventDispatch closes the panel for X,
         // opens the actions menu for A and does nothing for S.
         bttButtonelement3 = UIFactory.getGXButton( GXPanel1 , "&X" ,  405 ,  597 ,  5 ,  5 , UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttButtonelement3.setTooltip("X");
         bttButtonelement3.addActionListener(this);
         bttButtonelement3.setFiresEvents(false);
         bttButtonelement2 = UIFactory.getGXButton( GXPanel1 , "&S" ,  415 ,  597 ,  5 ,  5 , UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttButtonelement2.setTooltip("S");
         bttButtonelement2.addActionListener(this);
         bttButtonelement1 = UIFactory.getGXButton( GXPanel1 , "&A" ,  426 ,  597 ,  5 ,  5 , UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttButtonelement1.setTooltip("A");
         bttButtonelement1.addActionListener(this);
         bttButtonelement1.setFiresEvents(false);
         imgavLogotipo = UIFactory.getGXImage( GXPanel1 , "" ,  4 ,  3 ,  140 ,  52 );
         lblLabelelement6 = UIFactory.getLabel (GXPanel1, "Período", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0,32,68,45,13);
         lblLabelelement7 = UIFactory.getLabel (GXPanel1, "At\u00E9", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0,176,68,19,13);
         lblLabelelement9 = UIFactory.getLabel (GXPanel1, "Situa\u00E7\u00E3o", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0,310,68,50,13);
         lblLabelelement8 = UIFactory.getLabel (GXPanel1, "Banco", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0,614,68,36,13);
         lblLabelelement10 = UIFactory.getLabel (GXPanel1, "Diret\u00F3rio Onde Vai ficar o Arquivo de Remessa:", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0,4,501,268,13);
         lblLabelelement11 = UIFactory.getLabel (GXPanel1, "Movimento Remessa", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0,514,543,116,13);
         lblLabelcontrol1 = UIFactory.getLabel (GXPanel1, "Total", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0,854,568,29,13);
         lblLabelelement3 = UIFactory.getLabel (GXPanel1, "Empresa", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0,7,594,48,13);
         lblLabelelement4 = UIFactory.getLabel (GXPanel1, "Filial", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0,108,594,26,13);
         lblLabelelement1 = UIFactory.getLabel (GXPanel1, "Usu\u00E1rio", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0,211,594,43,13);
         lblLabelelement5 = UIFactory.getLabel (GXPanel1, "Data Dia", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0,439,594,50,13);
         lblLabelelement2 = UIFactory.getLabel (GXPanel1, "Programa", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0,850,594,53,13);
         rctRectelement2 = UIFactory.getGXRectangle(GXPanel1,2,4, 588, 998, 25, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
         rctRectelement1 = UIFactory.getGXRectangle(GXPanel1,2,1, 0, 1000, 58, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
         // Lists every header and footer field, the grid and every button in one sequence, from
         // the company name through to button A.
         focusManager.setControlList(new IFocusableControl[] {
                     edtavCmempnomfa ,
                     edtavDtaini ,
                     edtavDtafin ,
                     cmbavRemessa ,
                     cmbavCcbcocod ,
                     subGridelement1 ,
                     edtavCcbcodirrem ,
                     cmbavOcorrencia ,
                     edtavTotal ,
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
                     bttButtonelement6 ,
                     bttBtf2 ,
                     bttButtonelement5 ,
                     bttButtonelement4 ,
                     bttButtonelement3 ,
                     bttButtonelement2 ,
                     bttButtonelement1
         });
      }

      /// <summary>
      /// Focus starts on the grid rather than on the first entry of the focus list.
      /// </summary>
      public override void setFocusFirst( )
      {
         setFocus(subGridelement1, true);
      }

      public override void reloadDynamicLists( int id )
      {
      }

      /// <summary>
      /// Copies the row variables into the current grid element. It must stay field-for-field in
      /// step with subfileToVariables24.
      /// </summary>
      protected void variablesToSubfile24( )
      {
         this.subwcr02g6__gridelement1.setCMEmpCod(A25CMEmpCod) ;
         this.subwcr02g6__gridelement1.setCMFilCod(A26CMFilCod) ;
         this.subwcr02g6__gridelement1.setCRMovDta(A2802CRMovDta) ;
         this.subwcr02g6__gridelement1.setCRMovSeq(A2803CRMovSeq) ;
         this.subwcr02g6__gridelement1.setCRMovATip(A6145CRMovATip) ;
         this.subwcr02g6__gridelement1.setVSel(AV32Sel) ;
         this.subwcr02g6__gridelement1.setCRMov2CodC(A2747CRMov2CodC) ;
         this.subwcr02g6__gridelement1.setCRMov2DesC(A1420CRMov2DesC) ;
         this.subwcr02g6__gridelement1.setCRMovASeq(A6147CRMovASeq) ;
         this.subwcr02g6__gridelement1.setCRMovADta1(A6139CRMovADta1) ;
         this.subwcr02g6__gridelement1.setCRMovADta2(A6140CRMovADta2) ;
         this.subwcr02g6__gridelement1.setCRMovASts(A6126CRMovASts) ;
         this.subwcr02g6__gridelement1.setCRMovAVlr1(A6133CRMovAVlr1) ;
         this.subwcr02g6__gridelement1.setVEnvioRemessa(AV18EnvioRemessa) ;
      }

      /// <summary>
      /// Reverse of variablesToSubfile24. The row variables are reloaded from the current element,
      /// one field per setter there.
      /// </summary>
      protected void subfileToVariables24( )
      {
         A25CMEmpCod = this.subwcr02g6__gridelement1.getCMEmpCod() ;
         A26CMFilCod = this.subwcr02g6__gridelement1.getCMFilCod() ;
         A2802CRMovDta = this.subwcr02g6__gridelement1.getCRMovDta() ;
         A2803CRMovSeq = this.subwcr02g6__gridelement1.getCRMovSeq() ;
         A6145CRMovATip = this.subwcr02g6__gridelement1.getCRMovATip() ;
         AV32Sel = this.subwcr02g6__gridelement1.getVSel() ;
         A2747CRMov2CodC = this.subwcr02g6__gridelement1.getCRMov2CodC() ;
         // A zero customer code leaves the null indicator untouched. Only a non-zero code marks it
         // as present.
         if ( A2747CRMov2CodC != 0 )
         {
            n2747CRMov2CodC = false;
         }
         A1420CRMov2DesC = this.subwcr02g6__gridelement1.getCRMov2DesC() ;
         A6147CRMovASeq = this.subwcr02g6__gridelement1.getCRMovASeq() ;
         A6139CRMovADta1 = this.subwcr02g6__gridelement1.getCRMovADta1() ;
         A6140CRMovADta2 = this.subwcr02g6__gridelement1.getCRMovADta2() ;
         A6126CRMovASts = this.subwcr02g6__gridelement1.getCRMovASts() ;
         A6133CRMovAVlr1 = this.subwcr02g6__gridelement1.getCRMovAVlr1() ;
         AV18EnvioRemessa = this.subwcr02g6__gridelement1.getVEnvioRemessa() ;
      }

      /// <summary>
      /// Once cleanedUp is set, this returns without touching the controls.
      /// </summary>
      public override void VariablesToControls( )
      {
         if ( cleanedUp )
         {
            return;
         }
         edtavCmempnomfa.setValue( AV5CMEmpNomFa );
         edtavUsunom.setValue( AV6UsuNom );
         edtavPgmname.setValue( AV63Pgmname );
         edtavToday.setValue( Gx_date );
         edtavV1.setValue( AV9V1 );
         edtavEc.setValue( AV7Ec );
         edtavFilcod.setValue( AV8FilCod );
         edtavDtaini.setValue( AV19DtaIni );
         edtavDtafin.setValue( AV20DtaFin );
         cmbavRemessa.setValue( AV28Remessa );
         cmbavCcbcocod.setValue( AV21CCBcoCod );
         edtavCcbcodirrem.setValue( AV24CCBcoDirRem );
         cmbavOcorrencia.setValue( AV31Ocorrencia );
         edtavTotal.setValue( AV58Total );
      }

      public override void ControlsToVariables( )
      {
         if ( cleanedUp )
         {
            return;
         }
         // Each value is read from its control and written straight back, so the control shows the
         // value as normalized by the variable's type.
         AV5CMEmpNomFa = edtavCmempnomfa.getValue();
         edtavCmempnomfa.setValue( AV5CMEmpNomFa );
         AV6UsuNom = edtavUsunom.getValue();
         edtavUsunom.setValue( AV6UsuNom );
         AV63Pgmname = edtavPgmname.getValue();
         edtavPgmname.setValue( AV63Pgmname );
         Gx_date = edtavToday.getValue();
         edtavToday.setValue( Gx_date );
         AV9V1 = edtavV1.getValue();
         edtavV1.setValue( AV9V1 );
         AV7Ec = edtavEc.getValue();
         edtavEc.setValue( AV7Ec );
         AV8FilCod = edtavFilcod.getValue();
         edtavFilcod.setValue( AV8FilCod );
         AV19DtaIni = edtavDtaini.getValue();
         edtavDtaini.setValue( AV19DtaIni );
         AV20DtaFin = edtavDtafin.getValue();
         edtavDtafin.setValue( AV20DtaFin );
         AV28Remessa = cmbavRemessa.getValue();
         cmbavRemessa.setValue( AV28Remessa );
         AV21CCBcoCod = cmbavCcbcocod.getValue();
         cmbavCcbcocod.setValue( AV21CCBcoCod );
         AV24CCBcoDirRem = edtavCcbcodirrem.getValue();
         edtavCcbcodirrem.setValue( AV24CCBcoDirRem );
         AV31Ocorrencia = cmbavOcorrencia.getValue();
         cmbavOcorrencia.setValue( AV31Ocorrencia );
         AV58Total = edtavTotal.getValue();
         edtavTotal.setValue( AV58Total );
      }

      /// <summary>
      /// Reads only the form controls. Unlike eventLevelContext it loads no grid row, and the start
      /// routine is its only caller here.
      /// </summary>
      protected void eventNoLevelContext( )
      {
         ControlsToVariables();
      }

      /// <summary>
      /// Loads the focused grid row into the variables. With no valid row, a blank element is used
      /// instead, so A* values revert to defaults rather than keeping stale data.
      /// </summary>
      public override void eventLevelContext( )
      {
         ControlsToVariables();
         if (((GXSubfileBase)subGridelement1).inValidElement())
         {
            this.subwcr02g6__gridelement1 = (subwcr02g6__gridelement1)((GXSubfileBase)subGridelement1).getCurrentElement();
         }
         else
         {
            this.subwcr02g6__gridelement1 = new subwcr02g6__gridelement1();
         }
         subfileToVariables24();
      }

      /// <summary>
      /// Counterpart of eventLevelContext. The row variables go back into the current element and
      /// its line is repainted.
      /// </summary>
      protected void eventLevelResetContext( )
      {
         variablesToSubfile24();
         subGridelement1.refreshLineValue((GXSubfileElement) this.subwcr02g6__gridelement1);
      }

      /// <summary>
      /// Selects the row the same way as eventLevelContext, but without reading the controls first.
      /// </summary>
      protected void reloadGridRow( )
      {
         if (((GXSubfileBase)subGridelement1).inValidElement())
         {
            this.subwcr02g6__gridelement1 = (subwcr02g6__gridelement1)((GXSubfileBase)subGridelement1).getCurrentElement();
         }
         else
         {
            this.subwcr02g6__gridelement1 = new subwcr02g6__gridelement1();
         }
         subfileToVariables24();
      }

      /// <summary>
      /// Buttons are tested in a fixed order, and the first match handles the event. Cancel and X
      /// both close the panel when canCleanup allows. Help and A open the actions menu. The F9, F3,
      /// mark-all and unmark-all buttons run their events. A grid action is tested last and does
      /// nothing.
      /// </summary>
      public override void actionEventDispatch( Object eventSource )
      {
         if ( bttBtn_refres.isEventSource(eventSource) ) {
            GXRefresh();
            return;
         }
         if ( bttBtn_cance1.isEventSource(eventSource) ) {
            if ( canCleanup() ) {
               cleanup();
            }
            return;
         }
         if ( bttButtonelement3.isEventSource(eventSource) ) {
            if ( canCleanup() ) {
               cleanup();
            }
            return;
         }
         if ( bttBtn_help1.isEventSource(eventSource) ) {
            e18v1_fy2 ();
            return;
         }
         // The enter button and button S are wired to the dispatcher but do nothing.
         if ( bttBtn_enter1.isEventSource(eventSource) ) {
            return;
         }
         if ( bttButtonelement1.isEventSource(eventSource) ) {
            e18v1_fy2 ();
            return;
         }
         if ( bttButtonelement2.isEventSource(eventSource) ) {
            return;
         }
         if ( bttButtonelement4.isEventSource(eventSource) ) {
            e17v1_fy2 ();
            return;
         }
         if ( bttBtf2.isEventSource(eventSource) ) {
            e16v1_fy2 ();
            return;
         }
         if ( bttButtonelement5.isEventSource(eventSource) ) {
            e15v1_fy2 ();
            return;
         }
         if ( bttButtonelement6.isEventSource(eventSource) ) {
            e14v1_fy2 ();
            return;
         }
         if ( ((GXSubfileBase)subGridelement1).isEventSource(eventSource) ) {
         }
      }

      /// <summary>
      /// Hands the panel the cursor of whichever header or footer field raised the event. The grid
      /// and the buttons are not listed, so they leave it unchanged.
      /// </summary>
      public override void setCurrentGXCursor( Object eventSource )
      {
         if ( edtavCmempnomfa.isEventSource(eventSource) ) {
            setGXCursor( edtavCmempnomfa.getGXCursor() );
            return;
         }
         if ( edtavUsunom.isEventSource(eventSource) ) {
            setGXCursor( edtavUsunom.getGXCursor() );
            return;
         }
         if ( edtavPgmname.isEventSource(eventSource) ) {
            setGXCursor( edtavPgmname.getGXCursor() );
            return;
         }
         if ( edtavToday.isEventSource(eventSource) ) {
            setGXCursor( edtavToday.getGXCursor() );
            return;
         }
         if ( edtavV1.isEventSource(eventSource) ) {
            setGXCursor( edtavV1.getGXCursor() );
            return;
         }
         if ( edtavEc.isEventSource(eventSource) ) {
            setGXCursor( edtavEc.getGXCursor() );
            return;
         }
         if ( edtavFilcod.isEventSource(eventSource) ) {
            setGXCursor( edtavFilcod.getGXCursor() );
            return;
         }
         if ( edtavDtaini.isEventSource(eventSource) ) {
            setGXCursor( edtavDtaini.getGXCursor() );
            return;
         }
         if ( edtavDtafin.isEventSource(eventSource) ) {
            setGXCursor( edtavDtafin.getGXCursor() );
            return;
         }
         if ( cmbavRemessa.isEventSource(eventSource) ) {
            setGXCursor( cmbavRemessa.getGXCursor() );
            return;
         }
         if ( cmbavCcbcocod.isEventSource(eventSource) ) {
            setGXCursor( cmbavCcbcocod.getGXCursor() );
            return;
         }
         if ( edtavCcbcodirrem.isEventSource(eventSource) ) {
            setGXCursor( edtavCcbcodirrem.getGXCursor() );
            return;
         }
         if ( cmbavOcorrencia.isEventSource(eventSource) ) {
            setGXCursor( cmbavOcorrencia.getGXCursor() );
            return;
         }
         if ( edtavTotal.isEventSource(eventSource) ) {
            setGXCursor( edtavTotal.getGXCursor() );
            return;
         }
      }

      public override void gotFocusEventDispatch( Object eventSource )
      {
      }

      public override void focusEventDispatch( Object eventSource )
      {
      }

      /// <summary>
      /// Only the variable bound to the control that raised the event is updated. Unlike
      /// ControlsToVariables, the value is not written back to the control.
      /// </summary>
      public override void updateAttributes( Object eventSource )
      {
         if ( edtavCmempnomfa.isEventSource(eventSource) ) {
            AV5CMEmpNomFa = edtavCmempnomfa.getValue();
            return;
         }
         if ( edtavUsunom.isEventSource(eventSource) ) {
            AV6UsuNom = edtavUsunom.getValue();
            return;
         }
         if ( edtavPgmname.isEventSource(eventSource) ) {
            AV63Pgmname = edtavPgmname.getValue();
            return;
         }
         if ( edtavToday.isEventSource(eventSource) ) {
            Gx_date = edtavToday.getValue();
            return;
         }
         if ( edtavV1.isEventSource(eventSource) ) {
            AV9V1 = edtavV1.getValue();
            return;
         }
         if ( edtavEc.isEventSource(eventSource) ) {
            AV7Ec = edtavEc.getValue();
            return;
         }
         if ( edtavFilcod.isEventSource(eventSource) ) {
            AV8FilCod = edtavFilcod.getValue();
            return;
         }
         if ( edtavDtaini.isEventSource(eventSource) ) {
            AV19DtaIni = edtavDtaini.getValue();
            return;
         }
         if ( edtavDtafin.isEventSource(eventSource) ) {
            AV20DtaFin = edtavDtafin.getValue();
            return;
         }
         if ( cmbavRemessa.isEventSource(eventSource) ) {
            AV28Remessa = cmbavRemessa.getValue();
            return;
         }
         if ( cmbavCcbcocod.isEventSource(eventSource) ) {
            AV21CCBcoCod = cmbavCcbcocod.getValue();
            return;
         }
         if ( edtavCcbcodirrem.isEventSource(eventSource) ) {
            AV24CCBcoDirRem = edtavCcbcodirrem.getValue();
            return;
         }
         if ( cmbavOcorrencia.isEventSource(eventSource) ) {
            AV31Ocorrencia = cmbavOcorrencia.getValue();
            return;
         }
         if ( edtavTotal.isEventSource(eventSource) ) {
            AV58Total = edtavTotal.getValue();
            return;
         }
      }

      /// <summary>
      /// Only the status combo dispatches an event. The bank and occurrence combos also have item
      /// listeners, but a change there matches no branch, so picking another bank does not rerun
      /// s112 until the status changes.
      /// </summary>
      public override void itemEventDispatch( Object eventSource )
      {
         if ( cmbavRemessa.isEventSource(eventSource) ) {
            e13v1_fy2 ();
            return;
         }
      }

      public override void mouseEventDispatch( Object eventSource ,
                                               int modifier )
      {
      }

      public override bool keyEventDispatch( Object eventSource ,
                                             int keyCode )
      {
         // F3, F9 and F13 are shortcuts for the details, generation and actions events.
         if (keyCode == UIFactory.getKeyCodes().getF3() )
         {
            e16v1_fy2 ();
            return true ;
         }
         else if (keyCode == UIFactory.getKeyCodes().getF9() )
         {
            e17v1_fy2 ();
            return true ;
         }
         else if (keyCode == UIFactory.getKeyCodes().getF13() )
         {
            e18v1_fy2 ();
            return true ;
         }
         else if ( triggerEventEnter(eventSource, keyCode) )
         {
            return true ;
         }
         // Keys other than F3, F9 and F13 that triggerEventEnter does not claim are reported as
         // not handled.
         return false ;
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

      /// <summary>
      /// The cancel button returned here is the same one that actionEventDispatch uses to close the
      /// panel.
      /// </summary>
      public override com.genexus.uifactory.IGXButton getCancelButton( )
      {
         return bttBtn_cance1 ;
      }

      /// <summary>
      /// Every branch is empty, so the call made after each array write changes nothing in this
      /// class. In C#, == on strings compares their contents.
      /// </summary>
      public void refreshArray( String array )
      {
         if ( array == "Mensagens" )
         {
         }
         else if ( array == "Programa_autoridade" )
         {
         }
         else if ( array == "Tabcodcli" )
         {
         }
         else if ( array == "Tabdata" )
         {
         }
         else if ( array == "Tabpar" )
         {
         }
         else if ( array == "Tabseq" )
         {
         }
         else if ( array == "V_eventos" )
         {
         }
         else if ( array == "Tabfilc" )
         {
         }
      }

      public void refreshSDT( String name )
      {
      }

      /// <summary>
      /// Only the main program closes the database connections. An instance called from another
      /// panel shares its caller's context.
      /// </summary>
      public override void cleanup( )
      {
         // Setting exitExecuted makes runLoad_load24 return at once if the grid asks for another
         // load after closing.
         if ( ! exitExecuted )
         {
            exitExecuted = true;
         }
         // Threads stop and cursors close before the application and base cleanups. The
         // connections close last, and only for a main instance.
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
         // Fields get defined starting values here: strings empty, dates DateTime.MinValue and
         // cursor buffers as one-element arrays.
         this.subwcr02g6__gridelement1 = new subwcr02g6__gridelement1();
         scmdbuf = "";
         AV19DtaIni = DateTime.MinValue;
         AV28Remessa = "";
         AV20DtaFin = DateTime.MinValue;
         // pr_default writes each fetched row into index 0 of these one-element arrays, which is
         // why the loops read [0].
         W01FY2_A6146CRMovADtaL = new DateTime[] {DateTime.MinValue} ;
         W01FY2_A2742CRMov2NroC = new long[] {0} ;
         W01FY2_A2800CRMov2BcoC = new short[] {0} ;
         W01FY2_A8029CRMov2CB3D = new DateTime[] {DateTime.MinValue} ;
         W01FY2_A2806CRCliTipBo = new String[] {""} ;
         W01FY2_n2806CRCliTipBo = new bool[] {false} ;
         W01FY2_A6133CRMovAVlr1 = new decimal[1] ;
         W01FY2_A6126CRMovASts = new String[] {""} ;
         W01FY2_A6140CRMovADta2 = new DateTime[] {DateTime.MinValue} ;
         W01FY2_A6139CRMovADta1 = new DateTime[] {DateTime.MinValue} ;
         W01FY2_A6147CRMovASeq = new decimal[1] ;
         W01FY2_A1420CRMov2DesC = new String[] {""} ;
         W01FY2_A2747CRMov2CodC = new long[] {0} ;
         W01FY2_n2747CRMov2CodC = new bool[] {false} ;
         W01FY2_A6145CRMovATip = new short[] {0} ;
         W01FY2_A2803CRMovSeq = new int[1] ;
         W01FY2_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         W01FY2_A26CMFilCod = new short[1] ;
         W01FY2_A25CMEmpCod = new short[1] ;
         W01FY2_A2794CRMov2ComV = new String[] {""} ;
         W01FY2_A2748CRMov2Flag = new String[] {""} ;
         W01FY2_A2767CRMov2VdaC = new String[] {""} ;
         A8029CRMov2CB3D = DateTime.MinValue;
         A2806CRCliTipBo = "";
         A6126CRMovASts = "";
         A6140CRMovADta2 = DateTime.MinValue;
         A6139CRMovADta1 = DateTime.MinValue;
         A1420CRMov2DesC = "";
         A2802CRMovDta = DateTime.MinValue;
         A2794CRMov2ComV = "";
         A2748CRMov2Flag = "";
         A2767CRMov2VdaC = "";
         A5617CRMov2X = "";
         // The snapshot starts empty, so cV28Remessa differs from the A set by the start routine
         // until resetSubfileConditions_flow24 first runs.
         cV19DtaIni = DateTime.MinValue;
         cV20DtaFin = DateTime.MinValue;
         cV28Remessa = "";
         Gx_msg = "";
         AV63Pgmname = "";
         AV66Pgmdesc = "";
         AV12OK = "";
         AV11Logotipo = "";
         AV67Logotipo_GXI = "";
         Gx_date = DateTime.MinValue;
         W01FY3_A339CCBCoBEB = new String[] {""} ;
         W01FY3_A26CMFilCod = new short[1] ;
         W01FY3_A25CMEmpCod = new short[1] ;
         W01FY3_A340CCBcoCod = new short[1] ;
         W01FY3_A328CCBcoDes = new String[] {""} ;
         W01FY3_A7955CCBcoDirRe = new String[] {""} ;
         W01FY3_A9084CCBcoMovRe = new String[] {""} ;
         A339CCBCoBEB = "";
         A328CCBcoDes = "";
         A7955CCBcoDirRe = "";
         A9084CCBcoMovRe = "";
         AV22AuxC = "";
         AV23CCBcoDes = "";
         AV24CCBcoDirRem = "";
         AV25CCBcoMovRem = "";
         AV32Sel = "";
         AV18EnvioRemessa = "";
         AV57ErroBol = "";
         AV50Mensagem1 = "";
         AV51Mensagem2 = "";
         W01FY4_A340CCBcoCod = new short[1] ;
         W01FY4_A26CMFilCod = new short[1] ;
         W01FY4_A25CMEmpCod = new short[1] ;
         W01FY4_A7955CCBcoDirRe = new String[] {""} ;
         AV39ArquivoTMP = "";
         AV49Linha = "";
         AV33Mensagens = new String[20];
         GX_I = 1;
         while ( GX_I <= 20 )
         {
            AV33Mensagens[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         // These tables are allocated once, at 99999 entries each, and reused by every generation.
         // F9 clears them before refilling.
         AV60TabFilC = new short[99999];
         AV36TabData = new DateTime[99999];
         GX_I = 1;
         while ( GX_I <= 99999 )
         {
            AV36TabData[GX_I-1] = DateTime.MinValue;
            GX_I = (int)(GX_I+1);
         }
         AV38TabSeq = new int[99999];
         AV37TabPar = new short[99999];
         AV46CRMovDta = DateTime.MinValue;
         W01FY5_A7979CCRMCCod = new long[] {0} ;
         W01FY5_A7981CRRMCTip = new short[] {0} ;
         W01FY5_A340CCBcoCod = new short[1] ;
         W01FY5_A26CMFilCod = new short[1] ;
         W01FY5_A25CMEmpCod = new short[1] ;
         W01FY5_A8040CCRMCArq = new String[] {""} ;
         A8040CCRMCArq = "";
         AV41CCRMCArq = "";
         W01FY6_A340CCBcoCod = new short[1] ;
         W01FY6_A26CMFilCod = new short[1] ;
         W01FY6_A25CMEmpCod = new short[1] ;
         W01FY6_A339CCBCoBEB = new String[] {""} ;
         W01FY6_A328CCBcoDes = new String[] {""} ;
         W01FY6_A7955CCBcoDirRe = new String[] {""} ;
         W01FY6_A9084CCBcoMovRe = new String[] {""} ;
         W01FY7_A511CRCliCod = new long[] {0} ;
         W01FY7_A25CMEmpCod = new short[1] ;
         W01FY7_A502CRCliDes = new String[] {""} ;
         W01FY7_A3182CRCliEnd = new String[] {""} ;
         W01FY7_A3228CRCliNroCa = new String[] {""} ;
         W01FY7_A3183CRCliBai = new String[] {""} ;
         W01FY7_A1776CMCEPDes = new String[] {""} ;
         W01FY7_A944CMUFCod = new String[] {""} ;
         W01FY7_A1785CMCEPCod = new int[1] ;
         W01FY7_n1785CMCEPCod = new bool[] {false} ;
         W01FY7_A3196CRCliCPF = new String[] {""} ;
         W01FY7_A3178CRCliCGC1 = new String[] {""} ;
         A502CRCliDes = "";
         A3182CRCliEnd = "";
         A3228CRCliNroCa = "";
         A3183CRCliBai = "";
         A1776CMCEPDes = "";
         A944CMUFCod = "";
         A3196CRCliCPF = "";
         A3178CRCliCGC1 = "";
         W01FY8_A340CCBcoCod = new short[1] ;
         W01FY8_A2847CRMov3Flag = new String[] {""} ;
         W01FY8_A2877CRMov3Par = new short[1] ;
         W01FY8_A2803CRMovSeq = new int[1] ;
         W01FY8_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         W01FY8_A2842CRMov3VlrO = new decimal[1] ;
         W01FY8_A2807CRMov3CodB = new long[1] ;
         W01FY8_A9828CRMov3BasN = new long[1] ;
         W01FY8_A9702CRMov3BolA = new short[1] ;
         W01FY8_n9702CRMov3BolA = new bool[] {false} ;
         W01FY8_A3099CRMov3BcoC = new short[1] ;
         W01FY8_A26CMFilCod = new short[1] ;
         W01FY8_A25CMEmpCod = new short[1] ;
         A2847CRMov3Flag = "";
         A9052CRMov3BolD = "";
         GXt_char1 = "";
         W01FY9_A511CRCliCod = new long[] {0} ;
         W01FY9_A25CMEmpCod = new short[1] ;
         W01FY9_A502CRCliDes = new String[] {""} ;
         W01FY9_A1014CRTipCod = new short[1] ;
         W01FY9_A3182CRCliEnd = new String[] {""} ;
         W01FY9_A3183CRCliBai = new String[] {""} ;
         AV14Programa_Autoridade = new String[100];
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV14Programa_Autoridade[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         AV15V_Eventos = new String[100];
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV15V_Eventos[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         // One buffer group per cursor, in execute order: 0 W01FY2, 1 W01FY3, 2 W01FY4, 3 W01FY5,
         // 4 W01FY6, 5 W01FY7, 6 W01FY8, 7 W01FY9. The index passed to execute, getStatus,
         // readNext and close selects the group.
         pr_default = new DataStoreProvider(context, new wcr02g6__default(), new Object[][] {
            new Object[] {
            W01FY2_A6146CRMovADtaL, W01FY2_A2742CRMov2NroC, W01FY2_A2800CRMov2BcoC, W01FY2_A8029CRMov2CB3D, W01FY2_A2806CRCliTipBo, W01FY2_n2806CRCliTipBo, W01FY2_A6133CRMovAVlr1, W01FY2_A6126CRMovASts, W01FY2_A6140CRMovADta2, W01FY2_A6139CRMovADta1, W01FY2_A6147CRMovASeq, W01FY2_A1420CRMov2DesC, W01FY2_A2747CRMov2CodC, W01FY2_n2747CRMov2CodC, W01FY2_A6145CRMovATip, W01FY2_A2803CRMovSeq, W01FY2_A2802CRMovDta, W01FY2_A26CMFilCod, W01FY2_A25CMEmpCod, W01FY2_A2794CRMov2ComV, W01FY2_A2748CRMov2Flag, W01FY2_A2767CRMov2VdaC
            }
            , new Object[] {
            W01FY3_A339CCBCoBEB, W01FY3_A26CMFilCod, W01FY3_A25CMEmpCod, W01FY3_A340CCBcoCod, W01FY3_A328CCBcoDes, W01FY3_A7955CCBcoDirRe, W01FY3_A9084CCBcoMovRe
            }
            , new Object[] {
            W01FY4_A340CCBcoCod, W01FY4_A26CMFilCod, W01FY4_A25CMEmpCod, W01FY4_A7955CCBcoDirRe
            }
            , new Object[] {
            W01FY5_A7979CCRMCCod, W01FY5_A7981CRRMCTip, W01FY5_A340CCBcoCod, W01FY5_A26CMFilCod, W01FY5_A25CMEmpCod, W01FY5_A8040CCRMCArq
            }
            , new Object[] {
            W01FY6_A340CCBcoCod, W01FY6_A26CMFilCod, W01FY6_A25CMEmpCod, W01FY6_A339CCBCoBEB, W01FY6_A328CCBcoDes, W01FY6_A7955CCBcoDirRe, W01FY6_A9084CCBcoMovRe
            }
            , new Object[] {
            W01FY7_A511CRCliCod, W01FY7_A25CMEmpCod, W01FY7_A502CRCliDes, W01FY7_A3182CRCliEnd, W01FY7_A3228CRCliNroCa, W01FY7_A3183CRCliBai, W01FY7_A1776CMCEPDes, W01FY7_A944CMUFCod, W01FY7_A1785CMCEPCod, W01FY7_n1785CMCEPCod,
            W01FY7_A3196CRCliCPF, W01FY7_A3178CRCliCGC1
            }
            , new Object[] {
            W01FY8_A340CCBcoCod, W01FY8_A2847CRMov3Flag, W01FY8_A2877CRMov3Par, W01FY8_A2803CRMovSeq, W01FY8_A2802CRMovDta, W01FY8_A2842CRMov3VlrO, W01FY8_A2807CRMov3CodB, W01FY8_A9828CRMov3BasN, W01FY8_A9702CRMov3BolA, W01FY8_n9702CRMov3BolA,
            W01FY8_A3099CRMov3BcoC, W01FY8_A26CMFilCod, W01FY8_A25CMEmpCod
            }
            , new Object[] {
            W01FY9_A511CRCliCod, W01FY9_A25CMEmpCod, W01FY9_A502CRCliDes, W01FY9_A1014CRTipCod, W01FY9_A3182CRCliEnd, W01FY9_A3183CRCliBai
            }
         }
         );
         // reloadDynamicLists has no body, so this call has no effect.
         reloadDynamicLists(0);
         AV66Pgmdesc = "Consulta Parcelas Para Enviar Remessa de Prorrogação de Vencimento";
         // Gx_date drives the default period, the date pcr29a6 records and the Data Dia field.
         // ControlsToVariables reads it back from edtavToday on each event.
         Gx_date = DateTimeUtil.Today( context);
         edtavToday.setValue( Gx_date );
         AV63Pgmname = "WCR02G6";
         edtavPgmname.setValue( AV63Pgmname );
         AV66Pgmdesc = "Consulta Parcelas Para Enviar Remessa de Prorrogação de Vencimento";
         Gx_date = DateTimeUtil.Today( context);
         edtavToday.setValue( Gx_date );
         AV63Pgmname = "WCR02G6";
         edtavPgmname.setValue( AV63Pgmname );
         // Hides the key and type columns and the status column. They are still loaded, because
         // the events read them from each row.
         context.Gx_err = (short)(0);
         ((GXSubfileBase)subGridelement1).getColumn(0).setGXVisible(0);
         ((GXSubfileBase)subGridelement1).getColumn(1).setGXVisible(0);
         ((GXSubfileBase)subGridelement1).getColumn(2).setGXVisible(0);
         ((GXSubfileBase)subGridelement1).getColumn(3).setGXVisible(0);
         ((GXSubfileBase)subGridelement1).getColumn(4).setGXVisible(0);
         ((GXSubfileBase)subGridelement1).getColumn(11).setGXVisible(0);
         // These fields are shown but cannot be edited. ControlsToVariables still reads them on
         // each event, and the program may set them.
         edtavCmempnomfa.setEnabled(0);
         edtavUsunom.setEnabled(0);
         edtavPgmname.setEnabled(0);
         edtavV1.setEnabled(0);
         edtavEc.setEnabled(0);
         edtavFilcod.setEnabled(0);
         edtavCcbcodirrem.setEnabled(0);
      }

      /// <summary>
      /// Load producer that the grid calls to fill itself. Each method forwards to the panel's
      /// buffer, load or cursor-closing method.
      /// </summary>
      public class WCR02G6_load24 : GXLoadProducer
      {
         private wcr02g6 _sf ;

         public WCR02G6_load24( wcr02g6 uType )
         {
            _sf = uType;
         }

         public override void loadToBuffer( )
         {
            _sf.loadToBuffer24();
         }

         /// <summary>
         /// A panel whose window has been disposed is not loaded.
         /// </summary>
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
      /// Flow object the grid consults for startup loading, auto-refresh, search, new elements,
      /// colours and input rules. Most methods forward to the panel's matching _flow24 method, and
      /// refreshScreen calls VariablesToControls.
      /// </summary>
      public class WCR02G6_flow24 : GXSubfileFlow
      {
         private wcr02g6 _sf ;

         public WCR02G6_flow24( wcr02g6 uType )
         {
            _sf = uType;
         }

         public bool isLoadAtStartup( )
         {
            return _sf.isLoadAtStartup_flow24();
         }

         public void autoRefresh( com.genexus.ui.GXSubfile subfile ,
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

      private short AV7Ec ;
      private short AV8FilCod ;
      /// <summary>
      /// 9999 means no customer-type filter. Any other value is matched against each customer's
      /// type in s122.
      /// </summary>
      private short AV55CRTipCod ;
      private short AV9V1 ;
      private short AV21CCBcoCod ;
      private short A2800CRMov2BcoC ;
      private short A6145CRMovATip ;
      private short A26CMFilCod ;
      private short A25CMEmpCod ;
      /// <summary>
      /// The cV* fields hold the filters of the last load. autoRefresh_flow24 compares them with
      /// the current AV* values.
      /// </summary>
      private short cV9V1 ;
      private short cV7Ec ;
      private short cV8FilCod ;
      private short cV21CCBcoCod ;
      /// <summary>
      /// Occurrence code sent to pcr29n1 and shown in the confirmation. s112 sets it to 6.
      /// </summary>
      private short AV31Ocorrencia ;
      /// <summary>
      /// Branch used to look up banks and remittances. The start routine copies it from AV8FilCod.
      /// </summary>
      private short AV27FilCedente ;
      private short A340CCBcoCod ;
      private short AV56ErroTipo ;
      private short AV48File ;
      /// <summary>
      /// AV60TabFilC, AV36TabData, AV38TabSeq and AV37TabPar are parallel tables, and one index
      /// describes one queued installment across all four.
      /// </summary>
      private short[] AV60TabFilC ;
      private short[] AV37TabPar ;
      private short AV42CMEmpCod ;
      private short AV43CMFilCod ;
      private short AV59CRMov3ParAux ;
      private short A7981CRRMCTip ;
      /// <summary>
      /// 1 when cursor W01FY6 found the bank in s112, otherwise 0.
      /// </summary>
      private short AV76GXLvl252 ;
      private short A2877CRMov3Par ;
      private short A9702CRMov3BolA ;
      private short A3099CRMov3BcoC ;
      private short AV45CRMov3Par ;
      private short A1014CRTipCod ;
      private short AV13Evento_Retorno ;
      private int A2803CRMovSeq ;
      private int GX_I ;
      private int[] AV38TabSeq ;
      private int AV47CRMovSeq ;
      private int A1785CMCEPCod ;
      private long A2742CRMov2NroC ;
      private long A2747CRMov2CodC ;
      private long AV16ALTURA ;
      private long AV17LARGURA ;
      /// <summary>
      /// Number of banks found for the branch in the start routine. It decides whether the bank
      /// combo is enabled, locked or the panel closes.
      /// </summary>
      private long AV26QtdEmi ;
      private long GRIDELEMENT1_nFirstRecordOnPage ;
      private long GRIDELEMENT1_nCurrentRecord ;
      private long AV44CRCliCod ;
      private long AV54Ret ;
      private long AV40CCBcoBolSeqRem ;
      /// <summary>
      /// Number of installments queued in the current generation, which is also the 1-based
      /// position of the last one.
      /// </summary>
      private long AV34SeqPar ;
      private long A7979CCRMCCod ;
      private long A511CRCliCod ;
      private long A2807CRMov3CodB ;
      private long A9828CRMov3BasN ;
      private long A9703CRMov3BolC ;
      private long GXt_int2 ;
      private decimal A6133CRMovAVlr1 ;
      private decimal A6147CRMovASeq ;
      /// <summary>
      /// Sum of A6133CRMovAVlr1 over the rows kept by the last load.
      /// </summary>
      private decimal AV58Total ;
      private decimal A2842CRMov3VlrO ;
      private String AV6UsuNom ;
      private String scmdbuf ;
      private String AV28Remessa ;
      private String A2806CRCliTipBo ;
      private String A6126CRMovASts ;
      private String A1420CRMov2DesC ;
      private String A2794CRMov2ComV ;
      private String A2748CRMov2Flag ;
      private String A2767CRMov2VdaC ;
      private String A5617CRMov2X ;
      private String cV28Remessa ;
      /// <summary>
      /// Gx_msg serves as the logo path in the start routine and as the first message line for bank
      /// problems in s112.
      /// </summary>
      private String Gx_msg ;
      private String AV63Pgmname ;
      private String AV66Pgmdesc ;
      /// <summary>
      /// Yes/no flag used by several steps. evlavo57a sets it at start, e11v1_fy2 and s122 use it
      /// during load, and e17v1_fy2 and s132 use it during generation.
      /// </summary>
      private String AV12OK ;
      private String A339CCBCoBEB ;
      private String A328CCBcoDes ;
      private String A9084CCBcoMovRe ;
      private String AV22AuxC ;
      private String AV23CCBcoDes ;
      private String AV25CCBcoMovRem ;
      private String AV32Sel ;
      private String AV18EnvioRemessa ;
      private String AV57ErroBol ;
      private String AV50Mensagem1 ;
      private String AV51Mensagem2 ;
      private String AV39ArquivoTMP ;
      private String AV49Linha ;
      /// <summary>
      /// Twenty message slots for wcm08h2. Slot 19 carries the answer back.
      /// </summary>
      private String[] AV33Mensagens ;
      private String A502CRCliDes ;
      private String A3228CRCliNroCa ;
      private String A3183CRCliBai ;
      private String A1776CMCEPDes ;
      private String A944CMUFCod ;
      private String A3196CRCliCPF ;
      private String A3178CRCliCGC1 ;
      private String A2847CRMov3Flag ;
      private String A9052CRMov3BolD ;
      /// <summary>
      /// Scratch for the string results of pcr70f, evlavo60b and pcr72a6. Its value means something
      /// only right after each of those calls.
      /// </summary>
      private String GXt_char1 ;
      private String[] AV14Programa_Autoridade ;
      private String[] AV15V_Eventos ;
      private DateTime A8029CRMov2CB3D ;
      private DateTime AV29PrmDtaIni ;
      private DateTime AV30PrmDtaFin ;
      private DateTime AV19DtaIni ;
      private DateTime AV20DtaFin ;
      private DateTime A6140CRMovADta2 ;
      private DateTime A6139CRMovADta1 ;
      private DateTime A2802CRMovDta ;
      private DateTime cV19DtaIni ;
      private DateTime cV20DtaFin ;
      private DateTime Gx_date ;
      private DateTime[] AV36TabData ;
      private DateTime AV46CRMovDta ;
      private bool n2806CRCliTipBo ;
      private bool n2747CRMov2CodC ;
      private bool gxIsRefreshing ;
      /// <summary>
      /// Set when a routine asks the panel to close. Callers check it after each subroutine and
      /// stop.
      /// </summary>
      private bool returnInSub ;
      /// <summary>
      /// Set when a grid line was updated outside loading, and cleared after the one repaint that
      /// follows.
      /// </summary>
      private bool subGridelement1_mustRepaint ;
      private bool n1785CMCEPCod ;
      private bool n9702CRMov3BolA ;
      private String AV5CMEmpNomFa ;
      private String AV67Logotipo_GXI ;
      private String A7955CCBcoDirRe ;
      private String AV24CCBcoDirRem ;
      private String A8040CCRMCArq ;
      private String AV41CCRMCArq ;
      private String A3182CRCliEnd ;
      private String AV11Logotipo ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      private IGxContext context ;
      /// <summary>
      /// True only for the constructor that creates its own context. It decides whether cleanup
      /// closes the connections.
      /// </summary>
      private bool IsMain ;
      /// <summary>
      /// The grid element that the A* row fields are copied to and from. eventLevelContext, the
      /// event loops and loadToBuffer24 each repoint it.
      /// </summary>
      private subwcr02g6__gridelement1 subwcr02g6__gridelement1 ;
      /// <summary>
      /// Runs cursors 0 to 7 with the buffer groups set up in initialize.
      /// </summary>
      private IDataStoreProvider pr_default ;
      private DateTime[] W01FY2_A6146CRMovADtaL ;
      private long[] W01FY2_A2742CRMov2NroC ;
      private short[] W01FY2_A2800CRMov2BcoC ;
      private DateTime[] W01FY2_A8029CRMov2CB3D ;
      private String[] W01FY2_A2806CRCliTipBo ;
      private bool[] W01FY2_n2806CRCliTipBo ;
      private decimal[] W01FY2_A6133CRMovAVlr1 ;
      private String[] W01FY2_A6126CRMovASts ;
      private DateTime[] W01FY2_A6140CRMovADta2 ;
      private DateTime[] W01FY2_A6139CRMovADta1 ;
      private decimal[] W01FY2_A6147CRMovASeq ;
      private String[] W01FY2_A1420CRMov2DesC ;
      private long[] W01FY2_A2747CRMov2CodC ;
      private bool[] W01FY2_n2747CRMov2CodC ;
      private short[] W01FY2_A6145CRMovATip ;
      private int[] W01FY2_A2803CRMovSeq ;
      private DateTime[] W01FY2_A2802CRMovDta ;
      private short[] W01FY2_A26CMFilCod ;
      private short[] W01FY2_A25CMEmpCod ;
      private String[] W01FY2_A2794CRMov2ComV ;
      private String[] W01FY2_A2748CRMov2Flag ;
      private String[] W01FY2_A2767CRMov2VdaC ;
      /// <summary>
      /// A single array is rebuilt before each dynamic call and reused by all of them, so after a
      /// call it holds only that call's values.
      /// </summary>
      private Object[] args ;
      private String[] W01FY3_A339CCBCoBEB ;
      private short[] W01FY3_A26CMFilCod ;
      private short[] W01FY3_A25CMEmpCod ;
      private short[] W01FY3_A340CCBcoCod ;
      private String[] W01FY3_A328CCBcoDes ;
      private String[] W01FY3_A7955CCBcoDirRe ;
      private String[] W01FY3_A9084CCBcoMovRe ;
      private short[] W01FY4_A340CCBcoCod ;
      private short[] W01FY4_A26CMFilCod ;
      private short[] W01FY4_A25CMEmpCod ;
      private String[] W01FY4_A7955CCBcoDirRe ;
      private long[] W01FY5_A7979CCRMCCod ;
      private short[] W01FY5_A7981CRRMCTip ;
      private short[] W01FY5_A340CCBcoCod ;
      private short[] W01FY5_A26CMFilCod ;
      private short[] W01FY5_A25CMEmpCod ;
      private String[] W01FY5_A8040CCRMCArq ;
      private short[] W01FY6_A340CCBcoCod ;
      private short[] W01FY6_A26CMFilCod ;
      private short[] W01FY6_A25CMEmpCod ;
      private String[] W01FY6_A339CCBCoBEB ;
      private String[] W01FY6_A328CCBcoDes ;
      private String[] W01FY6_A7955CCBcoDirRe ;
      private String[] W01FY6_A9084CCBcoMovRe ;
      private long[] W01FY7_A511CRCliCod ;
      private short[] W01FY7_A25CMEmpCod ;
      private String[] W01FY7_A502CRCliDes ;
      private String[] W01FY7_A3182CRCliEnd ;
      private String[] W01FY7_A3228CRCliNroCa ;
      private String[] W01FY7_A3183CRCliBai ;
      private String[] W01FY7_A1776CMCEPDes ;
      private String[] W01FY7_A944CMUFCod ;
      private int[] W01FY7_A1785CMCEPCod ;
      private bool[] W01FY7_n1785CMCEPCod ;
      private String[] W01FY7_A3196CRCliCPF ;
      private String[] W01FY7_A3178CRCliCGC1 ;
      private short[] W01FY8_A340CCBcoCod ;
      private String[] W01FY8_A2847CRMov3Flag ;
      private short[] W01FY8_A2877CRMov3Par ;
      private int[] W01FY8_A2803CRMovSeq ;
      private DateTime[] W01FY8_A2802CRMovDta ;
      private decimal[] W01FY8_A2842CRMov3VlrO ;
      private long[] W01FY8_A2807CRMov3CodB ;
      private long[] W01FY8_A9828CRMov3BasN ;
      private short[] W01FY8_A9702CRMov3BolA ;
      private bool[] W01FY8_n9702CRMov3BolA ;
      private short[] W01FY8_A3099CRMov3BcoC ;
      private short[] W01FY8_A26CMFilCod ;
      private short[] W01FY8_A25CMEmpCod ;
      private long[] W01FY9_A511CRCliCod ;
      private short[] W01FY9_A25CMEmpCod ;
      private String[] W01FY9_A502CRCliDes ;
      private short[] W01FY9_A1014CRTipCod ;
      private String[] W01FY9_A3182CRCliEnd ;
      private String[] W01FY9_A3183CRCliBai ;
      private GXPanel GXPanel1 ;
      private GUIObjectString edtavCmempnomfa ;
      private GeneXus.Windows.GUIObjectDatetime edtavDtaini ;
      private GeneXus.Windows.GUIObjectDatetime edtavDtafin ;
      private GUIObjectString cmbavRemessa ;
      private GUIObjectShort cmbavCcbcocod ;
      private com.genexus.ui.GXSubfile subGridelement1 ;
      private GUIObjectString edtavCcbcodirrem ;
      private GUIObjectShort cmbavOcorrencia ;
      private GeneXus.Windows.GUIObjectDecimal2 edtavTotal ;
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
      private IGXButton bttButtonelement6 ;
      private IGXButton bttBtf2 ;
      private IGXButton bttButtonelement5 ;
      private IGXButton bttButtonelement4 ;
      private IGXButton bttButtonelement3 ;
      private IGXButton bttButtonelement2 ;
      private IGXButton bttButtonelement1 ;
      private IGXImage imgavLogotipo ;
      private ILabel lblLabelelement6 ;
      private ILabel lblLabelelement7 ;
      private ILabel lblLabelelement9 ;
      private ILabel lblLabelelement8 ;
      private ILabel lblLabelelement10 ;
      private ILabel lblLabelelement11 ;
      private ILabel lblLabelcontrol1 ;
      private ILabel lblLabelelement3 ;
      private ILabel lblLabelelement4 ;
      private ILabel lblLabelelement1 ;
      private ILabel lblLabelelement5 ;
      private ILabel lblLabelelement2 ;
      private IGXRectangle rctRectelement2 ;
      private IGXRectangle rctRectelement1 ;
   }

}
