/*
 * Modal Windows work panel that reads one cursor's dated rows for the given AV7Ec and AV8FilCod
 * into a grid, lets the user tick rows, and then either deletes the ticked rows through pce21g or
 * writes schedule entries for every row through pca02k. execute copies its eight ref arguments
 * into fields, runs the panel through start, and copies the fields back when the panel ends, so
 * values changed by events (such as AV40PrmCMAgeUsu set by F6) reach the caller. The start routine
 * E12V12H2 fills context from evlavo57a and can close the panel at once; buttons and function keys
 * then dispatch to the E1x routines. Fields are kept in step with screen controls and grid rows by
 * paired copy methods, so each event first pulls controls and the current row into fields and
 * writes them back when it ends.
 */
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.Windows;
using System;
namespace GeneXus.Programs {
   /// <summary>
   /// Work panel whose screen, grid, events and data cursor all live in this one class; the two
   /// nested classes only forward grid callbacks back into it.
   /// </summary>
   public class wca01x : com.genexus.ui.GXWorkpanel
   {
      /// <summary>
      /// Top-level entry: builds and owns a fresh GxContext and loads its data stores, and sets
      /// IsMain so that cleanup closes that context's connections when the panel ends.
      /// </summary>
      public wca01x( int hnd ,
                     com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
         // A new context is created here, unlike the other two constructors, which reuse the
         // caller's context and therefore must not close its connections.
         context = new GxContext();
         DataStoreUtil.LoadDataStores(context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2") ;
      }

      /// <summary>
      /// Constructor used when another program calls this panel: it shares the caller's context and
      /// marks itself as not main, so cleanup leaves the shared connections open.
      /// </summary>
      public wca01x( IGxContext context ) : base(-1, (com.genexus.ModelContext)null)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the context-only constructor, but also passes a window handle and model context to
      /// the base panel instead of -1 and null.
      /// </summary>
      public wca01x( IGxContext context ,
                     int hnd ,
                     com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public override String getObjectName( )
      {
         return "WCA01X" ;
      }

      public override String getFrmTitle( )
      {
         return "Gerar Datas para Gravar Intervalo de Data\\Horários CMAge" ;
      }

      public override com.genexus.ui.GXMenuBar getMenuBar( )
      {
         return com.genexus.ui.ApplicationUI.getDefaultMenuBar( this) ;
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
      /// Width and height match the 1003 by 640 panel that screen() builds, so changing one without
      /// the other leaves controls clipped or the window oversized.
      /// </summary>
      public override int getFrmWidth( )
      {
         return 1003 ;
      }

      public override int getFrmHeight( )
      {
         return 640 ;
      }

      public override string getHelpId( )
      {
         return "HLP_WCA01X.htm";
      }

      public override int getFrmBackground( )
      {
         return  com.genexus.uifactory.UIFactory.getColor(11) ;
      }

      public override int getFrmForeground( )
      {
         return  com.genexus.uifactory.UIFactory.getColor(8) ;
      }

      /// <summary>
      /// Reports IsMain, which the constructors set and which cleanup checks before closing
      /// connections.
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

      public override  int getRefreshTimeout( )
      {
         return  0 ;
      }

      public override  bool getRefreshTimeoutAlways( )
      {
         return  true ;
      }

      public override  bool getPaintAfterStart( )
      {
         return  true ;
      }

      public override int getBorderStyle( )
      {
           return 2;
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

      /// <summary>
      /// All eight arguments are passed by ref: each value is copied into its field, the panel runs
      /// to completion, and every field is copied back, so the caller sees any change the events
      /// made, including AV40PrmCMAgeUsu after a successful F6.
      /// </summary>
      public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref String aP2_CMEmpNomFa ,
                           ref string aP3_PrmCMAgeUsu ,
                           ref DateTime aP4_DtaIni ,
                           ref DateTime aP5_DtaFim ,
                           ref short aP6_V1 ,
                           ref string aP7_UsuNom )
      {
         this.AV7Ec = aP0_Ec;
         this.AV8FilCod = aP1_FilCod;
         this.AV5CMEmpNomFa = aP2_CMEmpNomFa;
         this.AV40PrmCMAgeUsu = aP3_PrmCMAgeUsu;
         this.AV19DtaIni = aP4_DtaIni;
         this.AV20DtaFim = aP5_DtaFim;
         this.AV9V1 = aP6_V1;
         this.AV6UsuNom = aP7_UsuNom;
         // Runs the whole panel lifecycle; the copy-back lines below only run after it returns.
         executePrivate();
         aP0_Ec=this.AV7Ec;
         aP1_FilCod=this.AV8FilCod;
         aP2_CMEmpNomFa=this.AV5CMEmpNomFa;
         aP3_PrmCMAgeUsu=this.AV40PrmCMAgeUsu;
         aP4_DtaIni=this.AV19DtaIni;
         aP5_DtaFim=this.AV20DtaFim;
         aP6_V1=this.AV9V1;
         aP7_UsuNom=this.AV6UsuNom;
      }

      private void executePrivate( )
      {
         start();
      }

      public override void standAlone( )
      {
      }

      /// <summary>
      /// Grid load: opens cursor 0 with AV7Ec and AV8FilCod as its two parameters and, for each
      /// fetched record, copies the single-slot W012H2 buffers into the A fields and hands them to
      /// E11V12H2, which prepares the row and asks the grid to load it.
      /// </summary>
      public void runLoad_load28( )
      {
         // exitExecuted is set by cleanup, so a load requested after the panel has closed does
         // nothing.
         if ( exitExecuted )
         {
            return  ;
         }
         // A fresh row object is created so the first loaded row does not reuse whatever row
         // object events left in the field.
         subwca01x__sf1 = new GeneXus.Programs.subwca01x__sf1();
         /* Using cursor W012H2 */
         pr_default.execute(0, new Object[] {AV7Ec, AV8FilCod});
         // The loop stops at the end of the cursor (status 101) or once the grid holds 100000
         // rows, whichever comes first.
         while ( (pr_default.getStatus(0) != 101) && ( subSf1.getSize() < 100000 ) )
         {
            A1235CETM2CodBa = W012H2_A1235CETM2CodBa[0];
            A1234CETm2Prg = W012H2_A1234CETm2Prg[0];
            A424CEProCod = W012H2_A424CEProCod[0];
            n424CEProCod = W012H2_n424CEProCod[0];
            A1233CETm2DesPr = W012H2_A1233CETm2DesPr[0];
            A26CMFilCod = W012H2_A26CMFilCod[0];
            A25CMEmpCod = W012H2_A25CMEmpCod[0];
            A7441CETM2VD31 = W012H2_A7441CETM2VD31[0];
            E11V12H2 ();
            pr_default.readNext(0);
         }
         // True only when the grid is full while the cursor still has records; for example, 100001
         // matching records stop at 100000 and show the "mlmax" message with 100000 as its
         // argument, while exactly 100000 records end with status 101 and show nothing.
         if ( ! ( ( subSf1.getSize() < 100000 ) || ( pr_default.getStatus(0) == 101 ) ) )
         {
            com.genexus.GXutil.msg( me(), localUtil.getMessages().getMessage( "mlmax", new Object[] {100000}) );
         }
         // The cursor is closed on both exit paths, so the next load reopens it from the first
         // record.
         pr_default.close(0);
      }

      /// <summary>
      /// Screen refresh: pulls the current control values into fields before the refresh command so
      /// nothing typed is lost.
      /// </summary>
      public override void GXRefresh( )
      {
         ControlsToVariables();
         GXRefreshCommand();
      }

      protected void GXRefreshCommand( )
      {
         // gxIsRefreshing makes a nested call during a refresh return without doing anything, so a
         // refresh triggered from inside subSf1.refresh cannot recurse.
         if (!gxIsRefreshing)
         {
            gxIsRefreshing = true;
            ControlsToVariables();
            standAlone();
            VariablesToControls();
            // Asks the grid to refresh after fields and controls have been re-synchronized.
            subSf1.refresh();
            gxIsRefreshing = false;
         }
      }

      public override void refreshEvent( )
      {
      }

      public bool isLoadAtStartup_flow28( )
      {
         return true ;
      }

      /// <summary>
      /// Grid callback deciding whether to reload: because isLoadAtStartup_flow28 always returns
      /// true, the condition reduces to reloading only when AV7Ec or AV8FilCod differs from the
      /// values saved at the last reload. Example: cV7Ec 1, AV7Ec 2 gives a reload and saves 2;
      /// equal keys give none.
      /// </summary>
      public void autoRefresh_flow28(  com.genexus.ui.GXSubfile subfile ,
                                       bool loadedFirstTime )
      {
         if ( ! ( ( AV7Ec == cV7Ec ) && ( AV8FilCod == cV8FilCod ) && ( loadedFirstTime || isLoadAtStartup_flow28() ) ) )
         {
            subfile.refresh();
            // Saving the keys right after the reload is what makes the next check compare against
            // the values this grid content was loaded for.
            resetSubfileConditions_flow28();
         }
      }

      public bool getSearch_flow28( )
      {
         return false ;
      }

      public void resetSubfileConditions_flow28( )
      {
         // Records the keys the grid now reflects; autoRefresh_flow28 compares against these.
         cV7Ec = AV7Ec ;
         cV8FilCod = AV8FilCod ;
      }

      public void resetSearchConditions_flow28( bool defaults )
      {
      }

      /// <summary>
      /// Supplies empty row objects of the grid's row type when the grid needs one.
      /// </summary>
      public com.genexus.ui.GXSubfileElement getNewSubfileElement_flow28( )
      {
         return new GeneXus.Programs.subwca01x__sf1 ();
      }

      public bool getSearch_flow28( com.genexus.ui.GXSubfileElement subfileElement )
      {
         return true ;
      }

      public void setConditionalColor_flow28(  com.genexus.ui.GUIObject comp ,
                                               com.genexus.ui.GXSubfileElement element )
      {
      }

      /// <summary>
      /// A grid cell refuses input exactly when it is disabled.
      /// </summary>
      public bool getNoaccept_flow28( int col ,
                                      com.genexus.ui.GXSubfileElement element ,
                                      bool enabled )
      {
         return !enabled ;
      }

      /// <summary>
      /// Grid-level refresh only pulls control values into fields; unlike GXRefreshCommand it does
      /// not call standAlone or reload the grid.
      /// </summary>
      public void refresh_flow28( )
      {
         GXRefreshCommand28();
      }

      protected void GXRefreshCommand28( )
      {
         ControlsToVariables();
      }

      /// <summary>
      /// Start event: runs the start routine, then, if it flagged returnInSub, asks for cleanup
      /// again, still subject to canCleanup.
      /// </summary>
      public override void GXStart( )
      {
         E12V12H2 ();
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
      /// Start routine: positions the window from evlavo68a, loads company and user context from
      /// evlavo57a, and either closes at once on an "N" result or runs the permission check that
      /// later gates F3.
      /// </summary>
      protected void E12V12H2( )
      {
         /* Start Routine */
         eventNoLevelContext();
         // The panel's current height and width are sent as positions 1 and 2 after the "C" code;
         // the values read back are then used as top and left.
         AV16ALTURA = getHeight();
         AV17LARGURA = getWidth();
         // args is rebuilt before every external call and read back only when the returned array
         // still has the expected length, otherwise the fields keep their values from before the
         // call.
         args = new Object[] {"C", AV16ALTURA, AV17LARGURA} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo68a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         // evlavo68a may return a stored window position. It is applied only when the returned height
         // is positive, so zero keeps the form at 0,0.
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            AV16ALTURA = (long)(args[1]) ;
            AV17LARGURA = (long)(args[2]) ;
         }
         if ( AV16ALTURA > 0 )
         {
            setTop( (int)(AV16ALTURA));
            setLeft( (int)(AV17LARGURA));
         }
         // evlavo57a fills in the company name, program name and description, OK flag, V1 and user.
         // Its positions 6 to 10 are passed empty and not read back.
         args = new Object[] {AV7Ec, AV8FilCod, AV5CMEmpNomFa, Gx_msg, AV43Pgmname, AV46Pgmdesc, "", "", "", "", "", AV12OK, AV9V1, AV6UsuNom} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo57a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         // Only when all 14 entries come back are the company, program, OK flag, AV9V1 and user
         // fields replaced; a shorter or null array leaves them as they were.
         if ( ( args != null ) && ( args.Length == 14 ) )
         {
            AV7Ec = (short)(args[0]) ;
            AV8FilCod = (short)(args[1]) ;
            AV5CMEmpNomFa = (String)(args[2]) ;
            Gx_msg = (String)(args[3]) ;
            AV43Pgmname = (String)(args[4]) ;
            AV46Pgmdesc = (String)(args[5]) ;
            AV12OK = (String)(args[11]) ;
            AV9V1 = (short)(args[12]) ;
            AV6UsuNom = (String)(args[13]) ;
         }
         // Pushes the values returned by evlavo57a into the display controls, since
         // ControlsToVariables at the next event would otherwise overwrite the fields with stale
         // control contents.
         edtavEc.setValue( AV7Ec );
         edtavFilcod.setValue( AV8FilCod );
         edtavCmempnomfa.setValue( AV5CMEmpNomFa );
         edtavPgmname.setValue( AV43Pgmname );
         edtavV1.setValue( AV9V1 );
         edtavUsunom.setValue( AV6UsuNom );
         Gx_msg = "";
         // An "N" returned by evlavo57a closes the screen at once. The logo, permission check and
         // default status are skipped.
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
            AV47Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
            // The 50th entry is set to "XX" before the array is handed to evlavo07e together with the
            // name "WCR02R3".
            AV36Vetor[50-1] = "XX";
            refreshArray("Vetor");
            // Company keys, a fixed program name and the 100-entry array are passed to evlavo07e;
            // the keys and the array are read back only if 4 entries return.
            args = new Object[] {AV7Ec, AV8FilCod, "WCR02R3", AV36Vetor} ;
            ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo07e", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 4 ) )
            {
               AV7Ec = (short)(args[0]) ;
               AV8FilCod = (short)(args[1]) ;
               AV36Vetor = (String[])(args[3]) ;
            }
            // The keys may have been changed by evlavo07e, so their controls are refreshed here.
            edtavEc.setValue( AV7Ec );
            edtavFilcod.setValue( AV8FilCod );
            // The screen is released only when the 11th entry returned by evlavo07e, trimmed, equals
            // "S". Any other value, including an empty one, leaves it locked for F3.
            if ( StringUtil.StrCmp(StringUtil.Trim( AV36Vetor[11-1]), "S") == 0 )
            {
               AV37Tela_Liberada = "S";
            }
            else
            {
               AV37Tela_Liberada = "N";
            }
            // Initial focus goes to the title field, and the status combo starts at "A", the first
            // of the four items built in screen().
            setFocus( edtavCmagetit);
            AV34CMAgeFlg = "A";
            cmbavCmageflg.setValue( AV34CMAgeFlg );
         }
      }

      /// <summary>
      /// Adds one row to the grid from the current fields: the event's current row object is saved,
      /// a new one is filled and added, and the saved one is put back so code that holds the
      /// current row is not disturbed.
      /// </summary>
      public void loadToBuffer28( )
      {
         GeneXus.Programs.subwca01x__sf1 oldSubfile = subwca01x__sf1;
         subwca01x__sf1 = new GeneXus.Programs.subwca01x__sf1();
         variablesToSubfile28();
         subSf1.addElement(subwca01x__sf1);
         subwca01x__sf1 = oldSubfile;
      }

      /// <summary>
      /// Per-row load step: clears the tick, gives every loaded row the same 09:00 to 09:30 span,
      /// and derives the weekday name from the row's date before asking the grid to load it.
      /// </summary>
      private void E11V12H2( )
      {
         /* Subfilecontrol_loaded Routine */
         AV30Sel = "";
         // The times are reset before conversion so a failed conversion leaves MinValue rather
         // than the previous row's time.
         AV24HraIni = DateTime.MinValue;
         AV25HraFim = DateTime.MinValue;
         AV29CharAux = "09:00";
         // CToT turns the text into a date-time and ResetDate drops the date part, so only the
         // time of day is kept; "09:30" below gives the default end time the same way.
         AV24HraIni = DateTimeUtil.ResetDate(context.localUtil.CToT( AV29CharAux, 4));
         AV29CharAux = "09:30";
         AV25HraFim = DateTimeUtil.ResetDate(context.localUtil.CToT( AV29CharAux, 4));
         // Weekday name of A7441CETM2VD31 produced with the "por" language code; it is only shown
         // in the "Dia Semana" column and not used elsewhere in the routine.
         AV39DiaSemana = DateTimeUtil.CDow( A7441CETM2VD31, "por");
         subSf1.loadCommand();
      }

      /// <summary>
      /// Called by the grid through WCA01X_load28 to close cursor 0 when it stops loading.
      /// </summary>
      protected void closeCursors28( )
      {
         pr_default.close(0);
      }

      /// <summary>
      /// F2 delete: a first pass over all rows sets AV12OK to "S" if any row is ticked; only then
      /// is confirmation asked, and a second pass calls pce21g with code "4" for each ticked row.
      /// With no ticked row a message goes through wcm08h1h instead.
      /// </summary>
      protected void E13V12H2( )
      {
         // Pulls controls and the current row into fields before the loop replaces them.
         eventLevelContext();
         /* 'F2 - Deleta' Routine */
         AV12OK = "N";
         // Each row is loaded into fields, tested and written back unchanged; AV12OK is reused
         // here as the any-row-ticked flag, overwriting the value evlavo57a returned.
         java.util.Enumeration eK1 = subSf1.elements();
         while (eK1.hasMoreElements())
         {
            subwca01x__sf1 = (GeneXus.Programs.subwca01x__sf1)eK1.nextElement();
            subfileToVariables28();
            if ( StringUtil.StrCmp(AV30Sel, "S") == 0 )
            {
               AV12OK = "S";
            }
            variablesToSubfile28();
            subSf1.refreshLineValueFEL(subwca01x__sf1);
         }
         // After the loop the fields hold the last row's values, so the current row is reloaded
         // into them before going on.
         eventLevelContext();
         if ( StringUtil.StrCmp(AV12OK, "S") == 0 )
         {
            Gx_msg = "Excluir Data(s) Marcada(s) na Tela ?";
            // Asks the user to confirm; GXutil.Confirmed reports the answer, and declining ends
            // the routine with nothing deleted.
            com.genexus.GXutil.confirm( me(), Gx_msg, true);
            if ( com.genexus.GXutil.Confirmed )
            {
               java.util.Enumeration eK2 = subSf1.elements();
               while (eK2.hasMoreElements())
               {
                  subwca01x__sf1 = (GeneXus.Programs.subwca01x__sf1)eK2.nextElement();
                  subfileToVariables28();
                  // The tick is read again per row, so a row ticked or cleared between the two
                  // passes follows its state in this pass.
                  if ( StringUtil.StrCmp(AV30Sel, "S") == 0 )
                  {
                     // 25 positions: code "4", the row's company, branch, description, product
                     // code, program and barcode; the remaining positions are zeros or empty, and
                     // AV23V_CETM2 goes last. Values are read back only when 25 entries return.
                     args = new Object[] {"4", A25CMEmpCod, A26CMFilCod, A1233CETm2DesPr, A424CEProCod, A1234CETm2Prg, 0, 0m, "", "", "", (short)0, A1235CETM2CodBa, 0m, 0m, 0m, 0m, 0m, 0, 0L, 0L, 0L, 0L, 0L, AV23V_CETM2} ;
                     ClassLoader.Execute("fldcepro","GeneXus.Programs.pce21g", new Object[] {context, remoteHandle, base.context}, "execute", args);
                     if ( ( args != null ) && ( args.Length == 25 ) )
                     {
                        A25CMEmpCod = (short)(args[1]) ;
                        A26CMFilCod = (short)(args[2]) ;
                        A1233CETm2DesPr = (String)(args[3]) ;
                        A424CEProCod = (long)(args[4]) ;
                        A1234CETm2Prg = (String)(args[5]) ;
                        A1235CETM2CodBa = (long)(args[12]) ;
                        AV23V_CETM2 = (String[])(args[24]) ;
                     }
                     // Marks the product code as not null after the call, whatever value it holds.
                     n424CEProCod = false;
                  }
                  // Writes the possibly updated fields back into the row and redraws that line.
                  variablesToSubfile28();
                  subSf1.refreshLineValueFEL(subwca01x__sf1);
               }
               eventLevelContext();
               // Called once after the loop with 10 and the program name, which is read back if
               // all 8 entries return.
               args = new Object[] {(short)10, "", "", "", "", "", "", AV43Pgmname} ;
               ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 8 ) )
               {
                  AV43Pgmname = (String)(args[7]) ;
               }
               edtavPgmname.setValue( AV43Pgmname );
               // Reads the controls and asks the grid to refresh after the deletions.
               GXRefresh();
            }
         }
         else
         {
            args = new Object[] {"NENHUMA DATA\\HORÁRIO SELECIONADO !!!", "", "", "", "", AV43Pgmname} ;
            ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1h", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 6 ) )
            {
               AV43Pgmname = (String)(args[5]) ;
            }
            edtavPgmname.setValue( AV43Pgmname );
         }
      }

      /// <summary>
      /// F3 agenda lookup: runs wcr01ca only when the user name is exactly "SUPERVISOR" or the
      /// start routine set AV37Tela_Liberada to "S"; otherwise the key does nothing visible.
      /// </summary>
      protected void E14V12H2( )
      {
         eventLevelContext();
         /* 'F3-Transferir' Routine */
         if ( ( StringUtil.StrCmp(AV6UsuNom, "SUPERVISOR") == 0 ) || ( StringUtil.StrCmp(AV37Tela_Liberada, "S") == 0 ) )
         {
            // Company keys, two "X" codes and the current agenda are passed; the agenda comes back
            // in position 4 and is shown in its edit control.
            args = new Object[] {AV7Ec, AV8FilCod, "X", "X", AV35CMAgeUsu} ;
            ClassLoader.Execute("fldcrwp1","GeneXus.Programs.wcr01ca", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 5 ) )
            {
               AV7Ec = (short)(args[0]) ;
               AV8FilCod = (short)(args[1]) ;
               AV35CMAgeUsu = (String)(args[4]) ;
            }
            edtavEc.setValue( AV7Ec );
            edtavFilcod.setValue( AV8FilCod );
            edtavCmageusu.setValue( AV35CMAgeUsu );
         }
         // Writes the fields back into the current grid row, so the row keeps any values the
         // lookup touched.
         eventLevelResetContext();
      }

      /// <summary>
      /// F4 client lookup through wcr02e; the client code is cleared first so that a cancelled or
      /// failed lookup leaves 0, which F6 then rejects.
      /// </summary>
      protected void E15V12H2( )
      {
         eventLevelContext();
         /* 'F4- Cliente' Routine */
         AV31CRCliCod = 0 ;
         edtavCrclicod.setValue( AV31CRCliCod );
         // 17 positions including company, client code and description, and AV18DataAux in both
         // date positions; outputs are read back only when all 17 entries return.
         args = new Object[] {AV7Ec, AV8FilCod, AV5CMEmpNomFa, AV31CRCliCod, AV32CRCliDes, "", 0m, "", AV18DataAux, AV18DataAux, "", "", (short)0, "", "", AV9V1, AV6UsuNom} ;
         ClassLoader.Execute("fldcrwp1","GeneXus.Programs.wcr02e", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 17 ) )
         {
            AV7Ec = (short)(args[0]) ;
            AV8FilCod = (short)(args[1]) ;
            AV5CMEmpNomFa = (String)(args[2]) ;
            AV31CRCliCod = (long)(args[3]) ;
            AV32CRCliDes = (String)(args[4]) ;
            AV18DataAux = (DateTime)(args[8]) ;
            AV18DataAux = (DateTime)(args[9]) ;
            AV9V1 = (short)(args[15]) ;
            AV6UsuNom = (String)(args[16]) ;
         }
         edtavEc.setValue( AV7Ec );
         edtavFilcod.setValue( AV8FilCod );
         edtavCmempnomfa.setValue( AV5CMEmpNomFa );
         edtavCrclicod.setValue( AV31CRCliCod );
         edtavCrclides.setValue( AV32CRCliDes );
         edtavV1.setValue( AV9V1 );
         edtavUsunom.setValue( AV6UsuNom );
         // Focus moves to the grid only when a client was actually chosen (non-zero code).
         if ( AV31CRCliCod != 0 )
         {
            setFocus( subSf1);
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// F6 writes the grid's dates into the chosen agenda. Checks run in order: title, agenda,
      /// client, then the current row's date, and the first one that fails shows its message
      /// through wcm08h1h and stops. Example: a title with an empty agenda reports the agenda and
      /// never checks the client.
      /// </summary>
      protected void E16V12H2( )
      {
         eventLevelContext();
         /* 'F6-Gerar Agendamentos' Routine */
         if ( StringUtil.StrCmp(AV33CMAgeTit, "") == 0 )
         {
            args = new Object[] {"TÍTULO DO AGENDAMENTO NÃO INFORMADO !!!", "INFORME PARA PROSSEGUIR", "", "", "", AV43Pgmname} ;
            ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1h", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 6 ) )
            {
               AV43Pgmname = (String)(args[5]) ;
            }
            edtavPgmname.setValue( AV43Pgmname );
         }
         else
         {
            if ( StringUtil.StrCmp(AV35CMAgeUsu, "") == 0 )
            {
               args = new Object[] {"NENHUMA AGENDA INFORMADA !!!", "INFORME PARA PROSSEGUIR", "", "", "", AV43Pgmname} ;
               ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1h", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 6 ) )
               {
                  AV43Pgmname = (String)(args[5]) ;
               }
               edtavPgmname.setValue( AV43Pgmname );
            }
            else
            {
               if ( AV31CRCliCod == 0 )
               {
                  args = new Object[] {"NENHUM CLIENTE INFORMADO !!!", "INFORME PARA PROSSEGUIR", "", "", "", AV43Pgmname} ;
                  ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1h", new Object[] {context, remoteHandle, base.context}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 6 ) )
                  {
                     AV43Pgmname = (String)(args[5]) ;
                  }
                  edtavPgmname.setValue( AV43Pgmname );
               }
               else
               {
                  // The date checked is the one eventLevelContext loaded from the current grid
                  // row, or from a fresh row object when no row is current.
                  if ( DateTime.MinValue == A7441CETM2VD31 )
                  {
                     args = new Object[] {"NENHUM DATA\\HORÁRIO INFORMADO !!!", "INFORME PARA PROSSEGUIR", "", "", "", AV43Pgmname} ;
                     ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1h", new Object[] {context, remoteHandle, base.context}, "execute", args);
                     if ( ( args != null ) && ( args.Length == 6 ) )
                     {
                        AV43Pgmname = (String)(args[5]) ;
                     }
                     edtavPgmname.setValue( AV43Pgmname );
                  }
                  else
                  {
                     // Pass one: pca02k is called for each row with mode "2" and may set
                     // AV38Ocupado to "S"; the loop stops at the first such row.
                     AV38Ocupado = "N";
                     java.util.Enumeration eK4 = subSf1.elements();
                     while (eK4.hasMoreElements())
                     {
                        subwca01x__sf1 = (GeneXus.Programs.subwca01x__sf1)eK4.nextElement();
                        subfileToVariables28();
                        // The mode is set again before each call because it is passed by ref and
                        // the call may change it.
                        GXt_char1 = "2";
                        new GeneXus.Programs.pca02k(context, remoteHandle, base.context ).execute( ref  AV7Ec, ref  AV8FilCod, ref  AV35CMAgeUsu, ref  A7441CETM2VD31, ref  AV24HraIni, ref  AV25HraFim, ref  AV33CMAgeTit, ref  AV34CMAgeFlg, ref  AV31CRCliCod, ref  AV32CRCliDes, ref  GXt_char1, ref  AV18DataAux, ref  AV18DataAux, ref  AV38Ocupado, ref  AV6UsuNom) ;
                        if ( StringUtil.StrCmp(AV38Ocupado, "S") == 0 )
                        {
                           // Breaking here skips writing that row back, and AV38Ocupado stays "S",
                           // so pass two is not run.
                           break;
                        }
                        variablesToSubfile28();
                        subSf1.refreshLineValueFEL(subwca01x__sf1);
                     }
                     // Restores the current grid row into the fields after the loop left the last
                     // row's values in them.
                     eventLevelContext();
                     // Pass two runs only when no row was reported as "S" and calls pca02k with
                     // mode "3" for every grid row, ticked or not.
                     if ( StringUtil.StrCmp(AV38Ocupado, "N") == 0 )
                     {
                        java.util.Enumeration eK5 = subSf1.elements();
                        while (eK5.hasMoreElements())
                        {
                           subwca01x__sf1 = (GeneXus.Programs.subwca01x__sf1)eK5.nextElement();
                           subfileToVariables28();
                           GXt_char1 = "3";
                           // An empty temporary takes the AV38Ocupado position so this pass cannot
                           // change the value that decided it should run.
                           GXt_char2 = "";
                           new GeneXus.Programs.pca02k(context, remoteHandle, base.context ).execute( ref  AV7Ec, ref  AV8FilCod, ref  AV35CMAgeUsu, ref  A7441CETM2VD31, ref  AV24HraIni, ref  AV25HraFim, ref  AV33CMAgeTit, ref  AV34CMAgeFlg, ref  AV31CRCliCod, ref  AV32CRCliDes, ref  GXt_char1, ref  AV18DataAux, ref  AV18DataAux, ref  GXt_char2, ref  AV6UsuNom) ;
                           variablesToSubfile28();
                           subSf1.refreshLineValueFEL(subwca01x__sf1);
                        }
                        eventLevelContext();
                        // Copies the chosen agenda into the field that execute returns through its
                        // fourth argument.
                        AV40PrmCMAgeUsu = AV35CMAgeUsu;
                        args = new Object[] {(short)10, "", "", "", "", "", "", AV43Pgmname} ;
                        ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
                        if ( ( args != null ) && ( args.Length == 8 ) )
                        {
                           AV43Pgmname = (String)(args[7]) ;
                        }
                        edtavPgmname.setValue( AV43Pgmname );
                        // After a completed pass two the panel closes; when pass one reports "S",
                        // the panel stays open and this routine shows no message of its own.
                        if ( canCleanup() )
                        {
                           returnInSub = true;
                           cleanup();
                        }
                     }
                  }
               }
            }
         }
      }

      /// <summary>
      /// Marks every grid row as ticked ("S") and redraws each line, then restores the current row
      /// into the fields.
      /// </summary>
      protected void E17V12H2( )
      {
         eventLevelContext();
         /* Selecionar_todos_Click Routine */
         java.util.Enumeration eK6 = subSf1.elements();
         while (eK6.hasMoreElements())
         {
            subwca01x__sf1 = (GeneXus.Programs.subwca01x__sf1)eK6.nextElement();
            subfileToVariables28();
            AV30Sel = "S";
            variablesToSubfile28();
            subSf1.refreshLineValueFEL(subwca01x__sf1);
         }
         eventLevelContext();
      }

      /// <summary>
      /// Clears the tick on every grid row, the reverse of E17V12H2, with the same redraw and
      /// restore.
      /// </summary>
      protected void E18V12H2( )
      {
         eventLevelContext();
         /* Desselecionar_todos_Click Routine */
         java.util.Enumeration eK7 = subSf1.elements();
         while (eK7.hasMoreElements())
         {
            subwca01x__sf1 = (GeneXus.Programs.subwca01x__sf1)eK7.nextElement();
            subfileToVariables28();
            AV30Sel = "";
            variablesToSubfile28();
            subSf1.refreshLineValueFEL(subwca01x__sf1);
         }
         eventLevelContext();
      }

      /// <summary>
      /// Reached from the "Ações" button, the hidden &amp;A button and F13: clears the two
      /// 100-entry arrays and passes them with the company and user context to wmodelo4, reading
      /// all 9 values back when the array returns intact.
      /// </summary>
      protected void E19V12H2( )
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
         for ( int eventIndex = 0 ; eventIndex < 22 ; eventIndex++ )
         {
            AV15V_Eventos[eventIndex] = "";
            refreshArray("V_eventos");
         }
         // AV13Evento_Retorno is sent and read back but not otherwise used in this class.
         args = new Object[] {AV7Ec, AV8FilCod, AV5CMEmpNomFa, AV15V_Eventos, AV14Programa_Autoridade, AV43Pgmname, AV13Evento_Retorno, AV9V1, AV6UsuNom} ;
         ClassLoader.Execute("fldout4","GeneXus.Programs.wmodelo4", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 9 ) )
         {
            AV7Ec = (short)(args[0]) ;
            AV8FilCod = (short)(args[1]) ;
            AV5CMEmpNomFa = (String)(args[2]) ;
            AV15V_Eventos = (String[])(args[3]) ;
            AV14Programa_Autoridade = (String[])(args[4]) ;
            AV43Pgmname = (String)(args[5]) ;
            AV13Evento_Retorno = (short)(args[6]) ;
            AV9V1 = (short)(args[7]) ;
            AV6UsuNom = (String)(args[8]) ;
         }
         edtavEc.setValue( AV7Ec );
         edtavFilcod.setValue( AV8FilCod );
         edtavCmempnomfa.setValue( AV5CMEmpNomFa );
         edtavPgmname.setValue( AV43Pgmname );
         edtavV1.setValue( AV9V1 );
         edtavUsunom.setValue( AV6UsuNom );
         // Writes fields back into the current grid row before the event ends.
         eventLevelResetContext();
      }

      /// <summary>
      /// Builds every control on a 1003 by 640 panel at 96 pixels per inch; each control is bound
      /// by the field name given as its last string argument, and updateAttributes,
      /// ControlsToVariables and VariablesToControls must list the same controls.
      /// </summary>
      public override void screen()
      {
         GXPanel1 = new com.genexus.ui.GXPanel(this, 0, 0, 1003, 640);
         setIBackground(com.genexus.uifactory.UIFactory.getColor( 11));
         setIForeground(com.genexus.uifactory.UIFactory.getColor( 8));
         GXPanel1.setPixelsPerInch(96,96);
         GXPanel1.refreshFrame();
            // The company name edit uses a grey background like the other display-only fields;
            // initialize disables it.
            edtavCmempnomfa = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit( 40, "@!", com.genexus.uifactory.UIFactory.getFont( "Arial", 3, 16), 155, 16, 360, 27, GXPanel1, false, 2, com.genexus.GXTypeConstants.VARCHAR, false, false), GXPanel1, 155, 16, 360, 27, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Arial", 3, 16), false, "AV5CMEmpNomFa");
            ((com.genexus.ui.GXEdit) edtavCmempnomfa.getGXComponent()).setAlignment( 2);
            edtavCmempnomfa.addFocusListener( this);
            edtavCmempnomfa.getGXComponent().setHelpId("HLP_WCA01X.htm");
            edtavDtaini = new GeneXus.Windows.GUIObjectDatetime(new com.genexus.ui.GXEdit( 8, "99/99/9999", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 12), 79, 70, 110, 25, GXPanel1, false, 2, com.genexus.GXTypeConstants.DATE, false, false), GXPanel1, 79, 70, 110, 25, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 12), false, "AV19DtaIni");
            ((com.genexus.ui.GXEdit) edtavDtaini.getGXComponent()).setAlignment( 0);
            edtavDtaini.addFocusListener( this);
            edtavDtaini.getGXComponent().setHelpId("HLP_WCA01X.htm");
            edtavDtafim = new GeneXus.Windows.GUIObjectDatetime(new com.genexus.ui.GXEdit( 8, "99/99/9999", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 12), 235, 70, 110, 25, GXPanel1, false, 2, com.genexus.GXTypeConstants.DATE, false, false), GXPanel1, 235, 70, 110, 25, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 12), false, "AV20DtaFim");
            ((com.genexus.ui.GXEdit) edtavDtafim.getGXComponent()).setAlignment( 0);
            edtavDtafim.addFocusListener( this);
            edtavDtafim.getGXComponent().setHelpId("HLP_WCA01X.htm");
            edtavCmagetit = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit( 40, "@!", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 12), 406, 70, 410, 25, GXPanel1, false, 2, com.genexus.GXTypeConstants.VARCHAR, false, true), GXPanel1, 406, 70, 410, 25, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 12), true, "AV33CMAgeTit");
            ((com.genexus.ui.GXEdit) edtavCmagetit.getGXComponent()).setAlignment( 0);
            edtavCmagetit.addFocusListener( this);
            edtavCmagetit.getGXComponent().setHelpId("HLP_WCA01X.htm");
            // Status combo: stored codes "A", "F", "C" and "S" with their labels "Aberto",
            // "Fechado", "Cancelado" and "Suspenso"; E12V12H2 preselects "A".
            cmbavCmageflg = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXComboBox(GXPanel1), GXPanel1, 882, 70, 118, 25, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 12), true, "AV34CMAgeFlg");
            ((com.genexus.ui.GXComboBox) cmbavCmageflg.getGXComponent()).addItem("A", "Aberto", 0);
            ((com.genexus.ui.GXComboBox) cmbavCmageflg.getGXComponent()).addItem("F", "Fechado", 0);
            ((com.genexus.ui.GXComboBox) cmbavCmageflg.getGXComponent()).addItem("C", "Cancelado", 0);
            ((com.genexus.ui.GXComboBox) cmbavCmageflg.getGXComponent()).addItem("S", "Suspenso", 0);
            cmbavCmageflg.addFocusListener( this);
            cmbavCmageflg.addItemListener( this);
            cmbavCmageflg.getGXComponent().setHelpId("HLP_WCA01X.htm");
            edtavCmageusu = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit( 10, "@!", com.genexus.uifactory.UIFactory.getFont( "Arial", 1, 12), 124, 106, 196, 25, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 124, 106, 196, 25, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Arial", 1, 12), true, "AV35CMAgeUsu");
            ((com.genexus.ui.GXEdit) edtavCmageusu.getGXComponent()).setAlignment( 2);
            edtavCmageusu.addFocusListener( this);
            edtavCmageusu.getGXComponent().setHelpId("HLP_WCA01X.htm");
            edtavCrclicod = new com.genexus.ui.GUIObjectLong(new com.genexus.ui.GXEdit( 14, "ZZZZZZZZZZZZZ9", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 12), 439, 106, 150, 25, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 439, 106, 150, 25, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 12), true, "AV31CRCliCod");
            ((com.genexus.ui.GXEdit) edtavCrclicod.getGXComponent()).setAlignment( 1);
            edtavCrclicod.addFocusListener( this);
            edtavCrclicod.getGXComponent().setHelpId("HLP_WCA01X.htm");
            edtavCrclides = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit( 35, "@!", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 12), 638, 106, 360, 25, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 638, 106, 360, 25, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 12), true, "AV32CRCliDes");
            ((com.genexus.ui.GXEdit) edtavCrclides.getGXComponent()).setAlignment( 0);
            edtavCrclides.addFocusListener( this);
            edtavCrclides.getGXComponent().setHelpId("HLP_WCA01X.htm");
            // Grid with 11 columns bound by name: tick, date, weekday, start and end time,
            // company, branch, description, product, program and barcode. Loading and refresh
            // decisions go through WCA01X_load28 and WCA01X_flow28; any column added here must
            // also be copied in variablesToSubfile28 and subfileToVariables28.
            addSubfile(subSf1 = new com.genexus.ui.GXSubfile( new wca01x.WCA01X_load28(this), new wca01x.WCA01X_flow28(this), false, new com.genexus.ui.GXColumnDefinition[] {
            new com.genexus.ui.GXColumnDefinition( new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXCheckBox( GXPanel1, "", "S", ""), null, 0, 0, 74, 28, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 16), true, "AV30Sel"), "Sel.", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 74, com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 14), true, true), 
            new com.genexus.ui.GXColumnDefinition( new GeneXus.Windows.GUIObjectDatetime(new com.genexus.ui.GXEdit( 8, "99/99/9999", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 16), 10, 10, 137, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.DATE, false, false), null, 0, 0, 137, 28, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 16), false, "A7441CETM2VD31"), "Data", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 137, com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 14), false, true), 
            new com.genexus.ui.GXColumnDefinition( new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit( 12, "@!", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 16), 10, 10, 163, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, false), null, 0, 0, 163, 28, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 16), false, "AV39DiaSemana"), "Dia Semana", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 163, com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 14), false, true), 
            new com.genexus.ui.GXColumnDefinition( new GeneXus.Windows.GUIObjectDatetime(new com.genexus.ui.GXEdit( 0, "99:99", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 16), 10, 10, 114, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.DATETIME, false, false), null, 0, 0, 114, 28, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 16), true, "AV24HraIni"), "Hora Inicial", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 114, com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 14), true, true), 
            new com.genexus.ui.GXColumnDefinition( new GeneXus.Windows.GUIObjectDatetime(new com.genexus.ui.GXEdit( 0, "99:99", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 16), 10, 10, 114, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.DATETIME, false, false), null, 0, 0, 114, 28, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 16), true, "AV25HraFim"), "Hora Inicial", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 114, com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 14), true, true), 
            new com.genexus.ui.GXColumnDefinition( new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit( 3, "ZZ9", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 16), 10, 10, 165, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), null, 0, 0, 165, 28, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 16), false, "A25CMEmpCod"), "Codigo Empresa", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 165, com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 14), false, false), 
            new com.genexus.ui.GXColumnDefinition( new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit( 3, "ZZ9", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 16), 10, 10, 155, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), null, 0, 0, 155, 28, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 16), false, "A26CMFilCod"), "Codigo da Filial", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 155, com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 14), false, false), 
            new com.genexus.ui.GXColumnDefinition( new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit( 35, "", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 16), 10, 10, 462, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, false), null, 0, 0, 462, 28, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 16), false, "A1233CETm2DesPr"), "Descricao", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 462, com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 14), false, false), 
            new com.genexus.ui.GXColumnDefinition( new com.genexus.ui.GUIObjectLong(new com.genexus.ui.GXEdit( 18, "ZZZZZZZZZZZZZZZZZ9", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 16), 10, 10, 241, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), null, 0, 0, 241, 28, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 16), false, "A424CEProCod"), "Codigo Produto", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 241, com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 14), false, false), 
            new com.genexus.ui.GXColumnDefinition( new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit( 10, "", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 16), 10, 10, 161, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, false), null, 0, 0, 161, 28, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 16), false, "A1234CETm2Prg"), "Nome Programa", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 161, com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 14), false, false), 
            new com.genexus.ui.GXColumnDefinition( new com.genexus.ui.GUIObjectLong(new com.genexus.ui.GXEdit( 18, "ZZZZZZZZZZZZZZZZZ9", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 16), 10, 10, 241, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), null, 0, 0, 241, 28, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 16), false, "A1235CETM2CodBa"), "Codigo de Barra", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 241, com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 14), false, false)}, 14, 27,GXPanel1, 170, 148, 662, 444, 28));
         subSf1.addFocusListener( this);
         subSf1.addActionListener(this);
         // Clicking a column header sorts the grid.
         subSf1.setSortOnClick( true);
            edtavEc = new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit( 3, "ZZ9", com.genexus.uifactory.UIFactory.getFont( "Arial", 1, 9), 60, 619, 27, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 60, 619, 27, 17, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(0, 0, 192), com.genexus.uifactory.UIFactory.getFont( "Arial", 1, 9), false, "AV7Ec");
            ((com.genexus.ui.GXEdit) edtavEc.getGXComponent()).setAlignment( 0);
            edtavEc.addFocusListener( this);
            edtavEc.getGXComponent().setHelpId("HLP_WCA01X.htm");
            edtavFilcod = new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit( 3, "ZZ9", com.genexus.uifactory.UIFactory.getFont( "Arial", 1, 9), 138, 619, 39, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 138, 619, 39, 16, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(0, 64, 0), com.genexus.uifactory.UIFactory.getFont( "Arial", 1, 9), false, "AV8FilCod");
            ((com.genexus.ui.GXEdit) edtavFilcod.getGXComponent()).setAlignment( 0);
            edtavFilcod.addFocusListener( this);
            edtavFilcod.getGXComponent().setHelpId("HLP_WCA01X.htm");
            edtavUsunom = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit( 10, "@!", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), 258, 619, 76, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 258, 619, 76, 17, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), false, "AV6UsuNom");
            ((com.genexus.ui.GXEdit) edtavUsunom.getGXComponent()).setAlignment( 0);
            edtavUsunom.addFocusListener( this);
            edtavUsunom.getGXComponent().setHelpId("HLP_WCA01X.htm");
            edtavV1 = new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit( 2, "Z9", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), 350, 619, 20, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 350, 619, 20, 17, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), false, "AV9V1");
            ((com.genexus.ui.GXEdit) edtavV1.getGXComponent()).setAlignment( 1);
            edtavV1.addFocusListener( this);
            edtavV1.getGXComponent().setHelpId("HLP_WCA01X.htm");
            edtavPgmname = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit( 129, "", com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 9), 910, 619, 87, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, true, true), GXPanel1, 910, 619, 87, 16, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 9), false, "AV43Pgmname");
            ((com.genexus.ui.GXEdit) edtavPgmname.getGXComponent()).setAlignment( 0);
            edtavPgmname.addFocusListener( this);
            edtavPgmname.getGXComponent().setHelpId("HLP_WCA01X.htm");
            edtavToday = new GeneXus.Windows.GUIObjectDatetime(new com.genexus.ui.GXEdit( 8, "99/99/99", com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 8), 494, 620, 48, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.DATE, true, true), GXPanel1, 494, 620, 48, 16, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 8), false, "Gx_date");
            ((com.genexus.ui.GXEdit) edtavToday.getGXComponent()).setAlignment( 0);
            edtavToday.addFocusListener( this);
            edtavToday.getGXComponent().setHelpId("HLP_WCA01X.htm");
            // Toolbar buttons: enter, "F5-Atualizar", "Ações" and "Fechar"; their images are
            // looked up in the current theme.
            bttBtn_enter1 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , context.GetImagePath("33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme()), 537, 13, 33, 33, 0, "S", "", false);
            bttBtn_enter1.addActionListener(this);
            bttBtn_refres = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , context.GetImagePath("eda1b399-0002-b484-3cf0-970015ac120d", "", context.GetTheme()), 769, 13, 112, 33, 0, "F5-Atualizar", "", false);
            bttBtn_refres.addActionListener(this);
            bttBtn_refres.setFiresEvents(false);
            bttBtn_help1 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , context.GetImagePath("10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme()), 887, 13, 32, 33, 0, "Ações", "", false);
            bttBtn_help1.addActionListener(this);
            bttBtn_help1.setFiresEvents(false);
            bttBtn_cance1 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , context.GetImagePath("b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme()), 928, 13, 64, 33, 0, "Fechar", "", false);
            bttBtn_cance1.addActionListener(this);
            bttBtn_cance1.setFiresEvents(false);
            bttButtonelement6 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , "Marcar Todos", 55, 148, 106, 29, 0, "Marcar Todos", "", com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
            bttButtonelement6.addActionListener(this);
            bttButtonelement6.setFiresEvents(false);
            bttButtonelement7 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , "Desmarcar Todos", 55, 181, 106, 29, 0, "Desmarcar Todos", "", com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
            bttButtonelement7.addActionListener(this);
            bttButtonelement7.setFiresEvents(false);
            // The F2 and F6 buttons run the same routines as the keys, so both paths share one
            // implementation.
            bttButtonelement4 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , "F2 - Deletar Data", 17, 554, 133, 38, 0, "F2 - Deletar Data", "", com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
            bttButtonelement4.addActionListener(this);
            bttButtonelement4.setFiresEvents(false);
            bttButtonelement5 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , "F6 - Lançar Horários na Agenda", 812, 554, 179, 38, 0, "F6 - Lançar Horários na Agenda", "", com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
            bttButtonelement5.addActionListener(this);
            bttButtonelement5.setFiresEvents(false);
            // The three 5 by 5 buttons exist for their ampersand accelerators: &X closes the
            // panel, &S does nothing in actionEventDispatch, and &A runs E19V12H2.
            bttButtonelement3 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , "&X", 405, 624, 5, 5, 0, "X", "", com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
            bttButtonelement3.addActionListener(this);
            bttButtonelement3.setFiresEvents(false);
            bttButtonelement2 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , "&S", 415, 624, 5, 5, 0, "S", "", com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
            bttButtonelement2.addActionListener(this);
            bttButtonelement1 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , "&A", 426, 624, 5, 5, 0, "A", "", com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
            bttButtonelement1.addActionListener(this);
            bttButtonelement1.setFiresEvents(false);
            // Logo image control, filled by E12V12H2 when evlavo57a does not answer "N".
            imgavLogotipo = com.genexus.uifactory.UIFactory.getGXImage(GXPanel1, "", 4, 3, 140, 54);
            lblLabelelement6 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1 , "Período:", 0, (int)(Integer.MAX_VALUE), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 12), false, 0, 7, 73, 66, 20);
            lblLabelelement7 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1 , "Até:", 0, (int)(Integer.MAX_VALUE), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 12), false, 0, 195, 73, 33, 20);
            lblLabelelement8 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1 , "Título:", 0, (int)(Integer.MAX_VALUE), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 12), false, 0, 350, 73, 49, 20);
            lblLabelelement11 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1 , "Status", 0, (int)(Integer.MAX_VALUE), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 12), false, 0, 822, 73, 53, 20);
            lblLabelelement12 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1 , "Agenda:", 0, (int)(Integer.MAX_VALUE), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Arial", 1, 20), false, 0, 7, 103, 110, 32);
            lblLabelelement13 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1 , "(F3)", 0, (int)(Integer.MAX_VALUE), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 12), false, 0, 325, 108, 33, 20);
            lblLabelelement9 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1 , "Cliente:", 0, (int)(Integer.MAX_VALUE), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 12), false, 0, 372, 109, 61, 20);
            lblLabelelement10 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1 , "(F4)", 0, (int)(Integer.MAX_VALUE), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 12), false, 0, 596, 109, 33, 20);
            lblLabelelement3 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1 , "Empresa", 0, (int)(Integer.MAX_VALUE), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 7, 621, 48, 13);
            lblLabelelement4 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1 , "Filial", 0, (int)(Integer.MAX_VALUE), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 108, 621, 26, 13);
            lblLabelelement1 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1 , "Usuário", 0, (int)(Integer.MAX_VALUE), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 211, 621, 43, 13);
            lblLabelelement5 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1 , "Data Dia", 0, (int)(Integer.MAX_VALUE), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 439, 621, 50, 13);
            lblLabelelement2 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1 , "Programa", 0, (int)(Integer.MAX_VALUE), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 850, 621, 53, 13);
            // Two grey bands: one behind the status row at the bottom and one behind the header
            // area at the top.
            rctRectelement2 = com.genexus.uifactory.UIFactory.getGXRectangle(GXPanel1, 2, 4, 615, 998, 25, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor( 8), 1);
            rctRectelement1 = com.genexus.uifactory.UIFactory.getGXRectangle(GXPanel1, 2, 1, 0, 1000, 58, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor( 8), 1);
         // Sets the tab order: header fields, grid, status fields, then the buttons.
         focusManager.setControlList(new com.genexus.ui.IFocusableControl[] {edtavCmempnomfa, edtavDtaini, edtavDtafim, edtavCmagetit, cmbavCmageflg, edtavCmageusu, edtavCrclicod, edtavCrclides, subSf1, edtavEc, edtavFilcod, edtavUsunom, edtavV1, edtavPgmname, edtavToday, bttBtn_enter1, bttBtn_refres, bttBtn_help1, bttBtn_cance1, bttButtonelement6, bttButtonelement7, bttButtonelement4, bttButtonelement5, bttButtonelement3, bttButtonelement2, bttButtonelement1});
      }

      /// <summary>
      /// Focus starts on the grid rather than on the first header field.
      /// </summary>
      public override void setFocusFirst( )
      {
         setFocus(subSf1, true);
      }

      public override void reloadDynamicLists(int id)
      {
      }

      /// <summary>
      /// Copies the 11 row fields into the current row object; subfileToVariables28 does the
      /// reverse, and both must list the same fields as the grid columns.
      /// </summary>
      protected void variablesToSubfile28( )
      {
         subwca01x__sf1.setVSel(AV30Sel) ;
         subwca01x__sf1.setCETM2VD31(A7441CETM2VD31) ;
         subwca01x__sf1.setVDiaSemana(AV39DiaSemana) ;
         subwca01x__sf1.setVHraIni(AV24HraIni) ;
         subwca01x__sf1.setVHraFim(AV25HraFim) ;
         subwca01x__sf1.setCMEmpCod(A25CMEmpCod) ;
         subwca01x__sf1.setCMFilCod(A26CMFilCod) ;
         subwca01x__sf1.setCETm2DesPr(A1233CETm2DesPr) ;
         subwca01x__sf1.setCEProCod(A424CEProCod) ;
         subwca01x__sf1.setCETm2Prg(A1234CETm2Prg) ;
         subwca01x__sf1.setCETM2CodBa(A1235CETM2CodBa) ;
      }

      /// <summary>
      /// Loads the current row object into the row fields, overwriting whatever the previous row or
      /// event left in them.
      /// </summary>
      protected void subfileToVariables28( )
      {
         AV30Sel = subwca01x__sf1.getVSel() ;
         A7441CETM2VD31 = subwca01x__sf1.getCETM2VD31() ;
         AV39DiaSemana = subwca01x__sf1.getVDiaSemana() ;
         AV24HraIni = subwca01x__sf1.getVHraIni() ;
         AV25HraFim = subwca01x__sf1.getVHraFim() ;
         A25CMEmpCod = subwca01x__sf1.getCMEmpCod() ;
         A26CMFilCod = subwca01x__sf1.getCMFilCod() ;
         A1233CETm2DesPr = subwca01x__sf1.getCETm2DesPr() ;
         A424CEProCod = subwca01x__sf1.getCEProCod() ;
         // A non-zero product code clears the null flag; a zero code leaves the flag as it was.
         if ( A424CEProCod != 0 )
         {
            n424CEProCod = false;
         }
         A1234CETm2Prg = subwca01x__sf1.getCETm2Prg() ;
         A1235CETM2CodBa = subwca01x__sf1.getCETM2CodBa() ;
      }

      /// <summary>
      /// Writes the header fields into their controls; once cleanedUp is set the controls are no
      /// longer touched.
      /// </summary>
      public override void VariablesToControls( )
      {
         if ( cleanedUp )
         {
            return  ;
         }
         edtavCmempnomfa.setValue( AV5CMEmpNomFa );
         edtavUsunom.setValue( AV6UsuNom );
         edtavPgmname.setValue( AV43Pgmname );
         edtavToday.setValue( Gx_date );
         edtavV1.setValue( AV9V1 );
         edtavEc.setValue( AV7Ec );
         edtavFilcod.setValue( AV8FilCod );
         edtavDtaini.setValue( AV19DtaIni );
         edtavDtafim.setValue( AV20DtaFim );
         edtavCrclicod.setValue( AV31CRCliCod );
         edtavCrclides.setValue( AV32CRCliDes );
         edtavCmagetit.setValue( AV33CMAgeTit );
         cmbavCmageflg.setValue( AV34CMAgeFlg );
         edtavCmageusu.setValue( AV35CMAgeUsu );
      }

      /// <summary>
      /// Reads every header control into its field and writes the same value back into that
      /// control; grid cells are not read here.
      /// </summary>
      public override void ControlsToVariables( )
      {
         if ( cleanedUp )
         {
            return  ;
         }
         AV5CMEmpNomFa = edtavCmempnomfa.getValue() ;
         edtavCmempnomfa.setValue( AV5CMEmpNomFa );
         AV6UsuNom = edtavUsunom.getValue() ;
         edtavUsunom.setValue( AV6UsuNom );
         AV43Pgmname = edtavPgmname.getValue() ;
         edtavPgmname.setValue( AV43Pgmname );
         Gx_date = edtavToday.getValue() ;
         edtavToday.setValue( Gx_date );
         AV9V1 = edtavV1.getValue() ;
         edtavV1.setValue( AV9V1 );
         AV7Ec = edtavEc.getValue() ;
         edtavEc.setValue( AV7Ec );
         AV8FilCod = edtavFilcod.getValue() ;
         edtavFilcod.setValue( AV8FilCod );
         AV19DtaIni = edtavDtaini.getValue() ;
         edtavDtaini.setValue( AV19DtaIni );
         AV20DtaFim = edtavDtafim.getValue() ;
         edtavDtafim.setValue( AV20DtaFim );
         AV31CRCliCod = edtavCrclicod.getValue() ;
         edtavCrclicod.setValue( AV31CRCliCod );
         AV32CRCliDes = edtavCrclides.getValue() ;
         edtavCrclides.setValue( AV32CRCliDes );
         AV33CMAgeTit = edtavCmagetit.getValue() ;
         edtavCmagetit.setValue( AV33CMAgeTit );
         AV34CMAgeFlg = cmbavCmageflg.getValue() ;
         cmbavCmageflg.setValue( AV34CMAgeFlg );
         AV35CMAgeUsu = edtavCmageusu.getValue() ;
         edtavCmageusu.setValue( AV35CMAgeUsu );
      }

      /// <summary>
      /// Used by the start routine, which has no current grid row to load.
      /// </summary>
      protected void eventNoLevelContext( )
      {
         ControlsToVariables();
      }

      /// <summary>
      /// Standard event prologue: pulls controls into fields and loads the current grid row, or a
      /// fresh empty row object when no row is current, so row fields never keep a stale row's
      /// values.
      /// </summary>
      public override void eventLevelContext( )
      {
         ControlsToVariables();
         if ( subSf1.inValidElement() )
         {
            subwca01x__sf1 = (GeneXus.Programs.subwca01x__sf1) subSf1.getCurrentElement();
         }
         else
         {
            subwca01x__sf1 = new GeneXus.Programs.subwca01x__sf1();
         }
         subfileToVariables28();
      }

      /// <summary>
      /// Event epilogue: stores the row fields in the current row object and redraws that line.
      /// </summary>
      protected void eventLevelResetContext( )
      {
         variablesToSubfile28();
         subSf1.refreshLineValue(subwca01x__sf1);
      }

      /// <summary>
      /// Same row loading as eventLevelContext, without reading the header controls.
      /// </summary>
      protected void reloadGridRow( )
      {
         if ( subSf1.inValidElement() )
         {
            subwca01x__sf1 = (GeneXus.Programs.subwca01x__sf1) subSf1.getCurrentElement();
         }
         else
         {
            subwca01x__sf1 = new GeneXus.Programs.subwca01x__sf1();
         }
         subfileToVariables28();
      }

      /// <summary>
      /// Button dispatch: F5 refreshes, "Fechar" and &amp;X close (subject to canCleanup), "Ações"
      /// and &amp;A run E19V12H2, enter and &amp;S do nothing, and the four labelled buttons run
      /// the tick, untick, F2 and F6 routines.
      /// </summary>
      public override void actionEventDispatch( Object eventSource )
      {
         if ( bttBtn_refres.isEventSource(eventSource) ) {
            GXRefresh();
         }
         else if ( bttBtn_cance1.isEventSource(eventSource) ) {
            if (canCleanup()) {
               cleanup();
            }
         }
         else if ( bttButtonelement3.isEventSource(eventSource) ) {
            if (canCleanup()) {
               cleanup();
            }
         }
         else if ( bttBtn_help1.isEventSource(eventSource) ) {
            E19V12H2 ();
         }
         else if ( bttBtn_enter1.isEventSource(eventSource) ) {
            return  ;
         }
         else if ( bttButtonelement1.isEventSource(eventSource) ) {
            E19V12H2 ();
         }
         else if ( bttButtonelement2.isEventSource(eventSource) ) {
            return  ;
         }
         else if ( bttButtonelement4.isEventSource(eventSource) ) {
            E13V12H2 ();
         }
         else if ( bttButtonelement5.isEventSource(eventSource) ) {
            E16V12H2 ();
         }
         else if ( bttButtonelement6.isEventSource(eventSource) ) {
            E17V12H2 ();
         }
         else if ( bttButtonelement7.isEventSource(eventSource) ) {
            E18V12H2 ();
         }
      }

      /// <summary>
      /// Sets the cursor shape of whichever header control raised the event; grid and buttons are
      /// not handled.
      /// </summary>
      public override void setCurrentGXCursor( Object eventSource )
      {
         if ( edtavCmempnomfa.isEventSource(eventSource) ) {
            setGXCursor( edtavCmempnomfa.getGXCursor());
            return  ;
         }
         if ( edtavUsunom.isEventSource(eventSource) ) {
            setGXCursor( edtavUsunom.getGXCursor());
            return  ;
         }
         if ( edtavPgmname.isEventSource(eventSource) ) {
            setGXCursor( edtavPgmname.getGXCursor());
            return  ;
         }
         if ( edtavToday.isEventSource(eventSource) ) {
            setGXCursor( edtavToday.getGXCursor());
            return  ;
         }
         if ( edtavV1.isEventSource(eventSource) ) {
            setGXCursor( edtavV1.getGXCursor());
            return  ;
         }
         if ( edtavEc.isEventSource(eventSource) ) {
            setGXCursor( edtavEc.getGXCursor());
            return  ;
         }
         if ( edtavFilcod.isEventSource(eventSource) ) {
            setGXCursor( edtavFilcod.getGXCursor());
            return  ;
         }
         if ( edtavDtaini.isEventSource(eventSource) ) {
            setGXCursor( edtavDtaini.getGXCursor());
            return  ;
         }
         if ( edtavDtafim.isEventSource(eventSource) ) {
            setGXCursor( edtavDtafim.getGXCursor());
            return  ;
         }
         if ( edtavCrclicod.isEventSource(eventSource) ) {
            setGXCursor( edtavCrclicod.getGXCursor());
            return  ;
         }
         if ( edtavCrclides.isEventSource(eventSource) ) {
            setGXCursor( edtavCrclides.getGXCursor());
            return  ;
         }
         if ( edtavCmagetit.isEventSource(eventSource) ) {
            setGXCursor( edtavCmagetit.getGXCursor());
            return  ;
         }
         if ( cmbavCmageflg.isEventSource(eventSource) ) {
            setGXCursor( cmbavCmageflg.getGXCursor());
            return  ;
         }
         if ( edtavCmageusu.isEventSource(eventSource) ) {
            setGXCursor( edtavCmageusu.getGXCursor());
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
      /// Copies only the control that raised the event into its field, a cheaper single-field form
      /// of ControlsToVariables.
      /// </summary>
      public override void updateAttributes( Object eventSource )
      {
         if ( edtavCmempnomfa.isEventSource(eventSource) ) {
            AV5CMEmpNomFa = edtavCmempnomfa.getValue() ;
            return  ;
         }
         if ( edtavUsunom.isEventSource(eventSource) ) {
            AV6UsuNom = edtavUsunom.getValue() ;
            return  ;
         }
         if ( edtavPgmname.isEventSource(eventSource) ) {
            AV43Pgmname = edtavPgmname.getValue() ;
            return  ;
         }
         if ( edtavToday.isEventSource(eventSource) ) {
            Gx_date = edtavToday.getValue() ;
            return  ;
         }
         if ( edtavV1.isEventSource(eventSource) ) {
            AV9V1 = edtavV1.getValue() ;
            return  ;
         }
         if ( edtavEc.isEventSource(eventSource) ) {
            AV7Ec = edtavEc.getValue() ;
            return  ;
         }
         if ( edtavFilcod.isEventSource(eventSource) ) {
            AV8FilCod = edtavFilcod.getValue() ;
            return  ;
         }
         if ( edtavDtaini.isEventSource(eventSource) ) {
            AV19DtaIni = edtavDtaini.getValue() ;
            return  ;
         }
         if ( edtavDtafim.isEventSource(eventSource) ) {
            AV20DtaFim = edtavDtafim.getValue() ;
            return  ;
         }
         if ( edtavCrclicod.isEventSource(eventSource) ) {
            AV31CRCliCod = edtavCrclicod.getValue() ;
            return  ;
         }
         if ( edtavCrclides.isEventSource(eventSource) ) {
            AV32CRCliDes = edtavCrclides.getValue() ;
            return  ;
         }
         if ( edtavCmagetit.isEventSource(eventSource) ) {
            AV33CMAgeTit = edtavCmagetit.getValue() ;
            return  ;
         }
         if ( cmbavCmageflg.isEventSource(eventSource) ) {
            AV34CMAgeFlg = cmbavCmageflg.getValue() ;
            return  ;
         }
         if ( edtavCmageusu.isEventSource(eventSource) ) {
            AV35CMAgeUsu = edtavCmageusu.getValue() ;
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
      /// Function keys: F2 delete, F3 agenda lookup, F4 client lookup, F6 generate and F13
      /// E19V12H2; each returns true to mark the key as handled, and any other key is offered to
      /// triggerEventEnter.
      /// </summary>
      public override bool keyEventDispatch( Object eventSource ,
                                             int keyCode )
      {
         if (keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF2()) {
            E13V12H2 ();
            return true;
         }
         if (keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF3()) {
            E14V12H2 ();
            return true;
         }
         if (keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF4()) {
            E15V12H2 ();
            return true;
         }
         if (keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF6()) {
            E16V12H2 ();
            return true;
         }
         if (keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF13()) {
            E19V12H2 ();
            return true;
         }
         if (triggerEventEnter(eventSource, keyCode))
         {
            return true ;
         }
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
      /// Hands the "Fechar" button to the base panel as the cancel button.
      /// </summary>
      public override com.genexus.uifactory.IGXButton getCancelButton( )
      {
         return bttBtn_cance1 ;
      }

      public void refreshArray( String array )
      {
      }

      public void refreshSDT( String name )
      {
      }

      /// <summary>
      /// Shutdown: setting exitExecuted first makes any later grid load return at once; threads,
      /// cursors and the application context are released, and connections are closed only by the
      /// main program, since a nested panel shares its caller's context.
      /// </summary>
      public override void cleanup( )
      {
         if ( ! exitExecuted )
         {
            exitExecuted = true;
         }
         stopThreads();
         CloseOpenCursors();
         com.genexus.Application.cleanup(base.context, this, remoteHandle);
         base.cleanup( );
         if (IsMain)
         {
            context.CloseConnections();
         }
      }

      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Allocates the single-slot cursor buffers, fills the 100- and 50-entry arrays with empty
      /// strings, and binds cursor 0 to those buffers; runLoad_load28 reads index 0 of each buffer
      /// after every fetch.
      /// </summary>
      public override void initialize( )
      {
         subwca01x__sf1 = new GeneXus.Programs.subwca01x__sf1();
         scmdbuf = "";
         W012H2_A9496CETm2ProCo = new long[1] ;
         W012H2_A1235CETM2CodBa = new long[1] ;
         W012H2_A1234CETm2Prg = new String[] {""} ;
         W012H2_A424CEProCod = new long[1] ;
         W012H2_n424CEProCod = new bool[] {false} ;
         W012H2_A1233CETm2DesPr = new String[] {""} ;
         W012H2_A26CMFilCod = new short[1] ;
         W012H2_A25CMEmpCod = new short[1] ;
         W012H2_A7441CETM2VD31 = new DateTime[] {DateTime.MinValue} ;
         A1234CETm2Prg = "";
         A1233CETm2DesPr = "";
         A7441CETM2VD31 = DateTime.MinValue;
         Gx_msg = "";
         AV43Pgmname = "";
         AV46Pgmdesc = "";
         AV12OK = "";
         AV11Logotipo = "";
         AV47Logotipo_GXI = "";
         // AV36Vetor needs at least 50 entries because E12V12H2 writes entry 50 and reads entry
         // 11.
         AV36Vetor = new String[100] ;
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV36Vetor[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         AV37Tela_Liberada = "";
         AV33CMAgeTit = "";
         AV34CMAgeFlg = "";
         AV30Sel = "";
         AV24HraIni = DateTime.MinValue;
         AV25HraFim = DateTime.MinValue;
         AV29CharAux = "";
         AV39DiaSemana = "";
         AV23V_CETM2 = new String[50] ;
         GX_I = 1;
         while ( GX_I <= 50 )
         {
            AV23V_CETM2[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         AV35CMAgeUsu = "";
         AV32CRCliDes = "";
         AV18DataAux = DateTime.MinValue;
         AV38Ocupado = "";
         GXt_char1 = "";
         GXt_char2 = "";
         AV14Programa_Autoridade = new String[100] ;
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV14Programa_Autoridade[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         AV15V_Eventos = new String[100] ;
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV15V_Eventos[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         Gx_date = DateTime.MinValue;
         // The provider fills the W012H2 buffers for cursor 0 on each fetch, so the buffer objects
         // must stay the same ones that runLoad_load28 reads.
         pr_default = new DataStoreProvider(context, new wca01x__default(),
            new Object[][] {
                new Object[] {
               W012H2_A9496CETm2ProCo, W012H2_A1235CETM2CodBa, W012H2_A1234CETm2Prg, W012H2_A424CEProCod, W012H2_n424CEProCod, W012H2_A1233CETm2DesPr, W012H2_A26CMFilCod, W012H2_A25CMEmpCod, W012H2_A7441CETM2VD31
               }
            }
         );
         reloadDynamicLists(0);
         AV46Pgmdesc = "Gerar Datas para Gravar Intervalo de Data\\Horários CMAge";
         // Today's date is shown in the status bar; the field is a date-only value from the
         // context.
         Gx_date = DateTimeUtil.Today( context);
         edtavToday.setValue( Gx_date );
         AV43Pgmname = "WCA01X";
         edtavPgmname.setValue( AV43Pgmname );
         AV46Pgmdesc = "Gerar Datas para Gravar Intervalo de Data\\Horários CMAge";
         Gx_date = DateTimeUtil.Today( context);
         edtavToday.setValue( Gx_date );
         AV43Pgmname = "WCA01X";
         edtavPgmname.setValue( AV43Pgmname );
         context.Gx_err = 0;
         // Disables the display-only controls; the title, status combo, agenda and client code
         // stay editable.
         edtavCmempnomfa.setEnabled( 0 );
         edtavUsunom.setEnabled( 0 );
         edtavPgmname.setEnabled( 0 );
         edtavV1.setEnabled( 0 );
         edtavEc.setEnabled( 0 );
         edtavFilcod.setEnabled( 0 );
         edtavDtaini.setEnabled( 0 );
         edtavDtafim.setEnabled( 0 );
         edtavCrclides.setEnabled( 0 );
      }

      /// <summary>
      /// Load adapter handed to the grid: forwards buffer loading, cursor reading and cursor
      /// closing to the panel.
      /// </summary>
      public class WCA01X_load28 : com.genexus.ui.GXLoadProducer
      {
         private wca01x _sf ;

         public WCA01X_load28( wca01x uType )
         {
            _sf = uType;
         }

         public override void loadToBuffer( )
         {
            _sf.loadToBuffer28();
         }

         public override void runLoad( )
         {
            // Skips the load when the panel's window is already disposed.
            if ( ! com.genexus.uifactory.UIFactory.isDisposed(_sf.getIPanel()) )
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
      /// Flow adapter handed to the grid: forwards each refresh and search question to the matching
      /// _flow28 method on the panel.
      /// </summary>
      public class WCA01X_flow28 : com.genexus.ui.GXSubfileFlow
      {
         private wca01x _sf ;

         public WCA01X_flow28( wca01x uType )
         {
            _sf = uType;
         }

         public bool isLoadAtStartup( )
         {
            return _sf.isLoadAtStartup_flow28();
         }

         public void autoRefresh( com.genexus.ui.GXSubfile subfile ,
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

         public com.genexus.ui.GXSubfileElement getNewSubfileElement( )
         {
            return _sf.getNewSubfileElement_flow28();
         }

         /// <summary>
         /// Redraws the header controls from the fields when the grid asks for a screen refresh.
         /// </summary>
         public void refreshScreen( )
         {
            _sf.VariablesToControls();
         }

         public bool getSearch( com.genexus.ui.GXSubfileElement subfileElement )
         {
            return _sf.getSearch_flow28(subfileElement);
         }

         public void setConditionalColor( com.genexus.ui.GUIObject comp ,
                                          com.genexus.ui.GXSubfileElement element )
         {
            _sf.setConditionalColor_flow28(comp, element);
         }

         public bool getNoaccept( int col ,
                                  com.genexus.ui.GXSubfileElement element ,
                                  bool enabled )
         {
            return _sf.getNoaccept_flow28(col, element, enabled);
         }

         public void refresh( )
         {
            _sf.refresh_flow28();
         }
      }

      protected short AV7Ec ;
      protected short AV8FilCod ;
      protected short AV9V1 ;
      protected short A26CMFilCod ;
      protected short A25CMEmpCod ;
      /// <summary>
      /// Keys the grid was last loaded for; autoRefresh_flow28 compares AV7Ec and AV8FilCod against
      /// these.
      /// </summary>
      protected short cV7Ec ;
      protected short cV8FilCod ;
      protected short AV13Evento_Retorno ;
      protected int GX_I ;
      protected long A1235CETM2CodBa ;
      protected long A424CEProCod ;
      /// <summary>
      /// Window position values: sent to evlavo68a as the panel's height and width, then used as
      /// top and left when the returned first value is positive.
      /// </summary>
      protected long AV16ALTURA ;
      protected long AV17LARGURA ;
      protected long AV31CRCliCod ;
      protected String AV40PrmCMAgeUsu ;
      protected String AV6UsuNom ;
      protected String scmdbuf ;
      protected String A1234CETm2Prg ;
      protected String A1233CETm2DesPr ;
      protected String Gx_msg ;
      protected String AV43Pgmname ;
      protected String AV46Pgmdesc ;
      protected String AV12OK ;
      /// <summary>
      /// 100-entry array exchanged with evlavo07e; entry 50 is set to "XX" before the call and
      /// entry 11 decides AV37Tela_Liberada.
      /// </summary>
      protected String[] AV36Vetor ;
      /// <summary>
      /// "S" or "N" from the start routine; F3 runs only when it is "S" or the user is
      /// "SUPERVISOR".
      /// </summary>
      protected String AV37Tela_Liberada ;
      protected String AV34CMAgeFlg ;
      protected String AV30Sel ;
      protected String AV29CharAux ;
      protected String AV39DiaSemana ;
      protected String[] AV23V_CETM2 ;
      protected String AV35CMAgeUsu ;
      protected String AV32CRCliDes ;
      /// <summary>
      /// Set by pca02k during F6 pass one; "S" stops the pass and prevents pass two.
      /// </summary>
      protected String AV38Ocupado ;
      /// <summary>
      /// Mode temporaries passed by ref to pca02k: GXt_char1 holds "2" or "3", and GXt_char2 takes
      /// the return position in pass two.
      /// </summary>
      protected String GXt_char1 ;
      protected String GXt_char2 ;
      protected String[] AV14Programa_Autoridade ;
      protected String[] AV15V_Eventos ;
      protected DateTime AV24HraIni ;
      protected DateTime AV25HraFim ;
      protected DateTime AV19DtaIni ;
      protected DateTime AV20DtaFim ;
      protected DateTime A7441CETM2VD31 ;
      protected DateTime AV18DataAux ;
      protected DateTime Gx_date ;
      protected bool n424CEProCod ;
      /// <summary>
      /// Re-entry guard for GXRefreshCommand.
      /// </summary>
      protected bool gxIsRefreshing ;
      /// <summary>
      /// Set when a routine asked for cleanup; GXStart checks it after the start routine.
      /// </summary>
      protected bool returnInSub ;
      protected String AV5CMEmpNomFa ;
      protected String AV47Logotipo_GXI ;
      protected String AV33CMAgeTit ;
      protected String AV11Logotipo ;
      protected IGxDataStore dsFendaRa ;
      protected IGxDataStore dsDefault ;
      protected IGxContext context ;
      protected bool IsMain ;
      protected short aP0_Ec ;
      protected short aP1_FilCod ;
      protected String aP2_CMEmpNomFa ;
      protected String aP3_PrmCMAgeUsu ;
      protected DateTime aP4_DtaIni ;
      protected DateTime aP5_DtaFim ;
      protected short aP6_V1 ;
      protected String aP7_UsuNom ;
      /// <summary>
      /// Row object that the copy methods read and write; event loops repoint it at each grid row
      /// in turn.
      /// </summary>
      protected GeneXus.Programs.subwca01x__sf1 subwca01x__sf1 ;
      protected IDataStoreProvider pr_default ;
      /// <summary>
      /// Single-slot buffers filled by cursor 0 on each fetch.
      /// </summary>
      protected long[] W012H2_A9496CETm2ProCo ;
      protected long[] W012H2_A1235CETM2CodBa ;
      protected String[] W012H2_A1234CETm2Prg ;
      protected long[] W012H2_A424CEProCod ;
      protected bool[] W012H2_n424CEProCod ;
      protected String[] W012H2_A1233CETm2DesPr ;
      protected short[] W012H2_A26CMFilCod ;
      protected short[] W012H2_A25CMEmpCod ;
      protected DateTime[] W012H2_A7441CETM2VD31 ;
      /// <summary>
      /// Argument array shared by every ClassLoader call; each call rebuilds it and checks its
      /// length before reading results back.
      /// </summary>
      protected Object[] args ;
      protected com.genexus.ui.GXPanel GXPanel1 ;
      protected com.genexus.ui.GUIObjectString edtavCmempnomfa ;
      protected GeneXus.Windows.GUIObjectDatetime edtavDtaini ;
      protected GeneXus.Windows.GUIObjectDatetime edtavDtafim ;
      protected com.genexus.ui.GUIObjectString edtavCmagetit ;
      protected com.genexus.ui.GUIObjectString cmbavCmageflg ;
      protected com.genexus.ui.GUIObjectString edtavCmageusu ;
      protected com.genexus.ui.GUIObjectLong edtavCrclicod ;
      protected com.genexus.ui.GUIObjectString edtavCrclides ;
      protected com.genexus.ui.GXSubfile subSf1 ;
      protected com.genexus.ui.GUIObjectShort edtavEc ;
      protected com.genexus.ui.GUIObjectShort edtavFilcod ;
      protected com.genexus.ui.GUIObjectString edtavUsunom ;
      protected com.genexus.ui.GUIObjectShort edtavV1 ;
      protected com.genexus.ui.GUIObjectString edtavPgmname ;
      protected GeneXus.Windows.GUIObjectDatetime edtavToday ;
      protected com.genexus.uifactory.IGXButton bttBtn_enter1 ;
      protected com.genexus.uifactory.IGXButton bttBtn_refres ;
      protected com.genexus.uifactory.IGXButton bttBtn_help1 ;
      protected com.genexus.uifactory.IGXButton bttBtn_cance1 ;
      protected com.genexus.uifactory.IGXButton bttButtonelement6 ;
      protected com.genexus.uifactory.IGXButton bttButtonelement7 ;
      protected com.genexus.uifactory.IGXButton bttButtonelement4 ;
      protected com.genexus.uifactory.IGXButton bttButtonelement5 ;
      protected com.genexus.uifactory.IGXButton bttButtonelement3 ;
      protected com.genexus.uifactory.IGXButton bttButtonelement2 ;
      protected com.genexus.uifactory.IGXButton bttButtonelement1 ;
      protected com.genexus.uifactory.IGXImage imgavLogotipo ;
      protected com.genexus.uifactory.ILabel lblLabelelement6 ;
      protected com.genexus.uifactory.ILabel lblLabelelement7 ;
      protected com.genexus.uifactory.ILabel lblLabelelement8 ;
      protected com.genexus.uifactory.ILabel lblLabelelement11 ;
      protected com.genexus.uifactory.ILabel lblLabelelement12 ;
      protected com.genexus.uifactory.ILabel lblLabelelement13 ;
      protected com.genexus.uifactory.ILabel lblLabelelement9 ;
      protected com.genexus.uifactory.ILabel lblLabelelement10 ;
      protected com.genexus.uifactory.ILabel lblLabelelement3 ;
      protected com.genexus.uifactory.ILabel lblLabelelement4 ;
      protected com.genexus.uifactory.ILabel lblLabelelement1 ;
      protected com.genexus.uifactory.ILabel lblLabelelement5 ;
      protected com.genexus.uifactory.ILabel lblLabelelement2 ;
      protected com.genexus.uifactory.IGXRectangle rctRectelement2 ;
      protected com.genexus.uifactory.IGXRectangle rctRectelement1 ;
   }

}
