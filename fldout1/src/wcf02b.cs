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
   /// <summary>
   /// Work panel form for the visit grid. Fields starting with AV back the header and footer
   /// controls, fields starting with A hold the current grid row, cV fields cache the last filter
   /// used to load, and the W00S82 arrays receive each fetched cursor row.
   /// </summary>
   public class wcf02b : GXWorkpanel
   {
      /// <summary>
      /// Used when started as the main program. It creates its own context and data stores, so
      /// cleanup also closes the connections.
      /// </summary>
      public wcf02b( int hnd ,
                     ModelContext jContext ) : base(hnd, jContext)
      {
         // The new context must exist before LoadDataStores, which fills it with the stores that
         // the two GetDataStore calls then look up by name.
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true ;
         // The theme is set only on this path; the constructors that take a caller's context leave
         // that context's theme as it is.
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Used when called from another program. It shares that program's context, and IsMain stays
      /// false so connections survive this screen's close.
      /// </summary>
      public wcf02b( IGxContext context ) : base(-1, (ModelContext)null)
      {
         // LoadDataStores is not called here, so the two lookups use the stores the caller's
         // context already holds.
         this.context = context;
         IsMain = false ;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the previous constructor, except that the window handle and model context reach
      /// the base class instead of -1 and null.
      /// </summary>
      public wcf02b( IGxContext context ,
                     int hnd ,
                     ModelContext jContext ) : base(hnd, jContext)
      {
         this.context = context;
         IsMain = false ;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// The same text is put into AV45Pgmname in initialize and shown in the program field.
      /// </summary>
      public override String getObjectName( )
      {
         return "WCF02B";
      }

      /// <summary>
      /// The title matches the description that initialize puts into AV48Pgmdesc.
      /// </summary>
      public override String getFrmTitle( )
      {
         return "Controle de Atendimento";
      }

      /// <summary>
      /// No menu bar object is supplied for this form.
      /// </summary>
      public override GXMenuBar getMenuBar( )
      {
         return null;
      }

      /// <summary>
      /// Top and left start at 0 with autocenter off; E12VS82 may move the window afterwards with
      /// setTop and setLeft.
      /// </summary>
      public override int getFrmTop( )
      {
         return 0;
      }

      public override int getFrmLeft( )
      {
         return 0;
      }

      /// <summary>
      /// Width and height match the GXPanel1 size built in screen, so the panel fills the form.
      /// </summary>
      public override int getFrmWidth( )
      {
         return 1002;
      }

      public override int getFrmHeight( )
      {
         return 622;
      }

      /// <summary>
      /// Every control created in screen is given this same help id.
      /// </summary>
      public override String getHelpId( )
      {
         return "HLP_WCF02B.htm";
      }

      /// <summary>
      /// The background and foreground color indices are the same ones screen passes to
      /// setIBackground and setIForeground.
      /// </summary>
      public override int getFrmBackground( )
      {
         return UIFactory.getColor(11);
      }

      public override int getFrmForeground( )
      {
         return UIFactory.getColor(8);
      }

      /// <summary>
      /// Only the constructor that builds its own context sets IsMain to true; cleanup uses the
      /// same flag to decide whether to close connections.
      /// </summary>
      public override bool isMainProgram( )
      {
         return IsMain;
      }

      /// <summary>
      /// The form is modal, so the caller that uses execute gets its ref values back only after
      /// this screen closes.
      /// </summary>
      public override bool isModal( )
      {
         return true;
      }

      /// <summary>
      /// Reports database access because the grid reads through pr_default.
      /// </summary>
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
         return false ;
      }

      public override bool hasStatusBar( )
      {
         return true ;
      }

      /// <summary>
      /// The five values are copied in, the screen runs, and then the possibly changed values are
      /// copied back to the caller's references.
      /// </summary>
      public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref String aP2_CMEmpNomFa ,
                           ref String aP3_PRMCMUsuNom ,
                           ref String aP4_UsuNom )
      {
         // The arguments are stored in fields before the screen starts so that E12VS82 and the
         // controls see them; the values copied back afterwards include changes made by the start
         // routines and the called programs, for example AV7Ec from evlavo57a.
         this.AV7Ec = aP0_Ec;
         this.AV8FilCod = aP1_FilCod;
         this.AV5CMEmpNomFa = aP2_CMEmpNomFa;
         this.AV14PRMCMUsuNom = aP3_PRMCMUsuNom;
         this.AV6UsuNom = aP4_UsuNom;
         executePrivate();
         aP0_Ec=this.AV7Ec;
         aP1_FilCod=this.AV8FilCod;
         aP2_CMEmpNomFa=this.AV5CMEmpNomFa;
         aP3_PRMCMUsuNom=this.AV14PRMCMUsuNom;
         aP4_UsuNom=this.AV6UsuNom;
      }

      /// <summary>
      /// start() runs the form; execute copies results back only once this call returns.
      /// </summary>
      private void executePrivate( )
      {
         start();
      }

      /// <summary>
      /// Empty, but GXRefreshCommand still calls it between reading and writing the controls.
      /// </summary>
      public override void standAlone( )
      {
      }

      /// <summary>
      /// Called through WCF02B_load02.runLoad, and only while the panel is not disposed.
      /// </summary>
      public void runLoad_load02( )
      {
         // cleanup sets exitExecuted, so a load requested after the close returns before any
         // cursor is opened.
         if ( exitExecuted )
         {
            return  ;
         }
         // A fresh row buffer is made before cursor 0 is opened with company code, employee name,
         // start date and end date, the same four values autoRefresh_flow02 compares with its
         // cached copies.
         subwcf02b__grd_1 = new subwcf02b__grd_1();
         /* Using cursor W00S82 */
         pr_default.execute(0, new Object[] {AV7Ec, AV9CMUsuNom, AV10DtaIni, AV11DtaFin});
         // Reads cursor rows until status 101, which marks the end of the result set, or until the
         // grid holds 100000 rows. The cap keeps a very wide filter from loading without bound.
         // Rows past the cap are never read.
         while ( (pr_default.getStatus(0) != 101) && ( subGrd_1.getSize() < 100000 ) )
         {
            // Each fetch leaves the current row at index 0 of the W00S82 arrays wired up in
            // initialize; copying them into the A fields is what lets variablesToSubfile02 build
            // the grid element.
            A25CMEmpCod = W00S82_A25CMEmpCod[0];
            A7024CMUsACliCo = W00S82_A7024CMUsACliCo[0];
            A7030CMUsAObs5 = W00S82_A7030CMUsAObs5[0];
            A7029CMUsAObs4 = W00S82_A7029CMUsAObs4[0];
            A7028CMUsAObs3 = W00S82_A7028CMUsAObs3[0];
            A7027CMUsAObs2 = W00S82_A7027CMUsAObs2[0];
            A7026CMUsAObs1 = W00S82_A7026CMUsAObs1[0];
            A6219CMUsHObs = W00S82_A6219CMUsHObs[0];
            A7032CMUsATip = W00S82_A7032CMUsATip[0];
            A7034CMUsAVltTo = W00S82_A7034CMUsAVltTo[0];
            A7025CMUsACliDe = W00S82_A7025CMUsACliDe[0];
            A1674CMUsHDta = W00S82_A1674CMUsHDta[0];
            A848CMUsuNom = W00S82_A848CMUsuNom[0];
            A7023CMUsASai = W00S82_A7023CMUsASai[0];
            A7035CMUsAEnt = W00S82_A7035CMUsAEnt[0];
            A6219CMUsHObs = W00S82_A6219CMUsHObs[0];
            // The hours are not a cursor column, so the value seeded here is what A7031CMUsAQtd
            // already holds: its value from before the load on the first row, the previous row's
            // result after that.
            GXt_decimal1 = A7031CMUsAQtd ;
            // Entry time, exit time and hours take slots 0, 1 and 2, and the same slots are read
            // back after the call.
            args = new Object[] {A7035CMUsAEnt, A7023CMUsASai, GXt_decimal1} ;
            // Hours are not taken from the cursor. They are recomputed per row by evlavo53c from the
            // entry and exit times, so the grid shows whatever that routine derives and no stored
            // figure.
            ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo53c", new Object[] {context, remoteHandle, base.context}, "execute", args);
            // The results are only copied back when the call returns exactly three values.
            // Otherwise the times keep their cursor values, and the hours keep the previous row's
            // figure held in GXt_decimal1.
            if (args != null && args.Length == 3 ) {
                A7035CMUsAEnt = (DateTime)args[0] ;
                A7023CMUsASai = (DateTime)args[1] ;
                GXt_decimal1 = (decimal)args[2];
            }
            // A7031CMUsAQtd is the value variablesToSubfile02 writes to the Total Horas column.
            A7031CMUsAQtd = GXt_decimal1;
            // Each row is pushed into the grid here through loadCommand. This is why the hours
            // must be set before this line.
            E11VS82 ();
            // Advances cursor 0; the status tested at the top of the loop then tells whether a row
            // was read.
            pr_default.readNext(0);
         }
         // Warns only when the cap was reached and the cursor still had rows left. A result of
         // exactly 100000 rows therefore gives no message.
         if ( ( subGrd_1.getSize() >= 100000 ) && ( pr_default.getStatus(0) != 101 ) )
         {
            // The warning text comes from the message table under key mlmax, with the cap passed
            // as its argument.
            GXutil.msg( me(), localUtil.getMessages().getMessage("mlmax", new Object[] {100000}));
         }
         // Cursor 0 is closed whether the loop ended at end of data or at the cap; closeCursors02
         // closes the same cursor.
         pr_default.close(0);
      }

      /// <summary>
      /// Reads the controls first so that filter values typed by the user are in the AV fields
      /// before the refresh command runs.
      /// </summary>
      public override void GXRefresh( )
      {
         ControlsToVariables();
         GXRefreshCommand();
      }

      protected void GXRefreshCommand( )
      {
         // The flag stops re-entry while a refresh is running. A refresh started from inside
         // another refresh is dropped, not queued.
         if (!gxIsRefreshing) {
            gxIsRefreshing = true;
            ControlsToVariables();	
            standAlone();
            // Variables are pushed back to the controls before the grid refresh, so the fields
            // show exactly the values the grid refresh works with.
            VariablesToControls();
            subGrd_1.refresh();
            gxIsRefreshing = false ;
         }
      }

      public override void refreshEvent( )
      {
      }

      /// <summary>
      /// False here, so the grid is not filled when the form opens; autoRefresh_flow02 uses this to
      /// force the first load.
      /// </summary>
      public bool isLoadAtStartup_flow02( )
      {
         return false ;
      }

      /// <summary>
      /// Worked example: after a load the cached end date matches; the user changes the end date,
      /// so AV11DtaFin differs from cV11DtaFin and the grid refreshes, after which the new date is
      /// cached and an unchanged next call does nothing.
      /// </summary>
      public void autoRefresh_flow02( GXSubfile subfile ,
                                      bool loadedFirstTime )
      {
         // Reloads the grid when employee code, employee name, start date or end date differ from
         // the values cached at the last load. It also reloads on the first pass, because loading
         // at startup is off.
         if ( ( AV7Ec != cV7Ec ) || ( StringUtil.StrCmp(AV9CMUsuNom, cV9CMUsuNom) != 0 ) || ( AV10DtaIni != cV10DtaIni ) || ( AV11DtaFin != cV11DtaFin ) ||
              (! loadedFirstTime && !isLoadAtStartup_flow02()))
         {
            subfile.refresh();
            // Caches the filter values just used, so the next autoRefresh call only reloads after
            // one of them changes.
            resetSubfileConditions_flow02();
         }
      }

      /// <summary>
      /// No search mode is used on this grid.
      /// </summary>
      public bool getSearch_flow02( )
      {
         return false ;
      }

      /// <summary>
      /// Before the first load the cached values are 0, an empty name and DateTime.MinValue for
      /// both dates, as set in initialize.
      /// </summary>
      public void resetSubfileConditions_flow02( )
      {
         cV7Ec = AV7Ec;
         cV9CMUsuNom = AV9CMUsuNom;
         cV10DtaIni = AV10DtaIni;
         cV11DtaFin = AV11DtaFin;
      }

      /// <summary>
      /// Empty: there are no search conditions to reset.
      /// </summary>
      public void resetSearchConditions_flow02( bool defaults )
      {
      }

      /// <summary>
      /// Returns a blank row element whenever the grid asks for a new one.
      /// </summary>
      public GXSubfileElement getNewSubfileElement_flow02( )
      {
         return new subwcf02b__grd_1();
      }

      /// <summary>
      /// Every element passes the search test, so no row is filtered out on the client side.
      /// </summary>
      public bool getSearch_flow02( GXSubfileElement subfileElement )
      {
         return true;
      }

      public void setConditionalColor_flow02( GUIObject comp ,
                                              GXSubfileElement element )
      {
      }

      /// <summary>
      /// A grid cell accepts input only when its column is enabled.
      /// </summary>
      public bool getNoaccept_flow02( int col ,
                                      GXSubfileElement element ,
                                      bool enabled )
      {
         // Worked example: a column passed as disabled returns true, so its cells take no input;
         // an enabled column returns false.
         return !enabled ;
      }

      /// <summary>
      /// Reached through the flow adapter's refresh; it only reads the controls into variables and
      /// does not refresh the grid itself.
      /// </summary>
      public void refresh_flow02( )
      {
         GXRefreshCommand02( ) ;
      }

      /// <summary>
      /// Unlike GXRefreshCommand, this neither writes the controls back nor refreshes the grid.
      /// </summary>
      protected void GXRefreshCommand02( )
      {
         ControlsToVariables();
      }

      /// <summary>
      /// The start event is the first user code to run once the form starts.
      /// </summary>
      public override void GXStart( )
      {
         /* Execute user event: Start */
         E12VS82 ();
         // The Start event can request a close through returnInSub. The cleanup here runs only if
         // the framework allows it.
         if (returnInSub)
         {
            if (canCleanup()) { returnInSub = true; cleanup(); }
         }
      }

      protected void E12VS82( )
      {
         // Only reads the controls; unlike eventLevelContext it does not pick a grid row.
         eventNoLevelContext();
         // evlavo68a may supply a saved window position. It is applied only when the returned top is
         // positive, so zero or negative keeps the default position.
         AV35ALTURA = getHeight();
         AV36LARGURA = getWidth();
         // Mode "C" and the current height and width go in; slots 1 and 2 come back and, when the
         // first is positive, are applied as top and left. Worked example: a return of 120 and 40
         // gives setTop(120) and setLeft(40).
         args = new Object[] {(String)"C",(long)AV35ALTURA,(long)AV36LARGURA} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo68a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if (args != null && args.Length == 3 ) {
             AV35ALTURA = (long)args[1] ;
             AV36LARGURA = (long)args[2] ;
         }
         if ( AV35ALTURA > 0 )
         {
            setTop((int)(AV35ALTURA));
            setLeft((int)(AV36LARGURA));
         }
         // evlavo57a fills company, branch, logo path and program info. A returned OK of "N" closes
         // the screen at once, before any date or user setup.
         args = new Object[] {AV7Ec,AV8FilCod,AV5CMEmpNomFa,Gx_msg,AV45Pgmname,AV48Pgmdesc,(String)"",(String)"",(String)"",(String)"",(String)"",AV12OK,AV16V1,AV6UsuNom} ;
         // Of the 14 slots, slots 6 to 10 go in as empty strings and are not read back; the others
         // return into the company, branch, message, program name, description, OK flag, V1 and
         // user fields.
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo57a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if (args != null && args.Length == 14 ) {
            AV7Ec = (short)args[0] ;
            AV8FilCod = (short)args[1] ;
            AV5CMEmpNomFa = (String)args[2] ;
            Gx_msg = (String)args[3] ;
            AV45Pgmname = (String)args[4] ;
            AV48Pgmdesc = (String)args[5] ;
            AV12OK = (String)args[11] ;
            AV16V1 = (short)args[12] ;
            AV6UsuNom = (String)args[13] ;
         }
         // The controls are set one by one here because the start event does not end with a
         // VariablesToControls call.
         edtavEc.setValue( (long)(AV7Ec) );
         edtavFilcod.setValue( (long)(AV8FilCod) );
         edtavCmempnomfa.setValue( AV5CMEmpNomFa );
         edtavPgmname.setValue( AV45Pgmname );
         edtavV1.setValue( (long)(AV16V1) );
         edtavUsunom.setValue( AV6UsuNom );
         // The comparison is exact, so only "N" closes; an empty or any other value goes on to the
         // setup below.
         if ( StringUtil.StrCmp(AV12OK, "N") == 0 )
         {
            if (canCleanup()) { returnInSub = true; cleanup(); }
         }
         else
         {
            // Gx_msg carries the logo image path back from evlavo57a. It is cleared after use, so
            // later messages do not inherit the path.
            imgavLogotipo.setBitmap(Gx_msg);
            AV49Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
            Gx_msg = "";
            // The start date is built as "01/" plus a month/year string from evlavo60c, then parsed
            // with CToD format 4. Worked example: "01/" + "07/2020" gives the 1st of that month.
            AV31DataX = "01/";
            // GXt_char2 is seeded with the "01/" prefix, but evlavo60c returns its month/year
            // string in slot 2 and may also change Gx_date in slot 0.
            GXt_char2 = AV31DataX;
            args = new Object[] {Gx_date,(String)"MM/AAAA",GXt_char2} ;
            ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60c", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if (args != null && args.Length == 3 ) {
                Gx_date = (DateTime)args[0] ;
                GXt_char2 = (String)args[2] ;
            }
            // The today field is refreshed because evlavo60c may have returned a different
            // Gx_date.
            edtavToday.setValue(Gx_date);
            AV31DataX = AV31DataX + GXt_char2;
            AV10DtaIni = context.localUtil.CToD( AV31DataX, 4);
            edtavDtaini.setValue(AV10DtaIni);
            // The default period is the whole current month, from the 1st to its last day.
            AV11DtaFin = DateTimeUtil.DateEndOfMonth( AV10DtaIni);
            edtavDtafin.setValue(AV11DtaFin);
            // The configure-authority checkbox starts unchecked and disabled. It is enabled
            // further down only when wcm0a reports the function flag "S".
            AV39CfgAutPrg = "N";
            chkavCfgautprg.setValue( AV39CfgAutPrg );
            chkavCfgautprg.setEnabled( 0 );
            // The checkbox is already off and disabled before this call, so if the result is
            // missing or the flag is not "S" it stays that way; the user name returned in slot 1
            // is what the access checks in E18VS82, E19VS82 and E21VS82 pass to evlavo07a.
            args = new Object[] {AV7Ec,AV42Aux_CMUsuNom,AV22CMUsuFun} ;
            ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm0a", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if (args != null && args.Length == 3 ) {
                AV7Ec = (short)args[0] ;
                AV42Aux_CMUsuNom = (String)args[1] ;
                AV22CMUsuFun = (String)args[2] ;
            }
            edtavEc.setValue( (long)(AV7Ec) );
            // wcm0a returns the logged-in user name. An empty name shows message 99 and closes the
            // screen, so none of the add, edit or delete actions can run without it.
            if ( StringUtil.StrCmp(AV42Aux_CMUsuNom, "") == 0 )
            {
               // wcm08h1 takes a message number, six text slots and the program name; only the
               // program name in slot 7 is read back.
               args = new Object[] {(short)(99),(String)"NÃO SELECIONADO O USUÁRIO !!!",(String)"",(String)"",(String)"",(String)"",(String)"",AV45Pgmname} ;
               ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if (args != null && args.Length == 8 ) {
                   AV45Pgmname = (String)args[7] ;
               }
               edtavPgmname.setValue( AV45Pgmname );
               if (canCleanup()) { returnInSub = true; cleanup(); }
            }
            else
            {
               // Exact comparison: only "S" enables the checkbox.
               if ( StringUtil.StrCmp(AV22CMUsuFun, "S") == 0 )
               {
                  chkavCfgautprg.setEnabled( 1 );
               }
            }
         }
      }

      protected void E13VS82( )
      {
         // eventLevelContext loads the selected row into the A fields and eventLevelResetContext
         // writes them back; the period buttons change only the screen dates, so the row returns
         // unchanged.
         eventLevelContext();
         // The "*" button sets both ends of the period to today's date as held in Gx_date.
         AV10DtaIni = Gx_date;
         edtavDtaini.setValue(AV10DtaIni);
         AV11DtaFin = Gx_date;
         edtavDtafin.setValue(AV11DtaFin);
         eventLevelResetContext();
      }

      protected void E14VS82( )
      {
         // GXCursor compares against the field last recorded by setCurrentGXCursor; if neither
         // date field was recorded, neither branch runs and nothing changes.
         eventLevelContext();
         if ( GXCursor("AV10DtaIni") )
         {
            if ( DateTimeUtil.Day( AV10DtaIni) != 1 )
            {
               // If the start date is not the 1st, the period snaps to the current month, not to a
               // month before the start. Worked example: today is the 15th, so today minus 15 days
               // is the last day of the previous month, and plus 1 is the 1st of this month.
               AV10DtaIni = DateTimeUtil.DAdd( DateTimeUtil.DAdd( Gx_date, -(DateTimeUtil.Day( Gx_date))), 1);
               edtavDtaini.setValue(AV10DtaIni);
               AV11DtaFin = DateTimeUtil.DateEndOfMonth( AV10DtaIni);
               edtavDtafin.setValue(AV11DtaFin);
            }
            else
            {
               // The start is already the 1st, so the whole period moves back one calendar month.
               // The end is reset to that month's last day.
               AV10DtaIni = DateTimeUtil.AddMth( AV10DtaIni, -1);
               edtavDtaini.setValue(AV10DtaIni);
               AV11DtaFin = DateTimeUtil.DateEndOfMonth( AV10DtaIni);
               edtavDtafin.setValue(AV11DtaFin);
            }
         }
         else if ( GXCursor("AV11DtaFin") )
         {
            // The end moves back one month, to that month's last day.
            AV11DtaFin = DateTimeUtil.DateEndOfMonth( AV11DtaFin);
            edtavDtafin.setValue(AV11DtaFin);
            AV11DtaFin = DateTimeUtil.DateEndOfMonth( DateTimeUtil.AddMth( AV11DtaFin, -1));
            edtavDtafin.setValue(AV11DtaFin);
            // If the end now falls before the start, the start is moved to the 1st of the end's
            // month. Worked example: end in month 3, start in month 4, so the start becomes day 1
            // of month 3.
            if ( AV11DtaFin < AV10DtaIni )
            {
               // Day(d) days back from d is the last day of the previous month, and adding 1 gives
               // the 1st of d's month.
               AV10DtaIni = DateTimeUtil.DAdd( DateTimeUtil.DAdd( AV11DtaFin, -(DateTimeUtil.Day( AV11DtaFin))), 1);
               edtavDtaini.setValue(AV10DtaIni);
            }
         }
         eventLevelResetContext();
      }

      protected void E15VS82( )
      {
         eventLevelContext();
         if ( GXCursor("AV10DtaIni") )
         {
            // Same snapping rule as the "-" button: a start that is not on the 1st jumps to the
            // current month first instead of stepping forward.
            if ( DateTimeUtil.Day( AV10DtaIni) != 1 )
            {
               AV10DtaIni = DateTimeUtil.DAdd( DateTimeUtil.DAdd( Gx_date, -(DateTimeUtil.Day( Gx_date))), 1);
               edtavDtaini.setValue(AV10DtaIni);
               AV11DtaFin = DateTimeUtil.DateEndOfMonth( AV10DtaIni);
               edtavDtafin.setValue(AV11DtaFin);
            }
            else
            {
               // The start is on the 1st, so the period moves forward one calendar month and the
               // end follows to that month's last day.
               AV10DtaIni = DateTimeUtil.AddMth( AV10DtaIni, 1);
               edtavDtaini.setValue(AV10DtaIni);
               AV11DtaFin = DateTimeUtil.DateEndOfMonth( AV10DtaIni);
               edtavDtafin.setValue(AV11DtaFin);
            }
         }
         else if ( GXCursor("AV11DtaFin") )
         {
            // The end is first moved to its own month's last day, the same normalization the "-"
            // button uses.
            AV11DtaFin = DateTimeUtil.DateEndOfMonth( AV11DtaFin);
            edtavDtafin.setValue(AV11DtaFin);
            // The end moves forward one month. Only a step that leaves the end before the start
            // needs the start to move.
            AV11DtaFin = DateTimeUtil.DateEndOfMonth( DateTimeUtil.AddMth( AV11DtaFin, 1));
            edtavDtafin.setValue(AV11DtaFin);
            // After a forward step this check can only be true if the start was already after the
            // end before the button was pressed.
            if ( AV11DtaFin < AV10DtaIni )
            {
               AV10DtaIni = DateTimeUtil.DAdd( DateTimeUtil.DAdd( AV11DtaFin, -(DateTimeUtil.Day( AV11DtaFin))), 1);
               edtavDtaini.setValue(AV10DtaIni);
            }
         }
         eventLevelResetContext();
      }

      protected void E16VS82( )
      {
         eventLevelContext();
         // The "/" button collapses the period to a single day, the start date, and leaves the
         // cursor on the end date for further editing.
         AV11DtaFin = AV10DtaIni;
         edtavDtafin.setValue(AV11DtaFin);
         setFocus( edtavDtafin );
         eventLevelResetContext();
      }

      protected void E17VS82( )
      {
         eventLevelContext();
         if ( GXCursor("AV10DtaIni") )
         {
            // The "." button nudges whichever date field has the cursor by one day: the start
            // back, or the end forward. The period never inverts, since the other date is dragged
            // along.
            AV10DtaIni = DateTimeUtil.DAdd( AV10DtaIni, -1);
            edtavDtaini.setValue(AV10DtaIni);
            // Worked example: start on day 12 and end on day 8; the start steps back to day 11, is
            // still after the end, so the end is set to day 11 too.
            if ( AV10DtaIni > AV11DtaFin )
            {
               AV11DtaFin = AV10DtaIni;
               edtavDtafin.setValue(AV11DtaFin);
            }
         }
         else if ( GXCursor("AV11DtaFin") )
         {
            AV11DtaFin = DateTimeUtil.DAdd( AV11DtaFin, 1);
            edtavDtafin.setValue(AV11DtaFin);
            // Worked example: start on day 12 and end on day 8; the end steps to day 9, the start
            // is still later, so the start is set to day 9.
            if ( AV10DtaIni > AV11DtaFin )
            {
               AV10DtaIni = AV11DtaFin;
               edtavDtaini.setValue(AV10DtaIni);
            }
         }
         else
         {
            // With neither date field focused, nothing changes. Focus moves to the start date so
            // the next press acts on it.
            setFocus( edtavDtaini );
         }
         eventLevelResetContext();
      }

      protected void E18VS82( )
      {
         eventLevelContext();
         // The code is set before the branch so both the rights editor in S112 and the access
         // check in evlavo07a work on the same program code.
         AV40SGPrgNom = "TTCM02C2-I";
         // With configure-authority checked, F2 edits the rights for the insert program code
         // instead of inserting. The same holds for F3 and F9 with their own codes.
         if ( StringUtil.StrCmp(AV39CfgAutPrg, "S") == 0 )
         {
            S112 ();
            if (returnInSub)
            {
               if (canCleanup()) { returnInSub = true; cleanup(); }
            }
         }
         else
         {
            // Inserting needs an employee chosen with F6. A blank or all-space name only shows
            // message 99.
            if ( string.IsNullOrEmpty(StringUtil.RTrim( AV9CMUsuNom)) )
            {
               args = new Object[] {(short)(99),(String)"USUÁRIO NÃO SELECIONADO",(String)"FAVOR DIGITAR F6 PARA SELECIONAR USUÁRIO !!!",(String)"",(String)"",(String)"",(String)"",AV45Pgmname} ;
               ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if (args != null && args.Length == 8 ) {
                   AV45Pgmname = (String)args[7] ;
               }
               edtavPgmname.setValue( AV45Pgmname );
            }
            else
            {
               // evlavo07a checks whether the logged-in user may run program code TTCM02C2-I. Only an
               // answer of "S" continues, and any other answer returns silently.
               args = new Object[] {AV7Ec,AV40SGPrgNom,AV42Aux_CMUsuNom,AV41AcesOk} ;
               // evlavo07a gets the company code, program code and user name from wcm0a; its
               // answer comes back in slot 3.
               ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo07a", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if (args != null && args.Length == 4 ) {
                  AV7Ec = (short)args[0] ;
                  AV40SGPrgNom = (String)args[1] ;
                  AV42Aux_CMUsuNom = (String)args[2] ;
                  AV41AcesOk = (String)args[3] ;
               }
               // The company code control is updated since evlavo07a may have returned a different
               // AV7Ec in slot 0.
               edtavEc.setValue( (long)(AV7Ec) );
               if ( StringUtil.StrCmp(AV41AcesOk, "S") == 0 )
               {
                  // The access check passed, but an OK flag of "N" from start-up blocks the insert
                  // and shows message 21 instead.
                  if ( StringUtil.StrCmp(AV12OK, "N") == 0 )
                  {
                     args = new Object[] {(short)(21),(String)"",(String)"",(String)"",(String)"",(String)"",(String)"",AV45Pgmname} ;
                     ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
                     if (args != null && args.Length == 8 ) {
                         AV45Pgmname = (String)args[7] ;
                     }
                     edtavPgmname.setValue( AV45Pgmname );
                  }
                  else
                  {
                     // The new visit is dated with Gx_date, not with any date of the filter
                     // period.
                     AV37CMUsHDta = Gx_date;
                     // The entry time is the current time with its date part reset, so only the
                     // clock time is stored alongside the separate visit date.
                     AV38CMUsAEnt = DateTimeUtil.ResetDate(DateTimeUtil.Now( context));
                     // pcf01e is called with "I" before the visit form opens. The possibly
                     // adjusted keys it returns are then passed to ttcm02c2 in INS mode.
                     args = new Object[] {AV7Ec,AV9CMUsuNom,AV37CMUsHDta,AV38CMUsAEnt,(String)"I"} ;
                     ClassLoader.Execute("fldout4","GeneXus.Programs.pcf01e", new Object[] {context, remoteHandle, base.context}, "execute", args);
                     if (args != null && args.Length == 5 ) {
                        AV7Ec = (short)args[0] ;
                        AV9CMUsuNom = (String)args[1] ;
                        AV37CMUsHDta = (DateTime)args[2] ;
                        AV38CMUsAEnt = (DateTime)args[3] ;
                     }
                     edtavEc.setValue( (long)(AV7Ec) );
                     edtavCmusunom.setValue( AV9CMUsuNom );
                     // Slot 6 carries the mode "INS" and is not read back; all other slots return
                     // into the screen and key fields.
                     args = new Object[] {AV7Ec,AV8FilCod,AV5CMEmpNomFa,AV9CMUsuNom,AV37CMUsHDta,AV38CMUsAEnt,(String)"INS",AV6UsuNom} ;
                     ClassLoader.Execute("fldcmtrn","GeneXus.Programs.ttcm02c2", new Object[] {context, remoteHandle, base.context}, "execute", args);
                     if (args != null && args.Length == 8 ) {
                        AV7Ec = (short)args[0] ;
                        AV8FilCod = (short)args[1] ;
                        AV5CMEmpNomFa = (String)args[2] ;
                        AV9CMUsuNom = (String)args[3] ;
                        AV37CMUsHDta = (DateTime)args[4] ;
                        AV38CMUsAEnt = (DateTime)args[5] ;
                        AV6UsuNom = (String)args[7] ;
                     }
                     // These setValue calls must come before GXRefresh, which starts by reading
                     // the controls into the variables; without them the values returned by
                     // ttcm02c2 would be replaced by the old control contents.
                     edtavEc.setValue( (long)(AV7Ec) );
                     edtavFilcod.setValue( (long)(AV8FilCod) );
                     edtavCmempnomfa.setValue( AV5CMEmpNomFa );
                     edtavCmusunom.setValue( AV9CMUsuNom );
                     edtavUsunom.setValue( AV6UsuNom );
                     // Refreshes after the form closes so a new visit appears when it falls inside
                     // the current filter.
                     GXRefresh();
                  }
               }
            }
         }
      }

      protected void E19VS82( )
      {
         eventLevelContext();
         // Editing follows the same configure-authority branch as inserting, using program code
         // TTCM02C2-A.
         AV40SGPrgNom = "TTCM02C2-A";
         if ( StringUtil.StrCmp(AV39CfgAutPrg, "S") == 0 )
         {
            S112 ();
            if (returnInSub)
            {
               if (canCleanup()) { returnInSub = true; cleanup(); }
            }
         }
         else
         {
            // Editing checks program code TTCM02C2-A. It acts on the grid row captured by
            // eventLevelContext, identified by company code, employee, visit date and entry time.
            args = new Object[] {AV7Ec,AV40SGPrgNom,AV42Aux_CMUsuNom,AV41AcesOk} ;
            ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo07a", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if (args != null && args.Length == 4 ) {
               AV7Ec = (short)args[0] ;
               AV40SGPrgNom = (String)args[1] ;
               AV42Aux_CMUsuNom = (String)args[2] ;
               AV41AcesOk = (String)args[3] ;
            }
            edtavEc.setValue( (long)(AV7Ec) );
            if ( StringUtil.StrCmp(AV41AcesOk, "S") == 0 )
            {
               // The row's own company code goes to the form, not the screen's AV7Ec. The four key
               // fields come back and may be changed by the form.
               args = new Object[] {A25CMEmpCod,AV8FilCod,AV5CMEmpNomFa,A848CMUsuNom,A1674CMUsHDta,A7035CMUsAEnt,(String)"UPD",AV6UsuNom} ;
               ClassLoader.Execute("fldcmtrn","GeneXus.Programs.ttcm02c2", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if (args != null && args.Length == 8 ) {
                  A25CMEmpCod = (short)args[0] ;
                  AV8FilCod = (short)args[1] ;
                  AV5CMEmpNomFa = (String)args[2] ;
                  A848CMUsuNom = (String)args[3] ;
                  A1674CMUsHDta = (DateTime)args[4] ;
                  A7035CMUsAEnt = (DateTime)args[5] ;
                  AV6UsuNom = (String)args[7] ;
               }
               // Branch and company name go to the screen fields; the three returned key fields
               // are written into the grid line below.
               edtavFilcod.setValue( (long)(AV8FilCod) );
               edtavCmempnomfa.setValue( AV5CMEmpNomFa );
               // The selected grid line is written back only when the grid is not in the middle of
               // loading, so an edit cannot touch a row that is still being filled.
               if ( ! ((subGrd_1.isLoading()) ))
               {
                  ((subwcf02b__grd_1)(subGrd_1.getCurrentElement())).setCMUsuNom( A848CMUsuNom );
                  // After each setter the selected element is redrawn and the repaint flag is set,
                  // so the grid is repainted once after all three updates.
                  subGrd_1.refreshLineValue(subGrd_1.getSelectedElement());
                  subGrd_1_mustRepaint = true ;
               }
               if ( ! ((subGrd_1.isLoading()) ))
               {
                  ((subwcf02b__grd_1)(subGrd_1.getCurrentElement())).setCMUsHDta( A1674CMUsHDta );
                  subGrd_1.refreshLineValue(subGrd_1.getSelectedElement());
                  subGrd_1_mustRepaint = true ;
               }
               if ( ! ((subGrd_1.isLoading()) ))
               {
                  ((subwcf02b__grd_1)(subGrd_1.getCurrentElement())).setCMUsAEnt( A7035CMUsAEnt );
                  subGrd_1.refreshLineValue(subGrd_1.getSelectedElement());
                  subGrd_1_mustRepaint = true ;
               }
               edtavUsunom.setValue( AV6UsuNom );
               // The flag gathers the line updates into one repaint and is cleared so the next
               // event starts with it off.
               if ( subGrd_1_mustRepaint )
               {
                  subGrd_1.repaint();
                  subGrd_1_mustRepaint = false ;
               }
               // Unlike the period buttons, this handler ends with GXRefresh instead of
               // eventLevelResetContext.
               GXRefresh();
            }
         }
      }

      protected void E20VS82( )
      {
         eventLevelContext();
         // F6 opens the employee picker wcr01ca, whose two "X" arguments are fixed. The chosen
         // name becomes the filter and the grid is refreshed.
         args = new Object[] {AV7Ec,AV8FilCod,(String)"X",(String)"X",AV9CMUsuNom} ;
         // wcr01ca takes the company code, branch, two fixed "X" values and the current employee
         // name; company, branch and the chosen name in slot 4 come back.
         ClassLoader.Execute("fldcrwp1","GeneXus.Programs.wcr01ca", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if (args != null && args.Length == 5 ) {
            AV7Ec = (short)args[0] ;
            AV8FilCod = (short)args[1] ;
            AV9CMUsuNom = (String)args[4] ;
         }
         // The controls are set before GXRefresh because it reads the controls into the variables
         // first; otherwise the chosen name would be lost.
         edtavEc.setValue( (long)(AV7Ec) );
         edtavFilcod.setValue( (long)(AV8FilCod) );
         edtavCmusunom.setValue( AV9CMUsuNom );
         GXRefresh();
         // After refreshing with the new employee filter, focus goes to the grid.
         setFocus( subGrd_1 );
      }

      protected void E21VS82( )
      {
         eventLevelContext();
         // Deleting uses program code TTCM02C2-E for both the rights editor and the access check.
         AV40SGPrgNom = "TTCM02C2-E";
         if ( StringUtil.StrCmp(AV39CfgAutPrg, "S") == 0 )
         {
            S112 ();
            if (returnInSub)
            {
               if (canCleanup()) { returnInSub = true; cleanup(); }
            }
         }
         else
         {
            // Deleting checks program code TTCM02C2-E, then asks for confirmation. A declined
            // prompt changes nothing.
            args = new Object[] {AV7Ec,AV40SGPrgNom,AV42Aux_CMUsuNom,AV41AcesOk} ;
            ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo07a", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if (args != null && args.Length == 4 ) {
               AV7Ec = (short)args[0] ;
               AV40SGPrgNom = (String)args[1] ;
               AV42Aux_CMUsuNom = (String)args[2] ;
               AV41AcesOk = (String)args[3] ;
            }
            edtavEc.setValue( (long)(AV7Ec) );
            if ( StringUtil.StrCmp(AV41AcesOk, "S") == 0 )
            {
               // GXutil.Confirmed is read right after the prompt and only a confirmed answer
               // reaches pcf01e.
               GXutil.confirm( me(),  "Deletar Registro ?", true);
               if ( GXutil.Confirmed )
               {
                  // Deletion is done by pcf01e in mode "D", using the key fields of the selected
                  // row.
                  args = new Object[] {A25CMEmpCod,A848CMUsuNom,A1674CMUsHDta,A7035CMUsAEnt,(String)"D"} ;
                  ClassLoader.Execute("fldout4","GeneXus.Programs.pcf01e", new Object[] {context, remoteHandle, base.context}, "execute", args);
                  if (args != null && args.Length == 5 ) {
                     A25CMEmpCod = (short)args[0] ;
                     A848CMUsuNom = (String)args[1] ;
                     A1674CMUsHDta = (DateTime)args[2] ;
                     A7035CMUsAEnt = (DateTime)args[3] ;
                  }
                  // The key fields returned by pcf01e are written into the selected line before
                  // the grid is repainted and refreshed.
                  if ( ! ((subGrd_1.isLoading()) ))
                  {
                     ((subwcf02b__grd_1)(subGrd_1.getCurrentElement())).setCMUsuNom( A848CMUsuNom );
                     subGrd_1.refreshLineValue(subGrd_1.getSelectedElement());
                     subGrd_1_mustRepaint = true ;
                  }
                  if ( ! ((subGrd_1.isLoading()) ))
                  {
                     ((subwcf02b__grd_1)(subGrd_1.getCurrentElement())).setCMUsHDta( A1674CMUsHDta );
                     subGrd_1.refreshLineValue(subGrd_1.getSelectedElement());
                     subGrd_1_mustRepaint = true ;
                  }
                  if ( ! ((subGrd_1.isLoading()) ))
                  {
                     ((subwcf02b__grd_1)(subGrd_1.getCurrentElement())).setCMUsAEnt( A7035CMUsAEnt );
                     subGrd_1.refreshLineValue(subGrd_1.getSelectedElement());
                     subGrd_1_mustRepaint = true ;
                  }
                  if ( subGrd_1_mustRepaint )
                  {
                     subGrd_1.repaint();
                     subGrd_1_mustRepaint = false ;
                  }
                  // The refresh runs only on the confirmed path; a declined prompt leaves the grid
                  // untouched.
                  GXRefresh();
               }
            }
         }
      }

      protected void E22VS82( )
      {
         eventLevelContext();
         // Per-client totals open in wcf02b1 with the current company, branch and period. Any
         // period changed there is shown here too.
         new wcf02b1(context ,remoteHandle, base.context).execute( ref AV7Ec, ref AV8FilCod, ref AV5CMEmpNomFa, ref AV10DtaIni, ref AV11DtaFin, ref AV16V1, ref AV6UsuNom) ;
         // The controls are refreshed by hand because the ref arguments change only the fields.
         edtavEc.setValue( (long)(AV7Ec) );
         edtavFilcod.setValue( (long)(AV8FilCod) );
         edtavCmempnomfa.setValue( AV5CMEmpNomFa );
         edtavDtaini.setValue(AV10DtaIni);
         edtavDtafin.setValue(AV11DtaFin);
         edtavV1.setValue( (long)(AV16V1) );
         edtavUsunom.setValue( AV6UsuNom );
         eventLevelResetContext();
      }

      protected void E23VS82( )
      {
         eventLevelContext();
         // Copies the selected row's five note fields into the edit boxes below the grid. This is
         // display only, and the boxes are not written back to the row.
         AV26CMUsAObs1 = A7026CMUsAObs1;
         // Runs from itemEventDispatch whenever the grid raises an item event, for example when
         // the selection changes.
         edtavCmusaobs1.setValue( AV26CMUsAObs1 );
         AV27CMUsAObs2 = A7027CMUsAObs2;
         edtavCmusaobs2.setValue( AV27CMUsAObs2 );
         AV28CMUsAObs3 = A7028CMUsAObs3;
         edtavCmusaobs3.setValue( AV28CMUsAObs3 );
         AV29CMUsAObs4 = A7029CMUsAObs4;
         edtavCmusaobs4.setValue( AV29CMUsAObs4 );
         AV30CMUsAObs5 = A7030CMUsAObs5;
         edtavCmusaobs5.setValue( AV30CMUsAObs5 );
      }

      /// <summary>
      /// Called from E18VS82, E19VS82 and E21VS82 in configure mode; each sets a non-blank program
      /// code first, so the blank case does not arise from those callers.
      /// </summary>
      protected void S112( )
      {
         // With a blank program code this does nothing. Otherwise evlavo07d edits the access rights
         // for that code and the current user.
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV40SGPrgNom)) )
         {
            // evlavo07d gets the company code, program code and user name returned by wcm0a; all
            // three slots are read back.
            args = new Object[] {AV7Ec,AV40SGPrgNom,AV42Aux_CMUsuNom} ;
            ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo07d", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if (args != null && args.Length == 3 ) {
               AV7Ec = (short)args[0] ;
               AV40SGPrgNom = (String)args[1] ;
               AV42Aux_CMUsuNom = (String)args[2] ;
            }
            edtavEc.setValue( (long)(AV7Ec) );
         }
      }

      protected void E24VS82( )
      {
         // F1 reaches this handler; it loads the row context and then closes if the framework
         // allows cleanup.
         eventLevelContext();
         if (canCleanup()) { returnInSub = true; cleanup(); }
      }

      protected void E25VS82( )
      {
         // Shared by the actions button, the small A button and the F13 key.
         eventLevelContext();
         // Both 100-slot arrays are blanked before the call, so the actions dialog starts with no
         // leftover event names or rights.
         for ( GX_I = 1 ; GX_I <= 100 ; GX_I = (int)(GX_I+1) )
         {
            // refreshArray has an empty body, so these calls do not change anything on screen.
            AV33Programa_Autoridade[GX_I-1] = "";
            refreshArray("Programa_autoridade");
         }
         GX_I = 1 ;
         while ( GX_I <= 100 )
         {
            AV34V_Eventos[GX_I-1] = "";
            refreshArray("V_eventos");
            GX_I = (int)(GX_I+1) ;
         }
         // With the loop above, every one of the 100 event slots reaches wmodelo4 as an empty
         // string.
         AV34V_Eventos[1-1] = "";
         refreshArray("V_eventos");
         AV34V_Eventos[2-1] = "";
         refreshArray("V_eventos");
         AV34V_Eventos[3-1] = "";
         refreshArray("V_eventos");
         AV34V_Eventos[4-1] = "";
         refreshArray("V_eventos");
         AV34V_Eventos[5-1] = "";
         refreshArray("V_eventos");
         AV34V_Eventos[6-1] = "";
         refreshArray("V_eventos");
         AV34V_Eventos[7-1] = "";
         refreshArray("V_eventos");
         AV34V_Eventos[8-1] = "";
         refreshArray("V_eventos");
         AV34V_Eventos[9-1] = "";
         refreshArray("V_eventos");
         AV34V_Eventos[10-1] = "";
         refreshArray("V_eventos");
         AV34V_Eventos[11-1] = "";
         refreshArray("V_eventos");
         AV34V_Eventos[12-1] = "";
         refreshArray("V_eventos");
         AV34V_Eventos[13-1] = "";
         refreshArray("V_eventos");
         AV34V_Eventos[14-1] = "";
         refreshArray("V_eventos");
         AV34V_Eventos[15-1] = "";
         refreshArray("V_eventos");
         AV34V_Eventos[16-1] = "";
         refreshArray("V_eventos");
         AV34V_Eventos[17-1] = "";
         refreshArray("V_eventos");
         AV34V_Eventos[18-1] = "";
         refreshArray("V_eventos");
         AV34V_Eventos[19-1] = "";
         refreshArray("V_eventos");
         AV34V_Eventos[20-1] = "";
         refreshArray("V_eventos");
         AV34V_Eventos[21-1] = "";
         refreshArray("V_eventos");
         AV34V_Eventos[22-1] = "";
         refreshArray("V_eventos");
         // wmodelo4 shows the action list titled "HORÁRIOS". The chosen event number comes back in
         // AV32Evento_Retorno.
         args = new Object[] {AV7Ec,AV8FilCod,AV5CMEmpNomFa,AV34V_Eventos,AV33Programa_Autoridade,"HORÁRIOS",AV32Evento_Retorno,AV16V1,AV6UsuNom} ;
         // Slot 5 is the fixed title and is not read back; both arrays, the returned event in slot
         // 6 and the screen fields come back.
         ClassLoader.Execute("fldout4","GeneXus.Programs.wmodelo4", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if (args != null && args.Length == 9 ) {
            AV7Ec = (short)args[0] ;
            AV8FilCod = (short)args[1] ;
            AV5CMEmpNomFa = (String)args[2] ;
            AV34V_Eventos = (String[])args[3] ;
            AV33Programa_Autoridade = (String[])args[4] ;
            AV32Evento_Retorno = (short)args[6] ;
            AV16V1 = (short)args[7] ;
            AV6UsuNom = (String)args[8] ;
         }
         // The controls are updated because wmodelo4 may have returned different company, branch,
         // V1 or user values.
         edtavEc.setValue( (long)(AV7Ec) );
         edtavFilcod.setValue( (long)(AV8FilCod) );
         edtavCmempnomfa.setValue( AV5CMEmpNomFa );
         edtavV1.setValue( (long)(AV16V1) );
         edtavUsunom.setValue( AV6UsuNom );
         eventLevelResetContext();
      }

      /// <summary>
      /// Called through WCF02B_load02.loadToBuffer for each row that E11VS82 pushes with
      /// loadCommand during runLoad_load02.
      /// </summary>
      public void loadToBuffer02( )
      {
         // The shared row buffer is swapped for a fresh element, so each loaded row gets its own
         // object. The original is restored afterwards, so event code still sees the current row.
         subwcf02b__grd_1 eldefault = this.subwcf02b__grd_1 ;
         this.subwcf02b__grd_1 = new subwcf02b__grd_1();
         variablesToSubfile02();
         subGrd_1.addElement(this.subwcf02b__grd_1);
         this.subwcf02b__grd_1 = eldefault ;
      }

      /// <summary>
      /// Called once per fetched row from runLoad_load02, after the hours have been set.
      /// </summary>
      private void E11VS82( )
      {
         subGrd_1.loadCommand();
      }

      /// <summary>
      /// Called through WCF02B_load02.closeCursors; closes the same cursor 0 that runLoad_load02
      /// opens.
      /// </summary>
      protected void closeCursors02( )
      {
         pr_default.close(0);
      }

      public override void screen( )
      {
         // The panel is 1002 by 622, the same size getFrmWidth and getFrmHeight report.
         GXPanel1 = new GXPanel(this, 0, 0, 1002, 622);
         setIBackground( UIFactory.getColor(11) );
         setIForeground( UIFactory.getColor(8) );
         GXPanel1.setPixelsPerInch( 96, 96);
         GXPanel1.refreshFrame();
         // The company name field is disabled later in initialize, so it only shows what evlavo57a
         // returns.
         edtavCmempnomfa = new GUIObjectString(new GXEdit(40, "@!", UIFactory.getFont("Arial", 3, 16), 156, 17, 360, 27, GXPanel1, false, 2, GXTypeConstants.VARCHAR, false, true), GXPanel1, 156, 17, 360, 27, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 3, 16), false, "AV5CMEmpNomFa");
         ((GXEdit)edtavCmempnomfa.getGXComponent()).setAlignment(2);
         edtavCmempnomfa.addFocusListener(this);
         edtavCmempnomfa.getGXComponent().setHelpId("HLP_WCF02B.htm");
         // The employee field is tagged with AV9CMUsuNom, the employee filter passed to the cursor
         // and checked by the F2 handler.
         edtavCmusunom = new GUIObjectString(new GXEdit(10, "@!", UIFactory.getFont("Courier New", 0, 16), 159, 67, 331, 30, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 159, 67, 331, 30, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 16), true, "AV9CMUsuNom");
         ((GXEdit)edtavCmusunom.getGXComponent()).setAlignment(0);
         edtavCmusunom.addFocusListener(this);
         edtavCmusunom.getGXComponent().setHelpId("HLP_WCF02B.htm");
         // The start and end date fields are the two date filters that the period buttons change
         // and autoRefresh_flow02 watches.
         edtavDtaini = new GUIObjectDatetime(new GXEdit(8, "99/99/9999", UIFactory.getFont("Courier New", 0, 16), 647, 67, 140, 30, GXPanel1, false, 2, GXTypeConstants.DATE, false, true), GXPanel1, 647, 67, 140, 30, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 16), true, "AV10DtaIni");
         ((GXEdit)edtavDtaini.getGXComponent()).setAlignment(0);
         edtavDtaini.addFocusListener(this);
         edtavDtaini.getGXComponent().setHelpId("HLP_WCF02B.htm");
         edtavDtafin = new GUIObjectDatetime(new GXEdit(8, "99/99/9999", UIFactory.getFont("Courier New", 0, 16), 845, 67, 140, 30, GXPanel1, false, 2, GXTypeConstants.DATE, false, true), GXPanel1, 845, 67, 140, 30, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 16), true, "AV11DtaFin");
         ((GXEdit)edtavDtafin.getGXComponent()).setAlignment(0);
         edtavDtafin.addFocusListener(this);
         edtavDtafin.getGXComponent().setHelpId("HLP_WCF02B.htm");
         // Column order matters: index 7 is the visit-type combo that gets its items filled just
         // below.
         subGrd_1 = new GXSubfile(new WCF02B_load02( this),  new WCF02B_flow02( this) , true , new GXColumnDefinition[] {new GXColumnDefinition( new GUIObjectString(new GXEdit(10, "@!", UIFactory.getFont("Arial", 0, 8), 10, 10, 68, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 68, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "A848CMUsuNom"), "Funcionário", UIFactory.getColor(8), UIFactory.getColor(15), 68, UIFactory.getFont("Microsoft Sans Serif", 1, 7),false,true ) ,
         new GXColumnDefinition( new GUIObjectDatetime(new GXEdit(8, "99/99/9999", UIFactory.getFont("Arial", 0, 8), 10, 10, 61, 17, GXPanel1, false, 0, GXTypeConstants.DATE, false, false), null, 0, 0, 61, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "A1674CMUsHDta"), "Data", UIFactory.getColor(8), UIFactory.getColor(15), 61, UIFactory.getFont("Microsoft Sans Serif", 1, 7),false,true ) ,
         new GXColumnDefinition( new GUIObjectString(new GXEdit(35, "", UIFactory.getFont("Arial", 0, 8), 10, 10, 182, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 182, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "A7025CMUsACliDe"), "Cliente", UIFactory.getColor(8), UIFactory.getColor(15), 182, UIFactory.getFont("Microsoft Sans Serif", 1, 7),false,true ) ,
         new GXColumnDefinition( new GUIObjectDatetime(new GXEdit(0, "99:99", UIFactory.getFont("Arial", 0, 8), 10, 10, 75, 17, GXPanel1, false, 0, GXTypeConstants.DATETIME, false, false), null, 0, 0, 75, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "A7035CMUsAEnt"), "Hora Entrada", UIFactory.getColor(8), UIFactory.getColor(15), 75, UIFactory.getFont("Microsoft Sans Serif", 1, 7),false,true ) ,
         new GXColumnDefinition( new GUIObjectDatetime(new GXEdit(0, "99:99", UIFactory.getFont("Arial", 0, 8), 10, 10, 64, 17, GXPanel1, false, 0, GXTypeConstants.DATETIME, false, false), null, 0, 0, 64, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "A7023CMUsASai"), "Hora Saida", UIFactory.getColor(8), UIFactory.getColor(15), 64, UIFactory.getFont("Microsoft Sans Serif", 1, 7),false,true ) ,
         new GXColumnDefinition( new GUIObjectDecimal2(new GXEdit(5, "Z9.99", UIFactory.getFont("Arial", 0, 8), 10, 10, 67, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), null, 0, 0, 67, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "A7031CMUsAQtd"), "Total Horas", UIFactory.getColor(8), UIFactory.getColor(15), 67, UIFactory.getFont("Microsoft Sans Serif", 1, 7),false,true ) ,
         new GXColumnDefinition( new GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Arial", 0, 8), 10, 10, 91, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), null, 0, 0, 91, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "A7034CMUsAVltTo"), "Valor Total", UIFactory.getColor(8), UIFactory.getColor(15), 91, UIFactory.getFont("Microsoft Sans Serif", 1, 7),false,true ) ,
         new GXColumnDefinition( new GUIObjectShort(new GXComboBox(GXPanel1, false)
         , null, 0, 0, 249, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "A7032CMUsATip"), "Tipo Atendimento", UIFactory.getColor(8), UIFactory.getColor(15), 249, UIFactory.getFont("Microsoft Sans Serif", 1, 7),false,true ) ,
         new GXColumnDefinition( new GUIObjectString(new GXEdit(100, "@!", UIFactory.getFont("Arial", 0, 8), 10, 10, 307, 17, GXPanel1, false, 0, GXTypeConstants.VARCHAR, false, false), null, 0, 0, 307, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "A6219CMUsHObs"), "Observaçoes", UIFactory.getColor(8), UIFactory.getColor(15), 307, UIFactory.getFont("Microsoft Sans Serif", 1, 7),false,true ) ,
         new GXColumnDefinition( new GUIObjectString(new GXEdit(100, "@!", UIFactory.getFont("Arial", 0, 8), 10, 10, 307, 17, GXPanel1, false, 0, GXTypeConstants.VARCHAR, false, false), null, 0, 0, 307, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "A7026CMUsAObs1"), "Observação 01", UIFactory.getColor(8), UIFactory.getColor(15), 307, UIFactory.getFont("Microsoft Sans Serif", 1, 7),false,true ) ,
         new GXColumnDefinition( new GUIObjectString(new GXEdit(100, "@!", UIFactory.getFont("Arial", 0, 8), 10, 10, 307, 17, GXPanel1, false, 0, GXTypeConstants.VARCHAR, false, false), null, 0, 0, 307, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "A7027CMUsAObs2"), "Observação 02", UIFactory.getColor(8), UIFactory.getColor(15), 307, UIFactory.getFont("Microsoft Sans Serif", 1, 7),false,true ) ,
         new GXColumnDefinition( new GUIObjectString(new GXEdit(100, "@!", UIFactory.getFont("Arial", 0, 8), 10, 10, 307, 17, GXPanel1, false, 0, GXTypeConstants.VARCHAR, false, false), null, 0, 0, 307, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "A7028CMUsAObs3"), "Observação 03", UIFactory.getColor(8), UIFactory.getColor(15), 307, UIFactory.getFont("Microsoft Sans Serif", 1, 7),false,true ) ,
         new GXColumnDefinition( new GUIObjectString(new GXEdit(100, "@!", UIFactory.getFont("Arial", 0, 8), 10, 10, 307, 17, GXPanel1, false, 0, GXTypeConstants.VARCHAR, false, false), null, 0, 0, 307, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "A7029CMUsAObs4"), "Observação 04", UIFactory.getColor(8), UIFactory.getColor(15), 307, UIFactory.getFont("Microsoft Sans Serif", 1, 7),false,true ) ,
         new GXColumnDefinition( new GUIObjectString(new GXEdit(100, "@!", UIFactory.getFont("Arial", 0, 8), 10, 10, 307, 17, GXPanel1, false, 0, GXTypeConstants.VARCHAR, false, false), null, 0, 0, 307, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "A7030CMUsAObs5"), "Observação 05", UIFactory.getColor(8), UIFactory.getColor(15), 307, UIFactory.getFont("Microsoft Sans Serif", 1, 7),false,true ) ,
         new GXColumnDefinition( new GUIObjectLong(new GXEdit(14, "ZZZZZZZZZZZZZ9", UIFactory.getFont("Arial", 0, 8), 10, 10, 98, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 98, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "A7024CMUsACliCo"), "Código do Cliente", UIFactory.getColor(8), UIFactory.getColor(15), 98, UIFactory.getFont("Microsoft Sans Serif", 1, 7),false,true )
         }, 16, 17, GXPanel1, 17, 105, 968, 280, 16);
         // The load and flow adapters handed to the grid route its callbacks into runLoad_load02,
         // loadToBuffer02, closeCursors02 and the _flow02 methods.
         addSubfile(subGrd_1);
         ((GXComboBox)subGrd_1.getColumn(7).getGXComponent()).addItem(new java.lang.Short((short)(0)), "0 - Levantamento Problemas");
         ((GXComboBox)subGrd_1.getColumn(7).getGXComponent()).addItem(new java.lang.Short((short)(1)), "1 - Atualização Programa");
         ((GXComboBox)subGrd_1.getColumn(7).getGXComponent()).addItem(new java.lang.Short((short)(2)), "2 - Problema Rede");
         ((GXComboBox)subGrd_1.getColumn(7).getGXComponent()).addItem(new java.lang.Short((short)(3)), "3 - Problema Impressora Fiscal");
         ((GXComboBox)subGrd_1.getColumn(7).getGXComponent()).addItem(new java.lang.Short((short)(4)), "4 - Problema Impressora Não Fiscal");
         ((GXComboBox)subGrd_1.getColumn(7).getGXComponent()).addItem(new java.lang.Short((short)(5)), "5 - Problema NFE");
         ((GXComboBox)subGrd_1.getColumn(7).getGXComponent()).addItem(new java.lang.Short((short)(6)), "6 - Problema Micro");
         ((GXComboBox)subGrd_1.getColumn(7).getGXComponent()).addItem(new java.lang.Short((short)(7)), "7 - Novas Implementações no Sistema");
         ((GXComboBox)subGrd_1.getColumn(7).getGXComponent()).addItem(new java.lang.Short((short)(8)), "8 - Treinamento");
         ((GXComboBox)subGrd_1.getColumn(7).getGXComponent()).addItem(new java.lang.Short((short)(9)), "9 - Repetir Treinamento para Novo Funcionário");
         // The action listener routes grid actions to actionEventDispatch, where they are ignored;
         // the item listener routes selection events to itemEventDispatch and so to E23VS82.
         subGrd_1.addActionListener(this);
         subGrd_1.addFocusListener(this);
         // Clicking a column header sorts the loaded rows.
         subGrd_1.setSortOnClick(true);
         subGrd_1.addItemListener(this);
         // The five note boxes below the grid receive the selected row's notes from E23VS82.
         edtavCmusaobs1 = new GUIObjectString(new GXEdit(100, "@!", UIFactory.getFont("Courier New", 0, 9), 368, 401, 430, 21, GXPanel1, false, 2, GXTypeConstants.VARCHAR, false, true), GXPanel1, 368, 401, 430, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV26CMUsAObs1");
         ((GXEdit)edtavCmusaobs1.getGXComponent()).setAlignment(0);
         edtavCmusaobs1.addFocusListener(this);
         edtavCmusaobs1.getGXComponent().setHelpId("HLP_WCF02B.htm");
         edtavCmusaobs2 = new GUIObjectString(new GXEdit(100, "@!", UIFactory.getFont("Courier New", 0, 9), 368, 427, 430, 21, GXPanel1, false, 2, GXTypeConstants.VARCHAR, false, true), GXPanel1, 368, 427, 430, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV27CMUsAObs2");
         ((GXEdit)edtavCmusaobs2.getGXComponent()).setAlignment(0);
         edtavCmusaobs2.addFocusListener(this);
         edtavCmusaobs2.getGXComponent().setHelpId("HLP_WCF02B.htm");
         edtavCmusaobs3 = new GUIObjectString(new GXEdit(100, "@!", UIFactory.getFont("Courier New", 0, 9), 368, 453, 430, 21, GXPanel1, false, 2, GXTypeConstants.VARCHAR, false, true), GXPanel1, 368, 453, 430, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV28CMUsAObs3");
         ((GXEdit)edtavCmusaobs3.getGXComponent()).setAlignment(0);
         edtavCmusaobs3.addFocusListener(this);
         edtavCmusaobs3.getGXComponent().setHelpId("HLP_WCF02B.htm");
         edtavCmusaobs4 = new GUIObjectString(new GXEdit(100, "@!", UIFactory.getFont("Courier New", 0, 9), 368, 479, 430, 21, GXPanel1, false, 2, GXTypeConstants.VARCHAR, false, true), GXPanel1, 368, 479, 430, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV29CMUsAObs4");
         ((GXEdit)edtavCmusaobs4.getGXComponent()).setAlignment(0);
         edtavCmusaobs4.addFocusListener(this);
         edtavCmusaobs4.getGXComponent().setHelpId("HLP_WCF02B.htm");
         edtavCmusaobs5 = new GUIObjectString(new GXEdit(100, "@!", UIFactory.getFont("Courier New", 0, 9), 368, 505, 430, 21, GXPanel1, false, 2, GXTypeConstants.VARCHAR, false, true), GXPanel1, 368, 505, 430, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV30CMUsAObs5");
         ((GXEdit)edtavCmusaobs5.getGXComponent()).setAlignment(0);
         edtavCmusaobs5.addFocusListener(this);
         edtavCmusaobs5.getGXComponent().setHelpId("HLP_WCF02B.htm");
         // The checkbox stores "S" when checked and "N" when not; E18VS82, E19VS82 and E21VS82
         // compare AV39CfgAutPrg with "S" to choose the rights editor.
         chkavCfgautprg = new GUIObjectString(new GXCheckBox(GXPanel1, "Configurar Autoridade", "S", "N"), GXPanel1, 12, 516, 146, 21, Integer.MAX_VALUE, UIFactory.getColor(255, 0, 0), UIFactory.getFont("Arial", 1, 9), true, "AV39CfgAutPrg");
         chkavCfgautprg.addFocusListener(this);
         chkavCfgautprg.addItemListener(this);
         chkavCfgautprg.getGXComponent().setHelpId("HLP_WCF02B.htm");
         // The company code, branch, user and V1 fields in the footer are disabled in initialize
         // and only show values from the start routines.
         edtavEc = new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 60, 593, 27, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 60, 593, 27, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 0, 192), UIFactory.getFont("Arial", 1, 9), false, "AV7Ec");
         ((GXEdit)edtavEc.getGXComponent()).setAlignment(0);
         edtavEc.addFocusListener(this);
         edtavEc.getGXComponent().setHelpId("HLP_WCF02B.htm");
         edtavFilcod = new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 138, 593, 39, 16, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 138, 593, 39, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 64, 0), UIFactory.getFont("Arial", 1, 9), false, "AV8FilCod");
         ((GXEdit)edtavFilcod.getGXComponent()).setAlignment(0);
         edtavFilcod.addFocusListener(this);
         edtavFilcod.getGXComponent().setHelpId("HLP_WCF02B.htm");
         edtavUsunom = new GUIObjectString(new GXEdit(10, "@!", UIFactory.getFont("Courier New", 0, 9), 258, 593, 76, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, true), GXPanel1, 258, 593, 76, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV6UsuNom");
         ((GXEdit)edtavUsunom.getGXComponent()).setAlignment(0);
         edtavUsunom.addFocusListener(this);
         edtavUsunom.getGXComponent().setHelpId("HLP_WCF02B.htm");
         edtavV1 = new GUIObjectShort(new GXEdit(2, "Z9", UIFactory.getFont("Courier New", 0, 9), 350, 593, 20, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 350, 593, 20, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV16V1");
         ((GXEdit)edtavV1.getGXComponent()).setAlignment(1);
         edtavV1.addFocusListener(this);
         edtavV1.getGXComponent().setHelpId("HLP_WCF02B.htm");
         // The program name field also shows whatever wcm08h1 returns in its last slot.
         edtavPgmname = new GUIObjectString(new GXEdit(129, "", UIFactory.getFont("Arial", 0, 9), 908, 593, 88, 16, GXPanel1, false, 0, GXTypeConstants.CHAR, true, true), GXPanel1, 908, 593, 88, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "AV45Pgmname");
         ((GXEdit)edtavPgmname.getGXComponent()).setAlignment(0);
         edtavPgmname.addFocusListener(this);
         edtavPgmname.getGXComponent().setHelpId("HLP_WCF02B.htm");
         // The today field is tagged with Gx_date, so ControlsToVariables reads it back into the
         // date used by the "*" button and by the insert.
         edtavToday = new GUIObjectDatetime(new GXEdit(8, "99/99/99", UIFactory.getFont("Arial", 0, 8), 494, 594, 48, 16, GXPanel1, false, 0, GXTypeConstants.DATE, true, true), GXPanel1, 494, 594, 48, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "Gx_date");
         ((GXEdit)edtavToday.getGXComponent()).setAlignment(0);
         edtavToday.addFocusListener(this);
         edtavToday.getGXComponent().setHelpId("HLP_WCF02B.htm");
         // The small "&A" button runs the same actions list as the actions button.
         bttButtonelement1 = UIFactory.getGXButton( GXPanel1 , "&A" , 994 , 4 , 5 , 5 , UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement1.setTooltip("A");
         bttButtonelement1.addActionListener(this);
         bttButtonelement1.setFiresEvents(false);
         // The confirm button is wired to actionEventDispatch, which returns without doing
         // anything for it.
         bttBtn_enter1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme( )) , 538 , 14 , 33 , 33 );
         bttBtn_enter1.setTooltip("Confirmar");
         bttBtn_enter1.addActionListener(this);
         // The refresh button calls GXRefresh directly.
         bttBtn_refres = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "eda1b399-0002-b484-3cf0-970015ac120d", "", context.GetTheme( )) , 770 , 14 , 112 , 33 );
         bttBtn_refres.setTooltip("F5-Atualizar");
         bttBtn_refres.addActionListener(this);
         bttBtn_refres.setFiresEvents(false);
         bttBtn_help1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme( )) , 888 , 14 , 32 , 33 );
         bttBtn_help1.setTooltip("Ações");
         bttBtn_help1.addActionListener(this);
         bttBtn_help1.setFiresEvents(false);
         // The close button runs cleanup in actionEventDispatch and is also the form's cancel
         // button.
         bttBtn_cance1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme( )) , 929 , 14 , 64 , 33 );
         bttBtn_cance1.setTooltip("Fechar");
         bttBtn_cance1.addActionListener(this);
         bttBtn_cance1.setFiresEvents(false);
         // The five period buttons run E13VS82 for "*", E14VS82 for "-", E15VS82 for "+", E16VS82
         // for "/" and E17VS82 for ".".
         bttButtonelement7 = UIFactory.getGXButton( GXPanel1 , "&*" , 18 , 409 , 14 , 13 , UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement7.setTooltip("*");
         bttButtonelement7.addActionListener(this);
         bttButtonelement7.setFiresEvents(false);
         bttButtonelement6 = UIFactory.getGXButton( GXPanel1 , "&-" , 34 , 409 , 14 , 13 , UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement6.setTooltip("-");
         bttButtonelement6.addActionListener(this);
         bttButtonelement6.setFiresEvents(false);
         bttButtonelement8 = UIFactory.getGXButton( GXPanel1 , "&+" , 50 , 409 , 14 , 13 , UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement8.setTooltip("+");
         bttButtonelement8.addActionListener(this);
         bttButtonelement8.setFiresEvents(false);
         bttButtonelement10 = UIFactory.getGXButton( GXPanel1 , "&/" , 66 , 409 , 14 , 13 , UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement10.setTooltip("/");
         bttButtonelement10.addActionListener(this);
         bttButtonelement10.setFiresEvents(false);
         bttButtonelement9 = UIFactory.getGXButton( GXPanel1 , "&." , 82 , 409 , 14 , 13 , UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement9.setTooltip(".");
         bttButtonelement9.addActionListener(this);
         bttButtonelement9.setFiresEvents(false);
         // The four action buttons run the same handlers as F2, F3, F9 and the per-client totals.
         bttButtonelement2 = UIFactory.getGXButton( GXPanel1 , "F2 - Incluir" , 17 , 544 , 110 , 37 , UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement2.setTooltip("F2 - Incluir");
         bttButtonelement2.addActionListener(this);
         bttButtonelement2.setFiresEvents(false);
         bttButtonelement3 = UIFactory.getGXButton( GXPanel1 , "F3 - Alterar" , 303 , 544 , 110 , 37 , UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement3.setTooltip("F3 - Alterar");
         bttButtonelement3.addActionListener(this);
         bttButtonelement3.setFiresEvents(false);
         bttButtonelement4 = UIFactory.getGXButton( GXPanel1 , "F9 - Excluir" , 589 , 544 , 110 , 37 , UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement4.setTooltip("F9 - Excluir");
         bttButtonelement4.addActionListener(this);
         bttButtonelement4.setFiresEvents(false);
         bttButtonelement5 = UIFactory.getGXButton( GXPanel1 , "Totais Por Cliente" , 875 , 544 , 110 , 37 , UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement5.setTooltip("Totais Por Cliente");
         bttButtonelement5.addActionListener(this);
         bttButtonelement5.setFiresEvents(false);
         // The logo image starts empty and gets its bitmap from the path returned by evlavo57a.
         imgavLogotipo = UIFactory.getGXImage( GXPanel1 , "" , 5 , 3 , 140 , 52);
         // The labels and rectangles are static and read by no event code.
         lblLabelelement6 = UIFactory.getLabel( GXPanel1 , "Funcionário:" , 0 , Integer.MAX_VALUE , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 1, 16), false , 0 , 17 , 69 , 131 , 25 );
         lblLabelelement7 = UIFactory.getLabel( GXPanel1 , "(F6)" , 0 , Integer.MAX_VALUE , UIFactory.getColor(0, 0, 255) , UIFactory.getFont("Microsoft Sans Serif", 1, 16), false , 0 , 501 , 69 , 43 , 25 );
         lblLabelelement8 = UIFactory.getLabel( GXPanel1 , "Período" , 0 , Integer.MAX_VALUE , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 1, 16), false , 0 , 555 , 69 , 81 , 25 );
         lblLabelelement9 = UIFactory.getLabel( GXPanel1 , "até" , 0 , Integer.MAX_VALUE , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 1, 16), false , 0 , 798 , 69 , 33 , 25 );
         lblLabelelement10 = UIFactory.getLabel( GXPanel1 , "OBSERVAÇÕES" , 0 , Integer.MAX_VALUE , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 1, 16), false , 0 , 190 , 401 , 171 , 25 );
         lblLabelelement3 = UIFactory.getLabel( GXPanel1 , "Empresa" , 0 , Integer.MAX_VALUE , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 1, 8), false , 0 , 7 , 595 , 48 , 13 );
         lblLabelelement4 = UIFactory.getLabel( GXPanel1 , "Filial" , 0 , Integer.MAX_VALUE , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 1, 8), false , 0 , 108 , 595 , 26 , 13 );
         lblLabelelement1 = UIFactory.getLabel( GXPanel1 , "Usuário" , 0 , Integer.MAX_VALUE , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 1, 8), false , 0 , 211 , 595 , 43 , 13 );
         lblLabelelement5 = UIFactory.getLabel( GXPanel1 , "Data Dia" , 0 , Integer.MAX_VALUE , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 1, 8), false , 0 , 439 , 595 , 50 , 13 );
         lblLabelelement2 = UIFactory.getLabel( GXPanel1 , "Programa" , 0 , Integer.MAX_VALUE , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 1, 8), false , 0 , 850 , 595 , 53 , 13 );
         rctRectelement2 = UIFactory.getGXRectangle( GXPanel1 , 2 , 4 , 589 , 998 , 25 , UIFactory.getColor(224, 224, 224) , UIFactory.getColor(8) , 1);
         rctRectelement1 = UIFactory.getGXRectangle( GXPanel1 , 2 , 2 , 1 , 1000 , 58 , UIFactory.getColor(224, 224, 224) , UIFactory.getColor(8) , 1);
         rctRectcontrol1 = UIFactory.getGXRectangle( GXPanel1 , 1 , 165 , 392 , 672 , 145 , Integer.MAX_VALUE , UIFactory.getColor(8) , 1);
         // The list starts with the header filters, the grid and note boxes, then the footer
         // fields and buttons, ending with the small A button.
         focusManager.setControlList(new IFocusableControl[] {
               edtavCmempnomfa ,
               edtavCmusunom ,
               edtavDtaini ,
               edtavDtafin ,
               subGrd_1 ,
               edtavCmusaobs1 ,
               edtavCmusaobs2 ,
               edtavCmusaobs3 ,
               edtavCmusaobs4 ,
               edtavCmusaobs5 ,
               chkavCfgautprg ,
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
               bttButtonelement7 ,
               bttButtonelement6 ,
               bttButtonelement8 ,
               bttButtonelement10 ,
               bttButtonelement9 ,
               bttButtonelement2 ,
               bttButtonelement3 ,
               bttButtonelement4 ,
               bttButtonelement5 ,
               bttButtonelement1
         });
      }

      public override void setFocusFirst( )
      {
         // Focus starts on the employee field, since nearly every action needs an employee chosen
         // first.
         setFocus(edtavCmusunom, true);
      }

      public override void reloadDynamicLists( int id )
      {
      }

      /// <summary>
      /// Writes the fifteen row fields into the current element in the same order as the grid
      /// columns.
      /// </summary>
      protected void variablesToSubfile02( )
      {
         this.subwcf02b__grd_1.setCMUsuNom( A848CMUsuNom );
         this.subwcf02b__grd_1.setCMUsHDta( A1674CMUsHDta );
         this.subwcf02b__grd_1.setCMUsACliDe( A7025CMUsACliDe );
         this.subwcf02b__grd_1.setCMUsAEnt( A7035CMUsAEnt );
         this.subwcf02b__grd_1.setCMUsASai( A7023CMUsASai );
         this.subwcf02b__grd_1.setCMUsAQtd( A7031CMUsAQtd );
         this.subwcf02b__grd_1.setCMUsAVltTo( A7034CMUsAVltTo );
         this.subwcf02b__grd_1.setCMUsATip( A7032CMUsATip );
         this.subwcf02b__grd_1.setCMUsHObs( A6219CMUsHObs );
         this.subwcf02b__grd_1.setCMUsAObs1( A7026CMUsAObs1 );
         this.subwcf02b__grd_1.setCMUsAObs2( A7027CMUsAObs2 );
         this.subwcf02b__grd_1.setCMUsAObs3( A7028CMUsAObs3 );
         this.subwcf02b__grd_1.setCMUsAObs4( A7029CMUsAObs4 );
         this.subwcf02b__grd_1.setCMUsAObs5( A7030CMUsAObs5 );
         this.subwcf02b__grd_1.setCMUsACliCo( A7024CMUsACliCo );
      }

      /// <summary>
      /// Reverse of variablesToSubfile02; used by eventLevelContext and reloadGridRow to load the
      /// chosen element into the A fields.
      /// </summary>
      protected void subfileToVariables02( )
      {
         A848CMUsuNom = this.subwcf02b__grd_1.getCMUsuNom();
         A1674CMUsHDta = this.subwcf02b__grd_1.getCMUsHDta();
         A7025CMUsACliDe = this.subwcf02b__grd_1.getCMUsACliDe();
         A7035CMUsAEnt = this.subwcf02b__grd_1.getCMUsAEnt();
         A7023CMUsASai = this.subwcf02b__grd_1.getCMUsASai();
         A7031CMUsAQtd = this.subwcf02b__grd_1.getCMUsAQtd();
         A7034CMUsAVltTo = this.subwcf02b__grd_1.getCMUsAVltTo();
         A7032CMUsATip = this.subwcf02b__grd_1.getCMUsATip();
         A6219CMUsHObs = this.subwcf02b__grd_1.getCMUsHObs();
         A7026CMUsAObs1 = this.subwcf02b__grd_1.getCMUsAObs1();
         A7027CMUsAObs2 = this.subwcf02b__grd_1.getCMUsAObs2();
         A7028CMUsAObs3 = this.subwcf02b__grd_1.getCMUsAObs3();
         A7029CMUsAObs4 = this.subwcf02b__grd_1.getCMUsAObs4();
         A7030CMUsAObs5 = this.subwcf02b__grd_1.getCMUsAObs5();
         A7024CMUsACliCo = this.subwcf02b__grd_1.getCMUsACliCo();
      }

      /// <summary>
      /// Also reached through the flow adapter's refreshScreen and from GXRefreshCommand.
      /// </summary>
      public override void VariablesToControls( )
      {
         // Does nothing after cleanup, because the controls may already be gone.
         if ( cleanedUp )
         {
            return  ;
         }
         chkavCfgautprg.setValue( AV39CfgAutPrg );
         edtavCmempnomfa.setValue( AV5CMEmpNomFa );
         edtavUsunom.setValue( AV6UsuNom );
         edtavPgmname.setValue( AV45Pgmname );
         edtavToday.setValue( Gx_date );
         edtavV1.setValue( (long)(AV16V1) );
         edtavEc.setValue( (long)(AV7Ec) );
         edtavFilcod.setValue( (long)(AV8FilCod) );
         edtavCmusunom.setValue( AV9CMUsuNom );
         edtavDtaini.setValue(AV10DtaIni);
         edtavDtafin.setValue(AV11DtaFin);
         edtavCmusaobs1.setValue( AV26CMUsAObs1 );
         edtavCmusaobs2.setValue( AV27CMUsAObs2 );
         edtavCmusaobs3.setValue( AV28CMUsAObs3 );
         edtavCmusaobs4.setValue( AV29CMUsAObs4 );
         edtavCmusaobs5.setValue( AV30CMUsAObs5 );
      }

      public override void ControlsToVariables( )
      {
         // The same cleanedUp guard as VariablesToControls.
         if ( cleanedUp )
         {
            return  ;
         }
         // Each value is read from its control and written straight back, so the control shows the
         // value as stored. Worked example: a short field keeps only the short-converted number.
         AV39CfgAutPrg = chkavCfgautprg.getValue() ;
         chkavCfgautprg.setValue( AV39CfgAutPrg );
         AV5CMEmpNomFa = edtavCmempnomfa.getValue() ;
         edtavCmempnomfa.setValue( AV5CMEmpNomFa );
         AV6UsuNom = edtavUsunom.getValue() ;
         edtavUsunom.setValue( AV6UsuNom );
         AV45Pgmname = edtavPgmname.getValue() ;
         edtavPgmname.setValue( AV45Pgmname );
         Gx_date = edtavToday.getValue() ;
         edtavToday.setValue( Gx_date );
         AV16V1 = (short)(edtavV1.getValue()) ;
         edtavV1.setValue( (long)(AV16V1) );
         AV7Ec = (short)(edtavEc.getValue()) ;
         edtavEc.setValue( (long)(AV7Ec) );
         AV8FilCod = (short)(edtavFilcod.getValue()) ;
         edtavFilcod.setValue( (long)(AV8FilCod) );
         AV9CMUsuNom = edtavCmusunom.getValue() ;
         edtavCmusunom.setValue( AV9CMUsuNom );
         AV10DtaIni = edtavDtaini.getValue() ;
         edtavDtaini.setValue(AV10DtaIni);
         AV11DtaFin = edtavDtafin.getValue() ;
         edtavDtafin.setValue(AV11DtaFin);
         AV26CMUsAObs1 = edtavCmusaobs1.getValue() ;
         edtavCmusaobs1.setValue( AV26CMUsAObs1 );
         AV27CMUsAObs2 = edtavCmusaobs2.getValue() ;
         edtavCmusaobs2.setValue( AV27CMUsAObs2 );
         AV28CMUsAObs3 = edtavCmusaobs3.getValue() ;
         edtavCmusaobs3.setValue( AV28CMUsAObs3 );
         AV29CMUsAObs4 = edtavCmusaobs4.getValue() ;
         edtavCmusaobs4.setValue( AV29CMUsAObs4 );
         AV30CMUsAObs5 = edtavCmusaobs5.getValue() ;
         edtavCmusaobs5.setValue( AV30CMUsAObs5 );
      }

      protected void eventNoLevelContext( )
      {
         ControlsToVariables();
      }

      /// <summary>
      /// Every handler that acts on a row calls this first, so the A fields hold the selected row's
      /// keys when they are passed to ttcm02c2 or pcf01e.
      /// </summary>
      public override void eventLevelContext( )
      {
         ControlsToVariables();
         // An out-of-range row, for example with an empty grid, yields a blank element. Events
         // then work on empty keys instead of failing.
         if ( subGrd_1.inValidElement() )
         {
            subwcf02b__grd_1 = ((subwcf02b__grd_1)(subGrd_1.getCurrentElement()));
         }
         else
         {
            subwcf02b__grd_1 = new subwcf02b__grd_1();
         }
         subfileToVariables02();
      }

      /// <summary>
      /// Used at the end of the period, totals and actions handlers, so the shared element keeps
      /// matching the A fields.
      /// </summary>
      protected void eventLevelResetContext( )
      {
         // Pushes any row variables changed by the event back into the current grid line and
         // redraws it.
         variablesToSubfile02();
         subGrd_1.refreshLineValue(subwcf02b__grd_1);
      }

      /// <summary>
      /// Picks the row the same way as eventLevelContext, but without reading the controls first.
      /// </summary>
      protected void reloadGridRow( )
      {
         if ( subGrd_1.inValidElement() )
         {
            subwcf02b__grd_1 = ((subwcf02b__grd_1)(subGrd_1.getCurrentElement()));
         }
         else
         {
            subwcf02b__grd_1 = new subwcf02b__grd_1();
         }
         subfileToVariables02();
      }

      /// <summary>
      /// Each branch returns after its handler, so one click runs at most one event. The close
      /// button calls cleanup directly, while F1 goes through E24VS82 and eventLevelContext first.
      /// </summary>
      public override void actionEventDispatch( Object eventSource )
      {
         if ( bttBtn_refres.isEventSource(eventSource) ) {
            GXRefresh();
            return;
         }
         if ( bttBtn_cance1.isEventSource(eventSource) ) {
            if (canCleanup()) {cleanup();}
            return;
         }
         if ( bttButtonelement1.isEventSource(eventSource) ) {
            E25VS82 ();
            return;
         }
         if ( bttBtn_help1.isEventSource(eventSource) ) {
            E25VS82 ();
            return;
         }
         // The confirm button has no action on this screen. Changes are made only through the F2,
         // F3 and F9 buttons and keys.
         if ( bttBtn_enter1.isEventSource(eventSource) ) {
            return;
         }
         if ( bttButtonelement2.isEventSource(eventSource) ) {
            E18VS82 ();
            return;
         }
         if ( bttButtonelement3.isEventSource(eventSource) ) {
            E19VS82 ();
            return;
         }
         if ( bttButtonelement4.isEventSource(eventSource) ) {
            E21VS82 ();
            return;
         }
         if ( bttButtonelement5.isEventSource(eventSource) ) {
            E22VS82 ();
            return;
         }
         if ( bttButtonelement6.isEventSource(eventSource) ) {
            E14VS82 ();
            return;
         }
         if ( bttButtonelement7.isEventSource(eventSource) ) {
            E13VS82 ();
            return;
         }
         if ( bttButtonelement8.isEventSource(eventSource) ) {
            E15VS82 ();
            return;
         }
         if ( bttButtonelement9.isEventSource(eventSource) ) {
            E17VS82 ();
            return;
         }
         if ( bttButtonelement10.isEventSource(eventSource) ) {
            E16VS82 ();
            return;
         }
         // Grid action events are recognised and ignored here; the grid's selection is handled in
         // itemEventDispatch.
         if ( subGrd_1.isEventSource(eventSource) ) {
            return;
         }
      }

      /// <summary>
      /// Records which field raised the event so that GXCursor in E14VS82, E15VS82 and E17VS82 can
      /// tell whether the start or end date was active. Buttons and the grid match no branch, so
      /// they record nothing.
      /// </summary>
      public override void setCurrentGXCursor( Object eventSource )
      {
         if ( chkavCfgautprg.isEventSource(eventSource) ) {
            setGXCursor( chkavCfgautprg.getGXCursor() );
            return;
         }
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
         if ( edtavCmusunom.isEventSource(eventSource) ) {
            setGXCursor( edtavCmusunom.getGXCursor() );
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
         if ( edtavCmusaobs1.isEventSource(eventSource) ) {
            setGXCursor( edtavCmusaobs1.getGXCursor() );
            return;
         }
         if ( edtavCmusaobs2.isEventSource(eventSource) ) {
            setGXCursor( edtavCmusaobs2.getGXCursor() );
            return;
         }
         if ( edtavCmusaobs3.isEventSource(eventSource) ) {
            setGXCursor( edtavCmusaobs3.getGXCursor() );
            return;
         }
         if ( edtavCmusaobs4.isEventSource(eventSource) ) {
            setGXCursor( edtavCmusaobs4.getGXCursor() );
            return;
         }
         if ( edtavCmusaobs5.isEventSource(eventSource) ) {
            setGXCursor( edtavCmusaobs5.getGXCursor() );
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
      /// Updates only the one variable whose control raised the event, and unlike
      /// ControlsToVariables does not write it back to the control.
      /// </summary>
      public override void updateAttributes( Object eventSource )
      {
         if ( chkavCfgautprg.isEventSource(eventSource) ) {
            AV39CfgAutPrg = chkavCfgautprg.getValue() ;
            return;
         }
         if ( edtavCmempnomfa.isEventSource(eventSource) ) {
            AV5CMEmpNomFa = edtavCmempnomfa.getValue() ;
            return;
         }
         if ( edtavUsunom.isEventSource(eventSource) ) {
            AV6UsuNom = edtavUsunom.getValue() ;
            return;
         }
         if ( edtavPgmname.isEventSource(eventSource) ) {
            AV45Pgmname = edtavPgmname.getValue() ;
            return;
         }
         if ( edtavToday.isEventSource(eventSource) ) {
            Gx_date = edtavToday.getValue();
            return;
         }
         if ( edtavV1.isEventSource(eventSource) ) {
            AV16V1 = (short)(edtavV1.getValue()) ;
            return;
         }
         if ( edtavEc.isEventSource(eventSource) ) {
            AV7Ec = (short)(edtavEc.getValue()) ;
            return;
         }
         if ( edtavFilcod.isEventSource(eventSource) ) {
            AV8FilCod = (short)(edtavFilcod.getValue()) ;
            return;
         }
         if ( edtavCmusunom.isEventSource(eventSource) ) {
            AV9CMUsuNom = edtavCmusunom.getValue() ;
            return;
         }
         if ( edtavDtaini.isEventSource(eventSource) ) {
            AV10DtaIni = edtavDtaini.getValue();
            return;
         }
         if ( edtavDtafin.isEventSource(eventSource) ) {
            AV11DtaFin = edtavDtafin.getValue();
            return;
         }
         if ( edtavCmusaobs1.isEventSource(eventSource) ) {
            AV26CMUsAObs1 = edtavCmusaobs1.getValue() ;
            return;
         }
         if ( edtavCmusaobs2.isEventSource(eventSource) ) {
            AV27CMUsAObs2 = edtavCmusaobs2.getValue() ;
            return;
         }
         if ( edtavCmusaobs3.isEventSource(eventSource) ) {
            AV28CMUsAObs3 = edtavCmusaobs3.getValue() ;
            return;
         }
         if ( edtavCmusaobs4.isEventSource(eventSource) ) {
            AV29CMUsAObs4 = edtavCmusaobs4.getValue() ;
            return;
         }
         if ( edtavCmusaobs5.isEventSource(eventSource) ) {
            AV30CMUsAObs5 = edtavCmusaobs5.getValue() ;
         }
      }

      public override void itemEventDispatch( Object eventSource )
      {
         if ( subGrd_1.isEventSource(eventSource) ) {
            // E23 replaces the shared row buffer through eventLevelContext. It is restored here so
            // a change of selection does not alter which element later code treats as current.
            subwcf02b__grd_1 savedElement = this.subwcf02b__grd_1 ;
            E23VS82 ();
            this.subwcf02b__grd_1 = savedElement ;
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
         // Function keys mirror the buttons: F2 adds, F3 edits, F6 picks an employee, F9 deletes,
         // F1 closes and F13 opens the actions list.
         if ( keyCode == UIFactory.getKeyCodes().getF2() )
         {
            E18VS82 ();
            return true;
         }
         if ( keyCode == UIFactory.getKeyCodes().getF3() )
         {
            E19VS82 ();
            return true;
         }
         if ( keyCode == UIFactory.getKeyCodes().getF6() )
         {
            E20VS82 ();
            return true;
         }
         if ( keyCode == UIFactory.getKeyCodes().getF9() )
         {
            E21VS82 ();
            return true;
         }
         if ( keyCode == UIFactory.getKeyCodes().getF1() )
         {
            E24VS82 ();
            return true;
         }
         if ( keyCode == UIFactory.getKeyCodes().getF13() )
         {
            E25VS82 ();
            return true;
         }
         if ( triggerEventEnter(eventSource, keyCode) ) {
            return true;
         }
         return false;
      }

      /// <summary>
      /// No context menu actions are handled.
      /// </summary>
      public override bool contextItemDispatch( Object eventSource ,
                                                String action )
      {
         return false;
      }

      /// <summary>
      /// No menu actions are handled; the form has no menu bar.
      /// </summary>
      public override bool menuActionPerformed( String action )
      {
         return false;
      }

      /// <summary>
      /// The close button serves as the cancel button.
      /// </summary>
      public override IGXButton getCancelButton( )
      {
         return bttBtn_cance1;
      }

      /// <summary>
      /// Empty body, so the calls made from E25VS82 have no effect.
      /// </summary>
      public void refreshArray( String array )
      {
      }

      public void refreshSDT( String name )
      {
      }

      /// <summary>
      /// Order of teardown: stop threads, close cursors, run the application cleanup, then the base
      /// cleanup, and close connections last.
      /// </summary>
      public override void cleanup( )
      {
         // Marks exit so a grid load still in progress returns early from runLoad_load02.
         if ( ! exitExecuted )
         {
            exitExecuted = true;
         }
         stopThreads();
         // CloseOpenCursors has an empty body; cursor 0 is closed at the end of runLoad_load02 and
         // in closeCursors02.
         CloseOpenCursors();
         com.genexus.Application.cleanup(base.context, this, remoteHandle);
         base.cleanup();
         // Connections are closed only when this screen owns its context. When it is opened with a
         // caller's context, the caller keeps them.
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Sets control values, so the controls built in screen must already exist when this runs.
      /// </summary>
      public override void initialize( )
      {
         subwcf02b__grd_1 = new subwcf02b__grd_1();
         scmdbuf = "";
         AV9CMUsuNom = "";
         AV10DtaIni = DateTime.MinValue;
         AV11DtaFin = DateTime.MinValue;
         // Each buffer has exactly one slot because the cursor writes one row at a time into index
         // 0.
         W00S82_A25CMEmpCod = new short[1] ;
         W00S82_A7024CMUsACliCo = new long[1] ;
         W00S82_A7030CMUsAObs5 = new String[] {""} ;
         W00S82_A7029CMUsAObs4 = new String[] {""} ;
         W00S82_A7028CMUsAObs3 = new String[] {""} ;
         W00S82_A7027CMUsAObs2 = new String[] {""} ;
         W00S82_A7026CMUsAObs1 = new String[] {""} ;
         W00S82_A6219CMUsHObs = new String[] {""} ;
         W00S82_A7032CMUsATip = new short[1] ;
         W00S82_A7034CMUsAVltTo = new decimal[1] ;
         W00S82_A7025CMUsACliDe = new String[] {""} ;
         W00S82_A1674CMUsHDta = new DateTime[] {DateTime.MinValue} ;
         W00S82_A848CMUsuNom = new String[] {""} ;
         W00S82_A7023CMUsASai = new DateTime[] {DateTime.MinValue} ;
         W00S82_A7035CMUsAEnt = new DateTime[] {DateTime.MinValue} ;
         A7030CMUsAObs5 = "";
         A7029CMUsAObs4 = "";
         A7028CMUsAObs3 = "";
         A7027CMUsAObs2 = "";
         A7026CMUsAObs1 = "";
         A6219CMUsHObs = "";
         A7025CMUsACliDe = "";
         A1674CMUsHDta = DateTime.MinValue;
         A848CMUsuNom = "";
         A7023CMUsASai = DateTime.MinValue;
         A7035CMUsAEnt = DateTime.MinValue;
         cV9CMUsuNom = "";
         cV10DtaIni = DateTime.MinValue;
         cV11DtaFin = DateTime.MinValue;
         Gx_msg = "";
         AV45Pgmname = "";
         AV48Pgmdesc = "";
         AV12OK = "";
         AV17Logotipo = "";
         AV49Logotipo_GXI = "";
         AV31DataX = "";
         GXt_char2 = "";
         Gx_date = DateTime.MinValue;
         AV39CfgAutPrg = "";
         AV42Aux_CMUsuNom = "";
         AV22CMUsuFun = "";
         AV40SGPrgNom = "";
         AV41AcesOk = "";
         AV37CMUsHDta = DateTime.MinValue;
         AV38CMUsAEnt = DateTime.MinValue;
         AV26CMUsAObs1 = "";
         AV27CMUsAObs2 = "";
         AV28CMUsAObs3 = "";
         AV29CMUsAObs4 = "";
         AV30CMUsAObs5 = "";
         // Both arrays get 100 slots, the same range the loops in E25VS82 blank.
         AV33Programa_Autoridade = new string [100] ;
         for ( GX_I = 1 ; GX_I <= 100 ; GX_I = (int)(GX_I+1) )
         {
            AV33Programa_Autoridade[GX_I-1] = "";
         }
         AV34V_Eventos = new string [100] ;
         GX_I = 1 ;
         while ( GX_I <= 100 )
         {
            AV34V_Eventos[GX_I-1] = "";
            GX_I = (int)(GX_I+1) ;
         }
         // The cursor writes each row into these one-element buffers. runLoad_load02 reads index 0
         // after every fetch, so their order must match the cursor's column order.
         pr_default = new DataStoreProvider(context, new wcf02b__default(),
            new Object[][] {
                new Object[] {
               W00S82_A25CMEmpCod, W00S82_A7024CMUsACliCo, W00S82_A7030CMUsAObs5, W00S82_A7029CMUsAObs4, W00S82_A7028CMUsAObs3, W00S82_A7027CMUsAObs2, W00S82_A7026CMUsAObs1, W00S82_A6219CMUsHObs, W00S82_A7032CMUsATip, W00S82_A7034CMUsAVltTo,
               W00S82_A7025CMUsACliDe, W00S82_A1674CMUsHDta, W00S82_A848CMUsuNom, W00S82_A7023CMUsASai, W00S82_A7035CMUsAEnt
               }
            }
         );
         // reloadDynamicLists has an empty body.
         reloadDynamicLists(0);
         AV48Pgmdesc = "Controle de Atendimento";
         // Gx_date starts as the context's current date; evlavo60c or the today field can change
         // it later.
         Gx_date = DateTimeUtil.Today( context);
         edtavToday.setValue( Gx_date );
         AV45Pgmname = "WCF02B";
         edtavPgmname.setValue( AV45Pgmname );
         AV48Pgmdesc = "Controle de Atendimento";
         Gx_date = DateTimeUtil.Today( context);
         edtavToday.setValue( Gx_date );
         AV45Pgmname = "WCF02B";
         edtavPgmname.setValue( AV45Pgmname );
         // The context's error code is cleared before the form starts.
         context.Gx_err = (short)(0);
         // Company, user, program, V1, company code and branch are display only and are filled by
         // start-up routines, not by the user.
         edtavCmempnomfa.setEnabled( 0 );
         edtavUsunom.setEnabled( 0 );
         edtavPgmname.setEnabled( 0 );
         edtavV1.setEnabled( 0 );
         edtavEc.setEnabled( 0 );
         edtavFilcod.setEnabled( 0 );
      }

      /// <summary>
      /// Load adapter handed to the grid; each method forwards to the matching method of the owning
      /// wcf02b.
      /// </summary>
      public class WCF02B_load02 : GXLoadProducerAll
      {
         private wcf02b _sf ;

         public WCF02B_load02( wcf02b uType )
         {
            _sf = uType;
         }

         public override void loadToBuffer( )
         {
            _sf.loadToBuffer02();
         }

         public override void runLoad( )
         {
            // Skips loading when the panel has already been disposed, for example if the screen
            // closed during a refresh.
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
      /// Flow adapter handed to the grid; every member forwards to a _flow02 method of the owning
      /// wcf02b, except refreshScreen, which calls VariablesToControls.
      /// </summary>
      public class WCF02B_flow02 : GXSubfileFlow
      {
         private wcf02b _sf ;

         public WCF02B_flow02( wcf02b uType )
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

      /// <summary>
      /// Company code on the screen; it is slot 0 of most external calls and the first cursor
      /// parameter.
      /// </summary>
      protected short AV7Ec ;
      protected short AV8FilCod ;
      protected short A25CMEmpCod ;
      protected short A7032CMUsATip ;
      /// <summary>
      /// The cV fields hold the filter values of the last load; autoRefresh_flow02 compares against
      /// them and resetSubfileConditions_flow02 sets them.
      /// </summary>
      protected short cV7Ec ;
      protected short AV16V1 ;
      protected short AV32Evento_Retorno ;
      /// <summary>
      /// Loop index shared by initialize and E25VS82.
      /// </summary>
      protected int GX_I ;
      protected long A7024CMUsACliCo ;
      /// <summary>
      /// Receive the current size and, after evlavo68a, the returned position values for setTop and
      /// setLeft.
      /// </summary>
      protected long AV35ALTURA ;
      protected long AV36LARGURA ;
      protected decimal A7034CMUsAVltTo ;
      protected decimal A7031CMUsAQtd ;
      /// <summary>
      /// Temporary hours value passed to and returned from evlavo53c for each row.
      /// </summary>
      protected decimal GXt_decimal1 ;
      protected String AV14PRMCMUsuNom ;
      protected String AV6UsuNom ;
      protected String scmdbuf ;
      protected String AV9CMUsuNom ;
      protected String A7025CMUsACliDe ;
      protected String A848CMUsuNom ;
      protected String cV9CMUsuNom ;
      protected String Gx_msg ;
      protected String AV45Pgmname ;
      protected String AV48Pgmdesc ;
      protected String AV12OK ;
      protected String AV31DataX ;
      /// <summary>
      /// Temporary for the month/year string returned by evlavo60c.
      /// </summary>
      protected String GXt_char2 ;
      protected String AV39CfgAutPrg ;
      protected String AV42Aux_CMUsuNom ;
      protected String AV22CMUsuFun ;
      protected String AV40SGPrgNom ;
      protected String AV41AcesOk ;
      protected String[] AV33Programa_Autoridade ;
      protected String[] AV34V_Eventos ;
      protected DateTime A7023CMUsASai ;
      protected DateTime A7035CMUsAEnt ;
      protected DateTime AV38CMUsAEnt ;
      protected DateTime AV10DtaIni ;
      protected DateTime AV11DtaFin ;
      protected DateTime A1674CMUsHDta ;
      protected DateTime cV10DtaIni ;
      protected DateTime cV11DtaFin ;
      protected DateTime Gx_date ;
      protected DateTime AV37CMUsHDta ;
      /// <summary>
      /// True only while GXRefreshCommand runs, blocking nested refreshes.
      /// </summary>
      protected bool gxIsRefreshing ;
      /// <summary>
      /// Set to true before each cleanup call and tested after the start event and S112.
      /// </summary>
      protected bool returnInSub ;
      /// <summary>
      /// Set when a grid line is updated in E19VS82 or E21VS82 and cleared after the repaint.
      /// </summary>
      protected bool subGrd_1_mustRepaint ;
      protected String AV5CMEmpNomFa ;
      protected String A7030CMUsAObs5 ;
      protected String A7029CMUsAObs4 ;
      protected String A7028CMUsAObs3 ;
      protected String A7027CMUsAObs2 ;
      protected String A7026CMUsAObs1 ;
      protected String A6219CMUsHObs ;
      protected String AV49Logotipo_GXI ;
      protected String AV26CMUsAObs1 ;
      protected String AV27CMUsAObs2 ;
      protected String AV28CMUsAObs3 ;
      protected String AV29CMUsAObs4 ;
      protected String AV30CMUsAObs5 ;
      protected String AV17Logotipo ;
      protected IGxDataStore dsFendaRa ;
      protected IGxDataStore dsDefault ;
      protected IGxContext context ;
      /// <summary>
      /// True only for the constructor that builds its own context; cleanup closes connections only
      /// in that case.
      /// </summary>
      protected bool IsMain ;
      protected short aP0_Ec ;
      protected short aP1_FilCod ;
      protected String aP2_CMEmpNomFa ;
      protected String aP3_PRMCMUsuNom ;
      protected String aP4_UsuNom ;
      /// <summary>
      /// Shared row buffer: eventLevelContext points it at the selected element or a blank one,
      /// while loadToBuffer02 and itemEventDispatch swap it and restore it.
      /// </summary>
      protected subwcf02b__grd_1 subwcf02b__grd_1 ;
      /// <summary>
      /// Provider built in initialize; cursor 0 fills the W00S82 arrays.
      /// </summary>
      protected IDataStoreProvider pr_default ;
      /// <summary>
      /// One-element buffers the cursor writes each fetched row into, in the order registered in
      /// initialize.
      /// </summary>
      protected short[] W00S82_A25CMEmpCod ;
      protected long[] W00S82_A7024CMUsACliCo ;
      protected String[] W00S82_A7030CMUsAObs5 ;
      protected String[] W00S82_A7029CMUsAObs4 ;
      protected String[] W00S82_A7028CMUsAObs3 ;
      protected String[] W00S82_A7027CMUsAObs2 ;
      protected String[] W00S82_A7026CMUsAObs1 ;
      protected String[] W00S82_A6219CMUsHObs ;
      protected short[] W00S82_A7032CMUsATip ;
      protected decimal[] W00S82_A7034CMUsAVltTo ;
      protected String[] W00S82_A7025CMUsACliDe ;
      protected DateTime[] W00S82_A1674CMUsHDta ;
      protected String[] W00S82_A848CMUsuNom ;
      protected DateTime[] W00S82_A7023CMUsASai ;
      protected DateTime[] W00S82_A7035CMUsAEnt ;
      /// <summary>
      /// Argument array for ClassLoader.Execute, replaced before every call and read back only when
      /// its length matches.
      /// </summary>
      protected Object[] args ;
      protected GXPanel GXPanel1 ;
      protected GUIObjectString edtavCmempnomfa ;
      protected GUIObjectString edtavCmusunom ;
      protected GUIObjectDatetime edtavDtaini ;
      protected GUIObjectDatetime edtavDtafin ;
      /// <summary>
      /// The visit grid; its columns follow the field order of variablesToSubfile02.
      /// </summary>
      protected GXSubfile subGrd_1 ;
      protected GUIObjectString edtavCmusaobs1 ;
      protected GUIObjectString edtavCmusaobs2 ;
      protected GUIObjectString edtavCmusaobs3 ;
      protected GUIObjectString edtavCmusaobs4 ;
      protected GUIObjectString edtavCmusaobs5 ;
      protected GUIObjectString chkavCfgautprg ;
      protected GUIObjectShort edtavEc ;
      protected GUIObjectShort edtavFilcod ;
      protected GUIObjectString edtavUsunom ;
      protected GUIObjectShort edtavV1 ;
      protected GUIObjectString edtavPgmname ;
      protected GUIObjectDatetime edtavToday ;
      protected IGXButton bttButtonelement1 ;
      protected IGXButton bttBtn_enter1 ;
      protected IGXButton bttBtn_refres ;
      protected IGXButton bttBtn_help1 ;
      protected IGXButton bttBtn_cance1 ;
      protected IGXButton bttButtonelement7 ;
      protected IGXButton bttButtonelement6 ;
      protected IGXButton bttButtonelement8 ;
      protected IGXButton bttButtonelement10 ;
      protected IGXButton bttButtonelement9 ;
      protected IGXButton bttButtonelement2 ;
      protected IGXButton bttButtonelement3 ;
      protected IGXButton bttButtonelement4 ;
      protected IGXButton bttButtonelement5 ;
      protected IGXImage imgavLogotipo ;
      protected ILabel lblLabelelement6 ;
      protected ILabel lblLabelelement7 ;
      protected ILabel lblLabelelement8 ;
      protected ILabel lblLabelelement9 ;
      protected ILabel lblLabelelement10 ;
      protected ILabel lblLabelelement3 ;
      protected ILabel lblLabelelement4 ;
      protected ILabel lblLabelelement1 ;
      protected ILabel lblLabelelement5 ;
      protected ILabel lblLabelelement2 ;
      protected IGXRectangle rctRectelement2 ;
      protected IGXRectangle rctRectelement1 ;
      protected IGXRectangle rctRectcontrol1 ;
   }

}
