/*
 * Shows, in a modal 1003 by 614 panel, the agreement closings of one company as a grid, and runs
 * receipt, reopen, reversal, report and detail actions on them through other programs. execute
 * stores the caller's company, branch, company name and user in fields and starts the panel;
 * GXStart runs E13V962, which fetches window placement and session data and then calls GXRefresh.
 * The grid is wired to WCR01B6_load28, which fills it through runLoad_load28 over cursor 1, one
 * element per row. The CRTipV fields hold one grid row at a time: subfileToVariables28 and
 * variablesToSubfile28 move them between the fields and the current element, so eventLevelContext
 * must run before an event reads them. Each action packs a positional Object array, calls a
 * program by name through ClassLoader.Execute, copies back the slots it expects when the array
 * length matches, then updates controls and the current row.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.XML;
using System.Xml.Serialization;
using GeneXus.Http;
using System.Data.SqlClient;
using System.Data.Common;
using com.genexus;
using Microsoft.Win32;
using com.genexus.ui;
using com.genexus.uifactory;
using GeneXus.Metadata;

namespace GeneXus.Programs {
   public class wcr01b6 : GXWorkpanel
   {
      /// <summary>
      /// Constructor for running the panel as the main program: it builds its own context instead
      /// of sharing a caller's.
      /// </summary>
      public wcr01b6( int hnd ,
                      ModelContext jContext )
         :base( hnd, jContext)
      {
         // The context created here belongs to this panel, which is why IsMain is set below and
         // why cleanup closes its connections only in this case.
         context = new GxContext(  );
         // The data stores must be loaded into the new context before GetDataStore can look up
         // "FendaRa" and "Default" by name.
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Constructor for running inside a caller: it reuses the caller's context, so IsMain stays
      /// false and cleanup leaves the caller's connections open.
      /// </summary>
      public wcr01b6( IGxContext context )
         :base( -1, (ModelContext)null)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the context-only constructor, but also passes the window handle and model context
      /// to the base panel.
      /// </summary>
      public wcr01b6( IGxContext context ,
                      int hnd ,
                      ModelContext jContext )
         :base( hnd, jContext)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public override string getObjectName( )
      {
         return "WCR01B6";
      }

      public override string getFrmTitle( )
      {
         return "Convênio em Aberto - Clientes - Boleto/Fechamento";
      }

      public override GXMenuBar getMenuBar( )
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

      /// <summary>
      /// Width and height match the GXPanel1 rectangle that screen creates, 1003 by 614.
      /// </summary>
      public override int getFrmWidth( )
      {
         return 1003;
      }

      public override int getFrmHeight( )
      {
         return 614;
      }

      public override string getHelpId( )
      {
         return "HLP_WCR01B6.htm";
      }

      public override int getFrmBackground( )
      {
         return UIFactory.getColor(11) ;
      }

      public override int getFrmForeground( )
      {
         return UIFactory.getColor(8) ;
      }

      /// <summary>
      /// Returns the flag set by the constructor that ran; only the constructor without an incoming
      /// context sets it to true.
      /// </summary>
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
         return true ;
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
         return false;
      }

      public override bool hasStatusBar( )
      {
         return true;
      }

      /// <summary>
      /// Runs the panel with four by-reference values. The values are stored in fields first
      /// because every event reads and rewrites those fields, and they are copied back after start
      /// returns so the caller sees any changes made while the panel was open, such as a branch
      /// code or user name returned by a called program.
      /// </summary>
      public void execute( ref short aP0_CMEmpCod ,
                           ref short aP1_FilCod ,
                           ref string aP2_CMEmpNomFa ,
                           ref string aP3_UsuNom )
      {
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.AV18FilCod = aP1_FilCod;
         this.AV16CMEmpNomFa = aP2_CMEmpNomFa;
         this.AV15UsuNom = aP3_UsuNom;
         // start blocks here until the panel ends; the copy-back below runs only after that.
         executePrivate();
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_FilCod=this.AV18FilCod;
         aP2_CMEmpNomFa=this.AV16CMEmpNomFa;
         aP3_UsuNom=this.AV15UsuNom;
      }

      private void executePrivate( )
      {
         start();
      }

      /// <summary>
      /// Reads, through cursor 0 keyed by the company code received in execute, a single company
      /// value into A1560CMEmpJrsMe. S112 uses it to decide whether an overdue agreement takes the
      /// late-payment path. GXRefreshCommand calls this on every refresh, so the value is re-read
      /// each time.
      /// </summary>
      public override void standAlone( )
      {
         /* Using cursor W00962 */
         pr_default.execute(0, new Object[] {A25CMEmpCod});
         // Only element 0 of the buffer is read; the cursor writes its current row into that
         // single slot.
         A1560CMEmpJrsMe = W00962_A1560CMEmpJrsMe[0];
         pr_default.close(0);
      }

      /// <summary>
      /// Fills the grid from cursor 1. Each fetched row is copied into the CRTipV row fields and
      /// handed to E11V962, which adds the row's value to the running total and issues the grid
      /// load command. Reading stops at cursor status 101 or once the grid holds 100000 elements.
      /// </summary>
      public void runLoad_load28( )
      {
         // Once cleanup has set exitExecuted, a late load request does nothing instead of opening
         // a cursor on a closed panel.
         if ( exitExecuted )
         {
            return  ;
         }
         subwcr01b6__sf1 = new GeneXus.Programs.subwcr01b6__sf1();
         // Builds the text parameter: trailing blanks are removed and the result is right-padded
         // with '%' to 35 characters. For example, "JOAO" becomes "JOAO" followed by 31 '%'
         // characters, and an empty filter becomes 35 '%' characters.
         lV20CRTipVDesCli = StringUtil.PadR( StringUtil.RTrim( AV20CRTipVDesCli), 35, "%") ;
         /* Using cursor W00963 */
         pr_default.execute(1, new Object[] {A25CMEmpCod, AV23CRTipVFlg, AV27CRTipVDta, lV20CRTipVDesCli});
         // Both conditions are checked before each row; the size check keeps memory bounded when
         // the filters match a very large number of rows.
         while ( (pr_default.getStatus(1) != 101) && ( ((GXSubfileBase)subSf1).getSize() < 100000 ) )
         {
            // Only these fields are copied per row; the first three buffers filled by cursor 1
            // (type code, company code, company value) are not moved into row fields here.
            A6450CRTipVPar = W00963_A6450CRTipVPar[0];
            A5613CRTipVFecM = W00963_A5613CRTipVFecM[0];
            A3462CRTipVLctM = W00963_A3462CRTipVLctM[0];
            A3461CRTipVDtaO = W00963_A3461CRTipVDtaO[0];
            A3460CRTipVObs = W00963_A3460CRTipVObs[0];
            A3475CRTipVUsuR = W00963_A3475CRTipVUsuR[0];
            A3477CRTipVTSTR = W00963_A3477CRTipVTSTR[0];
            A3473CRTipVFilR = W00963_A3473CRTipVFilR[0];
            A3476CRTipVUsuF = W00963_A3476CRTipVUsuF[0];
            A3478CRTipVTSTF = W00963_A3478CRTipVTSTF[0];
            A3474CRTipVFilF = W00963_A3474CRTipVFilF[0];
            A3471CRTipVCodB = W00963_A3471CRTipVCodB[0];
            A3481CRTipVCodC = W00963_A3481CRTipVCodC[0];
            A3472CRTipVDesC = W00963_A3472CRTipVDesC[0];
            A3457CRTipVFlg = W00963_A3457CRTipVFlg[0];
            A3456CRTipVVlr = W00963_A3456CRTipVVlr[0];
            A3458CRTipVDtaP = W00963_A3458CRTipVDtaP[0];
            A3459CRTipVDtaV = W00963_A3459CRTipVDtaV[0];
            A3480CRTipVDta = W00963_A3480CRTipVDta[0];
            A8217CRTipVFil = W00963_A8217CRTipVFil[0];
            /* Execute user event: E11V962 */
            E11V962 ();
            // Advances to the next row. The buffers above are overwritten in place, so each row
            // must be fully handled before this call.
            pr_default.readNext(1);
         }
         // The cap message appears only when the loop stopped because of the size limit while rows
         // remained unread. Exactly 100000 matching rows with nothing left therefore shows no
         // message.
         if ( ((GXSubfileBase)subSf1).getSize() >= 100000 )
         {
            if ( (pr_default.getStatus(1) != 101) )
            {
               GXutil.msg( this, localUtil.getMessages().getMessage("mlmax", new Object[] {100000}));
            }
         }
         // The cursor is closed whether the loop ended on status or on the cap.
         pr_default.close(1);
      }

      /// <summary>
      /// Pulls the current control values into the fields first, so the refresh command works with
      /// what the user typed.
      /// </summary>
      public override void GXRefresh( )
      {
         ControlsToVariables();
         GXRefreshCommand();
      }

      /// <summary>
      /// Re-entrant calls are ignored: while a refresh is running, gxIsRefreshing is true and a
      /// nested GXRefresh triggered from inside it returns immediately. The flag is reset only
      /// after the grid refresh, so an exception in these steps would leave it set.
      /// </summary>
      protected void GXRefreshCommand( )
      {
         if ( ! gxIsRefreshing )
         {
            gxIsRefreshing = true;
            /* Refresh command */
            /* Variables Initialization */
            ControlsToVariables();
            /* Stand alone initializations */
            standAlone();
            /* Base Init */
            VariablesToControls();
            // Reloads the grid. The wired load producer runs runLoad_load28, which sums values
            // again from the total left by the flow refresh.
            subSf1.refresh();
            gxIsRefreshing = false;
         }
      }

      public override void refreshEvent( )
      {
      }

      public bool isLoadAtStartup_flow28( )
      {
         return true;
      }

      /// <summary>
      /// Reloads the grid only when a filter changed since the last reload. The cV snapshot fields
      /// hold the last description, date and flag used. For example, if the date field was cleared
      /// and then set to a new day, AV27CRTipVDta differs from cV27CRTipVDta and the grid reloads;
      /// the snapshot is then updated so the next check compares against the new day.
      /// </summary>
      public void autoRefresh_flow28( GXSubfile subfile ,
                                      bool loadedFirstTime )
      {
         // The last clause is always false here because isLoadAtStartup_flow28 returns true, so
         // only filter changes trigger a reload.
         if ( ( StringUtil.StrCmp(AV20CRTipVDesCli, cV20CRTipVDesCli) != 0 ) || ( AV27CRTipVDta != cV27CRTipVDta ) || ( StringUtil.StrCmp(AV23CRTipVFlg, cV23CRTipVFlg) != 0 ) || ( !loadedFirstTime && !isLoadAtStartup_flow28() ) )
         {
            subfile.refresh();
            resetSubfileConditions_flow28();
         }
      }

      public bool getSearch_flow28( )
      {
         return false;
      }

      /// <summary>
      /// Takes the snapshot that autoRefresh_flow28 compares against; it must follow each reload or
      /// every later check would see a change.
      /// </summary>
      public void resetSubfileConditions_flow28( )
      {
         cV20CRTipVDesCli = AV20CRTipVDesCli;
         cV27CRTipVDta = AV27CRTipVDta;
         cV23CRTipVFlg = AV23CRTipVFlg;
      }

      public void resetSearchConditions_flow28( bool defaults )
      {
      }

      /// <summary>
      /// Supplies the grid with blank elements of the row type that variablesToSubfile28 fills.
      /// </summary>
      public GXSubfileElement getNewSubfileElement_flow28( )
      {
         return (subwcr01b6__sf1)(new subwcr01b6__sf1());
      }

      public bool getSearch_flow28( GXSubfileElement subfileElement )
      {
         return true;
      }

      public void setConditionalColor_flow28( GUIObject comp ,
                                              GXSubfileElement element )
      {
      }

      /// <summary>
      /// Makes a grid cell read-only exactly when its column is disabled; column number and element
      /// are not considered.
      /// </summary>
      public bool getNoaccept_flow28( int col ,
                                      GXSubfileElement element ,
                                      bool enabled )
      {
         if ( ! enabled )
         {
            return true ;
         }
         return false ;
      }

      /// <summary>
      /// Flow refresh hook: reads the controls and zeroes the running total through E12V962, so the
      /// next load starts summing from 0.
      /// </summary>
      public void refresh_flow28( )
      {
         GXRefreshCommand28( ) ;
      }

      protected void GXRefreshCommand28( )
      {
         /* Using online key to read. No need to backup context. */
         ControlsToVariables();
         E12V962 ();
      }

      /// <summary>
      /// Runs the start event. When the start event took its close path, returnInSub is set and the
      /// panel is cleaned up here as well before returning.
      /// </summary>
      public override void GXStart( )
      {
         /* Execute user event: E13V962 */
         E13V962 ();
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
      /// Start event. It sizes and positions the window, loads company, branch, user and logo data
      /// from evlavo57a, and closes the panel when evlavo57a returns OK = "N".
      /// </summary>
      protected void E13V962( )
      {
         // Reads the controls into the fields without binding a grid row; at start the grid has no
         // current row to bind.
         eventNoLevelContext();
         /* Start Routine */
         AV34ALTURA = getHeight();
         AV35LARGURA = getWidth();
         // The values are boxed as long because evlavo68a writes back into args[1] and args[2]. A
         // mismatched boxed type would make the unboxing casts below throw.
         args = new Object[] {(String)"C",(long)AV34ALTURA,(long)AV35LARGURA} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo68a", new Object[] {context ,remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            AV34ALTURA = (long)(args[1]) ;
            AV35LARGURA = (long)(args[2]) ;
         }
         // Placement is applied only when the first returned value is positive. That value goes to
         // setTop and the second to setLeft; a zero or negative first value leaves the window
         // where it is.
         if ( AV34ALTURA > 0 )
         {
            setTop((int)(AV34ALTURA));
            setLeft((int)(AV35LARGURA));
         }
         // AV17Ec starts as the company code received in execute. evlavo57a may then replace it.
         AV17Ec = A25CMEmpCod;
         // Shows the company code before evlavo57a runs, and again after, since evlavo57a may
         // change it.
         edtavEc.setValue( AV17Ec );
         // evlavo57a takes 14 positional arguments. Slots 6 to 10 are unused placeholders, but the
         // length check below still requires all 14.
         args = new Object[] {(short)AV17Ec,(short)AV18FilCod,(String)AV16CMEmpNomFa,(String)Gx_msg,(String)AV39Pgmname,(String)AV42Pgmdesc,(String)"",(String)"",(String)"",(String)"",(String)"",(String)AV30OK,(short)AV25V1,(String)AV15UsuNom} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo57a", new Object[] {context ,remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 14 ) )
         {
            AV17Ec = (short)(args[0]) ;
            AV18FilCod = (short)(args[1]) ;
            AV16CMEmpNomFa = (String)(args[2]) ;
            Gx_msg = (String)(args[3]) ;
            AV39Pgmname = (String)(args[4]) ;
            AV42Pgmdesc = (String)(args[5]) ;
            AV30OK = (String)(args[11]) ;
            AV25V1 = (short)(args[12]) ;
            AV15UsuNom = (String)(args[13]) ;
         }
         // Pushes the values returned by evlavo57a into the read-only status controls at the
         // bottom of the panel.
         edtavEc.setValue( AV17Ec );
         edtavFilcod.setValue( AV18FilCod );
         edtavCmempnomfa.setValue( AV16CMEmpNomFa );
         edtavPgmname.setValue( AV39Pgmname );
         edtavV1.setValue( AV25V1 );
         edtavUsunom.setValue( AV15UsuNom );
         // An OK value of "N" from evlavo57a closes the panel before anything else is shown or
         // loaded.
         if ( StringUtil.StrCmp(AV30OK, "N") == 0 )
         {
            /* Execute user subroutine: 'CLOSE WINDOW' */
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
            return;
         }
         else
         {
            // Gx_msg carries the logo path back from evlavo57a. It is cleared right after use because
            // the same field is later reused for confirmation text.
            imgavLogotipo.setBitmap( Gx_msg ) ;
            AV43Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg );
            Gx_msg = "";
            AV23CRTipVFlg = "F";
            chkavCrtipvflg.setValue( AV23CRTipVFlg );
            // The running total starts at 0 before the first load sums the rows.
            AV19CRTipVVlr = (decimal)(0);
            // AV24DtaNul stays at DateTime.MinValue; E17V962 passes it to pcr37c as the date when
            // a paid closing is reopened.
            AV24DtaNul = DateTime.MinValue;
            // Runs the first refresh, which reloads the grid with the filters set above.
            GXRefresh();
         }
      }

      /// <summary>
      /// Adds one grid element built from the current row fields. The current-element reference is
      /// saved and restored around the work, so code that holds subwcr01b6__sf1 still points at the
      /// same element afterwards. Without the restore, the next event would bind to the element
      /// just appended.
      /// </summary>
      public void loadToBuffer28( )
      {
         subwcr01b6__sf1 subSF1BC = subwcr01b6__sf1;
         subwcr01b6__sf1 = (GeneXus.Programs.subwcr01b6__sf1)(new subwcr01b6__sf1());
         variablesToSubfile28( ) ;
         ((GXSubfileBase)subSf1).addElement((GXSubfileElement)subwcr01b6__sf1);
         // Restores the reference saved at the start of the method.
         subwcr01b6__sf1 = (GeneXus.Programs.subwcr01b6__sf1)subSF1BC;
      }

      /// <summary>
      /// Per-row load step. It adds the row's value to AV19CRTipVVlr and marks the row selected
      /// before asking the grid to load it. For example, rows worth 150.00 and 49.90 leave the
      /// total at 199.90, and both rows show a checked Sel box.
      /// </summary>
      private void E11V962( )
      {
         /* Load_singleRecord_Routine */
         AV28Sel = "";
         AV19CRTipVVlr = (decimal)(AV19CRTipVVlr+A3456CRTipVVlr);
         // Every loaded row starts with Sel = "S", so the reversal in E19V962 would cover all
         // loaded rows with status "F" unless the user clears some.
         AV28Sel = "S";
         subSf1.loadCommand();
      }

      /// <summary>
      /// Closes cursor 1 when the grid asks the load producer to release its cursors.
      /// </summary>
      protected void closeCursors28( )
      {
         pr_default.close(1);
      }

      /// <summary>
      /// Zeroes the running total; it is reached through refresh_flow28 when the grid flow
      /// refreshes.
      /// </summary>
      protected void E12V962( )
      {
         AV19CRTipVVlr = (decimal)(0);
      }

      /// <summary>
      /// Enter handler. When the event's subroutine asks for a close through returnInSub, the panel
      /// is cleaned up here.
      /// </summary>
      public override void GXEnter( )
      {
         /* Execute user event: E14V962 */
         E14V962 ();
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
      /// Enter event: binds the selected grid row first, because S112 decides what to do from that
      /// row's status, dates and codes.
      /// </summary>
      protected void E14V962( )
      {
         eventLevelContext();
         /* Enter Routine */
         /* Execute user subroutine: 'GET_SELECT_DATA' */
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
      }

      /// <summary>
      /// Report event (F2 and the report button). After confirmation it calls pcr01n with company,
      /// branch, flag filter, description filter, date filter, AV25V1 and user, in that order, and
      /// shows the values it returns.
      /// </summary>
      protected void E15V962( )
      {
         eventLevelContext();
         // The third argument makes the default answer yes, unlike the reopen and delete prompts,
         // which pass false.
         GXutil.confirm( this, "Imprimir Relatório?", true);
         if ( GXutil.Confirmed )
         {
            args = new Object[] {(short)AV17Ec,(short)AV18FilCod,(String)AV23CRTipVFlg,(String)AV20CRTipVDesCli,(DateTime)AV27CRTipVDta,(short)AV25V1,(String)AV15UsuNom} ;
            ClassLoader.Execute("fldcrrel","GeneXus.Programs.pcr01n", new Object[] {context ,remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 7 ) )
            {
               AV17Ec = (short)(args[0]) ;
               AV18FilCod = (short)(args[1]) ;
               AV23CRTipVFlg = (String)(args[2]) ;
               AV20CRTipVDesCli = (String)(args[3]) ;
               AV27CRTipVDta = (DateTime)(args[4]) ;
               AV25V1 = (short)(args[5]) ;
               AV15UsuNom = (String)(args[6]) ;
            }
            edtavEc.setValue( AV17Ec );
            edtavFilcod.setValue( AV18FilCod );
            chkavCrtipvflg.setValue( AV23CRTipVFlg );
            edtavCrtipvdescli.setValue( AV20CRTipVDesCli );
            edtavCrtipvdta.setValue( AV27CRTipVDta );
            edtavV1.setValue( AV25V1 );
            edtavUsunom.setValue( AV15UsuNom );
         }
         // Writes the row fields back into the current grid element and redraws that row.
         eventLevelResetContext();
      }

      /// <summary>
      /// F4 event ("Baixa Valor"): runs the same receipt routine as Enter after binding the
      /// selected row.
      /// </summary>
      protected void E16V962( )
      {
         eventLevelContext();
         /* Execute user subroutine: 'GET_SELECT_DATA' */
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
      }

      /// <summary>
      /// F7 event: reverses the selected closing according to its status. A paid row ("P") is
      /// reopened through pcr37c. A closed row ("F") is deleted through pcr37b, and its purchases
      /// are reopened. After the called program finishes, the current grid element is updated and
      /// the grid is refreshed.
      /// </summary>
      protected void E17V962( )
      {
         eventLevelContext();
         // Reads the row status bound by eventLevelContext; any status other than "P" or "F" goes
         // to the final else.
         if ( StringUtil.StrCmp(A3457CRTipVFlg, "P") == 0 )
         {
            Gx_msg = "* A T E N Ç Ã O * Pagamento Efetuado em : "+context.localUtil.DToC( A3458CRTipVDtaP, 4, "/")+StringUtil.NewLine( )+"ABRIR NOVAMENTE ESSE FECHAMENTO ?";
            GXutil.confirm( this, Gx_msg, false);
            if ( GXutil.Confirmed )
            {
               // Reopening passes status "F" and the empty date AV24DtaNul, whereas S112 passes
               // status "P" and today's date to the same program. The status moves back from paid
               // to closed with no payment date.
               args = new Object[] {(short)AV17Ec,(short)AV18FilCod,(short)1,(DateTime)A3480CRTipVDta,(DateTime)AV24DtaNul,(String)"F",(long)A3481CRTipVCodC,(String)AV15UsuNom} ;
               ClassLoader.Execute("fldcrpro4","GeneXus.Programs.pcr37c", new Object[] {context ,remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 8 ) )
               {
                  AV17Ec = (short)(args[0]) ;
                  AV18FilCod = (short)(args[1]) ;
                  A3480CRTipVDta = (DateTime)(args[3]) ;
                  AV24DtaNul = (DateTime)(args[4]) ;
                  A3481CRTipVCodC = (long)(args[6]) ;
                  AV15UsuNom = (String)(args[7]) ;
               }
               edtavEc.setValue( AV17Ec );
               edtavFilcod.setValue( AV18FilCod );
               // Each field is pushed into the current element only when the grid is not loading,
               // so a load in progress is not mixed with edited values. subSf1_mustRepaint
               // collects the changes so the grid repaints once at the end.
               if ( ! ((GXSubfileBase)subSf1).isLoading() )
               {
                  ((subwcr01b6__sf1)((GXSubfileBase)subSf1).getCurrentElement()).setCRTipVDta( A3480CRTipVDta);
                  subSf1.refreshLineValue(((GXSubfileBase)subSf1).getSelectedElement());
                  subSf1_mustRepaint = true;
               }
               if ( ! ((GXSubfileBase)subSf1).isLoading() )
               {
                  ((subwcr01b6__sf1)((GXSubfileBase)subSf1).getCurrentElement()).setCRTipVCodC( A3481CRTipVCodC);
                  subSf1.refreshLineValue(((GXSubfileBase)subSf1).getSelectedElement());
                  subSf1_mustRepaint = true;
               }
               edtavUsunom.setValue( AV15UsuNom );
               // Repaints once if any of the guarded updates above ran, then clears the flag for
               // the next event.
               if ( subSf1_mustRepaint )
               {
                  ((GXSubfileBase)subSf1).repaint();
                  subSf1_mustRepaint = false ;
               }
               GXutil.msg( this, "Processamento Terminado !!!");
               // Reloads the grid so the reopened row shows its new status.
               GXRefresh();
            }
            else
            {
               GXutil.msg( this, "Operação Não Confirmada !!!");
            }
         }
         else if ( StringUtil.StrCmp(A3457CRTipVFlg, "F") == 0 )
         {
            Gx_msg = "* A T E N Ç Ã O * Fechamento Efetuado em : "+context.localUtil.DToC( A3480CRTipVDta, 4, "/")+StringUtil.NewLine( )+StringUtil.NewLine( )+"               ELIMINAR ESSE FECHAMENTO ? "+StringUtil.NewLine( )+StringUtil.NewLine( )+"OBSERVAÇÃO - As Compras do Cliente Serão Reabertas !!!";
            GXutil.confirm( this, Gx_msg, false);
            if ( GXutil.Confirmed )
            {
               // The bank slip code is passed only when it is non-zero and FecM is "S". For
               // example, slip 12345 with FecM "S" passes 12345, while slip 12345 with FecM ""
               // passes 0, as does slip 0.
               if ( ( A3471CRTipVCodB != 0 ) && ( StringUtil.StrCmp(A5613CRTipVFecM, "S") == 0 ) )
               {
                  args = new Object[] {(short)AV17Ec,(short)AV18FilCod,(short)1,(DateTime)A3480CRTipVDta,(long)A3481CRTipVCodC,(long)A3471CRTipVCodB,(String)""} ;
                  ClassLoader.Execute("fldcrpro4","GeneXus.Programs.pcr37b", new Object[] {context ,remoteHandle, base.context}, "execute", args);
                  // Slot 5 is copied back only in this branch, where a real slip code was sent.
                  if ( ( args != null ) && ( args.Length == 7 ) )
                  {
                     AV17Ec = (short)(args[0]) ;
                     AV18FilCod = (short)(args[1]) ;
                     A3480CRTipVDta = (DateTime)(args[3]) ;
                     A3481CRTipVCodC = (long)(args[4]) ;
                     A3471CRTipVCodB = (long)(args[5]) ;
                  }
                  edtavEc.setValue( AV17Ec );
                  edtavFilcod.setValue( AV18FilCod );
                  if ( ! ((GXSubfileBase)subSf1).isLoading() )
                  {
                     ((subwcr01b6__sf1)((GXSubfileBase)subSf1).getCurrentElement()).setCRTipVDta( A3480CRTipVDta);
                     subSf1.refreshLineValue(((GXSubfileBase)subSf1).getSelectedElement());
                     subSf1_mustRepaint = true;
                  }
                  if ( ! ((GXSubfileBase)subSf1).isLoading() )
                  {
                     ((subwcr01b6__sf1)((GXSubfileBase)subSf1).getCurrentElement()).setCRTipVCodC( A3481CRTipVCodC);
                     subSf1.refreshLineValue(((GXSubfileBase)subSf1).getSelectedElement());
                     subSf1_mustRepaint = true;
                  }
                  if ( ! ((GXSubfileBase)subSf1).isLoading() )
                  {
                     ((subwcr01b6__sf1)((GXSubfileBase)subSf1).getCurrentElement()).setCRTipVCodB( A3471CRTipVCodB);
                     subSf1.refreshLineValue(((GXSubfileBase)subSf1).getSelectedElement());
                     subSf1_mustRepaint = true;
                  }
                  if ( subSf1_mustRepaint )
                  {
                     ((GXSubfileBase)subSf1).repaint();
                     subSf1_mustRepaint = false ;
                  }
               }
               else
               {
                  args = new Object[] {(short)AV17Ec,(short)AV18FilCod,(short)1,(DateTime)A3480CRTipVDta,(long)A3481CRTipVCodC,(long)0,(String)""} ;
                  ClassLoader.Execute("fldcrpro4","GeneXus.Programs.pcr37b", new Object[] {context ,remoteHandle, base.context}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 7 ) )
                  {
                     AV17Ec = (short)(args[0]) ;
                     AV18FilCod = (short)(args[1]) ;
                     A3480CRTipVDta = (DateTime)(args[3]) ;
                     A3481CRTipVCodC = (long)(args[4]) ;
                  }
                  edtavEc.setValue( AV17Ec );
                  edtavFilcod.setValue( AV18FilCod );
                  if ( ! ((GXSubfileBase)subSf1).isLoading() )
                  {
                     ((subwcr01b6__sf1)((GXSubfileBase)subSf1).getCurrentElement()).setCRTipVDta( A3480CRTipVDta);
                     subSf1.refreshLineValue(((GXSubfileBase)subSf1).getSelectedElement());
                     subSf1_mustRepaint = true;
                  }
                  if ( ! ((GXSubfileBase)subSf1).isLoading() )
                  {
                     ((subwcr01b6__sf1)((GXSubfileBase)subSf1).getCurrentElement()).setCRTipVCodC( A3481CRTipVCodC);
                     subSf1.refreshLineValue(((GXSubfileBase)subSf1).getSelectedElement());
                     subSf1_mustRepaint = true;
                  }
                  if ( subSf1_mustRepaint )
                  {
                     ((GXSubfileBase)subSf1).repaint();
                     subSf1_mustRepaint = false ;
                  }
               }
               // Reloads the grid so the deleted closing no longer appears.
               GXRefresh();
            }
         }
         else
         {
            GXutil.msg( this, "Operação Não Confirmada !!!");
         }
      }

      /// <summary>
      /// F12 event: opens wcr02f1 for the selected row with its closing date and client code, plus
      /// the fixed values 1 and 0. It then shows any values the window returned in the controls and
      /// in the current row.
      /// </summary>
      protected void E18V962( )
      {
         eventLevelContext();
         args = new Object[] {(short)AV17Ec,(short)AV18FilCod,(String)AV16CMEmpNomFa,(DateTime)A3480CRTipVDta,(short)1,(long)A3481CRTipVCodC,(short)0,(String)AV15UsuNom} ;
         ClassLoader.Execute("fldcrwp4","GeneXus.Programs.wcr02f1", new Object[] {context ,remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 8 ) )
         {
            AV17Ec = (short)(args[0]) ;
            AV18FilCod = (short)(args[1]) ;
            AV16CMEmpNomFa = (String)(args[2]) ;
            A3480CRTipVDta = (DateTime)(args[3]) ;
            A3481CRTipVCodC = (long)(args[5]) ;
            AV15UsuNom = (String)(args[7]) ;
         }
         edtavEc.setValue( AV17Ec );
         edtavFilcod.setValue( AV18FilCod );
         edtavCmempnomfa.setValue( AV16CMEmpNomFa );
         if ( ! ((GXSubfileBase)subSf1).isLoading() )
         {
            ((subwcr01b6__sf1)((GXSubfileBase)subSf1).getCurrentElement()).setCRTipVDta( A3480CRTipVDta);
            subSf1.refreshLineValue(((GXSubfileBase)subSf1).getSelectedElement());
            subSf1_mustRepaint = true;
         }
         if ( ! ((GXSubfileBase)subSf1).isLoading() )
         {
            ((subwcr01b6__sf1)((GXSubfileBase)subSf1).getCurrentElement()).setCRTipVCodC( A3481CRTipVCodC);
            subSf1.refreshLineValue(((GXSubfileBase)subSf1).getSelectedElement());
            subSf1_mustRepaint = true;
         }
         edtavUsunom.setValue( AV15UsuNom );
         if ( subSf1_mustRepaint )
         {
            ((GXSubfileBase)subSf1).repaint();
            subSf1_mustRepaint = false ;
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Reversal of all selected closings. It is refused with a message while the "show all" box
      /// is checked or while no closing date filter is set. Otherwise it asks for confirmation and
      /// calls pcr37b once for each selected row whose status is "F".
      /// </summary>
      protected void E19V962( )
      {
         eventLevelContext();
         // "T" is the checked value of the show-all box; focus is moved back to it so the user can
         // clear it.
         if ( StringUtil.StrCmp(AV23CRTipVFlg, "T") == 0 )
         {
            args = new Object[] {(short)99,(String)"ESTÁ MARCADO PARA MOSTRAR TODOS",(String)"OS FECHAMENTOS",(String)"NÃO É POSSÍVEL EXECTAR ESSE PROGRAMA !!!",(String)"",(String)"",(String)"",(String)AV39Pgmname} ;
            ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 8 ) )
            {
               AV39Pgmname = (String)(args[7]) ;
            }
            edtavPgmname.setValue( AV39Pgmname );
            setFocus( chkavCrtipvflg);
         }
         else if ( DateTime.MinValue == AV27CRTipVDta )
         {
            args = new Object[] {(short)99,(String)"NÃO INFORMADO A DATA DE FECHAMENTO !!!",(String)"",(String)"",(String)"",(String)"",(String)"",(String)AV39Pgmname} ;
            ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 8 ) )
            {
               AV39Pgmname = (String)(args[7]) ;
            }
            edtavPgmname.setValue( AV39Pgmname );
            setFocus( edtavCrtipvdta);
         }
         else
         {
            // AV30OK is reused here as a found flag; it becomes "S" as soon as one selected row
            // with status "F" is seen.
            AV30OK = "N";
            /* Start For Each Line */
            java.util.Enumeration selectedRows = ((GXSubfileBase)subSf1).elements();
            // The first pass only checks whether there is work. It stops at the first match, and
            // rows visited before the match are written back unchanged.
            while ( selectedRows.hasMoreElements() )
            {
               subwcr01b6__sf1 = (GeneXus.Programs.subwcr01b6__sf1)selectedRows.nextElement();
               subfileToVariables28( ) ;
               if ( ( StringUtil.StrCmp(AV28Sel, "S") == 0 ) && ( StringUtil.StrCmp(A3457CRTipVFlg, "F") == 0 ) )
               {
                  AV30OK = "S";
                  /* Exit For each command. Update data (if necessary), close cursors & exit. */
                  break;
               }
               variablesToSubfile28( ) ;
               subSf1.refreshLineValueFEL((GXSubfileElement)subwcr01b6__sf1);
            }
            // The loop left the row fields and subwcr01b6__sf1 pointing at the last visited
            // element, so the selected row is bound again before continuing.
            eventLevelContext();
            if ( StringUtil.StrCmp(AV30OK, "N") == 0 )
            {
               args = new Object[] {(short)99,(String)"",(String)"NÃO SELECIONADO NENHUMA INFORMAÇÃO !!!",(String)"",(String)"",(String)"",(String)"",(String)AV39Pgmname} ;
               ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 8 ) )
               {
                  AV39Pgmname = (String)(args[7]) ;
               }
               edtavPgmname.setValue( AV39Pgmname );
            }
            else
            {
               // All 20 message slots are cleared first so text from an earlier dialog does not
               // carry over into this one.
               for (GX_I=1; GX_I<=20;GX_I++)
               {
                  AV29Mensagens[GX_I-1] = "";
                  refreshArray("Mensagens");
               }
               AV29Mensagens[1-1] = "* A T E N Ç Ã O *";
               AV29Mensagens[2-1] = "ESTORNAR OS FECHAMENTOS ?";
               AV29Mensagens[3-1] = "";
               AV29Mensagens[4-1] = "[SIM] - PROCESSAR             [NÃO] - CANCELAR";
               // The array is 1-based in spirit: slot 16 is index 15 and holds the program name,
               // and slot 20 (index 19) holds the answer, preset to "N".
               AV29Mensagens[16-1] = AV39Pgmname;
               AV29Mensagens[17-1] = "";
               AV29Mensagens[18-1] = "";
               AV29Mensagens[19-1] = "";
               AV29Mensagens[20-1] = "N";
               args = new Object[] {(String[])AV29Mensagens} ;
               ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h2", new Object[] {context ,remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 1 ) )
               {
                  AV29Mensagens = (String[])(args[0]) ;
               }
               // The dialog's answer comes back in slot 20. Only "S", after trimming both sides,
               // starts the reversal; anything else takes the cancel path.
               if ( StringUtil.StrCmp(StringUtil.Trim( AV29Mensagens[20-1]), "S") == 0 )
               {
                  /* Start For Each Line */
                  java.util.Enumeration reversedRows = ((GXSubfileBase)subSf1).elements();
                  // The second pass visits every row. Only rows with Sel "S" and status "F" are
                  // sent to pcr37b, using the same slip-code rule as E17V962, and each visited row
                  // is written back.
                  while ( reversedRows.hasMoreElements() )
                  {
                     subwcr01b6__sf1 = (GeneXus.Programs.subwcr01b6__sf1)reversedRows.nextElement();
                     subfileToVariables28( ) ;
                     if ( ( StringUtil.StrCmp(AV28Sel, "S") == 0 ) && ( StringUtil.StrCmp(A3457CRTipVFlg, "F") == 0 ) )
                     {
                        if ( ( A3471CRTipVCodB != 0 ) && ( StringUtil.StrCmp(A5613CRTipVFecM, "S") == 0 ) )
                        {
                           args = new Object[] {(short)AV17Ec,(short)AV18FilCod,(short)1,(DateTime)A3480CRTipVDta,(long)A3481CRTipVCodC,(long)A3471CRTipVCodB,(String)""} ;
                           ClassLoader.Execute("fldcrpro4","GeneXus.Programs.pcr37b", new Object[] {context ,remoteHandle, base.context}, "execute", args);
                           if ( ( args != null ) && ( args.Length == 7 ) )
                           {
                              AV17Ec = (short)(args[0]) ;
                              AV18FilCod = (short)(args[1]) ;
                              A3480CRTipVDta = (DateTime)(args[3]) ;
                              A3481CRTipVCodC = (long)(args[4]) ;
                              A3471CRTipVCodB = (long)(args[5]) ;
                           }
                        }
                        else
                        {
                           args = new Object[] {(short)AV17Ec,(short)AV18FilCod,(short)1,(DateTime)A3480CRTipVDta,(long)A3481CRTipVCodC,(long)0,(String)""} ;
                           ClassLoader.Execute("fldcrpro4","GeneXus.Programs.pcr37b", new Object[] {context ,remoteHandle, base.context}, "execute", args);
                           if ( ( args != null ) && ( args.Length == 7 ) )
                           {
                              AV17Ec = (short)(args[0]) ;
                              AV18FilCod = (short)(args[1]) ;
                              A3480CRTipVDta = (DateTime)(args[3]) ;
                              A3481CRTipVCodC = (long)(args[4]) ;
                           }
                        }
                     }
                     variablesToSubfile28( ) ;
                     subSf1.refreshLineValueFEL((GXSubfileElement)subwcr01b6__sf1);
                  }
                  // Binds the selected row again after the pass, then reports through wcm08h1 with
                  // code 10 and reloads the grid.
                  eventLevelContext();
                  args = new Object[] {(short)10,(String)"",(String)"",(String)"",(String)"",(String)"",(String)"",(String)AV39Pgmname} ;
                  ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle, base.context}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 8 ) )
                  {
                     AV39Pgmname = (String)(args[7]) ;
                  }
                  edtavPgmname.setValue( AV39Pgmname );
                  GXRefresh();
               }
               else
               {
                  // On cancel, wcm08h1 is called with code 2 and the grid is left as it is.
                  args = new Object[] {(short)2,(String)"",(String)"",(String)"",(String)"",(String)"",(String)"",(String)AV39Pgmname} ;
                  ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle, base.context}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 8 ) )
                  {
                     AV39Pgmname = (String)(args[7]) ;
                  }
                  edtavPgmname.setValue( AV39Pgmname );
               }
            }
         }
      }

      /// <summary>
      /// Checkbox change event: reloads the grid so the new flag filter takes effect.
      /// </summary>
      protected void E20V962( )
      {
         eventLevelContext();
         GXRefresh();
      }

      /// <summary>
      /// Date field focus event: refreshes so a changed date filter reloads the grid.
      /// </summary>
      protected void E21V962( )
      {
         eventLevelContext();
         GXRefresh();
      }

      /// <summary>
      /// Marks every grid row as selected. Each element is loaded into the row fields, its Sel set
      /// to "S", written back and redrawn. The final eventLevelContext binds the selected row
      /// again, since the loop left the fields on the last element.
      /// </summary>
      protected void E22V962( )
      {
         eventLevelContext();
         /* Marcar_Todas_Routine */
         java.util.Enumeration gridRows = ((GXSubfileBase)subSf1).elements();
         while ( gridRows.hasMoreElements() )
         {
            subwcr01b6__sf1 = (GeneXus.Programs.subwcr01b6__sf1)gridRows.nextElement();
            subfileToVariables28( ) ;
            AV28Sel = "S";
            variablesToSubfile28( ) ;
            subSf1.refreshLineValueFEL((GXSubfileElement)subwcr01b6__sf1);
         }
         eventLevelContext();
      }

      /// <summary>
      /// Clears the selection on every grid row with "N", using the same load, set, write-back and
      /// redraw steps as E22V962.
      /// </summary>
      protected void E23V962( )
      {
         eventLevelContext();
         /* Desmarcar_Todas_Routine */
         java.util.Enumeration gridRows = ((GXSubfileBase)subSf1).elements();
         while ( gridRows.hasMoreElements() )
         {
            subwcr01b6__sf1 = (GeneXus.Programs.subwcr01b6__sf1)gridRows.nextElement();
            subfileToVariables28( ) ;
            AV28Sel = "N";
            variablesToSubfile28( ) ;
            subSf1.refreshLineValueFEL((GXSubfileElement)subwcr01b6__sf1);
         }
         eventLevelContext();
      }

      /// <summary>
      /// Receipt routine for the bound row. Paid rows are refused. An overdue row with a non-zero
      /// company value goes to ttcr04b without a prompt and, if payment is confirmed, to pcr37d.
      /// Any other row asks first, then goes to ttcr04b and, on confirmation, to pcr37c with status
      /// "P" and today's date.
      /// </summary>
      protected void S112( )
      {
         /* 'GET_SELECT_DATA' Routine */
         if ( StringUtil.StrCmp(A3457CRTipVFlg, "P") == 0 )
         {
            GXutil.msg( this, "Não é Possível Realizar a Baixa, Convênio Já foi Pago !!!");
         }
         else if ( ( DateTimeUtil.DDiff( Gx_date, A3459CRTipVDtaV) > 0 ) && ( A1560CMEmpJrsMe != Convert.ToDecimal( 0 )) )
         {
            GXutil.msg( this, "* A T E N Ç Ã O * Convênio Pagando com Atraso Dar Baixa Para Observar Valores !!!");
            // Slot 8 is the fixed "N" and slot 9 is AV22ConPgt. ttcr04b writes the payment answer
            // back into slot 9, and the check after the row updates reads it.
            args = new Object[] {(short)AV17Ec,(short)AV18FilCod,(String)AV16CMEmpNomFa,(short)1,(long)A3481CRTipVCodC,(DateTime)A3480CRTipVDta,(short)A6450CRTipVPar,(short)A8217CRTipVFil,(String)"N",(String)AV22ConPgt,(String)AV15UsuNom} ;
            ClassLoader.Execute("fldcrtrn2","GeneXus.Programs.ttcr04b", new Object[] {context ,remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 11 ) )
            {
               AV17Ec = (short)(args[0]) ;
               AV18FilCod = (short)(args[1]) ;
               AV16CMEmpNomFa = (String)(args[2]) ;
               A3481CRTipVCodC = (long)(args[4]) ;
               A3480CRTipVDta = (DateTime)(args[5]) ;
               A6450CRTipVPar = (short)(args[6]) ;
               A8217CRTipVFil = (short)(args[7]) ;
               AV22ConPgt = (String)(args[9]) ;
               AV15UsuNom = (String)(args[10]) ;
            }
            edtavEc.setValue( AV17Ec );
            edtavFilcod.setValue( AV18FilCod );
            edtavCmempnomfa.setValue( AV16CMEmpNomFa );
            if ( ! ((GXSubfileBase)subSf1).isLoading() )
            {
               ((subwcr01b6__sf1)((GXSubfileBase)subSf1).getCurrentElement()).setCRTipVCodC( A3481CRTipVCodC);
               subSf1.refreshLineValue(((GXSubfileBase)subSf1).getSelectedElement());
               subSf1_mustRepaint = true;
            }
            if ( ! ((GXSubfileBase)subSf1).isLoading() )
            {
               ((subwcr01b6__sf1)((GXSubfileBase)subSf1).getCurrentElement()).setCRTipVDta( A3480CRTipVDta);
               subSf1.refreshLineValue(((GXSubfileBase)subSf1).getSelectedElement());
               subSf1_mustRepaint = true;
            }
            if ( ! ((GXSubfileBase)subSf1).isLoading() )
            {
               ((subwcr01b6__sf1)((GXSubfileBase)subSf1).getCurrentElement()).setCRTipVPar( A6450CRTipVPar);
               subSf1.refreshLineValue(((GXSubfileBase)subSf1).getSelectedElement());
               subSf1_mustRepaint = true;
            }
            if ( ! ((GXSubfileBase)subSf1).isLoading() )
            {
               ((subwcr01b6__sf1)((GXSubfileBase)subSf1).getCurrentElement()).setCRTipVFil( A8217CRTipVFil);
               subSf1.refreshLineValue(((GXSubfileBase)subSf1).getSelectedElement());
               subSf1_mustRepaint = true;
            }
            edtavUsunom.setValue( AV15UsuNom );
            if ( subSf1_mustRepaint )
            {
               ((GXSubfileBase)subSf1).repaint();
               subSf1_mustRepaint = false ;
            }
            // Only "S" from ttcr04b counts as a confirmed payment; any other value shows
            // "Pagamento Não Confirmado".
            if ( StringUtil.StrCmp(AV22ConPgt, "S") == 0 )
            {
               // The late path sends 0 in slot 4 where the prompted path sends the client code to
               // pcr37c.
               args = new Object[] {(short)AV17Ec,(short)AV18FilCod,(short)1,(DateTime)A3480CRTipVDta,(long)0,(short)A8217CRTipVFil,(String)AV15UsuNom} ;
               ClassLoader.Execute("fldcrpro4","GeneXus.Programs.pcr37d", new Object[] {context ,remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 7 ) )
               {
                  AV17Ec = (short)(args[0]) ;
                  AV18FilCod = (short)(args[1]) ;
                  A3480CRTipVDta = (DateTime)(args[3]) ;
                  A8217CRTipVFil = (short)(args[5]) ;
                  AV15UsuNom = (String)(args[6]) ;
               }
               edtavEc.setValue( AV17Ec );
               edtavFilcod.setValue( AV18FilCod );
               if ( ! ((GXSubfileBase)subSf1).isLoading() )
               {
                  ((subwcr01b6__sf1)((GXSubfileBase)subSf1).getCurrentElement()).setCRTipVDta( A3480CRTipVDta);
                  subSf1.refreshLineValue(((GXSubfileBase)subSf1).getSelectedElement());
                  subSf1_mustRepaint = true;
               }
               if ( ! ((GXSubfileBase)subSf1).isLoading() )
               {
                  ((subwcr01b6__sf1)((GXSubfileBase)subSf1).getCurrentElement()).setCRTipVFil( A8217CRTipVFil);
                  subSf1.refreshLineValue(((GXSubfileBase)subSf1).getSelectedElement());
                  subSf1_mustRepaint = true;
               }
               edtavUsunom.setValue( AV15UsuNom );
               if ( subSf1_mustRepaint )
               {
                  ((GXSubfileBase)subSf1).repaint();
                  subSf1_mustRepaint = false ;
               }
               GXutil.msg( this, "Processamento Terminado !!!");
               GXRefresh();
            }
            else
            {
               GXutil.msg( this, "Pagamento Não Confirmado !!!");
            }
         }
         else
         {
            // The third argument makes the default answer no, so the receipt runs only on an
            // explicit yes.
            GXutil.confirm( this, "Fazer o Recebimento do Convênio", false);
            if ( GXutil.Confirmed )
            {
               args = new Object[] {(short)AV17Ec,(short)AV18FilCod,(String)AV16CMEmpNomFa,(short)1,(long)A3481CRTipVCodC,(DateTime)A3480CRTipVDta,(short)A6450CRTipVPar,(short)A8217CRTipVFil,(String)"N",(String)AV22ConPgt,(String)AV15UsuNom} ;
               ClassLoader.Execute("fldcrtrn2","GeneXus.Programs.ttcr04b", new Object[] {context ,remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 11 ) )
               {
                  AV17Ec = (short)(args[0]) ;
                  AV18FilCod = (short)(args[1]) ;
                  AV16CMEmpNomFa = (String)(args[2]) ;
                  A3481CRTipVCodC = (long)(args[4]) ;
                  A3480CRTipVDta = (DateTime)(args[5]) ;
                  A6450CRTipVPar = (short)(args[6]) ;
                  A8217CRTipVFil = (short)(args[7]) ;
                  AV22ConPgt = (String)(args[9]) ;
                  AV15UsuNom = (String)(args[10]) ;
               }
               edtavEc.setValue( AV17Ec );
               edtavFilcod.setValue( AV18FilCod );
               edtavCmempnomfa.setValue( AV16CMEmpNomFa );
               if ( ! ((GXSubfileBase)subSf1).isLoading() )
               {
                  ((subwcr01b6__sf1)((GXSubfileBase)subSf1).getCurrentElement()).setCRTipVCodC( A3481CRTipVCodC);
                  subSf1.refreshLineValue(((GXSubfileBase)subSf1).getSelectedElement());
                  subSf1_mustRepaint = true;
               }
               if ( ! ((GXSubfileBase)subSf1).isLoading() )
               {
                  ((subwcr01b6__sf1)((GXSubfileBase)subSf1).getCurrentElement()).setCRTipVDta( A3480CRTipVDta);
                  subSf1.refreshLineValue(((GXSubfileBase)subSf1).getSelectedElement());
                  subSf1_mustRepaint = true;
               }
               if ( ! ((GXSubfileBase)subSf1).isLoading() )
               {
                  ((subwcr01b6__sf1)((GXSubfileBase)subSf1).getCurrentElement()).setCRTipVPar( A6450CRTipVPar);
                  subSf1.refreshLineValue(((GXSubfileBase)subSf1).getSelectedElement());
                  subSf1_mustRepaint = true;
               }
               if ( ! ((GXSubfileBase)subSf1).isLoading() )
               {
                  ((subwcr01b6__sf1)((GXSubfileBase)subSf1).getCurrentElement()).setCRTipVFil( A8217CRTipVFil);
                  subSf1.refreshLineValue(((GXSubfileBase)subSf1).getSelectedElement());
                  subSf1_mustRepaint = true;
               }
               edtavUsunom.setValue( AV15UsuNom );
               if ( subSf1_mustRepaint )
               {
                  ((GXSubfileBase)subSf1).repaint();
                  subSf1_mustRepaint = false ;
               }
               if ( StringUtil.StrCmp(AV22ConPgt, "S") == 0 )
               {
                  // Marks the closing as paid: status "P" with today's date as the payment date.
                  // Gx_date is copied back from slot 4 and shown in the "Data Dia" field.
                  args = new Object[] {(short)AV17Ec,(short)AV18FilCod,(short)1,(DateTime)A3480CRTipVDta,(DateTime)Gx_date,(String)"P",(long)A3481CRTipVCodC,(String)AV15UsuNom} ;
                  ClassLoader.Execute("fldcrpro4","GeneXus.Programs.pcr37c", new Object[] {context ,remoteHandle, base.context}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 8 ) )
                  {
                     AV17Ec = (short)(args[0]) ;
                     AV18FilCod = (short)(args[1]) ;
                     A3480CRTipVDta = (DateTime)(args[3]) ;
                     Gx_date = (DateTime)(args[4]) ;
                     A3481CRTipVCodC = (long)(args[6]) ;
                     AV15UsuNom = (String)(args[7]) ;
                  }
                  edtavEc.setValue( AV17Ec );
                  edtavFilcod.setValue( AV18FilCod );
                  if ( ! ((GXSubfileBase)subSf1).isLoading() )
                  {
                     ((subwcr01b6__sf1)((GXSubfileBase)subSf1).getCurrentElement()).setCRTipVDta( A3480CRTipVDta);
                     subSf1.refreshLineValue(((GXSubfileBase)subSf1).getSelectedElement());
                     subSf1_mustRepaint = true;
                  }
                  edtavToday.setValue( Gx_date );
                  if ( ! ((GXSubfileBase)subSf1).isLoading() )
                  {
                     ((subwcr01b6__sf1)((GXSubfileBase)subSf1).getCurrentElement()).setCRTipVCodC( A3481CRTipVCodC);
                     subSf1.refreshLineValue(((GXSubfileBase)subSf1).getSelectedElement());
                     subSf1_mustRepaint = true;
                  }
                  edtavUsunom.setValue( AV15UsuNom );
                  if ( subSf1_mustRepaint )
                  {
                     ((GXSubfileBase)subSf1).repaint();
                     subSf1_mustRepaint = false ;
                  }
                  GXutil.msg( this, "Processamento Terminado !!!");
                  // Reloads the grid so the paid row shows its new status and payment date.
                  GXRefresh();
               }
               else
               {
                  GXutil.msg( this, "Pagamento Não Confirmado !!!");
               }
            }
         }
      }

      /// <summary>
      /// F1 event: closes the panel. returnInSub is set before cleanup so callers that check it
      /// stop their own work.
      /// </summary>
      protected void E24V962( )
      {
         eventLevelContext();
         /* 'CLOSE WINDOW' Routine */
         if ( canCleanup() )
         {
            returnInSub = true;
            cleanup();
         }
      }

      /// <summary>
      /// Actions event (F13, the actions button and the hidden "&amp;A" button). It clears all 100
      /// authority slots and sends the panel's event list to wmodelo4 together with company,
      /// branch, name, program name, AV25V1 and user. The values that come back are then shown.
      /// </summary>
      protected void E25V962( )
      {
         eventLevelContext();
         AV32Programa_Autoridade[1-1] = "";
         AV32Programa_Autoridade[2-1] = "";
         AV32Programa_Autoridade[3-1] = "";
         AV32Programa_Autoridade[4-1] = "";
         AV32Programa_Autoridade[5-1] = "";
         AV32Programa_Autoridade[6-1] = "";
         AV32Programa_Autoridade[7-1] = "";
         AV32Programa_Autoridade[8-1] = "";
         AV32Programa_Autoridade[9-1] = "";
         AV32Programa_Autoridade[10-1] = "";
         AV32Programa_Autoridade[11-1] = "";
         AV32Programa_Autoridade[12-1] = "";
         AV32Programa_Autoridade[13-1] = "";
         AV32Programa_Autoridade[14-1] = "";
         AV32Programa_Autoridade[15-1] = "";
         AV32Programa_Autoridade[16-1] = "";
         AV32Programa_Autoridade[17-1] = "";
         AV32Programa_Autoridade[18-1] = "";
         AV32Programa_Autoridade[19-1] = "";
         AV32Programa_Autoridade[20-1] = "";
         AV32Programa_Autoridade[21-1] = "";
         AV32Programa_Autoridade[22-1] = "";
         AV32Programa_Autoridade[23-1] = "";
         AV32Programa_Autoridade[24-1] = "";
         AV32Programa_Autoridade[25-1] = "";
         AV32Programa_Autoridade[26-1] = "";
         AV32Programa_Autoridade[27-1] = "";
         AV32Programa_Autoridade[28-1] = "";
         AV32Programa_Autoridade[29-1] = "";
         AV32Programa_Autoridade[30-1] = "";
         AV32Programa_Autoridade[31-1] = "";
         AV32Programa_Autoridade[32-1] = "";
         AV32Programa_Autoridade[33-1] = "";
         AV32Programa_Autoridade[34-1] = "";
         AV32Programa_Autoridade[35-1] = "";
         AV32Programa_Autoridade[36-1] = "";
         AV32Programa_Autoridade[37-1] = "";
         AV32Programa_Autoridade[38-1] = "";
         AV32Programa_Autoridade[39-1] = "";
         AV32Programa_Autoridade[40-1] = "";
         AV32Programa_Autoridade[41-1] = "";
         AV32Programa_Autoridade[42-1] = "";
         AV32Programa_Autoridade[43-1] = "";
         AV32Programa_Autoridade[44-1] = "";
         AV32Programa_Autoridade[45-1] = "";
         AV32Programa_Autoridade[46-1] = "";
         AV32Programa_Autoridade[47-1] = "";
         AV32Programa_Autoridade[48-1] = "";
         AV32Programa_Autoridade[49-1] = "";
         AV32Programa_Autoridade[50-1] = "";
         AV32Programa_Autoridade[51-1] = "";
         AV32Programa_Autoridade[52-1] = "";
         AV32Programa_Autoridade[53-1] = "";
         AV32Programa_Autoridade[54-1] = "";
         AV32Programa_Autoridade[55-1] = "";
         AV32Programa_Autoridade[56-1] = "";
         AV32Programa_Autoridade[57-1] = "";
         AV32Programa_Autoridade[58-1] = "";
         AV32Programa_Autoridade[59-1] = "";
         AV32Programa_Autoridade[60-1] = "";
         AV32Programa_Autoridade[61-1] = "";
         AV32Programa_Autoridade[62-1] = "";
         AV32Programa_Autoridade[63-1] = "";
         AV32Programa_Autoridade[64-1] = "";
         AV32Programa_Autoridade[65-1] = "";
         AV32Programa_Autoridade[66-1] = "";
         AV32Programa_Autoridade[67-1] = "";
         AV32Programa_Autoridade[68-1] = "";
         AV32Programa_Autoridade[69-1] = "";
         AV32Programa_Autoridade[70-1] = "";
         AV32Programa_Autoridade[71-1] = "";
         AV32Programa_Autoridade[72-1] = "";
         AV32Programa_Autoridade[73-1] = "";
         AV32Programa_Autoridade[74-1] = "";
         AV32Programa_Autoridade[75-1] = "";
         AV32Programa_Autoridade[76-1] = "";
         AV32Programa_Autoridade[77-1] = "";
         AV32Programa_Autoridade[78-1] = "";
         AV32Programa_Autoridade[79-1] = "";
         AV32Programa_Autoridade[80-1] = "";
         AV32Programa_Autoridade[81-1] = "";
         AV32Programa_Autoridade[82-1] = "";
         AV32Programa_Autoridade[83-1] = "";
         AV32Programa_Autoridade[84-1] = "";
         AV32Programa_Autoridade[85-1] = "";
         AV32Programa_Autoridade[86-1] = "";
         AV32Programa_Autoridade[87-1] = "";
         AV32Programa_Autoridade[88-1] = "";
         AV32Programa_Autoridade[89-1] = "";
         AV32Programa_Autoridade[90-1] = "";
         AV32Programa_Autoridade[91-1] = "";
         AV32Programa_Autoridade[92-1] = "";
         AV32Programa_Autoridade[93-1] = "";
         AV32Programa_Autoridade[94-1] = "";
         AV32Programa_Autoridade[95-1] = "";
         AV32Programa_Autoridade[96-1] = "";
         AV32Programa_Autoridade[97-1] = "";
         AV32Programa_Autoridade[98-1] = "";
         AV32Programa_Autoridade[99-1] = "";
         AV32Programa_Autoridade[100-1] = "";
         // The event list is cleared in full before the first 22 slots are filled, so no entry
         // from an earlier call remains past slot 22.
         for (GX_I=1; GX_I<=100;GX_I++)
         {
            AV33V_Eventos[GX_I-1] = "";
            refreshArray("V_eventos");
         }
         AV33V_Eventos[1-1] = "ENTER";
         AV33V_Eventos[2-1] = "PRINT";
         AV33V_Eventos[3-1] = "ENTER";
         AV33V_Eventos[4-1] = "HELP";
         AV33V_Eventos[5-1] = "CANCEL";
         AV33V_Eventos[6-1] = "CLOSE";
         AV33V_Eventos[7-1] = "ENTER";
         AV33V_Eventos[8-1] = "HELP";
         AV33V_Eventos[9-1] = "HELP";
         AV33V_Eventos[10-1] = "HELP";
         AV33V_Eventos[11-1] = "HELP";
         AV33V_Eventos[12-1] = "HELP";
         AV33V_Eventos[13-1] = "HELP";
         AV33V_Eventos[14-1] = "HELP";
         AV33V_Eventos[15-1] = "HELP";
         AV33V_Eventos[16-1] = "HELP";
         AV33V_Eventos[17-1] = "HELP";
         AV33V_Eventos[18-1] = "HELP";
         AV33V_Eventos[19-1] = "HELP";
         AV33V_Eventos[20-1] = "HELP";
         AV33V_Eventos[21-1] = "HELP";
         AV33V_Eventos[22-1] = "HELP";
         args = new Object[] {(short)AV17Ec,(short)AV18FilCod,(String)AV16CMEmpNomFa,(String[])AV33V_Eventos,(String[])AV32Programa_Autoridade,(String)AV39Pgmname,(short)AV31Evento_Retorno,(short)AV25V1,(String)AV15UsuNom} ;
         ClassLoader.Execute("fldout4","GeneXus.Programs.wmodelo4", new Object[] {context ,remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 9 ) )
         {
            AV17Ec = (short)(args[0]) ;
            AV18FilCod = (short)(args[1]) ;
            AV16CMEmpNomFa = (String)(args[2]) ;
            AV33V_Eventos = (String[])(args[3]) ;
            AV32Programa_Autoridade = (String[])(args[4]) ;
            AV39Pgmname = (String)(args[5]) ;
            AV31Evento_Retorno = (short)(args[6]) ;
            AV25V1 = (short)(args[7]) ;
            AV15UsuNom = (String)(args[8]) ;
         }
         edtavEc.setValue( AV17Ec );
         edtavFilcod.setValue( AV18FilCod );
         edtavCmempnomfa.setValue( AV16CMEmpNomFa );
         edtavPgmname.setValue( AV39Pgmname );
         edtavV1.setValue( AV25V1 );
         edtavUsunom.setValue( AV15UsuNom );
         eventLevelResetContext();
      }

      public override void screen( )
      {
         // The panel rectangle matches getFrmWidth and getFrmHeight, 1003 by 614.
         GXPanel1 = new GXPanel(this, 0,0,1003, 614);
         setIBackground(UIFactory.getColor(11) );
         setIForeground(UIFactory.getColor(8) );
         GXPanel1.setPixelsPerInch(96, 96);
         GXPanel1.refreshFrame();
         edtavCmempnomfa = new GUIObjectString(new GXEdit(40, "@!", UIFactory.getFont("Arial", 3, 16), 156, 17, 360, 27, GXPanel1, false, 2, com.genexus.GXTypeConstants.VARCHAR, false, true), GXPanel1, 156, 17, 360, 27, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 3, 16), false, "AV16CMEmpNomFa");
         ((GXEdit)edtavCmempnomfa.getGXComponent()).setAlignment(2);
         edtavCmempnomfa.addFocusListener(this);
         edtavCmempnomfa.getGXComponent().setHelpId("HLP_WCR01B6.htm");
         // The checkbox stores "T" when checked and "F" when cleared; E13V962 and E19V962 compare
         // against these two values.
         chkavCrtipvflg = new GUIObjectString(new GXCheckBox(GXPanel1, "Mostrar Todos Fechamentos", "T", "F"), GXPanel1, 7, 65, 196, 21, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV23CRTipVFlg");
         chkavCrtipvflg.addFocusListener(this);
         chkavCrtipvflg.addItemListener(this);
         chkavCrtipvflg.getGXComponent().setHelpId("HLP_WCR01B6.htm");
         edtavCrtipvdescli = new GUIObjectString(new GXEdit(35, "@!", UIFactory.getFont("Courier New", 0, 9), 318, 65, 255, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 318, 65, 255, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV20CRTipVDesCli");
         ((GXEdit)edtavCrtipvdescli.getGXComponent()).setAlignment(0);
         edtavCrtipvdescli.addFocusListener(this);
         edtavCrtipvdescli.getGXComponent().setHelpId("HLP_WCR01B6.htm");
         edtavCrtipvdta = new GeneXus.Windows.GUIObjectDatetime(new GXEdit(8, "99/99/9999", UIFactory.getFont("Courier New", 0, 9), 690, 65, 80, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.DATE, false, true), GXPanel1, 690, 65, 80, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV27CRTipVDta");
         ((GXEdit)edtavCrtipvdta.getGXComponent()).setAlignment(0);
         edtavCrtipvdta.addFocusListener(this);
         edtavCrtipvdta.getGXComponent().setHelpId("HLP_WCR01B6.htm");
         // Builds the 21-column grid, wired to WCR01B6_load28 for loading and WCR01B6_flow28 for
         // flow callbacks. Column 0 is the Sel checkbox with values "S" and "N". The others follow
         // the order of variablesToSubfile28, so column 6 is the status combo and columns 18 and
         // 19 are the two flag combos filled below.
         addSubfile(subSf1 = new GXSubfile(new GeneXus.Programs.wcr01b6.WCR01B6_load28(this), new GeneXus.Programs.wcr01b6.WCR01B6_flow28(this), false, new GXColumnDefinition[] {new GXColumnDefinition(new GUIObjectString(new GXCheckBox(GXPanel1, "", "S", "N"), null, 0,0,92,18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV28Sel"), "Sel", UIFactory.getColor(8), UIFactory.getColor(15), 92, UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true), new GXColumnDefinition(new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont("Courier New", 0, 9), 10, 10, 35, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), null, 0,0,35,18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A8217CRTipVFil"), "Filial", UIFactory.getColor(8), UIFactory.getColor(15), 35, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true), new GXColumnDefinition(new GeneXus.Windows.GUIObjectDatetime(new GXEdit(8, "99/99/9999", UIFactory.getFont("Courier New", 0, 9), 10, 10, 78, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.DATE, false, false), null, 0,0,78,18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A3480CRTipVDta"), "Fechamento", UIFactory.getColor(8), UIFactory.getColor(15), 78, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true), new GXColumnDefinition(new GeneXus.Windows.GUIObjectDatetime(new GXEdit(8, "99/99/9999", UIFactory.getFont("Courier New", 0, 9), 10, 10, 77, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.DATE, false, false), null, 0,0,77,18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A3459CRTipVDtaV"), "Vencimento", UIFactory.getColor(8), UIFactory.getColor(15), 77, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true), new GXColumnDefinition(new GeneXus.Windows.GUIObjectDatetime(new GXEdit(8, "99/99/9999", UIFactory.getFont("Courier New", 0, 9), 10, 10, 77, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.DATE, false, false), null, 0,0,77,18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A3458CRTipVDtaP"), "Pagamento", UIFactory.getColor(8), UIFactory.getColor(15), 77, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true), new GXColumnDefinition(new GeneXus.Windows.GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 9), 10, 10, 105, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, true, false), null, 0,0,105,18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A3456CRTipVVlr"), "Valor", UIFactory.getColor(8), UIFactory.getColor(15), 105, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true), new GXColumnDefinition(new GUIObjectString(new GXComboBox(GXPanel1, false), null, 0,0,165,18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A3457CRTipVFlg"), "Status", UIFactory.getColor(8), UIFactory.getColor(15), 165, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true), new GXColumnDefinition(new GUIObjectString(new GXEdit(35, "", UIFactory.getFont("Courier New", 0, 9), 10, 10, 252, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, false), null, 0,0,252,18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A3472CRTipVDesC"), "Cliente", UIFactory.getColor(8), UIFactory.getColor(15), 252, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true), new GXColumnDefinition(new GUIObjectLong(new GXEdit(14, "ZZZZZZZZZZZZZ9", UIFactory.getFont("Courier New", 0, 9), 10, 10, 109, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), null, 0,0,109,18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A3481CRTipVCodC"), "Codigo do Cliente", UIFactory.getColor(8), UIFactory.getColor(15), 109, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true), new GXColumnDefinition(new GUIObjectLong(new GXEdit(18, "ZZZZZZZZZZZZZZZZZ9", UIFactory.getFont("Courier New", 0, 9), 10, 10, 160, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), null, 0,0,160,18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A3471CRTipVCodB"), "Código do Boleto Bancário", UIFactory.getColor(8), UIFactory.getColor(15), 160, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true), new GXColumnDefinition(new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont("Courier New", 0, 9), 10, 10, 183, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), null, 0,0,183,18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A3474CRTipVFilF"), "Filial Fechamento do Convênio", UIFactory.getColor(8), UIFactory.getColor(15), 183, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true), new GXColumnDefinition(new GeneXus.Windows.GUIObjectDatetime(new GXEdit(10, "99/99/9999 99:99:99", UIFactory.getFont("Courier New", 0, 9), 10, 10, 160, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.DATETIME, false, false), null, 0,0,160,18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A3478CRTipVTSTF"), "Data/Hora do Fechamento", UIFactory.getColor(8), UIFactory.getColor(15), 160, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true), new GXColumnDefinition(new GUIObjectString(new GXEdit(10, "", UIFactory.getFont("Courier New", 0, 9), 10, 10, 189, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, false), null, 0,0,189,18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A3476CRTipVUsuF"), "Usuário Realizou o Fechamento", UIFactory.getColor(8), UIFactory.getColor(15), 189, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true), new GXColumnDefinition(new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont("Courier New", 0, 9), 10, 10, 131, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), null, 0,0,131,18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A3473CRTipVFilR"), "Filial de Recebimento", UIFactory.getColor(8), UIFactory.getColor(15), 131, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true), new GXColumnDefinition(new GeneXus.Windows.GUIObjectDatetime(new GXEdit(10, "99/99/9999 99:99:99", UIFactory.getFont("Courier New", 0, 9), 10, 10, 147, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.DATETIME, false, false), null, 0,0,147,18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A3477CRTipVTSTR"), "Data/Hora Recebimento", UIFactory.getColor(8), UIFactory.getColor(15), 147, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true), new GXColumnDefinition(new GUIObjectString(new GXEdit(10, "", UIFactory.getFont("Courier New", 0, 9), 10, 10, 219, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, false), null, 0,0,219,18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A3475CRTipVUsuR"), "Usuário que Realizou o Recebimento", UIFactory.getColor(8), UIFactory.getColor(15), 219, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true), new GXColumnDefinition(new GUIObjectString(new GXEdit(100, "@!", UIFactory.getFont("Courier New", 0, 9), 10, 10, 427, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.VARCHAR, false, false), null, 0,0,427,18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A3460CRTipVObs"), "Observações", UIFactory.getColor(8), UIFactory.getColor(15), 427, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true), new GXColumnDefinition(new GeneXus.Windows.GUIObjectDatetime(new GXEdit(8, "99/99/9999", UIFactory.getFont("Courier New", 0, 9), 10, 10, 83, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.DATE, false, false), null, 0,0,83,18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A3461CRTipVDtaO"), "Data Original", UIFactory.getColor(8), UIFactory.getColor(15), 83, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true), new GXColumnDefinition(new GUIObjectString(new GXComboBox(GXPanel1, false), null, 0,0,186,18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A3462CRTipVLctM"), "Lançado Manualmente", UIFactory.getColor(8), UIFactory.getColor(15), 186, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true), new GXColumnDefinition(new GUIObjectString(new GXComboBox(GXPanel1, false), null, 0,0,347,18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A5613CRTipVFecM"), "Se Fechou as Parcelas da CRMov3 Quando Gerou o Boleto", UIFactory.getColor(8), UIFactory.getColor(15), 347, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true), new GXColumnDefinition(new GUIObjectShort(new GXEdit(4, "ZZZ9", UIFactory.getFont("Courier New", 0, 9), 10, 10, 88, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), null, 0,0,88,18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A6450CRTipVPar"), "N° da Parcela", UIFactory.getColor(8), UIFactory.getColor(15), 88, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true)}, 23, 18, GXPanel1, 7, 91, 990, 438, 18));
         ((GXComboBox)((GXSubfileBase)subSf1).getColumn(6).getGXComponent()).addItem("F", "Fechado mas Não Pago");
         ((GXComboBox)((GXSubfileBase)subSf1).getColumn(6).getGXComponent()).addItem("P", "Pago");
         ((GXComboBox)((GXSubfileBase)subSf1).getColumn(18).getGXComponent()).addItem("S", "Lançado Manualmente");
         ((GXComboBox)((GXSubfileBase)subSf1).getColumn(18).getGXComponent()).addItem("", "Lançado Automáticamente");
         ((GXComboBox)((GXSubfileBase)subSf1).getColumn(18).getGXComponent()).addItem("M", "Automático -> Manual");
         ((GXComboBox)((GXSubfileBase)subSf1).getColumn(19).getGXComponent()).addItem("S", "Fechou as Parcelas da CRMov3");
         ((GXComboBox)((GXSubfileBase)subSf1).getColumn(19).getGXComponent()).addItem("", "Não Fechou as Parcelas da CRMov3");
         ((GXSubfileBase)subSf1).addActionListener(this);
         ((GXSubfileBase)subSf1).addFocusListener(this);
         ((GXSubfileBase)subSf1).setSortOnClick( true);
         // The bottom strip shows company, branch, user, AV25V1, program name and today's date;
         // initialize disables most of these for input.
         edtavEc = new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 60, 593, 27, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 60, 593, 27, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 0, 192), UIFactory.getFont("Arial", 1, 9), false, "AV17Ec");
         ((GXEdit)edtavEc.getGXComponent()).setAlignment(0);
         edtavEc.addFocusListener(this);
         edtavEc.getGXComponent().setHelpId("HLP_WCR01B6.htm");
         edtavFilcod = new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 138, 593, 39, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 138, 593, 39, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 64, 0), UIFactory.getFont("Arial", 1, 9), false, "AV18FilCod");
         ((GXEdit)edtavFilcod.getGXComponent()).setAlignment(0);
         edtavFilcod.addFocusListener(this);
         edtavFilcod.getGXComponent().setHelpId("HLP_WCR01B6.htm");
         edtavUsunom = new GUIObjectString(new GXEdit(10, "", UIFactory.getFont("Courier New", 0, 9), 258, 593, 76, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 258, 593, 76, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV15UsuNom");
         ((GXEdit)edtavUsunom.getGXComponent()).setAlignment(0);
         edtavUsunom.addFocusListener(this);
         edtavUsunom.getGXComponent().setHelpId("HLP_WCR01B6.htm");
         edtavV1 = new GUIObjectShort(new GXEdit(2, "Z9", UIFactory.getFont("Courier New", 0, 9), 350, 593, 20, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 350, 593, 20, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV25V1");
         ((GXEdit)edtavV1.getGXComponent()).setAlignment(1);
         edtavV1.addFocusListener(this);
         edtavV1.getGXComponent().setHelpId("HLP_WCR01B6.htm");
         edtavPgmname = new GUIObjectString(new GXEdit(129, "", UIFactory.getFont("Arial", 0, 9), 908, 593, 88, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, true, true), GXPanel1, 908, 593, 88, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "AV39Pgmname");
         ((GXEdit)edtavPgmname.getGXComponent()).setAlignment(0);
         edtavPgmname.addFocusListener(this);
         edtavPgmname.getGXComponent().setHelpId("HLP_WCR01B6.htm");
         edtavToday = new GeneXus.Windows.GUIObjectDatetime(new GXEdit(8, "99/99/99", UIFactory.getFont("Arial", 0, 8), 494, 594, 48, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.DATE, true, true), GXPanel1, 494, 594, 48, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "Gx_date");
         ((GXEdit)edtavToday.getGXComponent()).setAlignment(0);
         edtavToday.addFocusListener(this);
         edtavToday.getGXComponent().setHelpId("HLP_WCR01B6.htm");
         // Image buttons take their picture from the theme through context.GetImagePath; the
         // refresh, help and cancel buttons have setFiresEvents(false), while the enter button
         // does not.
         bttBtn_enter1 = UIFactory.getGXButton(GXPanel1, context.GetImagePath("33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme()), 538, 14, 33, 33);
         bttBtn_enter1.setTooltip("S");
         bttBtn_enter1.addActionListener(this);
         bttBtn_refres = UIFactory.getGXButton(GXPanel1, context.GetImagePath("eda1b399-0002-b484-3cf0-970015ac120d", "", context.GetTheme()), 770, 14, 112, 33);
         bttBtn_refres.setTooltip("F5-Atualizar");
         bttBtn_refres.addActionListener(this);
         bttBtn_refres.setFiresEvents(false);
         bttBtn_help1 = UIFactory.getGXButton(GXPanel1, context.GetImagePath("10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme()), 888, 14, 32, 33);
         bttBtn_help1.setTooltip("Ações");
         bttBtn_help1.addActionListener(this);
         bttBtn_help1.setFiresEvents(false);
         bttBtn_cance1 = UIFactory.getGXButton(GXPanel1, context.GetImagePath("b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme()), 929, 14, 64, 33);
         bttBtn_cance1.setTooltip("Fechar");
         bttBtn_cance1.addActionListener(this);
         bttBtn_cance1.setFiresEvents(false);
         bttButtoncontrol1 = UIFactory.getGXButton(GXPanel1, "F2 - Relatório", 7, 536, 167, 22, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtoncontrol1.setTooltip("F2 - Relatório");
         bttButtoncontrol1.addActionListener(this);
         bttButtoncontrol1.setFiresEvents(false);
         bttButtonelement6 = UIFactory.getGXButton(GXPanel1, "F7 - Estornar um Fechamento", 283, 536, 167, 22, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement6.setTooltip("F7 - Estornar um Fechamento");
         bttButtonelement6.addActionListener(this);
         bttButtonelement6.setFiresEvents(false);
         bttButtonelement7 = UIFactory.getGXButton(GXPanel1, "Marcar Todas", 556, 536, 167, 22, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement7.setTooltip("Marcar Todas");
         bttButtonelement7.addActionListener(this);
         bttButtonelement7.setFiresEvents(false);
         bttButtonelement4 = UIFactory.getGXButton(GXPanel1, "F4 - Baixa Valor", 7, 560, 167, 22, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement4.setTooltip("F4 - Baixa Valor");
         bttButtonelement4.addActionListener(this);
         bttButtonelement4.setFiresEvents(false);
         bttButtonelement5 = UIFactory.getGXButton(GXPanel1, "F12 - Detalhes do Fechamento", 283, 560, 167, 22, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement5.setTooltip("F12 - Detalhes do Fechamento");
         bttButtonelement5.addActionListener(this);
         bttButtonelement5.setFiresEvents(false);
         bttButtonelement8 = UIFactory.getGXButton(GXPanel1, "Desmarcar Todas", 556, 560, 167, 22, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement8.setTooltip("Desmarcar Todas");
         bttButtonelement8.addActionListener(this);
         bttButtonelement8.setFiresEvents(false);
         bttButtonelement9 = UIFactory.getGXButton(GXPanel1, "Estornar Todos Fechamentos", 829, 560, 167, 22, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement9.setTooltip("Estornar Todos Fechamentos");
         bttButtonelement9.addActionListener(this);
         bttButtonelement9.setFiresEvents(false);
         // The three 5 by 5 buttons exist for their "&X", "&S" and "&A" mnemonics.
         // actionEventDispatch maps them to close, Enter and the actions event.
         bttButtonelement3 = UIFactory.getGXButton(GXPanel1, "&X", 405, 599, 5, 5, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement3.setTooltip("X");
         bttButtonelement3.addActionListener(this);
         bttButtonelement3.setFiresEvents(false);
         bttButtonelement2 = UIFactory.getGXButton(GXPanel1, "&S", 415, 599, 5, 5, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement2.setTooltip("S");
         bttButtonelement2.addActionListener(this);
         bttButtonelement1 = UIFactory.getGXButton(GXPanel1, "&A", 426, 599, 5, 5, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement1.setTooltip("A");
         bttButtonelement1.addActionListener(this);
         bttButtonelement1.setFiresEvents(false);
         // The logo image starts empty; E13V962 sets its bitmap from the path returned by
         // evlavo57a.
         imgavLogotipo = UIFactory.getGXImage(GXPanel1, "", 5, 3, 140, 52);
         lblLabelelement6 = UIFactory.getLabel(GXPanel1, "Procurar por :", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 231, 69, 78, 13);
         lblLabelelement7 = UIFactory.getLabel(GXPanel1, "Data Fechamento", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 582, 69, 100, 13);
         lblLabelelement3 = UIFactory.getLabel(GXPanel1, "Empresa", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 7, 595, 48, 13);
         lblLabelelement4 = UIFactory.getLabel(GXPanel1, "Filial", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 108, 595, 26, 13);
         lblLabelelement1 = UIFactory.getLabel(GXPanel1, "Usuário", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 211, 595, 43, 13);
         lblLabelelement5 = UIFactory.getLabel(GXPanel1, "Data Dia", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 439, 595, 50, 13);
         lblLabelelement2 = UIFactory.getLabel(GXPanel1, "Programa", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 850, 595, 53, 13);
         rctRectelement2 = UIFactory.getGXRectangle(GXPanel1, 2, 4, 589, 998, 25, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
         rctRectelement1 = UIFactory.getGXRectangle(GXPanel1, 2, 2, 1, 1000, 58, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
         // Sets the list of controls the focus manager moves through, with the filter fields first
         // and the grid before the status strip.
         focusManager.setControlList(new IFocusableControl[] {edtavCmempnomfa, chkavCrtipvflg, edtavCrtipvdescli, edtavCrtipvdta, subSf1, edtavEc, edtavFilcod, edtavUsunom, edtavV1, edtavPgmname, edtavToday, bttBtn_enter1, bttBtn_refres, bttBtn_help1, bttBtn_cance1, bttButtoncontrol1, bttButtonelement6, bttButtonelement7, bttButtonelement4, bttButtonelement5, bttButtonelement8, bttButtonelement9, bttButtonelement3, bttButtonelement2, bttButtonelement1});
      }

      public override void setFocusFirst( )
      {
         // Focus starts on the grid so Enter acts on a row right away.
         setFocus(subSf1, true);
      }

      public override void reloadDynamicLists( int id )
      {
      }

      /// <summary>
      /// Copies every row field into the current element. It must stay field-for-field in step with
      /// subfileToVariables28, the load loop and initialize: a field added to one and missed in
      /// another would be lost when a row is written back.
      /// </summary>
      protected void variablesToSubfile28( )
      {
         subwcr01b6__sf1.setVSel( AV28Sel);
         subwcr01b6__sf1.setCRTipVFil( A8217CRTipVFil);
         subwcr01b6__sf1.setCRTipVDta( A3480CRTipVDta);
         subwcr01b6__sf1.setCRTipVDtaV( A3459CRTipVDtaV);
         subwcr01b6__sf1.setCRTipVDtaP( A3458CRTipVDtaP);
         subwcr01b6__sf1.setCRTipVVlr( A3456CRTipVVlr);
         subwcr01b6__sf1.setCRTipVFlg( A3457CRTipVFlg);
         subwcr01b6__sf1.setCRTipVDesC( A3472CRTipVDesC);
         subwcr01b6__sf1.setCRTipVCodC( A3481CRTipVCodC);
         subwcr01b6__sf1.setCRTipVCodB( A3471CRTipVCodB);
         subwcr01b6__sf1.setCRTipVFilF( A3474CRTipVFilF);
         subwcr01b6__sf1.setCRTipVTSTF( A3478CRTipVTSTF);
         subwcr01b6__sf1.setCRTipVUsuF( A3476CRTipVUsuF);
         subwcr01b6__sf1.setCRTipVFilR( A3473CRTipVFilR);
         subwcr01b6__sf1.setCRTipVTSTR( A3477CRTipVTSTR);
         subwcr01b6__sf1.setCRTipVUsuR( A3475CRTipVUsuR);
         subwcr01b6__sf1.setCRTipVObs( A3460CRTipVObs);
         subwcr01b6__sf1.setCRTipVDtaO( A3461CRTipVDtaO);
         subwcr01b6__sf1.setCRTipVLctM( A3462CRTipVLctM);
         subwcr01b6__sf1.setCRTipVFecM( A5613CRTipVFecM);
         subwcr01b6__sf1.setCRTipVPar( A6450CRTipVPar);
      }

      /// <summary>
      /// Loads every field of the current element into the row fields; events call it after
      /// choosing the element so the fields describe that row.
      /// </summary>
      protected void subfileToVariables28( )
      {
         AV28Sel = subwcr01b6__sf1.getVSel();
         A8217CRTipVFil = subwcr01b6__sf1.getCRTipVFil();
         A3480CRTipVDta = subwcr01b6__sf1.getCRTipVDta();
         A3459CRTipVDtaV = subwcr01b6__sf1.getCRTipVDtaV();
         A3458CRTipVDtaP = subwcr01b6__sf1.getCRTipVDtaP();
         A3456CRTipVVlr = subwcr01b6__sf1.getCRTipVVlr();
         A3457CRTipVFlg = subwcr01b6__sf1.getCRTipVFlg();
         A3472CRTipVDesC = subwcr01b6__sf1.getCRTipVDesC();
         A3481CRTipVCodC = subwcr01b6__sf1.getCRTipVCodC();
         A3471CRTipVCodB = subwcr01b6__sf1.getCRTipVCodB();
         A3474CRTipVFilF = subwcr01b6__sf1.getCRTipVFilF();
         A3478CRTipVTSTF = subwcr01b6__sf1.getCRTipVTSTF();
         A3476CRTipVUsuF = subwcr01b6__sf1.getCRTipVUsuF();
         A3473CRTipVFilR = subwcr01b6__sf1.getCRTipVFilR();
         A3477CRTipVTSTR = subwcr01b6__sf1.getCRTipVTSTR();
         A3475CRTipVUsuR = subwcr01b6__sf1.getCRTipVUsuR();
         A3460CRTipVObs = subwcr01b6__sf1.getCRTipVObs();
         A3461CRTipVDtaO = subwcr01b6__sf1.getCRTipVDtaO();
         A3462CRTipVLctM = subwcr01b6__sf1.getCRTipVLctM();
         A5613CRTipVFecM = subwcr01b6__sf1.getCRTipVFecM();
         A6450CRTipVPar = subwcr01b6__sf1.getCRTipVPar();
      }

      public override void VariablesToControls( )
      {
         // After cleanup the controls may be gone, so nothing is written.
         if ( cleanedUp )
         {
            return  ;
         }
         edtavCrtipvdescli.setValue( AV20CRTipVDesCli);
         edtavCrtipvdta.setValue( AV27CRTipVDta);
         edtavCmempnomfa.setValue( AV16CMEmpNomFa);
         edtavUsunom.setValue( AV15UsuNom);
         edtavPgmname.setValue( AV39Pgmname);
         edtavToday.setValue( Gx_date);
         edtavV1.setValue( AV25V1);
         edtavEc.setValue( AV17Ec);
         edtavFilcod.setValue( AV18FilCod);
         chkavCrtipvflg.setValue( AV23CRTipVFlg);
      }

      /// <summary>
      /// Reads each input control into its field and writes the value straight back, so every
      /// control shows the value as the field now holds it.
      /// </summary>
      public override void ControlsToVariables( )
      {
         if ( cleanedUp )
         {
            return  ;
         }
         /* Read saved values. */
         AV20CRTipVDesCli = edtavCrtipvdescli.getValue();
         edtavCrtipvdescli.setValue( AV20CRTipVDesCli);
         AV27CRTipVDta = edtavCrtipvdta.getValue();
         edtavCrtipvdta.setValue( AV27CRTipVDta);
         AV16CMEmpNomFa = edtavCmempnomfa.getValue();
         edtavCmempnomfa.setValue( AV16CMEmpNomFa);
         AV15UsuNom = edtavUsunom.getValue();
         edtavUsunom.setValue( AV15UsuNom);
         AV39Pgmname = edtavPgmname.getValue();
         edtavPgmname.setValue( AV39Pgmname);
         // The "today" control also feeds Gx_date, which S112 uses for the overdue test and the
         // payment date.
         Gx_date = edtavToday.getValue();
         edtavToday.setValue( Gx_date);
         AV25V1 = edtavV1.getValue();
         edtavV1.setValue( AV25V1);
         AV17Ec = edtavEc.getValue();
         edtavEc.setValue( AV17Ec);
         AV18FilCod = edtavFilcod.getValue();
         edtavFilcod.setValue( AV18FilCod);
         AV23CRTipVFlg = chkavCrtipvflg.getValue();
         chkavCrtipvflg.setValue( AV23CRTipVFlg);
      }

      protected void eventNoLevelContext( )
      {
         ControlsToVariables();
      }

      /// <summary>
      /// Binds the selected grid row before an event. If the grid has no valid current element, a
      /// new blank element is used, so the row fields take that element's values instead of keeping
      /// those of an earlier row.
      /// </summary>
      public override void eventLevelContext( )
      {
         ControlsToVariables();
         if ( ((GXSubfileBase)subSf1).inValidElement() )
         {
            subwcr01b6__sf1 = (GeneXus.Programs.subwcr01b6__sf1)((GXSubfileBase)subSf1).getCurrentElement();
         }
         else
         {
            subwcr01b6__sf1 = (subwcr01b6__sf1)(new subwcr01b6__sf1());
         }
         subfileToVariables28( ) ;
      }

      /// <summary>
      /// Writes the row fields back into the bound element and redraws that row; used at the end of
      /// events that change the row.
      /// </summary>
      protected void eventLevelResetContext( )
      {
         variablesToSubfile28( ) ;
         subSf1.refreshLineValue(subwcr01b6__sf1);
      }

      /// <summary>
      /// Binds the row the same way as eventLevelContext, but without first reading the controls.
      /// </summary>
      protected void reloadGridRow( )
      {
         if ( ((GXSubfileBase)subSf1).inValidElement() )
         {
            subwcr01b6__sf1 = (GeneXus.Programs.subwcr01b6__sf1)((GXSubfileBase)subSf1).getCurrentElement();
         }
         else
         {
            subwcr01b6__sf1 = (subwcr01b6__sf1)(new subwcr01b6__sf1());
         }
         subfileToVariables28( ) ;
      }

      /// <summary>
      /// Maps each button to its event. Cancel and the hidden "&amp;X" button close directly. Help
      /// and "&amp;A" open the actions event, Enter and "&amp;S" run the Enter event, and an action
      /// on the grid itself also runs the Enter event.
      /// </summary>
      public override void actionEventDispatch( Object eventSource )
      {
         if ( bttBtn_refres.isEventSource(eventSource) ) {
            GXRefresh();
         }
         else if ( bttBtn_cance1.isEventSource(eventSource) ) {
            if (canCleanup()) cleanup();
         }
         else if ( bttButtonelement3.isEventSource(eventSource) ) {
            if (canCleanup()) cleanup();
         }
         else if ( bttBtn_help1.isEventSource(eventSource) ) {
            E25V962 ();
         }
         else if ( bttBtn_enter1.isEventSource(eventSource) ) {
            E14V962 ();
         }
         else if ( bttButtonelement1.isEventSource(eventSource) ) {
            E25V962 ();
         }
         else if ( bttButtonelement2.isEventSource(eventSource) ) {
            E14V962 ();
         }
         else if ( bttButtonelement4.isEventSource(eventSource) ) {
            E16V962 ();
         }
         else if ( bttButtoncontrol1.isEventSource(eventSource) ) {
            E15V962 ();
         }
         else if ( bttButtonelement5.isEventSource(eventSource) ) {
            E18V962 ();
         }
         else if ( bttButtonelement6.isEventSource(eventSource) ) {
            E17V962 ();
         }
         else if ( bttButtonelement7.isEventSource(eventSource) ) {
            E22V962 ();
         }
         else if ( bttButtonelement8.isEventSource(eventSource) ) {
            E23V962 ();
         }
         else if ( bttButtonelement9.isEventSource(eventSource) ) {
            E19V962 ();
         }
         else if ( ((GXSubfileBase)subSf1).isEventSource(eventSource) ) {
            E14V962 ();
         }
      }

      /// <summary>
      /// Sets the panel's cursor to the one of whichever input control raised the event; the first
      /// matching control wins and the rest are skipped.
      /// </summary>
      public override void setCurrentGXCursor( Object eventSource )
      {
         if ( edtavCrtipvdescli.isEventSource(eventSource) )
         {
            setGXCursor( edtavCrtipvdescli.getGXCursor());
            return  ;
         }
         if ( edtavCrtipvdta.isEventSource(eventSource) )
         {
            setGXCursor( edtavCrtipvdta.getGXCursor());
            return  ;
         }
         if ( edtavCmempnomfa.isEventSource(eventSource) )
         {
            setGXCursor( edtavCmempnomfa.getGXCursor());
            return  ;
         }
         if ( edtavUsunom.isEventSource(eventSource) )
         {
            setGXCursor( edtavUsunom.getGXCursor());
            return  ;
         }
         if ( edtavPgmname.isEventSource(eventSource) )
         {
            setGXCursor( edtavPgmname.getGXCursor());
            return  ;
         }
         if ( edtavToday.isEventSource(eventSource) )
         {
            setGXCursor( edtavToday.getGXCursor());
            return  ;
         }
         if ( edtavV1.isEventSource(eventSource) )
         {
            setGXCursor( edtavV1.getGXCursor());
            return  ;
         }
         if ( edtavEc.isEventSource(eventSource) )
         {
            setGXCursor( edtavEc.getGXCursor());
            return  ;
         }
         if ( edtavFilcod.isEventSource(eventSource) )
         {
            setGXCursor( edtavFilcod.getGXCursor());
            return  ;
         }
         if ( chkavCrtipvflg.isEventSource(eventSource) )
         {
            setGXCursor( chkavCrtipvflg.getGXCursor());
            return  ;
         }
      }

      public override void gotFocusEventDispatch( Object eventSource )
      {
      }

      /// <summary>
      /// Only the closing-date field reacts to focus events; its event refreshes the grid.
      /// </summary>
      public override void focusEventDispatch( Object eventSource )
      {
         if (edtavCrtipvdta.isEventSource(eventSource))
         {
            E21V962 ();
         }
      }

      /// <summary>
      /// Copies only the control that changed into its field; other fields are left as they were.
      /// </summary>
      public override void updateAttributes( Object eventSource )
      {
         if ( edtavCrtipvdescli.isEventSource(eventSource) )
         {
            AV20CRTipVDesCli = edtavCrtipvdescli.getValue();
            return  ;
         }
         if ( edtavCrtipvdta.isEventSource(eventSource) )
         {
            AV27CRTipVDta = edtavCrtipvdta.getValue();
            return  ;
         }
         if ( edtavCmempnomfa.isEventSource(eventSource) )
         {
            AV16CMEmpNomFa = edtavCmempnomfa.getValue();
            return  ;
         }
         if ( edtavUsunom.isEventSource(eventSource) )
         {
            AV15UsuNom = edtavUsunom.getValue();
            return  ;
         }
         if ( edtavPgmname.isEventSource(eventSource) )
         {
            AV39Pgmname = edtavPgmname.getValue();
            return  ;
         }
         if ( edtavToday.isEventSource(eventSource) )
         {
            Gx_date = edtavToday.getValue();
            return  ;
         }
         if ( edtavV1.isEventSource(eventSource) )
         {
            AV25V1 = edtavV1.getValue();
            return  ;
         }
         if ( edtavEc.isEventSource(eventSource) )
         {
            AV17Ec = edtavEc.getValue();
            return  ;
         }
         if ( edtavFilcod.isEventSource(eventSource) )
         {
            AV18FilCod = edtavFilcod.getValue();
            return  ;
         }
         if ( chkavCrtipvflg.isEventSource(eventSource) )
         {
            AV23CRTipVFlg = chkavCrtipvflg.getValue();
            return  ;
         }
      }

      /// <summary>
      /// Only the show-all checkbox has an item event; changing it reloads the grid.
      /// </summary>
      public override void itemEventDispatch( Object eventSource )
      {
         if ( chkavCrtipvflg.isEventSource(eventSource) ) {
            E20V962 ();
         }
      }

      public override void mouseEventDispatch( Object eventSource ,
                                               int modifier )
      {
      }

      /// <summary>
      /// Function keys are tested in this order: F2 report, F4 receipt, F7 single reversal, F12
      /// details, F1 close, F13 actions, and last the Enter test. It returns true when a key was
      /// handled so the key is not processed further.
      /// </summary>
      public override bool keyEventDispatch( Object eventSource ,
                                             int keyCode )
      {
         if ( keyCode == UIFactory.getKeyCodes().getF2() )
         {
            E15V962 ();
            return true ;
         }
         if ( keyCode == UIFactory.getKeyCodes().getF4() )
         {
            E16V962 ();
            return true ;
         }
         if ( keyCode == UIFactory.getKeyCodes().getF7() )
         {
            E17V962 ();
            return true ;
         }
         if ( keyCode == UIFactory.getKeyCodes().getF12() )
         {
            E18V962 ();
            return true ;
         }
         if ( keyCode == UIFactory.getKeyCodes().getF1() )
         {
            E24V962 ();
            return true ;
         }
         if ( keyCode == UIFactory.getKeyCodes().getF13() )
         {
            E25V962 ();
            return true ;
         }
         if ( triggerEventEnter( eventSource , keyCode) )
         {
            E14V962 ();
            return true ;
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

      /// <summary>
      /// Gives the base panel the "Fechar" button as its cancel control.
      /// </summary>
      public override IGXButton getCancelButton( )
      {
         return bttBtn_cance1 ;
      }

      public void refreshArray( String array )
      {
         if ( array.Equals( "Mensagens") )
         {
         }
         if ( array.Equals( "Programa_autoridade") )
         {
         }
         if ( array.Equals( "V_eventos") )
         {
         }
      }

      public void refreshSDT( String name )
      {
      }

      /// <summary>
      /// Sets exitExecuted so a pending grid load returns early, then stops threads, closes cursors
      /// and releases the application and base panel resources. The context's connections are
      /// closed only when IsMain is true, so a caller's shared context stays open.
      /// </summary>
      public override void cleanup( )
      {
         if ( ! exitExecuted )
         {
            exitExecuted = true;
         }
         stopThreads();
         CloseOpenCursors();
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
      /// Allocates the cursor buffers and registers them with the data provider. Each buffer has
      /// one slot because the cursor writes the current row into index 0. It also sets the program
      /// name, description and today's date, and disables the read-only status fields. The setValue
      /// calls rely on controls that screen created.
      /// </summary>
      public override void initialize( )
      {
         scmdbuf = "";
         W00962_A1560CMEmpJrsMe = new decimal[1] ;
         subwcr01b6__sf1 = new GeneXus.Programs.subwcr01b6__sf1();
         lV20CRTipVDesCli = "";
         AV20CRTipVDesCli = "";
         AV23CRTipVFlg = "";
         AV27CRTipVDta = DateTime.MinValue;
         // Cursor 1 fills 23 buffers, listed in the provider below in this order; the load loop
         // reads the last 20 into row fields.
         W00963_A1014CRTipCod = new short[1] ;
         W00963_A25CMEmpCod = new short[1] ;
         W00963_A1560CMEmpJrsMe = new decimal[1] ;
         W00963_A6450CRTipVPar = new short[1] ;
         W00963_A5613CRTipVFecM = new string[] {""} ;
         W00963_A3462CRTipVLctM = new string[] {""} ;
         W00963_A3461CRTipVDtaO = new DateTime[] {DateTime.MinValue} ;
         W00963_A3460CRTipVObs = new string[] {""} ;
         W00963_A3475CRTipVUsuR = new string[] {""} ;
         W00963_A3477CRTipVTSTR = new DateTime[] {DateTime.MinValue} ;
         W00963_A3473CRTipVFilR = new short[1] ;
         W00963_A3476CRTipVUsuF = new string[] {""} ;
         W00963_A3478CRTipVTSTF = new DateTime[] {DateTime.MinValue} ;
         W00963_A3474CRTipVFilF = new short[1] ;
         W00963_A3471CRTipVCodB = new long[1] ;
         W00963_A3481CRTipVCodC = new long[1] ;
         W00963_A3472CRTipVDesC = new string[] {""} ;
         W00963_A3457CRTipVFlg = new string[] {""} ;
         W00963_A3456CRTipVVlr = new decimal[1] ;
         W00963_A3458CRTipVDtaP = new DateTime[] {DateTime.MinValue} ;
         W00963_A3459CRTipVDtaV = new DateTime[] {DateTime.MinValue} ;
         W00963_A3480CRTipVDta = new DateTime[] {DateTime.MinValue} ;
         W00963_A8217CRTipVFil = new short[1] ;
         A5613CRTipVFecM = "";
         A3462CRTipVLctM = "";
         A3461CRTipVDtaO = DateTime.MinValue;
         A3460CRTipVObs = "";
         A3475CRTipVUsuR = "";
         A3477CRTipVTSTR = (DateTime)(DateTime.MinValue);
         A3476CRTipVUsuF = "";
         A3478CRTipVTSTF = (DateTime)(DateTime.MinValue);
         A3472CRTipVDesC = "";
         A3457CRTipVFlg = "";
         A3458CRTipVDtaP = DateTime.MinValue;
         A3459CRTipVDtaV = DateTime.MinValue;
         A3480CRTipVDta = DateTime.MinValue;
         cV20CRTipVDesCli = "";
         cV27CRTipVDta = DateTime.MinValue;
         cV23CRTipVFlg = "";
         Gx_msg = "";
         AV39Pgmname = "";
         AV42Pgmdesc = "";
         AV30OK = "";
         AV26Logotipo = "";
         AV43Logotipo_GXI = "";
         AV24DtaNul = DateTime.MinValue;
         AV28Sel = "";
         // The message array has 20 slots, matching the slot numbers used in E19V962.
         AV29Mensagens = new string [20] ;
         for (GX_I=1; GX_I<=20;GX_I++)
         {
            AV29Mensagens[GX_I-1] = "";
         }
         Gx_date = (DateTime)(DateTime.MinValue);
         AV22ConPgt = "";
         AV32Programa_Autoridade = new string [100] ;
         for (GX_I=1; GX_I<=100;GX_I++)
         {
            AV32Programa_Autoridade[GX_I-1] = "";
         }
         AV33V_Eventos = new string [100] ;
         for (GX_I=1; GX_I<=100;GX_I++)
         {
            AV33V_Eventos[GX_I-1] = "";
         }
         // Cursor 0 is bound to the single company-value buffer, and cursor 1 to the 23 row
         // buffers in the order the provider fills them; the cursor numbers passed to execute and
         // close refer to these positions.
         pr_default = new DataStoreProvider(context, new wcr01b6__default(),
            new Object[][] {
                new Object[] {
               W00962_A1560CMEmpJrsMe
               }
               , new Object[] {
               W00963_A1014CRTipCod, W00963_A25CMEmpCod, W00963_A1560CMEmpJrsMe, W00963_A6450CRTipVPar, W00963_A5613CRTipVFecM, W00963_A3462CRTipVLctM, W00963_A3461CRTipVDtaO, W00963_A3460CRTipVObs, W00963_A3475CRTipVUsuR, W00963_A3477CRTipVTSTR,
               W00963_A3473CRTipVFilR, W00963_A3476CRTipVUsuF, W00963_A3478CRTipVTSTF, W00963_A3474CRTipVFilF, W00963_A3471CRTipVCodB, W00963_A3481CRTipVCodC, W00963_A3472CRTipVDesC, W00963_A3457CRTipVFlg, W00963_A3456CRTipVVlr, W00963_A3458CRTipVDtaP,
               W00963_A3459CRTipVDtaV, W00963_A3480CRTipVDta, W00963_A8217CRTipVFil
               }
            }
         );
         reloadDynamicLists(0);
         AV42Pgmdesc = "Convênio em Aberto - Clientes - Boleto/Fechamento";
         // Today's date drives the overdue test in S112 and is the payment date sent to pcr37c.
         Gx_date = DateTimeUtil.Today( context);
         edtavToday.setValue( Gx_date);
         AV39Pgmname = "WCR01B6";
         edtavPgmname.setValue( AV39Pgmname);
         /* GeneXus formulas. */
         AV42Pgmdesc = "Convênio em Aberto - Clientes - Boleto/Fechamento";
         Gx_date = DateTimeUtil.Today( context);
         edtavToday.setValue( Gx_date);
         AV39Pgmname = "WCR01B6";
         edtavPgmname.setValue( AV39Pgmname);
         context.Gx_err = 0;
         // The company name, user, program name, AV25V1 and branch fields are display-only; the
         // panel fills them from the values it receives and from called programs.
         edtavCmempnomfa.setEnabled( 0);
         edtavUsunom.setEnabled( 0);
         edtavPgmname.setEnabled( 0);
         edtavV1.setEnabled( 0);
         edtavFilcod.setEnabled( 0);
      }

      /// <summary>
      /// Adapter that forwards the grid's load callbacks to the panel.
      /// </summary>
      public class WCR01B6_load28 : GXLoadProducer
      {
         private wcr01b6 _sf ;

         public WCR01B6_load28( wcr01b6 uType )
         {
            _sf = uType;
         }

         public override void loadToBuffer( )
         {
            _sf.loadToBuffer28();
         }

         public override void runLoad( )
         {
            // A load requested after the window was disposed is skipped, so no cursor is opened
            // for a closed panel.
            if ( ! UIFactory.isDisposed(_sf.getIPanel()) )
            {
               _sf.runLoad_load28();
            }
         }

         public override void closeCursors( )
         {
            _sf.closeCursors28();
         }

      }

      /// <summary>
      /// Adapter that forwards the grid's flow callbacks to the panel's _flow28 methods;
      /// refreshScreen maps to VariablesToControls.
      /// </summary>
      public class WCR01B6_flow28 : GXSubfileFlow
      {
         private wcr01b6 _sf ;

         public WCR01B6_flow28( wcr01b6 uType )
         {
            _sf = uType;
         }

         public bool isLoadAtStartup( )
         {
            return _sf.isLoadAtStartup_flow28();
         }

         public void autoRefresh( GXSubfile subfile ,
                                  bool loadedFirstTime )
         {
            _sf.autoRefresh_flow28(subfile, loadedFirstTime);
         }

         public bool getSearch( )
         {
            return _sf.getSearch_flow28();
         }

         public void resetSubfileConditions( )
         {
            _sf.resetSubfileConditions_flow28();
         }

         public void resetSearchConditions( bool defaults )
         {
            _sf.resetSearchConditions_flow28(defaults);
         }

         public GXSubfileElement getNewSubfileElement( )
         {
            return _sf.getNewSubfileElement_flow28();
         }

         public void refreshScreen( )
         {
            _sf.VariablesToControls();
         }

         public bool getSearch( GXSubfileElement subfileElement )
         {
            return _sf.getSearch_flow28(subfileElement);
         }

         public void setConditionalColor( GUIObject comp ,
                                          GXSubfileElement element )
         {
            _sf.setConditionalColor_flow28(comp, element);
         }

         public bool getNoaccept( int col ,
                                  GXSubfileElement element ,
                                  bool enabled )
         {
            return _sf.getNoaccept_flow28(col, element, enabled);
         }

         public void refresh( )
         {
            _sf.refresh_flow28();
         }

      }

      /// <summary>
      /// Company code received in execute; it is the key for cursor 0 and the first parameter of
      /// cursor 1.
      /// </summary>
      protected short A25CMEmpCod ;
      protected short AV18FilCod ;
      protected short A6450CRTipVPar ;
      protected short A3473CRTipVFilR ;
      protected short A3474CRTipVFilF ;
      protected short A8217CRTipVFil ;
      /// <summary>
      /// Company code shown in the status strip; it starts from A25CMEmpCod and is replaced by
      /// whatever the called programs return in slot 0.
      /// </summary>
      protected short AV17Ec ;
      protected short AV25V1 ;
      protected short AV31Evento_Retorno ;
      protected int GX_I ;
      protected long A3471CRTipVCodB ;
      protected long A3481CRTipVCodC ;
      protected long AV34ALTURA ;
      protected long AV35LARGURA ;
      /// <summary>
      /// Company value read by cursor 0; when it is 0, S112 treats overdue rows like on-time ones.
      /// </summary>
      protected decimal A1560CMEmpJrsMe ;
      protected decimal A3456CRTipVVlr ;
      /// <summary>
      /// Running total of the loaded rows' values, zeroed by E12V962 and E13V962 and added to in
      /// E11V962.
      /// </summary>
      protected decimal AV19CRTipVVlr ;
      protected string AV15UsuNom ;
      protected string scmdbuf ;
      /// <summary>
      /// Description filter padded with '%' to 35 characters for cursor 1.
      /// </summary>
      protected string lV20CRTipVDesCli ;
      protected string AV20CRTipVDesCli ;
      protected string AV23CRTipVFlg ;
      protected string A5613CRTipVFecM ;
      protected string A3462CRTipVLctM ;
      protected string A3475CRTipVUsuR ;
      protected string A3476CRTipVUsuF ;
      protected string A3472CRTipVDesC ;
      protected string A3457CRTipVFlg ;
      /// <summary>
      /// Snapshot of the filters at the last reload; autoRefresh_flow28 compares the live filters
      /// against these cV fields.
      /// </summary>
      protected string cV20CRTipVDesCli ;
      protected string cV23CRTipVFlg ;
      /// <summary>
      /// Shared text slot: it carries the logo path from evlavo57a and later holds the confirmation
      /// text built in E17V962.
      /// </summary>
      protected string Gx_msg ;
      protected string AV39Pgmname ;
      protected string AV42Pgmdesc ;
      /// <summary>
      /// Holds evlavo57a's answer at start ("N" closes the panel) and is reused by E19V962 as its
      /// found flag.
      /// </summary>
      protected string AV30OK ;
      /// <summary>
      /// Row selection, "S" or "N", matching the grid checkbox values.
      /// </summary>
      protected string AV28Sel ;
      protected string[] AV29Mensagens ;
      /// <summary>
      /// Payment answer returned by ttcr04b; "S" continues to pcr37d or pcr37c.
      /// </summary>
      protected string AV22ConPgt ;
      protected string[] AV32Programa_Autoridade ;
      protected string[] AV33V_Eventos ;
      protected DateTime A3477CRTipVTSTR ;
      protected DateTime A3478CRTipVTSTF ;
      protected DateTime AV27CRTipVDta ;
      protected DateTime A3461CRTipVDtaO ;
      protected DateTime A3458CRTipVDtaP ;
      protected DateTime A3459CRTipVDtaV ;
      protected DateTime A3480CRTipVDta ;
      protected DateTime cV27CRTipVDta ;
      /// <summary>
      /// Stays at DateTime.MinValue and is passed as the date when a paid closing is reopened.
      /// </summary>
      protected DateTime AV24DtaNul ;
      protected DateTime Gx_date ;
      /// <summary>
      /// True while GXRefreshCommand runs, so nested refreshes are ignored.
      /// </summary>
      protected bool gxIsRefreshing ;
      /// <summary>
      /// Set when an event has closed the panel, so GXStart, GXEnter and the events that call S112
      /// stop after the subroutine returns.
      /// </summary>
      protected bool returnInSub ;
      /// <summary>
      /// Collects guarded row updates within one event so the grid is repainted once, then reset to
      /// false.
      /// </summary>
      protected bool subSf1_mustRepaint ;
      protected string AV16CMEmpNomFa ;
      protected string A3460CRTipVObs ;
      protected string AV43Logotipo_GXI ;
      protected string AV26Logotipo ;
      protected IGxDataStore dsFendaRa ;
      protected IGxDataStore dsDefault ;
      protected IGxContext context ;
      protected bool IsMain ;
      protected short aP0_CMEmpCod ;
      protected short aP1_FilCod ;
      protected string aP2_CMEmpNomFa ;
      protected string aP3_UsuNom ;
      /// <summary>
      /// Data provider holding cursor 0 (company value) and cursor 1 (grid rows), built in
      /// initialize.
      /// </summary>
      protected IDataStoreProvider pr_default ;
      protected decimal[] W00962_A1560CMEmpJrsMe ;
      /// <summary>
      /// The grid element currently bound to the row fields; loadToBuffer28 saves and restores it,
      /// and the row loops reassign it.
      /// </summary>
      protected GeneXus.Programs.subwcr01b6__sf1 subwcr01b6__sf1 ;
      protected short[] W00963_A1014CRTipCod ;
      protected short[] W00963_A25CMEmpCod ;
      protected decimal[] W00963_A1560CMEmpJrsMe ;
      protected short[] W00963_A6450CRTipVPar ;
      protected string[] W00963_A5613CRTipVFecM ;
      protected string[] W00963_A3462CRTipVLctM ;
      protected DateTime[] W00963_A3461CRTipVDtaO ;
      protected string[] W00963_A3460CRTipVObs ;
      protected string[] W00963_A3475CRTipVUsuR ;
      protected DateTime[] W00963_A3477CRTipVTSTR ;
      protected short[] W00963_A3473CRTipVFilR ;
      protected string[] W00963_A3476CRTipVUsuF ;
      protected DateTime[] W00963_A3478CRTipVTSTF ;
      protected short[] W00963_A3474CRTipVFilF ;
      protected long[] W00963_A3471CRTipVCodB ;
      protected long[] W00963_A3481CRTipVCodC ;
      protected string[] W00963_A3472CRTipVDesC ;
      protected string[] W00963_A3457CRTipVFlg ;
      protected decimal[] W00963_A3456CRTipVVlr ;
      protected DateTime[] W00963_A3458CRTipVDtaP ;
      protected DateTime[] W00963_A3459CRTipVDtaV ;
      protected DateTime[] W00963_A3480CRTipVDta ;
      protected short[] W00963_A8217CRTipVFil ;
      /// <summary>
      /// Argument array shared by every ClassLoader.Execute call; each call builds a new array, so
      /// values from the previous call are never reused.
      /// </summary>
      protected Object[] args ;
      protected GXPanel GXPanel1 ;
      protected GUIObjectString edtavCmempnomfa ;
      protected GUIObjectString chkavCrtipvflg ;
      protected GUIObjectString edtavCrtipvdescli ;
      protected GeneXus.Windows.GUIObjectDatetime edtavCrtipvdta ;
      protected GXSubfile subSf1 ;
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
      protected IGXButton bttButtonelement6 ;
      protected IGXButton bttButtonelement7 ;
      protected IGXButton bttButtonelement4 ;
      protected IGXButton bttButtonelement5 ;
      protected IGXButton bttButtonelement8 ;
      protected IGXButton bttButtonelement9 ;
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
   }

}
