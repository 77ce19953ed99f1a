/*
 * Runs a modal query panel that loads cursor W01EW2 into a fifteen-column grid and lets the user
 * act on the rows. Five context values come in by reference through execute. The start routine
 * then asks other programs for the saved window position and for the company, branch and user
 * context, and sets default filters. On each row, the grid loader copies the cursor columns into
 * the A... row fields, asks pgp03a for the ordered quantity, derives quantity and balance, and
 * adds a line. Function keys and buttons lead to routines that process, show sale details, open
 * lookups, open the menu or close. The row fields, the filter variables and the working grid
 * element are shared by the loader, the transfer methods and the events, so controls must be read
 * into variables before an event uses them.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
using GeneXus.Windows;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
namespace GeneXus.Programs {
   /// <summary>
   /// This is a modal query screen that lists products sold on orders with negative stock, filtered
   /// by period, supplier, group, subgroup and description.
   /// </summary>
   public class wcp03c : GXWorkpanel {
      /// <summary>
      /// This constructor is for running the screen on its own. The window handle and model context
      /// go to the base panel, while the context field used for data access is built here.
      /// </summary>
      public wcp03c( int hnd ,
                     com.genexus.ModelContext context ) : base(hnd,context)
      {
         // When opened as the main program, this screen creates its own context, and cleanup later
         // closes that context's connections.
         this.context = new GxContext();
         // The data stores are loaded into the new context before the two named stores are looked
         // up, because the lookups on the next lines read from that context.
         DataStoreUtil.LoadDataStores(this.context);
         dsFendaRa = this.context.GetDataStore("FendaRa");
         dsDefault = this.context.GetDataStore("Default");
         IsMain = true;
         // The theme is set only on this path. The other constructors keep the caller's theme, and
         // screen resolves the button images through context.GetTheme.
         this.context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// This constructor is for being called from another program. The caller's context and data
      /// stores are reused, the base panel gets handle -1 and no model context, and IsMain stays
      /// false, so cleanup leaves the caller's connections open.
      /// </summary>
      public wcp03c( IGxContext context ) : base(-1, (com.genexus.ModelContext)null)
      {
         this.context = context ;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// This works like the constructor above, except that the base panel gets the caller's window
      /// handle and model context while data access still uses the passed IGxContext.
      /// </summary>
      public wcp03c( IGxContext context ,
                           int hnd ,
                           com.genexus.ModelContext context1 ) : base(hnd,context1)
      {
         this.context = context ;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public override string getObjectName( )
      {
         // This name matches the value that initialize puts into AV38Pgmname and shows in the
         // program field.
         return "WCP03C" ;
      }

      public override string getFrmTitle( )
      {
         // The title is the same text that initialize stores in AV41Pgmdesc, which is sent to
         // evlavo57a in the start routine.
         return "Consulta Produtos Vendidos P/ Pedido (Estoque Negativo)" ;
      }

      public override com.genexus.ui.GXMenuBar getMenuBar( )
      {
         return com.genexus.ui.ApplicationUI.getDefaultMenuBar(this);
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
         // The width and height match the GXPanel1 size of 1003 by 614 that screen creates.
         return 1003 ;
      }

      public override int getFrmHeight( )
      {
         return 614 ;
      }

      public override string getHelpId( )
      {
         return "HLP_WCP03C.htm";
      }

      public override int getFrmBackground( )
      {
         // Colour index 11 here and index 8 in getFrmForeground are the same values that screen
         // passes to setIBackground and setIForeground.
         return UIFactory.getColor(11) ;
      }

      public override int getFrmForeground( )
      {
         return UIFactory.getColor(8) ;
      }

      public override bool isMainProgram( )
      {
         // IsMain is fixed by the constructor that was used, true only when the screen built its
         // own GxContext.
         return IsMain ;
      }

      public override bool isModal( )
      {
         return true ;
      }

      protected bool hasDBAccess( )
      {
         // Because the screen reads from a data store, pr_default is built in initialize before
         // any grid load runs.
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
         // An empty icon string is returned, so no form icon is named here.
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
      /// The five arguments are passed by reference, and any changes made while the screen is open
      /// are copied back to the caller.
      /// </summary>
      public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref string aP2_CMEmpNomFa ,
                           ref short aP3_V1 ,
                           ref string aP4_UsuNom )
      {
         // The values are copied into fields before start runs, because the start routine and the
         // events read and overwrite these fields rather than the parameters.
         this.AV14Ec = aP0_Ec;
         this.AV16FilCod = aP1_FilCod;
         this.AV9CMEmpNomFa = aP2_CMEmpNomFa;
         this.AV27V1 = aP3_V1;
         this.AV25UsuNom = aP4_UsuNom;
         executePrivate();
         // The copy back runs after executePrivate returns, so changes made by evlavo57a, the
         // lookups, the menu or wcr02m2 reach the caller.
         aP0_Ec=this.AV14Ec;
         aP1_FilCod=this.AV16FilCod;
         aP2_CMEmpNomFa=this.AV9CMEmpNomFa;
         aP3_V1=this.AV27V1;
         aP4_UsuNom=this.AV25UsuNom;
      }

      private void executePrivate( )
      {
         // The lifecycle is handed to the base panel, and the start routine E12V1EW2 runs from
         // GXStart.
         start();
      }

      /// <summary>
      /// This is called on every GXRefreshCommand between reading and writing the controls. It does
      /// nothing here, so a refresh only moves values and refreshes the grid.
      /// </summary>
      public override void standAlone( )
      {
      }

      /// <summary>
      /// WCP03C_load07.runLoad calls this only while the window is not disposed. The method opens
      /// cursor 0 with the current filters, turns each fetched row into row fields plus a derived
      /// quantity and balance, and hands the row to the grid through E11V1EW2.
      /// </summary>
      public void runLoad_load07( )
      {
         // Once cleanup has run, the load does nothing, so a late refresh cannot reopen the cursor
         // on a closed screen.
         if ( exitExecuted )
         {
            return  ;
         }
         // A fresh row buffer is made before loading so that values left over from an earlier row
         // or event never leak into the first loaded line.
         subwcp03c__gridcontrol1 = new subwcp03c__gridcontrol1();
         /* Using cursor W01EW2 */
         pr_default.dynParam(0, new Object[]{ new Object[]{
                                              AV7CEProCodFor ,
                                              AV6CEGrpCod ,
                                              AV8CESgrCod ,
                                              A7243CETM2Nro01 ,
                                              A7244CETM2Nro02 ,
                                              A7245CETM2Nro03 ,
                                              A1234CETm2Prg ,
                                              A1233CETm2DesPr ,
                                              AV29CEProDes ,
                                              AV14Ec ,
                                              A25CMEmpCod } ,
                                              new int[]{
                                              4, 2, 2, 4, 4, 4, 7, 7, 7, 2, 2
                                              } });
         // The description filter is right-trimmed and then padded with "%" to 35 characters, so
         // the typed text becomes a prefix match. For example "CABO" becomes "CABO" followed by 31
         // "%" signs. An empty filter becomes all "%" and matches every description.
         lV29CEProDes = StringUtil.PadR( StringUtil.RTrim( AV29CEProDes), 35, "%");
         // The values are passed in the order company, padded description, supplier, group and
         // subgroup, which is the order the cursor in wcp03c__default binds them. Neither date is
         // passed, so the period fields do not narrow this query.
         pr_default.execute(0, new Object[] {AV14Ec, lV29CEProDes, AV7CEProCodFor, AV6CEGrpCod, AV8CESgrCod});
         // Rows are read until the cursor reports status 101 or the grid already holds 100000
         // lines, so a very wide filter stops loading at that cap instead of filling memory.
         while ( (pr_default.getStatus(0) != 101) && ( subGridcontrol1.getSize() < 100000 ) )
         {
            // Each cursor column comes back in a one-element array registered in initialize, so
            // index 0 holds the row just fetched and is copied into the matching row field.
            A1234CETm2Prg = W01EW2_A1234CETm2Prg[0];
            A7414CETM2VC04 = W01EW2_A7414CETM2VC04[0];
            A7413CETM2VC03 = W01EW2_A7413CETM2VC03[0];
            A7412CETM2VC02 = W01EW2_A7412CETM2VC02[0];
            A7411CETM2VC01 = W01EW2_A7411CETM2VC01[0];
            A7245CETM2Nro03 = W01EW2_A7245CETM2Nro03[0];
            A7244CETM2Nro02 = W01EW2_A7244CETM2Nro02[0];
            A7243CETM2Nro01 = W01EW2_A7243CETM2Nro01[0];
            A1236CETM2DesPC = W01EW2_A1236CETM2DesPC[0];
            A1217CETm2EstAt = W01EW2_A1217CETm2EstAt[0];
            A1218CETm2QtdC = W01EW2_A1218CETm2QtdC[0];
            A1233CETm2DesPr = W01EW2_A1233CETm2DesPr[0];
            A9496CETm2ProCo = W01EW2_A9496CETm2ProCo[0];
            A424CEProCod = W01EW2_A424CEProCod[0];
            // n424CEProCod is the null flag read with the product code. It is copied together with
            // the code so that the two stay in step for the row.
            n424CEProCod = W01EW2_n424CEProCod[0];
            A25CMEmpCod = W01EW2_A25CMEmpCod[0];
            // The ordered quantity is not read from the cursor. It is computed for each row by
            // pgp03a from the company and product code, and only the fourth returned argument is
            // used.
            GXt_decimal1 = A614CEProQtdPe;
            // GXt_decimal1 still holds the quantity from the previous row when it is packed here.
            // The product code is cast to long and the company to short to match the argument
            // types pgp03a expects.
            this.args = new Object[] {(short)A25CMEmpCod,(long)A424CEProCod,"",(decimal)GXt_decimal1};
            // The returned values are copied back only when the callee returns exactly four
            // arguments. Otherwise the previous A614CEProQtdPe is kept for this row.
            GeneXus.Metadata.ClassLoader.Execute("fldout2", "GeneXus.Programs.pgp03a", new object[]{context ,remoteHandle, base.context} , "execute", args); if (args != null && args.Length == 4){A25CMEmpCod = (short)args[0];A424CEProCod = (long)args[1];GXt_decimal1 = (decimal)args[3];}
            // If pgp03a did not return four arguments, GXt_decimal1 is unchanged, so
            // A614CEProQtdPe keeps the quantity from the previous row.
            A614CEProQtdPe = GXt_decimal1;
            // The load routine derives the order quantity and balance and then adds the line, so
            // it must run after every row field above has been copied.
            E11V1EW2 ();
            // Advancing the cursor refills the one-element buffers. A status of 101 ends the loop
            // above.
            pr_default.readNext(0);
         }
         // The limit message is shown only when loading stopped at the cap while rows were still
         // left, and not when the result held exactly 100000 rows.
         if ( subGridcontrol1.getSize() >= 100000 && (pr_default.getStatus(0) != 101) )
         {
            // The message text comes from the mlmax entry, with the cap of 100000 filled in as its
            // argument.
            GXutil.msg( me(), localUtil.getMessages().getMessage("mlmax", new Object[]{ ((int)(100000))}));
         }
         // The cursor is closed on both exits of the loop, including the capped one.
         pr_default.close(0);
      }

      /// <summary>
      /// The refresh button and the end of the Processar routine come here. Controls are read into
      /// variables before the command, so the reload uses what is on screen.
      /// </summary>
      public override void GXRefresh( )
      {
         this.ControlsToVariables();
         // GXRefreshCommand reads the controls a second time. Reading twice is harmless, because
         // ControlsToVariables only copies the current control values.
         GXRefreshCommand() ;
      }

      protected void GXRefreshCommand( )
      {
         // This guard stops reentry, since refreshing the grid can call back into a refresh while
         // one is already running.
         if ( gxIsRefreshing )
         {
            return  ;
         }
         // The flag is cleared only on the normal path. An exception thrown from the grid refresh
         // would leave it set and block later refreshes.
         this.gxIsRefreshing = true;
         ControlsToVariables();
         standAlone();
         // Values changed in standAlone are written back to the controls before the grid refresh,
         // so the grid sees the same filter values that the screen shows.
         VariablesToControls();
         // Whether this refresh reloads rows is decided by the grid, which can call
         // autoRefresh_flow07 through WCP03C_flow07.
         subGridcontrol1.refresh();
         this.gxIsRefreshing = false;
      }

      public override void refreshEvent( )
      {
      }

      /// <summary>
      /// Because this is false, the grid starts empty, and the first load comes from the
      /// not-loaded-first-time branch in autoRefresh_flow07.
      /// </summary>
      public bool isLoadAtStartup_flow07( )
      {
         return false ;
      }

      /// <summary>
      /// WCP03C_flow07.autoRefresh forwards here. For example, if the group changes from 0 to 5,
      /// AV6CEGrpCod differs from cV6CEGrpCod, so the subfile reloads and the baseline is copied
      /// again.
      /// </summary>
      public void autoRefresh_flow07( GXSubfile subfile ,
                                      bool loadedFirstTime )
      {
         // The grid reloads when any filter that feeds the cursor changes, or on first show,
         // because loading at startup is turned off. The two dates are not compared here, so
         // changing only the period does not trigger an automatic reload.
         if ( ( AV14Ec != cV14Ec ) || ( AV6CEGrpCod != cV6CEGrpCod ) || ( AV8CESgrCod != cV8CESgrCod ) || ( AV7CEProCodFor != cV7CEProCodFor ) || ( StringUtil.StrCmp(AV29CEProDes, cV29CEProDes) != 0 ) || ( ! loadedFirstTime && ! isLoadAtStartup_flow07() ) )
         {
            // Reloading the subfile runs the load producer, which reaches runLoad_load07 and
            // reopens cursor 0 with the current filters.
            subfile.refresh();
            resetSubfileConditions_flow07();
         }
      }

      public bool getSearch_flow07( )
      {
         // This is false, so the grid has no search mode to reset, and
         // resetSearchConditions_flow07 is empty.
         return false ;
      }

      public void resetSubfileConditions_flow07( )
      {
         // These copies are the baseline that autoRefresh_flow07 compares against. They must be
         // taken after a reload, or every later refresh would reload again.
         cV14Ec = AV14Ec;
         cV6CEGrpCod = AV6CEGrpCod;
         cV8CESgrCod = AV8CESgrCod;
         cV7CEProCodFor = AV7CEProCodFor;
         cV29CEProDes = AV29CEProDes;
      }

      public void resetSearchConditions_flow07( bool defaults )
      {
      }

      public GXSubfileElement getNewSubfileElement_flow07( )
      {
         // Each grid line gets its own new element, so lines never share storage.
         return new subwcp03c__gridcontrol1(); ;
      }

      public bool getSearch_flow07( GXSubfileElement subfileElement )
      {
         // Every element passes the search test, so no loaded line is hidden.
         return true ;
      }

      public void setConditionalColor_flow07( GUIObject comp ,
                                              GXSubfileElement element )
      {
      }

      public bool getNoaccept_flow07( int col ,
                                      GXSubfileElement element ,
                                      bool enabled )
      {
         // A column accepts entry only when it is enabled. For example, enabled=true gives false,
         // which means the column is not marked as no-accept.
         return ! (enabled) ;
      }

      public void refresh_flow07( )
      {
         // This flow refresh only reads the controls into variables and does not reload the grid,
         // unlike GXRefreshCommand.
         GXRefreshCommand07() ;
      }

      protected void GXRefreshCommand07( )
      {
         ControlsToVariables();
      }

      public override void GXStart( )
      {
         // E12V1EW2 is the start routine. It sets up the context, the window position and the
         // default filters, and it can call cleanup itself when entry is refused.
         E12V1EW2 ();
         // GXStart cleans up again only when the start routine has already asked to leave.
         if ( returnInSub )
         {
            if ( canCleanup() )
            {
               // returnInSub is already true on this path, so the assignment only keeps the flag
               // set while cleanup runs.
               returnInSub = true;
               cleanup();
            }
         }
      }

      /// <summary>
      /// This start routine runs once from GXStart. It uses eventNoLevelContext because the grid
      /// has no lines yet, so there is no selected row to read.
      /// </summary>
      protected void E12V1EW2( )
      {
         /* Start Routine */
         eventNoLevelContext();
         AV5ALTURA = (long)(this.getHeight());
         AV19LARGURA = (long)(this.getWidth());
         // The current window height and width are sent with the mode flag "C", and the result is
         // read back from slots 1 and 2.
         this.args = new Object[] {"C",(long)AV5ALTURA,(long)AV19LARGURA};
         // The saved position comes back from evlavo68a in place of the height and width values. A
         // height of 0 or less means no saved position, and the window keeps its default place.
         GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo68a", new object[]{context ,remoteHandle, base.context} , "execute", args); if (args != null && args.Length == 3){AV5ALTURA = (long)args[1];AV19LARGURA = (long)args[2];}
         if ( AV5ALTURA > 0 )
         {
            setTop((int)(AV5ALTURA));
            setLeft((int)(AV19LARGURA));
         }
         this.args = new Object[] {(short)AV14Ec,(short)AV16FilCod,(string)AV9CMEmpNomFa,(string)Gx_msg,(string)AV38Pgmname,(string)AV41Pgmdesc,(string)"",(string)"",(string)"",(string)"",(string)"",(string)AV21OK,(short)AV27V1,(string)AV25UsuNom};
         // evlavo57a fills the company, branch, user and program fields, and returns "N" in AV21OK to
         // refuse entry. The results are applied only when all fourteen arguments come back.
         GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo57a", new object[]{context ,remoteHandle, base.context} , "execute", args); if (args != null && args.Length == 14){AV14Ec = (short)args[0];AV16FilCod = (short)args[1];AV9CMEmpNomFa = (string)args[2];Gx_msg = (string)args[3];AV38Pgmname = (string)args[4];AV41Pgmdesc = (string)args[5];AV21OK = (string)args[11];AV27V1 = (short)args[12];AV25UsuNom = (string)args[13];}
         // The returned context values are pushed into the edit controls at once, because the
         // controls are what ControlsToVariables reads at the next event and refresh.
         edtavEc.setValue( (long)(AV14Ec) );
         edtavFilcod.setValue( (long)(AV16FilCod) );
         edtavCmempnomfa.setValue( AV9CMEmpNomFa );
         edtavPgmname.setValue( AV38Pgmname );
         edtavV1.setValue( (long)(AV27V1) );
         edtavUsunom.setValue( AV25UsuNom );
         // Gx_msg may have been filled by evlavo57a. It is cleared before the branch below, so the
         // logo path uses an empty string.
         Gx_msg = "";
         // When entry is refused the screen closes at once, and returnInSub lets GXStart finish
         // its own cleanup check.
         if ( StringUtil.StrCmp(AV21OK, "N") == 0 )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
         }
         else
         {
            // Gx_msg has just been set to an empty string, so the logo gets an empty path here.
            imgavLogotipo.setBitmap( Gx_msg);
            // AV42Logotipo_GXI receives the URL form of the same empty path that the image was
            // given.
            AV42Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
            // Both dates default to today, so the first query covers the current day only.
            AV13DtaIni = DateTimeUtil.Today( context);
            edtavDtaini.setValue( AV13DtaIni );
            AV12DtaFim = DateTimeUtil.Today( context);
            edtavDtafim.setValue( AV12DtaFim );
            AV7CEProCodFor = 0;
            // The supplier filter starts at 0. With the code 0, E17V1EW2 would clear the supplier
            // description. The product description filter is not reset here and keeps the empty
            // value set in initialize.
            edtavCeprocodfor.setValue( AV7CEProCodFor );
            // The group is reset twice and the subgroup is not reset here, so it keeps its
            // initialized value of 0.
            AV6CEGrpCod = 0;
            edtavCegrpcod.setValue( (long)(AV6CEGrpCod) );
            AV6CEGrpCod = 0;
            edtavCegrpcod.setValue( (long)(AV6CEGrpCod) );
            // Focus goes to the start date, the same field that setFocusFirst uses.
            setFocus(edtavDtaini);
         }
      }

      /// <summary>
      /// WCP03C_load07.loadToBuffer calls this for each loaded row. The working element is saved, a
      /// new element is filled from the row fields and added to the grid, and the saved element is
      /// then put back, so the element an event was using is not replaced by the load.
      /// </summary>
      public void loadToBuffer07( )
      {
         subwcp03c__gridcontrol1 oldSubwcp03c__gridcontrol1 = subwcp03c__gridcontrol1;
         subwcp03c__gridcontrol1 = new subwcp03c__gridcontrol1();
         // variablesToSubfile07 reads the current row fields and AV31QtPed and AV30Saldo, so those
         // fields must hold the row being added when this runs.
         variablesToSubfile07();
         subGridcontrol1.addElement(subwcp03c__gridcontrol1);
         subwcp03c__gridcontrol1 = oldSubwcp03c__gridcontrol1;
      }

      /// <summary>
      /// This load routine is called once per fetched row from runLoad_load07, after the row fields
      /// and A614CEProQtdPe are set.
      /// </summary>
      private void E11V1EW2( )
      {
         /* Load Routine */
         AV31QtPed = (long)(NumberUtil.Int( (long)(A614CEProQtdPe)));
         // The balance is the ordered quantity plus the current stock, since stock times -1 is
         // subtracted. With negative stock this is the part of the order left after covering the
         // shortage. For example, an order of 10 with stock -4 gives a balance of 6. The decimal
         // result is cast to long, so any fraction is dropped.
         AV30Saldo = (long)(A614CEProQtdPe-(decimal)(A1217CETm2EstAt*(-(1))));
         // AV31QtPed and AV30Saldo are set before the grid is told to load the line, so the new
         // line carries the derived values.
         subGridcontrol1.loadCommand();
      }

      /// <summary>
      /// WCP03C_load07.closeCursors forwards here. Cursor 0 is the same cursor that runLoad_load07
      /// opens and closes.
      /// </summary>
      protected void closeCursors07( )
      {
         pr_default.close(0);
      }

      /// <summary>
      /// This Processar routine is reached by F2 or by the F2 - Processar button. eventLevelContext
      /// reads the filters from the controls and the selected line before the confirmation prompt.
      /// </summary>
      protected void E13V1EW2( )
      {
         /* 'Processar' Routine */
         eventLevelContext();
         GXutil.confirm( me(), "Confirmar Processamento ?", true);
         // When the user declines, nothing is run and the grid is left as it is.
         if ( GXutil.Confirmed )
         {
            // pcp02e gets the company, branch, period, supplier, group, subgroup and user context
            // by reference. Any values it changes are pushed back into the controls on the
            // following lines.
            new GeneXus.Programs.pcp02e(context, remoteHandle, base.context ).execute( ref  AV14Ec, ref  AV16FilCod, ref  AV13DtaIni, ref  AV12DtaFim, ref  AV7CEProCodFor, ref  AV6CEGrpCod, ref  AV8CESgrCod, ref  AV27V1, ref  AV25UsuNom) ;
            edtavEc.setValue( (long)(AV14Ec) );
            edtavFilcod.setValue( (long)(AV16FilCod) );
            edtavDtaini.setValue( AV13DtaIni );
            edtavDtafim.setValue( AV12DtaFim );
            edtavCeprocodfor.setValue( AV7CEProCodFor );
            edtavCegrpcod.setValue( (long)(AV6CEGrpCod) );
            edtavCesgrcod.setValue( (long)(AV8CESgrCod) );
            edtavV1.setValue( (long)(AV27V1) );
            edtavUsunom.setValue( AV25UsuNom );
            // A notice is shown after processing through wcm08h1. Only the program name is read
            // back from it.
            this.args = new Object[] {(short)10,(string)"",(string)"",(string)"",(string)"",(string)"",(string)"",(string)AV38Pgmname};
            GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new object[]{context ,remoteHandle, base.context} , "execute", args); if (args != null && args.Length == 8){AV38Pgmname = (string)args[7];}
            edtavPgmname.setValue( AV38Pgmname );
            // The refresh reloads the grid so that it shows the data after processing.
            GXRefresh();
         }
      }

      /// <summary>
      /// This Detalhes routine is reached by F3 or by the F3 - Detalhes button. The sale keys are
      /// held as text in the selected line's hidden columns and are parsed here, with "." passed as
      /// the decimal separator to Val.
      /// </summary>
      protected void E14V1EW2( )
      {
         /* 'Detalhes' Routine */
         eventLevelContext();
         // The company and branch come from the text columns VC01 and VC02. For example, a line
         // whose VC01 holds "3" gives AV35CMEmpCod 3.
         AV35CMEmpCod = (short)(NumberUtil.Val( A7411CETM2VC01, "."));
         AV34CMFilCod = (short)(NumberUtil.Val( A7412CETM2VC02, "."));
         // The date text is converted using date format 4. Text that cannot be read leaves
         // DateTime.MinValue, which the check below treats as "no sale".
         AV33CRMovDta = context.localUtil.CToD( A7413CETM2VC03, 4);
         // The sale sequence is parsed from VC04 into an int. A blank column gives 0, which the
         // check below treats as missing.
         AV32CRMovSeq = (int)(NumberUtil.Val( A7414CETM2VC04, "."));
         // All four keys must be nonzero or set, so an empty or blank grid line shows the "no
         // product selected" message instead of opening details.
         if ( ( AV35CMEmpCod != 0 ) && ( AV34CMFilCod != 0 ) && ! ( (DateTime.MinValue==AV33CRMovDta) ) && ( AV32CRMovSeq != 0 ) )
         {
            // The screen's branch goes first, then the parsed sale branch AV34CMFilCod, which
            // wcr02m2 reads the sale by.
            this.args = new Object[] {(short)AV35CMEmpCod,(short)AV16FilCod,(short)AV34CMFilCod,(string)AV9CMEmpNomFa,(DateTime)AV33CRMovDta,(int)AV32CRMovSeq,(string)AV25UsuNom};
            // All seven values come back by position. Only the branch, company name and user are
            // pushed to the screen controls, while the parsed sale keys stay in their variables.
            GeneXus.Metadata.ClassLoader.Execute("fldcrwp4", "GeneXus.Programs.wcr02m2", new object[]{context ,remoteHandle, base.context} , "execute", args); if (args != null && args.Length == 7){AV35CMEmpCod = (short)args[0];AV16FilCod = (short)args[1];AV34CMFilCod = (short)args[2];AV9CMEmpNomFa = (string)args[3];AV33CRMovDta = (DateTime)args[4];AV32CRMovSeq = (int)args[5];AV25UsuNom = (string)args[6];}
            edtavFilcod.setValue( (long)(AV16FilCod) );
            edtavCmempnomfa.setValue( AV9CMEmpNomFa );
            edtavUsunom.setValue( AV25UsuNom );
         }
         else
         {
            // The notice has one line of text, four empty slots and the program name, and only the
            // program name is read back.
            this.args = new Object[] {(string)"NENHUM PRODUTO SELECIONADO !!!",(string)"",(string)"",(string)"",(string)"",(string)AV38Pgmname};
            GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1h", new object[]{context ,remoteHandle, base.context} , "execute", args); if (args != null && args.Length == 6){AV38Pgmname = (string)args[5];}
            edtavPgmname.setValue( AV38Pgmname );
         }
         // The row fields are written back into the current line so that any values changed during
         // the event show in the grid.
         eventLevelResetContext();
      }

      /// <summary>
      /// This Help routine is reached by F4. GXCursor checks which field setCurrentGXCursor last
      /// recorded, so only the supplier, group and subgroup fields open a lookup. Any other field
      /// falls through and only writes the row back.
      /// </summary>
      protected void E15V1EW2( )
      {
         /* 'Help' Routine */
         eventLevelContext();
         if ( this.GXCursor("AV7CEProCodFor") )
         {
            // GXt_char2 is passed as "N" by reference, and wcp02e may change it.
            GXt_char2 = "N";
            // The supplier lookup works by reference. The chosen code comes back in
            // AV7CEProCodFor, and the branch, company name and user may also change.
            new GeneXus.Programs.wcp02e(context, remoteHandle, base.context ).execute( ref  AV14Ec, ref  AV16FilCod, ref  AV9CMEmpNomFa, ref  AV7CEProCodFor, ref  GXt_char2, ref  AV25UsuNom) ;
            edtavEc.setValue( (long)(AV14Ec) );
            edtavFilcod.setValue( (long)(AV16FilCod) );
            edtavCmempnomfa.setValue( AV9CMEmpNomFa );
            edtavCeprocodfor.setValue( AV7CEProCodFor );
            edtavUsunom.setValue( AV25UsuNom );
            // Focus returns to the supplier field after the lookup. Leaving that field later runs
            // E17V1EW2, which looks up the supplier description for the new code.
            setFocus(edtavCeprocodfor);
         }
         else if ( this.GXCursor("AV6CEGrpCod") )
         {
            this.args = new Object[] {(short)AV14Ec,(short)AV16FilCod,(string)AV9CMEmpNomFa,(short)AV6CEGrpCod,(string)AV25UsuNom};
            // The group lookup returns its choice in slot 3. Nothing is copied back unless all
            // five arguments return.
            GeneXus.Metadata.ClassLoader.Execute("fldcewp", "GeneXus.Programs.wce08c1", new object[]{context ,remoteHandle, base.context} , "execute", args); if (args != null && args.Length == 5){AV14Ec = (short)args[0];AV16FilCod = (short)args[1];AV9CMEmpNomFa = (string)args[2];AV6CEGrpCod = (short)args[3];AV25UsuNom = (string)args[4];}
            edtavEc.setValue( (long)(AV14Ec) );
            edtavFilcod.setValue( (long)(AV16FilCod) );
            edtavCmempnomfa.setValue( AV9CMEmpNomFa );
            edtavCegrpcod.setValue( (long)(AV6CEGrpCod) );
            edtavUsunom.setValue( AV25UsuNom );
            setFocus(edtavCegrpcod);
         }
         else if ( this.GXCursor("AV8CESgrCod") )
         {
            // The subgroup lookup needs a group. With no group the user is told to fill in the
            // group first.
            if ( AV6CEGrpCod > 0 )
            {
               // The current group goes in slot 3 and the current subgroup in slot 5. The chosen
               // subgroup is read back from slot 5, and the group from slot 3 may also change.
               this.args = new Object[] {(short)AV14Ec,(short)AV16FilCod,(string)AV9CMEmpNomFa,(short)AV6CEGrpCod,(string)"",(short)AV8CESgrCod,(string)"",(string)"",(string)AV25UsuNom};
               GeneXus.Metadata.ClassLoader.Execute("fldcewp", "GeneXus.Programs.wce08c2", new object[]{context ,remoteHandle, base.context} , "execute", args); if (args != null && args.Length == 9){AV14Ec = (short)args[0];AV16FilCod = (short)args[1];AV9CMEmpNomFa = (string)args[2];AV6CEGrpCod = (short)args[3];AV8CESgrCod = (short)args[5];AV25UsuNom = (string)args[8];}
               edtavEc.setValue( (long)(AV14Ec) );
               edtavFilcod.setValue( (long)(AV16FilCod) );
               edtavCmempnomfa.setValue( AV9CMEmpNomFa );
               edtavCegrpcod.setValue( (long)(AV6CEGrpCod) );
               edtavCesgrcod.setValue( (long)(AV8CESgrCod) );
               edtavUsunom.setValue( AV25UsuNom );
            }
            else
            {
               // The two message lines go in the first two slots, followed by three empty slots
               // and the program name.
               this.args = new Object[] {(string)"INFORMAR PRIMEIRO O GRUPO",(string)"PARA CONSULTAR O SUB-GRUPO !!!",(string)"",(string)"",(string)"",(string)AV38Pgmname};
               GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1h", new object[]{context ,remoteHandle, base.context} , "execute", args); if (args != null && args.Length == 6){AV38Pgmname = (string)args[5];}
               edtavPgmname.setValue( AV38Pgmname );
            }
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// This start-date validation runs when the start date loses focus. A start on the 1st of a
      /// month earlier than today sets the end to that month's last day. Any other start, for
      /// example the 15th, sets the end equal to the start.
      /// </summary>
      protected void E16V1EW2( )
      {
         /* Dtaini_Isvalid Routine */
         eventLevelContext();
         // Gx_date holds today's date, set in initialize. A start date on the 1st of the current
         // month therefore gets a single-day period.
         if ( ( DateTimeUtil.Day( AV13DtaIni) == 1 ) && ( AV13DtaIni < Gx_date ) )
         {
            // The end date is pushed to its control right away, because the next event reads the
            // dates back from the controls.
            AV12DtaFim = DateTimeUtil.DateEndOfMonth( AV13DtaIni);
            edtavDtafim.setValue( AV12DtaFim );
         }
         else
         {
            AV12DtaFim = AV13DtaIni;
            edtavDtafim.setValue( AV12DtaFim );
         }
      }

      /// <summary>
      /// This supplier-code validation runs when the supplier field loses focus. A positive code is
      /// sent to pcp09a, which returns the supplier description into AV10CPCliDes. Zero or a
      /// negative code clears the description.
      /// </summary>
      protected void E17V1EW2( )
      {
         /* Ceprocodfor_Isvalid Routine */
         eventLevelContext();
         if ( AV7CEProCodFor > 0 )
         {
            // GXt_char2 is reset to an empty string before each call, because it is shared with
            // the Help routine and is passed by reference.
            GXt_char2 = "";
            new GeneXus.Programs.pcp09a(context, remoteHandle, base.context ).execute( ref  AV14Ec, ref  AV16FilCod, ref  GXt_char2, ref  AV7CEProCodFor, ref  AV10CPCliDes) ;
            edtavEc.setValue( (long)(AV14Ec) );
            edtavFilcod.setValue( (long)(AV16FilCod) );
            edtavCeprocodfor.setValue( AV7CEProCodFor );
            edtavCpclides.setValue( AV10CPCliDes );
         }
         else
         {
            AV10CPCliDes = "";
            edtavCpclides.setValue( AV10CPCliDes );
         }
      }

      /// <summary>
      /// This Escape routine is reached by F1. It closes only when canCleanup allows it, and sets
      /// returnInSub first.
      /// </summary>
      protected void E18V1EW2( )
      {
         /* 'Escape' Routine */
         eventLevelContext();
         if ( canCleanup() )
         {
            returnInSub = true;
            cleanup();
         }
      }

      /// <summary>
      /// This Menu routine is reached by the Ações button, by Alt+A and by F13. Both 100-entry
      /// arrays are emptied before wmodelo4 is called, so the menu starts from blank event and
      /// authority lists.
      /// </summary>
      protected void E19V1EW2( )
      {
         /* 'Menu' Routine */
         eventLevelContext();
         // GX_I counts from 1 to 100 while indexing from 0, so each pass clears slot GX_I-1,
         // covering slots 0 to 99.
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV22Programa_Autoridade[GX_I-1] = "";
            // refreshArray has no action for this name, so the call leaves the screen as it is.
            this.refreshArray("Programa_autoridade");
            GX_I = (int)(GX_I+1);
         }
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV26V_Eventos[GX_I-1] = "";
            this.refreshArray("V_eventos");
            GX_I = (int)(GX_I+1);
         }
         // Slots 0 to 21 are cleared a second time here. The loop above has already emptied them.
         AV26V_Eventos[0] = "";
         this.refreshArray("V_eventos");
         AV26V_Eventos[1] = "";
         this.refreshArray("V_eventos");
         AV26V_Eventos[2] = "";
         this.refreshArray("V_eventos");
         AV26V_Eventos[3] = "";
         this.refreshArray("V_eventos");
         AV26V_Eventos[4] = "";
         this.refreshArray("V_eventos");
         AV26V_Eventos[5] = "";
         this.refreshArray("V_eventos");
         AV26V_Eventos[6] = "";
         this.refreshArray("V_eventos");
         AV26V_Eventos[7] = "";
         this.refreshArray("V_eventos");
         AV26V_Eventos[8] = "";
         this.refreshArray("V_eventos");
         AV26V_Eventos[9] = "";
         this.refreshArray("V_eventos");
         AV26V_Eventos[10] = "";
         this.refreshArray("V_eventos");
         AV26V_Eventos[11] = "";
         this.refreshArray("V_eventos");
         AV26V_Eventos[12] = "";
         this.refreshArray("V_eventos");
         AV26V_Eventos[13] = "";
         this.refreshArray("V_eventos");
         AV26V_Eventos[14] = "";
         this.refreshArray("V_eventos");
         AV26V_Eventos[15] = "";
         this.refreshArray("V_eventos");
         AV26V_Eventos[16] = "";
         this.refreshArray("V_eventos");
         AV26V_Eventos[17] = "";
         this.refreshArray("V_eventos");
         AV26V_Eventos[18] = "";
         this.refreshArray("V_eventos");
         AV26V_Eventos[19] = "";
         this.refreshArray("V_eventos");
         AV26V_Eventos[20] = "";
         this.refreshArray("V_eventos");
         AV26V_Eventos[21] = "";
         this.refreshArray("V_eventos");
         // Values are copied back only when wmodelo4 returns nine arguments, and the arrays may
         // come back as new instances.
         this.args = new Object[] {(short)AV14Ec,(short)AV16FilCod,(string)AV9CMEmpNomFa,(string[])AV26V_Eventos,(string[])AV22Programa_Autoridade,(string)AV38Pgmname,(short)AV15Evento_Retorno,(short)AV27V1,(string)AV25UsuNom};
         // The event and authority arrays are passed as objects and may be filled by wmodelo4.
         // AV15Evento_Retorno is read back, but nothing in this routine acts on it.
         GeneXus.Metadata.ClassLoader.Execute("fldout4", "GeneXus.Programs.wmodelo4", new object[]{context ,remoteHandle, base.context} , "execute", args); if (args != null && args.Length == 9){AV14Ec = (short)args[0];AV16FilCod = (short)args[1];AV9CMEmpNomFa = (string)args[2];AV26V_Eventos = (string[])args[3];AV22Programa_Autoridade = (string[])args[4];AV38Pgmname = (string)args[5];AV15Evento_Retorno = (short)args[6];AV27V1 = (short)args[7];AV25UsuNom = (string)args[8];}
         edtavEc.setValue( (long)(AV14Ec) );
         edtavFilcod.setValue( (long)(AV16FilCod) );
         edtavCmempnomfa.setValue( AV9CMEmpNomFa );
         edtavPgmname.setValue( AV38Pgmname );
         edtavV1.setValue( (long)(AV27V1) );
         edtavUsunom.setValue( AV25UsuNom );
         eventLevelResetContext();
      }

      /// <summary>
      /// This builds every control on one GXPanel at 96 pixels per inch, using pixel coordinates.
      /// Each edit is bound by its last argument to the variable name that ControlsToVariables and
      /// updateAttributes use, and the focus list at the end sets the tab order.
      /// </summary>
      public override void screen( )
      {
         GXPanel1 = new GXPanel(this, 0, 0, 1003, 614);
         setIBackground( UIFactory.getColor(11) );
         setIForeground( UIFactory.getColor(8) );
         GXPanel1.setPixelsPerInch(96, 96);
         GXPanel1.refreshFrame();
         // The company name field is 40 characters wide and sits in the top band. initialize
         // disables it, so only the caller and the called programs set it.
         edtavCmempnomfa = new GUIObjectString((GXComponent) new GXEdit(40, "@!", UIFactory.getFont( "Arial", 3, 16), 155, 16, 360, 27, GXPanel1, false, 2, GXTypeConstants.VARCHAR, false, true), GXPanel1, 155, 16, 360, 27, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont( "Arial", 3, 16), false, "AV9CMEmpNomFa");
         ((GXEdit)(Object)((GUIObject)edtavCmempnomfa).getGXComponent()).setAlignment(2);
         edtavCmempnomfa.addFocusListener(this);
         (edtavCmempnomfa.getGXComponent()).setHelpId("HLP_WCP03C.htm");
         // The start and end date edits are 8-character date fields with a four-digit-year
         // picture. Leaving the start date runs E16V1EW2.
         edtavDtaini = new GUIObjectDatetime((GXComponent) new GXEdit(8, "99/99/9999", UIFactory.getFont( "Courier New", 0, 11), 83, 66, 100, 24, GXPanel1, false, 2, GXTypeConstants.DATE, false, true), GXPanel1, 83, 66, 100, 24, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 11), true, "AV13DtaIni");
         ((GXEdit)(Object)((GUIObject)edtavDtaini).getGXComponent()).setAlignment(0);
         edtavDtaini.addFocusListener(this);
         (edtavDtaini.getGXComponent()).setHelpId("HLP_WCP03C.htm");
         edtavDtafim = new GUIObjectDatetime((GXComponent) new GXEdit(8, "99/99/9999", UIFactory.getFont( "Courier New", 0, 11), 222, 66, 100, 24, GXPanel1, false, 2, GXTypeConstants.DATE, false, true), GXPanel1, 222, 66, 100, 24, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 11), true, "AV12DtaFim");
         ((GXEdit)(Object)((GUIObject)edtavDtafim).getGXComponent()).setAlignment(0);
         edtavDtafim.addFocusListener(this);
         (edtavDtafim.getGXComponent()).setHelpId("HLP_WCP03C.htm");
         // The supplier code edit holds up to 14 digits. Leaving it runs E17V1EW2, and F4 opens
         // the supplier lookup there.
         edtavCeprocodfor = new GUIObjectLong((GXComponent) new GXEdit(14, "ZZZZZZZZZZZZZ9", UIFactory.getFont( "Courier New", 0, 11), 418, 66, 136, 24, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 418, 66, 136, 24, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 11), true, "AV7CEProCodFor");
         ((GXEdit)(Object)((GUIObject)edtavCeprocodfor).getGXComponent()).setAlignment(1);
         edtavCeprocodfor.addFocusListener(this);
         (edtavCeprocodfor.getGXComponent()).setHelpId("HLP_WCP03C.htm");
         // The supplier description shown beside the code is filled by E17V1EW2 or cleared when
         // the code is not positive.
         edtavCpclides = new GUIObjectString((GXComponent) new GXEdit(35, "@!", UIFactory.getFont( "Courier New", 0, 11), 595, 66, 392, 24, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 595, 66, 392, 24, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 11), true, "AV10CPCliDes");
         ((GXEdit)(Object)((GUIObject)edtavCpclides).getGXComponent()).setAlignment(0);
         edtavCpclides.addFocusListener(this);
         (edtavCpclides.getGXComponent()).setHelpId("HLP_WCP03C.htm");
         edtavCegrpcod = new GUIObjectShort((GXComponent) new GXEdit(3, "ZZ9", UIFactory.getFont( "Courier New", 0, 11), 83, 99, 37, 24, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 83, 99, 37, 24, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 11), true, "AV6CEGrpCod");
         ((GXEdit)(Object)((GUIObject)edtavCegrpcod).getGXComponent()).setAlignment(1);
         edtavCegrpcod.addFocusListener(this);
         (edtavCegrpcod.getGXComponent()).setHelpId("HLP_WCP03C.htm");
         edtavCesgrcod = new GUIObjectShort((GXComponent) new GXEdit(4, "ZZZ9", UIFactory.getFont( "Courier New", 0, 11), 240, 99, 46, 24, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 240, 99, 46, 24, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 11), true, "AV8CESgrCod");
         ((GXEdit)(Object)((GUIObject)edtavCesgrcod).getGXComponent()).setAlignment(1);
         edtavCesgrcod.addFocusListener(this);
         (edtavCesgrcod.getGXComponent()).setHelpId("HLP_WCP03C.htm");
         // The product description filter is 35 characters wide, the same length that
         // runLoad_load07 pads with "%".
         edtavCeprodes = new GUIObjectString((GXComponent) new GXEdit(35, "@!", UIFactory.getFont( "Courier New", 0, 11), 418, 99, 474, 24, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 418, 99, 474, 24, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 11), true, "AV29CEProDes");
         ((GXEdit)(Object)((GUIObject)edtavCeprodes).getGXComponent()).setAlignment(0);
         edtavCeprodes.addFocusListener(this);
         (edtavCeprodes.getGXComponent()).setHelpId("HLP_WCP03C.htm");
         // The grid has fifteen columns. Sorting by clicking a header is turned on just below.
         addSubfile(subGridcontrol1 = new GXSubfile( new WCP03C_load07(this), new WCP03C_flow07(this), true, new GXColumnDefinition [] {new GXColumnDefinition( new GUIObjectLong((GXComponent) new GXEdit(18, "ZZZZZZZZZZZZZZZZZ9", UIFactory.getFont( "Courier New", 0, 9), 10, 10, 122, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), (GXPanel)null, 0, 0, 122, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "A9496CETm2ProCo"), "Produto", UIFactory.getColor(8), UIFactory.getColor(15), 122, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true),new GXColumnDefinition( new GUIObjectLong((GXComponent) new GXEdit(18, "ZZZZZZZZZZZZZZZZZ9", UIFactory.getFont( "Courier New", 0, 9), 10, 10, 133, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), (GXPanel)null, 0, 0, 133, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "A424CEProCod"), "Codigo Produto", UIFactory.getColor(8), UIFactory.getColor(15), 133, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, false),new GXColumnDefinition( new GUIObjectString((GXComponent) new GXEdit(35, "", UIFactory.getFont( "Courier New", 0, 9), 10, 10, 284, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), (GXPanel)null, 0, 0, 284, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "A1233CETm2DesPr"), "Descrição", UIFactory.getColor(8), UIFactory.getColor(15), 284, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true),new GXColumnDefinition( new GUIObjectInt((GXComponent) new GXEdit(7, "ZZZZZZ9", UIFactory.getFont( "Courier New", 0, 9), 10, 10, 95, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), (GXPanel)null, 0, 0, 95, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "A1218CETm2QtdC"), "Qtde Vendido", UIFactory.getColor(8), UIFactory.getColor(15), 95, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true),new GXColumnDefinition( new GUIObjectInt((GXComponent) new GXEdit(7, "ZZZZZZ9", UIFactory.getFont( "Courier New", 0, 9), 10, 10, 99, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), (GXPanel)null, 0, 0, 99, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "A1217CETm2EstAt"), "Estoque Atual", UIFactory.getColor(8), UIFactory.getColor(15), 99, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true),new GXColumnDefinition( new GUIObjectLong((GXComponent) new GXEdit(10, "ZZZZZZZZZ9", UIFactory.getFont( "Courier New", 0, 9), 10, 10, 88, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), (GXPanel)null, 0, 0, 88, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "AV31QtPed"), "Qtde Pedido", UIFactory.getColor(8), UIFactory.getColor(15), 88, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true),new GXColumnDefinition( new GUIObjectLong((GXComponent) new GXEdit(10, "ZZZZZZZZZ9", UIFactory.getFont( "Courier New", 0, 9), 10, 10, 88, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), (GXPanel)null, 0, 0, 88, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "AV30Saldo"), "Saldo", UIFactory.getColor(8), UIFactory.getColor(15), 88, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true),new GXColumnDefinition( new GUIObjectString((GXComponent) new GXEdit(50, "@!", UIFactory.getFont( "Courier New", 0, 9), 10, 10, 357, 17, GXPanel1, false, 0, GXTypeConstants.VARCHAR, false, false), (GXPanel)null, 0, 0, 357, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "A1236CETM2DesPC"), "Fornecedor", UIFactory.getColor(8), UIFactory.getColor(15), 357, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true),new GXColumnDefinition( new GUIObjectLong((GXComponent) new GXEdit(18, "ZZZZZZZZZZZZZZZZZ9", UIFactory.getFont( "Courier New", 0, 9), 10, 10, 133, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), (GXPanel)null, 0, 0, 133, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "A7243CETM2Nro01"), "Código Fornecedor", UIFactory.getColor(8), UIFactory.getColor(15), 133, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true),new GXColumnDefinition( new GUIObjectLong((GXComponent) new GXEdit(18, "ZZZZZZZZZZZZZZZZZ9", UIFactory.getFont( "Courier New", 0, 9), 10, 10, 133, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), (GXPanel)null, 0, 0, 133, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "A7244CETM2Nro02"), "Código Grupo", UIFactory.getColor(8), UIFactory.getColor(15), 133, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true),new GXColumnDefinition( new GUIObjectLong((GXComponent) new GXEdit(18, "ZZZZZZZZZZZZZZZZZ9", UIFactory.getFont( "Courier New", 0, 9), 10, 10, 133, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), (GXPanel)null, 0, 0, 133, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "A7245CETM2Nro03"), "Código SubGrupo", UIFactory.getColor(8), UIFactory.getColor(15), 133, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true),new GXColumnDefinition( new GUIObjectString((GXComponent) new GXEdit(100, "@!", UIFactory.getFont( "Courier New", 0, 9), 10, 10, 427, 17, GXPanel1, false, 0, GXTypeConstants.VARCHAR, false, false), (GXPanel)null, 0, 0, 427, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "A7411CETM2VC01"), "Empresa", UIFactory.getColor(8), UIFactory.getColor(15), 427, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, false),new GXColumnDefinition( new GUIObjectString((GXComponent) new GXEdit(100, "@!", UIFactory.getFont( "Courier New", 0, 9), 10, 10, 427, 17, GXPanel1, false, 0, GXTypeConstants.VARCHAR, false, false), (GXPanel)null, 0, 0, 427, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "A7412CETM2VC02"), "Filial", UIFactory.getColor(8), UIFactory.getColor(15), 427, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, false),new GXColumnDefinition( new GUIObjectString((GXComponent) new GXEdit(100, "@!", UIFactory.getFont( "Courier New", 0, 9), 10, 10, 427, 17, GXPanel1, false, 0, GXTypeConstants.VARCHAR, false, false), (GXPanel)null, 0, 0, 427, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "A7413CETM2VC03"), "Data Venda", UIFactory.getColor(8), UIFactory.getColor(15), 427, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, false),new GXColumnDefinition( new GUIObjectString((GXComponent) new GXEdit(100, "@!", UIFactory.getFont( "Courier New", 0, 9), 10, 10, 427, 17, GXPanel1, false, 0, GXTypeConstants.VARCHAR, false, false), (GXPanel)null, 0, 0, 427, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "A7414CETM2VC04"), "Seq. Venda", UIFactory.getColor(8), UIFactory.getColor(15), 427, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, false)}, 22, 18, GXPanel1, 15, 133, 972, 415, 18)) ;
         (subGridcontrol1 as GXSubfile).addActionListener(this);
         (subGridcontrol1 as GXSubfile).addFocusListener(this);
         subGridcontrol1.setSortOnClick(true);
         // The bottom bar at y 592 holds the company, branch, user, V1, program and today fields.
         // The first five of these are disabled in initialize.
         edtavEc = new GUIObjectShort((GXComponent) new GXEdit(3, "ZZ9", UIFactory.getFont( "Arial", 1, 9), 60, 592, 27, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 60, 592, 27, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 0, 192), UIFactory.getFont( "Arial", 1, 9), false, "AV14Ec");
         ((GXEdit)(Object)((GUIObject)edtavEc).getGXComponent()).setAlignment(0);
         edtavEc.addFocusListener(this);
         (edtavEc.getGXComponent()).setHelpId("HLP_WCP03C.htm");
         edtavFilcod = new GUIObjectShort((GXComponent) new GXEdit(3, "ZZ9", UIFactory.getFont( "Arial", 1, 9), 138, 592, 39, 16, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 138, 592, 39, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 64, 0), UIFactory.getFont( "Arial", 1, 9), false, "AV16FilCod");
         ((GXEdit)(Object)((GUIObject)edtavFilcod).getGXComponent()).setAlignment(0);
         edtavFilcod.addFocusListener(this);
         (edtavFilcod.getGXComponent()).setHelpId("HLP_WCP03C.htm");
         edtavUsunom = new GUIObjectString((GXComponent) new GXEdit(10, "@!", UIFactory.getFont( "Courier New", 0, 9), 258, 592, 76, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, true), GXPanel1, 258, 592, 76, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "AV25UsuNom");
         ((GXEdit)(Object)((GUIObject)edtavUsunom).getGXComponent()).setAlignment(0);
         edtavUsunom.addFocusListener(this);
         (edtavUsunom.getGXComponent()).setHelpId("HLP_WCP03C.htm");
         edtavV1 = new GUIObjectShort((GXComponent) new GXEdit(2, "Z9", UIFactory.getFont( "Courier New", 0, 9), 350, 592, 20, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 350, 592, 20, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "AV27V1");
         ((GXEdit)(Object)((GUIObject)edtavV1).getGXComponent()).setAlignment(1);
         edtavV1.addFocusListener(this);
         (edtavV1.getGXComponent()).setHelpId("HLP_WCP03C.htm");
         edtavPgmname = new GUIObjectString((GXComponent) new GXEdit(129, "", UIFactory.getFont( "Arial", 0, 9), 910, 592, 87, 16, GXPanel1, false, 0, GXTypeConstants.CHAR, true, true), GXPanel1, 910, 592, 87, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 9), false, "AV38Pgmname");
         ((GXEdit)(Object)((GUIObject)edtavPgmname).getGXComponent()).setAlignment(0);
         edtavPgmname.addFocusListener(this);
         (edtavPgmname.getGXComponent()).setHelpId("HLP_WCP03C.htm");
         // This field shows today's date as a two-digit year, while the filter dates use four
         // digits.
         edtavToday = new GUIObjectDatetime((GXComponent) new GXEdit(8, "99/99/99", UIFactory.getFont( "Arial", 0, 8), 494, 593, 48, 16, GXPanel1, false, 0, GXTypeConstants.DATE, true, true), GXPanel1, 494, 593, 48, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 8), false, "Gx_date");
         ((GXEdit)(Object)((GUIObject)edtavToday).getGXComponent()).setAlignment(0);
         edtavToday.addFocusListener(this);
         (edtavToday.getGXComponent()).setHelpId("HLP_WCP03C.htm");
         // Image names are resolved through the current theme, so missing theme assets leave the
         // buttons without images.
         bttBtn_enter1 = UIFactory.getGXButton(GXPanel1, context.GetImagePath( "33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme( )), 537, 13, 33, 33);
         bttBtn_enter1.setTooltip("S");
         bttBtn_enter1.addActionListener(this);
         // The refresh button leads to GXRefresh through actionEventDispatch.
         bttBtn_refres = UIFactory.getGXButton(GXPanel1, context.GetImagePath( "eda1b399-0002-b484-3cf0-970015ac120d", "", context.GetTheme( )), 769, 13, 112, 33);
         bttBtn_refres.setTooltip("F5-Atualizar");
         bttBtn_refres.addActionListener(this);
         bttBtn_refres.setFiresEvents(false);
         bttBtn_help1 = UIFactory.getGXButton(GXPanel1, context.GetImagePath( "10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme( )), 887, 13, 32, 33);
         bttBtn_help1.setTooltip("Ações");
         bttBtn_help1.addActionListener(this);
         bttBtn_help1.setFiresEvents(false);
         // The close button is also returned by getCancelButton, and it closes only when
         // canCleanup allows it.
         bttBtn_cance1 = UIFactory.getGXButton(GXPanel1, context.GetImagePath( "b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme( )), 928, 13, 64, 33);
         bttBtn_cance1.setTooltip("Fechar");
         bttBtn_cance1.addActionListener(this);
         bttBtn_cance1.setFiresEvents(false);
         // The Processar button sits on the filter row and leads to E13V1EW2, the same routine as
         // F2.
         bttButtoncontrol2 = UIFactory.getGXButton(GXPanel1, "F2 - Processar", 899, 99, 88, 24, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttButtoncontrol2.setTooltip("F2 - Processar");
         bttButtoncontrol2.addActionListener(this);
         bttButtoncontrol2.setFiresEvents(false);
         // The Detalhes button sits just above the bottom bar and leads to E14V1EW2, the same
         // routine as F3.
         bttButtoncontrol1 = UIFactory.getGXButton(GXPanel1, "F3 - Detalhes", 850, 555, 137, 24, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttButtoncontrol1.setTooltip("F3 - Detalhes");
         bttButtoncontrol1.addActionListener(this);
         bttButtoncontrol1.setFiresEvents(false);
         // These 5-by-5 buttons are placed at the bottom edge and give the key shortcuts Alt+X,
         // Alt+S and Alt+A. Alt+X closes the screen and Alt+A opens the menu.
         bttButtonelement3 = UIFactory.getGXButton(GXPanel1, "&X", 405, 597, 5, 5, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttButtonelement3.setTooltip("X");
         bttButtonelement3.addActionListener(this);
         bttButtonelement3.setFiresEvents(false);
         bttButtonelement2 = UIFactory.getGXButton(GXPanel1, "&S", 415, 597, 5, 5, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttButtonelement2.setTooltip("S");
         bttButtonelement2.addActionListener(this);
         bttButtonelement1 = UIFactory.getGXButton(GXPanel1, "&A", 426, 597, 5, 5, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttButtonelement1.setTooltip("A");
         bttButtonelement1.addActionListener(this);
         bttButtonelement1.setFiresEvents(false);
         // The logo image starts with an empty path, and the start routine sets it again to an
         // empty path.
         imgavLogotipo = UIFactory.getGXImage(GXPanel1, "", 4, 3, 140, 52);
         lblLabelelement6 = UIFactory.getLabel(GXPanel1, "Período:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 10), false, 0, 15, 70, 59, 16);
         lblLabelelement7 = UIFactory.getLabel(GXPanel1, "Até:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 10), false, 0, 189, 70, 27, 16);
         lblLabelcontrol1 = UIFactory.getLabel(GXPanel1, "Fornecedor:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 10), false, 0, 328, 70, 84, 16);
         // Each "(F4)" label sits next to a field that E15V1EW2 can open a lookup for: supplier,
         // group and subgroup.
         lblLabelcontrol4 = UIFactory.getLabel(GXPanel1, "(F4)", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 10), false, 0, 560, 70, 27, 16);
         lblLabelcontrol2 = UIFactory.getLabel(GXPanel1, "Grupo:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 10), false, 0, 28, 103, 46, 16);
         lblLabelcontrol9 = UIFactory.getLabel(GXPanel1, "(F4)", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 10), false, 0, 127, 103, 27, 16);
         lblLabelcontrol3 = UIFactory.getLabel(GXPanel1, "SubGrupo:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 10), false, 0, 162, 103, 73, 16);
         lblLabelcontrol8 = UIFactory.getLabel(GXPanel1, "(F4)", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 10), false, 0, 291, 103, 27, 16);
         lblLabelcontrol5 = UIFactory.getLabel(GXPanel1, "Produto:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 10), false, 0, 354, 103, 58, 16);
         lblLabelelement3 = UIFactory.getLabel(GXPanel1, "Empresa", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 7, 594, 48, 13);
         lblLabelelement4 = UIFactory.getLabel(GXPanel1, "Filial", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 108, 594, 26, 13);
         lblLabelelement1 = UIFactory.getLabel(GXPanel1, "Usuário", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 211, 594, 43, 13);
         lblLabelelement5 = UIFactory.getLabel(GXPanel1, "Data Dia", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 439, 594, 50, 13);
         lblLabelelement2 = UIFactory.getLabel(GXPanel1, "Programa", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 850, 594, 53, 13);
         // One rectangle frames the bottom bar at y 588 and the other frames the top band from y
         // 0.
         rctRectelement2 = UIFactory.getGXRectangle(GXPanel1, 2, 4, 588, 998, 25, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
         rctRectelement1 = UIFactory.getGXRectangle(GXPanel1, 2, 1, 0, 1000, 58, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
         // This list sets the tab order. Disabled context fields stay in the list, and the grid
         // comes after the filters.
         focusManager.setControlList(new IFocusableControl[] {
                 edtavCmempnomfa
                ,edtavDtaini
                ,edtavDtafim
                ,edtavCeprocodfor
                ,edtavCpclides
                ,edtavCegrpcod
                ,edtavCesgrcod
                ,edtavCeprodes
                ,subGridcontrol1
                ,edtavEc
                ,edtavFilcod
                ,edtavUsunom
                ,edtavV1
                ,edtavPgmname
                ,edtavToday
                ,bttBtn_enter1
                ,bttBtn_refres
                ,bttBtn_help1
                ,bttBtn_cance1
                ,bttButtoncontrol2
                ,bttButtoncontrol1
                ,bttButtonelement3
                ,bttButtonelement2
                ,bttButtonelement1
                });
      }

      public override void setFocusFirst( )
      {
         // The first focus goes to the start date, the same field the start routine focuses.
         setFocus(edtavDtaini, true);
      }

      /// <summary>
      /// This is called once from initialize with id 0 and does nothing, since the screen has no
      /// dynamic lists.
      /// </summary>
      public override void reloadDynamicLists( int id )
      {
      }

      /// <summary>
      /// This copies the current row fields into the working grid element. The setters must stay
      /// paired with the getters in subfileToVariables07.
      /// </summary>
      protected void variablesToSubfile07( )
      {
         subwcp03c__gridcontrol1.setCETm2ProCo( A9496CETm2ProCo );
         subwcp03c__gridcontrol1.setCEProCod( A424CEProCod );
         subwcp03c__gridcontrol1.setCETm2DesPr( A1233CETm2DesPr );
         subwcp03c__gridcontrol1.setCETm2QtdC( A1218CETm2QtdC );
         subwcp03c__gridcontrol1.setCETm2EstAt( A1217CETm2EstAt );
         // The derived quantity and balance from E11V1EW2 are stored in the element as well, so
         // they show as the Qtde Pedido and Saldo columns.
         subwcp03c__gridcontrol1.setVQtPed( AV31QtPed );
         subwcp03c__gridcontrol1.setVSaldo( AV30Saldo );
         subwcp03c__gridcontrol1.setCETM2DesPC( A1236CETM2DesPC );
         subwcp03c__gridcontrol1.setCETM2Nro01( A7243CETM2Nro01 );
         subwcp03c__gridcontrol1.setCETM2Nro02( A7244CETM2Nro02 );
         subwcp03c__gridcontrol1.setCETM2Nro03( A7245CETM2Nro03 );
         subwcp03c__gridcontrol1.setCETM2VC01( A7411CETM2VC01 );
         subwcp03c__gridcontrol1.setCETM2VC02( A7412CETM2VC02 );
         subwcp03c__gridcontrol1.setCETM2VC03( A7413CETM2VC03 );
         subwcp03c__gridcontrol1.setCETM2VC04( A7414CETM2VC04 );
      }

      /// <summary>
      /// This reads the working grid element back into the row fields. eventLevelContext and
      /// reloadGridRow call it after choosing the selected element, or a blank one when no line is
      /// valid.
      /// </summary>
      protected void subfileToVariables07( )
      {
         A9496CETm2ProCo = subwcp03c__gridcontrol1.getCETm2ProCo();
         A424CEProCod = subwcp03c__gridcontrol1.getCEProCod();
         // The null flag is cleared only for a nonzero product code. A zero code leaves the flag
         // as it was.
         if ( ( A424CEProCod != 0 ) )
         {
            n424CEProCod = false;
         }
         A1233CETm2DesPr = subwcp03c__gridcontrol1.getCETm2DesPr();
         A1218CETm2QtdC = subwcp03c__gridcontrol1.getCETm2QtdC();
         A1217CETm2EstAt = subwcp03c__gridcontrol1.getCETm2EstAt();
         AV31QtPed = subwcp03c__gridcontrol1.getVQtPed();
         AV30Saldo = subwcp03c__gridcontrol1.getVSaldo();
         A1236CETM2DesPC = subwcp03c__gridcontrol1.getCETM2DesPC();
         A7243CETM2Nro01 = subwcp03c__gridcontrol1.getCETM2Nro01();
         A7244CETM2Nro02 = subwcp03c__gridcontrol1.getCETM2Nro02();
         A7245CETM2Nro03 = subwcp03c__gridcontrol1.getCETM2Nro03();
         A7411CETM2VC01 = subwcp03c__gridcontrol1.getCETM2VC01();
         A7412CETM2VC02 = subwcp03c__gridcontrol1.getCETM2VC02();
         A7413CETM2VC03 = subwcp03c__gridcontrol1.getCETM2VC03();
         A7414CETM2VC04 = subwcp03c__gridcontrol1.getCETM2VC04();
      }

      /// <summary>
      /// This pushes the filter and context variables into their controls, while the grid columns
      /// are left alone. GXRefreshCommand and the flow's refreshScreen call it, and after cleanup
      /// it returns at once.
      /// </summary>
      public override void VariablesToControls( )
      {
         if ( cleanedUp )
         {
            return  ;
         }
         edtavCmempnomfa.setValue( AV9CMEmpNomFa );
         edtavUsunom.setValue( AV25UsuNom );
         edtavPgmname.setValue( AV38Pgmname );
         // The today field shows Gx_date, which initialize sets to today through
         // DateTimeUtil.Today.
         edtavToday.setValue( Gx_date );
         edtavV1.setValue( (long)(AV27V1) );
         edtavEc.setValue( (long)(AV14Ec) );
         edtavFilcod.setValue( (long)(AV16FilCod) );
         edtavDtafim.setValue( AV12DtaFim );
         edtavDtaini.setValue( AV13DtaIni );
         edtavCegrpcod.setValue( (long)(AV6CEGrpCod) );
         edtavCesgrcod.setValue( (long)(AV8CESgrCod) );
         edtavCpclides.setValue( AV10CPCliDes );
         edtavCeprocodfor.setValue( AV7CEProCodFor );
         edtavCeprodes.setValue( AV29CEProDes );
      }

      public override void ControlsToVariables( )
      {
         // Once cleanup has run, the controls are gone, so both transfer methods do nothing.
         if ( cleanedUp )
         {
            return  ;
         }
         // Each value is read and written back at once so that the control shows the value in its
         // formatted form.
         AV9CMEmpNomFa = edtavCmempnomfa.getValue();
         edtavCmempnomfa.setValue( AV9CMEmpNomFa );
         AV25UsuNom = edtavUsunom.getValue();
         edtavUsunom.setValue( AV25UsuNom );
         AV38Pgmname = edtavPgmname.getValue();
         edtavPgmname.setValue( AV38Pgmname );
         Gx_date = edtavToday.getValue();
         edtavToday.setValue( Gx_date );
         AV27V1 = edtavV1.getValue();
         edtavV1.setValue( (long)(AV27V1) );
         AV14Ec = edtavEc.getValue();
         edtavEc.setValue( (long)(AV14Ec) );
         AV16FilCod = edtavFilcod.getValue();
         edtavFilcod.setValue( (long)(AV16FilCod) );
         AV12DtaFim = edtavDtafim.getValue();
         edtavDtafim.setValue( AV12DtaFim );
         AV13DtaIni = edtavDtaini.getValue();
         edtavDtaini.setValue( AV13DtaIni );
         AV6CEGrpCod = edtavCegrpcod.getValue();
         edtavCegrpcod.setValue( (long)(AV6CEGrpCod) );
         AV8CESgrCod = edtavCesgrcod.getValue();
         edtavCesgrcod.setValue( (long)(AV8CESgrCod) );
         AV10CPCliDes = edtavCpclides.getValue();
         edtavCpclides.setValue( AV10CPCliDes );
         AV7CEProCodFor = edtavCeprocodfor.getValue();
         edtavCeprocodfor.setValue( AV7CEProCodFor );
         AV29CEProDes = edtavCeprodes.getValue();
         edtavCeprodes.setValue( AV29CEProDes );
      }

      /// <summary>
      /// Only the controls are read here. The start routine uses this because no grid line exists
      /// yet.
      /// </summary>
      protected void eventNoLevelContext( )
      {
         this.ControlsToVariables();
      }

      /// <summary>
      /// The event routines for Processar, Detalhes, Help, date and supplier validation, Escape and
      /// Menu call this first, so they see both the current filters and the selected line.
      /// </summary>
      public override void eventLevelContext( )
      {
         this.ControlsToVariables();
         // With no valid selected line, a blank element is used so that the event sees zero and
         // empty row values. E14V1EW2 depends on this to detect "no product selected".
         if ( subGridcontrol1.inValidElement() )
         {
            subwcp03c__gridcontrol1 = (subwcp03c__gridcontrol1)(object)(subGridcontrol1.getCurrentElement());
         }
         else
         {
            subwcp03c__gridcontrol1 = new subwcp03c__gridcontrol1();
         }
         subfileToVariables07();
      }

      /// <summary>
      /// Each event that read a line with eventLevelContext calls this at its end, so the row
      /// fields go back into the same element and the grid line is redrawn.
      /// </summary>
      protected void eventLevelResetContext( )
      {
         variablesToSubfile07();
         subGridcontrol1.refreshLineValue(subwcp03c__gridcontrol1);
      }

      /// <summary>
      /// This chooses the element the same way eventLevelContext does, but it does not read the
      /// controls first.
      /// </summary>
      protected void reloadGridRow( )
      {
         if ( subGridcontrol1.inValidElement() )
         {
            subwcp03c__gridcontrol1 = (subwcp03c__gridcontrol1)(object)(subGridcontrol1.getCurrentElement());
         }
         else
         {
            subwcp03c__gridcontrol1 = new subwcp03c__gridcontrol1();
         }
         subfileToVariables07();
      }

      /// <summary>
      /// The buttons are tested in a fixed order, and the first match runs its routine and returns.
      /// The Alt+S button has no branch here, so a click on it falls through.
      /// </summary>
      public override void actionEventDispatch( Object eventSource )
      {
         if ( bttBtn_refres.isEventSource(eventSource) ) {
            // The refresh button runs GXRefresh, the same path that the end of E13V1EW2 takes.
            GXRefresh();
            return  ;
         }
         // Close and Alt+X leave only when canCleanup allows it.
         if ( bttBtn_cance1.isEventSource(eventSource) ) {
            if ( canCleanup() )
            {
               cleanup();
            }
            return  ;
         }
         if ( bttButtonelement3.isEventSource(eventSource) ) {
            if ( canCleanup() )
            {
               cleanup();
            }
            return  ;
         }
         if ( bttButtoncontrol1.isEventSource(eventSource) ) {
            E14V1EW2 ();
            return  ;
         }
         if ( bttButtoncontrol2.isEventSource(eventSource) ) {
            E13V1EW2 ();
            return  ;
         }
         if ( bttBtn_help1.isEventSource(eventSource) ) {
            // The Ações button and the Alt+A button both run the menu routine E19V1EW2.
            E19V1EW2 ();
            return  ;
         }
         // The enter button is accepted but runs nothing.
         if ( bttBtn_enter1.isEventSource(eventSource) ) {
            return  ;
         }
         if ( bttButtonelement1.isEventSource(eventSource) ) {
            E19V1EW2 ();
            return  ;
         }
      }

      /// <summary>
      /// The field that raised an event is recorded as the GX cursor, and E15V1EW2 later tests it
      /// by variable name. The grid is not in this list.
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
         else if ( edtavDtafim.isEventSource(eventSource) )
         {
            setGXCursor( edtavDtafim.getGXCursor() );
         }
         else if ( edtavDtaini.isEventSource(eventSource) )
         {
            setGXCursor( edtavDtaini.getGXCursor() );
         }
         else if ( edtavCegrpcod.isEventSource(eventSource) )
         {
            setGXCursor( edtavCegrpcod.getGXCursor() );
         }
         else if ( edtavCesgrcod.isEventSource(eventSource) )
         {
            setGXCursor( edtavCesgrcod.getGXCursor() );
         }
         else if ( edtavCpclides.isEventSource(eventSource) )
         {
            setGXCursor( edtavCpclides.getGXCursor() );
         }
         else if ( edtavCeprocodfor.isEventSource(eventSource) )
         {
            setGXCursor( edtavCeprocodfor.getGXCursor() );
         }
         else if ( edtavCeprodes.isEventSource(eventSource) )
         {
            setGXCursor( edtavCeprodes.getGXCursor() );
         }
      }

      public override void gotFocusEventDispatch( Object eventSource )
      {
      }

      /// <summary>
      /// Focus loss from the start date or the supplier code field is routed here, and E16V1EW2 and
      /// E17V1EW2 set dependent fields right away.
      /// </summary>
      public override void focusEventDispatch( Object eventSource )
      {
         // Leaving the start date or the supplier code runs its validation event. No other field
         // validates when it loses focus.
         if ( edtavDtaini.isEventSource(eventSource) )
         {
            /* Execute user event: e16v1 */
            E16V1EW2 ();
         }
         else if ( edtavCeprocodfor.isEventSource(eventSource) )
         {
            /* Execute user event: e17v1 */
            E17V1EW2 ();
         }
      }

      /// <summary>
      /// Only the one variable bound to the source control is updated. The others keep their values
      /// until the next full ControlsToVariables.
      /// </summary>
      public override void updateAttributes( Object eventSource )
      {
         if ( edtavCmempnomfa.isEventSource(eventSource) )
         {
            AV9CMEmpNomFa = edtavCmempnomfa.getValue();
         }
         else if ( edtavUsunom.isEventSource(eventSource) )
         {
            AV25UsuNom = edtavUsunom.getValue();
         }
         else if ( edtavPgmname.isEventSource(eventSource) )
         {
            AV38Pgmname = edtavPgmname.getValue();
         }
         else if ( edtavToday.isEventSource(eventSource) )
         {
            Gx_date = edtavToday.getValue();
         }
         else if ( edtavV1.isEventSource(eventSource) )
         {
            AV27V1 = edtavV1.getValue();
         }
         else if ( edtavEc.isEventSource(eventSource) )
         {
            AV14Ec = edtavEc.getValue();
         }
         else if ( edtavFilcod.isEventSource(eventSource) )
         {
            AV16FilCod = edtavFilcod.getValue();
         }
         else if ( edtavDtafim.isEventSource(eventSource) )
         {
            AV12DtaFim = edtavDtafim.getValue();
         }
         else if ( edtavDtaini.isEventSource(eventSource) )
         {
            AV13DtaIni = edtavDtaini.getValue();
         }
         else if ( edtavCegrpcod.isEventSource(eventSource) )
         {
            AV6CEGrpCod = edtavCegrpcod.getValue();
         }
         else if ( edtavCesgrcod.isEventSource(eventSource) )
         {
            AV8CESgrCod = edtavCesgrcod.getValue();
         }
         else if ( edtavCpclides.isEventSource(eventSource) )
         {
            AV10CPCliDes = edtavCpclides.getValue();
         }
         else if ( edtavCeprocodfor.isEventSource(eventSource) )
         {
            AV7CEProCodFor = edtavCeprocodfor.getValue();
         }
         else if ( edtavCeprodes.isEventSource(eventSource) )
         {
            AV29CEProDes = edtavCeprodes.getValue();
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
      /// The function keys are F2 to process, F3 for details, F4 for lookup, F1 to close and F13
      /// for the menu. Other keys go through the default Enter handling.
      /// </summary>
      public override bool keyEventDispatch( Object eventSource ,
                                             int keyCode )
      {
         if ( keyCode == UIFactory.getKeyCodes().getF2() )
         {
            E13V1EW2 ();
            return true;
         }
         else if ( keyCode == UIFactory.getKeyCodes().getF3() )
         {
            E14V1EW2 ();
            return true;
         }
         else if ( keyCode == UIFactory.getKeyCodes().getF4() )
         {
            E15V1EW2 ();
            return true;
         }
         else if ( keyCode == UIFactory.getKeyCodes().getF1() )
         {
            E18V1EW2 ();
            return true;
         }
         else if ( keyCode == UIFactory.getKeyCodes().getF13() )
         {
            E19V1EW2 ();
            return true;
         }
         else
         {
            // Keys other than the five function keys go to triggerEventEnter. If it does not
            // handle the key, false is returned so the key goes on to default handling.
            if ( triggerEventEnter( eventSource, keyCode))
            {
               return true;
            }
         }
         return false ;
      }

      public override bool contextItemDispatch( Object eventSource ,
                                                string action )
      {
         return false ;
      }

      public override bool menuActionPerformed( string action )
      {
         return false ;
      }

      public override com.genexus.uifactory.IGXButton getCancelButton( )
      {
         // The close button is returned as the cancel button, so the base panel can tie its cancel
         // handling to it.
         return bttBtn_cance1 ;
      }

      /// <summary>
      /// E19V1EW2 calls this after each array write. Every branch is empty, so the calls change
      /// nothing on screen.
      /// </summary>
      public void refreshArray( string array )
      {
         if ( StringUtil.StrCmp(array, "Programa_autoridade") == 0 )
         {
         }
         if ( StringUtil.StrCmp(array, "V_eventos") == 0 )
         {
         }
         if ( StringUtil.StrCmp(array, "Vetor") == 0 )
         {
         }
      }

      public void refreshSDT( string name )
      {
      }

      public override void cleanup( )
      {
         // The exit flag is set first, so a load that is still running stops early.
         if ( !exitExecuted )
         {
            exitExecuted = true;
         }
         // Threads are stopped and open cursors closed before the application and base panel
         // release their resources.
         stopThreads();
         this.CloseOpenCursors();
         com.genexus.Application.cleanup(base.context, this, remoteHandle) ;
         base.cleanup();
         // Shared connections are closed only when this screen owns its context, which is the
         // constructor that creates a new GxContext.
         if (IsMain)
         {
            context.CloseConnections() ;
         }
      }

      /// <summary>
      /// Nothing is closed here. Cursor 0 is closed at the end of runLoad_load07 and in
      /// closeCursors07.
      /// </summary>
      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// This sets every string to empty and every date to DateTime.MinValue, allocates the cursor
      /// buffers and both 100-entry arrays, builds pr_default, and sets today and the program name.
      /// It must run before any load, because runLoad_load07 uses pr_default.
      /// </summary>
      public override void initialize( )
      {
         subwcp03c__gridcontrol1 = new subwcp03c__gridcontrol1();
         scmdbuf = "";
         lV29CEProDes = "";
         A1234CETm2Prg = "";
         A1233CETm2DesPr = "";
         AV29CEProDes = "";
         // Each cursor column has a one-element buffer, and the load loop reads index 0 after
         // every fetch. Strings start as "" and flags as false so a read before the first fetch
         // sees empty values.
         W01EW2_A26CMFilCod = new short[1] ;
         W01EW2_A1235CETM2CodBa = new long[1] ;
         W01EW2_A1234CETm2Prg = new string[] {""} ;
         W01EW2_A7414CETM2VC04 = new string[] {""} ;
         W01EW2_A7413CETM2VC03 = new string[] {""} ;
         W01EW2_A7412CETM2VC02 = new string[] {""} ;
         W01EW2_A7411CETM2VC01 = new string[] {""} ;
         W01EW2_A7245CETM2Nro03 = new long[1] ;
         W01EW2_A7244CETM2Nro02 = new long[1] ;
         W01EW2_A7243CETM2Nro01 = new long[1] ;
         W01EW2_A1236CETM2DesPC = new string[] {""} ;
         W01EW2_A1217CETm2EstAt = new int[1] ;
         W01EW2_A1218CETm2QtdC = new int[1] ;
         W01EW2_A1233CETm2DesPr = new string[] {""} ;
         W01EW2_A9496CETm2ProCo = new long[1] ;
         W01EW2_A424CEProCod = new long[1] ;
         W01EW2_n424CEProCod = new bool[] {false} ;
         W01EW2_A25CMEmpCod = new short[1] ;
         A7414CETM2VC04 = "";
         A7413CETM2VC03 = "";
         A7412CETM2VC02 = "";
         A7411CETM2VC01 = "";
         A1236CETM2DesPC = "";
         cV29CEProDes = "";
         Gx_msg = "";
         AV38Pgmname = "";
         AV41Pgmdesc = "";
         AV21OK = "";
         AV20Logotipo = "";
         AV42Logotipo_GXI = "";
         AV13DtaIni = DateTime.MinValue;
         AV12DtaFim = DateTime.MinValue;
         AV33CRMovDta = DateTime.MinValue;
         Gx_date = DateTime.MinValue;
         GXt_char2 = "";
         AV10CPCliDes = "";
         // Both arrays hold exactly 100 entries, which matches the loops in E19V1EW2.
         AV22Programa_Autoridade = new string [100] ;
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV22Programa_Autoridade[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         AV26V_Eventos = new string [100] ;
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV26V_Eventos[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         // The result buffers are registered in the cursor's column order. Their order must match
         // the select statement in wcp03c__default.
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.wcp03c__default(),
            new Object[][] {
                new Object[] {
               W01EW2_A26CMFilCod, W01EW2_A1235CETM2CodBa, W01EW2_A1234CETm2Prg, W01EW2_A7414CETM2VC04, W01EW2_A7413CETM2VC03, W01EW2_A7412CETM2VC02, W01EW2_A7411CETM2VC01, W01EW2_A7245CETM2Nro03, W01EW2_A7244CETM2Nro02, W01EW2_A7243CETM2Nro01,
               W01EW2_A1236CETM2DesPC, W01EW2_A1217CETm2EstAt, W01EW2_A1218CETm2QtdC, W01EW2_A1233CETm2DesPr, W01EW2_A9496CETm2ProCo, W01EW2_A424CEProCod, W01EW2_n424CEProCod, W01EW2_A25CMEmpCod
               }
            }
         );
         reloadDynamicLists(0);
         // The program description and name are set here and shown in the program field, and today
         // is shown in the today field. These are the values that E12V1EW2 sends to evlavo57a.
         AV41Pgmdesc = "Consulta Produtos Vendidos P/ Pedido (Estoque Negativo)";
         Gx_date = DateTimeUtil.Today( context);
         edtavToday.setValue( Gx_date );
         AV38Pgmname = "WCP03C";
         edtavPgmname.setValue( AV38Pgmname );
         AV41Pgmdesc = "Consulta Produtos Vendidos P/ Pedido (Estoque Negativo)";
         Gx_date = DateTimeUtil.Today( context);
         edtavToday.setValue( Gx_date );
         AV38Pgmname = "WCP03C";
         edtavPgmname.setValue( AV38Pgmname );
         // The six context fields are shown but cannot be edited. Their values come only from the
         // caller or from the called programs.
         context.Gx_err = 0;
         edtavCmempnomfa.setEnabled( 0 );
         edtavUsunom.setEnabled( 0 );
         edtavPgmname.setEnabled( 0 );
         edtavV1.setEnabled( 0 );
         edtavEc.setEnabled( 0 );
         edtavFilcod.setEnabled( 0 );
      }

      /// <summary>
      /// This load adapter connects the grid's load calls to this screen's loadToBuffer07,
      /// runLoad_load07 and closeCursors07.
      /// </summary>
      public class WCP03C_load07 : GXLoadProducerAll
      {
         /// <summary>
         /// This is the screen instance that the adapter forwards to. It is set once in the
         /// constructor.
         /// </summary>
         private wcp03c _sf ;

         public WCP03C_load07( wcp03c uType )
         {
            _sf = uType;
         }

         public override void loadToBuffer( )
         {
            _sf.loadToBuffer07();
         }

         public override void runLoad( )
         {
            // The load is skipped once the window is disposed, so no query runs for a closed form.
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
      /// This flow adapter answers the grid's questions about startup loading, auto refresh,
      /// search, new elements and no-accept by forwarding each one to the matching _flow07 method
      /// on the screen.
      /// </summary>
      public class WCP03C_flow07 : GXSubfileFlow
      {
         private wcp03c _sf ;

         public WCP03C_flow07( wcp03c uType )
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
            // The grid's screen refresh writes the variables into the controls through
            // VariablesToControls.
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
            // The grid's flow refresh goes to refresh_flow07, which only reads the controls.
            _sf.refresh_flow07();
         }

      }

      private int GX_I ;
      /// <summary>
      /// The company code is the first value bound to cursor 0 and is one of the filters
      /// autoRefresh_flow07 compares.
      /// </summary>
      private short AV14Ec ;
      private short AV16FilCod ;
      private short AV27V1 ;
      private short AV6CEGrpCod ;
      private short AV8CESgrCod ;
      private short A25CMEmpCod ;
      /// <summary>
      /// The cV fields hold the filter values from the last reload. autoRefresh_flow07 compares
      /// against them, and resetSubfileConditions_flow07 copies them again after each reload.
      /// </summary>
      private short cV14Ec ;
      private short cV6CEGrpCod ;
      private short cV8CESgrCod ;
      private short AV35CMEmpCod ;
      private short AV34CMFilCod ;
      private short AV15Evento_Retorno ;
      /// <summary>
      /// This is the current stock read from the cursor. E11V1EW2 adds it to the ordered quantity
      /// to get AV30Saldo.
      /// </summary>
      private int A1217CETm2EstAt ;
      private int A1218CETm2QtdC ;
      private int AV32CRMovSeq ;
      private long AV7CEProCodFor ;
      private long A7243CETM2Nro01 ;
      private long A7244CETM2Nro02 ;
      private long A7245CETM2Nro03 ;
      private long A9496CETm2ProCo ;
      private long A424CEProCod ;
      private long cV7CEProCodFor ;
      private long AV5ALTURA ;
      private long AV19LARGURA ;
      private long AV31QtPed ;
      private long AV30Saldo ;
      /// <summary>
      /// This is the ordered quantity for the current row, returned by pgp03a through GXt_decimal1.
      /// </summary>
      private decimal A614CEProQtdPe ;
      /// <summary>
      /// This temporary carries the quantity into the pgp03a argument array and back. It keeps the
      /// previous row's value when the call does not return four arguments.
      /// </summary>
      private decimal GXt_decimal1 ;
      private string AV25UsuNom ;
      private string scmdbuf ;
      private string lV29CEProDes ;
      private string A1234CETm2Prg ;
      private string A1233CETm2DesPr ;
      private string AV29CEProDes ;
      private string cV29CEProDes ;
      private string Gx_msg ;
      private string AV38Pgmname ;
      private string AV41Pgmdesc ;
      private string AV21OK ;
      /// <summary>
      /// This temporary flag is shared by the Help and supplier validation routines, and each one
      /// resets it before its call.
      /// </summary>
      private string GXt_char2 ;
      private string AV10CPCliDes ;
      private string[] AV22Programa_Autoridade ;
      private string[] AV26V_Eventos ;
      private DateTime AV13DtaIni ;
      private DateTime AV12DtaFim ;
      private DateTime AV33CRMovDta ;
      private DateTime Gx_date ;
      private bool n424CEProCod ;
      /// <summary>
      /// This flag is set while GXRefreshCommand runs, so a nested refresh returns at once.
      /// </summary>
      private bool gxIsRefreshing ;
      /// <summary>
      /// This flag is set when a routine asks to leave, and GXStart checks it after the start
      /// routine.
      /// </summary>
      private bool returnInSub ;
      private string AV9CMEmpNomFa ;
      private string A7414CETM2VC04 ;
      private string A7413CETM2VC03 ;
      private string A7412CETM2VC02 ;
      private string A7411CETM2VC01 ;
      private string A1236CETM2DesPC ;
      private string AV42Logotipo_GXI ;
      private string AV20Logotipo ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      private IGxContext context ;
      private bool IsMain ;
      /// <summary>
      /// A single argument array is reused for every ClassLoader call. Each call builds it again,
      /// and the results are read from it only when its length matches.
      /// </summary>
      private Object[] args ;
      private GXPanel GXPanel1 ;
      private GUIObjectString edtavCmempnomfa ;
      private GUIObjectDatetime edtavDtaini ;
      private GUIObjectDatetime edtavDtafim ;
      private GUIObjectLong edtavCeprocodfor ;
      private GUIObjectString edtavCpclides ;
      private GUIObjectShort edtavCegrpcod ;
      private GUIObjectShort edtavCesgrcod ;
      private GUIObjectString edtavCeprodes ;
      /// <summary>
      /// This is the grid that screen creates. Loading, line selection and line refresh all go
      /// through it.
      /// </summary>
      private GXSubfile subGridcontrol1 ;
      /// <summary>
      /// This is the working grid element that loadToBuffer07, the transfer methods and the event
      /// context methods read and write. It is replaced when an event chooses the selected line.
      /// </summary>
      private subwcp03c__gridcontrol1 subwcp03c__gridcontrol1 ;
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
      private IGXButton bttButtoncontrol2 ;
      private IGXButton bttButtoncontrol1 ;
      private IGXButton bttButtonelement3 ;
      private IGXButton bttButtonelement2 ;
      private IGXButton bttButtonelement1 ;
      private IGXImage imgavLogotipo ;
      private ILabel lblLabelelement6 ;
      private ILabel lblLabelelement7 ;
      private ILabel lblLabelcontrol1 ;
      private ILabel lblLabelcontrol4 ;
      private ILabel lblLabelcontrol2 ;
      private ILabel lblLabelcontrol9 ;
      private ILabel lblLabelcontrol3 ;
      private ILabel lblLabelcontrol8 ;
      private ILabel lblLabelcontrol5 ;
      private ILabel lblLabelelement3 ;
      private ILabel lblLabelelement4 ;
      private ILabel lblLabelelement1 ;
      private ILabel lblLabelelement5 ;
      private ILabel lblLabelelement2 ;
      private IGXRectangle rctRectelement2 ;
      private IGXRectangle rctRectelement1 ;
      /// <summary>
      /// This provider runs cursor 0. It is built in initialize with the buffer list, and
      /// runLoad_load07 executes, reads and closes it.
      /// </summary>
      private IDataStoreProvider pr_default ;
      private short[] W01EW2_A26CMFilCod ;
      private long[] W01EW2_A1235CETM2CodBa ;
      private string[] W01EW2_A1234CETm2Prg ;
      private string[] W01EW2_A7414CETM2VC04 ;
      private string[] W01EW2_A7413CETM2VC03 ;
      private string[] W01EW2_A7412CETM2VC02 ;
      private string[] W01EW2_A7411CETM2VC01 ;
      private long[] W01EW2_A7245CETM2Nro03 ;
      private long[] W01EW2_A7244CETM2Nro02 ;
      private long[] W01EW2_A7243CETM2Nro01 ;
      private string[] W01EW2_A1236CETM2DesPC ;
      private int[] W01EW2_A1217CETm2EstAt ;
      private int[] W01EW2_A1218CETm2QtdC ;
      private string[] W01EW2_A1233CETm2DesPr ;
      private long[] W01EW2_A9496CETm2ProCo ;
      private long[] W01EW2_A424CEProCod ;
      private bool[] W01EW2_n424CEProCod ;
      private short[] W01EW2_A25CMEmpCod ;
      private short aP0_Ec ;
      private short aP1_FilCod ;
      private string aP2_CMEmpNomFa ;
      private short aP3_V1 ;
      private string aP4_UsuNom ;
   }

}
