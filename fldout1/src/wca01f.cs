/*
 * Drives a modal GeneXus work panel that records a patient's attendance for one appointment, keyed
 * by the parameters passed to execute. GXStart runs E12VT02, which asks evlavo57a whether to
 * continue, reads the appointment and the patient's address, and fills the plan combo. Meanwhile
 * the grid loader lists the requested procedures and sums their values into AV47CMAgeCRTiV.
 * E13VT02 validates the screen in a fixed order, asks a yes/no question, writes the attendance
 * through pca01j and pca01c, sets AV29Compareceu to "S" and closes. Each event handler brackets
 * its work with eventLevelContext and eventLevelResetContext, so controls, fields and the current
 * grid row stay in step.
 */
using System;
using System.Data.SqlTypes;
using GeneXus.Application;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
using GeneXus.Utils;
using GeneXus.Data.NTier;

namespace GeneXus.Programs {
   /// <summary>
   /// All state lives in the protected fields declared at the end, shared by execute, the event
   /// routines and the grid adapter classes WCA01F_load54 and WCA01F_flow54. AV fields are bound to
   /// controls and parameters. A fields receive the columns of the row being processed. W00TO
   /// fields are the buffers each cursor fills on every fetch.
   /// </summary>
   public class wca01f : GXWorkpanel
   {
      /// <summary>
      /// Standalone constructor: it builds its own GxContext, loads the data stores into it, looks
      /// both stores up by name and marks the panel as the main program. Because of that flag,
      /// cleanup later closes this context's connections.
      /// </summary>
      public wca01f( int hnd ,
                     ModelContext jContext ) : base(hnd, jContext)
      {
         context = new GxContext();
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         // IsMain true makes isMainProgram report true and makes cleanup call CloseConnections on
         // the context created just above.
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Constructor for a call from a program that already owns a context. The context is shared
      /// and IsMain stays false, so cleanup leaves the caller's connections open. The base class
      /// gets handle -1 and no model context.
      /// </summary>
      public wca01f( IGxContext context ) : base(-1, (ModelContext)null)
      {
         this.context = context ;
         IsMain = false ;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the context-only constructor, but it also hands the caller's UI handle and model
      /// context to the base class. IsMain is false, so the connections stay under the caller's
      /// control.
      /// </summary>
      public wca01f( IGxContext context ,
                     int hnd ,
                     ModelContext jContext ) : base(hnd, jContext)
      {
         this.context = context ;
         IsMain = false ;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public override string getObjectName( )
      {
         // The same text is assigned to AV74Pgmname in initialize and travels with every message
         // dialog call as the program name.
         return "WCA01F";
      }

      public override string getFrmTitle( )
      {
         return "Confirmação de Comparecimento" ;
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
         return 614 ;
      }

      public override string getHelpId( )
      {
         return "HLP_WCA01F.htm";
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

      public override bool isModal( )
      {
         return true ;
      }

      /// <summary>
      /// Entry point for callers. It copies the thirteen ref arguments into fields, runs the panel
      /// through executePrivate, then writes every field back into the same ref arguments. Callers
      /// therefore see any change the panel made, notably AV29Compareceu. E12VT02 resets it to "N"
      /// once past the evlavo57a answer, and E13VT02 sets it to "S" only after the attendance has
      /// been written.
      /// </summary>
      public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref short aP2_CMFilCod ,
                           ref string aP3_CMEmpNomFa ,
                           ref string aP4_CMAgeUsu ,
                           ref DateTime aP5_CMAgeDta ,
                           ref DateTime aP6_CMAgeHra ,
                           ref string aP7_CMAgeFlg ,
                           ref string aP8_CMAgeFlgD ,
                           ref string aP9_Compareceu ,
                           ref short aP10_Prm_CMAgeCRTip ,
                           ref short aP11_V1 ,
                           ref string aP12_UsuNom )
      {
         this.AV15Ec = aP0_Ec;
         this.AV16FilCod = aP1_FilCod;
         this.AV60CMFilCod = aP2_CMFilCod;
         this.AV19CMEmpNomFa = aP3_CMEmpNomFa;
         this.AV22CMAgeUsu = aP4_CMAgeUsu;
         this.AV32CMAgeDta = aP5_CMAgeDta;
         this.AV33CMAgeHra = aP6_CMAgeHra;
         this.AV34CMAgeFlg = aP7_CMAgeFlg;
         this.AV35CMAgeFlgD = aP8_CMAgeFlgD;
         this.AV29Compareceu = aP9_Compareceu;
         this.AV56Prm_CMAgeCRTip = aP10_Prm_CMAgeCRTip;
         this.AV17V1 = aP11_V1;
         this.AV18UsuNom = aP12_UsuNom;
         // The copies below take whatever the fields hold when start() returns, including values
         // changed by external programs called from the event routines.
         executePrivate();
         aP0_Ec=this.AV15Ec;
         aP1_FilCod=this.AV16FilCod;
         aP2_CMFilCod=this.AV60CMFilCod;
         aP3_CMEmpNomFa=this.AV19CMEmpNomFa;
         aP4_CMAgeUsu=this.AV22CMAgeUsu;
         aP5_CMAgeDta=this.AV32CMAgeDta;
         aP6_CMAgeHra=this.AV33CMAgeHra;
         aP7_CMAgeFlg=this.AV34CMAgeFlg;
         aP8_CMAgeFlgD=this.AV35CMAgeFlgD;
         aP9_Compareceu=this.AV29Compareceu;
         aP10_Prm_CMAgeCRTip=this.AV56Prm_CMAgeCRTip;
         aP11_V1=this.AV17V1;
         aP12_UsuNom=this.AV18UsuNom;
      }

      private void executePrivate( )
      {
         start() ;
      }

      public override void standAlone( )
      {
      }

      /// <summary>
      /// Grid load, reached through WCA01F_load54.runLoad. It opens cursor 0 with the company code,
      /// user, date and hour. For each fetched row it copies the buffers into the A fields and runs
      /// E11VT02, which adds the row's value to AV47CMAgeCRTiV and passes the row to the grid. The
      /// loop ends at cursor status 101 or once the grid holds 100000 rows.
      /// </summary>
      public void runLoad_load54( )
      {
         // cleanup sets exitExecuted, so a load requested after the panel began closing opens no
         // cursor.
         if ( exitExecuted )
         {
            return  ;
         }
         // Replaces the current-row object with an empty one before any row is fetched.
         subwca01f__gridelement1 = new subwca01f__gridelement1();
         // The total is rebuilt from zero on every load; without this reset a reload would add the
         // same procedure values again. Example: rows valued 50.00 and 30.00 leave 80.00 after
         // every load, not 160.00 after the second.
         AV47CMAgeCRTiV = 0 ;
         // Cursor 0 parameters, in order: AV15Ec, AV22CMAgeUsu, AV32CMAgeDta, AV33CMAgeHra. The
         // fetched columns land in the W00TO2 buffers that initialize registers as group 0 of the
         // provider.
         pr_default.execute(0, new Object[] {AV15Ec, AV22CMAgeUsu, AV32CMAgeDta, AV33CMAgeHra});
         // Status 101 is the value this loop treats as no more rows. The size check caps the grid
         // at 100000 elements, so a larger result leaves the remaining rows unread.
         while ( (pr_default.getStatus(0) != 101) && ( subGridelement1.getSize() < 100000 ) )
         {
            A25CMEmpCod = W00TO2_A25CMEmpCod[0] ;
            A26CMFilCod = W00TO2_A26CMFilCod[0] ;
            A7550CMAgeUsu = W00TO2_A7550CMAgeUsu[0] ;
            A1739CMAgeDta = W00TO2_A1739CMAgeDta[0] ;
            A1740CMAgeHra = W00TO2_A1740CMAgeHra[0] ;
            A7819CMAgxVenda = W00TO2_A7819CMAgxVenda[0] ;
            A7814CMAgxCodEx = W00TO2_A7814CMAgxCodEx[0] ;
            A7815CMAgxDesEx = W00TO2_A7815CMAgxDesEx[0] ;
            n7815CMAgxDesEx = W00TO2_n7815CMAgxDesEx[0] ;
            A7815CMAgxDesEx = W00TO2_A7815CMAgxDesEx[0] ;
            n7815CMAgxDesEx = W00TO2_n7815CMAgxDesEx[0] ;
            // Runs once per fetched row while the A fields still hold that row. It must come
            // before readNext, which overwrites the buffers with the next row.
            E11VT02 ();
            pr_default.readNext(0);
         }
         // The 'mlmax' message appears only when the cap was reached and the cursor still had
         // rows. A result of exactly 100000 rows ends with status 101 and shows nothing.
         if ( subGridelement1.getSize() >= 100000 )
         {
            if ( pr_default.getStatus(0) != 101 )
            {
               GXutil.msg( me(), localUtil.getMessages().getMessage("mlmax", new Object[] {100000}));
            }
         }
         // Closes cursor 0 after the loop on both exits, so the next load can reopen it.
         pr_default.close(0);
      }

      /// <summary>
      /// Refresh button handler: it reads the controls into fields, then runs the guarded refresh
      /// sequence.
      /// </summary>
      public override void GXRefresh( )
      {
         ControlsToVariables();
         GXRefreshCommand();
      }

      /// <summary>
      /// Refresh sequence: controls to fields, standAlone (empty in this panel), fields back to
      /// controls, then a refresh of the procedure grid.
      /// </summary>
      protected void GXRefreshCommand( )
      {
         // gxIsRefreshing blocks re-entry. If anything called during the refresh calls this method
         // again, the nested call does nothing instead of recursing, and the flag is cleared when
         // the outer call finishes.
         if ( !gxIsRefreshing )
         {
            gxIsRefreshing = true;
            ControlsToVariables();
            standAlone();
            VariablesToControls();
            /* Execute Subfile refresh code */
            subGridelement1.refresh();
            gxIsRefreshing=false;
         }
      }

      public override void refreshEvent( )
      {
      }

      /// <summary>
      /// Returns true, so the grid is loaded when the panel opens.
      /// </summary>
      public bool isLoadAtStartup_flow54( )
      {
         return true ;
      }

      /// <summary>
      /// Reloads the grid when the company code, appointment date or appointment hour differs from
      /// the values cached at the last reload, then caches the new values. Example: after a load
      /// with AV15Ec 3, changing it to 4 makes AV15Ec differ from cV15Ec, so the subfile refreshes
      /// and cV15Ec becomes 4. A second call with 4 does nothing.
      /// </summary>
      public void autoRefresh_flow54( GXSubfile subfile ,
                                      bool loadedFirstTime )
      {
         // The last clause matters only for a panel that does not load at startup. While
         // isLoadAtStartup_flow54 returns true it is always false, so only the three comparisons
         // decide.
         if ( ( AV15Ec != cV15Ec ) || ( AV32CMAgeDta != cV32CMAgeDta ) || ( AV33CMAgeHra != cV33CMAgeHra ) || ( ! loadedFirstTime && ! isLoadAtStartup_flow54() ) )
         {
            subfile.refresh();
            resetSubfileConditions_flow54();
         }
      }

      public bool getSearch_flow54( )
      {
         return false ;
      }

      /// <summary>
      /// Stores the current filter values as the baseline for the next autoRefresh_flow54
      /// comparison. It is called after each triggered refresh and through the flow adapter.
      /// </summary>
      public void resetSubfileConditions_flow54( )
      {
         cV15Ec = AV15Ec ;
         cV32CMAgeDta = AV32CMAgeDta ;
         cV33CMAgeHra = AV33CMAgeHra ;
      }

      public void resetSearchConditions_flow54( bool defaults )
      {
      }

      /// <summary>
      /// Factory for blank grid rows of the element type that loadToBuffer54 and the context
      /// routines cast to.
      /// </summary>
      public GXSubfileElement getNewSubfileElement_flow54( )
      {
         return ( new subwca01f__gridelement1() );
      }

      public bool getSearch_flow54( GXSubfileElement subfileElement )
      {
         return true;
      }

      public void setConditionalColor_flow54( GUIObject comp ,
                                              GXSubfileElement element )
      {
      }

      /// <summary>
      /// A grid cell accepts input only when its column is enabled; the column index and row are
      /// not consulted.
      /// </summary>
      public bool getNoaccept_flow54( int col ,
                                      GXSubfileElement element ,
                                      bool enabled )
      {
         return (!enabled);
      }

      /// <summary>
      /// A grid-driven refresh only re-reads the controls into fields. Unlike GXRefreshCommand, it
      /// neither repaints the controls nor refreshes the grid.
      /// </summary>
      public void refresh_flow54( )
      {
         GXRefreshCommand54( ) ;
      }

      protected void GXRefreshCommand54( )
      {
         ControlsToVariables();
      }

      /// <summary>
      /// Start event: runs E12VT02, then closes the panel if that routine set returnInSub.
      /// </summary>
      public override void GXStart( )
      {
         E12VT02 ();
         if (returnInSub)
         {
            if (canCleanup()) {
               returnInSub = true;
               cleanup();
            }
         }
      }

      /// <summary>
      /// Start routine, whose later steps depend on earlier ones. It places the window, asks
      /// evlavo57a whether to continue, shows the logo, reads the branch and appointment rows, lets
      /// evlavo48i adjust the client code, loads the address with S112 and fills the plan combo.
      /// External programs are called by name through ClassLoader.Execute with the shared args
      /// array. Results are read back by position only when args still has the expected length;
      /// otherwise the fields keep their previous values.
      /// </summary>
      protected void E12VT02( )
      {
         /* Start Routine */
         eventNoLevelContext();
         // The current window height and width go to evlavo68a together with "C"; the pair it
         // returns decides the window position below.
         AV57ALTURA = (long)(getHeight());
         AV58LARGURA = (long)(getWidth());
         args = new Object[] {"C", AV57ALTURA, AV58LARGURA} ;
         GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo68a", new Object[] {context ,remoteHandle, base.context} ,"execute",args);
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            AV57ALTURA = (long)(args[1]) ;
            AV58LARGURA = (long)(args[2]) ;
         }
         // A returned first value of zero or less leaves the window where the frame settings put
         // it; otherwise the two returned values become top and left. Example: a returned pair
         // 120, 80 puts the top edge at 120 and the left edge at 80.
         if ( AV57ALTURA > 0 )
         {
            setTop((int)(AV57ALTURA));
            setLeft((int)(AV58LARGURA));
         }
         // evlavo57a receives the identity fields and returns, among others, slot 11, which
         // decides below whether the panel stays open. It also returns slot 3, later used as the
         // logo image path. Slots 6 to 10 go in as empty strings and are not read back.
         args = new Object[] {AV15Ec, AV16FilCod, AV19CMEmpNomFa, Gx_msg, AV74Pgmname, AV77Pgmdesc, "", "", "", "", "", AV21OK, AV17V1, AV18UsuNom} ;
         GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo57a", new Object[] {context ,remoteHandle, base.context} ,"execute",args);
         if ( ( args != null ) && ( args.Length == 14 ) )
         {
            AV15Ec = (short)(args[0]) ;
            AV16FilCod = (short)(args[1]) ;
            AV19CMEmpNomFa = (string)(args[2]) ;
            Gx_msg = (string)(args[3]) ;
            AV74Pgmname = (string)(args[4]) ;
            AV77Pgmdesc = (string)(args[5]) ;
            AV21OK = (string)(args[11]) ;
            AV17V1 = (short)(args[12]) ;
            AV18UsuNom = (string)(args[13]) ;
         }
         edtavEc.setValue( (long)(AV15Ec) );
         edtavFilcod.setValue( (long)(AV16FilCod) );
         edtavCmempnomfa.setValue( AV19CMEmpNomFa );
         edtavPgmname.setValue( AV74Pgmname );
         edtavV1.setValue( (long)(AV17V1) );
         edtavUsunom.setValue( AV18UsuNom );
         // An answer of "N" closes the panel at once, before any cursor is opened, and sets
         // returnInSub for GXStart. Any other value, empty included, continues.
         if ( StringUtil.StrCmp(AV21OK, "N") == 0 )
         {
            if (canCleanup()) {
               returnInSub = true;
               cleanup();
            }
            if (true) return;
         }
         // The path returned in Gx_msg is shown in the logo control, converted to a URL in
         // AV78Logotipo_GXI, and then cleared.
         imgavLogotipo.setBitmap(Gx_msg);
         AV78Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg );
         Gx_msg = "" ;
         // The authority checkbox starts unchecked ("N") and hidden, and becomes visible only for
         // the user name "SUPERVISOR". When checked, E14VT02 takes the S122 branch instead of the
         // two evlavo07a checks.
         AV43CfgAutPrg = "N" ;
         chkavCfgautprg.setValue( AV43CfgAutPrg );
         chkavCfgautprg.setVisible(0);
         if ( StringUtil.StrCmp(AV18UsuNom, "SUPERVISOR") == 0 )
         {
            chkavCfgautprg.setVisible(1);
         }
         /* Using cursor W00TO3 */
         pr_default.execute(1, new Object[] {AV15Ec, AV16FilCod});
         // Cursor 1 (AV15Ec, AV16FilCod) reads only the first row, because the break leaves the
         // loop after one fetch. AV44CMFilCli therefore holds that row's value, or keeps its
         // previous value when no row matches. E14VT02 later passes it to pcr06e.
         while ( (pr_default.getStatus(1) != 101) )
         {
            A26CMFilCod = W00TO3_A26CMFilCod[0] ;
            A25CMEmpCod = W00TO3_A25CMEmpCod[0] ;
            A993CMFilCli = W00TO3_A993CMFilCli[0] ;
            AV44CMFilCli = A993CMFilCli ;
            if (true) break;
         }
         pr_default.close(1);
         // The attendance date and time default to today and to the current time, converted with
         // CToT and format 4. They are the values shown in the confirmation question and passed to
         // pca01c.
         AV30CMAgeDataC = DateTimeUtil.Today( context);
         edtavCmagedatac.setValue( AV30CMAgeDataC );
         AV31CMAgeHoraC = context.localUtil.CToT( context.localUtil.Time( ), 4);
         edtavCmagehorac.setValue( AV31CMAgeHoraC );
         // Resets the returned flag: from here on the caller gets "N" unless E13VT02 completes the
         // confirmation.
         AV29Compareceu = "N" ;
         /* Using cursor W00TO4 */
         pr_default.execute(2, new Object[] {AV15Ec, AV60CMFilCod, AV22CMAgeUsu, AV32CMAgeDta, AV33CMAgeHra});
         // Cursor 2 reads the appointment by AV15Ec, AV60CMFilCod, user, date and hour, and breaks
         // after the first row. With no row, the client code, description, SUS card and discount
         // keep their current values. The client code then stays 0 unless evlavo48i returns
         // another, and with 0 E13VT02 refuses to confirm.
         while ( (pr_default.getStatus(2) != 101) )
         {
            A1740CMAgeHra = W00TO4_A1740CMAgeHra[0] ;
            A1739CMAgeDta = W00TO4_A1739CMAgeDta[0] ;
            A26CMFilCod = W00TO4_A26CMFilCod[0] ;
            A1738CMAgeFlg = W00TO4_A1738CMAgeFlg[0] ;
            A7556CMAgeCliCo = W00TO4_A7556CMAgeCliCo[0] ;
            A7557CMAgeCliDe = W00TO4_A7557CMAgeCliDe[0] ;
            A7839CMAgeCaSUS = W00TO4_A7839CMAgeCaSUS[0] ;
            A7935CMAgeVrDes = W00TO4_A7935CMAgeVrDes[0] ;
            A7840CMAgeNomM = W00TO4_A7840CMAgeNomM[0] ;
            n7840CMAgeNomM = W00TO4_n7840CMAgeNomM[0] ;
            A7710CMAgeCRTip = W00TO4_A7710CMAgeCRTip[0] ;
            A7550CMAgeUsu = W00TO4_A7550CMAgeUsu[0] ;
            A25CMEmpCod = W00TO4_A25CMEmpCod[0] ;
            A7840CMAgeNomM = W00TO4_A7840CMAgeNomM[0] ;
            n7840CMAgeNomM = W00TO4_n7840CMAgeNomM[0] ;
            // GXt_decimal1 is a ref temporary. It is seeded with A7906CMAgeVrUCo, passed to pca01t
            // with the row's company, user and plan code, and copied back into A7906CMAgeVrUCo and
            // then AV48CMAgeVrUCo.
            GXt_decimal1 = A7906CMAgeVrUCo;
            new pca01t(context, remoteHandle, base.context ).execute( ref  A25CMEmpCod, ref  A7550CMAgeUsu, ref  A7710CMAgeCRTip, ref  GXt_decimal1) ;
            A7906CMAgeVrUCo = GXt_decimal1;
            // The appointment values go to the screen fields. AV49CMAgeVrDes, shown beside the
            // "Valor do Desconto" label, is later handed to wca01f1 by E16VT02.
            AV36CMAgeCliCod = A7556CMAgeCliCo ;
            edtavCmageclicod.setValue( AV36CMAgeCliCod );
            AV37CMAgeCliDes = A7557CMAgeCliDe ;
            edtavCmageclides.setValue( AV37CMAgeCliDes );
            AV46CMAgeNomM = A7840CMAgeNomM ;
            edtavCmagenomm.setValue( AV46CMAgeNomM );
            AV45CMAgeCaSUS = A7839CMAgeCaSUS ;
            edtavCmagecasus.setValue( AV45CMAgeCaSUS );
            AV48CMAgeVrUCo = A7906CMAgeVrUCo ;
            AV49CMAgeVrDes = A7935CMAgeVrDes ;
            edtavCmagevrdes.setValue( AV49CMAgeVrDes );
            if (true) break;
         }
         pr_default.close(2);
         // evlavo48i gets the company, the client code, the literal "2" and the user, and may
         // return a different client code and user. The screen is repainted before S112 loads the
         // address for the resulting client.
         args = new Object[] {AV15Ec, AV36CMAgeCliCod, "2", AV18UsuNom} ;
         GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo48i", new Object[] {context ,remoteHandle, base.context} ,"execute",args);
         if ( ( args != null ) && ( args.Length == 4 ) )
         {
            AV15Ec = (short)(args[0]) ;
            AV36CMAgeCliCod = (long)(args[1]) ;
            AV18UsuNom = (string)(args[3]) ;
         }
         edtavEc.setValue( (long)(AV15Ec) );
         edtavCmageclicod.setValue( AV36CMAgeCliCod );
         edtavUsunom.setValue( AV18UsuNom );
         // S112 reads the address for AV36CMAgeCliCod. The returnInSub check after it is the
         // close-on-request pattern used after every subroutine call in the event routines.
         S112 ();
         if (returnInSub)
         {
            if (canCleanup()) {
               returnInSub = true;
               cleanup();
            }
            return;
         }
         // pca02a fills the parallel arrays AV53V_Codigo and AV54V_Desc (9999 slots each,
         // allocated in initialize) for AV15Ec.
         new pca02a(context, remoteHandle, base.context ).execute( ref  AV15Ec, ref  AV53V_Codigo, ref  AV54V_Desc) ;
         edtavEc.setValue( (long)(AV15Ec) );
         ((GXComboBox)cmbavCmagecrtip.getGXComponent()).removeAllItems();
         ((GXComboBox)cmbavCmagecrtip.getGXComponent()).addItem(0, "Nenhum convênio selecionado", 0);
         // The combo is rebuilt from scratch: item 0 is the "no plan selected" entry, followed by
         // one item per array slot up to the first empty description. Example: descriptions in
         // slots 0 to 2 and an empty slot 3 give four items: code 0 plus the three codes from
         // AV53V_Codigo. AV55Idx stops at 9999, the array length.
         AV55Idx = 0 ;
         while ( ( AV55Idx < 9999 ) )
         {
            AV55Idx = (long)(AV55Idx+1) ;
            if ( StringUtil.StrCmp(AV54V_Desc[(int)(AV55Idx)-1], "") != 0 )
            {
               ((GXComboBox)cmbavCmagecrtip.getGXComponent()).addItem(AV53V_Codigo[(int)(AV55Idx)-1], AV54V_Desc[(int)(AV55Idx)-1], 0);
            }
            else
            {
               if (true) break;
            }
         }
         // The combo can be changed only when the caller passed plan 0; any other passed plan is
         // shown locked. E17VT02 can later unlock it for a user whose function code is "S" or "G".
         if ( AV56Prm_CMAgeCRTip == 0 )
         {
            cmbavCmagecrtip.setEnabled(1);
         }
         else
         {
            cmbavCmagecrtip.setEnabled(0);
         }
         // The selected plan starts as the caller's AV56Prm_CMAgeCRTip, which E13VT02 later tests
         // against 0.
         AV38CMAgeCRTip = AV56Prm_CMAgeCRTip ;
         cmbavCmagecrtip.setValue( (long)(AV38CMAgeCRTip) );
      }

      /// <summary>
      /// Appends one grid row. It swaps in a new element, copies the current A procedure fields
      /// into it, adds it to the grid, and restores the previous current-row object, so the event
      /// context routines keep working on the row they had.
      /// </summary>
      public void loadToBuffer54( )
      {
         subwca01f__gridelement1 backup = subwca01f__gridelement1;
         subwca01f__gridelement1 = new subwca01f__gridelement1() ;
         variablesToSubfile54() ;
         subGridelement1.addElement(subwca01f__gridelement1);
         subwca01f__gridelement1 = backup;
      }

      /// <summary>
      /// Per-row step of the load loop: it adds the row's A7819CMAgxVenda to AV47CMAgeCRTiV, the
      /// total E16VT02 requires to be positive, then hands the row to the grid.
      /// </summary>
      private void E11VT02( )
      {
         /* Load Routine */
         AV47CMAgeCRTiV = (decimal)(AV47CMAgeCRTiV+A7819CMAgxVenda) ;
         subGridelement1.loadCommand();
      }

      /// <summary>
      /// Closes cursor 0 when the grid asks its load adapter to release cursors.
      /// </summary>
      protected void closeCursors54( )
      {
         pr_default.close(0);
      }

      /// <summary>
      /// Enter event entry point; it closes the panel afterwards if E13VT02 asked to return.
      /// </summary>
      public override void GXEnter( )
      {
         E13VT02 ();
         if (returnInSub)
         {
            if (canCleanup()) {
               returnInSub = true;
               cleanup();
            }
         }
      }

      /// <summary>
      /// Enter routine. It checks in order that a plan is selected, the client code is positive,
      /// and AV61CMCEPCod, CRCliLog, street, house number, neighbourhood and CPF are present.
      /// AV40Flag turns "N" at the first failure, which shows one message through wcm08h1 and skips
      /// the rest. Only when every check passes does it ask for confirmation; after a yes and a
      /// non-empty AV59CMAgeObs3 from wcm0a, it writes the attendance and closes.
      /// </summary>
      protected void E13VT02( )
      {
         /* Enter Routine */
         eventLevelContext();
         // AV40Flag holds the pass/fail state for this routine: "S" until a check fails, "N"
         // afterwards.
         AV40Flag = "S" ;
         // Plan 0 is the combo's "no plan selected" item, so it counts as no choice.
         if ( AV38CMAgeCRTip == 0 )
         {
            // Message dialog call with code 99, the text and the program name. Only slot 7 is read
            // back, and the program-name control is repainted from it.
            args = new Object[] {(short)(99), "Nenhum convênio foi selecionado !", "", "", "", "", "", AV74Pgmname} ;
            GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle, base.context} ,"execute",args);
            if ( ( args != null ) && ( args.Length == 8 ) )
            {
               AV74Pgmname = (string)(args[7]) ;
            }
            edtavPgmname.setValue( AV74Pgmname );
            AV40Flag = "N" ;
         }
         if ( StringUtil.StrCmp(AV40Flag, "S") == 0 )
         {
            // Client codes of zero or less fail. The code is set by the appointment read, by
            // evlavo48i, by F4 (E15VT02) or by E18VT02.
            if ( ! ( AV36CMAgeCliCod > 0 ) )
            {
               args = new Object[] {(short)(99), "O paciente deve estar cadastrado como cliente !", "", "", "", "", "", AV74Pgmname} ;
               GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle, base.context} ,"execute",args);
               if ( ( args != null ) && ( args.Length == 8 ) )
               {
                  AV74Pgmname = (string)(args[7]) ;
               }
               edtavPgmname.setValue( AV74Pgmname );
               AV40Flag = "N" ;
            }
         }
         if ( StringUtil.StrCmp(AV40Flag, "S") == 0 )
         {
            // The address checks use the fields S112 loaded from the client record. A zero
            // AV61CMCEPCod or an empty AV66CRCliLog fail as one case, and each following check
            // runs only while the flag is still "S".
            if ( ( AV61CMCEPCod == 0 ) || ( StringUtil.StrCmp(AV66CRCliLog, "") == 0 ) )
            {
               args = new Object[] {(short)(99), "Não Informado o CEP do Paciente !", "", "", "", "", "", AV74Pgmname} ;
               GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle, base.context} ,"execute",args);
               if ( ( args != null ) && ( args.Length == 8 ) )
               {
                  AV74Pgmname = (string)(args[7]) ;
               }
               edtavPgmname.setValue( AV74Pgmname );
               AV40Flag = "N" ;
            }
            if ( StringUtil.StrCmp(AV40Flag, "S") == 0 )
            {
               if ( StringUtil.StrCmp(AV63CRCliEnd, "") == 0 )
               {
                  args = new Object[] {(short)(99), "Não Informado o Endereço do Paciente !", "", "", "", "", "", AV74Pgmname} ;
                  GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle, base.context} ,"execute",args);
                  if ( ( args != null ) && ( args.Length == 8 ) )
                  {
                     AV74Pgmname = (string)(args[7]) ;
                  }
                  edtavPgmname.setValue( AV74Pgmname );
                  AV40Flag = "N" ;
               }
            }
            if ( StringUtil.StrCmp(AV40Flag, "S") == 0 )
            {
               if ( StringUtil.StrCmp(AV64CRCliNroCas, "") == 0 )
               {
                  args = new Object[] {(short)(99), "Não Informado o Número da Casa do Paciente !", "", "", "", "", "", AV74Pgmname} ;
                  GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle, base.context} ,"execute",args);
                  if ( ( args != null ) && ( args.Length == 8 ) )
                  {
                     AV74Pgmname = (string)(args[7]) ;
                  }
                  edtavPgmname.setValue( AV74Pgmname );
                  AV40Flag = "N" ;
               }
            }
            if ( StringUtil.StrCmp(AV40Flag, "S") == 0 )
            {
               if ( StringUtil.StrCmp(AV65CRCliBai, "") == 0 )
               {
                  args = new Object[] {(short)(99), "Não Informado o Bairro do Paciente !", "", "", "", "", "", AV74Pgmname} ;
                  GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle, base.context} ,"execute",args);
                  if ( ( args != null ) && ( args.Length == 8 ) )
                  {
                     AV74Pgmname = (string)(args[7]) ;
                  }
                  edtavPgmname.setValue( AV74Pgmname );
                  AV40Flag = "N" ;
               }
            }
            if ( StringUtil.StrCmp(AV40Flag, "S") == 0 )
            {
               // CPF is the last check; if it passes with the flag still "S", the confirmation
               // step below runs.
               if ( StringUtil.StrCmp(AV70CRCliCPF, "") == 0 )
               {
                  args = new Object[] {(short)(99), "Não Informado o CPF do Paciente !", "", "", "", "", "", AV74Pgmname} ;
                  GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle, base.context} ,"execute",args);
                  if ( ( args != null ) && ( args.Length == 8 ) )
                  {
                     AV74Pgmname = (string)(args[7]) ;
                  }
                  edtavPgmname.setValue( AV74Pgmname );
                  AV40Flag = "N" ;
               }
            }
         }
         // Confirmation step: it builds the twenty-slot message array for wcm08h2 and acts on the
         // answer that comes back in slot 19.
         if ( StringUtil.StrCmp(AV40Flag, "S") == 0 )
         {
            // All twenty slots are blanked first, so text from an earlier confirmation cannot
            // survive in slots this pass leaves unset.
            GX_I = 1 ;
            while ( ( GX_I <= 20 ) )
            {
               AV26Mensagens[GX_I-1] = "";
               GX_I = (int)(GX_I+1) ;
            }
            AV26Mensagens[0] = "Confirmar o comparecimento" ;
            AV26Mensagens[0] = AV26Mensagens[0] + StringUtil.Space( 2);
            GXt_char2 = "";
            // evlavo60c formats AV30CMAgeDataC with the pattern "DD/MM/AAAA" into GXt_char2, which
            // is appended to the question. It may also return an updated date in slot 0, which is
            // repainted.
            args = new Object[] {AV30CMAgeDataC, "DD/MM/AAAA", GXt_char2} ;
            GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60c", new Object[] {context ,remoteHandle, base.context} ,"execute",args);
            if ( ( args != null ) && ( args.Length == 3 ) )
            {
               AV30CMAgeDataC = (DateTime)(args[0]) ;
               GXt_char2 = (string)(args[2]) ;
            }
            edtavCmagedatac.setValue( AV30CMAgeDataC );
            AV26Mensagens[0] = AV26Mensagens[0] + GXt_char2;
            AV26Mensagens[0] = AV26Mensagens[0] + StringUtil.Space( 2);
            // Takes eight characters from position 12 of the trimmed date-time text. For text laid
            // out as dd/mm/yyyy hh:mm:ss, positions 12 to 19 are hh:mm:ss, so only the clock time
            // of AV31CMAgeHoraC is appended, followed by the question mark.
            AV26Mensagens[0] = AV26Mensagens[0] + StringUtil.Trim( StringUtil.Substring( StringUtil.Trim( context.localUtil.TToC( AV31CMAgeHoraC, 0, 8, 0, 3, "/", ":", " ")), 12, 8));
            AV26Mensagens[0] = AV26Mensagens[0] + "  ?";
            // Second line: the client code as a whole number (Str with 14 digits and no decimals,
            // then trimmed) plus the client description. Example: code 1234 and description X give
            // "1234 - X".
            AV26Mensagens[1] = StringUtil.Trim( StringUtil.Str( (decimal)(AV36CMAgeCliCod), 14, 0)) + " - " + StringUtil.Trim( AV37CMAgeCliDes);
            // The plan line uses the combo's displayed description, not the code held in
            // AV38CMAgeCRTip.
            AV26Mensagens[2] = "Convênio:  " + StringUtil.Trim( cmbavCmagecrtip.getDescription( ));
            AV26Mensagens[3] = "[SIM] - CONFIRMAR             [NÃO] - CANCELAR";
            // Slot 15 carries the program name and slots 16 to 18 are blank. Slot 19 is preset to
            // "S" and is also where wcm08h2 returns the answer.
            AV26Mensagens[15] = AV74Pgmname;
            AV26Mensagens[16] = "";
            AV26Mensagens[17] = "";
            AV26Mensagens[18] = "";
            AV26Mensagens[19] = "S";
            args = new Object[] {AV26Mensagens} ;
            GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h2", new Object[] {context ,remoteHandle, base.context} ,"execute",args);
            if ( ( args != null ) && ( args.Length == 1 ) )
            {
               AV26Mensagens = (string[])(args[0]) ;
            }
            // A trimmed slot 19 equal to "S" is taken as confirmation. Any other answer writes
            // nothing, and the routine ends with the panel still open.
            if ( StringUtil.StrCmp(StringUtil.Trim( AV26Mensagens[19]), "S") == 0 )
            {
               // pca01j is called with the company, client code and SUS card number before
               // anything else is written. It may change all three, so they are repainted.
               new pca01j(context, remoteHandle, base.context ).execute( ref  AV15Ec, ref  AV36CMAgeCliCod, ref  AV45CMAgeCaSUS) ;
               edtavEc.setValue( (long)(AV15Ec) );
               edtavCmageclicod.setValue( AV36CMAgeCliCod );
               edtavCmagecasus.setValue( AV45CMAgeCaSUS );
               AV59CMAgeObs3 = "";
               // wcm0a returns AV59CMAgeObs3 and AV25CMUsuFun. AV59CMAgeObs3 is cleared first, so
               // an empty value afterwards means nothing came back.
               args = new Object[] {AV15Ec, AV59CMAgeObs3, AV25CMUsuFun} ;
               GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm0a", new Object[] {context ,remoteHandle, base.context} ,"execute",args);
               if ( ( args != null ) && ( args.Length == 3 ) )
               {
                  AV15Ec = (short)(args[0]) ;
                  AV59CMAgeObs3 = (string)(args[1]) ;
                  AV25CMUsuFun = (string)(args[2]) ;
               }
               edtavEc.setValue( (long)(AV15Ec) );
               // Only a non-empty AV59CMAgeObs3 leads to writing the attendance and closing. With
               // an empty one the routine falls through to eventLevelResetContext and the panel
               // stays open.
               if ( StringUtil.StrCmp(AV59CMAgeObs3, "") != 0 )
               {
                  // Fixed pca01c arguments are passed through ref temporaries: the letter "O",
                  // zero, two empty strings, and DateTime.MinValue in AV71DtaNull.
                  AV71DtaNull = DateTime.MinValue;
                  GXt_char2 = "O";
                  GXt_int3 = 0;
                  GXt_char4 = "";
                  GXt_char5 = "";
                  // pca01c receives the full appointment key, the attendance date and time, the
                  // client, the plan, AV59CMAgeObs3 and the user fields. Every ref value it may
                  // change is repainted before the panel closes.
                  new pca01c(context, remoteHandle, base.context ).execute( ref  AV15Ec, ref  AV60CMFilCod, ref  AV19CMEmpNomFa, ref  AV22CMAgeUsu, ref  AV32CMAgeDta, ref  AV33CMAgeHra, ref  AV34CMAgeFlg, ref  AV35CMAgeFlgD, ref  GXt_char2, ref  AV30CMAgeDataC, ref  AV31CMAgeHoraC, ref  AV36CMAgeCliCod, ref  AV37CMAgeCliDes, ref  AV38CMAgeCRTip, ref  GXt_int3, ref  GXt_char4, ref  AV59CMAgeObs3, ref  GXt_char5, ref  AV71DtaNull, ref  AV17V1, ref  AV18UsuNom) ;
                  edtavEc.setValue( (long)(AV15Ec) );
                  edtavCmempnomfa.setValue( AV19CMEmpNomFa );
                  edtavCmagedta.setValue( AV32CMAgeDta );
                  edtavCmagehra.setValue( AV33CMAgeHra );
                  edtavCmagedatac.setValue( AV30CMAgeDataC );
                  edtavCmagehorac.setValue( AV31CMAgeHoraC );
                  edtavCmageclicod.setValue( AV36CMAgeCliCod );
                  edtavCmageclides.setValue( AV37CMAgeCliDes );
                  cmbavCmagecrtip.setValue( (long)(AV38CMAgeCRTip) );
                  edtavV1.setValue( (long)(AV17V1) );
                  edtavUsunom.setValue( AV18UsuNom );
                  // Marks success for the caller of execute, then closes; the return that follows
                  // skips eventLevelResetContext.
                  AV29Compareceu = "S" ;
                  if (canCleanup()) {
                     returnInSub = true;
                     cleanup();
                  }
                  if (true) return;
               }
            }
         }
         // Writes the A grid fields back into the current row and redraws that line, pairing the
         // eventLevelContext call at the top.
         eventLevelResetContext();
      }

      /// <summary>
      /// F2 and "F2 - Novo" handler. With the authority checkbox set to "S", it runs S122 for the
      /// program name "PCR06E". Otherwise evlavo07a must answer "S" first for "PCR06E" and then for
      /// "TCR02A"; only then does pcr06e run with AV60CMFilCod, AV44CMFilCli, "N" and client code
      /// 0.
      /// </summary>
      protected void E14VT02( )
      {
         eventLevelContext();
         AV41SGPrgNom = "PCR06E" ;
         if ( StringUtil.StrCmp(AV43CfgAutPrg, "S") == 0 )
         {
            S122 ();
            if (returnInSub)
            {
               if (canCleanup()) {
                  returnInSub = true;
                  cleanup();
               }
               return;
            }
         }
         else
         {
            // evlavo07a receives the company, program name, user and the current AV42AcesOk, and
            // returns its answer in slot 3; only "S" continues.
            args = new Object[] {AV15Ec, AV41SGPrgNom, AV18UsuNom, AV42AcesOk} ;
            GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo07a", new Object[] {context ,remoteHandle, base.context} ,"execute",args);
            if ( ( args != null ) && ( args.Length == 4 ) )
            {
               AV15Ec = (short)(args[0]) ;
               AV41SGPrgNom = (string)(args[1]) ;
               AV18UsuNom = (string)(args[2]) ;
               AV42AcesOk = (string)(args[3]) ;
            }
            edtavEc.setValue( (long)(AV15Ec) );
            edtavUsunom.setValue( AV18UsuNom );
            if ( StringUtil.StrCmp(AV42AcesOk, "S") == 0 )
            {
               // Second check, for "TCR02A". It overwrites AV42AcesOk, so pcr06e runs only when
               // both answers are "S".
               args = new Object[] {AV15Ec, "TCR02A", AV18UsuNom, AV42AcesOk} ;
               GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo07a", new Object[] {context ,remoteHandle, base.context} ,"execute",args);
               if ( ( args != null ) && ( args.Length == 4 ) )
               {
                  AV15Ec = (short)(args[0]) ;
                  AV18UsuNom = (string)(args[2]) ;
                  AV42AcesOk = (string)(args[3]) ;
               }
               edtavEc.setValue( (long)(AV15Ec) );
               edtavUsunom.setValue( AV18UsuNom );
               if ( StringUtil.StrCmp(AV42AcesOk, "S") == 0 )
               {
                  // The pcr06e call passes 0L in slot 5 and does not read that slot back, so this
                  // path leaves AV36CMAgeCliCod unchanged.
                  args = new Object[] {AV15Ec, AV60CMFilCod, AV19CMEmpNomFa, AV44CMFilCli, "N", 0L, AV17V1, AV18UsuNom} ;
                  GeneXus.Metadata.ClassLoader.Execute("fldcrpro1","GeneXus.Programs.pcr06e", new Object[] {context ,remoteHandle, base.context} ,"execute",args);
                  if ( ( args != null ) && ( args.Length == 8 ) )
                  {
                     AV15Ec = (short)(args[0]) ;
                     AV60CMFilCod = (short)(args[1]) ;
                     AV19CMEmpNomFa = (string)(args[2]) ;
                     AV44CMFilCli = (short)(args[3]) ;
                     AV17V1 = (short)(args[6]) ;
                     AV18UsuNom = (string)(args[7]) ;
                  }
                  edtavEc.setValue( (long)(AV15Ec) );
                  edtavCmempnomfa.setValue( AV19CMEmpNomFa );
                  edtavV1.setValue( (long)(AV17V1) );
                  edtavUsunom.setValue( AV18UsuNom );
               }
            }
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// F4 handler: wcr02el returns a client. When its code is positive, the first client row for
      /// that code may replace the SUS card and plan, and S112 reloads the address.
      /// </summary>
      protected void E15VT02( )
      {
         eventLevelContext();
         args = new Object[] {AV15Ec, AV60CMFilCod, AV19CMEmpNomFa, AV36CMAgeCliCod, AV37CMAgeCliDes, AV18UsuNom} ;
         GeneXus.Metadata.ClassLoader.Execute("fldcrwp4","GeneXus.Programs.wcr02el", new Object[] {context ,remoteHandle, base.context} ,"execute",args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            AV15Ec = (short)(args[0]) ;
            AV60CMFilCod = (short)(args[1]) ;
            AV19CMEmpNomFa = (string)(args[2]) ;
            AV36CMAgeCliCod = (long)(args[3]) ;
            AV37CMAgeCliDes = (string)(args[4]) ;
            AV18UsuNom = (string)(args[5]) ;
         }
         edtavEc.setValue( (long)(AV15Ec) );
         edtavCmempnomfa.setValue( AV19CMEmpNomFa );
         edtavCmageclicod.setValue( AV36CMAgeCliCod );
         edtavCmageclides.setValue( AV37CMAgeCliDes );
         edtavUsunom.setValue( AV18UsuNom );
         // A client code of zero or less skips both the database read and the address reload.
         if ( AV36CMAgeCliCod > 0 )
         {
            /* Using cursor W00TO5 */
            pr_default.execute(3, new Object[] {AV15Ec, AV36CMAgeCliCod});
            while ( (pr_default.getStatus(3) != 101) )
            {
               A511CRCliCod = W00TO5_A511CRCliCod[0] ;
               A25CMEmpCod = W00TO5_A25CMEmpCod[0] ;
               A502CRCliDes = W00TO5_A502CRCliDes[0] ;
               A7844CRCliCaSUS = W00TO5_A7844CRCliCaSUS[0] ;
               A1014CRTipCod = W00TO5_A1014CRTipCod[0] ;
               // Values are copied only when positive, so a record with a zero SUS card or plan
               // keeps what the screen already shows. Example: SUS 0 and plan 5 leave the card
               // unchanged and select plan 5 in the combo.
               if ( A7844CRCliCaSUS > 0 )
               {
                  AV45CMAgeCaSUS = A7844CRCliCaSUS ;
                  edtavCmagecasus.setValue( AV45CMAgeCaSUS );
               }
               if ( A1014CRTipCod > 0 )
               {
                  AV38CMAgeCRTip = A1014CRTipCod ;
                  cmbavCmagecrtip.setValue( (long)(AV38CMAgeCRTip) );
               }
               if (true) break;
            }
            pr_default.close(3);
            // Reloading the address here makes E13VT02's checks see the newly chosen client's
            // data.
            S112 ();
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Discount button handler. It opens wca01f1 only when the summed procedure value
      /// AV47CMAgeCRTiV is positive; otherwise it shows a message with code 99.
      /// </summary>
      protected void E16VT02( )
      {
         eventLevelContext();
         if ( AV47CMAgeCRTiV > Convert.ToDecimal( 0) )
         {
            // Passes the appointment key, the total and the current discount. wca01f1 may return
            // changed values for all of them, and they are repainted.
            new wca01f1(context, remoteHandle, base.context ).execute( ref  AV15Ec, ref  AV16FilCod, ref  AV60CMFilCod, ref  AV19CMEmpNomFa, ref  AV22CMAgeUsu, ref  AV32CMAgeDta, ref  AV33CMAgeHra, ref  AV47CMAgeCRTiV, ref  AV49CMAgeVrDes, ref  AV17V1, ref  AV18UsuNom) ;
            edtavEc.setValue( (long)(AV15Ec) );
            edtavFilcod.setValue( (long)(AV16FilCod) );
            edtavCmempnomfa.setValue( AV19CMEmpNomFa );
            edtavCmagedta.setValue( AV32CMAgeDta );
            edtavCmagehra.setValue( AV33CMAgeHra );
            edtavCmagecrtiv.setValue( AV47CMAgeCRTiV );
            edtavCmagevrdes.setValue( AV49CMAgeVrDes );
            edtavV1.setValue( (long)(AV17V1) );
            edtavUsunom.setValue( AV18UsuNom );
         }
         else
         {
            args = new Object[] {(short)(99), "Valor da Consulta não foi informado no convênio !", "", "", "", "", "", AV74Pgmname} ;
            GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle, base.context} ,"execute",args);
            if ( ( args != null ) && ( args.Length == 8 ) )
            {
               AV74Pgmname = (string)(args[7]) ;
            }
            edtavPgmname.setValue( AV74Pgmname );
            AV40Flag = "N" ;
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// F10 handler: wcm0a returns a function code in AV25CMUsuFun. "S" or "G" enables the plan
      /// combo; any other value shows message code 6 and leaves the combo as it was.
      /// </summary>
      protected void E17VT02( )
      {
         eventLevelContext();
         args = new Object[] {AV15Ec, AV24UsuNomAux, AV25CMUsuFun} ;
         GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm0a", new Object[] {context ,remoteHandle, base.context} ,"execute",args);
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            AV15Ec = (short)(args[0]) ;
            AV24UsuNomAux = (string)(args[1]) ;
            AV25CMUsuFun = (string)(args[2]) ;
         }
         edtavEc.setValue( (long)(AV15Ec) );
         if ( ( StringUtil.StrCmp(AV25CMUsuFun, "S") != 0 ) && ( StringUtil.StrCmp(AV25CMUsuFun, "G") != 0 ) )
         {
            args = new Object[] {(short)(6), "", "", "", "", "", "", AV74Pgmname} ;
            GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle, base.context} ,"execute",args);
            if ( ( args != null ) && ( args.Length == 8 ) )
            {
               AV74Pgmname = (string)(args[7]) ;
            }
            edtavPgmname.setValue( AV74Pgmname );
         }
         else
         {
            cmbavCmagecrtip.setEnabled(1);
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Address-change button handler. With a positive client code it calls pcr06e for that
      /// client, then S112 re-reads the address, so the screen and E13VT02's checks use the edited
      /// data. With code zero nothing happens.
      /// </summary>
      protected void E18VT02( )
      {
         eventLevelContext();
         if ( AV36CMAgeCliCod > 0 )
         {
            // Arguments: company, AV16FilCod, name, branch client 0, "N" and the client code. Slot
            // 3 is not read back.
            args = new Object[] {AV15Ec, AV16FilCod, AV19CMEmpNomFa, (short)(0), "N", AV36CMAgeCliCod, AV17V1, AV18UsuNom} ;
            GeneXus.Metadata.ClassLoader.Execute("fldcrpro1","GeneXus.Programs.pcr06e", new Object[] {context ,remoteHandle, base.context} ,"execute",args);
            if ( ( args != null ) && ( args.Length == 8 ) )
            {
               AV15Ec = (short)(args[0]) ;
               AV16FilCod = (short)(args[1]) ;
               AV19CMEmpNomFa = (string)(args[2]) ;
               AV36CMAgeCliCod = (long)(args[5]) ;
               AV17V1 = (short)(args[6]) ;
               AV18UsuNom = (string)(args[7]) ;
            }
            edtavEc.setValue( (long)(AV15Ec) );
            edtavFilcod.setValue( (long)(AV16FilCod) );
            edtavCmempnomfa.setValue( AV19CMEmpNomFa );
            edtavCmageclicod.setValue( AV36CMAgeCliCod );
            edtavV1.setValue( (long)(AV17V1) );
            edtavUsunom.setValue( AV18UsuNom );
            S112 ();
            if (returnInSub)
            {
               if (canCleanup()) {
                  returnInSub = true;
                  cleanup();
               }
               return;
            }
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Authority branch of E14VT02: it passes the company, AV41SGPrgNom and the user to
      /// evlavo07d. The call is skipped when the program name is empty or only spaces.
      /// </summary>
      protected void S122( )
      {
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV41SGPrgNom)) )
         {
            args = new Object[] {AV15Ec, AV41SGPrgNom, AV18UsuNom} ;
            GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo07d", new Object[] {context ,remoteHandle, base.context} ,"execute",args);
            if ( ( args != null ) && ( args.Length == 3 ) )
            {
               AV15Ec = (short)(args[0]) ;
               AV41SGPrgNom = (string)(args[1]) ;
               AV18UsuNom = (string)(args[2]) ;
            }
            edtavEc.setValue( (long)(AV15Ec) );
            edtavUsunom.setValue( AV18UsuNom );
         }
      }

      /// <summary>
      /// Reads the first client row for AV15Ec and AV36CMAgeCliCod through cursor 4. It copies the
      /// CEP code and text, CRCliLog, street, house number, neighbourhood, three phone fields and
      /// CPF into fields and controls. With no matching row the fields keep their earlier values,
      /// so switching to a client without a record leaves the previous address on screen.
      /// </summary>
      protected void S112( )
      {
         /* Using cursor W00TO6 */
         pr_default.execute(4, new Object[] {AV15Ec, AV36CMAgeCliCod});
         while ( (pr_default.getStatus(4) != 101) )
         {
            A511CRCliCod = W00TO6_A511CRCliCod[0] ;
            A25CMEmpCod = W00TO6_A25CMEmpCod[0] ;
            A1785CMCEPCod = W00TO6_A1785CMCEPCod[0] ;
            n1785CMCEPCod = W00TO6_n1785CMCEPCod[0] ;
            A3184CRCliLog = W00TO6_A3184CRCliLog[0] ;
            A1776CMCEPDes = W00TO6_A1776CMCEPDes[0] ;
            A3182CRCliEnd = W00TO6_A3182CRCliEnd[0] ;
            A3228CRCliNroCa = W00TO6_A3228CRCliNroCa[0] ;
            A3183CRCliBai = W00TO6_A3183CRCliBai[0] ;
            A3191CRCliTel1 = W00TO6_A3191CRCliTel1[0] ;
            A3194CRCliTel3 = W00TO6_A3194CRCliTel3[0] ;
            A3195CRCliTel4 = W00TO6_A3195CRCliTel4[0] ;
            A3196CRCliCPF = W00TO6_A3196CRCliCPF[0] ;
            A1776CMCEPDes = W00TO6_A1776CMCEPDes[0] ;
            AV61CMCEPCod = A1785CMCEPCod ;
            edtavCmcepcod.setValue( (long)(AV61CMCEPCod) );
            AV66CRCliLog = A3184CRCliLog ;
            edtavCrclilog.setValue( AV66CRCliLog );
            AV62CMCEPDes = A1776CMCEPDes ;
            edtavCmcepdes.setValue( AV62CMCEPDes );
            AV63CRCliEnd = A3182CRCliEnd ;
            edtavCrcliend.setValue( AV63CRCliEnd );
            AV64CRCliNroCas = A3228CRCliNroCa ;
            edtavCrclinrocas.setValue( AV64CRCliNroCas );
            AV65CRCliBai = A3183CRCliBai ;
            edtavCrclibai.setValue( AV65CRCliBai );
            AV67CRCliTel1 = A3191CRCliTel1 ;
            edtavCrclitel1.setValue( AV67CRCliTel1 );
            AV68CRCliTel3 = A3194CRCliTel3 ;
            edtavCrclitel3.setValue( AV68CRCliTel3 );
            AV69CRCliTel4 = A3195CRCliTel4 ;
            edtavCrclitel4.setValue( AV69CRCliTel4 );
            AV70CRCliCPF = A3196CRCliCPF ;
            edtavCrclicpf.setValue( AV70CRCliCPF );
            if (true) break;
         }
         pr_default.close(4);
      }

      /// <summary>
      /// Related-events handler, reached by F13, the actions button and the "&amp;A" button. It
      /// blanks the authority and event arrays, hands them with the identity fields to wmodelo4,
      /// and takes back all nine slots, including both arrays and AV50Evento_Retorno.
      /// </summary>
      protected void E19VT02( )
      {
         /* 'EVENTOS_RELACIONADOS' Routine */
         eventLevelContext();
         // Both 100-slot arrays are blanked first, so entries from a previous call are not passed
         // on.
         GX_I = 1 ;
         while ( ( GX_I <= 100 ) )
         {
            AV51Programa_Autoridade[GX_I-1] = "";
            GX_I = (int)(GX_I+1) ;
         }
         GX_I = 1 ;
         while ( ( GX_I <= 100 ) )
         {
            AV52V_Eventos[GX_I-1] = "";
            GX_I = (int)(GX_I+1) ;
         }
         AV52V_Eventos[0] = "" ;
         AV52V_Eventos[1] = "" ;
         AV52V_Eventos[2] = "" ;
         AV52V_Eventos[3] = "" ;
         AV52V_Eventos[4] = "" ;
         AV52V_Eventos[5] = "" ;
         AV52V_Eventos[6] = "" ;
         AV52V_Eventos[7] = "" ;
         AV52V_Eventos[8] = "" ;
         AV52V_Eventos[9] = "" ;
         AV52V_Eventos[10] = "" ;
         AV52V_Eventos[11] = "" ;
         AV52V_Eventos[12] = "" ;
         AV52V_Eventos[13] = "" ;
         AV52V_Eventos[14] = "" ;
         AV52V_Eventos[15] = "" ;
         AV52V_Eventos[16] = "" ;
         AV52V_Eventos[17] = "" ;
         AV52V_Eventos[18] = "" ;
         AV52V_Eventos[19] = "" ;
         AV52V_Eventos[20] = "" ;
         AV52V_Eventos[21] = "" ;
         // Results are accepted only if wmodelo4 leaves the array with all nine slots; otherwise
         // every field keeps its value and only the repaint below runs.
         args = new Object[] {AV15Ec, AV16FilCod, AV19CMEmpNomFa, AV52V_Eventos, AV51Programa_Autoridade, AV74Pgmname, AV50Evento_Retorno, AV17V1, AV18UsuNom} ;
         GeneXus.Metadata.ClassLoader.Execute("fldout4","GeneXus.Programs.wmodelo4", new Object[] {context ,remoteHandle, base.context} ,"execute",args);
         if ( ( args != null ) && ( args.Length == 9 ) )
         {
            AV15Ec = (short)(args[0]) ;
            AV16FilCod = (short)(args[1]) ;
            AV19CMEmpNomFa = (string)(args[2]) ;
            AV52V_Eventos = (string[])(args[3]) ;
            AV51Programa_Autoridade = (string[])(args[4]) ;
            AV74Pgmname = (string)(args[5]) ;
            AV50Evento_Retorno = (short)(args[6]) ;
            AV17V1 = (short)(args[7]) ;
            AV18UsuNom = (string)(args[8]) ;
         }
         edtavEc.setValue( (long)(AV15Ec) );
         edtavFilcod.setValue( (long)(AV16FilCod) );
         edtavCmempnomfa.setValue( AV19CMEmpNomFa );
         edtavPgmname.setValue( AV74Pgmname );
         edtavV1.setValue( (long)(AV17V1) );
         edtavUsunom.setValue( AV18UsuNom );
         eventLevelResetContext();
      }

      /// <summary>
      /// Builds the 1003 by 614 panel. It creates edit controls bound by name to the AV fields, the
      /// plan combo and authority checkbox, the three-column procedure grid, the buttons, labels
      /// and rectangles, and finally the tab order.
      /// </summary>
      public override void screen( )
      {
         GXPanel1 = new GXPanel(this, 0, 0, 1003, 614);
         setIBackground(UIFactory.getColor(11));
         setIForeground(UIFactory.getColor(8));
         GXPanel1.setPixelsPerInch(96, 96);
         GXPanel1.refreshFrame();
         edtavCmempnomfa = new GUIObjectString(new GXEdit(40, "@!", UIFactory.getFont("Arial", 3, 16), 156, 17, 360, 27, GXPanel1, false, 2, GXTypeConstants.VARCHAR, false, true), GXPanel1, 156, 17, 360, 27, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 3, 16), false, "AV19CMEmpNomFa");
         ((GXEdit)edtavCmempnomfa.getGXComponent()).setAlignment(2);
         edtavCmempnomfa.addFocusListener(this);
         edtavCmempnomfa.getGXComponent().setHelpId("HLP_WCA01F.htm");
         edtavCmagenomm = new GUIObjectString(new GXEdit(50, "@!", UIFactory.getFont("Arial", 1, 12), 154, 69, 793, 25, GXPanel1, false, 2, GXTypeConstants.VARCHAR, false, true), GXPanel1, 154, 69, 793, 25, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 12), true, "AV46CMAgeNomM");
         ((GXEdit)edtavCmagenomm.getGXComponent()).setAlignment(0);
         edtavCmagenomm.addFocusListener(this);
         edtavCmagenomm.getGXComponent().setHelpId("HLP_WCA01F.htm");
         edtavCmageclicod = new GUIObjectLong(new GXEdit(14, "ZZZZZZZZZZZZZ9", UIFactory.getFont("Arial", 1, 12), 154, 102, 136, 26, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 154, 102, 136, 26, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 12), true, "AV36CMAgeCliCod");
         ((GXEdit)edtavCmageclicod.getGXComponent()).setAlignment(1);
         edtavCmageclicod.addFocusListener(this);
         edtavCmageclicod.getGXComponent().setHelpId("HLP_WCA01F.htm");
         edtavCmageclides = new GUIObjectString(new GXEdit(35, "@!", UIFactory.getFont("Arial", 1, 12), 383, 102, 564, 25, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 383, 102, 564, 25, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 12), true, "AV37CMAgeCliDes");
         ((GXEdit)edtavCmageclides.getGXComponent()).setAlignment(0);
         edtavCmageclides.addFocusListener(this);
         edtavCmageclides.getGXComponent().setHelpId("HLP_WCA01F.htm");
         edtavCmagecasus = new GUIObjectLong(new GXEdit(18, "ZZZZZZZZZZZZZZZZZ9", UIFactory.getFont("Arial", 1, 12), 154, 135, 172, 26, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 154, 135, 172, 26, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 12), true, "AV45CMAgeCaSUS");
         ((GXEdit)edtavCmagecasus.getGXComponent()).setAlignment(1);
         edtavCmagecasus.addFocusListener(this);
         edtavCmagecasus.getGXComponent().setHelpId("HLP_WCA01F.htm");
         // Checked stores "S" and unchecked stores "N", the two values E12VT02 and E14VT02 work
         // with.
         chkavCfgautprg = new GUIObjectString(new GXCheckBox(GXPanel1, "Configurar Autoridade", "S", "N"), GXPanel1, 335, 145, 146, 21, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(255, 0, 0), UIFactory.getFont("Arial", 1, 9), true, "AV43CfgAutPrg");
         chkavCfgautprg.addFocusListener(this);
         chkavCfgautprg.addItemListener(this);
         chkavCfgautprg.getGXComponent().setHelpId("HLP_WCA01F.htm");
         // Placeholder item; E12VT02 clears the list and refills it from pca02a.
         cmbavCmagecrtip = new GUIObjectShort(new GXComboBox(GXPanel1), GXPanel1, 154, 168, 680, 29, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 11), true, "AV38CMAgeCRTip");
         ((GXComboBox)cmbavCmagecrtip.getGXComponent()).addItem(new java.lang.Short((short)(0)), "Empty");
         cmbavCmagecrtip.addFocusListener(this);
         cmbavCmagecrtip.addItemListener(this);
         cmbavCmagecrtip.getGXComponent().setHelpId("HLP_WCA01F.htm");
         edtavCmagedta = new GeneXus.Windows.GUIObjectDatetime(new GXEdit(8, "99/99/9999", UIFactory.getFont("Arial", 1, 12), 256, 224, 90, 26, GXPanel1, false, 2, GXTypeConstants.DATE, false, true), GXPanel1, 256, 224, 90, 26, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 12), false, "AV32CMAgeDta");
         ((GXEdit)edtavCmagedta.getGXComponent()).setAlignment(0);
         edtavCmagedta.addFocusListener(this);
         edtavCmagedta.getGXComponent().setHelpId("HLP_WCA01F.htm");
         edtavCmagehra = new GeneXus.Windows.GUIObjectDatetime(new GXEdit(0, "99:99", UIFactory.getFont("Arial", 1, 12), 410, 224, 55, 26, GXPanel1, false, 2, GXTypeConstants.DATETIME, false, true), GXPanel1, 410, 224, 55, 26, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 12), false, "AV33CMAgeHra");
         ((GXEdit)edtavCmagehra.getGXComponent()).setAlignment(0);
         edtavCmagehra.addFocusListener(this);
         edtavCmagehra.getGXComponent().setHelpId("HLP_WCA01F.htm");
         edtavCmagedatac = new GeneXus.Windows.GUIObjectDatetime(new GXEdit(8, "99/99/9999", UIFactory.getFont("Arial", 1, 12), 703, 224, 90, 26, GXPanel1, false, 2, GXTypeConstants.DATE, false, true), GXPanel1, 703, 224, 90, 26, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 12), true, "AV30CMAgeDataC");
         ((GXEdit)edtavCmagedatac.getGXComponent()).setAlignment(0);
         edtavCmagedatac.addFocusListener(this);
         edtavCmagedatac.getGXComponent().setHelpId("HLP_WCA01F.htm");
         edtavCmagehorac = new GeneXus.Windows.GUIObjectDatetime(new GXEdit(0, "99:99:99", UIFactory.getFont("Arial", 1, 12), 857, 224, 82, 26, GXPanel1, false, 2, GXTypeConstants.DATETIME, false, true), GXPanel1, 857, 224, 82, 26, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 12), true, "AV31CMAgeHoraC");
         ((GXEdit)edtavCmagehorac.getGXComponent()).setAlignment(0);
         edtavCmagehorac.addFocusListener(this);
         edtavCmagehorac.getGXComponent().setHelpId("HLP_WCA01F.htm");
         // Grid with columns for procedure code, description and value, bound to A7814CMAgxCodEx,
         // A7815CMAgxDesEx and A7819CMAgxVenda. Loading and flow are delegated to WCA01F_load54
         // and WCA01F_flow54, which call back into this panel.
         addSubfile(subGridelement1 = new GXSubfile(new WCA01F_load54(this), new WCA01F_flow54(this), true, new GXColumnDefinition[]{new GXColumnDefinition(new GUIObjectLong(new GXEdit(10, "ZZZZZZZZZ9", UIFactory.getFont("Courier New", 0, 9), 10, 10, 86, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), (GXPanel)null, 0, 0, 86, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A7814CMAgxCodEx"), "Procedimento", UIFactory.getColor(8), UIFactory.getColor(15), 86, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),new GXColumnDefinition(new GUIObjectString(new GXEdit(50, "@!", UIFactory.getFont("Courier New", 0, 9), 10, 10, 357, 17, GXPanel1, false, 0, GXTypeConstants.VARCHAR, false, false), (GXPanel)null, 0, 0, 357, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A7815CMAgxDesEx"), "Descrição", UIFactory.getColor(8), UIFactory.getColor(15), 357, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),new GXColumnDefinition(new GeneXus.Windows.GUIObjectDecimal2(new GXEdit(10, "ZZZZZZ9.99", UIFactory.getFont("Courier New", 0, 9), 10, 10, 77, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), (GXPanel)null, 0, 0, 77, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A7819CMAgxVenda"), "Valor", UIFactory.getColor(8), UIFactory.getColor(15), 77, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true)}, 10, 18, GXPanel1, 406, 305, 578, 210, 18));
         subGridelement1.addActionListener(this);
         subGridelement1.addFocusListener(this);
         // Column-header clicks sort the grid; AV47CMAgeCRTiV is a plain sum, so row order does
         // not change it.
         subGridelement1.setSortOnClick(true) ;
         edtavCmcepcod = new GUIObjectInt(new GXEdit(5, "ZZZZ9", UIFactory.getFont("Courier New", 0, 9), 22, 340, 45, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 22, 340, 45, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV61CMCEPCod");
         ((GXEdit)edtavCmcepcod.getGXComponent()).setAlignment(1);
         edtavCmcepcod.addFocusListener(this);
         edtavCmcepcod.getGXComponent().setHelpId("HLP_WCA01F.htm");
         edtavCrclilog = new GUIObjectString(new GXEdit(3, "@!", UIFactory.getFont("Courier New", 0, 9), 70, 340, 31, 21, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 70, 340, 31, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV66CRCliLog");
         ((GXEdit)edtavCrclilog.getGXComponent()).setAlignment(0);
         edtavCrclilog.addFocusListener(this);
         edtavCrclilog.getGXComponent().setHelpId("HLP_WCA01F.htm");
         edtavCmcepdes = new GUIObjectString(new GXEdit(25, "@!", UIFactory.getFont("Courier New", 0, 9), 104, 340, 185, 21, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 104, 340, 185, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV62CMCEPDes");
         ((GXEdit)edtavCmcepdes.getGXComponent()).setAlignment(0);
         edtavCmcepdes.addFocusListener(this);
         edtavCmcepdes.getGXComponent().setHelpId("HLP_WCA01F.htm");
         edtavCrclinrocas = new GUIObjectString(new GXEdit(5, "@!", UIFactory.getFont("Courier New", 0, 9), 295, 381, 45, 21, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 295, 381, 45, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV64CRCliNroCas");
         ((GXEdit)edtavCrclinrocas.getGXComponent()).setAlignment(0);
         edtavCrclinrocas.addFocusListener(this);
         edtavCrclinrocas.getGXComponent().setHelpId("HLP_WCA01F.htm");
         edtavCrcliend = new GUIObjectString(new GXEdit(40, "@!", UIFactory.getFont("Courier New", 0, 9), 22, 382, 266, 20, GXPanel1, false, 2, GXTypeConstants.VARCHAR, false, true), GXPanel1, 22, 382, 266, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV63CRCliEnd");
         ((GXEdit)edtavCrcliend.getGXComponent()).setAlignment(0);
         edtavCrcliend.addFocusListener(this);
         edtavCrcliend.getGXComponent().setHelpId("HLP_WCA01F.htm");
         edtavCrclibai = new GUIObjectString(new GXEdit(20, "@!", UIFactory.getFont("Courier New", 0, 9), 22, 421, 266, 20, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 22, 421, 266, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV65CRCliBai");
         ((GXEdit)edtavCrclibai.getGXComponent()).setAlignment(0);
         edtavCrclibai.addFocusListener(this);
         edtavCrclibai.getGXComponent().setHelpId("HLP_WCA01F.htm");
         edtavCrclitel1 = new GUIObjectString(new GXEdit(15, "@!", UIFactory.getFont("Courier New", 0, 9), 22, 461, 115, 21, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 22, 461, 115, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV67CRCliTel1");
         ((GXEdit)edtavCrclitel1.getGXComponent()).setAlignment(0);
         edtavCrclitel1.addFocusListener(this);
         edtavCrclitel1.getGXComponent().setHelpId("HLP_WCA01F.htm");
         edtavCrclitel3 = new GUIObjectString(new GXEdit(15, "@!", UIFactory.getFont("Courier New", 0, 9), 144, 461, 115, 21, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 144, 461, 115, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV68CRCliTel3");
         ((GXEdit)edtavCrclitel3.getGXComponent()).setAlignment(0);
         edtavCrclitel3.addFocusListener(this);
         edtavCrclitel3.getGXComponent().setHelpId("HLP_WCA01F.htm");
         edtavCrclitel4 = new GUIObjectString(new GXEdit(15, "@!", UIFactory.getFont("Courier New", 0, 9), 266, 461, 115, 21, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 266, 461, 115, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV69CRCliTel4");
         ((GXEdit)edtavCrclitel4.getGXComponent()).setAlignment(0);
         edtavCrclitel4.addFocusListener(this);
         edtavCrclitel4.getGXComponent().setHelpId("HLP_WCA01F.htm");
         edtavCrclicpf = new GUIObjectString(new GXEdit(14, "@!", UIFactory.getFont("Courier New", 0, 9), 22, 503, 108, 21, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 22, 503, 108, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV70CRCliCPF");
         ((GXEdit)edtavCrclicpf.getGXComponent()).setAlignment(0);
         edtavCrclicpf.addFocusListener(this);
         edtavCrclicpf.getGXComponent().setHelpId("HLP_WCA01F.htm");
         edtavCmagevrdes = new GeneXus.Windows.GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Arial", 1, 12), 709, 522, 136, 26, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true), GXPanel1, 709, 522, 136, 26, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 12), true, "AV49CMAgeVrDes");
         ((GXEdit)edtavCmagevrdes.getGXComponent()).setAlignment(1);
         edtavCmagevrdes.addFocusListener(this);
         edtavCmagevrdes.getGXComponent().setHelpId("HLP_WCA01F.htm");
         edtavCmagecrtiv = new GeneXus.Windows.GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Arial", 1, 12), 709, 551, 136, 26, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true), GXPanel1, 709, 551, 136, 26, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 12), true, "AV47CMAgeCRTiV");
         ((GXEdit)edtavCmagecrtiv.getGXComponent()).setAlignment(1);
         edtavCmagecrtiv.addFocusListener(this);
         edtavCmagecrtiv.getGXComponent().setHelpId("HLP_WCA01F.htm");
         edtavEc = new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 60, 593, 27, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 60, 593, 27, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 0, 192), UIFactory.getFont("Arial", 1, 9), false, "AV15Ec");
         ((GXEdit)edtavEc.getGXComponent()).setAlignment(0);
         edtavEc.addFocusListener(this);
         edtavEc.getGXComponent().setHelpId("HLP_WCA01F.htm");
         edtavFilcod = new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 138, 593, 39, 16, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 138, 593, 39, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 64, 0), UIFactory.getFont("Arial", 1, 9), false, "AV16FilCod");
         ((GXEdit)edtavFilcod.getGXComponent()).setAlignment(0);
         edtavFilcod.addFocusListener(this);
         edtavFilcod.getGXComponent().setHelpId("HLP_WCA01F.htm");
         edtavUsunom = new GUIObjectString(new GXEdit(10, "@!", UIFactory.getFont("Courier New", 0, 9), 258, 593, 76, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, true), GXPanel1, 258, 593, 76, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV18UsuNom");
         ((GXEdit)edtavUsunom.getGXComponent()).setAlignment(0);
         edtavUsunom.addFocusListener(this);
         edtavUsunom.getGXComponent().setHelpId("HLP_WCA01F.htm");
         edtavV1 = new GUIObjectShort(new GXEdit(2, "Z9", UIFactory.getFont("Courier New", 0, 9), 350, 593, 20, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, true), GXPanel1, 350, 593, 20, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV17V1");
         ((GXEdit)edtavV1.getGXComponent()).setAlignment(1);
         edtavV1.addFocusListener(this);
         edtavV1.getGXComponent().setHelpId("HLP_WCA01F.htm");
         edtavPgmname = new GUIObjectString(new GXEdit(129, "", UIFactory.getFont("Arial", 0, 9), 908, 593, 88, 16, GXPanel1, false, 0, GXTypeConstants.CHAR, true, true), GXPanel1, 908, 593, 88, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "AV74Pgmname");
         ((GXEdit)edtavPgmname.getGXComponent()).setAlignment(0);
         edtavPgmname.addFocusListener(this);
         edtavPgmname.getGXComponent().setHelpId("HLP_WCA01F.htm");
         edtavToday = new GeneXus.Windows.GUIObjectDatetime(new GXEdit(8, "99/99/99", UIFactory.getFont("Arial", 0, 8), 494, 594, 48, 16, GXPanel1, false, 0, GXTypeConstants.DATE, true, true), GXPanel1, 494, 594, 48, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "Gx_date");
         ((GXEdit)edtavToday.getGXComponent()).setAlignment(0);
         edtavToday.addFocusListener(this);
         edtavToday.getGXComponent().setHelpId("HLP_WCA01F.htm");
         // Toolbar image buttons. actionEventDispatch maps Enter to E13VT02, refresh to GXRefresh,
         // the actions button to E19VT02 and close to cleanup.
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
         bttButtonelement4 = UIFactory.getGXButton(GXPanel1, "F2 - Novo", 297, 102, 77, 25, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement4.setTooltip("F2 - Novo");
         bttButtonelement4.addActionListener(this);
         bttButtonelement4.setFiresEvents(false);
         bttButtonelement6 = UIFactory.getGXButton(GXPanel1, "< == F10 - Alterar Convênio", 846, 168, 148, 29, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement6.setTooltip("< == F10 - Alterar Convênio");
         bttButtonelement6.addActionListener(this);
         bttButtonelement6.setFiresEvents(false);
         bttButtonelement5 = UIFactory.getGXButton(GXPanel1, "Informar o Desconto", 849, 522, 135, 25, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement5.setTooltip("Informar o Desconto");
         bttButtonelement5.addActionListener(this);
         bttButtonelement5.setFiresEvents(false);
         bttButtonelement7 = UIFactory.getGXButton(GXPanel1, "Alterar Endereço", 21, 552, 357, 22, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement7.setTooltip("Alterar Endereço");
         bttButtonelement7.addActionListener(this);
         bttButtonelement7.setFiresEvents(false);
         // Three 5 by 5 pixel buttons labelled with the & mnemonics X, S and A.
         // actionEventDispatch maps them to close, confirm (E13VT02) and related events (E19VT02).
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
         imgavLogotipo = UIFactory.getGXImage(GXPanel1, "", 5, 3, 140, 52);
         lblLabelelement6 = UIFactory.getLabel(GXPanel1, "Médico", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 12), false, 0, 93, 72, 55, 19);
         lblLabelelement17 = UIFactory.getLabel(GXPanel1, "(F4)", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 14), false, 0, 954, 104, 35, 22);
         lblLabelelement7 = UIFactory.getLabel(GXPanel1, "Paciente", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 12), false, 0, 82, 105, 66, 19);
         lblLabelelement14 = UIFactory.getLabel(GXPanel1, "Cartão do SUS", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 12), false, 0, 35, 138, 113, 19);
         lblLabelelement18 = UIFactory.getLabel(GXPanel1, "Convênio", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 12), false, 0, 74, 173, 74, 19);
         lblLabelelement10 = UIFactory.getLabel(GXPanel1, "Agendamento:", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 14), false, 0, 58, 226, 136, 22);
         lblLabelelement12 = UIFactory.getLabel(GXPanel1, "Data", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 14), false, 0, 204, 226, 42, 22);
         lblLabelelement11 = UIFactory.getLabel(GXPanel1, "Hora", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 14), false, 0, 356, 226, 44, 22);
         lblLabelelement13 = UIFactory.getLabel(GXPanel1, "Comparecimento:", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 14), false, 0, 475, 226, 166, 22);
         lblLabelelement8 = UIFactory.getLabel(GXPanel1, "Data", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 14), false, 0, 651, 226, 42, 22);
         lblLabelelement9 = UIFactory.getLabel(GXPanel1, "Hora", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 14), false, 0, 803, 226, 44, 22);
         lblLabelelement20 = UIFactory.getLabel(GXPanel1, "Dados Paciente", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 14), false, 0, 127, 273, 145, 22);
         lblLabelelement19 = UIFactory.getLabel(GXPanel1, "Procedimentos Solicitados", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 14), false, 0, 571, 273, 249, 22);
         lblLabelelement21 = UIFactory.getLabel(GXPanel1, "CEP", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 22, 323, 24, 13);
         lblLabelelement22 = UIFactory.getLabel(GXPanel1, "Cidade", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 101, 323, 39, 13);
         lblLabelelement23 = UIFactory.getLabel(GXPanel1, "Endereço", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 22, 365, 54, 13);
         lblLabelelement24 = UIFactory.getLabel(GXPanel1, "N°", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 295, 365, 14, 13);
         lblLabelelement25 = UIFactory.getLabel(GXPanel1, "Bairro", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 22, 406, 33, 13);
         lblLabelelement26 = UIFactory.getLabel(GXPanel1, "Telefones", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 22, 446, 56, 13);
         lblLabelelement27 = UIFactory.getLabel(GXPanel1, "CPF", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 22, 488, 23, 13);
         lblLabelelement16 = UIFactory.getLabel(GXPanel1, "Valor do Desconto", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 12), false, 0, 562, 525, 141, 19);
         lblLabelelement15 = UIFactory.getLabel(GXPanel1, "Valor Consulta Para o Paciente Pagar", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 12), false, 0, 419, 554, 284, 19);
         lblLabelelement3 = UIFactory.getLabel(GXPanel1, "Empresa", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 7, 595, 48, 13);
         lblLabelelement4 = UIFactory.getLabel(GXPanel1, "Filial", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 108, 595, 26, 13);
         lblLabelelement5 = UIFactory.getLabel(GXPanel1, "Data Dia", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 439, 595, 50, 13);
         lblLabelelement2 = UIFactory.getLabel(GXPanel1, "Programa", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 850, 595, 53, 13);
         rctRectelement7 = UIFactory.getGXRectangle(GXPanel1, 2, 4, 589, 998, 25, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
         rctRectelement6 = UIFactory.getGXRectangle(GXPanel1, 2, 2, 1, 1000, 58, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
         rctRectelement5 = UIFactory.getGXRectangle(GXPanel1, 1, 397, 267, 597, 34, UIFactory.getColor(2), UIFactory.getColor(7), 1);
         rctRectelement4 = UIFactory.getGXRectangle(GXPanel1, 1, 397, 267, 597, 313, UIFactory.getColor(10), UIFactory.getColor(8), 1);
         rctRectelement3 = UIFactory.getGXRectangle(GXPanel1, 1, 8, 267, 382, 34, UIFactory.getColor(2), UIFactory.getColor(7), 1);
         rctRectelement2 = UIFactory.getGXRectangle(GXPanel1, 1, 8, 267, 382, 313, UIFactory.getColor(10), UIFactory.getColor(8), 1);
         rctRectelement1 = UIFactory.getGXRectangle(GXPanel1, 1, 8, 211, 986, 50, UIFactory.getColor(2), UIFactory.getColor(8), 1);
         // Tab order: form fields from top to bottom, the status strip, then the buttons.
         // setFocusFirst still puts the first focus on the grid.
         focusManager.setControlList(new IFocusableControl[] {edtavCmempnomfa, edtavCmagenomm, edtavCmageclicod, edtavCmageclides, edtavCmagecasus, chkavCfgautprg, cmbavCmagecrtip, edtavCmagedta, edtavCmagehra, edtavCmagedatac, edtavCmagehorac, subGridelement1, edtavCmcepcod, edtavCrclilog, edtavCmcepdes, edtavCrclinrocas, edtavCrcliend, edtavCrclibai, edtavCrclitel1, edtavCrclitel3, edtavCrclitel4, edtavCrclicpf, edtavCmagevrdes, edtavCmagecrtiv, edtavEc, edtavFilcod, edtavUsunom, edtavV1, edtavPgmname, edtavToday, bttBtn_enter1, bttBtn_refres, bttBtn_help1, bttBtn_cance1, bttButtonelement4, bttButtonelement6, bttButtonelement5, bttButtonelement7, bttButtonelement3, bttButtonelement2, bttButtonelement1});
      }

      /// <summary>
      /// Initial focus goes to the procedure grid, whose action event actionEventDispatch maps to
      /// E13VT02.
      /// </summary>
      public override void setFocusFirst( )
      {
         setFocus(subGridelement1, true);
      }

      public override void reloadDynamicLists( int id )
      {
      }

      /// <summary>
      /// Copies the A procedure fields into the current grid row object. loadToBuffer54 uses it
      /// while loading and eventLevelResetContext uses it after an event.
      /// </summary>
      protected void variablesToSubfile54( )
      {
         this.subwca01f__gridelement1.setCMAgxCodEx(A7814CMAgxCodEx);
         this.subwca01f__gridelement1.setCMAgxDesEx(A7815CMAgxDesEx);
         this.subwca01f__gridelement1.setCMAgxVenda(A7819CMAgxVenda);
      }

      /// <summary>
      /// Reverse of variablesToSubfile54: it loads the current row into the A fields. The null
      /// marker n7815CMAgxDesEx is cleared only for a non-empty description; an empty one leaves
      /// the marker as it was.
      /// </summary>
      protected void subfileToVariables54( )
      {
         A7814CMAgxCodEx = this.subwca01f__gridelement1.getCMAgxCodEx();
         A7815CMAgxDesEx = this.subwca01f__gridelement1.getCMAgxDesEx();
         if ( StringUtil.StrCmp(A7815CMAgxDesEx, "") != 0 )
         {
            n7815CMAgxDesEx = false ;
         }
         A7819CMAgxVenda = this.subwca01f__gridelement1.getCMAgxVenda();
      }

      /// <summary>
      /// Paints every bound control from its field; it is skipped once cleanedUp is set.
      /// </summary>
      public override void VariablesToControls( )
      {
         if ( cleanedUp )
         {
            return  ;
         }
         edtavCmempnomfa.setValue( AV19CMEmpNomFa );
         edtavUsunom.setValue( AV18UsuNom );
         edtavPgmname.setValue( AV74Pgmname );
         edtavToday.setValue( Gx_date );
         edtavV1.setValue( (long)(AV17V1) );
         edtavEc.setValue( (long)(AV15Ec) );
         edtavFilcod.setValue( (long)(AV16FilCod) );
         edtavCmageclicod.setValue( AV36CMAgeCliCod );
         edtavCmageclides.setValue( AV37CMAgeCliDes );
         edtavCmagedta.setValue( AV32CMAgeDta );
         edtavCmagehra.setValue( AV33CMAgeHra );
         edtavCmagedatac.setValue( AV30CMAgeDataC );
         edtavCmagehorac.setValue( AV31CMAgeHoraC );
         cmbavCmagecrtip.setValue( (long)(AV38CMAgeCRTip) );
         chkavCfgautprg.setValue( AV43CfgAutPrg );
         edtavCmagecasus.setValue( AV45CMAgeCaSUS );
         edtavCmagenomm.setValue( AV46CMAgeNomM );
         edtavCmagecrtiv.setValue( AV47CMAgeCRTiV );
         edtavCmagevrdes.setValue( AV49CMAgeVrDes );
         edtavCmcepcod.setValue( (long)(AV61CMCEPCod) );
         edtavCmcepdes.setValue( AV62CMCEPDes );
         edtavCrcliend.setValue( AV63CRCliEnd );
         edtavCrclinrocas.setValue( AV64CRCliNroCas );
         edtavCrclibai.setValue( AV65CRCliBai );
         edtavCrclilog.setValue( AV66CRCliLog );
         edtavCrclitel1.setValue( AV67CRCliTel1 );
         edtavCrclitel3.setValue( AV68CRCliTel3 );
         edtavCrclitel4.setValue( AV69CRCliTel4 );
         edtavCrclicpf.setValue( AV70CRCliCPF );
      }

      /// <summary>
      /// Reads every bound control into its field and writes the value straight back, so each
      /// control shows the value as converted to the field's type, for example a numeric control
      /// read through a short cast. Skipped once cleanedUp is set.
      /// </summary>
      public override void ControlsToVariables( )
      {
         if ( cleanedUp )
         {
            return  ;
         }
         /* Read variables values. */
         AV19CMEmpNomFa = edtavCmempnomfa.getValue();
         edtavCmempnomfa.setValue( AV19CMEmpNomFa );
         AV18UsuNom = edtavUsunom.getValue();
         edtavUsunom.setValue( AV18UsuNom );
         AV74Pgmname = edtavPgmname.getValue();
         edtavPgmname.setValue( AV74Pgmname );
         Gx_date = edtavToday.getValue();
         edtavToday.setValue( Gx_date );
         AV17V1 = (short)(edtavV1.getValue());
         edtavV1.setValue( (long)(AV17V1) );
         AV15Ec = (short)(edtavEc.getValue());
         edtavEc.setValue( (long)(AV15Ec) );
         AV16FilCod = (short)(edtavFilcod.getValue());
         edtavFilcod.setValue( (long)(AV16FilCod) );
         AV36CMAgeCliCod = edtavCmageclicod.getValue();
         edtavCmageclicod.setValue( AV36CMAgeCliCod );
         AV37CMAgeCliDes = edtavCmageclides.getValue();
         edtavCmageclides.setValue( AV37CMAgeCliDes );
         AV32CMAgeDta = edtavCmagedta.getValue();
         edtavCmagedta.setValue( AV32CMAgeDta );
         AV33CMAgeHra = edtavCmagehra.getValue();
         edtavCmagehra.setValue( AV33CMAgeHra );
         AV30CMAgeDataC = edtavCmagedatac.getValue();
         edtavCmagedatac.setValue( AV30CMAgeDataC );
         AV31CMAgeHoraC = edtavCmagehorac.getValue();
         edtavCmagehorac.setValue( AV31CMAgeHoraC );
         AV38CMAgeCRTip = (short)(cmbavCmagecrtip.getValue());
         cmbavCmagecrtip.setValue( (long)(AV38CMAgeCRTip) );
         AV43CfgAutPrg = chkavCfgautprg.getValue();
         chkavCfgautprg.setValue( AV43CfgAutPrg );
         AV45CMAgeCaSUS = edtavCmagecasus.getValue();
         edtavCmagecasus.setValue( AV45CMAgeCaSUS );
         AV46CMAgeNomM = edtavCmagenomm.getValue();
         edtavCmagenomm.setValue( AV46CMAgeNomM );
         AV47CMAgeCRTiV = edtavCmagecrtiv.getValue();
         edtavCmagecrtiv.setValue( AV47CMAgeCRTiV );
         AV49CMAgeVrDes = edtavCmagevrdes.getValue();
         edtavCmagevrdes.setValue( AV49CMAgeVrDes );
         AV61CMCEPCod = (int)(edtavCmcepcod.getValue());
         edtavCmcepcod.setValue( (long)(AV61CMCEPCod) );
         AV62CMCEPDes = edtavCmcepdes.getValue();
         edtavCmcepdes.setValue( AV62CMCEPDes );
         AV63CRCliEnd = edtavCrcliend.getValue();
         edtavCrcliend.setValue( AV63CRCliEnd );
         AV64CRCliNroCas = edtavCrclinrocas.getValue();
         edtavCrclinrocas.setValue( AV64CRCliNroCas );
         AV65CRCliBai = edtavCrclibai.getValue();
         edtavCrclibai.setValue( AV65CRCliBai );
         AV66CRCliLog = edtavCrclilog.getValue();
         edtavCrclilog.setValue( AV66CRCliLog );
         AV67CRCliTel1 = edtavCrclitel1.getValue();
         edtavCrclitel1.setValue( AV67CRCliTel1 );
         AV68CRCliTel3 = edtavCrclitel3.getValue();
         edtavCrclitel3.setValue( AV68CRCliTel3 );
         AV69CRCliTel4 = edtavCrclitel4.getValue();
         edtavCrclitel4.setValue( AV69CRCliTel4 );
         AV70CRCliCPF = edtavCrclicpf.getValue();
         edtavCrclicpf.setValue( AV70CRCliCPF );
      }

      /// <summary>
      /// Start-event context: unlike eventLevelContext, it reads the controls but loads no grid
      /// row.
      /// </summary>
      protected void eventNoLevelContext( )
      {
         ControlsToVariables();
      }

      /// <summary>
      /// Event context. Controls are read into fields, then the grid's current row is copied into
      /// the A fields, or a blank row when no valid row is current. A handler that calls this ends
      /// with eventLevelResetContext on its normal path, so the row is written back.
      /// </summary>
      public override void eventLevelContext( )
      {
         ControlsToVariables();
         if ( ( subGridelement1.inValidElement()))
         {
            this.subwca01f__gridelement1 = ((subwca01f__gridelement1)(subGridelement1.getCurrentElement()));
         }
         else
         {
            this.subwca01f__gridelement1 = new subwca01f__gridelement1();
         }
         subfileToVariables54 ();
      }

      /// <summary>
      /// Writes the A fields into the current row object and redraws that line of the grid.
      /// </summary>
      protected void eventLevelResetContext( )
      {
         variablesToSubfile54 ();
         subGridelement1.refreshLineValue(this.subwca01f__gridelement1);
      }

      /// <summary>
      /// Same row selection as eventLevelContext, without reading the controls first.
      /// </summary>
      protected void reloadGridRow( )
      {
         if ( ( subGridelement1.inValidElement()))
         {
            this.subwca01f__gridelement1 = ((subwca01f__gridelement1)(subGridelement1.getCurrentElement()));
         }
         else
         {
            this.subwca01f__gridelement1 = new subwca01f__gridelement1();
         }
         subfileToVariables54 ();
      }

      /// <summary>
      /// Routes button and grid actions: refresh, close (Fechar and &amp;X), related events
      /// (actions button and &amp;A), and confirm (Enter, &amp;S and a grid action). It also
      /// handles new (F2 - Novo), discount, plan change and address change. The first matching
      /// source wins, and an unmatched source does nothing.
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
            E19VT02 ();
         }
         else if ( bttBtn_enter1.isEventSource(eventSource) ) {
            E13VT02 ();
         }
         else if ( bttButtonelement1.isEventSource(eventSource) ) {
            E19VT02 ();
         }
         else if ( bttButtonelement2.isEventSource(eventSource) ) {
            E13VT02 ();
         }
         else if ( bttButtonelement4.isEventSource(eventSource) ) {
            E14VT02 ();
         }
         else if ( bttButtonelement5.isEventSource(eventSource) ) {
            E16VT02 ();
         }
         else if ( bttButtonelement6.isEventSource(eventSource) ) {
            E17VT02 ();
         }
         else if ( bttButtonelement7.isEventSource(eventSource) ) {
            E18VT02 ();
         }
         else if ( subGridelement1.isEventSource(eventSource) ) {
            // An action raised by the grid itself also runs the confirmation routine.
            E13VT02 ();
         }
      }

      /// <summary>
      /// Sets the panel's GX cursor from whichever bound control raised the event, returning at the
      /// first match. Buttons, the grid and unlisted controls leave it unchanged.
      /// </summary>
      public override void setCurrentGXCursor( Object eventSource )
      {
         if ( edtavCmempnomfa.isEventSource(eventSource) ) {
            setGXCursor( edtavCmempnomfa.getGXCursor() );
            return  ;
         }
         if ( edtavUsunom.isEventSource(eventSource) ) {
            setGXCursor( edtavUsunom.getGXCursor() );
            return  ;
         }
         if ( edtavPgmname.isEventSource(eventSource) ) {
            setGXCursor( edtavPgmname.getGXCursor() );
            return  ;
         }
         if ( edtavToday.isEventSource(eventSource) ) {
            setGXCursor( edtavToday.getGXCursor() );
            return  ;
         }
         if ( edtavV1.isEventSource(eventSource) ) {
            setGXCursor( edtavV1.getGXCursor() );
            return  ;
         }
         if ( edtavEc.isEventSource(eventSource) ) {
            setGXCursor( edtavEc.getGXCursor() );
            return  ;
         }
         if ( edtavFilcod.isEventSource(eventSource) ) {
            setGXCursor( edtavFilcod.getGXCursor() );
            return  ;
         }
         if ( edtavCmageclicod.isEventSource(eventSource) ) {
            setGXCursor( edtavCmageclicod.getGXCursor() );
            return  ;
         }
         if ( edtavCmageclides.isEventSource(eventSource) ) {
            setGXCursor( edtavCmageclides.getGXCursor() );
            return  ;
         }
         if ( edtavCmagedta.isEventSource(eventSource) ) {
            setGXCursor( edtavCmagedta.getGXCursor() );
            return  ;
         }
         if ( edtavCmagehra.isEventSource(eventSource) ) {
            setGXCursor( edtavCmagehra.getGXCursor() );
            return  ;
         }
         if ( edtavCmagedatac.isEventSource(eventSource) ) {
            setGXCursor( edtavCmagedatac.getGXCursor() );
            return  ;
         }
         if ( edtavCmagehorac.isEventSource(eventSource) ) {
            setGXCursor( edtavCmagehorac.getGXCursor() );
            return  ;
         }
         if ( cmbavCmagecrtip.isEventSource(eventSource) ) {
            setGXCursor( cmbavCmagecrtip.getGXCursor() );
            return  ;
         }
         if ( chkavCfgautprg.isEventSource(eventSource) ) {
            setGXCursor( chkavCfgautprg.getGXCursor() );
            return  ;
         }
         if ( edtavCmagecasus.isEventSource(eventSource) ) {
            setGXCursor( edtavCmagecasus.getGXCursor() );
            return  ;
         }
         if ( edtavCmagenomm.isEventSource(eventSource) ) {
            setGXCursor( edtavCmagenomm.getGXCursor() );
            return  ;
         }
         if ( edtavCmagecrtiv.isEventSource(eventSource) ) {
            setGXCursor( edtavCmagecrtiv.getGXCursor() );
            return  ;
         }
         if ( edtavCmagevrdes.isEventSource(eventSource) ) {
            setGXCursor( edtavCmagevrdes.getGXCursor() );
            return  ;
         }
         if ( edtavCmcepcod.isEventSource(eventSource) ) {
            setGXCursor( edtavCmcepcod.getGXCursor() );
            return  ;
         }
         if ( edtavCmcepdes.isEventSource(eventSource) ) {
            setGXCursor( edtavCmcepdes.getGXCursor() );
            return  ;
         }
         if ( edtavCrcliend.isEventSource(eventSource) ) {
            setGXCursor( edtavCrcliend.getGXCursor() );
            return  ;
         }
         if ( edtavCrclinrocas.isEventSource(eventSource) ) {
            setGXCursor( edtavCrclinrocas.getGXCursor() );
            return  ;
         }
         if ( edtavCrclibai.isEventSource(eventSource) ) {
            setGXCursor( edtavCrclibai.getGXCursor() );
            return  ;
         }
         if ( edtavCrclilog.isEventSource(eventSource) ) {
            setGXCursor( edtavCrclilog.getGXCursor() );
            return  ;
         }
         if ( edtavCrclitel1.isEventSource(eventSource) ) {
            setGXCursor( edtavCrclitel1.getGXCursor() );
            return  ;
         }
         if ( edtavCrclitel3.isEventSource(eventSource) ) {
            setGXCursor( edtavCrclitel3.getGXCursor() );
            return  ;
         }
         if ( edtavCrclitel4.isEventSource(eventSource) ) {
            setGXCursor( edtavCrclitel4.getGXCursor() );
            return  ;
         }
         if ( edtavCrclicpf.isEventSource(eventSource) ) {
            setGXCursor( edtavCrclicpf.getGXCursor() );
            return  ;
         }
      }

      public override void gotFocusEventDispatch( Object eventSource )
      {
      }

      public override void focusEventDispatch( Object eventSource )
      {
      }

      /// <summary>
      /// Updates only the field bound to the control that raised the event, with the same casts as
      /// ControlsToVariables; every other field is left alone.
      /// </summary>
      public override void updateAttributes( Object eventSource )
      {
         if ( edtavCmempnomfa.isEventSource(eventSource) ) {
            AV19CMEmpNomFa = edtavCmempnomfa.getValue();
            return  ;
         }
         if ( edtavUsunom.isEventSource(eventSource) ) {
            AV18UsuNom = edtavUsunom.getValue();
            return  ;
         }
         if ( edtavPgmname.isEventSource(eventSource) ) {
            AV74Pgmname = edtavPgmname.getValue();
            return  ;
         }
         if ( edtavToday.isEventSource(eventSource) ) {
            Gx_date = edtavToday.getValue();
            return  ;
         }
         if ( edtavV1.isEventSource(eventSource) ) {
            AV17V1 = (short)(edtavV1.getValue());
            return  ;
         }
         if ( edtavEc.isEventSource(eventSource) ) {
            AV15Ec = (short)(edtavEc.getValue());
            return  ;
         }
         if ( edtavFilcod.isEventSource(eventSource) ) {
            AV16FilCod = (short)(edtavFilcod.getValue());
            return  ;
         }
         if ( edtavCmageclicod.isEventSource(eventSource) ) {
            AV36CMAgeCliCod = edtavCmageclicod.getValue();
            return  ;
         }
         if ( edtavCmageclides.isEventSource(eventSource) ) {
            AV37CMAgeCliDes = edtavCmageclides.getValue();
            return  ;
         }
         if ( edtavCmagedta.isEventSource(eventSource) ) {
            AV32CMAgeDta = edtavCmagedta.getValue();
            return  ;
         }
         if ( edtavCmagehra.isEventSource(eventSource) ) {
            AV33CMAgeHra = edtavCmagehra.getValue();
            return  ;
         }
         if ( edtavCmagedatac.isEventSource(eventSource) ) {
            AV30CMAgeDataC = edtavCmagedatac.getValue();
            return  ;
         }
         if ( edtavCmagehorac.isEventSource(eventSource) ) {
            AV31CMAgeHoraC = edtavCmagehorac.getValue();
            return  ;
         }
         if ( cmbavCmagecrtip.isEventSource(eventSource) ) {
            AV38CMAgeCRTip = (short)(cmbavCmagecrtip.getValue());
            return  ;
         }
         if ( chkavCfgautprg.isEventSource(eventSource) ) {
            AV43CfgAutPrg = chkavCfgautprg.getValue();
            return  ;
         }
         if ( edtavCmagecasus.isEventSource(eventSource) ) {
            AV45CMAgeCaSUS = edtavCmagecasus.getValue();
            return  ;
         }
         if ( edtavCmagenomm.isEventSource(eventSource) ) {
            AV46CMAgeNomM = edtavCmagenomm.getValue();
            return  ;
         }
         if ( edtavCmagecrtiv.isEventSource(eventSource) ) {
            AV47CMAgeCRTiV = edtavCmagecrtiv.getValue();
            return  ;
         }
         if ( edtavCmagevrdes.isEventSource(eventSource) ) {
            AV49CMAgeVrDes = edtavCmagevrdes.getValue();
            return  ;
         }
         if ( edtavCmcepcod.isEventSource(eventSource) ) {
            AV61CMCEPCod = (int)(edtavCmcepcod.getValue());
            return  ;
         }
         if ( edtavCmcepdes.isEventSource(eventSource) ) {
            AV62CMCEPDes = edtavCmcepdes.getValue();
            return  ;
         }
         if ( edtavCrcliend.isEventSource(eventSource) ) {
            AV63CRCliEnd = edtavCrcliend.getValue();
            return  ;
         }
         if ( edtavCrclinrocas.isEventSource(eventSource) ) {
            AV64CRCliNroCas = edtavCrclinrocas.getValue();
            return  ;
         }
         if ( edtavCrclibai.isEventSource(eventSource) ) {
            AV65CRCliBai = edtavCrclibai.getValue();
            return  ;
         }
         if ( edtavCrclilog.isEventSource(eventSource) ) {
            AV66CRCliLog = edtavCrclilog.getValue();
            return  ;
         }
         if ( edtavCrclitel1.isEventSource(eventSource) ) {
            AV67CRCliTel1 = edtavCrclitel1.getValue();
            return  ;
         }
         if ( edtavCrclitel3.isEventSource(eventSource) ) {
            AV68CRCliTel3 = edtavCrclitel3.getValue();
            return  ;
         }
         if ( edtavCrclitel4.isEventSource(eventSource) ) {
            AV69CRCliTel4 = edtavCrclitel4.getValue();
            return  ;
         }
         if ( edtavCrclicpf.isEventSource(eventSource) ) {
            AV70CRCliCPF = edtavCrclicpf.getValue();
            return  ;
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
      /// Function keys: F2 new (E14VT02), F4 client lookup (E15VT02), F10 plan change (E17VT02),
      /// F13 related events (E19VT02). Returning true marks the key as handled; anything unmatched
      /// returns false.
      /// </summary>
      public override bool keyEventDispatch( Object eventSource ,
                                             int keyCode )
      {
         if ( keyCode == UIFactory.getKeyCodes().getF2() )
         {
            E14VT02 ();
            return true;
         }
         if ( keyCode == UIFactory.getKeyCodes().getF4() )
         {
            E15VT02 ();
            return true;
         }
         if ( keyCode == UIFactory.getKeyCodes().getF10() )
         {
            E17VT02 ();
            return true;
         }
         if ( keyCode == UIFactory.getKeyCodes().getF13() )
         {
            E19VT02 ();
            return true;
         }
         // triggerEventEnter decides from the source and key whether this keystroke counts as the
         // Enter event. It is tested last, so the function keys above take priority.
         if ( triggerEventEnter(eventSource, keyCode) )
         {
            E13VT02 ();
            return true;
         }
         return false ;
      }

      public override bool menuActionPerformed( string action )
      {
         return false ;
      }

      public override bool contextItemDispatch( Object eventSource ,
                                                String action )
      {
         return false ;
      }

      /// <summary>
      /// The close button is reported as the cancel button.
      /// </summary>
      public override IGXButton getCancelButton( )
      {
         return bttBtn_cance1 ;
      }

      public void refreshArray( string array )
      {
      }

      public void refreshSDT( string name )
      {
      }

      /// <summary>
      /// Shuts the panel down. It marks exitExecuted so runLoad_load54 stops opening cursors, stops
      /// threads, closes cursors, and runs application and base cleanup. Only for a panel built by
      /// the standalone constructor does it also close the context's connections.
      /// </summary>
      public override void cleanup( )
      {
         if ( ! exitExecuted )
         {
            exitExecuted = true;
         }
         stopThreads();
         CloseOpenCursors();
         com.genexus.Application.cleanup(base.context, this, remoteHandle) ;
         base.cleanup();
         // A shared context stays under its caller's control, so its connections remain open when
         // IsMain is false.
         if ( IsMain )
         {
            context.CloseConnections() ;
         }
      }

      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Allocates every field the events read before they run: the cursor buffers, the plan arrays
      /// (9999 slots), the message array (20), the event arrays (100) and the data store provider
      /// that binds cursors 0 to 4 to their buffers. It then sets today's date and the program
      /// name, and makes the display fields read-only.
      /// </summary>
      public override void initialize( )
      {
         this.subwca01f__gridelement1 = new subwca01f__gridelement1();
         scmdbuf = "";
         // Each W00TO buffer is a one-element array. The provider writes the current row's column
         // into element 0 on every fetch, which is why the loops read index 0.
         W00TO2_A7825CMExACod = new long[1] ;
         W00TO2_A7820CMAgxSeqEx = new int[1] ;
         W00TO2_A25CMEmpCod = new short[1] ;
         W00TO2_A26CMFilCod = new short[1] ;
         W00TO2_A7550CMAgeUsu = new string[] {""} ;
         W00TO2_A1739CMAgeDta = new DateTime[] {DateTime.MinValue} ;
         W00TO2_A1740CMAgeHra = new DateTime[] {DateTime.MinValue} ;
         W00TO2_A7819CMAgxVenda = new decimal[1] ;
         W00TO2_A7814CMAgxCodEx = new long[1] ;
         W00TO2_A7815CMAgxDesEx = new string[] {""} ;
         W00TO2_n7815CMAgxDesEx = new bool[] {false} ;
         A7550CMAgeUsu = "";
         A1739CMAgeDta = DateTime.MinValue;
         A1740CMAgeHra = DateTime.MinValue;
         A7815CMAgxDesEx = "";
         cV32CMAgeDta = DateTime.MinValue;
         cV33CMAgeHra = DateTime.MinValue;
         Gx_msg = "";
         AV74Pgmname = "";
         AV77Pgmdesc = "";
         AV21OK = "";
         AV20Logotipo = "";
         AV78Logotipo_GXI = "";
         AV43CfgAutPrg = "";
         W00TO3_A26CMFilCod = new short[1] ;
         W00TO3_A25CMEmpCod = new short[1] ;
         W00TO3_A993CMFilCli = new short[1] ;
         AV30CMAgeDataC = DateTime.MinValue;
         AV31CMAgeHoraC = (DateTime)(DateTime.MinValue);
         W00TO4_A848CMUsuNom = new string[] {""} ;
         W00TO4_A1740CMAgeHra = new DateTime[] {DateTime.MinValue} ;
         W00TO4_A1739CMAgeDta = new DateTime[] {DateTime.MinValue} ;
         W00TO4_A26CMFilCod = new short[1] ;
         W00TO4_A1738CMAgeFlg = new string[] {""} ;
         W00TO4_A7556CMAgeCliCo = new long[1] ;
         W00TO4_A7557CMAgeCliDe = new string[] {""} ;
         W00TO4_A7839CMAgeCaSUS = new long[1] ;
         W00TO4_A7935CMAgeVrDes = new decimal[1] ;
         W00TO4_A7840CMAgeNomM = new string[] {""} ;
         W00TO4_n7840CMAgeNomM = new bool[] {false} ;
         W00TO4_A7710CMAgeCRTip = new short[1] ;
         W00TO4_A7550CMAgeUsu = new string[] {""} ;
         W00TO4_A25CMEmpCod = new short[1] ;
         A1738CMAgeFlg = "";
         A7557CMAgeCliDe = "";
         A7840CMAgeNomM = "";
         AV37CMAgeCliDes = "";
         AV46CMAgeNomM = "";
         // Both arrays need 9999 slots because the combo loop in E12VT02 indexes up to 9999.
         // Descriptions start empty, so the first slot pca02a leaves unfilled ends that loop.
         AV53V_Codigo = new short[9999] ;
         AV54V_Desc = new string[9999] ;
         GX_I = 1 ;
         while ( GX_I <= 9999 )
         {
            AV54V_Desc[GX_I-1] = "";
            GX_I = (int)(GX_I+1) ;
         }
         AV40Flag = "";
         AV66CRCliLog = "";
         AV63CRCliEnd = "";
         AV64CRCliNroCas = "";
         AV65CRCliBai = "";
         AV70CRCliCPF = "";
         // Twenty slots, matching the range E13VT02 clears and fills before calling wcm08h2.
         AV26Mensagens = new string[20] ;
         GX_I = 1 ;
         while ( GX_I <= 20 )
         {
            AV26Mensagens[GX_I-1] = "";
            GX_I = (int)(GX_I+1) ;
         }
         AV59CMAgeObs3 = "";
         AV25CMUsuFun = "";
         AV71DtaNull = DateTime.MinValue;
         GXt_char2 = "";
         GXt_char4 = "";
         GXt_char5 = "";
         AV41SGPrgNom = "";
         AV42AcesOk = "";
         W00TO5_A511CRCliCod = new long[1] ;
         W00TO5_A25CMEmpCod = new short[1] ;
         W00TO5_A502CRCliDes = new string[] {""} ;
         W00TO5_A7844CRCliCaSUS = new long[1] ;
         W00TO5_A1014CRTipCod = new short[1] ;
         A502CRCliDes = "";
         AV24UsuNomAux = "";
         W00TO6_A511CRCliCod = new long[1] ;
         W00TO6_A25CMEmpCod = new short[1] ;
         W00TO6_A1785CMCEPCod = new int[1] ;
         W00TO6_n1785CMCEPCod = new bool[] {false} ;
         W00TO6_A3184CRCliLog = new string[] {""} ;
         W00TO6_A1776CMCEPDes = new string[] {""} ;
         W00TO6_A3182CRCliEnd = new string[] {""} ;
         W00TO6_A3228CRCliNroCa = new string[] {""} ;
         W00TO6_A3183CRCliBai = new string[] {""} ;
         W00TO6_A3191CRCliTel1 = new string[] {""} ;
         W00TO6_A3194CRCliTel3 = new string[] {""} ;
         W00TO6_A3195CRCliTel4 = new string[] {""} ;
         W00TO6_A3196CRCliCPF = new string[] {""} ;
         A3184CRCliLog = "";
         A1776CMCEPDes = "";
         A3182CRCliEnd = "";
         A3228CRCliNroCa = "";
         A3183CRCliBai = "";
         A3191CRCliTel1 = "";
         A3194CRCliTel3 = "";
         A3195CRCliTel4 = "";
         A3196CRCliCPF = "";
         AV62CMCEPDes = "";
         AV67CRCliTel1 = "";
         AV68CRCliTel3 = "";
         AV69CRCliTel4 = "";
         AV51Programa_Autoridade = new string[100] ;
         GX_I = 1 ;
         while ( GX_I <= 100 )
         {
            AV51Programa_Autoridade[GX_I-1] = "";
            GX_I = (int)(GX_I+1) ;
         }
         AV52V_Eventos = new string[100] ;
         GX_I = 1 ;
         while ( GX_I <= 100 )
         {
            AV52V_Eventos[GX_I-1] = "";
            GX_I = (int)(GX_I+1) ;
         }
         Gx_date = DateTime.MinValue;
         // Group n of the buffer list receives the rows of cursor n: 0 for the grid, 1 for the
         // branch, 2 for the appointment, 3 for the F4 client read and 4 for S112. The order of
         // arrays inside a group must match the order of the columns the cursor returns.
         pr_default = new DataStoreProvider(context, new wca01f__default(),
            new Object[][] {
                new Object[] {
               W00TO2_A7825CMExACod, W00TO2_A7820CMAgxSeqEx, W00TO2_A25CMEmpCod, W00TO2_A26CMFilCod, W00TO2_A7550CMAgeUsu, W00TO2_A1739CMAgeDta, W00TO2_A1740CMAgeHra, W00TO2_A7819CMAgxVenda, W00TO2_A7814CMAgxCodEx, W00TO2_A7815CMAgxDesEx,
               W00TO2_n7815CMAgxDesEx
               }
               , new Object[] {
               W00TO3_A26CMFilCod, W00TO3_A25CMEmpCod, W00TO3_A993CMFilCli
               }
               , new Object[] {
               W00TO4_A848CMUsuNom, W00TO4_A1740CMAgeHra, W00TO4_A1739CMAgeDta, W00TO4_A26CMFilCod, W00TO4_A1738CMAgeFlg, W00TO4_A7556CMAgeCliCo, W00TO4_A7557CMAgeCliDe, W00TO4_A7839CMAgeCaSUS, W00TO4_A7935CMAgeVrDes, W00TO4_A7840CMAgeNomM,
               W00TO4_n7840CMAgeNomM, W00TO4_A7710CMAgeCRTip, W00TO4_A7550CMAgeUsu, W00TO4_A25CMEmpCod
               }
               , new Object[] {
               W00TO5_A511CRCliCod, W00TO5_A25CMEmpCod, W00TO5_A502CRCliDes, W00TO5_A7844CRCliCaSUS, W00TO5_A1014CRTipCod
               }
               , new Object[] {
               W00TO6_A511CRCliCod, W00TO6_A25CMEmpCod, W00TO6_A1785CMCEPCod, W00TO6_n1785CMCEPCod, W00TO6_A3184CRCliLog, W00TO6_A1776CMCEPDes, W00TO6_A3182CRCliEnd, W00TO6_A3228CRCliNroCa, W00TO6_A3183CRCliBai, W00TO6_A3191CRCliTel1,
               W00TO6_A3194CRCliTel3, W00TO6_A3195CRCliTel4, W00TO6_A3196CRCliCPF
               }
            }
         );
         reloadDynamicLists(0);
         AV77Pgmdesc = "Confirmação de Comparecimento";
         // Today's date for the status strip; it is independent of AV30CMAgeDataC, which E12VT02
         // sets separately.
         Gx_date = DateTimeUtil.Today( context);
         edtavToday.setValue( Gx_date );
         // AV74Pgmname goes with every wcm08h1 message and into slot 15 of the confirmation array.
         AV74Pgmname = "WCA01F";
         edtavPgmname.setValue( AV74Pgmname );
         context.Gx_err = 0;
         // Every edit field is made read-only. The plan combo and the authority checkbox are not
         // disabled here; E12VT02 and E17VT02 decide the combo's state.
         edtavCrclibai.setEnabled(0);
         edtavCrclicpf.setEnabled(0);
         edtavCrcliend.setEnabled(0);
         edtavCrclilog.setEnabled(0);
         edtavCrclinrocas.setEnabled(0);
         edtavCrclitel1.setEnabled(0);
         edtavCrclitel3.setEnabled(0);
         edtavCrclitel4.setEnabled(0);
         edtavCmcepcod.setEnabled(0);
         edtavCmcepdes.setEnabled(0);
         edtavCmempnomfa.setEnabled(0);
         edtavUsunom.setEnabled(0);
         edtavPgmname.setEnabled(0);
         edtavV1.setEnabled(0);
         edtavEc.setEnabled(0);
         edtavFilcod.setEnabled(0);
         edtavCmageclicod.setEnabled(0);
         edtavCmageclides.setEnabled(0);
         edtavCmagedta.setEnabled(0);
         edtavCmagehra.setEnabled(0);
         edtavCmagedatac.setEnabled(0);
         edtavCmagehorac.setEnabled(0);
         edtavCmagecasus.setEnabled(0);
         edtavCmagenomm.setEnabled(0);
         edtavCmagecrtiv.setEnabled(0);
         edtavCmagevrdes.setEnabled(0);
      }

      /// <summary>
      /// Load adapter handed to the grid: it forwards buffer, load and cursor-close requests to the
      /// panel's 54-suffixed methods.
      /// </summary>
      public class WCA01F_load54 : GXLoadProducerAll
      {
         private wca01f _sf ;

         public WCA01F_load54( wca01f uType )
         {
            _sf = uType ;
         }

         public override void loadToBuffer( )
         {
            _sf.loadToBuffer54();
         }

         public override void runLoad( )
         {
            // No cursor is opened for a panel whose window is already disposed.
            if ( ! UIFactory.isDisposed(_sf.getIPanel()) )
            {
               _sf.runLoad_load54();
            }
         }

         public override void closeCursors( )
         {
            _sf.closeCursors54();
         }

      }

      /// <summary>
      /// Flow adapter handed to the grid. Each call forwards to the panel's matching _flow54
      /// method, except refreshScreen, which repaints every control through VariablesToControls.
      /// </summary>
      public class WCA01F_flow54 : GXSubfileFlow
      {
         private wca01f _sf ;

         public WCA01F_flow54( wca01f uType )
         {
            _sf = uType ;
         }

         public bool isLoadAtStartup( )
         {
            return _sf.isLoadAtStartup_flow54();
         }

         public void autoRefresh( GXSubfile subfile ,
                                  bool loadedFirstTime )
         {
            _sf.autoRefresh_flow54(subfile, loadedFirstTime);
         }

         public bool getSearch( )
         {
            return _sf.getSearch_flow54();
         }

         public void resetSubfileConditions( )
         {
            _sf.resetSubfileConditions_flow54();
         }

         public void resetSearchConditions( bool defaults )
         {
            _sf.resetSearchConditions_flow54(defaults);
         }

         public GXSubfileElement getNewSubfileElement( )
         {
            return _sf.getNewSubfileElement_flow54();
         }

         public void refreshScreen( )
         {
            _sf.VariablesToControls();
         }

         public bool getSearch( GXSubfileElement subfileElement )
         {
            return _sf.getSearch_flow54(subfileElement);
         }

         public void setConditionalColor( GUIObject comp ,
                                          GXSubfileElement element )
         {
            _sf.setConditionalColor_flow54(comp, element);
         }

         public bool getNoaccept( int col ,
                                  GXSubfileElement element ,
                                  bool enabled )
         {
            return _sf.getNoaccept_flow54(col, element, enabled);
         }

         public void refresh( )
         {
            _sf.refresh_flow54();
         }

      }

      /// <summary>
      /// Company code used by every cursor and most external calls; it is passed in and returned
      /// through execute.
      /// </summary>
      protected short AV15Ec ;
      protected short AV16FilCod ;
      protected short AV60CMFilCod ;
      protected short AV56Prm_CMAgeCRTip ;
      protected short AV17V1 ;
      protected short A25CMEmpCod ;
      protected short A26CMFilCod ;
      /// <summary>
      /// cV15Ec, cV32CMAgeDta and cV33CMAgeHra hold the filter values from the last grid reload,
      /// and autoRefresh_flow54 compares against them.
      /// </summary>
      protected short cV15Ec ;
      protected short A993CMFilCli ;
      protected short AV44CMFilCli ;
      protected short A7710CMAgeCRTip ;
      /// <summary>
      /// Plan codes filled by pca02a, paired by index with AV54V_Desc.
      /// </summary>
      protected short[] AV53V_Codigo ;
      /// <summary>
      /// Selected plan code bound to the combo; 0 means the "no plan selected" item.
      /// </summary>
      protected short AV38CMAgeCRTip ;
      protected short GXt_int3 ;
      protected short A1014CRTipCod ;
      protected short AV50Evento_Retorno ;
      protected int AV61CMCEPCod ;
      protected int GX_I ;
      protected int A1785CMCEPCod ;
      protected long A7814CMAgxCodEx ;
      protected long AV57ALTURA ;
      protected long AV58LARGURA ;
      protected long A7556CMAgeCliCo ;
      protected long A7839CMAgeCaSUS ;
      protected long AV36CMAgeCliCod ;
      protected long AV45CMAgeCaSUS ;
      /// <summary>
      /// One-based combo loop counter; the arrays are read at AV55Idx minus 1.
      /// </summary>
      protected long AV55Idx ;
      protected long A511CRCliCod ;
      protected long A7844CRCliCaSUS ;
      protected decimal A7819CMAgxVenda ;
      protected decimal A7935CMAgeVrDes ;
      protected decimal A7906CMAgeVrUCo ;
      protected decimal GXt_decimal1 ;
      protected decimal AV48CMAgeVrUCo ;
      protected decimal AV49CMAgeVrDes ;
      /// <summary>
      /// Sum of the grid's A7819CMAgxVenda values from the last load; E16VT02 requires it to be
      /// positive.
      /// </summary>
      protected decimal AV47CMAgeCRTiV ;
      protected string AV22CMAgeUsu ;
      protected string AV34CMAgeFlg ;
      protected string AV35CMAgeFlgD ;
      /// <summary>
      /// Returned to the caller of execute: "N" once E12VT02 passes the evlavo57a answer, "S" after
      /// E13VT02 writes the attendance.
      /// </summary>
      protected string AV29Compareceu ;
      protected string AV18UsuNom ;
      protected string scmdbuf ;
      protected string A7550CMAgeUsu ;
      protected string Gx_msg ;
      protected string AV74Pgmname ;
      protected string AV77Pgmdesc ;
      protected string AV21OK ;
      protected string AV43CfgAutPrg ;
      protected string A1738CMAgeFlg ;
      protected string A7557CMAgeCliDe ;
      protected string AV37CMAgeCliDes ;
      protected string[] AV54V_Desc ;
      /// <summary>
      /// "S" while the Enter checks pass, "N" after the first failure.
      /// </summary>
      protected string AV40Flag ;
      protected string AV66CRCliLog ;
      protected string AV64CRCliNroCas ;
      protected string AV65CRCliBai ;
      protected string AV70CRCliCPF ;
      /// <summary>
      /// Array exchanged with wcm08h2: slots 0 to 3 hold the question lines, 15 the program name
      /// and 19 the answer.
      /// </summary>
      protected string[] AV26Mensagens ;
      protected string AV25CMUsuFun ;
      protected string GXt_char2 ;
      protected string GXt_char4 ;
      protected string GXt_char5 ;
      protected string AV41SGPrgNom ;
      protected string AV42AcesOk ;
      protected string A502CRCliDes ;
      protected string AV24UsuNomAux ;
      protected string A3184CRCliLog ;
      protected string A1776CMCEPDes ;
      protected string A3228CRCliNroCa ;
      protected string A3183CRCliBai ;
      protected string A3191CRCliTel1 ;
      protected string A3194CRCliTel3 ;
      protected string A3195CRCliTel4 ;
      protected string A3196CRCliCPF ;
      protected string AV62CMCEPDes ;
      protected string AV67CRCliTel1 ;
      protected string AV68CRCliTel3 ;
      protected string AV69CRCliTel4 ;
      protected string[] AV51Programa_Autoridade ;
      protected string[] AV52V_Eventos ;
      protected DateTime AV33CMAgeHra ;
      protected DateTime A1740CMAgeHra ;
      protected DateTime cV33CMAgeHra ;
      protected DateTime AV31CMAgeHoraC ;
      protected DateTime AV32CMAgeDta ;
      protected DateTime A1739CMAgeDta ;
      protected DateTime cV32CMAgeDta ;
      protected DateTime AV30CMAgeDataC ;
      protected DateTime AV71DtaNull ;
      protected DateTime Gx_date ;
      protected bool n7815CMAgxDesEx ;
      /// <summary>
      /// Re-entry guard for GXRefreshCommand.
      /// </summary>
      protected bool gxIsRefreshing ;
      /// <summary>
      /// Set just before cleanup by routines that close the panel; callers test it after a
      /// subroutine returns and stop.
      /// </summary>
      protected bool returnInSub ;
      protected bool n7840CMAgeNomM ;
      protected bool n1785CMCEPCod ;
      protected string AV19CMEmpNomFa ;
      protected string A7815CMAgxDesEx ;
      protected string AV78Logotipo_GXI ;
      protected string A7840CMAgeNomM ;
      protected string AV46CMAgeNomM ;
      protected string AV63CRCliEnd ;
      protected string AV59CMAgeObs3 ;
      protected string A3182CRCliEnd ;
      protected string AV20Logotipo ;
      protected GeneXus.Data.IGxDataStore dsFendaRa ;
      protected GeneXus.Data.IGxDataStore dsDefault ;
      protected IGxContext context ;
      /// <summary>
      /// True only for the standalone constructor; it decides whether cleanup closes the
      /// connections.
      /// </summary>
      protected bool IsMain ;
      /// <summary>
      /// Grid row object that the context routines read from and write to.
      /// </summary>
      protected subwca01f__gridelement1 subwca01f__gridelement1 ;
      /// <summary>
      /// Data store provider for cursors 0 to 4, built in initialize.
      /// </summary>
      protected IDataStoreProvider pr_default ;
      protected long[] W00TO2_A7825CMExACod ;
      protected int[] W00TO2_A7820CMAgxSeqEx ;
      protected short[] W00TO2_A25CMEmpCod ;
      protected short[] W00TO2_A26CMFilCod ;
      protected string[] W00TO2_A7550CMAgeUsu ;
      protected DateTime[] W00TO2_A1739CMAgeDta ;
      protected DateTime[] W00TO2_A1740CMAgeHra ;
      protected decimal[] W00TO2_A7819CMAgxVenda ;
      protected long[] W00TO2_A7814CMAgxCodEx ;
      protected string[] W00TO2_A7815CMAgxDesEx ;
      protected bool[] W00TO2_n7815CMAgxDesEx ;
      /// <summary>
      /// Argument array reused by every ClassLoader.Execute call. Each call replaces it, and
      /// results are read from it by position.
      /// </summary>
      protected Object[] args ;
      protected short[] W00TO3_A26CMFilCod ;
      protected short[] W00TO3_A25CMEmpCod ;
      protected short[] W00TO3_A993CMFilCli ;
      protected string[] W00TO4_A848CMUsuNom ;
      protected DateTime[] W00TO4_A1740CMAgeHra ;
      protected DateTime[] W00TO4_A1739CMAgeDta ;
      protected short[] W00TO4_A26CMFilCod ;
      protected string[] W00TO4_A1738CMAgeFlg ;
      protected long[] W00TO4_A7556CMAgeCliCo ;
      protected string[] W00TO4_A7557CMAgeCliDe ;
      protected long[] W00TO4_A7839CMAgeCaSUS ;
      protected decimal[] W00TO4_A7935CMAgeVrDes ;
      protected string[] W00TO4_A7840CMAgeNomM ;
      protected bool[] W00TO4_n7840CMAgeNomM ;
      protected short[] W00TO4_A7710CMAgeCRTip ;
      protected string[] W00TO4_A7550CMAgeUsu ;
      protected short[] W00TO4_A25CMEmpCod ;
      protected long[] W00TO5_A511CRCliCod ;
      protected short[] W00TO5_A25CMEmpCod ;
      protected string[] W00TO5_A502CRCliDes ;
      protected long[] W00TO5_A7844CRCliCaSUS ;
      protected short[] W00TO5_A1014CRTipCod ;
      protected long[] W00TO6_A511CRCliCod ;
      protected short[] W00TO6_A25CMEmpCod ;
      protected int[] W00TO6_A1785CMCEPCod ;
      protected bool[] W00TO6_n1785CMCEPCod ;
      protected string[] W00TO6_A3184CRCliLog ;
      protected string[] W00TO6_A1776CMCEPDes ;
      protected string[] W00TO6_A3182CRCliEnd ;
      protected string[] W00TO6_A3228CRCliNroCa ;
      protected string[] W00TO6_A3183CRCliBai ;
      protected string[] W00TO6_A3191CRCliTel1 ;
      protected string[] W00TO6_A3194CRCliTel3 ;
      protected string[] W00TO6_A3195CRCliTel4 ;
      protected string[] W00TO6_A3196CRCliCPF ;
      protected GXPanel GXPanel1 ;
      protected GUIObjectString edtavCmempnomfa ;
      protected GUIObjectString edtavCmagenomm ;
      protected GUIObjectLong edtavCmageclicod ;
      protected GUIObjectString edtavCmageclides ;
      protected GUIObjectLong edtavCmagecasus ;
      protected GUIObjectString chkavCfgautprg ;
      protected GUIObjectShort cmbavCmagecrtip ;
      protected GeneXus.Windows.GUIObjectDatetime edtavCmagedta ;
      protected GeneXus.Windows.GUIObjectDatetime edtavCmagehra ;
      protected GeneXus.Windows.GUIObjectDatetime edtavCmagedatac ;
      protected GeneXus.Windows.GUIObjectDatetime edtavCmagehorac ;
      /// <summary>
      /// Procedure grid; its size drives the 100000-row cap in runLoad_load54.
      /// </summary>
      protected GXSubfile subGridelement1 ;
      protected GUIObjectInt edtavCmcepcod ;
      protected GUIObjectString edtavCrclilog ;
      protected GUIObjectString edtavCmcepdes ;
      protected GUIObjectString edtavCrclinrocas ;
      protected GUIObjectString edtavCrcliend ;
      protected GUIObjectString edtavCrclibai ;
      protected GUIObjectString edtavCrclitel1 ;
      protected GUIObjectString edtavCrclitel3 ;
      protected GUIObjectString edtavCrclitel4 ;
      protected GUIObjectString edtavCrclicpf ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtavCmagevrdes ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtavCmagecrtiv ;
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
      protected IGXButton bttButtonelement4 ;
      protected IGXButton bttButtonelement6 ;
      protected IGXButton bttButtonelement5 ;
      protected IGXButton bttButtonelement7 ;
      protected IGXButton bttButtonelement3 ;
      protected IGXButton bttButtonelement2 ;
      protected IGXButton bttButtonelement1 ;
      protected IGXImage imgavLogotipo ;
      protected ILabel lblLabelelement6 ;
      protected ILabel lblLabelelement17 ;
      protected ILabel lblLabelelement7 ;
      protected ILabel lblLabelelement14 ;
      protected ILabel lblLabelelement18 ;
      protected ILabel lblLabelelement10 ;
      protected ILabel lblLabelelement12 ;
      protected ILabel lblLabelelement11 ;
      protected ILabel lblLabelelement13 ;
      protected ILabel lblLabelelement8 ;
      protected ILabel lblLabelelement9 ;
      protected ILabel lblLabelelement20 ;
      protected ILabel lblLabelelement19 ;
      protected ILabel lblLabelelement21 ;
      protected ILabel lblLabelelement22 ;
      protected ILabel lblLabelelement23 ;
      protected ILabel lblLabelelement24 ;
      protected ILabel lblLabelelement25 ;
      protected ILabel lblLabelelement26 ;
      protected ILabel lblLabelelement27 ;
      protected ILabel lblLabelelement16 ;
      protected ILabel lblLabelelement15 ;
      protected ILabel lblLabelelement3 ;
      protected ILabel lblLabelelement4 ;
      protected ILabel lblLabelelement5 ;
      protected ILabel lblLabelelement2 ;
      protected IGXRectangle rctRectelement7 ;
      protected IGXRectangle rctRectelement6 ;
      protected IGXRectangle rctRectelement5 ;
      protected IGXRectangle rctRectelement4 ;
      protected IGXRectangle rctRectelement3 ;
      protected IGXRectangle rctRectelement2 ;
      protected IGXRectangle rctRectelement1 ;
   }

}
