using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.Windows;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
namespace GeneXus.Programs {
   public partial class wcp01a : GXWorkpanel
   {
      /// <summary>
      /// Builds a top-level instance. It creates its own context, loads the data stores into it and
      /// sets IsMain, so cleanup later closes that context's connections. Both data stores are
      /// looked up by name in the new context, and the theme is set only on this path.
      /// </summary>
      public wcp01a( int hnd ,
                     ModelContext jContext ) : base(hnd, jContext)
      {
         context = new GxContext();
         DataStoreUtil.LoadDataStores(context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Builds an instance that runs inside a caller's context with no window handle. IsMain is
      /// false, so cleanup leaves the shared context's connections open for the caller.
      /// </summary>
      public wcp01a( IGxContext context ) : base(-1, (ModelContext)null)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the context-only constructor, but the window handle and model context are passed
      /// on to the base panel.
      /// </summary>
      public wcp01a( IGxContext context ,
                     int hnd ,
                     ModelContext jContext ) : base(hnd, jContext)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Fixed form properties that the base panel reads when it builds the window; none of them
      /// depend on state.
      /// </summary>
      public override String getObjectName( )
      {
         return "WCP01A";
      }

      public override String getFrmTitle( )
      {
         return "Consultas Notas com CDX Mesmo Número NF" ;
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
      /// The 1003 by 614 size matches the GXPanel1 built in screen().
      /// </summary>
      public override int getFrmWidth( )
      {
         return 1003;
      }

      public override int getFrmHeight( )
      {
         return 614;
      }

      public override String getHelpId( )
      {
         return "HLP_WCP01A.htm";
      }

      public override int getFrmBackground( )
      {
         // The same color indexes are applied to the panel itself in screen().
         return UIFactory.getColor(11);
      }

      public override int getFrmForeground( )
      {
         return UIFactory.getColor(8);
      }

      /// <summary>
      /// True only when the first constructor built this instance.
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

      public override String getFormIcon( )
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
      /// Entry point for callers. The five ref arguments are copied into fields, the window runs
      /// through start(), and the fields are then copied back. The caller therefore receives
      /// whatever the panel left in them, for example company, branch or user values that evlavo57a
      /// or the called screens changed.
      /// </summary>
      public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref String aP2_CMEmpNomFa ,
                           ref short aP3_V1 ,
                           ref String aP4_UsuNom )
      {
         this.AV14Ec = aP0_Ec;
         this.AV16FilCod = aP1_FilCod;
         this.AV9CMEmpNomFa = aP2_CMEmpNomFa;
         this.AV24V1 = aP3_V1;
         this.AV22UsuNom = aP4_UsuNom;
         executePrivate();
         aP0_Ec=this.AV14Ec;
         aP1_FilCod=this.AV16FilCod;
         aP2_CMEmpNomFa=this.AV9CMEmpNomFa;
         aP3_V1=this.AV24V1;
         aP4_UsuNom=this.AV22UsuNom;
      }

      private void executePrivate( )
      {
         // Hands over to the base panel's start(); everything the caller gets back is set during
         // this call.
         this.start();
      }

      /// <summary>
      /// Has no body, but GXRefreshCommand still calls it between reading and writing the controls.
      /// </summary>
      public override void standAlone( )
      {
      }

      /// <summary>
      /// Fills the grid: opens cursor 0 with the header filters, walks its rows into the A-prefixed
      /// fields and lets E11V1F22 decide for each row whether it becomes a grid line. Returns at
      /// once after cleanup has set exitExecuted.
      /// </summary>
      public void runLoad_load02( )
      {
         if ( this.exitExecuted )
         {
            return ;
         }
         // A fresh current element replaces whatever the last event left in
         // this.subwcp01a__gridcontrol1 before the first row is read.
         this.subwcp01a__gridcontrol1 = new subwcp01a__gridcontrol1();
         // Passes cursor 0 the filter variables and record fields together with a parallel int
         // array. This happens before execute(0) opens the cursor with the date range, company,
         // branch and product code.
         pr_default.dynParam(0, new Object[]{ new Object[]{
                                              AV25CEProCod ,
                                              A424CEProCod ,
                                              A2503CPMov2Ped ,
                                              AV14Ec ,
                                              AV16FilCod ,
                                              AV13DtaIni ,
                                              A25CMEmpCod ,
                                              A26CMFilCod ,
                                              A681CPMovDta ,
                                              AV12DtaFim } ,
                                              new int[]{
                                              4, 4, 10, 7, 2, 2, 8, 2, 2, 8, 8
                                              }
         });
         /* Using cursor W01F22 */
         pr_default.execute(0, new Object[] {AV14Ec, AV16FilCod, AV13DtaIni, AV12DtaFim, AV25CEProCod});
         // Reads until the cursor status is 101 or the grid holds 100000 elements. The cap counts
         // grid elements, not rows read, so rows that E11V1F22 leaves out do not count toward it.
         while ( (pr_default.getStatus(0) != 101) && ( ((GXSubfileBase)subGridcontrol1).getSize() < 100000 ) )
         {
            // Copies the current row from the W01F22 buffers, which initialize bound to cursor 0.
            // Each buffer has one slot, so index 0 always holds the row just read, including the
            // null flag for the product code.
            A2503CPMov2Ped = W01F22_A2503CPMov2Ped[0];
            A2439CPMov2DtaN = W01F22_A2439CPMov2DtaN[0];
            A2438CPMov2SerN = W01F22_A2438CPMov2SerN[0];
            A2450CPMov2EfeL = W01F22_A2450CPMov2EfeL[0];
            A25CMEmpCod = W01F22_A25CMEmpCod[0];
            A514CEProDes = W01F22_A514CEProDes[0];
            A424CEProCod = W01F22_A424CEProCod[0];
            n424CEProCod = W01F22_n424CEProCod[0];
            A1327CPMov2VlrT = W01F22_A1327CPMov2VlrT[0];
            A2436CPMov2NroN = W01F22_A2436CPMov2NroN[0];
            A2444CPMov2DesC = W01F22_A2444CPMov2DesC[0];
            A2443CPMov2CodC = W01F22_A2443CPMov2CodC[0];
            A682CPMovSeq = W01F22_A682CPMovSeq[0];
            A681CPMovDta = W01F22_A681CPMovDta[0];
            A26CMFilCod = W01F22_A26CMFilCod[0];
            A514CEProDes = W01F22_A514CEProDes[0];
            A2503CPMov2Ped = W01F22_A2503CPMov2Ped[0];
            A2439CPMov2DtaN = W01F22_A2439CPMov2DtaN[0];
            A2438CPMov2SerN = W01F22_A2438CPMov2SerN[0];
            A2450CPMov2EfeL = W01F22_A2450CPMov2EfeL[0];
            A1327CPMov2VlrT = W01F22_A1327CPMov2VlrT[0];
            A2436CPMov2NroN = W01F22_A2436CPMov2NroN[0];
            A2444CPMov2DesC = W01F22_A2444CPMov2DesC[0];
            A2443CPMov2CodC = W01F22_A2443CPMov2CodC[0];
            /* Execute user event: E11V1F22 */
            E11V1F22 ();
            // Moves on only after E11V1F22 has used the current row, because that event and S112
            // read the A-prefixed fields set above.
            pr_default.readNext(0);
         }
         // The limit message appears only when the loop stopped on the cap while rows remained.
         // For example, with 100000 elements loaded and a status other than 101, mlmax is shown
         // with the value 100000.
         if ( ( ((GXSubfileBase)subGridcontrol1).getSize() >= 100000 ) && ( pr_default.getStatus(0) != 101 ) )
         {
            GXutil.msg( me(), localUtil.getMessages().getMessage("mlmax", new Object[] {100000}));
         }
         // Cursor 0 is closed here on both exits from the loop; closeCursors02 closes the same
         // cursor when the grid asks for it.
         pr_default.close(0);
      }

      /// <summary>
      /// Refresh for the refresh button and the delete path: reads the controls into fields and
      /// then runs GXRefreshCommand.
      /// </summary>
      public override void GXRefresh( )
      {
         ControlsToVariables();
         GXRefreshCommand( ) ;
      }

      protected void GXRefreshCommand( )
      {
         // gxIsRefreshing blocks re-entry, so a refresh requested while one is running does
         // nothing.
         if ( ! gxIsRefreshing )
         {
            gxIsRefreshing = true ;
            ControlsToVariables();
            standAlone();
            this.VariablesToControls();
            // The grid refresh comes last, after the header controls have been rewritten from the
            // current filter fields.
            this.subGridcontrol1.refresh();
            gxIsRefreshing = false ;
         }
      }

      public override void refreshEvent( )
      {
      }

      /// <summary>
      /// Returns false, so the grid does not load at startup on its own; autoRefresh_flow02 treats
      /// that as a reason to load on its first call.
      /// </summary>
      public bool isLoadAtStartup_flow02( )
      {
            return false;
      }

      public void autoRefresh_flow02( GXSubfile subfile ,
                                      bool loadedFirstTime )
      {
            // Reloads when any filter differs from its cV-prefixed snapshot, or on a call before
            // the first load. Example: the user changes the end date, AV12DtaFim no longer equals
            // cV12DtaFim, the grid refreshes and a new snapshot is taken, so the next call with
            // unchanged filters does nothing.
            if ( (AV25CEProCod != cV25CEProCod) || (AV14Ec != cV14Ec) || (AV16FilCod != cV16FilCod) || (AV13DtaIni != cV13DtaIni) || (AV12DtaFim != cV12DtaFim) || ( !loadedFirstTime && ! isLoadAtStartup_flow02() ) )
            {
               subfile.refresh();
               resetSubfileConditions_flow02() ;
            }
      }

      public bool getSearch_flow02( )
      {
            return false;
      }

      /// <summary>
      /// Takes the snapshot of the five filter values that autoRefresh_flow02 compares against; it
      /// runs only right after a refresh.
      /// </summary>
      public void resetSubfileConditions_flow02( )
      {
            cV25CEProCod = AV25CEProCod;
            cV14Ec = AV14Ec;
            cV16FilCod = AV16FilCod;
            cV13DtaIni = AV13DtaIni;
            cV12DtaFim = AV12DtaFim;
      }

      public void resetSearchConditions_flow02( bool defaults )
      {
      }

      /// <summary>
      /// Factory the grid uses for new rows; every element of this grid has this type.
      /// </summary>
      public GXSubfileElement getNewSubfileElement_flow02( )
      {
            return new subwcp01a__gridcontrol1();
      }

      public bool getSearch_flow02( GXSubfileElement subfileElement )
      {
            return true;
      }

      /// <summary>
      /// Sets conditional colors for one grid cell. Only the supplier description column, found by
      /// the cursor name it was given in screen(), is affected. Its colors are first reset to the
      /// last ones, and rows whose CPMov2EfeL is "N" then get a conditional foreground and
      /// background pair; other rows keep the reset colors.
      /// </summary>
      public void setConditionalColor_flow02( GUIObject comp ,
                                              GXSubfileElement element )
      {
         subwcp01a__gridcontrol1 elt = (subwcp01a__gridcontrol1)element;
            if ( StringUtil.StrCmp(comp.getGXCursor(), "A2444CPMov2DesC") == 0 )
            {
               comp.setIForeground(comp.getLastForeground());
               comp.setIBackground(comp.getLastBackground());
               if ( StringUtil.StrCmp(elt.getCPMov2EfeL(), "N") == 0 )
               {
                  comp.setICondForeground(UIFactory.getColor(192, 192, 192));
                  comp.setICondBackground(UIFactory.getColor(128, 0, 0));
               }
            }
      }

      public bool getNoaccept_flow02( int col ,
                                      GXSubfileElement element ,
                                      bool enabled )
      {
            // A cell refuses input exactly when it is disabled; nothing here depends on the column
            // or the row.
            return !enabled;
      }

      /// <summary>
      /// Grid refresh callback from WCP01A_flow02.
      /// </summary>
      public void refresh_flow02( )
      {
         GXRefreshCommand02( ) ;
      }

      /// <summary>
      /// Reads the controls, then E12V1F22 sets AV21QtdRegistros back to 0 before rows are loaded
      /// again.
      /// </summary>
      protected void GXRefreshCommand02( )
      {
         ControlsToVariables();
         E12V1F22 ();
      }

      /// <summary>
      /// Start step. E13V1F22 prepares the window; if it left returnInSub set, the panel is cleaned
      /// up here when canCleanup allows it, and otherwise it stays open.
      /// </summary>
      public override void GXStart( )
      {
         E13V1F22 ();
         if ( returnInSub )
         {
            if (canCleanup())
            {
               returnInSub = true;
               cleanup( );
            }
         }
      }

      /// <summary>
      /// This start event places the window, loads the session data from evlavo57a and fills in the
      /// default date range. If evlavo57a returns AV19OK = "N", the screen closes before anything is
      /// shown.
      /// </summary>
      protected void E13V1F22( )
      {
         /* Start Routine */
         eventNoLevelContext();
         // The current height and width go to evlavo68a together with "C"; the two numbers that
         // come back are used as the top and left position.
         AV8ALTURA = getHeight() ;
         AV17LARGURA = getWidth() ;
         args = new Object[] {(String)"C",(long)AV8ALTURA,(long)AV17LARGURA} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo68a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         // Results are taken only when the call left a three-slot array; otherwise the size read
         // from the window is kept in both fields.
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            AV8ALTURA = (long)(args[1]) ;
            AV17LARGURA = (long)(args[2]) ;
         }
         // Position is applied only for a positive first value. Example: evlavo68a returns 120 and
         // 40, so the window moves to top 120, left 40; a returned 0 keeps the default position.
         if ( AV8ALTURA > 0 )
         {
            setTop( (int)(AV8ALTURA));
            setLeft( (int)(AV17LARGURA));
         }
         // Slots 0 to 5 and 11 to 13 carry session values, while slots 6 to 10 are empty strings
         // that are not read back. The session values are taken only if the array still has 14
         // slots, and they are then shown in the footer fields.
         args = new Object[] {(short)AV14Ec,(short)AV16FilCod,(String)AV9CMEmpNomFa,(String)Gx_msg,(String)AV56Pgmname,(String)AV59Pgmdesc,(String)"",(String)"",(String)"",(String)"",(String)"",(String)AV19OK,(short)AV24V1,(String)AV22UsuNom} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo57a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 14 ) )
         {
            AV14Ec = (short)(args[0]) ;
            AV16FilCod = (short)(args[1]) ;
            AV9CMEmpNomFa = (String)(args[2]) ;
            Gx_msg = (String)(args[3]) ;
            AV56Pgmname = (String)(args[4]) ;
            AV59Pgmdesc = (String)(args[5]) ;
            AV19OK = (String)(args[11]) ;
            AV24V1 = (short)(args[12]) ;
            AV22UsuNom = (String)(args[13]) ;
         }
         ((GUIObject)edtavEc).setValue( (long)(AV14Ec));
         ((GUIObject)edtavFilcod).setValue( (long)(AV16FilCod));
         ((GUIObject)edtavCmempnomfa).setValue( AV9CMEmpNomFa);
         ((GUIObject)edtavPgmname).setValue( AV56Pgmname);
         ((GUIObject)edtavV1).setValue( (long)(AV24V1));
         ((GUIObject)edtavUsunom).setValue( AV22UsuNom);
         // When evlavo57a answers "N", the screen cleans up and returns at once. returnInSub is then
         // also seen by GXStart.
         if ( StringUtil.StrCmp(AV19OK, "N") == 0 )
         {
            if (canCleanup())
            {
               returnInSub = true;
               cleanup();
            }
            return  ;
         }
         else
         {
            // Gx_msg carries the logo path when it comes back from evlavo57a. It is cleared here
            // after use, so later code never sees it as a message.
            imgavLogotipo.setBitmap(Gx_msg);
            // AV60Logotipo_GXI keeps the URL form of the same path that was set as the bitmap.
            AV60Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
            Gx_msg = "";
            // The start date is today and the end date seven days later. Both are written to their
            // controls, so the first load, which reads the controls, uses them. Focus then goes to
            // the start date.
            AV13DtaIni = DateTimeUtil.Today( context);
            edtavDtaini.setValue( AV13DtaIni);
            AV12DtaFim = DateTimeUtil.DAdd( DateTimeUtil.Today( context), 7);
            edtavDtafim.setValue( AV12DtaFim);
            setFocus( edtavDtaini);
         }
      }

      /// <summary>
      /// Adds one grid line from the current A and AV fields. The current element is saved and
      /// restored around the call, so an event holding this.subwcp01a__gridcontrol1 still has the
      /// same element after a row is added.
      /// </summary>
      public void loadToBuffer02( )
      {
         subwcp01a__gridcontrol1 oldGridcontrol1 = this.subwcp01a__gridcontrol1;
         this.subwcp01a__gridcontrol1 = new subwcp01a__gridcontrol1();
         variablesToSubfile02();
         ((GXSubfileBase)subGridcontrol1).addElement(this.subwcp01a__gridcontrol1);
         this.subwcp01a__gridcontrol1 = oldGridcontrol1;
      }

      /// <summary>
      /// Load step run for each row of cursor 0. It copies the row's movement date and sequence,
      /// note date, number and series and the product code into the AV fields that S112 passes to
      /// cursors 1 to 3. It adds the row to the grid only when S112's count is above one.
      /// </summary>
      private void E11V1F22( )
      {
         /* Load Routine */
         AV30CECdx2DtaMov = A681CPMovDta;
         AV31CECdx2SeqMov = A682CPMovSeq;
         AV5CECdx2DtaNFi = A2439CPMov2DtaN;
         AV6CECdx2NroNFi = A2436CPMov2NroN;
         AV7CECdx2SerNFi = A2438CPMov2SerN;
         // S112's cursor loops overwrite A424CEProCod, so its queries read this copy instead.
         AV26CEProCodAux = A424CEProCod;
         // Rows whose note number is 0 or less are never counted and never added to the grid.
         if ( AV6CECdx2NroNFi > 0 )
         {
            /* Execute user subroutine: 'LE.CTRL.EM.DUPLICIDADE' */
            S112 ();
            // returnInSub is checked after S112; when it is set, the panel is cleaned up if
            // allowed and the row is not added.
            if ( returnInSub )
            {
               if (canCleanup())
               {
                  returnInSub = true;
                  cleanup( );
               }
               return  ;
            }
            else
            {
               // Example: cursor 1 counts 2 records and cursor 2 returns no row, so
               // AV21QtdRegistros is 2 and the row is added with 2 in its count column. A count of
               // 1, or any row from cursor 2, leaves the row out.
               if ( AV21QtdRegistros > 1 )
               {
                  subGridcontrol1.loadCommand();
               }
            }
         }
      }

      protected void closeCursors02( )
      {
         // Grid callback through WCP01A_load02; closes the same cursor 0 that runLoad_load02
         // opens.
         pr_default.close(0);
      }

      protected void E12V1F22( )
      {
         /* Refresh Routine */
         AV21QtdRegistros = 0;
      }

      /// <summary>
      /// Delete or cancel for the focused row, from the button or F2. Four conditions must hold in
      /// order: CPMov2EfeL is not "S", wcm0a reports a supervisor or a function flag of "S", and
      /// wcm08e answers AV29Delecao "S". Only then does pcp03b run with the row's company, branch,
      /// movement date and sequence.
      /// </summary>
      protected void E14V1F22( )
      {
         /* 'ApagarCanNota' Routine */
         eventLevelContext();
         // Rows marked "S" only produce a message through wcm08h1h; nothing is deleted on this
         // path.
         if ( StringUtil.StrCmp(A2450CPMov2EfeL, "S") == 0 )
         {
            args = new Object[] {(String)"ESSA TELA DEIXA SOMENTE EXCLUIR NOTAS EM VERMELHO !!!",(String)"TRAVA DE SEGURANÇA PARA ARRUMAR NOTAS DUPLICADAS",(String)"",(String)"",(String)"",(String)AV56Pgmname} ;
            ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1h", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 6 ) )
            {
               AV56Pgmname = (String)(args[5]) ;
            }
            ((GUIObject)edtavPgmname).setValue( AV56Pgmname);
         }
         else
         {
            // AV50SGPrgNom goes to wcm08e as the program name and may be replaced by its answer.
            AV50SGPrgNom = "PCP03B";
            args = new Object[] {(short)AV14Ec,(String)AV27CMUsuNom,(String)AV28CMUsuFun} ;
            ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm0a", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 3 ) )
            {
               AV14Ec = (short)(args[0]) ;
               AV27CMUsuNom = (String)(args[1]) ;
               AV28CMUsuFun = (String)(args[2]) ;
            }
            ((GUIObject)edtavEc).setValue( (long)(AV14Ec));
            // A user name of SUPERVISOR or a function flag of "S" passes; anything else gets the
            // message from wcm08h1a and nothing is deleted.
            if ( ( StringUtil.StrCmp(AV27CMUsuNom, "SUPERVISOR") == 0 ) || ( StringUtil.StrCmp(AV28CMUsuFun, "S") == 0 ) )
            {
               args = new Object[] {(short)AV14Ec,(short)AV16FilCod,(String)AV9CMEmpNomFa,(String)"EXCLUIR ENTRADA NOTA",(String)AV50SGPrgNom,(String)AV29Delecao,(short)AV24V1,(String)AV27CMUsuNom} ;
               ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08e", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 8 ) )
               {
                  AV14Ec = (short)(args[0]) ;
                  AV16FilCod = (short)(args[1]) ;
                  AV9CMEmpNomFa = (String)(args[2]) ;
                  AV50SGPrgNom = (String)(args[4]) ;
                  AV29Delecao = (String)(args[5]) ;
                  AV24V1 = (short)(args[6]) ;
                  AV27CMUsuNom = (String)(args[7]) ;
               }
               ((GUIObject)edtavEc).setValue( (long)(AV14Ec));
               ((GUIObject)edtavFilcod).setValue( (long)(AV16FilCod));
               ((GUIObject)edtavCmempnomfa).setValue( AV9CMEmpNomFa);
               ((GUIObject)edtavV1).setValue( (long)(AV24V1));
               if ( StringUtil.StrCmp(AV29Delecao, "S") == 0 )
               {
                  // GXt_char1 is reset to this fixed value before each call and is passed by
                  // reference as the fifth argument of pcp03b.
                  GXt_char1 = "XXXXXXXXXX";
                  // The four key fields go by reference, so pcp03b can change them; the values it
                  // leaves are written back into the current grid element below.
                  new pcp03b(context, remoteHandle, base.context ).execute( ref  A25CMEmpCod, ref  A26CMFilCod, ref  A681CPMovDta, ref  A682CPMovSeq, ref  GXt_char1) ;
                  // Each write-back is skipped while the grid is loading and only marks
                  // subGridcontrol1_mustRepaint, so the grid repaints once after all four.
                  if ( ! ((GXSubfileBase)subGridcontrol1).isLoading() )
                  {
                     ((subwcp01a__gridcontrol1)((GXSubfileBase)subGridcontrol1).getCurrentElement()).setCMEmpCod( A25CMEmpCod);
                     subGridcontrol1.refreshLineValue(subGridcontrol1.getSelectedElement());
                     subGridcontrol1_mustRepaint = true;
                  }
                  if ( ! ((GXSubfileBase)subGridcontrol1).isLoading() )
                  {
                     ((subwcp01a__gridcontrol1)((GXSubfileBase)subGridcontrol1).getCurrentElement()).setCMFilCod( A26CMFilCod);
                     subGridcontrol1.refreshLineValue(subGridcontrol1.getSelectedElement());
                     subGridcontrol1_mustRepaint = true;
                  }
                  if ( ! ((GXSubfileBase)subGridcontrol1).isLoading() )
                  {
                     ((subwcp01a__gridcontrol1)((GXSubfileBase)subGridcontrol1).getCurrentElement()).setCPMovDta( A681CPMovDta);
                     subGridcontrol1.refreshLineValue(subGridcontrol1.getSelectedElement());
                     subGridcontrol1_mustRepaint = true;
                  }
                  if ( ! ((GXSubfileBase)subGridcontrol1).isLoading() )
                  {
                     ((subwcp01a__gridcontrol1)((GXSubfileBase)subGridcontrol1).getCurrentElement()).setCPMovSeq( A682CPMovSeq);
                     subGridcontrol1.refreshLineValue(subGridcontrol1.getSelectedElement());
                     subGridcontrol1_mustRepaint = true;
                  }
                  if (subGridcontrol1_mustRepaint) {
                     subGridcontrol1.repaint();
                     subGridcontrol1_mustRepaint = false;
                  }
                  // GXRefresh re-reads the controls and refreshes the grid after the deletion.
                  GXRefresh();
               }
            }
            else
            {
               args = new Object[] {(String)"APENAS SUPERVISOR TEM AUTORIDADE !!!",(String)"",(String)""} ;
               ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1a", new Object[] {context, remoteHandle, base.context}, "execute", args);
            }
         }
      }

      /// <summary>
      /// Opens wce02c1 for the focused row, from the button or F3. All four row keys must be set:
      /// company and branch above 0, a movement date other than DateTime.MinValue and a sequence
      /// above 0. Otherwise a no-selection message is shown through wcm08h1h.
      /// </summary>
      protected void E15V1F22( )
      {
         /* 'ListarNotasComCDX' Routine */
         eventLevelContext();
         if ( ( A25CMEmpCod > 0 ) && ( A26CMFilCod > 0 ) && ( A681CPMovDta != DateTime.MinValue ) && ( A682CPMovSeq > 0 ) )
         {
            // Passes both the header branch and the row branch, plus the CDX date and sequence
            // that S112 stored in the row, and takes back the values from the same slots when the
            // array keeps seven slots.
            args = new Object[] {(short)A25CMEmpCod,(short)AV16FilCod,(short)A26CMFilCod,(String)AV9CMEmpNomFa,(DateTime)AV32CECdxDta,(int)AV33CECdx2Seq,(String)AV22UsuNom} ;
            ClassLoader.Execute("fldcewp","GeneXus.Programs.wce02c1", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 7 ) )
            {
               A25CMEmpCod = (short)(args[0]) ;
               AV16FilCod = (short)(args[1]) ;
               A26CMFilCod = (short)(args[2]) ;
               AV9CMEmpNomFa = (String)(args[3]) ;
               AV32CECdxDta = (DateTime)(args[4]) ;
               AV33CECdx2Seq = (int)(args[5]) ;
               AV22UsuNom = (String)(args[6]) ;
            }
            // The returned values are written into the current grid element one at a time, each
            // skipped during loading. If any of them changed the element, the grid is repainted
            // once.
            if ( ! ((GXSubfileBase)subGridcontrol1).isLoading() )
            {
               ((subwcp01a__gridcontrol1)((GXSubfileBase)subGridcontrol1).getCurrentElement()).setCMEmpCod( A25CMEmpCod);
               subGridcontrol1.refreshLineValue(subGridcontrol1.getSelectedElement());
               subGridcontrol1_mustRepaint = true;
            }
            ((GUIObject)edtavFilcod).setValue( (long)(AV16FilCod));
            if ( ! ((GXSubfileBase)subGridcontrol1).isLoading() )
            {
               ((subwcp01a__gridcontrol1)((GXSubfileBase)subGridcontrol1).getCurrentElement()).setCMFilCod( A26CMFilCod);
               subGridcontrol1.refreshLineValue(subGridcontrol1.getSelectedElement());
               subGridcontrol1_mustRepaint = true;
            }
            ((GUIObject)edtavCmempnomfa).setValue( AV9CMEmpNomFa);
            if ( ! ((GXSubfileBase)subGridcontrol1).isLoading() )
            {
               ((subwcp01a__gridcontrol1)((GXSubfileBase)subGridcontrol1).getCurrentElement()).setVCECdxDta( AV32CECdxDta);
               subGridcontrol1.refreshLineValue(subGridcontrol1.getSelectedElement());
               subGridcontrol1_mustRepaint = true;
            }
            if ( ! ((GXSubfileBase)subGridcontrol1).isLoading() )
            {
               ((subwcp01a__gridcontrol1)((GXSubfileBase)subGridcontrol1).getCurrentElement()).setVCECdx2Seq( AV33CECdx2Seq);
               subGridcontrol1.refreshLineValue(subGridcontrol1.getSelectedElement());
               subGridcontrol1_mustRepaint = true;
            }
            ((GUIObject)edtavUsunom).setValue( AV22UsuNom);
            if (subGridcontrol1_mustRepaint) {
               subGridcontrol1.repaint();
               subGridcontrol1_mustRepaint = false;
            }
         }
         else
         {
            args = new Object[] {(String)"NENHUMA NOTA SELECIONADA !!!",(String)"",(String)"",(String)"",(String)"",(String)AV56Pgmname} ;
            ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1h", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 6 ) )
            {
               AV56Pgmname = (String)(args[5]) ;
            }
            ((GUIObject)edtavPgmname).setValue( AV56Pgmname);
         }
         // Writes the fields back into the focused element and refreshes its line; on the
         // no-selection path this stores the values that were read.
         eventLevelResetContext();
      }

      /// <summary>
      /// Product lookup on F4 through pce03c. The chosen code lands in AV25CEProCod, one of the
      /// grid filters, so the next autoRefresh_flow02 sees a changed filter and reloads.
      /// </summary>
      protected void E16V1F22( )
      {
         /* 'ConsultarProduto' Routine */
         eventLevelContext();
         // AV34CROrcDtaHor is reset before each lookup and passed in slot 10; slots 5 to 9 carry
         // fixed values and are not read back.
         AV34CROrcDtaHor = DateTime.MinValue;
         args = new Object[] {(short)AV14Ec,(short)AV16FilCod,(String)AV9CMEmpNomFa,(long)AV25CEProCod,(String)AV35CEProDes,(long)0,(String)"S",(short)0,(decimal)0,(short)0,(DateTime)AV34CROrcDtaHor,(short)AV24V1,(String)AV22UsuNom} ;
         ClassLoader.Execute("fldcepro","GeneXus.Programs.pce03c", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 13 ) )
         {
            AV14Ec = (short)(args[0]) ;
            AV16FilCod = (short)(args[1]) ;
            AV9CMEmpNomFa = (String)(args[2]) ;
            AV25CEProCod = (long)(args[3]) ;
            AV35CEProDes = (String)(args[4]) ;
            AV34CROrcDtaHor = (DateTime)(args[10]) ;
            AV24V1 = (short)(args[11]) ;
            AV22UsuNom = (String)(args[12]) ;
         }
         ((GUIObject)edtavEc).setValue( (long)(AV14Ec));
         ((GUIObject)edtavFilcod).setValue( (long)(AV16FilCod));
         ((GUIObject)edtavCmempnomfa).setValue( AV9CMEmpNomFa);
         ((GUIObject)edtavCeprocod).setValue( AV25CEProCod);
         ((GUIObject)edtavV1).setValue( (long)(AV24V1));
         ((GUIObject)edtavUsunom).setValue( AV22UsuNom);
         setFocus( edtavCeprocod);
         eventLevelResetContext();
      }

      /// <summary>
      /// Excel export of the grid after confirmation through wcm08h2. Slot 19 of AV51Mensagens
      /// starts as "N", and the export runs only if the dialog returns "S" there after trimming;
      /// otherwise wcm08h1 is shown.
      /// </summary>
      protected void E17V1F22( )
      {
         /* 'Excell' Routine */
         eventLevelContext();
         // All 20 message slots are cleared first, so no text from an earlier call stays in the
         // slots that are not set below.
         GX_I = 1;
         while ( GX_I <= 20 )
         {
            AV51Mensagens[GX_I-1] = "";
            refreshArray("Mensagens") ;
            GX_I = (int)(GX_I+1);
         }
         AV51Mensagens[0] = "GERAR PLANILHA EXCEL ?";
         refreshArray("Mensagens") ;
         AV51Mensagens[1] = "";
         refreshArray("Mensagens") ;
         AV51Mensagens[2] = "";
         refreshArray("Mensagens") ;
         AV51Mensagens[3] = "[SIM] - PROCESSAR             [NÃO] - CANCELAR";
         refreshArray("Mensagens") ;
         // Slots 15 to 19 carry the program name, two empty values, a color name and the default
         // answer.
         AV51Mensagens[15] = AV56Pgmname;
         refreshArray("Mensagens") ;
         AV51Mensagens[16] = "";
         refreshArray("Mensagens") ;
         AV51Mensagens[17] = "";
         refreshArray("Mensagens") ;
         AV51Mensagens[18] = "VERDE ESCURO";
         refreshArray("Mensagens") ;
         AV51Mensagens[19] = "N";
         refreshArray("Mensagens") ;
         args = new Object[] {(String[])AV51Mensagens} ;
         ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h2", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            AV51Mensagens = (String[])(args[0]) ;
         }
         AV49Linha = 1;
         if ( StringUtil.StrCmp(StringUtil.Trim( AV51Mensagens[19]), "S") == 0 )
         {
            // The file name comes from the program name: "WCP01A" gives "WCP01A.XLSX".
            // pdeletaarquivo is called with that name before the workbook is opened, and the code
            // it returns is kept in AV53Ret.
            AV52Planilha = StringUtil.Upper( AV56Pgmname) + ".XLSX";
            GXt_int2 = (short)(AV53Ret);
            args = new Object[] {(String)AV52Planilha,(short)GXt_int2} ;
            ClassLoader.Execute("fldout2","GeneXus.Programs.pdeletaarquivo", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 2 ) )
            {
               AV52Planilha = (String)(args[0]) ;
               GXt_int2 = (short)(args[1]) ;
            }
            AV53Ret = GXt_int2;
            AV48Excel.Open(AV52Planilha);
            AV48Excel.Clear();
            // Row 1 holds nine headers, and the data rows below use the same column order.
            AV48Excel.get_Cells((int)AV49Linha, 1, 1, 1).Text = "Filial";
            AV48Excel.get_Cells((int)AV49Linha, 2, 1, 1).Text = "Data NF";
            AV48Excel.get_Cells((int)AV49Linha, 3, 1, 1).Text = "Seq.";
            AV48Excel.get_Cells((int)AV49Linha, 4, 1, 1).Text = "Código Fornec.";
            AV48Excel.get_Cells((int)AV49Linha, 5, 1, 1).Text = "Descrição";
            AV48Excel.get_Cells((int)AV49Linha, 6, 1, 1).Text = "Nro NF";
            AV48Excel.get_Cells((int)AV49Linha, 7, 1, 1).Text = "Valor";
            AV48Excel.get_Cells((int)AV49Linha, 8, 1, 1).Text = "Código Produto";
            AV48Excel.get_Cells((int)AV49Linha, 9, 1, 1).Text = "Descrição Produto";
            AV49Linha = (long)(AV49Linha+1);
            // Walks every element of the grid in the order the grid enumerates them. Example:
            // three elements fill rows 2, 3 and 4 and leave AV49Linha at 5.
            java.util.Enumeration elementsHSE = ((GXSubfileBase)subGridcontrol1).elements();
            while ( elementsHSE.hasMoreElements() )
            {
               this.subwcp01a__gridcontrol1 = (subwcp01a__gridcontrol1)elementsHSE.nextElement();
               // Loads the element into the A and AV fields that the cells below read from.
               subfileToVariables02();
               AV48Excel.get_Cells((int)AV49Linha, 1, 1, 1).Number = A26CMFilCod;
               // The movement date is written with its time part reset, and the date format is set
               // on each row before the date cell.
               GXt_dtime3 = DateTimeUtil.ResetTime( A681CPMovDta ) ;
               AV48Excel.SetDateFormat(context, 8, 5, 0, 3, "/", ":", " ");
               AV48Excel.get_Cells((int)AV49Linha, 2, 1, 1).Date = GXt_dtime3;
               AV48Excel.get_Cells((int)AV49Linha, 3, 1, 1).Number = A682CPMovSeq;
               AV48Excel.get_Cells((int)AV49Linha, 4, 1, 1).Number = A2443CPMov2CodC;
               AV48Excel.get_Cells((int)AV49Linha, 5, 1, 1).Text = A2444CPMov2DesC;
               AV48Excel.get_Cells((int)AV49Linha, 6, 1, 1).Number = A2436CPMov2NroN;
               AV48Excel.get_Cells((int)AV49Linha, 7, 1, 1).Number = (double)(A1327CPMov2VlrT);
               AV48Excel.get_Cells((int)AV49Linha, 8, 1, 1).Number = A424CEProCod;
               AV48Excel.get_Cells((int)AV49Linha, 9, 1, 1).Text = A514CEProDes;
               AV49Linha = (long)(AV49Linha+1);
               // Writes the unchanged fields back into the same element and refreshes its line, so
               // the export leaves the grid data as it read it.
               variablesToSubfile02();
               subGridcontrol1.refreshLineValueFEL(this.subwcp01a__gridcontrol1);
            }
            eventLevelContext();
            // Show, Unbind and Close run in this order after the last row.
            AV48Excel.Show();
            AV48Excel.Unbind();
            AV48Excel.Close();
         }
         else
         {
            args = new Object[] {(short)2,(String)"",(String)"",(String)"",(String)"",(String)"",(String)"",(String)AV56Pgmname} ;
            ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 8 ) )
            {
               AV56Pgmname = (String)(args[7]) ;
            }
            ((GUIObject)edtavPgmname).setValue( AV56Pgmname);
         }
      }

      /// <summary>
      /// Counts records for one note and finds its CDX date and sequence. Cursor 1 returns a count
      /// for the note date, number, series and product. If cursor 2 returns any row for the same
      /// values, the count is set back to 0. Cursor 3, keyed by movement date, sequence and
      /// product, supplies AV32CECdxDta and AV33CECdx2Seq.
      /// </summary>
      protected void S112( )
      {
         /* 'LE.CTRL.EM.DUPLICIDADE' Routine */
         AV21QtdRegistros = 0;
         /* Using cursor W01F23 */
         pr_default.execute(1, new Object[] {AV5CECdx2DtaNFi, AV6CECdx2NroNFi, AV7CECdx2SerNFi, AV26CEProCodAux});
         // The count from cursor 1 is added to the zeroed total, so a count of 3 gives
         // AV21QtdRegistros = 3.
         cV21QtdRegistros = W01F23_AV21QtdRegistros[0];
         pr_default.close(1);
         AV21QtdRegistros = (long)(AV21QtdRegistros+cV21QtdRegistros);
         /* Using cursor W01F24 */
         pr_default.execute(2, new Object[] {AV5CECdx2DtaNFi, AV6CECdx2NroNFi, AV7CECdx2SerNFi, AV26CEProCodAux});
         // Each row from cursor 2 sets AV21QtdRegistros to 0, so a single row is enough to keep
         // E11V1F22 from adding the note.
         while ( (pr_default.getStatus(2) != 101) )
         {
            A434CECdx2TipM = W01F24_A434CECdx2TipM[0];
            A424CEProCod = W01F24_A424CEProCod[0];
            n424CEProCod = W01F24_n424CEProCod[0];
            A430CECdx2SerN = W01F24_A430CECdx2SerN[0];
            A429CECdx2NroN = W01F24_A429CECdx2NroN[0];
            A431CECdx2DtaN = W01F24_A431CECdx2DtaN[0];
            A8767CECdx2LotV = W01F24_A8767CECdx2LotV[0];
            AV21QtdRegistros = 0;
            pr_default.readNext(2);
         }
         pr_default.close(2);
         /* Using cursor W01F25 */
         pr_default.execute(3, new Object[] {AV30CECdx2DtaMov, AV31CECdx2SeqMov, AV26CEProCodAux});
         // When cursor 3 returns several rows, the last one read sets AV32CECdxDta and
         // AV33CECdx2Seq. With no rows, both keep the values from the previous grid row, because
         // S112 does not reset them.
         while ( (pr_default.getStatus(3) != 101) )
         {
            A424CEProCod = W01F25_A424CEProCod[0];
            n424CEProCod = W01F25_n424CEProCod[0];
            A447CECdx2SeqM = W01F25_A447CECdx2SeqM[0];
            A446CECdx2DtaM = W01F25_A446CECdx2DtaM[0];
            A8767CECdx2LotV = W01F25_A8767CECdx2LotV[0];
            A465CECdxDta = W01F25_A465CECdxDta[0];
            A466CECdx2Seq = W01F25_A466CECdx2Seq[0];
            AV32CECdxDta = A465CECdxDta;
            AV33CECdx2Seq = A466CECdx2Seq;
            pr_default.readNext(3);
         }
         pr_default.close(3);
      }

      /// <summary>
      /// Close on F1: cleans up when canCleanup allows it and marks returnInSub.
      /// </summary>
      protected void E18V1F22( )
      {
         /* 'Sair' Routine */
         eventLevelContext();
         if (canCleanup())
         {
            returnInSub = true;
            cleanup();
         }
      }

      /// <summary>
      /// Actions screen, from the Ações button, the small A button or F13. Both 100-slot arrays are
      /// cleared before the call and passed with the session values; wmodelo4 may change all nine
      /// slots, which are then shown in the footer fields.
      /// </summary>
      protected void E19V1F22( )
      {
         /* 'Acoes' Routine */
         eventLevelContext();
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV20Programa_Autoridade[GX_I-1] = "";
            refreshArray("Programa_autoridade") ;
            GX_I = (int)(GX_I+1);
         }
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV23V_Eventos[GX_I-1] = "";
            refreshArray("V_eventos") ;
            GX_I = (int)(GX_I+1);
         }
         GX_I = 1;
         while ( GX_I <= 22 )
         {
            AV23V_Eventos[GX_I-1] = "";
            refreshArray("V_eventos") ;
            GX_I = (int)(GX_I+1);
         }
         // The results are taken only if the array still has nine slots; otherwise all fields keep
         // their values.
         args = new Object[] {(short)AV14Ec,(short)AV16FilCod,(String)AV9CMEmpNomFa,(String[])AV23V_Eventos,(String[])AV20Programa_Autoridade,(String)AV56Pgmname,(short)AV15Evento_Retorno,(short)AV24V1,(String)AV22UsuNom} ;
         ClassLoader.Execute("fldout4","GeneXus.Programs.wmodelo4", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 9 ) )
         {
            AV14Ec = (short)(args[0]) ;
            AV16FilCod = (short)(args[1]) ;
            AV9CMEmpNomFa = (String)(args[2]) ;
            AV23V_Eventos = (String[])(args[3]) ;
            AV20Programa_Autoridade = (String[])(args[4]) ;
            AV56Pgmname = (String)(args[5]) ;
            AV15Evento_Retorno = (short)(args[6]) ;
            AV24V1 = (short)(args[7]) ;
            AV22UsuNom = (String)(args[8]) ;
         }
         ((GUIObject)edtavEc).setValue( (long)(AV14Ec));
         ((GUIObject)edtavFilcod).setValue( (long)(AV16FilCod));
         ((GUIObject)edtavCmempnomfa).setValue( AV9CMEmpNomFa);
         ((GUIObject)edtavPgmname).setValue( AV56Pgmname);
         ((GUIObject)edtavV1).setValue( (long)(AV24V1));
         ((GUIObject)edtavUsunom).setValue( AV22UsuNom);
         eventLevelResetContext();
      }

      /// <summary>
      /// Builds every control on GXPanel1 and stores them in the fields that the event handlers
      /// use. The grid gets its loading and flow behavior from WCP01A_load02 and WCP01A_flow02,
      /// which call back into this panel.
      /// </summary>
      public override void screen( )
      {
         GXPanel1 = new GXPanel(this, 0 ,0 ,1003 ,614);
         setIBackground(UIFactory.getColor(11));
         setIForeground(UIFactory.getColor(8));
         GXPanel1.setPixelsPerInch(96, 96);
         GXPanel1.refreshFrame();

         // Company name field at the top. initialize disables it, so it only shows values set by
         // code.
         edtavCmempnomfa = new GUIObjectString (new GXEdit(40, "@!", UIFactory.getFont("Arial", 3, 16), 156, 17, 360, 27, GXPanel1, false, 2, GXTypeConstants.VARCHAR, false, true),
         GXPanel1, 156, 17, 360, 27, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 3, 16), false, "AV9CMEmpNomFa");
         ((GXEdit)(edtavCmempnomfa).getGXComponent()).setAlignment(2);
         edtavCmempnomfa.addFocusListener(this);
         edtavCmempnomfa.getGXComponent().setHelpId("HLP_WCP01A.htm");
         // The date and product controls are the grid filters. Their cursor names match the fields
         // that updateAttributes and ControlsToVariables fill.
         edtavDtaini = new GUIObjectDatetime (new GXEdit(8, "99/99/9999", UIFactory.getFont("Courier New", 0, 14), 187, 64, 120, 28, GXPanel1, false, 2, GXTypeConstants.DATE, false, true),
         GXPanel1, 187, 64, 120, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 14), true, "AV13DtaIni");
         ((GXEdit)(edtavDtaini).getGXComponent()).setAlignment(1);
         edtavDtaini.addFocusListener(this);
         edtavDtaini.getGXComponent().setHelpId("HLP_WCP01A.htm");
         edtavDtafim = new GUIObjectDatetime (new GXEdit(8, "99/99/9999", UIFactory.getFont("Courier New", 0, 14), 360, 64, 120, 28, GXPanel1, false, 2, GXTypeConstants.DATE, false, true),
         GXPanel1, 360, 64, 120, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 14), true, "AV12DtaFim");
         ((GXEdit)(edtavDtafim).getGXComponent()).setAlignment(1);
         edtavDtafim.addFocusListener(this);
         edtavDtafim.getGXComponent().setHelpId("HLP_WCP01A.htm");
         edtavCeprocod = new GUIObjectLong (new GXEdit(18, "ZZZZZZZZZZZZZZZZZ9", UIFactory.getFont("Courier New", 0, 14), 648, 64, 208, 28, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true),
         GXPanel1, 648, 64, 208, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 14), true, "AV25CEProCod");
         ((GXEdit)(edtavCeprocod).getGXComponent()).setAlignment(1);
         edtavCeprocod.addFocusListener(this);
         edtavCeprocod.getGXComponent().setHelpId("HLP_WCP01A.htm");

         // Defines fourteen columns with indexes 0 to 13. The last one, a combo box over
         // CPMov2EfeL with the items "" and "S", is the one addressed as column 13 below. The name
         // string at the end of each column object is its cursor name, which
         // setConditionalColor_flow02 compares against.
         addSubfile(subGridcontrol1 = new GXSubfile(new wcp01a.WCP01A_load02(this), new wcp01a.WCP01A_flow02(this), true,
         new GXColumnDefinition[] {new GXColumnDefinition(new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont("Courier New", 0, 9), 10, 10, 41, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 41, 18, UIFactory.getColor(5), UIFactory.getColor(8),
         UIFactory.getFont("Courier New", 0, 9), false, "A26CMFilCod"), "Filial", UIFactory.getColor(8), UIFactory.getColor(15), 41, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),

         new GXColumnDefinition(new GUIObjectDatetime(new GXEdit(8, "99/99/9999", UIFactory.getFont("Courier New", 0, 9), 10, 10, 81, 17, GXPanel1, false, 0, GXTypeConstants.DATE, false, false), null, 0, 0, 81, 18, UIFactory.getColor(5), UIFactory.getColor(8),
         UIFactory.getFont("Courier New", 0, 9), false, "A681CPMovDta"), "Data NF", UIFactory.getColor(8), UIFactory.getColor(15), 81, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),

         new GXColumnDefinition(new GUIObjectInt(new GXEdit(6, "ZZZZ9", UIFactory.getFont("Courier New", 0, 9), 10, 10, 53, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 53, 18, UIFactory.getColor(5), UIFactory.getColor(8),
         UIFactory.getFont("Courier New", 0, 9), false, "A682CPMovSeq"), "Seq.", UIFactory.getColor(8), UIFactory.getColor(15), 53, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),

         new GXColumnDefinition(new GUIObjectLong(new GXEdit(14, "ZZZZZZZZZZZZZ9", UIFactory.getFont("Courier New", 0, 9), 10, 10, 105, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 105, 18, UIFactory.getColor(5), UIFactory.getColor(8),
         UIFactory.getFont("Courier New", 0, 9), false, "A2443CPMov2CodC"), "Código", UIFactory.getColor(8), UIFactory.getColor(15), 105, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),

         new GXColumnDefinition(new GUIObjectString(new GXEdit(35, "@!", UIFactory.getFont("Courier New", 0, 9), 10, 10, 252, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 252, 18, UIFactory.getColor(5), UIFactory.getColor(8),
         UIFactory.getFont("Courier New", 0, 9), false, "A2444CPMov2DesC"), "Fornecedor", UIFactory.getColor(8), UIFactory.getColor(15), 252, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),

         new GXColumnDefinition(new GUIObjectLong(new GXEdit(10, "ZZZZZZZZZ9", UIFactory.getFont("Courier New", 0, 9), 10, 10, 85, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 85, 18, UIFactory.getColor(5), UIFactory.getColor(8),
         UIFactory.getFont("Courier New", 0, 9), false, "A2436CPMov2NroN"), "Número NF", UIFactory.getColor(8), UIFactory.getColor(15), 85, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),

         new GXColumnDefinition(new GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 9), 10, 10, 105, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), null, 0, 0, 105, 18, UIFactory.getColor(5), UIFactory.getColor(8),
         UIFactory.getFont("Courier New", 0, 9), false, "A1327CPMov2VlrT"), "Valor Total", UIFactory.getColor(8), UIFactory.getColor(15), 105, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),

         new GXColumnDefinition(new GUIObjectLong(new GXEdit(18, "ZZZZZZZZZZZZZZZZZ9", UIFactory.getFont("Courier New", 0, 9), 10, 10, 133, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 133, 18, UIFactory.getColor(5), UIFactory.getColor(8),
         UIFactory.getFont("Courier New", 0, 9), false, "A424CEProCod"), "Codigo Produto", UIFactory.getColor(8), UIFactory.getColor(15), 133, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),

         new GXColumnDefinition(new GUIObjectString(new GXEdit(35, "@!", UIFactory.getFont("Courier New", 0, 9), 10, 10, 252, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 252, 18, UIFactory.getColor(5), UIFactory.getColor(8),
         UIFactory.getFont("Courier New", 0, 9), false, "A514CEProDes"), "Descricao", UIFactory.getColor(8), UIFactory.getColor(15), 252, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),

         new GXColumnDefinition(new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont("Courier New", 0, 9), 10, 10, 100, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 100, 18, UIFactory.getColor(5), UIFactory.getColor(8),
         UIFactory.getFont("Courier New", 0, 9), false, "A25CMEmpCod"), "Codigo Empresa", UIFactory.getColor(8), UIFactory.getColor(15), 100, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, false),

         new GXColumnDefinition(new GUIObjectLong(new GXEdit(10, "ZZZZZZZZZ9", UIFactory.getFont("Courier New", 0, 9), 10, 10, 160, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 160, 18, UIFactory.getColor(5), UIFactory.getColor(8),
         UIFactory.getFont("Courier New", 0, 9), false, "AV21QtdRegistros"), "Quantidade Registros CDX", UIFactory.getColor(8), UIFactory.getColor(15), 160, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),

         new GXColumnDefinition(new GUIObjectDatetime(new GXEdit(8, "99/99/9999", UIFactory.getFont("Courier New", 0, 9), 10, 10, 109, 17, GXPanel1, false, 0, GXTypeConstants.DATE, false, false), null, 0, 0, 109, 18, UIFactory.getColor(5), UIFactory.getColor(8),
         UIFactory.getFont("Courier New", 0, 9), false, "AV32CECdxDta"), "Data Lancamento", UIFactory.getColor(8), UIFactory.getColor(15), 109, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),

         new GXColumnDefinition(new GUIObjectInt(new GXEdit(8, "ZZZZZZZ9", UIFactory.getFont("Courier New", 0, 9), 10, 10, 191, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 191, 18, UIFactory.getColor(5), UIFactory.getColor(8),
         UIFactory.getFont("Courier New", 0, 9), false, "AV33CECdx2Seq"), "Codigo Sequencial P/ <> Chave", UIFactory.getColor(8), UIFactory.getColor(15), 191, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),

         new GXColumnDefinition(new GUIObjectString(new GXComboBox(GXPanel1, false), null, 0, 0, 187, 18, UIFactory.getColor(5), UIFactory.getColor(8),
         UIFactory.getFont("Courier New", 0, 9), false, "A2450CPMov2EfeL"), "Se o Lancamento Foi Efetivado", UIFactory.getColor(8), UIFactory.getColor(15), 187, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true)}, 23, 18, GXPanel1, 12, 102, 978, 432, 18));
         ((GXComboBox)((GXSubfileBase)subGridcontrol1).getColumn(13).getGXComponent()).addItem("", "Não");
         ((GXComboBox)((GXSubfileBase)subGridcontrol1).getColumn(13).getGXComponent()).addItem("S", "Sim");
         ((GXSubfileBase)subGridcontrol1).addActionListener(this);
         ((GXSubfileBase)subGridcontrol1).addFocusListener(this);
         ((GXSubfileBase)subGridcontrol1).setSortOnClick(true);

         // Footer fields for company, branch, user, V1, program name and date. initialize disables
         // all of them except the date field.
         edtavEc = new GUIObjectShort (new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 60, 593, 27, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true),
         GXPanel1, 60, 593, 27, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 0, 192), UIFactory.getFont("Arial", 1, 9), false, "AV14Ec");
         ((GXEdit)(edtavEc).getGXComponent()).setAlignment(0);
         edtavEc.addFocusListener(this);
         edtavEc.getGXComponent().setHelpId("HLP_WCP01A.htm");
         edtavFilcod = new GUIObjectShort (new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 138, 593, 39, 16, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true),
         GXPanel1, 138, 593, 39, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 64, 0), UIFactory.getFont("Arial", 1, 9), false, "AV16FilCod");
         ((GXEdit)(edtavFilcod).getGXComponent()).setAlignment(0);
         edtavFilcod.addFocusListener(this);
         edtavFilcod.getGXComponent().setHelpId("HLP_WCP01A.htm");
         edtavUsunom = new GUIObjectString (new GXEdit(10, "", UIFactory.getFont("Courier New", 0, 9), 258, 593, 76, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, true),
         GXPanel1, 258, 593, 76, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV22UsuNom");
         ((GXEdit)(edtavUsunom).getGXComponent()).setAlignment(0);
         edtavUsunom.addFocusListener(this);
         edtavUsunom.getGXComponent().setHelpId("HLP_WCP01A.htm");
         edtavV1 = new GUIObjectShort (new GXEdit(2, "Z9", UIFactory.getFont("Courier New", 0, 9), 350, 593, 20, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true),
         GXPanel1, 350, 593, 20, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV24V1");
         ((GXEdit)(edtavV1).getGXComponent()).setAlignment(1);
         edtavV1.addFocusListener(this);
         edtavV1.getGXComponent().setHelpId("HLP_WCP01A.htm");
         edtavPgmname = new GUIObjectString (new GXEdit(129, "", UIFactory.getFont("Arial", 0, 9), 908, 593, 88, 16, GXPanel1, false, 0, GXTypeConstants.CHAR, true, true),
         GXPanel1, 908, 593, 88, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "AV56Pgmname");
         ((GXEdit)(edtavPgmname).getGXComponent()).setAlignment(0);
         edtavPgmname.addFocusListener(this);
         edtavPgmname.getGXComponent().setHelpId("HLP_WCP01A.htm");
         edtavToday = new GUIObjectDatetime (new GXEdit(8, "99/99/99", UIFactory.getFont("Arial", 0, 8), 494, 594, 48, 16, GXPanel1, false, 0, GXTypeConstants.DATE, true, true),
         GXPanel1, 494, 594, 48, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "Gx_date");
         ((GXEdit)(edtavToday).getGXComponent()).setAlignment(0);
         edtavToday.addFocusListener(this);
         edtavToday.getGXComponent().setHelpId("HLP_WCP01A.htm");

         // Image buttons take their picture by key from the context's theme. Each button registers
         // this panel as its action listener, and actionEventDispatch maps it to a handler.
         bttBtn_enter1 = UIFactory.getGXButton(GXPanel1 ,context.GetImagePath( "33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme( )) , 538, 14, 33 , 33 );
         bttBtn_enter1.setTooltip("S");
         bttBtn_enter1.addActionListener(this);
         bttBtn_refres = UIFactory.getGXButton(GXPanel1 ,context.GetImagePath( "eda1b399-0002-b484-3cf0-970015ac120d", "", context.GetTheme( )) , 770, 14, 112 , 33 );
         bttBtn_refres.setTooltip("F5-Atualizar");
         bttBtn_refres.addActionListener(this);
         bttBtn_refres.setFiresEvents(false);
         bttBtn_help1 = UIFactory.getGXButton(GXPanel1 ,context.GetImagePath( "10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme( )) , 888, 14, 32 , 33 );
         bttBtn_help1.setTooltip("Ações");
         bttBtn_help1.addActionListener(this);
         bttBtn_help1.setFiresEvents(false);
         bttBtn_cance1 = UIFactory.getGXButton(GXPanel1 ,context.GetImagePath( "b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme( )) , 929, 14, 64 , 33 );
         bttBtn_cance1.setTooltip("Fechar");
         bttBtn_cance1.addActionListener(this);
         bttBtn_cance1.setFiresEvents(false);
         bttButtoncontrol3 = UIFactory.getGXButton(GXPanel1 ,context.GetImagePath( "5f7f94bd-d77e-3bd5-9bd0-8951e4fd9d8c", "", context.GetTheme( )) , 596, 541, 42 , 42 );
         bttButtoncontrol3.setTooltip("Excell");
         bttButtoncontrol3.addActionListener(this);
         bttButtoncontrol3.setFiresEvents(false);
         bttButtoncontrol2 = UIFactory.getGXButton(GXPanel1 , "F2 - Apagar / Cancelar Nota" , 640, 541, 174, 42, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtoncontrol2.setTooltip("F2 - Apagar / Cancelar Nota");
         bttButtoncontrol2.addActionListener(this);
         bttButtoncontrol2.setFiresEvents(false);
         bttButtoncontrol1 = UIFactory.getGXButton(GXPanel1 , "F3 - Consultar CDX" , 816, 541, 174, 42, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtoncontrol1.setTooltip("F3 - Consultar CDX");
         bttButtoncontrol1.addActionListener(this);
         bttButtoncontrol1.setFiresEvents(false);
         // Three 5 by 5 pixel buttons with & captions: X closes, A opens the actions screen, and S
         // returns without action in actionEventDispatch.
         bttButtonelement3 = UIFactory.getGXButton(GXPanel1 , "&X" , 405, 599, 5, 5, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement3.setTooltip("X");
         bttButtonelement3.addActionListener(this);
         bttButtonelement3.setFiresEvents(false);
         bttButtonelement2 = UIFactory.getGXButton(GXPanel1 , "&S" , 415, 599, 5, 5, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement2.setTooltip("S");
         bttButtonelement2.addActionListener(this);
         bttButtonelement1 = UIFactory.getGXButton(GXPanel1 , "&A" , 426, 599, 5, 5, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement1.setTooltip("A");
         bttButtonelement1.addActionListener(this);
         bttButtonelement1.setFiresEvents(false);
         // The logo image starts empty; E13V1F22 sets its bitmap from the path returned by
         // evlavo57a.
         imgavLogotipo = UIFactory.getGXImage(GXPanel1, "", 5, 3, 140, 52);

         lblLabelcontrol1 = UIFactory.getLabel(GXPanel1, "Período:",0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 14),false,0, 100, 66, 79, 24);
         lblLabelcontrol2 = UIFactory.getLabel(GXPanel1, "Até:",0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 14),false,0, 315, 66, 37, 24);
         lblLabelcontrol4 = UIFactory.getLabel(GXPanel1, "Código Produto:",0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 14),false,0, 488, 66, 152, 24);
         lblLabelcontrol5 = UIFactory.getLabel(GXPanel1, "(F4)",0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 14),false,0, 864, 66, 38, 24);
         lblLabelcontrol3 = UIFactory.getLabel(GXPanel1, "ATENÇÃO - ESSA TELA MOSTA APENAS NOTAS QUE TEM DOIS LANÇAMENTOS COM MESMO",0, Integer.MAX_VALUE, UIFactory.getColor(255, 0, 0), UIFactory.getFont("Microsoft Sans Serif", 1, 8),false,0, 12, 554, 553, 13);
         lblLabelcontrol6 = UIFactory.getLabel(GXPanel1, "NÚMERO DE NOTA NO CDX",0, Integer.MAX_VALUE, UIFactory.getColor(255, 0, 0), UIFactory.getFont("Microsoft Sans Serif", 1, 8),false,0, 12, 569, 164, 13);
         lblLabelelement3 = UIFactory.getLabel(GXPanel1, "Empresa",0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8),false,0, 7, 595, 48, 13);
         lblLabelelement4 = UIFactory.getLabel(GXPanel1, "Filial",0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8),false,0, 108, 595, 26, 13);
         lblLabelelement1 = UIFactory.getLabel(GXPanel1, "Usuário",0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8),false,0, 211, 595, 43, 13);
         lblLabelelement5 = UIFactory.getLabel(GXPanel1, "Data Dia",0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8),false,0, 439, 595, 50, 13);
         lblLabelelement2 = UIFactory.getLabel(GXPanel1, "Programa",0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8),false,0, 850, 595, 53, 13);
         rctRectelement2 = UIFactory.getGXRectangle(GXPanel1, 2, 4, 589, 998, 25, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
         rctRectelement1 = UIFactory.getGXRectangle(GXPanel1, 2, 2, 1, 1000, 58, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
         // List of focusable controls in this order, from the filters through the grid and footer
         // to the small buttons.
         focusManager.setControlList(new IFocusableControl[] {
                edtavCmempnomfa ,
                edtavDtaini ,
                edtavDtafim ,
                edtavCeprocod ,
                subGridcontrol1 ,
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
                bttButtoncontrol3 ,
                bttButtoncontrol2 ,
                bttButtoncontrol1 ,
                bttButtonelement3 ,
                bttButtonelement2 ,
                bttButtonelement1
         });
      }

      public override void setFocusFirst( )
      {
         // Initial focus goes to the start date, the same control E13V1F22 focuses.
         setFocus(this.edtavDtaini, true);
      }

      public override void reloadDynamicLists( int id )
      {
      }

      /// <summary>
      /// Copies the fourteen column values from the fields into the current element.
      /// subfileToVariables02 is its mirror, so a column added to one needs the same change in the
      /// other.
      /// </summary>
      protected void variablesToSubfile02( )
      {
         this.subwcp01a__gridcontrol1.setCMFilCod( A26CMFilCod );
         this.subwcp01a__gridcontrol1.setCPMovDta( A681CPMovDta );
         this.subwcp01a__gridcontrol1.setCPMovSeq( A682CPMovSeq );
         this.subwcp01a__gridcontrol1.setCPMov2CodC( A2443CPMov2CodC );
         this.subwcp01a__gridcontrol1.setCPMov2DesC( A2444CPMov2DesC );
         this.subwcp01a__gridcontrol1.setCPMov2NroN( A2436CPMov2NroN );
         this.subwcp01a__gridcontrol1.setCPMov2VlrT( A1327CPMov2VlrT );
         this.subwcp01a__gridcontrol1.setCEProCod( A424CEProCod );
         this.subwcp01a__gridcontrol1.setCEProDes( A514CEProDes );
         this.subwcp01a__gridcontrol1.setCMEmpCod( A25CMEmpCod );
         this.subwcp01a__gridcontrol1.setVQtdRegistros( AV21QtdRegistros );
         this.subwcp01a__gridcontrol1.setVCECdxDta( AV32CECdxDta );
         this.subwcp01a__gridcontrol1.setVCECdx2Seq( AV33CECdx2Seq );
         this.subwcp01a__gridcontrol1.setCPMov2EfeL( A2450CPMov2EfeL );
      }

      protected void subfileToVariables02( )
      {
         A26CMFilCod = this.subwcp01a__gridcontrol1.getCMFilCod();
         A681CPMovDta = this.subwcp01a__gridcontrol1.getCPMovDta();
         A682CPMovSeq = this.subwcp01a__gridcontrol1.getCPMovSeq();
         A2443CPMov2CodC = this.subwcp01a__gridcontrol1.getCPMov2CodC();
         A2444CPMov2DesC = this.subwcp01a__gridcontrol1.getCPMov2DesC();
         A2436CPMov2NroN = this.subwcp01a__gridcontrol1.getCPMov2NroN();
         A1327CPMov2VlrT = this.subwcp01a__gridcontrol1.getCPMov2VlrT();
         A424CEProCod = this.subwcp01a__gridcontrol1.getCEProCod();
         // The null flag is cleared only for a non-zero product code; a zero code leaves
         // n424CEProCod as it was.
         if ( A424CEProCod != 0 )
         {
            n424CEProCod = false;
         }
         A514CEProDes = this.subwcp01a__gridcontrol1.getCEProDes();
         A25CMEmpCod = this.subwcp01a__gridcontrol1.getCMEmpCod();
         AV21QtdRegistros = this.subwcp01a__gridcontrol1.getVQtdRegistros();
         AV32CECdxDta = this.subwcp01a__gridcontrol1.getVCECdxDta();
         AV33CECdx2Seq = this.subwcp01a__gridcontrol1.getVCECdx2Seq();
         A2450CPMov2EfeL = this.subwcp01a__gridcontrol1.getCPMov2EfeL();
      }

      /// <summary>
      /// Writes the header and footer fields to their controls. It does nothing once cleanedUp is
      /// true.
      /// </summary>
      public override void VariablesToControls( )
      {
         if ( cleanedUp )
         {
            return  ;
         }
         ((GUIObject)edtavCeprocod).setValue( AV25CEProCod );
         ((GUIObject)edtavCmempnomfa).setValue( AV9CMEmpNomFa );
         ((GUIObject)edtavUsunom).setValue( AV22UsuNom );
         ((GUIObject)edtavPgmname).setValue( AV56Pgmname );
         // Gx_date is set to today in initialize and is written back here unchanged unless the
         // date control was edited.
         edtavToday.setValue( Gx_date );
         ((GUIObject)edtavV1).setValue( (long)(AV24V1) );
         ((GUIObject)edtavEc).setValue( (long)(AV14Ec) );
         ((GUIObject)edtavFilcod).setValue( (long)(AV16FilCod) );
         edtavDtaini.setValue( AV13DtaIni );
         edtavDtafim.setValue( AV12DtaFim );
      }

      /// <summary>
      /// Reads every header and footer control into its field and writes the same value back to the
      /// control. It returns at once when cleanedUp is true.
      /// </summary>
      public override void ControlsToVariables( )
      {
         if ( cleanedUp )
         {
            return  ;
         }
         AV25CEProCod = edtavCeprocod.getValue();
         ((GUIObject)edtavCeprocod).setValue( AV25CEProCod );
         AV9CMEmpNomFa = edtavCmempnomfa.getValue();
         ((GUIObject)edtavCmempnomfa).setValue( AV9CMEmpNomFa );
         AV22UsuNom = edtavUsunom.getValue();
         ((GUIObject)edtavUsunom).setValue( AV22UsuNom );
         AV56Pgmname = edtavPgmname.getValue();
         ((GUIObject)edtavPgmname).setValue( AV56Pgmname );
         Gx_date = edtavToday.getValue();
         edtavToday.setValue( Gx_date );
         AV24V1 = edtavV1.getValue();
         ((GUIObject)edtavV1).setValue( (long)(AV24V1) );
         AV14Ec = edtavEc.getValue();
         ((GUIObject)edtavEc).setValue( (long)(AV14Ec) );
         AV16FilCod = edtavFilcod.getValue();
         ((GUIObject)edtavFilcod).setValue( (long)(AV16FilCod) );
         AV13DtaIni = edtavDtaini.getValue();
         edtavDtaini.setValue( AV13DtaIni );
         AV12DtaFim = edtavDtafim.getValue();
         edtavDtafim.setValue( AV12DtaFim );
      }

      protected void eventNoLevelContext( )
      {
         // Start-event context: reads the controls but leaves the grid row fields alone.
         this.ControlsToVariables();
      }

      /// <summary>
      /// Row-event context: reads the controls, then loads the focused grid element into the
      /// fields. Without a valid focused element, a new element is used instead, and later
      /// write-backs go to that element.
      /// </summary>
      public override void eventLevelContext( )
      {
         this.ControlsToVariables();
         if ( ((GXSubfileBase)subGridcontrol1).inValidElement() )
         {
            this.subwcp01a__gridcontrol1 = (subwcp01a__gridcontrol1)((GXSubfileBase)subGridcontrol1).getCurrentElement();
         }
         else
         {
            this.subwcp01a__gridcontrol1 = new subwcp01a__gridcontrol1();
         }
         this.subfileToVariables02();
      }

      protected void eventLevelResetContext( )
      {
         // Mirror of eventLevelContext: stores the fields in the element and refreshes its grid
         // line.
         this.variablesToSubfile02();
         subGridcontrol1.refreshLineValue(this.subwcp01a__gridcontrol1);
      }

      /// <summary>
      /// Same row load as eventLevelContext without reading the controls.
      /// </summary>
      protected void reloadGridRow( )
      {
         if ( ((GXSubfileBase)subGridcontrol1).inValidElement() )
         {
            this.subwcp01a__gridcontrol1 = (subwcp01a__gridcontrol1)((GXSubfileBase)subGridcontrol1).getCurrentElement();
         }
         else
         {
            this.subwcp01a__gridcontrol1 = new subwcp01a__gridcontrol1();
         }
         this.subfileToVariables02();
      }

      public override void setConditionalColor( bool all ,
                                                Object control )
      {
      }

      /// <summary>
      /// Maps each button to its action, and the first match returns. Refresh runs GXRefresh;
      /// Fechar and X clean up when allowed without setting returnInSub, unlike E18V1F22. Excel
      /// runs E17V1F22, the F3 and F2 buttons run E15V1F22 and E14V1F22, and Ações and A run
      /// E19V1F22. Enter and S return without action.
      /// </summary>
      public override void actionEventDispatch( Object eventSource )
      {
         if ( bttBtn_refres.isEventSource(eventSource) )
         {
            this.GXRefresh();
            return  ;
         }
         if ( bttBtn_cance1.isEventSource(eventSource) )
         {
            if (canCleanup())
            {
               cleanup();
            }
            return  ;
         }
         if ( bttButtonelement3.isEventSource(eventSource) )
         {
            if (canCleanup())
            {
               cleanup();
            }
            return  ;
         }
         if ( bttButtoncontrol3.isEventSource(eventSource) )
         {
            E17V1F22 ();
            return  ;
         }
         if ( bttButtoncontrol1.isEventSource(eventSource) )
         {
            E15V1F22 ();
            return  ;
         }
         if ( bttButtoncontrol2.isEventSource(eventSource) )
         {
            E14V1F22 ();
            return  ;
         }
         if ( bttBtn_help1.isEventSource(eventSource) )
         {
            E19V1F22 ();
            return  ;
         }
         if ( bttBtn_enter1.isEventSource(eventSource) )
         {
            return  ;
         }
         if ( bttButtonelement1.isEventSource(eventSource) )
         {
            E19V1F22 ();
            return  ;
         }
         if ( bttButtonelement2.isEventSource(eventSource) )
         {
            return  ;
         }
         if ( subGridcontrol1.isEventSource(eventSource) )
         {
         }
      }

      /// <summary>
      /// Records the cursor name of the header or footer control that raised the event; the grid
      /// and the buttons leave the current cursor unchanged.
      /// </summary>
      public override void setCurrentGXCursor( Object eventSource )
      {
         if ( edtavCeprocod.isEventSource(eventSource) )
         {
            setGXCursor( edtavCeprocod.getGXCursor());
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
         if ( edtavDtaini.isEventSource(eventSource) )
         {
            setGXCursor( edtavDtaini.getGXCursor());
            return  ;
         }
         if ( edtavDtafim.isEventSource(eventSource) )
         {
            setGXCursor( edtavDtafim.getGXCursor());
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
      /// Copies one edited control into its field. Other fields stay as they are until
      /// ControlsToVariables runs.
      /// </summary>
      public override void updateAttributes( Object eventSource )
      {
         if ( edtavCeprocod.isEventSource(eventSource) )
         {
            AV25CEProCod = edtavCeprocod.getValue();
            return  ;
         }
         if ( edtavCmempnomfa.isEventSource(eventSource) )
         {
            AV9CMEmpNomFa = edtavCmempnomfa.getValue();
            return  ;
         }
         if ( edtavUsunom.isEventSource(eventSource) )
         {
            AV22UsuNom = edtavUsunom.getValue();
            return  ;
         }
         if ( edtavPgmname.isEventSource(eventSource) )
         {
            AV56Pgmname = edtavPgmname.getValue();
            return  ;
         }
         if ( edtavToday.isEventSource(eventSource) )
         {
            Gx_date = edtavToday.getValue();
            return  ;
         }
         if ( edtavV1.isEventSource(eventSource) )
         {
            AV24V1 = edtavV1.getValue();
            return  ;
         }
         if ( edtavEc.isEventSource(eventSource) )
         {
            AV14Ec = edtavEc.getValue();
            return  ;
         }
         if ( edtavFilcod.isEventSource(eventSource) )
         {
            AV16FilCod = edtavFilcod.getValue();
            return  ;
         }
         if ( edtavDtaini.isEventSource(eventSource) )
         {
            AV13DtaIni = edtavDtaini.getValue();
            return  ;
         }
         if ( edtavDtafim.isEventSource(eventSource) )
         {
            AV12DtaFim = edtavDtafim.getValue();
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

      public override bool keyEventDispatch( Object eventSource ,
                                             int keyCode )
      {
         // Function keys: F2 delete, F3 CDX details, F4 product lookup, F1 close, F13 actions.
         // Each returns true to mark the key as handled.
         if ( keyCode == UIFactory.getKeyCodes().getF2() )
         {
            this.E14V1F22 ();
            return true;
         }
         else if ( keyCode == UIFactory.getKeyCodes().getF3() )
         {
            this.E15V1F22 ();
            return true;
         }
         else if ( keyCode == UIFactory.getKeyCodes().getF4() )
         {
            this.E16V1F22 ();
            return true;
         }
         else if ( keyCode == UIFactory.getKeyCodes().getF1() )
         {
            this.E18V1F22 ();
            return true;
         }
         else if ( keyCode == UIFactory.getKeyCodes().getF13() )
         {
            this.E19V1F22 ();
            return true;
         }
         else if ( triggerEventEnter(eventSource, keyCode) )
         {
            return true;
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

      public override IGXButton getCancelButton( )
      {
         // The Fechar button is reported as the form's cancel button.
         return bttBtn_cance1 ;
      }

      /// <summary>
      /// Accepts the array names used by E17V1F22 and E19V1F22; every branch is empty, so those
      /// calls change nothing here.
      /// </summary>
      public void refreshArray( String array )
      {
         if ( StringUtil.StrCmp(array, "Programa_autoridade") == 0 )
         {
         }
         if ( StringUtil.StrCmp(array, "V_eventos") == 0 )
         {
         }
         if ( StringUtil.StrCmp(array, "Mensagens") == 0 )
         {
         }
      }

      public void refreshSDT( String name )
      {
      }

      /// <summary>
      /// Sets exitExecuted, which stops runLoad_load02 from loading again, then stops threads,
      /// closes cursors and releases application resources. The context's connections are closed
      /// only for a main instance, since other instances share their caller's context.
      /// </summary>
      public override void cleanup( )
      {
         if ( ! exitExecuted )
         {
            exitExecuted = true;
         }
         stopThreads();
         this.CloseOpenCursors();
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
      /// Allocates one-slot read buffers for each cursor and binds them to pr_default in groups for
      /// cursors 0 to 3. These are the cursor numbers that runLoad_load02 and S112 open, and they
      /// read only slot 0 of each buffer.
      /// </summary>
      public override void initialize( )
      {
         this.subwcp01a__gridcontrol1 = new subwcp01a__gridcontrol1();
         scmdbuf = "";
         A2503CPMov2Ped = "";
         AV13DtaIni = DateTime.MinValue;
         A681CPMovDta = DateTime.MinValue;
         AV12DtaFim = DateTime.MinValue;
         W01F22_A2666CPMov4Ite = new int[1] ;
         W01F22_A2503CPMov2Ped = new String[] {""} ;
         W01F22_A2439CPMov2DtaN = new DateTime[] {DateTime.MinValue} ;
         W01F22_A2438CPMov2SerN = new String[] {""} ;
         W01F22_A2450CPMov2EfeL = new String[] {""} ;
         W01F22_A25CMEmpCod = new short[1] ;
         W01F22_A514CEProDes = new String[] {""} ;
         W01F22_A424CEProCod = new long[1] ;
         W01F22_n424CEProCod = new bool[] {false} ;
         W01F22_A1327CPMov2VlrT = new decimal[1] ;
         W01F22_A2436CPMov2NroN = new long[1] ;
         W01F22_A2444CPMov2DesC = new String[] {""} ;
         W01F22_A2443CPMov2CodC = new long[1] ;
         W01F22_A682CPMovSeq = new int[1] ;
         W01F22_A681CPMovDta = new DateTime[] {DateTime.MinValue} ;
         W01F22_A26CMFilCod = new short[1] ;
         A2439CPMov2DtaN = DateTime.MinValue;
         A2438CPMov2SerN = "";
         A2450CPMov2EfeL = "";
         A514CEProDes = "";
         A2444CPMov2DesC = "";
         cV13DtaIni = DateTime.MinValue;
         cV12DtaFim = DateTime.MinValue;
         Gx_msg = "";
         AV56Pgmname = "";
         AV59Pgmdesc = "";
         AV19OK = "";
         AV18Logotipo = "";
         AV60Logotipo_GXI = "";
         AV30CECdx2DtaMov = DateTime.MinValue;
         AV5CECdx2DtaNFi = DateTime.MinValue;
         AV7CECdx2SerNFi = "";
         AV50SGPrgNom = "";
         AV27CMUsuNom = "";
         AV28CMUsuFun = "";
         AV29Delecao = "";
         GXt_char1 = "";
         AV32CECdxDta = DateTime.MinValue;
         AV34CROrcDtaHor = DateTime.MinValue;
         AV35CEProDes = "";
         // AV51Mensagens has the 20 slots E17V1F22 fills; the two arrays for E19V1F22 have 100.
         AV51Mensagens = new String [20] ;
         GX_I = 1;
         while ( GX_I <= 20 )
         {
            AV51Mensagens[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         AV52Planilha = "";
         AV48Excel = new GeneXus.Office.ExcelDocumentI();
         GXt_dtime3 = DateTime.MinValue;
         W01F23_AV21QtdRegistros = new long[1] ;
         W01F24_A25CMEmpCod = new short[1] ;
         W01F24_A26CMFilCod = new short[1] ;
         W01F24_A465CECdxDta = new DateTime[] {DateTime.MinValue} ;
         W01F24_A466CECdx2Seq = new int[1] ;
         W01F24_A434CECdx2TipM = new String[] {""} ;
         W01F24_A424CEProCod = new long[1] ;
         W01F24_n424CEProCod = new bool[] {false} ;
         W01F24_A430CECdx2SerN = new String[] {""} ;
         W01F24_A429CECdx2NroN = new long[1] ;
         W01F24_A431CECdx2DtaN = new DateTime[] {DateTime.MinValue} ;
         W01F24_A8767CECdx2LotV = new DateTime[] {DateTime.MinValue} ;
         A434CECdx2TipM = "";
         A430CECdx2SerN = "";
         A431CECdx2DtaN = DateTime.MinValue;
         A8767CECdx2LotV = DateTime.MinValue;
         W01F25_A25CMEmpCod = new short[1] ;
         W01F25_A26CMFilCod = new short[1] ;
         W01F25_A424CEProCod = new long[1] ;
         W01F25_n424CEProCod = new bool[] {false} ;
         W01F25_A447CECdx2SeqM = new long[1] ;
         W01F25_A446CECdx2DtaM = new DateTime[] {DateTime.MinValue} ;
         W01F25_A8767CECdx2LotV = new DateTime[] {DateTime.MinValue} ;
         W01F25_A465CECdxDta = new DateTime[] {DateTime.MinValue} ;
         W01F25_A466CECdx2Seq = new int[1] ;
         A446CECdx2DtaM = DateTime.MinValue;
         A465CECdxDta = DateTime.MinValue;
         AV20Programa_Autoridade = new String [100] ;
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV20Programa_Autoridade[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         AV23V_Eventos = new String [100] ;
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV23V_Eventos[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         Gx_date = DateTime.MinValue;
         // The group order here fixes which buffers each cursor fills; a buffer moved to another
         // group would feed the wrong fields.
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.wcp01a__default(),
            new Object[][] {
                new Object[] {
               W01F22_A2666CPMov4Ite, W01F22_A2503CPMov2Ped, W01F22_A2439CPMov2DtaN, W01F22_A2438CPMov2SerN, W01F22_A2450CPMov2EfeL, W01F22_A25CMEmpCod, W01F22_A514CEProDes, W01F22_A424CEProCod, W01F22_n424CEProCod, W01F22_A1327CPMov2VlrT,
               W01F22_A2436CPMov2NroN, W01F22_A2444CPMov2DesC, W01F22_A2443CPMov2CodC, W01F22_A682CPMovSeq, W01F22_A681CPMovDta, W01F22_A26CMFilCod
               }
               , new Object[] {
               W01F23_AV21QtdRegistros
               }
               , new Object[] {
               W01F24_A25CMEmpCod, W01F24_A26CMFilCod, W01F24_A465CECdxDta, W01F24_A466CECdx2Seq, W01F24_A434CECdx2TipM, W01F24_A424CEProCod, W01F24_A430CECdx2SerN, W01F24_A429CECdx2NroN, W01F24_A431CECdx2DtaN, W01F24_A8767CECdx2LotV
               }
               , new Object[] {
               W01F25_A25CMEmpCod, W01F25_A26CMFilCod, W01F25_A424CEProCod, W01F25_A447CECdx2SeqM, W01F25_A446CECdx2DtaM, W01F25_A8767CECdx2LotV, W01F25_A465CECdxDta, W01F25_A466CECdx2Seq
               }
            }
         );
         reloadDynamicLists(0);
         // The program name and description set here are passed to evlavo57a in E13V1F22 and are
         // used in message calls and the Excel file name.
         AV59Pgmdesc = "Consultas Notas com CDX Mesmo Número NF";
         Gx_date = DateTimeUtil.Today( context);
         // This call and the ones below use controls created in screen(), so screen() has to run
         // before initialize.
         edtavToday.setValue( Gx_date);
         AV56Pgmname = "WCP01A";
         ((GUIObject)edtavPgmname).setValue( AV56Pgmname);
         // The company, user, program, V1, company code and branch fields are disabled, so they
         // only show values passed in or set by called screens.
         context.Gx_err = 0;
         ((GUIObject)edtavCmempnomfa).setEnabled( 0);
         ((GUIObject)edtavUsunom).setEnabled( 0);
         ((GUIObject)edtavPgmname).setEnabled( 0);
         ((GUIObject)edtavV1).setEnabled( 0);
         ((GUIObject)edtavEc).setEnabled( 0);
         ((GUIObject)edtavFilcod).setEnabled( 0);
      }

      /// <summary>
      /// Load producer handed to the grid in screen(). It forwards loading, buffering and cursor
      /// closing to the panel's _load02 methods.
      /// </summary>
      public class WCP01A_load02 : GXLoadProducerAll
      {
         private wcp01a _sf ;

         public WCP01A_load02( wcp01a uType )
         {
            _sf = uType;
         }

         public override void loadToBuffer( )
         {
            _sf.loadToBuffer02();
         }

         public override void runLoad( )
         {
            // Skips the load once the panel's window has been disposed, so no cursor is opened for
            // a closed window.
            if ( ! UIFactory.isDisposed(_sf.getIPanel()) )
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
      /// Flow handler for the grid. Each call goes to the matching _flow02 method on the panel.
      /// </summary>
      public class WCP01A_flow02 : GXSubfileFlow
      {
         private wcp01a _sf ;

         public WCP01A_flow02( wcp01a uType )
         {
            _sf = uType;
         }

         public bool isLoadAtStartup( )
         {
            return _sf.isLoadAtStartup_flow02();
         }

         public void autoRefresh( GXSubfile subfile ,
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

         public GXSubfileElement getNewSubfileElement( )
         {
            return _sf.getNewSubfileElement_flow02();
         }

         public void refreshScreen( )
         {
            // Writes the fields back to the header and footer controls when the grid asks for a
            // screen refresh.
            _sf.VariablesToControls();
         }

         public bool getSearch( GXSubfileElement subfileElement )
         {
            return _sf.getSearch_flow02(subfileElement);
         }

         public void setConditionalColor( GUIObject comp ,
                                          GXSubfileElement element )
         {
            _sf.setConditionalColor_flow02(comp, element);
         }

         public bool getNoaccept( int col ,
                                  GXSubfileElement element ,
                                  bool enabled )
         {
            return _sf.getNoaccept_flow02(col, element, enabled);
         }

         public void refresh( )
         {
            _sf.refresh_flow02();
         }

      }

      protected short AV14Ec ;
      protected short AV16FilCod ;
      protected short AV24V1 ;
      protected short A25CMEmpCod ;
      protected short A26CMFilCod ;
      /// <summary>
      /// The cV-prefixed filter fields hold the values from the last grid load, and
      /// autoRefresh_flow02 compares the current filters against them.
      /// </summary>
      protected short cV14Ec ;
      protected short cV16FilCod ;
      protected short GXt_int2 ;
      protected short AV15Evento_Retorno ;
      protected int A682CPMovSeq ;
      protected int AV33CECdx2Seq ;
      protected int GX_I ;
      protected int A466CECdx2Seq ;
      protected long AV25CEProCod ;
      protected long A424CEProCod ;
      protected long A2436CPMov2NroN ;
      protected long A2443CPMov2CodC ;
      protected long cV25CEProCod ;
      protected long AV8ALTURA ;
      protected long AV17LARGURA ;
      protected long AV31CECdx2SeqMov ;
      protected long AV6CECdx2NroNFi ;
      protected long AV26CEProCodAux ;
      /// <summary>
      /// Note record count from S112. It is shown in the grid's count column and is set to 0 by
      /// E12V1F22 and at the start of S112.
      /// </summary>
      protected long AV21QtdRegistros ;
      /// <summary>
      /// Current spreadsheet row in E17V1F22; row 1 holds the headers.
      /// </summary>
      protected long AV49Linha ;
      protected long AV53Ret ;
      /// <summary>
      /// Holds the count read from cursor 1; unlike the other cV fields, it is not a filter
      /// snapshot.
      /// </summary>
      protected long cV21QtdRegistros ;
      protected long GRIDCONTROL1_nFirstRecordOnPage ;
      protected long GRIDCONTROL1_nCurrentRecord ;
      protected long A429CECdx2NroN ;
      protected long A447CECdx2SeqM ;
      protected decimal A1327CPMov2VlrT ;
      protected String AV22UsuNom ;
      protected String scmdbuf ;
      protected String A2503CPMov2Ped ;
      protected String A2438CPMov2SerN ;
      protected String A2450CPMov2EfeL ;
      protected String A514CEProDes ;
      protected String A2444CPMov2DesC ;
      /// <summary>
      /// Holds the logo path returned by evlavo57a and is cleared right after use.
      /// </summary>
      protected String Gx_msg ;
      protected String AV56Pgmname ;
      protected String AV59Pgmdesc ;
      /// <summary>
      /// Answer from evlavo57a; "N" closes the window in E13V1F22.
      /// </summary>
      protected String AV19OK ;
      protected String AV7CECdx2SerNFi ;
      protected String AV50SGPrgNom ;
      protected String AV27CMUsuNom ;
      protected String AV28CMUsuFun ;
      protected String AV29Delecao ;
      protected String GXt_char1 ;
      protected String AV35CEProDes ;
      protected String[] AV51Mensagens ;
      protected String AV52Planilha ;
      protected String A434CECdx2TipM ;
      protected String A430CECdx2SerN ;
      protected String[] AV20Programa_Autoridade ;
      protected String[] AV23V_Eventos ;
      protected DateTime AV34CROrcDtaHor ;
      protected DateTime GXt_dtime3 ;
      protected DateTime AV13DtaIni ;
      protected DateTime A681CPMovDta ;
      protected DateTime AV12DtaFim ;
      protected DateTime A2439CPMov2DtaN ;
      protected DateTime cV13DtaIni ;
      protected DateTime cV12DtaFim ;
      protected DateTime AV30CECdx2DtaMov ;
      protected DateTime AV5CECdx2DtaNFi ;
      protected DateTime AV32CECdxDta ;
      protected DateTime A431CECdx2DtaN ;
      protected DateTime A8767CECdx2LotV ;
      protected DateTime A446CECdx2DtaM ;
      protected DateTime A465CECdxDta ;
      protected DateTime Gx_date ;
      protected bool n424CEProCod ;
      protected bool gxIsRefreshing ;
      /// <summary>
      /// Set before cleanup in the start, load and close paths; GXStart and E11V1F22 check it after
      /// their calls.
      /// </summary>
      protected bool returnInSub ;
      /// <summary>
      /// Collects write-backs to the current grid element so the grid repaints once per event.
      /// </summary>
      protected bool subGridcontrol1_mustRepaint ;
      protected String AV9CMEmpNomFa ;
      protected String AV60Logotipo_GXI ;
      protected String AV18Logotipo ;
      protected IGxDataStore dsFendaRa ;
      protected IGxDataStore dsDefault ;
      protected new IGxContext context ;
      /// <summary>
      /// True only for the self-contained constructor; it decides whether cleanup closes the
      /// context's connections.
      /// </summary>
      protected bool IsMain ;
      protected short aP0_Ec ;
      protected short aP1_FilCod ;
      protected String aP2_CMEmpNomFa ;
      protected short aP3_V1 ;
      protected String aP4_UsuNom ;
      /// <summary>
      /// The grid element that the row fields are copied to and from; events, loading and export
      /// all replace it.
      /// </summary>
      protected subwcp01a__gridcontrol1 subwcp01a__gridcontrol1 ;
      /// <summary>
      /// Cursor provider created in initialize; cursor 0 loads the grid and cursors 1 to 3 are used
      /// by S112.
      /// </summary>
      protected IDataStoreProvider pr_default ;
      /// <summary>
      /// One-slot buffers for cursor 0, bound in initialize and read at index 0 for each row.
      /// </summary>
      protected int[] W01F22_A2666CPMov4Ite ;
      protected String[] W01F22_A2503CPMov2Ped ;
      protected DateTime[] W01F22_A2439CPMov2DtaN ;
      protected String[] W01F22_A2438CPMov2SerN ;
      protected String[] W01F22_A2450CPMov2EfeL ;
      protected short[] W01F22_A25CMEmpCod ;
      protected String[] W01F22_A514CEProDes ;
      protected long[] W01F22_A424CEProCod ;
      protected bool[] W01F22_n424CEProCod ;
      protected decimal[] W01F22_A1327CPMov2VlrT ;
      protected long[] W01F22_A2436CPMov2NroN ;
      protected String[] W01F22_A2444CPMov2DesC ;
      protected long[] W01F22_A2443CPMov2CodC ;
      protected int[] W01F22_A682CPMovSeq ;
      protected DateTime[] W01F22_A681CPMovDta ;
      protected short[] W01F22_A26CMFilCod ;
      /// <summary>
      /// Shared argument array for every ClassLoader.Execute call. Each call replaces it, so
      /// results are read before the next call.
      /// </summary>
      protected Object[] args ;
      protected long[] W01F23_AV21QtdRegistros ;
      protected short[] W01F24_A25CMEmpCod ;
      protected short[] W01F24_A26CMFilCod ;
      protected DateTime[] W01F24_A465CECdxDta ;
      protected int[] W01F24_A466CECdx2Seq ;
      protected String[] W01F24_A434CECdx2TipM ;
      protected long[] W01F24_A424CEProCod ;
      protected bool[] W01F24_n424CEProCod ;
      protected String[] W01F24_A430CECdx2SerN ;
      protected long[] W01F24_A429CECdx2NroN ;
      protected DateTime[] W01F24_A431CECdx2DtaN ;
      protected DateTime[] W01F24_A8767CECdx2LotV ;
      protected short[] W01F25_A25CMEmpCod ;
      protected short[] W01F25_A26CMFilCod ;
      protected long[] W01F25_A424CEProCod ;
      protected bool[] W01F25_n424CEProCod ;
      protected long[] W01F25_A447CECdx2SeqM ;
      protected DateTime[] W01F25_A446CECdx2DtaM ;
      protected DateTime[] W01F25_A8767CECdx2LotV ;
      protected DateTime[] W01F25_A465CECdxDta ;
      protected int[] W01F25_A466CECdx2Seq ;
      protected GXPanel GXPanel1 ;
      protected GUIObjectString edtavCmempnomfa ;
      protected GUIObjectDatetime edtavDtaini ;
      protected GUIObjectDatetime edtavDtafim ;
      protected GUIObjectLong edtavCeprocod ;
      protected GXSubfile subGridcontrol1 ;
      protected GUIObjectShort edtavEc ;
      protected GUIObjectShort edtavFilcod ;
      protected GUIObjectString edtavUsunom ;
      protected GUIObjectShort edtavV1 ;
      protected GUIObjectString edtavPgmname ;
      protected GUIObjectDatetime edtavToday ;
      protected IGXButton bttBtn_enter1 ;
      protected IGXButton bttBtn_refres ;
      protected IGXButton bttBtn_help1 ;
      protected IGXButton bttBtn_cance1 ;
      protected IGXButton bttButtoncontrol3 ;
      protected IGXButton bttButtoncontrol2 ;
      protected IGXButton bttButtoncontrol1 ;
      protected IGXButton bttButtonelement3 ;
      protected IGXButton bttButtonelement2 ;
      protected IGXButton bttButtonelement1 ;
      protected IGXImage imgavLogotipo ;
      protected ILabel lblLabelcontrol1 ;
      protected ILabel lblLabelcontrol2 ;
      protected ILabel lblLabelcontrol4 ;
      protected ILabel lblLabelcontrol5 ;
      protected ILabel lblLabelcontrol3 ;
      protected ILabel lblLabelcontrol6 ;
      protected ILabel lblLabelelement3 ;
      protected ILabel lblLabelelement4 ;
      protected ILabel lblLabelelement1 ;
      protected ILabel lblLabelelement5 ;
      protected ILabel lblLabelelement2 ;
      protected IGXRectangle rctRectelement2 ;
      protected IGXRectangle rctRectelement1 ;
      /// <summary>
      /// Workbook used by E17V1F22; it is created in initialize and opened, filled and closed on
      /// each export.
      /// </summary>
      protected GeneXus.Office.ExcelDocumentI AV48Excel ;
   }

}
