/*
 * Shows a modal desktop panel that lists customer rows read through one database cursor, filtered
 * by company, customer type, a release-date period, a name prefix and a show-all flag, and runs
 * actions on the selected row. execute copies six by-reference parameters into fields, calls start
 * from the base class, and copies the fields back when start returns. A grid load reads each
 * cursor row into attribute fields, derives per-row values in E11VSQ2 and copies them into a new
 * grid element, using the date bounds E12VSQ2 computed on refresh. Row actions pull the selected
 * element into the same attribute fields through eventLevelContext, call other programs by
 * position in an args array, and write changed keys back to the row. The attribute fields are
 * shared scratch state for loading, export and every action, so their contents depend on which
 * routine ran last.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Office;
using GeneXus.Utils;
using GeneXus.Windows;
using com.genexus.ui;
using com.genexus.uifactory;
namespace GeneXus.Programs {
   /// <summary>
   /// Modal work panel listing customers' release history: filters by customer type, period, name
   /// and "show all", colours late rows, exports the grid to a spreadsheet, and opens related
   /// screens for the selected row.
   /// </summary>
   public class wcr02eg2 : GXWorkpanel
   {
      /// <summary>
      /// Constructor used when this panel runs as the main program. It creates its own context,
      /// loads the data stores and sets the theme. cleanup later closes the connections for this
      /// case only.
      /// </summary>
      public wcr02eg2( int hnd ,
                       com.genexus.ModelContext jContext )
         : base( hnd , jContext )
      {
         context = new GxContext();
         // The stores are loaded into the new context first, because the two GetDataStore calls
         // below look them up by name in that same context.
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         // Only this standalone constructor sets a theme; the constructors used by other programs
         // leave the shared context's theme as it is.
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Constructors for calls from another program. They reuse the caller's context and never
      /// close its connections.
      /// </summary>
      public wcr02eg2( IGxContext context )
         : base( -1 , (com.genexus.ModelContext)null )
      {
         // This class declares its own context field, which hides the base one; base.context is
         // still passed separately to every ClassLoader.Execute call in the events below.
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the constructor above, but also hands the window handle and model context to the
      /// base class.
      /// </summary>
      public wcr02eg2( IGxContext context ,
                       int hnd ,
                       com.genexus.ModelContext jContext )
         : base( hnd , jContext )
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public override String getObjectName( )
      {
         // The same text is stored in AV88Pgmname by initialize; that field names the export file
         // and is passed to every dialog and called program.
         return "WCR02EG2" ;
      }

      public override String getFrmTitle( )
      {
         return "Controla Liberação dos Clientes Histórico" ;
      }

      public override GXMenuBar getMenuBar( )
      {
         return null ;
      }

      public override int getFrmTop( )
      {
         // Top and left of 0 are only the design position; E13VSQ2 can move the window with the
         // values evlavo68a returns.
         return 0 ;
      }

      public override int getFrmLeft( )
      {
         return 0 ;
      }

      public override int getFrmWidth( )
      {
         // Width and height match the size screen gives to GXPanel1, 1003 by 614.
         return 1003 ;
      }

      public override int getFrmHeight( )
      {
         return 614 ;
      }

      public override String getHelpId( )
      {
         // Every edit built in screen is given this same help id.
         return "HLP_WCR02EG2.htm";
      }

      public override int getFrmBackground( )
      {
         // Colour indexes 11 and 8 are the same ones screen applies to the panel itself.
         return UIFactory.getColor(11);
      }

      public override int getFrmForeground( )
      {
         return UIFactory.getColor(8);
      }

      public override bool isMainProgram( )
      {
         // Reflects the flag set by the constructor: true only for the standalone one, which is
         // also the case where cleanup closes connections.
         return (bool)(IsMain);
      }

      public override bool isModal( )
      {
         // Marked modal; execute copies the parameters back only after start has returned.
         return true;
      }

      protected bool hasDBAccess( )
      {
         // The grid cursor is the only cursor this class opens itself.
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
      /// Parameters are passed by reference and written back after the panel closes, so callers see
      /// any company, branch or user changed inside it.
      /// </summary>
      public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref String aP2_CMEmpNomFa ,
                           ref short aP3_PRMCRTipCod ,
                           ref short aP4_V1 ,
                           ref String aP5_UsuNom )
      {
         // These fields are the ones the start event and the actions read and overwrite;
         // AV56PRMCRTipCod in particular decides in E13VSQ2 whether the type filter is locked.
         this.AV15Ec = aP0_Ec;
         this.AV16FilCod = aP1_FilCod;
         this.AV39CMEmpNomFa = aP2_CMEmpNomFa;
         this.AV56PRMCRTipCod = aP3_PRMCRTipCod;
         this.AV19V1 = aP4_V1;
         this.AV20UsuNom = aP5_UsuNom;
         executePrivate();
         // AV56PRMCRTipCod is never assigned anywhere else in this class, so aP3_PRMCRTipCod
         // always returns the value it came in with; the other five may come back changed by
         // called programs.
         aP0_Ec=this.AV15Ec;
         aP1_FilCod=this.AV16FilCod;
         aP2_CMEmpNomFa=this.AV39CMEmpNomFa;
         aP3_PRMCRTipCod=this.AV56PRMCRTipCod;
         aP4_V1=this.AV19V1;
         aP5_UsuNom=this.AV20UsuNom;
      }

      private void executePrivate( )
      {
         // Hands control to the base class's start; nothing else happens here.
         start();
      }

      /// <summary>
      /// Empty body; GXRefreshCommand still calls it between reading and writing the controls.
      /// </summary>
      public override void standAlone( )
      {
      }

      public void runLoad_load24( )
      {
         // Once cleanup has set exitExecuted, a load requested afterwards ends here without
         // opening the cursor.
         if ( exitExecuted )
         {
            return  ;
         }
         // A new working element is set before reading; each row's grid element is built
         // separately by loadToBuffer24, which puts this one back afterwards.
         this.subwcr02eg2__sf1 = new subwcr02eg2__sf1();
         /* Using cursor W00SQ2 */
         lV82CRCliDes = StringUtil.PadR( StringUtil.RTrim( AV82CRCliDes), 35, "%");
         // The name filter is right-padded with '%' to 35 characters so it acts as a prefix
         // pattern. For example "ABC" becomes "ABC" followed by 32 '%'. An empty filter becomes 35
         // '%' and matches every name.
         pr_default.execute(0, new Object[] {AV15Ec, AV52CRTipCod, AV59CRCliDtaLibUlt_INI, AV60CRCliDtaLibUlt_FIN, AV58Mostrar_Todos, lV82CRCliDes});
         // Reading stops at cursor status 101 (no more rows) or once the grid holds 100000 rows,
         // whichever comes first.
         while ( (pr_default.getStatus(0) != 101) && ( ((GXSubfileBase)(subSf1)).getSize() < 100000 ) )
         {
            // Each fetch fills index 0 of the W00SQ2 buffers bound in initialize; the values go
            // into the attribute fields that E11VSQ2, variablesToSubfile24 and the colour rules
            // read.
            A5716CRCliAti = W00SQ2_A5716CRCliAti[0];
            A3267CRCliOutRe = W00SQ2_A3267CRCliOutRe[0];
            A3287CRCliImpTo = W00SQ2_A3287CRCliImpTo[0];
            A3288CRCliLibCo = W00SQ2_A3288CRCliLibCo[0];
            A3235CRCliFilCo = W00SQ2_A3235CRCliFilCo[0];
            A1015CRTipDes = W00SQ2_A1015CRTipDes[0];
            A8318CRCliRelWa = W00SQ2_A8318CRCliRelWa[0];
            A3317CRCliDtaIn = W00SQ2_A3317CRCliDtaIn[0];
            A3345CRCliDtaLi = W00SQ2_A3345CRCliDtaLi[0];
            A6051CRCliQtdPa = W00SQ2_A6051CRCliQtdPa[0];
            A3346CRCliQtdDi = W00SQ2_A3346CRCliQtdDi[0];
            A2805CRCliVlrAt = W00SQ2_A2805CRCliVlrAt[0];
            A502CRCliDes = W00SQ2_A502CRCliDes[0];
            A3451CRTipDesRe = W00SQ2_A3451CRTipDesRe[0];
            A1014CRTipCod = W00SQ2_A1014CRTipCod[0];
            A511CRCliCod = W00SQ2_A511CRCliCod[0];
            A25CMEmpCod = W00SQ2_A25CMEmpCod[0];
            A1015CRTipDes = W00SQ2_A1015CRTipDes[0];
            A3451CRTipDesRe = W00SQ2_A3451CRTipDesRe[0];
            // The first open instalment date is not read from the cursor. It is computed per row
            // by pcr18j from company and customer code.
            GXt_date1 = A506CRCliDPA;
            // pcr18j is resolved by name from fldcrpro4 at run time; values travel in and out by
            // position in args, so the slot order here must match that program's parameters.
            args = new Object[] {A25CMEmpCod, A511CRCliCod, GXt_date1} ;
            ClassLoader.Execute("fldcrpro4","GeneXus.Programs.pcr18j", new Object[] {context, remoteHandle, base.context}, "execute", args);
            // The returned date is taken only when the call hands back all three arguments.
            // Otherwise GXt_date1 keeps the value it was seeded with, which is the previous row's
            // A506CRCliDPA.
            if ( ( args != null ) && ( args.Length == 3 ) )
            {
               // Company and customer code come back as well and overwrite the row's values, so
               // whatever pcr18j returns in slots 0 and 1 is what the grid and later actions see.
               A25CMEmpCod = (short)(args[0]) ;
               A511CRCliCod = (long)(args[1]) ;
               GXt_date1 = (DateTime)(args[2]) ;
            }
            // A506CRCliDPA must be set before E11VSQ2 runs, because the delay calculation compares
            // the release date against it.
            A506CRCliDPA = GXt_date1;
            /* Execute user event: E11VSQ2 */
            E11VSQ2 ();
            // The next fetch happens only after the load routine, so the loop test above sees the
            // status of the new row.
            pr_default.readNext(0);
         }
         // The limit message appears only when the cap was hit and rows were still left, not when
         // exactly 100000 rows exist.
         if ( ( ((GXSubfileBase)(subSf1)).getSize() >= 100000 ) && ( pr_default.getStatus(0) != 101 ) )
         {
            // The cap is passed as a message argument, so the text comes from the localised
            // message table under the key mlmax.
            com.genexus.GXutil.msg( me(), localUtil.getMessages().getMessage("mlmax", new   Object[]  {100000}) ) ;
         }
         // Reached after the loop ends on end of data, on the cap, or when the first fetch already
         // had no rows.
         pr_default.close(0);
      }

      public override void GXRefresh( )
      {
         // Controls are read here and again inside GXRefreshCommand; the second read happens under
         // the re-entrancy guard.
         this.ControlsToVariables();
         GXRefreshCommand();
      }
      protected void GXRefreshCommand( )
      {
         // Re-entrancy guard. Refresh can be triggered again while controls are being updated, and
         // this flag keeps it to one pass.
         if ( gxIsRefreshing )
         {
            return  ;
         }
         gxIsRefreshing = true;
         this.ControlsToVariables();
         this.standAlone();
         this.VariablesToControls();
         // The grid's refresh is what reloads rows; the flow's refresh hook leads through
         // refresh_flow24 to E12VSQ2, which sets the period bounds the cursor takes.
         subSf1.refresh();
         gxIsRefreshing = false;
      }

      /// <summary>
      /// Empty; the refresh work of this panel sits in E12VSQ2, reached through the flow object.
      /// </summary>
      public override void refreshEvent( )
      {
      }

      public bool isLoadAtStartup_flow24( )
      {
         // Returning true makes the last clause of autoRefresh_flow24's test always false, so
         // reloads there come only from a change in company, type, show-all or name.
         return true;
      }

      public void autoRefresh_flow24( GXSubfile subfile ,
                                      bool loadedFirstTime )
      {
         // Reloads only when company, type, "show all" or name filter changed since the last load,
         // or when the grid has never loaded and is not set to load at startup. A change of dates
         // alone does not trigger this; it needs an explicit refresh.
         if ( ( AV15Ec != cV15Ec || AV52CRTipCod != cV52CRTipCod || StringUtil.StrCmp(AV58Mostrar_Todos, cV58Mostrar_Todos) != 0 || StringUtil.StrCmp(AV82CRCliDes, cV82CRCliDes) != 0 ) || ! loadedFirstTime && ! isLoadAtStartup_flow24() )
         {
            // The snapshot is taken right after the reload, so the next comparison starts from the
            // filters just used.
            subfile.refresh();
            resetSubfileConditions_flow24();
         }
      }

      public bool getSearch_flow24( )
      {
         // Reports that the grid has no search mode.
         return ( false );
      }

      /// <summary>
      /// Also called through the flow's resetSubfileConditions, not only after an auto-refresh.
      /// </summary>
      public void resetSubfileConditions_flow24( )
      {
         // Snapshot of the filters used for the last load; autoRefresh compares against these
         // values.
         cV15Ec = AV15Ec;
         cV52CRTipCod = AV52CRTipCod;
         cV58Mostrar_Todos = AV58Mostrar_Todos;
         cV82CRCliDes = AV82CRCliDes;
      }

      public void resetSearchConditions_flow24( bool defaults )
      {
      }

      public GXSubfileElement getNewSubfileElement_flow24( )
      {
         // A fresh, empty element of the same type eventLevelContext falls back to when no row is
         // selected.
         return new subwcr02eg2__sf1();
      }

      public bool getSearch_flow24( GXSubfileElement subfileElement )
      {
         // Reports true for every element, whatever its values.
         return true ;
      }

      public void setConditionalColor_flow24( GUIObject comp ,
                                             GXSubfileElement element )
      {
         // Elements are created as subwcr02eg2__sf1 by getNewSubfileElement_flow24 and
         // loadToBuffer24, which this cast relies on.
         subwcr02eg2__sf1 subSf = (subwcr02eg2__sf1)element;
         // Colours are applied per cell by column cursor name. Each branch first restores the last
         // colours so a row that no longer qualifies loses the highlight.
         if ( comp.getGXCursor() == "A506CRCliDPA" )
         {
            comp.setIForeground( comp.getLastForeground() );
            comp.setIBackground( comp.getLastBackground() );
            // Delay over 60 days colours the first-open-date cell dark red. Delays of 31 to 60
            // colour it yellow. The legend rectangles "Atraso > 30/60 Dias" describe these bands.
            if ( subSf.getVDias_Atraso() > 60 )
            {
               // Example: a delay of 61 days takes this branch; 60 falls to the yellow band below,
               // and 30 or less keeps the restored colours.
               comp.setICondForeground( UIFactory.getColor(192, 192, 192) );
               comp.setICondBackground( UIFactory.getColor(128, 0, 0) );
            }
            else
            {
               // Values over 60 never get here because of the branch above, so this test selects
               // exactly 31 to 60.
               if ( ( subSf.getVDias_Atraso() > 30 ) && ( subSf.getVDias_Atraso() <= 60 ) )
               {
                  comp.setICondForeground( UIFactory.getColor(192, 192, 192) );
                  comp.setICondBackground( UIFactory.getColor(255, 255, 0) );
               }
            }
         }
         // The names compared in these tests are the last constructor argument of each column's
         // GUIObject in screen; renaming one there silently turns its colouring off.
         if ( comp.getGXCursor() == "AV73Dias_Atraso" )
         {
            comp.setIForeground( comp.getLastForeground() );
            comp.setIBackground( comp.getLastBackground() );
            // Only a negative delay colours the delay cell. The load routine sets negatives to 0,
            // so values come from elsewhere if this shows.
            if ( subSf.getVDias_Atraso() < 0 )
            {
               comp.setICondForeground( UIFactory.getColor(192, 192, 192) );
               comp.setICondBackground( UIFactory.getColor(128, 0, 0) );
            }
         }
         if ( comp.getGXCursor() == "A3345CRCliDtaLi" )
         {
            comp.setIForeground( comp.getLastForeground() );
            comp.setIBackground( comp.getLastBackground() );
            // A "N" in the early-release flag marks the release date cell. The grid combo shows ""
            // as "Sim" and "N" as "Não", which is why its column title calls the field inverted.
            if ( StringUtil.StrCmp(subSf.getCRCliLibCo(), "N") == 0 )
            {
               comp.setICondForeground( UIFactory.getColor(192, 192, 192) );
               comp.setICondBackground( UIFactory.getColor(128, 0, 0) );
            }
         }
         // This column shows A8318CRCliRelWa but is coloured by A3287CRCliImpTo, the field the F6
         // action stores through pcr01m.
         if ( comp.getGXCursor() == "A8318CRCliRelWa" )
         {
            comp.setIForeground( comp.getLastForeground() );
            comp.setIBackground( comp.getLastBackground() );
            // Any value other than "S" counts as not checked and paints red. "S" paints green.
            if ( StringUtil.StrCmp(subSf.getCRCliImpTo(), "S") != 0 )
            {
               comp.setICondForeground( UIFactory.getColor(192, 192, 192) );
               comp.setICondBackground( UIFactory.getColor(128, 0, 0) );
            }
            else
            {
               if ( StringUtil.StrCmp(subSf.getCRCliImpTo(), "S") == 0 )
               {
                  comp.setICondForeground( UIFactory.getColor(192, 192, 192) );
                  comp.setICondBackground( UIFactory.getColor(0, 128, 0) );
               }
            }
         }
      }

      public bool getNoaccept_flow24( int col ,
                                      GXSubfileElement element ,
                                      bool enabled )
      {
         // Grid cells accept input only where the column is enabled.
         return ( ! enabled ) ;
      }

      public void refresh_flow24( )
      {
         // The flow's refresh hook ends here and runs the refresh routine.
         GXRefreshCommand24();
      }

      protected void GXRefreshCommand24( )
      {
         // Controls are read first so E12VSQ2 builds the bounds from the dates currently typed in
         // the period fields.
         this.ControlsToVariables();
         /* Execute user event: E12VSQ2 */
         E12VSQ2 ();
      }

      public override void GXStart( )
      {
         /* Execute user event: E13VSQ2 */
         E13VSQ2 ();
         // returnInSub is set when E13VSQ2 closes the panel, for example when evlavo57a answers
         // "N"; start-up then stops here.
         if ( returnInSub )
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
      /// Start event. It positions the window, loads session data, sets default filters, and clears
      /// any previous spreadsheet.
      /// </summary>
      protected void E13VSQ2( )
      {
         // Reads only the controls; unlike eventLevelContext it does not select or load a grid
         // element.
         eventNoLevelContext();
         // The current height and width go in as slots 1 and 2 with the fixed mode "C"; what comes
         // back in those two slots is used below as top and left.
         AV78ALTURA = this.getHeight();
         AV79LARGURA = this.getWidth();
         args = new Object[] {(String)"C", AV78ALTURA, AV79LARGURA} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo68a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         // evlavo68a returns the window position; a zero or negative first value leaves the default
         // position untouched.
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            AV78ALTURA = (long)(args[1]) ;
            AV79LARGURA = (long)(args[2]) ;
         }
         if ( AV78ALTURA > 0 )
         {
            this.setTop((int)(AV78ALTURA));
            this.setLeft((int)(AV79LARGURA));
         }
         // Slots 6 to 10 go in as empty strings and are not read back; AV48OK travels in slot 11.
         args = new Object[] {AV15Ec, AV16FilCod, AV39CMEmpNomFa, Gx_msg, AV88Pgmname, AV91Pgmdesc, "", "", "", "", "", AV48OK, AV19V1, AV20UsuNom} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo57a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         // evlavo57a fills the company, branch, logo path, program name and OK flag. Only the indices
         // read here are taken back from the 14-slot argument array.
         if ( ( args != null ) && ( args.Length == 14 ) )
         {
            AV15Ec = (short)(args[0]) ;
            AV16FilCod = (short)(args[1]) ;
            AV39CMEmpNomFa = (String)(args[2]) ;
            Gx_msg = (String)(args[3]) ;
            AV88Pgmname = (String)(args[4]) ;
            AV91Pgmdesc = (String)(args[5]) ;
            AV48OK = (String)(args[11]) ;
            AV19V1 = (short)(args[12]) ;
            AV20UsuNom = (String)(args[13]) ;
         }
         // The returned session values are shown at once in the footer edits.
         edtavEc.setValue(AV15Ec);
         edtavFilcod.setValue(AV16FilCod);
         edtavCmempnomfa.setValue(AV39CMEmpNomFa);
         edtavPgmname.setValue(AV88Pgmname);
         edtavV1.setValue(AV19V1);
         edtavUsunom.setValue(AV20UsuNom);
         // An "N" from evlavo57a closes the panel before any filter is set up.
         if ( StringUtil.StrCmp(AV48OK, "N") == 0 )
         {
            // The method returns whether or not canCleanup allowed the close, so no filter below
            // is set up in either case.
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
            return  ;
         }
         // Gx_msg carries the logo path at this point and is cleared after use so it does not leak
         // into later messages.
         imgavLogotipo.setBitmap(Gx_msg);
         AV92Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
         Gx_msg = "";
         // Type code 998 means no fixed type. The type field is unlocked, set to 0, and the period
         // defaults to the last 5 days. Any other code locks the type and uses the last 30 days.
         if ( AV56PRMCRTipCod == 998 )
         {
            AV52CRTipCod = 0;
            edtavCrtipcod.setValue(AV52CRTipCod);
            // Example: with today the 10th of a month, the period here runs from the 5th to the
            // 10th.
            AV54DtaIni = DateTimeUtil.DAdd( Gx_date, -5);
            edtavDtaini.setValue(AV54DtaIni);
            AV55DtaFin = Gx_date;
            edtavDtafin.setValue(AV55DtaFin);
            edtavCrtipcod.setEnabled(1);
         }
         else
         {
            AV52CRTipCod = AV56PRMCRTipCod;
            edtavCrtipcod.setValue(AV52CRTipCod);
            // Example: with today the 31st of a 31-day month, this start falls on the 1st of the
            // same month.
            AV54DtaIni = DateTimeUtil.DAdd( Gx_date, -30);
            edtavDtaini.setValue(AV54DtaIni);
            AV55DtaFin = Gx_date;
            edtavDtafin.setValue(AV55DtaFin);
            edtavCrtipcod.setEnabled(0);
         }
         // The checkbox stores "S" when checked and "N" when not, as built in screen, so "N"
         // starts it unchecked.
         AV58Mostrar_Todos = "N";
         chkavMostrar_todos.setValue(AV58Mostrar_Todos);
         // The export file name is the program name plus ".XLS". It is deleted at start so a later
         // export does not open stale contents.
         AV69Planilha = StringUtil.Trim( AV88Pgmname) + ".XLS";
         // pdeletaarquivo gets the file name and a return slot by position, and both are taken
         // back.
         GXt_int2 = AV70Ret;
         args = new Object[] {AV69Planilha, GXt_int2} ;
         ClassLoader.Execute("fldout2","GeneXus.Programs.pdeletaarquivo", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 2 ) )
         {
            AV69Planilha = (String)(args[0]) ;
            GXt_int2 = (short)(args[1]) ;
         }
         AV70Ret = GXt_int2;
         // Both password flags start as "N", so the password actions prompt again every time this
         // panel is opened.
         AV71Senha_BELNOVO = "N";
         AV74Senha_Norsatix = "N";
      }

      /// <summary>
      /// "*" button: sets both period dates to today.
      /// </summary>
      protected void E14VSQ2( )
      {
         // The date-button events run inside eventLevelContext and eventLevelResetContext, which
         // load and then write back the selected row even though only the period fields change.
         eventLevelContext();
         AV54DtaIni = Gx_date;
         edtavDtaini.setValue(AV54DtaIni);
         AV55DtaFin = Gx_date;
         edtavDtafin.setValue(AV55DtaFin);
         eventLevelResetContext();
      }

      /// <summary>
      /// "-" button: steps the period back one month from the field that has the cursor.
      /// </summary>
      protected void E15VSQ2( )
      {
         eventLevelContext();
         // The names tested are the cursor names given to the two date edits in screen, recorded
         // by setCurrentGXCursor when a control fires.
         if ( GXCursor("AV54DtaIni") )
         {
            // If the start is not a 1st, it first snaps to the current month: start is the 1st of
            // today's month and end is that month's last day. Only a start already on a 1st moves
            // a month back.
            if ( ! ( DateTimeUtil.Day( AV54DtaIni) == 1 ) )
            {
               // DAdd of minus the day number gives the last day of the previous month, and adding
               // 1 gives the 1st of today's month. Example: today the 17th gives the 1st of this
               // month and an end on its last day.
               AV54DtaIni = DateTimeUtil.DAdd( DateTimeUtil.DAdd( Gx_date, -DateTimeUtil.Day( Gx_date)), 1);
               edtavDtaini.setValue(AV54DtaIni);
               AV55DtaFin = DateTimeUtil.DateEndOfMonth( AV54DtaIni);
               edtavDtafin.setValue(AV55DtaFin);
            }
            else
            {
               // Example: a start on the 1st of a month moves to the 1st of the month before, and
               // the end to that earlier month's last day.
               AV54DtaIni = DateTimeUtil.AddMth( AV54DtaIni, -1);
               edtavDtaini.setValue(AV54DtaIni);
               AV55DtaFin = DateTimeUtil.DateEndOfMonth( AV54DtaIni);
               edtavDtafin.setValue(AV55DtaFin);
            }
         }
         else if ( GXCursor("AV55DtaFin") )
         {
            // The end first goes to its month end, then one month back. If that leaves it before
            // the start, the start moves to the 1st of the end's month.
            AV55DtaFin = DateTimeUtil.DateEndOfMonth( AV55DtaFin);
            edtavDtafin.setValue(AV55DtaFin);
            // Example: an end on the 10th first goes to the last day of its month, then to the
            // last day of the month before.
            AV55DtaFin = DateTimeUtil.DateEndOfMonth( DateTimeUtil.AddMth( AV55DtaFin, -1));
            edtavDtafin.setValue(AV55DtaFin);
            if ( AV55DtaFin < AV54DtaIni )
            {
               // Same first-of-month formula as above, applied to the new end: an end on the 30th
               // gives a start on the 1st of that month.
               AV54DtaIni = DateTimeUtil.DAdd( DateTimeUtil.DAdd( AV55DtaFin, -DateTimeUtil.Day( AV55DtaFin)), 1);
               edtavDtaini.setValue(AV54DtaIni);
            }
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// "+" button: same rules as "-", moving forward one month.
      /// </summary>
      protected void E16VSQ2( )
      {
         eventLevelContext();
         if ( GXCursor("AV54DtaIni") )
         {
            if ( ! ( DateTimeUtil.Day( AV54DtaIni) == 1 ) )
            {
               // Snapping works as in E15VSQ2: a start that is not a 1st goes to today's month,
               // not to the month after it.
               AV54DtaIni = DateTimeUtil.DAdd( DateTimeUtil.DAdd( Gx_date, -DateTimeUtil.Day( Gx_date)), 1);
               edtavDtaini.setValue(AV54DtaIni);
               AV55DtaFin = DateTimeUtil.DateEndOfMonth( AV54DtaIni);
               edtavDtafin.setValue(AV55DtaFin);
            }
            else
            {
               // Example: a start on the 1st of a month moves to the 1st of the next month, and
               // the end to that month's last day.
               AV54DtaIni = DateTimeUtil.AddMth( AV54DtaIni, 1);
               edtavDtaini.setValue(AV54DtaIni);
               AV55DtaFin = DateTimeUtil.DateEndOfMonth( AV54DtaIni);
               edtavDtafin.setValue(AV55DtaFin);
            }
         }
         else if ( GXCursor("AV55DtaFin") )
         {
            AV55DtaFin = DateTimeUtil.DateEndOfMonth( AV55DtaFin);
            edtavDtafin.setValue(AV55DtaFin);
            // Example: an end on the 15th first goes to the last day of its month, then to the
            // last day of the following month.
            AV55DtaFin = DateTimeUtil.DateEndOfMonth( DateTimeUtil.AddMth( AV55DtaFin, 1));
            edtavDtafin.setValue(AV55DtaFin);
            // The end only moves later here, so this holds only if the end was already before the
            // start; the start then moves to the 1st of the end's month.
            if ( AV55DtaFin < AV54DtaIni )
            {
               AV54DtaIni = DateTimeUtil.DAdd( DateTimeUtil.DAdd( AV55DtaFin, -DateTimeUtil.Day( AV55DtaFin)), 1);
               edtavDtaini.setValue(AV54DtaIni);
            }
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// "/" button: collapses the period to the start day and puts the cursor on the end date.
      /// </summary>
      protected void E17VSQ2( )
      {
         eventLevelContext();
         // Example: a start on the 3rd with an end on the 30th leaves both on the 3rd, a one-day
         // period.
         AV55DtaFin = AV54DtaIni;
         edtavDtafin.setValue(AV55DtaFin);
         // The month and day buttons test which date has the cursor, so after this they act on the
         // end date.
         setFocus( edtavDtafin);
         eventLevelResetContext();
      }

      /// <summary>
      /// "." button: widens the period by one day, moving the start back or the end forward
      /// depending on the field with the cursor. It keeps the start no later than the end.
      /// </summary>
      protected void E18VSQ2( )
      {
         eventLevelContext();
         if ( GXCursor("AV54DtaIni") )
         {
            // Example: a start on the 5th becomes the 4th; the end is pulled along only if it was
            // earlier than the new start.
            AV54DtaIni = DateTimeUtil.DAdd( AV54DtaIni, -1);
            edtavDtaini.setValue(AV54DtaIni);
            if ( AV54DtaIni > AV55DtaFin )
            {
               AV55DtaFin = AV54DtaIni;
               edtavDtafin.setValue(AV55DtaFin);
            }
         }
         else if ( GXCursor("AV55DtaFin") )
         {
            AV55DtaFin = DateTimeUtil.DAdd( AV55DtaFin, 1);
            edtavDtafin.setValue(AV55DtaFin);
            if ( AV54DtaIni > AV55DtaFin )
            {
               AV54DtaIni = AV55DtaFin;
               edtavDtaini.setValue(AV54DtaIni);
            }
         }
         else
         {
            // With the cursor on neither date nothing changes; focus goes to the start date so the
            // next press has a field to act on.
            setFocus( edtavDtaini);
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Builds a grid row from the current attribute values without losing the element the panel
      /// is working on; the old element is restored afterwards.
      /// </summary>
      public void loadToBuffer24( )
      {
         // The working element is set aside because variablesToSubfile24 always writes into
         // this.subwcr02eg2__sf1.
         subwcr02eg2__sf1 subSf1__sf1 = this.subwcr02eg2__sf1;
         this.subwcr02eg2__sf1 = new subwcr02eg2__sf1();
         // Copies the attribute fields, as just set by the cursor loop and E11VSQ2, into the new
         // element.
         variablesToSubfile24();
         ((GXSubfileBase)this.subSf1).addElement( this.subwcr02eg2__sf1 );
         this.subwcr02eg2__sf1 = subSf1__sf1;
      }

      /// <summary>
      /// Load routine, run once per cursor row before it is added to the grid.
      /// </summary>
      private void E11VSQ2( )
      {
         /* Load Routine */
         AV61Versao = (short)(A3267CRCliOutRe);
         // Accumulates the monthly fee over all loaded rows.
         AV64CRCliVlrAtuMen = AV64CRCliVlrAtuMen + A2805CRCliVlrAt;
         // The stripped date also goes to grid column 16 through variablesToSubfile24, the column
         // E19VSQ2 sorts.
         AV65CRCliDtaLibUlt = DateTimeUtil.ResetTime( A3345CRCliDtaLi);
         // The comparison uses the time-stripped release date, so a release earlier on the same
         // day as the instalment date is not counted as late.
         if ( AV65CRCliDtaLibUlt > A506CRCliDPA )
         {
            // Both dates go through DToC/CToD with format 4 to drop the time part before counting
            // days. A release on the 20th against an open instalment on the 5th gives 15.
            AV73Dias_Atraso = DateTimeUtil.DDiff( context.localUtil.CToD( context.localUtil.DToC( AV65CRCliDtaLibUlt, 4, "/"), 4), context.localUtil.CToD( context.localUtil.DToC( A506CRCliDPA, 4, "/"), 4));
         }
         else
         {
            // Releases on or before the first open instalment count as 0 days, so this path never
            // yields a negative delay.
            AV73Dias_Atraso = 0;
         }
         // One increment per row read, counted from the zero E12VSQ2 sets; the footer control is
         // not updated here.
         AV72Qtd = (long)(AV72Qtd+1);
         // loadCommand hands the row to the grid; the load producer's loadToBuffer routes to
         // loadToBuffer24, which copies the current fields into a new element.
         subSf1.loadCommand();
      }

      protected void closeCursors24( )
      {
         // Closes the same cursor 0 that runLoad_load24 opens; the load producer calls this
         // through closeCursors.
         pr_default.close(0);
      }

      protected void E12VSQ2( )
      {
         /* Refresh Routine */
         AV51TotCre = 0;
         // The period filter is half-open. The start is taken at midnight of the start day.
         AV59CRCliDtaLibUlt_INI = DateTimeUtil.ResetTime( AV54DtaIni);
         // The upper bound is midnight of the day after the end date, so releases at any time on
         // the last day are included. An end of the 31st gives a bound of the next day's 00:00.
         AV60CRCliDtaLibUlt_FIN = DateTimeUtil.ResetTime( DateTimeUtil.DAdd( AV55DtaFin, 1));
         // The row counter restarts at every refresh. The load routine then increments it once per
         // loaded row.
         AV72Qtd = 0;
         // Shows the cleared count; the per-row increments made by E11VSQ2 are not written to this
         // control there.
         edtavQtd.setValue(AV72Qtd);
      }

      /// <summary>
      /// F2 / sort button: toggles the sort direction of column 16, the time-stripped last release
      /// date.
      /// </summary>
      protected void E19VSQ2( )
      {
         // The selected row is loaded into the fields, but nothing is written back, since sorting
         // needs no row data.
         eventLevelContext();
         /* 'INVERTER' Routine */
         if ( AV62Sort == 1 )
         {
            // AV62Sort starts at 0 from field defaults, so the first press passes 1 to sort and
            // later presses alternate between 1 and 0.
            AV62Sort = 0;
         }
         else
         {
            AV62Sort = 1;
         }
         ((GXSubfileBase)(subSf1)).getColumn(16).sort((int)(AV62Sort));
      }

      /// <summary>
      /// F3: opens the purchases screen for the selected customer and writes back any code or name
      /// it changed into the current row.
      /// </summary>
      protected void E20VSQ2( )
      {
         eventLevelContext();
         /* 'ENTER2' Routine */
         GXt_int2 = 0;
         // wcr01c4 is called directly rather than through ClassLoader, with fields passed by
         // reference; GXt_int2 is zeroed first as the sixth argument.
         new GeneXus.Programs.wcr01c4(context, remoteHandle, base.context ).execute( ref  AV15Ec, ref  AV16FilCod, ref  AV39CMEmpNomFa, ref  A511CRCliCod, ref  A502CRCliDes, ref  GXt_int2, ref  AV19V1, ref  AV20UsuNom) ;
         // Company, branch and company name may come back changed and are redisplayed at once.
         edtavEc.setValue(AV15Ec);
         edtavFilcod.setValue(AV16FilCod);
         edtavCmempnomfa.setValue(AV39CMEmpNomFa);
         // Row updates are skipped while the grid is still loading, because the current element is
         // not the user's row then.
         if ( ! ((GXSubfileBase)(subSf1)).isLoading() )
         {
            ((subwcr02eg2__sf1)((GXSubfileBase)subSf1).getCurrentElement()).setCRCliCod( A511CRCliCod );
            subSf1.refreshLineValue(((GXSubfileBase)subSf1).getSelectedElement());
            // The repaint is deferred until all row updates are in, then done once below.
            subSf1_mustRepaint = true ;
         }
         if ( ! ((GXSubfileBase)(subSf1)).isLoading() )
         {
            ((subwcr02eg2__sf1)((GXSubfileBase)subSf1).getCurrentElement()).setCRCliDes( A502CRCliDes );
            subSf1.refreshLineValue(((GXSubfileBase)subSf1).getSelectedElement());
            subSf1_mustRepaint = true ;
         }
         edtavV1.setValue(AV19V1);
         edtavUsunom.setValue(AV20UsuNom);
         if ( subSf1_mustRepaint )
         {
            ((GXSubfileBase)(subSf1)).repaint();
            subSf1_mustRepaint = false ;
         }
         // Resetting the context copies every attribute field back into the working element, so
         // values wcr01c4 changed reach the row even where no setter is called above.
         eventLevelResetContext();
      }

      /// <summary>
      /// F4: on a date field it opens a date-range picker. Otherwise it opens the customer record
      /// for the selected row.
      /// </summary>
      protected void E21VSQ2( )
      {
         eventLevelContext();
         /* 'ENTER4' Routine */
         if ( GXCursor("AV54DtaIni") || GXCursor("AV55DtaFin") )
         {
            // The picker gets both dates and returns both; they replace the filter values but the
            // grid is not reloaded here.
            args = new Object[] {AV54DtaIni, AV55DtaFin} ;
            ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08s6", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 2 ) )
            {
               AV54DtaIni = (DateTime)(args[0]) ;
               AV55DtaFin = (DateTime)(args[1]) ;
            }
            edtavDtaini.setValue(AV54DtaIni);
            edtavDtafin.setValue(AV55DtaFin);
            // Focus goes to the end date so the day and month buttons act on it next.
            setFocus( edtavDtafin);
         }
         else
         {
            // Slot 3 is the selected row's customer code and slot 4 a fixed 0 that is not read
            // back.
            args = new Object[] {AV15Ec, AV16FilCod, AV39CMEmpNomFa, A511CRCliCod, (short)(0), AV20UsuNom} ;
            ClassLoader.Execute("fldcrtrn2","GeneXus.Programs.ttcr02i", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 6 ) )
            {
               AV15Ec = (short)(args[0]) ;
               AV16FilCod = (short)(args[1]) ;
               AV39CMEmpNomFa = (String)(args[2]) ;
               A511CRCliCod = (long)(args[3]) ;
               AV20UsuNom = (String)(args[5]) ;
            }
            edtavEc.setValue(AV15Ec);
            edtavFilcod.setValue(AV16FilCod);
            edtavCmempnomfa.setValue(AV39CMEmpNomFa);
            if ( ! ((GXSubfileBase)(subSf1)).isLoading() )
            {
               ((subwcr02eg2__sf1)((GXSubfileBase)subSf1).getCurrentElement()).setCRCliCod( A511CRCliCod );
               subSf1.refreshLineValue(((GXSubfileBase)subSf1).getSelectedElement());
               subSf1_mustRepaint = true ;
            }
            edtavUsunom.setValue(AV20UsuNom);
            if ( subSf1_mustRepaint )
            {
               ((GXSubfileBase)(subSf1)).repaint();
               subSf1_mustRepaint = false ;
            }
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// F6: asks whether release was confirmed and records the answer for the selected customer
      /// through pcr01m.
      /// </summary>
      protected void E22VSQ2( )
      {
         eventLevelContext();
         /* 'CONFIRMAR' Routine */
         GX_I = 1;
         // The 20-slot message array is the dialog contract. Slots 0–3 are text, 15 the program
         // name, 18 a colour name, and 19 returns the answer: "S" for yes.
         while ( GX_I <= 20 )
         {
            // Every slot is cleared first, so slots not set below reach the dialog as empty
            // strings.
            AV67Mensagens[GX_I-1] = "";
            refreshArray("Mensagens") ;
            GX_I = (int)(GX_I+1);
         }
         // The four text slots together form the question; slot 2 is a blank line between question
         // and answer keys.
         AV67Mensagens[0] = "CONFIRMOU A LIBERAÇÃO DO CLIENTE";
         refreshArray("Mensagens") ;
         AV67Mensagens[1] = "VIA WATTS UP ?";
         refreshArray("Mensagens") ;
         AV67Mensagens[2] = "";
         refreshArray("Mensagens") ;
         AV67Mensagens[3] = "[SIM] - CONFIRMOU     [NÃO] - NÃO CONFIRMOU";
         refreshArray("Mensagens") ;
         AV67Mensagens[15] = AV88Pgmname;
         refreshArray("Mensagens") ;
         AV67Mensagens[16] = "";
         refreshArray("Mensagens") ;
         AV67Mensagens[17] = "";
         refreshArray("Mensagens") ;
         // Slot 19 is preset to "N", so unless the dialog writes "S" there the answer is taken as
         // no.
         AV67Mensagens[18] = "AZUL";
         refreshArray("Mensagens") ;
         AV67Mensagens[19] = "N";
         refreshArray("Mensagens") ;
         args = new Object[] {AV67Mensagens} ;
         ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h2", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            // The dialog may hand back a different array; the answer is read from it after
            // trimming.
            AV67Mensagens = (String[])(args[0]) ;
         }
         if ( StringUtil.StrCmp(StringUtil.Trim( AV67Mensagens[19]), "S") == 0 )
         {
            // On yes a second notice (code 10) is shown before the answer "S" is stored. On no "N"
            // is stored without a notice.
            AV85CRCliImpTotAbe = "S";
            // Notice code 10 goes with empty text slots and the program name in slot 7, the only
            // slot read back.
            args = new Object[] {(short)(10), "", "", "", "", "", "", AV88Pgmname} ;
            ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 8 ) )
            {
               AV88Pgmname = (String)(args[7]) ;
            }
            edtavPgmname.setValue(AV88Pgmname);
         }
         else
         {
            AV85CRCliImpTotAbe = "N";
         }
         // pcr01m receives the panel's company AV15Ec, not the row's A25CMEmpCod, together with
         // the row's customer code and the answer.
         args = new Object[] {AV15Ec, A511CRCliCod, AV85CRCliImpTotAbe} ;
         ClassLoader.Execute("fldcrpro1","GeneXus.Programs.pcr01m", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            AV15Ec = (short)(args[0]) ;
            A511CRCliCod = (long)(args[1]) ;
            AV85CRCliImpTotAbe = (String)(args[2]) ;
         }
         edtavEc.setValue(AV15Ec);
         // The customer code returned in slot 1 is written into the current row before the
         // repaint.
         if ( ! ((GXSubfileBase)(subSf1)).isLoading() )
         {
            ((subwcr02eg2__sf1)((GXSubfileBase)subSf1).getCurrentElement()).setCRCliCod( A511CRCliCod );
            subSf1.refreshLineValue(((GXSubfileBase)subSf1).getSelectedElement());
            subSf1_mustRepaint = true ;
         }
         if ( subSf1_mustRepaint )
         {
            ((GXSubfileBase)(subSf1)).repaint();
            subSf1_mustRepaint = false ;
         }
         // Full refresh so the colour of the checked column reflects the stored answer.
         GXRefresh();
      }

      /// <summary>
      /// F7 deactivate: guarded by the wcm0d check in mode "TR". A success is remembered in
      /// AV71Senha_BELNOVO, so later deactivations in this panel skip the prompt.
      /// </summary>
      protected void E23VSQ2( )
      {
         eventLevelContext();
         /* 'CONFIRMAROTIMA' Routine */
         if ( StringUtil.StrCmp(AV71Senha_BELNOVO, "N") == 0 )
         {
            // Mode "TR" and the current result flag go in; slot 5 returns the new result, the same
            // flag E29VSQ2 and E31VSQ2 read.
            args = new Object[] {AV15Ec, AV16FilCod, AV63CMUsuNomAux, AV88Pgmname, "TR", AV74Senha_Norsatix, AV20UsuNom} ;
            ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm0d", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 7 ) )
            {
               AV15Ec = (short)(args[0]) ;
               AV16FilCod = (short)(args[1]) ;
               AV63CMUsuNomAux = (String)(args[2]) ;
               AV88Pgmname = (String)(args[3]) ;
               AV74Senha_Norsatix = (String)(args[5]) ;
               AV20UsuNom = (String)(args[6]) ;
            }
            edtavEc.setValue(AV15Ec);
            edtavFilcod.setValue(AV16FilCod);
            edtavPgmname.setValue(AV88Pgmname);
            edtavUsunom.setValue(AV20UsuNom);
            // A failed check shows the access notice and closes the whole panel, not only this
            // action.
            if ( StringUtil.StrCmp(AV74Senha_Norsatix, "N") == 0 )
            {
               // Notice code 99 with three message lines in slots 2 to 4; only slot 7 comes back.
               args = new Object[] {(short)(99), "", "Senha Inválida !!!", "Apenas Usuário FULANO\\BELTRANO", "Pode Acessar Esse Programa !!!", "", "", AV88Pgmname} ;
               ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 8 ) )
               {
                  AV88Pgmname = (String)(args[7]) ;
               }
               edtavPgmname.setValue(AV88Pgmname);
               if ( canCleanup() )
               {
                  returnInSub = true;
                  cleanup();
               }
               return  ;
            }
            // Set only after a passing check; AV74Senha_Norsatix also keeps its passing value, so
            // E31VSQ2 then skips its own prompt.
            AV71Senha_BELNOVO = "S";
         }
         // pcr01c gets the row's company and customer with the fixed flags "S" and "N".
         args = new Object[] {A25CMEmpCod, AV16FilCod, A511CRCliCod, "S", "N", AV43UsuNomAux} ;
         // Uses the row's company A25CMEmpCod, where the other actions pass the panel company
         // AV15Ec; AV43UsuNomAux starts empty from initialize and is read back from slot 5.
         ClassLoader.Execute("fldcrpro1","GeneXus.Programs.pcr01c", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            // The returned company goes into the row's company column, and the returned branch
            // replaces the panel branch AV16FilCod.
            A25CMEmpCod = (short)(args[0]) ;
            AV16FilCod = (short)(args[1]) ;
            A511CRCliCod = (long)(args[2]) ;
            AV43UsuNomAux = (String)(args[5]) ;
         }
         if ( ! ((GXSubfileBase)(subSf1)).isLoading() )
         {
            ((subwcr02eg2__sf1)((GXSubfileBase)subSf1).getCurrentElement()).setCMEmpCod( A25CMEmpCod );
            subSf1.refreshLineValue(((GXSubfileBase)subSf1).getSelectedElement());
            subSf1_mustRepaint = true ;
         }
         edtavFilcod.setValue(AV16FilCod);
         if ( ! ((GXSubfileBase)(subSf1)).isLoading() )
         {
            ((subwcr02eg2__sf1)((GXSubfileBase)subSf1).getCurrentElement()).setCRCliCod( A511CRCliCod );
            subSf1.refreshLineValue(((GXSubfileBase)subSf1).getSelectedElement());
            subSf1_mustRepaint = true ;
         }
         if ( subSf1_mustRepaint )
         {
            ((GXSubfileBase)(subSf1)).repaint();
            subSf1_mustRepaint = false ;
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// F8: opens payments for the selected customer with mode 2 and zero amount, then writes back
      /// code and name.
      /// </summary>
      protected void E24VSQ2( )
      {
         eventLevelContext();
         /* 'INCLUIRPARCELAENTER' Routine */
         args = new Object[] {AV15Ec, AV16FilCod, AV39CMEmpNomFa, A511CRCliCod, A502CRCliDes, AV19V1, (short)(2), (decimal)(0), AV20UsuNom} ;
         // Mode 2 and amount 0 sit in slots 6 and 7 and are not read back; all other slots are.
         ClassLoader.Execute("fldcrwp4","GeneXus.Programs.wcr02h", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 9 ) )
         {
            AV15Ec = (short)(args[0]) ;
            AV16FilCod = (short)(args[1]) ;
            AV39CMEmpNomFa = (String)(args[2]) ;
            A511CRCliCod = (long)(args[3]) ;
            A502CRCliDes = (String)(args[4]) ;
            AV19V1 = (short)(args[5]) ;
            AV20UsuNom = (String)(args[8]) ;
         }
         edtavEc.setValue(AV15Ec);
         edtavFilcod.setValue(AV16FilCod);
         edtavCmempnomfa.setValue(AV39CMEmpNomFa);
         if ( ! ((GXSubfileBase)(subSf1)).isLoading() )
         {
            ((subwcr02eg2__sf1)((GXSubfileBase)subSf1).getCurrentElement()).setCRCliCod( A511CRCliCod );
            subSf1.refreshLineValue(((GXSubfileBase)subSf1).getSelectedElement());
            subSf1_mustRepaint = true ;
         }
         if ( ! ((GXSubfileBase)(subSf1)).isLoading() )
         {
            ((subwcr02eg2__sf1)((GXSubfileBase)subSf1).getCurrentElement()).setCRCliDes( A502CRCliDes );
            subSf1.refreshLineValue(((GXSubfileBase)subSf1).getSelectedElement());
            subSf1_mustRepaint = true ;
         }
         edtavV1.setValue(AV19V1);
         edtavUsunom.setValue(AV20UsuNom);
         if ( subSf1_mustRepaint )
         {
            ((GXSubfileBase)(subSf1)).repaint();
            subSf1_mustRepaint = false ;
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// F12: opens release history for the selected customer in mode "L".
      /// </summary>
      protected void E25VSQ2( )
      {
         eventLevelContext();
         /* 'CONSULTARLIBERACAOSISTEMA' Routine */
         args = new Object[] {AV15Ec, AV16FilCod, AV39CMEmpNomFa, A511CRCliCod, "L", AV19V1, AV20UsuNom} ;
         // Mode "L" in slot 4 is fixed and not read back; slots 0 to 3, 5 and 6 are.
         ClassLoader.Execute("fldcrwp2","GeneXus.Programs.wcr02v1", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 7 ) )
         {
            AV15Ec = (short)(args[0]) ;
            AV16FilCod = (short)(args[1]) ;
            AV39CMEmpNomFa = (String)(args[2]) ;
            A511CRCliCod = (long)(args[3]) ;
            AV19V1 = (short)(args[5]) ;
            AV20UsuNom = (String)(args[6]) ;
         }
         edtavEc.setValue(AV15Ec);
         edtavFilcod.setValue(AV16FilCod);
         edtavCmempnomfa.setValue(AV39CMEmpNomFa);
         if ( ! ((GXSubfileBase)(subSf1)).isLoading() )
         {
            ((subwcr02eg2__sf1)((GXSubfileBase)subSf1).getCurrentElement()).setCRCliCod( A511CRCliCod );
            subSf1.refreshLineValue(((GXSubfileBase)subSf1).getSelectedElement());
            subSf1_mustRepaint = true ;
         }
         edtavV1.setValue(AV19V1);
         edtavUsunom.setValue(AV20UsuNom);
         if ( subSf1_mustRepaint )
         {
            ((GXSubfileBase)(subSf1)).repaint();
            subSf1_mustRepaint = false ;
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// "1 - Antigos" button: sets the period from 1000 to 200 days before today and reloads.
      /// </summary>
      protected void E26VSQ2( )
      {
         eventLevelContext();
         /* 'PESQUISARCOMPROUANO' Routine */
         AV54DtaIni = DateTimeUtil.DAdd( Gx_date, -1000);
         edtavDtaini.setValue(AV54DtaIni);
         // Example: the period spans from 1000 days back to 200 days back, 801 days counting both
         // ends, because the upper bound is midnight after the end day.
         AV55DtaFin = DateTimeUtil.DAdd( Gx_date, -200);
         edtavDtafin.setValue(AV55DtaFin);
         // The reload happens at once, unlike the date buttons, which leave the new dates for the
         // next refresh.
         GXRefresh();
      }

      /// <summary>
      /// Runs when the start date loses focus. A start on a 1st sets the end to that month's last
      /// day; other days leave the end untouched.
      /// </summary>
      protected void E27VSQ2( )
      {
         eventLevelContext();
         /* Dtaini_Isvalid Routine */
         if ( DateTimeUtil.Day( AV54DtaIni) == 1 )
         {
            // Example: a start on the 1st of a 30-day month gives an end on the 30th.
            AV55DtaFin = DateTimeUtil.DateEndOfMonth( AV54DtaIni);
            edtavDtafin.setValue(AV55DtaFin);
         }
      }

      /// <summary>
      /// Checking or unchecking "show all" reloads the grid at once.
      /// </summary>
      protected void E28VSQ2( )
      {
         // Controls are read with the context, so the refresh sees the new checkbox state that the
         // cursor receives as a parameter.
         eventLevelContext();
         /* 'ATUALIZARGRID' Routine */
         GXRefresh();
      }

      /// <summary>
      /// "Liberar" button: after the wcm0d check in mode "TF", unlocks the type field and sets it
      /// to 0 (all types).
      /// </summary>
      protected void E29VSQ2( )
      {
         eventLevelContext();
         /* 'FECHARSENHA' Routine */
         args = new Object[] {AV15Ec, AV16FilCod, AV63CMUsuNomAux, AV88Pgmname, "TF", AV74Senha_Norsatix, AV20UsuNom} ;
         // Unlike E23VSQ2 and E31VSQ2, this prompt runs on every press; the result still lands in
         // AV74Senha_Norsatix, so a pass here also lets E31VSQ2 skip its prompt.
         ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm0d", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 7 ) )
         {
            AV15Ec = (short)(args[0]) ;
            AV16FilCod = (short)(args[1]) ;
            AV63CMUsuNomAux = (String)(args[2]) ;
            AV88Pgmname = (String)(args[3]) ;
            AV74Senha_Norsatix = (String)(args[5]) ;
            AV20UsuNom = (String)(args[6]) ;
         }
         edtavEc.setValue(AV15Ec);
         edtavFilcod.setValue(AV16FilCod);
         edtavPgmname.setValue(AV88Pgmname);
         edtavUsunom.setValue(AV20UsuNom);
         // A failed check shows the access notice and closes the panel. The row context is reset
         // only on the success path.
         if ( StringUtil.StrCmp(AV74Senha_Norsatix, "N") == 0 )
         {
            // Same notice layout as in E23VSQ2, code 99 with three lines of text.
            args = new Object[] {(short)(99), "", "Senha Inválida !!!", "Apenas Usuário FULANO", "Pode Acessar Esse Programa !!!", "", "", AV88Pgmname} ;
            ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 8 ) )
            {
               AV88Pgmname = (String)(args[7]) ;
            }
            edtavPgmname.setValue(AV88Pgmname);
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
         }
         else
         {
            // Unlocking does not reload the grid; the type 0 applies when the grid next loads.
            edtavCrtipcod.setEnabled(1);
            AV52CRTipCod = 0;
            edtavCrtipcod.setValue(AV52CRTipCod);
            setFocus( edtavCrtipcod);
            eventLevelResetContext();
         }
      }

      /// <summary>
      /// Spreadsheet export of the rows already in the grid. It reads no fresh data, so it reflects
      /// the current filters and sorting.
      /// </summary>
      protected void E30VSQ2( )
      {
         eventLevelContext();
         /* Excell_Click Routine */
         GX_I = 1;
         while ( GX_I <= 20 )
         {
            AV67Mensagens[GX_I-1] = "";
            refreshArray("Mensagens") ;
            GX_I = (int)(GX_I+1);
         }
         // Slot 0 stays empty so the question shows on the second line; slot 18 carries no colour
         // word here, unlike E22VSQ2.
         AV67Mensagens[0] = "";
         refreshArray("Mensagens") ;
         AV67Mensagens[1] = "GERAR PLANILHA EXCELL ?";
         refreshArray("Mensagens") ;
         AV67Mensagens[2] = "";
         refreshArray("Mensagens") ;
         AV67Mensagens[3] = "[SIM] - PROCESSAR             [NÃO] - CANCELAR";
         refreshArray("Mensagens") ;
         AV67Mensagens[15] = AV88Pgmname;
         refreshArray("Mensagens") ;
         AV67Mensagens[16] = "";
         refreshArray("Mensagens") ;
         AV67Mensagens[17] = "";
         refreshArray("Mensagens") ;
         AV67Mensagens[18] = "";
         refreshArray("Mensagens") ;
         AV67Mensagens[19] = "N";
         refreshArray("Mensagens") ;
         args = new Object[] {AV67Mensagens} ;
         ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h2", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            AV67Mensagens = (String[])(args[0]) ;
         }
         if ( StringUtil.StrCmp(StringUtil.Trim( AV67Mensagens[19]), "S") == 0 )
         {
            // Row 1 holds the headers; data starts at row 2.
            AV81Linha = 1;
            // Opens the file named in E13VSQ2, the program name plus ".XLS", which that event
            // deleted at start.
            AV80Excel.Open(AV69Planilha);
            // Header texts go in columns 1 to 9, the same order the data rows below use.
            AV80Excel.get_Cells((int)(AV81Linha), 1, 1, 1).Text = "Tipo";
            AV80Excel.get_Cells((int)(AV81Linha), 2, 1, 1).Text = "Código";
            AV80Excel.get_Cells((int)(AV81Linha), 3, 1, 1).Text = "Nome Cliente";
            AV80Excel.get_Cells((int)(AV81Linha), 4, 1, 1).Text = "Versão Programa";
            AV80Excel.get_Cells((int)(AV81Linha), 5, 1, 1).Text = "Mensalidade";
            AV80Excel.get_Cells((int)(AV81Linha), 6, 1, 1).Text = "1° Parcela Aberta";
            AV80Excel.get_Cells((int)(AV81Linha), 7, 1, 1).Text = "Última Liberação";
            AV80Excel.get_Cells((int)(AV81Linha), 8, 1, 1).Text = "Dias Liberados";
            AV80Excel.get_Cells((int)(AV81Linha), 9, 1, 1).Text = "Dias Padrão";
            java.util.Enumeration elementsEnum = ((GXSubfileBase)(subSf1)).elements();
            while (elementsEnum.hasMoreElements())
            {
               // Each grid element is copied into the attributes so the cell writes below use that
               // row's values.
               this.subwcr02eg2__sf1 = (subwcr02eg2__sf1)elementsEnum.nextElement();
               // From here to the end of the loop the attribute fields hold this row's values.
               subfileToVariables24();
               AV81Linha = (long)(AV81Linha+1);
               AV80Excel.get_Cells((int)(AV81Linha), 1, 1, 1).Number = A1014CRTipCod;
               AV80Excel.get_Cells((int)(AV81Linha), 2, 1, 1).Number = A511CRCliCod;
               AV80Excel.get_Cells((int)(AV81Linha), 3, 1, 1).Text = A502CRCliDes;
               // Column 4 takes AV61Versao, the decimal version converted to short in the load
               // routine, so any fraction is dropped.
               AV80Excel.get_Cells((int)(AV81Linha), 4, 1, 1).Number = AV61Versao;
               // The fee is decimal in the grid and is converted to double for the cell.
               AV80Excel.get_Cells((int)(AV81Linha), 5, 1, 1).Number = (double) A2805CRCliVlrAt;
               // Only the first-open date is stripped of its time; the release date in column 7
               // keeps its time part.
               GXt_dtime3 = DateTimeUtil.ResetTime( A506CRCliDPA);
               // The format is set before each date cell with the same arguments both times.
               AV80Excel.SetDateFormat(context, 8, 5, 0, 3, "/", ":", " ");
               AV80Excel.get_Cells((int)(AV81Linha), 6, 1, 1).Date = GXt_dtime3;
               AV80Excel.SetDateFormat(context, 8, 5, 0, 3, "/", ":", " ");
               AV80Excel.get_Cells((int)(AV81Linha), 7, 1, 1).Date = A3345CRCliDtaLi;
               // Column 8 is the released day count and column 9 the standard count, matching the
               // grid's "Liberado" and "Padrão" columns.
               AV80Excel.get_Cells((int)(AV81Linha), 8, 1, 1).Number = A3346CRCliQtdDi;
               AV80Excel.get_Cells((int)(AV81Linha), 9, 1, 1).Number = A6051CRCliQtdPa;
               // Writes the row back unchanged, keeping the grid in step with the attributes used
               // for export.
               variablesToSubfile24();
               // Repaints the row just written, using the element the loop holds.
               subSf1.refreshLineValueFEL(this.subwcr02eg2__sf1);
            }
            // Loading the context again makes the selected row the working element and refills the
            // fields from it, replacing the last exported row's values.
            eventLevelContext();
            // The workbook is shown, released and then saved, in that order.
            AV80Excel.Show();
            AV80Excel.Unbind();
            AV80Excel.Save();
         }
         else
         {
            // Cancelling shows the standard notice with code 2.
            args = new Object[] {(short)(2), "", "", "", "", "", "", AV88Pgmname} ;
            // Code 2 with empty text slots; only the program name in slot 7 comes back.
            ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 8 ) )
            {
               AV88Pgmname = (String)(args[7]) ;
            }
            edtavPgmname.setValue(AV88Pgmname);
         }
      }

      /// <summary>
      /// "1 - Alterar Dias de Liberação": prompts through wcm0d in mode "T" only while
      /// AV74Senha_Norsatix is still "N"; a success is kept for the rest of the panel's life.
      /// </summary>
      protected void E31VSQ2( )
      {
         eventLevelContext();
         // AV74Senha_Norsatix is "N" after E13VSQ2, so the first use in a session prompts unless
         // E23VSQ2 or E29VSQ2 already passed.
         if ( StringUtil.StrCmp(AV74Senha_Norsatix, "N") == 0 )
         {
            // Mode "T" differs from the "TR" of E23VSQ2 and the "TF" of E29VSQ2, but all three
            // write their result into the same flag.
            args = new Object[] {AV15Ec, AV16FilCod, AV63CMUsuNomAux, AV88Pgmname, "T", AV74Senha_Norsatix, AV20UsuNom} ;
            ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm0d", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 7 ) )
            {
               AV15Ec = (short)(args[0]) ;
               AV16FilCod = (short)(args[1]) ;
               AV63CMUsuNomAux = (String)(args[2]) ;
               AV88Pgmname = (String)(args[3]) ;
               AV74Senha_Norsatix = (String)(args[5]) ;
               AV20UsuNom = (String)(args[6]) ;
            }
            edtavEc.setValue(AV15Ec);
            edtavFilcod.setValue(AV16FilCod);
            edtavPgmname.setValue(AV88Pgmname);
            edtavUsunom.setValue(AV20UsuNom);
         }
         // The check is repeated after the prompt, so one block covers both a fresh failure and an
         // already-granted flag.
         if ( StringUtil.StrCmp(AV74Senha_Norsatix, "N") == 0 )
         {
            args = new Object[] {(short)(99), "", "SENHA INVÁLIDA !!!", "APENAS USUÁRIO FULANO", "PODE ACESSAR ESSE PROGRAMA !!!", "", "", AV88Pgmname} ;
            ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 8 ) )
            {
               AV88Pgmname = (String)(args[7]) ;
            }
            edtavPgmname.setValue(AV88Pgmname);
         }
         else
         {
            // pcr99d receives the standard day count of the selected row; the returned count, code
            // and name are written back into the current row.
            AV74Senha_Norsatix = "S";
            // The row's standard day count goes in slot 3 and the changed count comes back in the
            // same slot.
            args = new Object[] {AV15Ec, A511CRCliCod, A502CRCliDes, A6051CRCliQtdPa} ;
            ClassLoader.Execute("fldcrpro5","GeneXus.Programs.pcr99d", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 4 ) )
            {
               AV15Ec = (short)(args[0]) ;
               A511CRCliCod = (long)(args[1]) ;
               A502CRCliDes = (String)(args[2]) ;
               A6051CRCliQtdPa = (short)(args[3]) ;
            }
            // Only the company edit is refreshed; the row's code, name and count are set on the
            // current element below.
            edtavEc.setValue(AV15Ec);
            if ( ! ((GXSubfileBase)(subSf1)).isLoading() )
            {
               ((subwcr02eg2__sf1)((GXSubfileBase)subSf1).getCurrentElement()).setCRCliCod( A511CRCliCod );
               subSf1.refreshLineValue(((GXSubfileBase)subSf1).getSelectedElement());
               subSf1_mustRepaint = true ;
            }
            if ( ! ((GXSubfileBase)(subSf1)).isLoading() )
            {
               ((subwcr02eg2__sf1)((GXSubfileBase)subSf1).getCurrentElement()).setCRCliDes( A502CRCliDes );
               subSf1.refreshLineValue(((GXSubfileBase)subSf1).getSelectedElement());
               subSf1_mustRepaint = true ;
            }
            if ( ! ((GXSubfileBase)(subSf1)).isLoading() )
            {
               ((subwcr02eg2__sf1)((GXSubfileBase)subSf1).getCurrentElement()).setCRCliQtdPa( A6051CRCliQtdPa );
               subSf1.refreshLineValue(((GXSubfileBase)subSf1).getSelectedElement());
               subSf1_mustRepaint = true ;
            }
            if ( subSf1_mustRepaint )
            {
               ((GXSubfileBase)(subSf1)).repaint();
               subSf1_mustRepaint = false ;
            }
         }
         // Writes the returned count, code and name into the working element together with every
         // other field.
         eventLevelResetContext();
      }

      /// <summary>
      /// "2 - Parcelas Abertas": opens open instalments for the selected customer. Today's date is
      /// passed by reference and redisplayed, since the callee may change it.
      /// </summary>
      protected void E32VSQ2( )
      {
         eventLevelContext();
         /* 'PARCELASABERTAS' Routine */
         GXt_int4 = 0;
         GXt_int5 = 0;
         // Ten by-reference arguments; GXt_int4 and GXt_int5 are zeroed scratch values for slots 8
         // and 9.
         new GeneXus.Programs.wcr02d2(context, remoteHandle, base.context ).execute( ref  AV15Ec, ref  AV16FilCod, ref  AV39CMEmpNomFa, ref  AV19V1, ref  A511CRCliCod, ref  A502CRCliDes, ref  Gx_date, ref  GXt_int4, ref  GXt_int5, ref  AV20UsuNom) ;
         edtavEc.setValue(AV15Ec);
         edtavFilcod.setValue(AV16FilCod);
         edtavCmempnomfa.setValue(AV39CMEmpNomFa);
         edtavV1.setValue(AV19V1);
         if ( ! ((GXSubfileBase)(subSf1)).isLoading() )
         {
            ((subwcr02eg2__sf1)((GXSubfileBase)subSf1).getCurrentElement()).setCRCliCod( A511CRCliCod );
            subSf1.refreshLineValue(((GXSubfileBase)subSf1).getSelectedElement());
            subSf1_mustRepaint = true ;
         }
         if ( ! ((GXSubfileBase)(subSf1)).isLoading() )
         {
            ((subwcr02eg2__sf1)((GXSubfileBase)subSf1).getCurrentElement()).setCRCliDes( A502CRCliDes );
            subSf1.refreshLineValue(((GXSubfileBase)subSf1).getSelectedElement());
            subSf1_mustRepaint = true ;
         }
         // Gx_date is the same field the start event and the date buttons use as today, so a
         // change made by wcr02d2 also moves later date defaults.
         edtavToday.setValue(Gx_date);
         edtavUsunom.setValue(AV20UsuNom);
         if ( subSf1_mustRepaint )
         {
            ((GXSubfileBase)(subSf1)).repaint();
            subSf1_mustRepaint = false ;
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// F1 closes the panel.
      /// </summary>
      protected void E33VSQ2( )
      {
         // The row context is loaded, but F1 only closes the panel and writes nothing back.
         eventLevelContext();
         /* 'FECHAR' Routine */
         if ( canCleanup() )
         {
            // Set before cleanup, as in the other close paths.
            returnInSub = true;
            cleanup();
         }
      }

      /// <summary>
      /// Actions menu. The 100 event slots are filled with one history entry and then slots 0–21
      /// are blanked, so that entry sits in slots 22 to 99.
      /// </summary>
      protected void E34VSQ2( )
      {
         eventLevelContext();
         /* Help_Click Routine */
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            // The authority array is cleared on every call and replaced by whatever wmodelo4
            // returns.
            AV76Programa_Autoridade[GX_I-1] = "";
            refreshArray("Programa_autoridade") ;
            GX_I = (int)(GX_I+1);
         }
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            // Example: after this loop and the blanking below, slot 21 is empty and slot 22 holds
            // the label.
            AV77V_Eventos[GX_I-1] = "HISTÓRICO LIBERAÇÃO VIA INTERNET (1 ANO)";
            refreshArray("V_eventos") ;
            GX_I = (int)(GX_I+1);
         }
         // Blanking slots 0 to 21 one by one leaves the label in the 78 slots from 22 to 99.
         AV77V_Eventos[0] = "";
         refreshArray("V_eventos") ;
         AV77V_Eventos[1] = "";
         refreshArray("V_eventos") ;
         AV77V_Eventos[2] = "";
         refreshArray("V_eventos") ;
         AV77V_Eventos[3] = "";
         refreshArray("V_eventos") ;
         AV77V_Eventos[4] = "";
         refreshArray("V_eventos") ;
         AV77V_Eventos[5] = "";
         refreshArray("V_eventos") ;
         AV77V_Eventos[6] = "";
         refreshArray("V_eventos") ;
         AV77V_Eventos[7] = "";
         refreshArray("V_eventos") ;
         AV77V_Eventos[8] = "";
         refreshArray("V_eventos") ;
         AV77V_Eventos[9] = "";
         refreshArray("V_eventos") ;
         AV77V_Eventos[10] = "";
         refreshArray("V_eventos") ;
         AV77V_Eventos[11] = "";
         refreshArray("V_eventos") ;
         AV77V_Eventos[12] = "";
         refreshArray("V_eventos") ;
         AV77V_Eventos[13] = "";
         refreshArray("V_eventos") ;
         AV77V_Eventos[14] = "";
         refreshArray("V_eventos") ;
         AV77V_Eventos[15] = "";
         refreshArray("V_eventos") ;
         AV77V_Eventos[16] = "";
         refreshArray("V_eventos") ;
         AV77V_Eventos[17] = "";
         refreshArray("V_eventos") ;
         AV77V_Eventos[18] = "";
         refreshArray("V_eventos") ;
         AV77V_Eventos[19] = "";
         refreshArray("V_eventos") ;
         AV77V_Eventos[20] = "";
         refreshArray("V_eventos") ;
         AV77V_Eventos[21] = "";
         refreshArray("V_eventos") ;
         // Both arrays are replaced by what wmodelo4 returns in slots 3 and 4; slot 6 fills
         // AV75Evento_Retorno, tested just below.
         args = new Object[] {AV15Ec, AV16FilCod, AV39CMEmpNomFa, AV77V_Eventos, AV76Programa_Autoridade, AV88Pgmname, AV75Evento_Retorno, AV19V1, AV20UsuNom} ;
         ClassLoader.Execute("fldout4","GeneXus.Programs.wmodelo4", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 9 ) )
         {
            AV15Ec = (short)(args[0]) ;
            AV16FilCod = (short)(args[1]) ;
            AV39CMEmpNomFa = (String)(args[2]) ;
            AV77V_Eventos = (String[])(args[3]) ;
            AV76Programa_Autoridade = (String[])(args[4]) ;
            AV88Pgmname = (String)(args[5]) ;
            AV75Evento_Retorno = (short)(args[6]) ;
            AV19V1 = (short)(args[7]) ;
            AV20UsuNom = (String)(args[8]) ;
         }
         edtavEc.setValue(AV15Ec);
         edtavFilcod.setValue(AV16FilCod);
         edtavCmempnomfa.setValue(AV39CMEmpNomFa);
         edtavPgmname.setValue(AV88Pgmname);
         edtavV1.setValue(AV19V1);
         edtavUsunom.setValue(AV20UsuNom);
         // A return of 1 opens the one-year release history, from one year before today until
         // today, with the fixed type range 0–999.
         if ( AV75Evento_Retorno == 1 )
         {
            // Example: with today the 10th, the start is the 10th of the same month one year
            // earlier and the end is today.
            AV83Data_INI = DateTimeUtil.AddYr( Gx_date, -1);
            AV84Data_FIN = Gx_date;
            // Slot 3 goes in empty, slots 6 and 7 give the type range 0 to 999, and slots 8 and 9
            // carry 4 as a number and as text; only the dates and session fields come back.
            args = new Object[] {AV15Ec, AV16FilCod, AV39CMEmpNomFa, "", AV83Data_INI, AV84Data_FIN, (short)(0), (short)(999), (long)(4), "4", AV20UsuNom} ;
            ClassLoader.Execute("fldcrwp2","GeneXus.Programs.wcr02vc", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 11 ) )
            {
               AV15Ec = (short)(args[0]) ;
               AV16FilCod = (short)(args[1]) ;
               AV39CMEmpNomFa = (String)(args[2]) ;
               AV83Data_INI = (DateTime)(args[4]) ;
               AV84Data_FIN = (DateTime)(args[5]) ;
               AV20UsuNom = (String)(args[10]) ;
            }
            edtavEc.setValue(AV15Ec);
            edtavFilcod.setValue(AV16FilCod);
            edtavCmempnomfa.setValue(AV39CMEmpNomFa);
            edtavUsunom.setValue(AV20UsuNom);
         }
         eventLevelResetContext();
      }

      public override void screen( )
      {
         // Positions and sizes are given for 96 pixels per inch, set on the panel just below.
         GXPanel1 = new GXPanel(this, 0,0,1003,614);
         this.setIBackground(UIFactory.getColor(11));
         this.setIForeground(UIFactory.getColor(8));
         GXPanel1.setPixelsPerInch(96,96);
         GXPanel1.refreshFrame();
         // Each edit is bound to a field by its last constructor argument; that name is its cursor
         // name for GXCursor and the colour rules.
         edtavCmempnomfa = new GUIObjectString( new GXEdit(40, "@!", UIFactory.getFont("Arial", 3, 16), 156, 17, 360, 27, GXPanel1, false, 2, com.genexus.GXTypeConstants.VARCHAR, false, true), GXPanel1, 156, 17, 360, 27, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 3, 16), false, "AV39CMEmpNomFa");
         ((GXEdit)edtavCmempnomfa.getGXComponent()).setAlignment(2);
         edtavCmempnomfa.addFocusListener(this);
         edtavCmempnomfa.getGXComponent().setHelpId("HLP_WCR02EG2.htm");
         // The type edit is built enabled; E13VSQ2 disables it unless the type parameter is 998,
         // and E29VSQ2 enables it again.
         edtavCrtipcod = new GUIObjectShort( new GXEdit(4, "ZZZ9", UIFactory.getFont("Arial", 0, 18), 176, 72, 62, 35, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 176, 72, 62, 35, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 18), true, "AV52CRTipCod");
         ((GXEdit)edtavCrtipcod.getGXComponent()).setAlignment(1);
         edtavCrtipcod.addFocusListener(this);
         edtavCrtipcod.getGXComponent().setHelpId("HLP_WCR02EG2.htm");
         // Both period edits use the picture 99/99/9999 and hold dates without time.
         edtavDtaini = new GUIObjectDatetime( new GXEdit(8, "99/99/9999", UIFactory.getFont("Arial", 0, 18), 579, 72, 128, 35, GXPanel1, false, 2, com.genexus.GXTypeConstants.DATE, false, true), GXPanel1, 579, 72, 128, 35, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 18), true, "AV54DtaIni");
         ((GXEdit)edtavDtaini.getGXComponent()).setAlignment(0);
         edtavDtaini.addFocusListener(this);
         edtavDtaini.getGXComponent().setHelpId("HLP_WCR02EG2.htm");
         edtavDtafin = new GUIObjectDatetime( new GXEdit(8, "99/99/9999", UIFactory.getFont("Arial", 0, 18), 771, 72, 128, 35, GXPanel1, false, 2, com.genexus.GXTypeConstants.DATE, false, true), GXPanel1, 771, 72, 128, 35, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 18), true, "AV55DtaFin");
         ((GXEdit)edtavDtafin.getGXComponent()).setAlignment(0);
         edtavDtafin.addFocusListener(this);
         edtavDtafin.getGXComponent().setHelpId("HLP_WCR02EG2.htm");
         // Display-only count of loaded rows; initialize disables it.
         edtavQtd = new GUIObjectLong( new GXEdit(10, "ZZZZZZZZZ9", UIFactory.getFont("Courier New", 1, 14), 875, 121, 120, 29, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 875, 121, 120, 29, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 1, 14), true, "AV72Qtd");
         ((GXEdit)edtavQtd.getGXComponent()).setAlignment(1);
         edtavQtd.addFocusListener(this);
         edtavQtd.getGXComponent().setHelpId("HLP_WCR02EG2.htm");
         // The filter holds up to 35 characters, the same width runLoad_load24 pads to with '%'.
         edtavCrclides = new GUIObjectString( new GXEdit(35, "@!", UIFactory.getFont("Arial", 0, 11), 282, 124, 255, 24, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 282, 124, 255, 24, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 11), true, "AV82CRCliDes");
         ((GXEdit)edtavCrclides.getGXComponent()).setAlignment(0);
         edtavCrclides.addFocusListener(this);
         edtavCrclides.getGXComponent().setHelpId("HLP_WCR02EG2.htm");
         // Checked stores "S" and unchecked "N"; the item listener leads each toggle to E28VSQ2
         // through itemEventDispatch.
         chkavMostrar_todos = new GUIObjectString( new GXCheckBox(GXPanel1, "Mostrar Todos", "S", "N"), GXPanel1, 10, 126, 112, 23, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Courier New", 1, 9), true, "AV58Mostrar_Todos");
         chkavMostrar_todos.addFocusListener(this);
         chkavMostrar_todos.addItemListener(this);
         chkavMostrar_todos.getGXComponent().setHelpId("HLP_WCR02EG2.htm");
         // Column indices used elsewhere count from 0 in this order. 4 is the version, 7 the
         // delay, 16 the time-stripped release date, 17 the early-release flag and 18 the checked
         // flag.
         addSubfile(subSf1 = new GXSubfile(new wcr02eg2.WCR02EG2_load24(this), new wcr02eg2.WCR02EG2_flow24(this), true, new GXColumnDefinition[]{
            new GXColumnDefinition(new GUIObjectShort( new GXEdit(4, "ZZZ9", UIFactory.getFont("Arial", 1, 8), 10, 10, 34, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), null, 0, 0, 34, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 8), false, "A1014CRTipCod"), "Tipo", UIFactory.getColor(8), UIFactory.getColor(15), 34, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
            new GXColumnDefinition(new GUIObjectString( new GXEdit(3, "@!", UIFactory.getFont("Arial", 1, 8), 10, 10, 37, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, false), null, 0, 0, 37, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 8), false, "A3451CRTipDesRe"), "", UIFactory.getColor(8), UIFactory.getColor(15), 37, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
            new GXColumnDefinition(new GUIObjectLong( new GXEdit(14, "ZZZZZZZZZZZZZ9", UIFactory.getFont("Arial", 1, 8), 10, 10, 47, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), null, 0, 0, 47, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 8), false, "A511CRCliCod"), "Código", UIFactory.getColor(8), UIFactory.getColor(15), 47, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
            new GXColumnDefinition(new GUIObjectString( new GXEdit(35, "@!", UIFactory.getFont("Arial", 1, 8), 10, 10, 182, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, false), null, 0, 0, 182, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 8), false, "A502CRCliDes"), "Cliente", UIFactory.getColor(8), UIFactory.getColor(15), 182, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
            new GXColumnDefinition(new GUIObjectShort( new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 8), 10, 10, 29, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), null, 0, 0, 29, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 8), false, "AV61Versao"), "V", UIFactory.getColor(8), UIFactory.getColor(15), 29, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
            new GXColumnDefinition(new GUIObjectDecimal2( new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Arial", 1, 8), 10, 10, 82, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, true, false), null, 0, 0, 82, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 8), false, "A2805CRCliVlrAt"), "Mensalidade", UIFactory.getColor(8), UIFactory.getColor(15), 82, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
            new GXColumnDefinition(new GUIObjectDatetime( new GXEdit(8, "99/99/9999", UIFactory.getFont("Arial", 1, 8), 10, 10, 66, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.DATE, false, false), null, 0, 0, 66, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 8), false, "A506CRCliDPA"), " 1° Aberta", UIFactory.getColor(8), UIFactory.getColor(15), 66, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
            new GXColumnDefinition(new GUIObjectLong( new GXEdit(10, "ZZ9", UIFactory.getFont("Arial", 1, 8), 10, 10, 48, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), null, 0, 0, 48, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 8), false, "AV73Dias_Atraso"), "Atraso", UIFactory.getColor(8), UIFactory.getColor(15), 48, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
            new GXColumnDefinition(new GUIObjectShort( new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 8), 10, 10, 59, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), null, 0, 0, 59, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 8), false, "A3346CRCliQtdDi"), "Liberado", UIFactory.getColor(8), UIFactory.getColor(15), 59, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
            new GXColumnDefinition(new GUIObjectShort( new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 8), 10, 10, 49, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), null, 0, 0, 49, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 8), false, "A6051CRCliQtdPa"), "Padrão", UIFactory.getColor(8), UIFactory.getColor(15), 49, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
            new GXColumnDefinition(new GUIObjectDatetime( new GXEdit(10, "99/99/9999 99:99:99", UIFactory.getFont("Arial", 1, 8), 10, 10, 111, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.DATETIME, false, false), null, 0, 0, 111, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 8), false, "A3345CRCliDtaLi"), "Última Liberação", UIFactory.getColor(8), UIFactory.getColor(15), 111, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
            new GXColumnDefinition(new GUIObjectDatetime( new GXEdit(8, "99/99/9999", UIFactory.getFont("Arial", 1, 8), 10, 10, 68, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.DATE, false, false), null, 0, 0, 68, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 8), false, "A3317CRCliDtaIn"), "Instalação", UIFactory.getColor(8), UIFactory.getColor(15), 68, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
            new GXColumnDefinition(new GUIObjectString( new GXEdit(20, "@!", UIFactory.getFont("Arial", 1, 8), 10, 10, 107, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, false), null, 0, 0, 107, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 8), false, "A8318CRCliRelWa"), "Watts Up", UIFactory.getColor(8), UIFactory.getColor(15), 107, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
            new GXColumnDefinition(new GUIObjectString( new GXEdit(35, "@!", UIFactory.getFont("Arial", 1, 8), 10, 10, 182, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, false), null, 0, 0, 182, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 8), false, "A1015CRTipDes"), "Descricao Tipo Cliente", UIFactory.getColor(8), UIFactory.getColor(15), 182, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
            new GXColumnDefinition(new GUIObjectShort( new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 8), 10, 10, 100, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), null, 0, 0, 100, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 8), false, "A25CMEmpCod"), "Codigo Empresa", UIFactory.getColor(8), UIFactory.getColor(15), 100, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
            new GXColumnDefinition(new GUIObjectShort( new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 8), 10, 10, 35, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), null, 0, 0, 35, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 8), false, "A3235CRCliFilCo"), "Filial", UIFactory.getColor(8), UIFactory.getColor(15), 35, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
            new GXColumnDefinition(new GUIObjectDatetime( new GXEdit(8, "99/99/99", UIFactory.getFont("Arial", 1, 8), 10, 10, 282, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.DATE, false, false), null, 0, 0, 282, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 8), false, "AV65CRCliDtaLibUlt"), "Data da Última Liberação de Acesso ao Sistema", UIFactory.getColor(8), UIFactory.getColor(15), 282, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
            new GXColumnDefinition(new GUIObjectString( new GXComboBox(GXPanel1, false), null, 0, 0, 245, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 8), false, "A3288CRCliLibCo"), "Liberou Antes do Prazo (Campo Invertido)", UIFactory.getColor(8), UIFactory.getColor(15), 245, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
            new GXColumnDefinition(new GUIObjectString( new GXComboBox(GXPanel1, false), null, 0, 0, 146, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 8), false, "A3287CRCliImpTo"), "Conferiu WattsUP", UIFactory.getColor(8), UIFactory.getColor(15), 146, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true)
         }, 19, 18, GXPanel1, 0, 156, 999, 323, 16));
         ((GXComboBox)((GXSubfileBase)(subSf1)).getColumn(17).getGXComponent()).addItem("","Sim");
         ((GXComboBox)((GXSubfileBase)(subSf1)).getColumn(17).getGXComponent()).addItem("N","Não");
         ((GXComboBox)((GXSubfileBase)(subSf1)).getColumn(18).getGXComponent()).addItem("S","Sim");
         ((GXComboBox)((GXSubfileBase)(subSf1)).getColumn(18).getGXComponent()).addItem("","Não - Recomendado");
         ((GXSubfileBase)(subSf1)).addActionListener(this);
         ((GXSubfileBase)(subSf1)).addFocusListener(this);
         ((GXSubfileBase)(subSf1)).setSortOnClick(true);
         // Footer fields showing the session values; initialize disables all of these except
         // edtavToday.
         edtavEc = new GUIObjectShort( new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 60, 593, 27, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 60, 593, 27, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 0, 192), UIFactory.getFont("Arial", 1, 9), false, "AV15Ec");
         ((GXEdit)edtavEc.getGXComponent()).setAlignment(0);
         edtavEc.addFocusListener(this);
         edtavEc.getGXComponent().setHelpId("HLP_WCR02EG2.htm");
         edtavFilcod = new GUIObjectShort( new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 138, 593, 39, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 138, 593, 39, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 64, 0), UIFactory.getFont("Arial", 1, 9), false, "AV16FilCod");
         ((GXEdit)edtavFilcod.getGXComponent()).setAlignment(0);
         edtavFilcod.addFocusListener(this);
         edtavFilcod.getGXComponent().setHelpId("HLP_WCR02EG2.htm");
         edtavUsunom = new GUIObjectString( new GXEdit(10, "@!", UIFactory.getFont("Courier New", 0, 9), 258, 593, 76, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 258, 593, 76, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV20UsuNom");
         ((GXEdit)edtavUsunom.getGXComponent()).setAlignment(0);
         edtavUsunom.addFocusListener(this);
         edtavUsunom.getGXComponent().setHelpId("HLP_WCR02EG2.htm");
         edtavV1 = new GUIObjectShort( new GXEdit(2, "Z9", UIFactory.getFont("Courier New", 0, 9), 350, 593, 20, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 350, 593, 20, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV19V1");
         ((GXEdit)edtavV1.getGXComponent()).setAlignment(1);
         edtavV1.addFocusListener(this);
         edtavV1.getGXComponent().setHelpId("HLP_WCR02EG2.htm");
         edtavPgmname = new GUIObjectString( new GXEdit(129, "", UIFactory.getFont("Arial", 0, 9), 908, 593, 88, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, true, true), GXPanel1, 908, 593, 88, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "AV88Pgmname");
         ((GXEdit)edtavPgmname.getGXComponent()).setAlignment(0);
         edtavPgmname.addFocusListener(this);
         edtavPgmname.getGXComponent().setHelpId("HLP_WCR02EG2.htm");
         edtavToday = new GUIObjectDatetime( new GXEdit(8, "99/99/99", UIFactory.getFont("Arial", 0, 8), 494, 594, 48, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.DATE, true, true), GXPanel1, 494, 594, 48, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "Gx_date");
         ((GXEdit)edtavToday.getGXComponent()).setAlignment(0);
         edtavToday.addFocusListener(this);
         edtavToday.getGXComponent().setHelpId("HLP_WCR02EG2.htm");
         bttBtn_enter1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath("33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme()),538,14,33,33 );
         bttBtn_enter1.setTooltip("S");
         bttBtn_enter1.addActionListener(this);
         // setFiresEvents(false) is set on every button here except bttBtn_enter1 and
         // bttButtonelement2; all of them register this panel as action listener.
         bttBtn_refres = UIFactory.getGXButton( GXPanel1 , context.GetImagePath("eda1b399-0002-b484-3cf0-970015ac120d", "", context.GetTheme()),770,14,112,33 );
         bttBtn_refres.setTooltip("F5-Atualizar");
         bttBtn_refres.addActionListener(this);
         bttBtn_refres.setFiresEvents(false);
         bttBtn_help1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath("10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme()),888,14,32,33 );
         bttBtn_help1.setTooltip("Ações");
         bttBtn_help1.addActionListener(this);
         bttBtn_help1.setFiresEvents(false);
         bttBtn_cance1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath("b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme()),929,14,64,33 );
         bttBtn_cance1.setTooltip("Fechar");
         bttBtn_cance1.addActionListener(this);
         bttBtn_cance1.setFiresEvents(false);
         // Clicking runs E29VSQ2, which unlocks the type field after a password check.
         bttButtonelement7 = UIFactory.getGXButton( GXPanel1 , "<== Liberar [0 = Todos]",244,74,142,30,UIFactory.getFont( "Microsoft Sans Serif" , 0 , 8 ) );
         bttButtonelement7.setTooltip("<== Liberar [0 = Todos]");
         bttButtonelement7.addActionListener(this);
         bttButtonelement7.setFiresEvents(false);
         bttButtonelement9 = UIFactory.getGXButton( GXPanel1 , "&1 - Antigos",912,77,78,22,UIFactory.getFont( "Microsoft Sans Serif" , 0 , 8 ) );
         bttButtonelement9.setTooltip("1 - Antigos");
         bttButtonelement9.addActionListener(this);
         bttButtonelement9.setFiresEvents(false);
         // The five small period buttons "*", "-", "+", "/" and "." map to E14VSQ2 through E18VSQ2
         // in actionEventDispatch.
         bttButtonelement18 = UIFactory.getGXButton( GXPanel1 , "&*",922,483,14,13,UIFactory.getFont( "Microsoft Sans Serif" , 0 , 8 ) );
         bttButtonelement18.setTooltip("*");
         bttButtonelement18.addActionListener(this);
         bttButtonelement18.setFiresEvents(false);
         bttButtonelement17 = UIFactory.getGXButton( GXPanel1 , "&-",938,483,14,13,UIFactory.getFont( "Microsoft Sans Serif" , 0 , 8 ) );
         bttButtonelement17.setTooltip("-");
         bttButtonelement17.addActionListener(this);
         bttButtonelement17.setFiresEvents(false);
         bttButtonelement16 = UIFactory.getGXButton( GXPanel1 , "&+",954,483,14,13,UIFactory.getFont( "Microsoft Sans Serif" , 0 , 8 ) );
         bttButtonelement16.setTooltip("+");
         bttButtonelement16.addActionListener(this);
         bttButtonelement16.setFiresEvents(false);
         bttButtonelement15 = UIFactory.getGXButton( GXPanel1 , "&/",970,483,14,13,UIFactory.getFont( "Microsoft Sans Serif" , 0 , 8 ) );
         bttButtonelement15.setTooltip("/");
         bttButtonelement15.addActionListener(this);
         bttButtonelement15.setFiresEvents(false);
         bttButtonelement14 = UIFactory.getGXButton( GXPanel1 , "&.",986,483,14,13,UIFactory.getFont( "Microsoft Sans Serif" , 0 , 8 ) );
         bttButtonelement14.setTooltip(".");
         bttButtonelement14.addActionListener(this);
         bttButtonelement14.setFiresEvents(false);
         // Bottom rows of action buttons; each has a matching function key in keyEventDispatch,
         // apart from the spreadsheet button and the two numbered ones.
         bttButtonelement4 = UIFactory.getGXButton( GXPanel1 , "F2 - Ordernar",13,489,127,33,UIFactory.getFont( "Microsoft Sans Serif" , 0 , 8 ) );
         bttButtonelement4.setTooltip("F2 - Ordernar");
         bttButtonelement4.addActionListener(this);
         bttButtonelement4.setFiresEvents(false);
         bttButtonelement5 = UIFactory.getGXButton( GXPanel1 , "F4 - Cadastro do Cliente",154,489,127,33,UIFactory.getFont( "Microsoft Sans Serif" , 0 , 8 ) );
         bttButtonelement5.setTooltip("F4 - Cadastro do Cliente");
         bttButtonelement5.addActionListener(this);
         bttButtonelement5.setFiresEvents(false);
         bttButtonelement12 = UIFactory.getGXButton( GXPanel1 , "F8 - Pagamentos",295,489,127,33,UIFactory.getFont( "Microsoft Sans Serif" , 0 , 8 ) );
         bttButtonelement12.setTooltip("F8 - Pagamentos");
         bttButtonelement12.addActionListener(this);
         bttButtonelement12.setFiresEvents(false);
         bttButtonelement13 = UIFactory.getGXButton( GXPanel1 , "&1 - Alterar Dias de Liberação",434,489,165,33,UIFactory.getFont( "Microsoft Sans Serif" , 0 , 8 ) );
         bttButtonelement13.setTooltip("1 - Alterar Dias de Liberação");
         bttButtonelement13.addActionListener(this);
         bttButtonelement13.setFiresEvents(false);
         bttButtonelement8 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath("5f7f94bd-d77e-3bd5-9bd0-8951e4fd9d8c", "", context.GetTheme()),611,524,42,42 );
         bttButtonelement8.setTooltip("Excell");
         bttButtonelement8.addActionListener(this);
         bttButtonelement8.setFiresEvents(false);
         bttButtonelement10 = UIFactory.getGXButton( GXPanel1 , "F3 - Consultar Compras",13,535,127,33,UIFactory.getFont( "Microsoft Sans Serif" , 0 , 8 ) );
         bttButtonelement10.setTooltip("F3 - Consultar Compras");
         bttButtonelement10.addActionListener(this);
         bttButtonelement10.setFiresEvents(false);
         bttBtf7 = UIFactory.getGXButton( GXPanel1 , "F7 - Inativar",154,535,127,33,UIFactory.getFont( "Microsoft Sans Serif" , 0 , 8 ) );
         bttBtf7.setTooltip("F7 - Inativar");
         bttBtf7.addActionListener(this);
         bttBtf7.setFiresEvents(false);
         bttButtonelement6 = UIFactory.getGXButton( GXPanel1 , "F12 - Histórico Liberação",295,535,127,33,UIFactory.getFont( "Microsoft Sans Serif" , 0 , 8 ) );
         bttButtonelement6.setTooltip("F12 - Histórico Liberação");
         bttButtonelement6.addActionListener(this);
         bttButtonelement6.setFiresEvents(false);
         bttButtonelement11 = UIFactory.getGXButton( GXPanel1 , "&2 - Parcelas Abertas",434,535,165,33,UIFactory.getFont( "Microsoft Sans Serif" , 0 , 8 ) );
         bttButtonelement11.setTooltip("2 - Parcelas Abertas");
         bttButtonelement11.addActionListener(this);
         bttButtonelement11.setFiresEvents(false);
         // Tiny 5-by-5 buttons whose captions carry the access letters X, S and A.
         bttButtonelement3 = UIFactory.getGXButton( GXPanel1 , "&X",405,599,5,5,UIFactory.getFont( "Microsoft Sans Serif" , 0 , 8 ) );
         bttButtonelement3.setTooltip("X");
         bttButtonelement3.addActionListener(this);
         bttButtonelement3.setFiresEvents(false);
         bttButtonelement2 = UIFactory.getGXButton( GXPanel1 , "&S",415,599,5,5,UIFactory.getFont( "Microsoft Sans Serif" , 0 , 8 ) );
         bttButtonelement2.setTooltip("S");
         bttButtonelement2.addActionListener(this);
         bttButtonelement1 = UIFactory.getGXButton( GXPanel1 , "&A",426,599,5,5,UIFactory.getFont( "Microsoft Sans Serif" , 0 , 8 ) );
         bttButtonelement1.setTooltip("A");
         bttButtonelement1.addActionListener(this);
         bttButtonelement1.setFiresEvents(false);
         // Starts with no picture; E13VSQ2 loads the logo path into it.
         imgavLogotipo = UIFactory.getGXImage(GXPanel1 , "",5,3,140,53);
         lblLabelelement7 = UIFactory.getLabel(GXPanel1,"Tipo Cliente", 0,Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 18), false, 0, 19, 74,139, 29);
         lblLabelelement6 = UIFactory.getLabel(GXPanel1,"Período", 0,Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 18), false, 0, 471, 74,90, 29);
         lblLabelelement8 = UIFactory.getLabel(GXPanel1,"até", 0,Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 18), false, 0, 722, 74,34, 29);
         lblLabelelement10 = UIFactory.getLabel(GXPanel1,"Pesquisar:", 0,Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 18), false, 0, 155, 121,121, 29);
         lblLabelelement9 = UIFactory.getLabel(GXPanel1,"Quantidade:", 0,Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 18), false, 0, 731, 121,139, 29);
         // F6 has no button; this red label is its only cue on the panel.
         lblLabelelement11 = UIFactory.getLabel(GXPanel1,"F6 - WATTSUP", 2,UIFactory.getColor(255, 0, 0), UIFactory.getColor(255, 255, 255), UIFactory.getFont("Arial", 1, 8), false, 0, 607, 484,88, 13);
         lblDd28 = UIFactory.getLabel(GXPanel1,"Última Liberação", 2,UIFactory.getColor(255, 255, 0), UIFactory.getColor(0, 0, 255), UIFactory.getFont("Arial", 1, 9), false, 2, 844, 499,149, 23);
         lblDd30 = UIFactory.getLabel(GXPanel1,"1° Parcela Aberta", 2,UIFactory.getColor(255, 255, 0), UIFactory.getColor(0, 0, 255), UIFactory.getFont("Arial", 1, 9), false, 2, 675, 501,149, 23);
         lblDd22 = UIFactory.getLabel(GXPanel1,"Dentro Prazo", 0,Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 876, 525,74, 13);
         lblDd23 = UIFactory.getLabel(GXPanel1,"Atraso > 30 Dias", 0,Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 707, 527,94, 13);
         lblDd24 = UIFactory.getLabel(GXPanel1,"Liberou Antes", 0,Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 876, 544,78, 13);
         lblDd25 = UIFactory.getLabel(GXPanel1,"Atraso > 60 Dias", 0,Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 707, 546,94, 13);
         lblLabelelement3 = UIFactory.getLabel(GXPanel1,"Empresa", 0,Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 7, 595,48, 13);
         lblLabelelement4 = UIFactory.getLabel(GXPanel1,"Filial", 0,Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 108, 595,26, 13);
         lblLabelelement1 = UIFactory.getLabel(GXPanel1,"Usuário", 0,Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 211, 595,43, 13);
         lblLabelelement5 = UIFactory.getLabel(GXPanel1,"Data Dia", 0,Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 439, 595,50, 13);
         lblLabelelement2 = UIFactory.getLabel(GXPanel1,"Programa", 0,Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 850, 595,53, 13);
         // Legend squares: yellow and red beside the delay labels, white and red beside the
         // release labels.
         rctDd29 = UIFactory.getGXRectangle(GXPanel1,1, 682, 527, 16, 15, UIFactory.getColor(255, 255, 0), UIFactory.getColor(255, 255, 0), 1);
         rctDd20 = UIFactory.getGXRectangle(GXPanel1,1, 682, 545, 16, 15, UIFactory.getColor(255, 0, 0), UIFactory.getColor(255, 0, 0), 1);
         rctDd19 = UIFactory.getGXRectangle(GXPanel1,1, 673, 500, 152, 67, Integer.MAX_VALUE, UIFactory.getColor(8), 1);
         rctDd27 = UIFactory.getGXRectangle(GXPanel1,1, 851, 525, 16, 15, UIFactory.getColor(255, 255, 255), UIFactory.getColor(0, 0, 0), 1);
         rctDd18 = UIFactory.getGXRectangle(GXPanel1,1, 851, 543, 16, 15, UIFactory.getColor(255, 0, 0), UIFactory.getColor(255, 0, 0), 1);
         rctDd17 = UIFactory.getGXRectangle(GXPanel1,1, 842, 498, 152, 67, Integer.MAX_VALUE, UIFactory.getColor(8), 1);
         rctRectelement2 = UIFactory.getGXRectangle(GXPanel1,2, 4, 589, 998, 25, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
         rctRectelement1 = UIFactory.getGXRectangle(GXPanel1,2, 2, 1, 1000, 58, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
         // Focus order of the controls; the grid gets focus first through setFocusFirst.
         focusManager.setControlList(new IFocusableControl[] {
                  edtavCmempnomfa, edtavCrtipcod, edtavDtaini, edtavDtafin, edtavQtd, edtavCrclides, chkavMostrar_todos, subSf1, edtavEc, edtavFilcod, 
                  edtavUsunom, edtavV1, edtavPgmname, edtavToday, bttBtn_enter1, bttBtn_refres, bttBtn_help1, bttBtn_cance1, bttButtonelement7, bttButtonelement9, 
                  bttButtonelement18, bttButtonelement17, bttButtonelement16, bttButtonelement15, bttButtonelement14, bttButtonelement4, bttButtonelement5, bttButtonelement12, bttButtonelement13, bttButtonelement8, 
                  bttButtonelement10, bttBtf7, bttButtonelement6, bttButtonelement11, bttButtonelement3, bttButtonelement2, bttButtonelement1
			 });
      }

      public override void setFocusFirst( )
      {
         // The grid gets focus first, although the header edits come earlier in the focus list.
         setFocus(subSf1, true);
      }

      public override void reloadDynamicLists( int id )
      {
      }

      /// <summary>
      /// Every field copied here has a matching read in subfileToVariables24; a field added to the
      /// grid needs both.
      /// </summary>
      protected void variablesToSubfile24( )
      {
         this.subwcr02eg2__sf1.setCRTipCod(A1014CRTipCod);
         this.subwcr02eg2__sf1.setCRTipDesRe(A3451CRTipDesRe);
         this.subwcr02eg2__sf1.setCRCliCod(A511CRCliCod);
         this.subwcr02eg2__sf1.setCRCliDes(A502CRCliDes);
         this.subwcr02eg2__sf1.setVVersao(AV61Versao);
         this.subwcr02eg2__sf1.setCRCliVlrAt(A2805CRCliVlrAt);
         this.subwcr02eg2__sf1.setCRCliDPA(A506CRCliDPA);
         this.subwcr02eg2__sf1.setVDias_Atraso(AV73Dias_Atraso);
         this.subwcr02eg2__sf1.setCRCliQtdDi(A3346CRCliQtdDi);
         this.subwcr02eg2__sf1.setCRCliQtdPa(A6051CRCliQtdPa);
         this.subwcr02eg2__sf1.setCRCliDtaLi(A3345CRCliDtaLi);
         this.subwcr02eg2__sf1.setCRCliDtaIn(A3317CRCliDtaIn);
         this.subwcr02eg2__sf1.setCRCliRelWa(A8318CRCliRelWa);
         this.subwcr02eg2__sf1.setCRTipDes(A1015CRTipDes);
         this.subwcr02eg2__sf1.setCMEmpCod(A25CMEmpCod);
         this.subwcr02eg2__sf1.setCRCliFilCo(A3235CRCliFilCo);
         this.subwcr02eg2__sf1.setVCRCliDtaLibUlt(AV65CRCliDtaLibUlt);
         this.subwcr02eg2__sf1.setCRCliLibCo(A3288CRCliLibCo);
         this.subwcr02eg2__sf1.setCRCliImpTo(A3287CRCliImpTo);
      }

      /// <summary>
      /// Fills the shared attribute fields from this.subwcr02eg2__sf1, which the caller must set
      /// first.
      /// </summary>
      protected void subfileToVariables24( )
      {
         A1014CRTipCod = this.subwcr02eg2__sf1.getCRTipCod();
         A3451CRTipDesRe = this.subwcr02eg2__sf1.getCRTipDesRe();
         A511CRCliCod = this.subwcr02eg2__sf1.getCRCliCod();
         A502CRCliDes = this.subwcr02eg2__sf1.getCRCliDes();
         AV61Versao = this.subwcr02eg2__sf1.getVVersao();
         A2805CRCliVlrAt = this.subwcr02eg2__sf1.getCRCliVlrAt();
         A506CRCliDPA = this.subwcr02eg2__sf1.getCRCliDPA();
         AV73Dias_Atraso = this.subwcr02eg2__sf1.getVDias_Atraso();
         A3346CRCliQtdDi = this.subwcr02eg2__sf1.getCRCliQtdDi();
         A6051CRCliQtdPa = this.subwcr02eg2__sf1.getCRCliQtdPa();
         A3345CRCliDtaLi = this.subwcr02eg2__sf1.getCRCliDtaLi();
         A3317CRCliDtaIn = this.subwcr02eg2__sf1.getCRCliDtaIn();
         A8318CRCliRelWa = this.subwcr02eg2__sf1.getCRCliRelWa();
         A1015CRTipDes = this.subwcr02eg2__sf1.getCRTipDes();
         A25CMEmpCod = this.subwcr02eg2__sf1.getCMEmpCod();
         A3235CRCliFilCo = this.subwcr02eg2__sf1.getCRCliFilCo();
         AV65CRCliDtaLibUlt = this.subwcr02eg2__sf1.getVCRCliDtaLibUlt();
         A3288CRCliLibCo = this.subwcr02eg2__sf1.getCRCliLibCo();
         A3287CRCliImpTo = this.subwcr02eg2__sf1.getCRCliImpTo();
      }

      /// <summary>
      /// Does nothing after cleanup, since the controls are already disposed.
      /// </summary>
      public override void VariablesToControls( )
      {
         if ( cleanedUp )
         {
            return  ;
         }
         // Only header and footer fields are pushed; grid cells take their values from each
         // element.
         edtavCmempnomfa.setValue(AV39CMEmpNomFa);
         edtavUsunom.setValue(AV20UsuNom);
         edtavPgmname.setValue(AV88Pgmname);
         edtavToday.setValue(Gx_date);
         edtavV1.setValue(AV19V1);
         edtavEc.setValue(AV15Ec);
         edtavFilcod.setValue(AV16FilCod);
         edtavCrtipcod.setValue(AV52CRTipCod);
         edtavDtafin.setValue(AV55DtaFin);
         edtavDtaini.setValue(AV54DtaIni);
         chkavMostrar_todos.setValue(AV58Mostrar_Todos);
         edtavQtd.setValue(AV72Qtd);
         edtavCrclides.setValue(AV82CRCliDes);
      }

      /// <summary>
      /// Each value is written back to its control after reading so the control shows it normalised
      /// by its picture.
      /// </summary>
      public override void ControlsToVariables( )
      {
         if ( cleanedUp )
         {
            return  ;
         }
         // Disabled display fields are read back as well, so their variables always match what the
         // footer shows.
         AV39CMEmpNomFa = edtavCmempnomfa.getValue();
         edtavCmempnomfa.setValue(AV39CMEmpNomFa);
         AV20UsuNom = edtavUsunom.getValue();
         edtavUsunom.setValue(AV20UsuNom);
         AV88Pgmname = edtavPgmname.getValue();
         edtavPgmname.setValue(AV88Pgmname);
         Gx_date = edtavToday.getValue();
         edtavToday.setValue(Gx_date);
         AV19V1 = edtavV1.getValue();
         edtavV1.setValue(AV19V1);
         AV15Ec = edtavEc.getValue();
         edtavEc.setValue(AV15Ec);
         AV16FilCod = edtavFilcod.getValue();
         edtavFilcod.setValue(AV16FilCod);
         AV52CRTipCod = edtavCrtipcod.getValue();
         edtavCrtipcod.setValue(AV52CRTipCod);
         AV55DtaFin = edtavDtafin.getValue();
         edtavDtafin.setValue(AV55DtaFin);
         AV54DtaIni = edtavDtaini.getValue();
         edtavDtaini.setValue(AV54DtaIni);
         AV58Mostrar_Todos = chkavMostrar_todos.getValue();
         chkavMostrar_todos.setValue(AV58Mostrar_Todos);
         AV72Qtd = edtavQtd.getValue();
         edtavQtd.setValue(AV72Qtd);
         AV82CRCliDes = edtavCrclides.getValue();
         edtavCrclides.setValue(AV82CRCliDes);
      }

      protected void eventNoLevelContext( )
      {
         // Called only by the start event E13VSQ2.
         ControlsToVariables();
      }

      /// <summary>
      /// Loads the selected grid row into the attributes before an action runs. With no valid row a
      /// fresh empty element is used, so actions then see default keys.
      /// </summary>
      public override void eventLevelContext( )
      {
         ControlsToVariables();
         // Either way this.subwcr02eg2__sf1 is set before subfileToVariables24 reads it, and
         // eventLevelResetContext later writes to that same element.
         if ( ((GXSubfileBase)(subSf1)).inValidElement() )
         {
            this.subwcr02eg2__sf1 = (subwcr02eg2__sf1)((GXSubfileBase)(subSf1)).getCurrentElement();
         }
         else
         {
            this.subwcr02eg2__sf1 = new subwcr02eg2__sf1();
         }
         subfileToVariables24();
      }

      /// <summary>
      /// Copies the attributes back into the working element and repaints that row after an action.
      /// </summary>
      protected void eventLevelResetContext( )
      {
         // Writes into whichever element eventLevelContext chose, the current row or the empty
         // fallback.
         variablesToSubfile24();
         subSf1.refreshLineValue(this.subwcr02eg2__sf1);
      }

      /// <summary>
      /// Same element choice as eventLevelContext, but without reading the controls first.
      /// </summary>
      protected void reloadGridRow( )
      {
         if ( ((GXSubfileBase)(subSf1)).inValidElement() )
         {
            this.subwcr02eg2__sf1 = (subwcr02eg2__sf1)((GXSubfileBase)(subSf1)).getCurrentElement();
         }
         else
         {
            this.subwcr02eg2__sf1 = new subwcr02eg2__sf1();
         }
         subfileToVariables24();
      }

      /// <summary>
      /// Empty; grid cell colours come from setConditionalColor_flow24 instead.
      /// </summary>
      public override void setConditionalColor( bool all ,
                                                Object control )
      {
      }

      /// <summary>
      /// Buttons map to events here. "X" closes like Cancel and "A" opens the same menu as the
      /// actions button.
      /// </summary>
      public override void actionEventDispatch( Object eventSource )
      {
         // Refresh reads the controls and reloads; Cancel and X close without running E33VSQ2 or
         // loading any row context.
         if ( bttBtn_refres.isEventSource(eventSource) )
         {
            GXRefresh();
         }
         else if ( bttBtn_cance1.isEventSource(eventSource) )
         {
            if ( canCleanup() )
            {
               cleanup();
            }
         }
         else if ( bttButtonelement3.isEventSource(eventSource) )
         {
            if ( canCleanup() )
            {
               cleanup();
            }
         }
         else if ( bttBtn_help1.isEventSource(eventSource) )
         {
            // The actions button and the "A" button both open the same menu.
            E34VSQ2 ();
         }
         else if ( bttButtonelement1.isEventSource(eventSource) )
         {
            E34VSQ2 ();
         }
         else if ( bttButtonelement4.isEventSource(eventSource) )
         {
            E19VSQ2 ();
         }
         else if ( bttButtonelement5.isEventSource(eventSource) )
         {
            E21VSQ2 ();
         }
         else if ( bttButtonelement6.isEventSource(eventSource) )
         {
            E25VSQ2 ();
         }
         else if ( bttButtonelement7.isEventSource(eventSource) )
         {
            E29VSQ2 ();
         }
         else if ( bttBtf7.isEventSource(eventSource) )
         {
            E23VSQ2 ();
         }
         else if ( bttButtonelement8.isEventSource(eventSource) )
         {
            E30VSQ2 ();
         }
         else if ( bttButtonelement9.isEventSource(eventSource) )
         {
            E26VSQ2 ();
         }
         else if ( bttButtonelement10.isEventSource(eventSource) )
         {
            E20VSQ2 ();
         }
         else if ( bttButtonelement11.isEventSource(eventSource) )
         {
            E32VSQ2 ();
         }
         else if ( bttButtonelement12.isEventSource(eventSource) )
         {
            E24VSQ2 ();
         }
         else if ( bttButtonelement13.isEventSource(eventSource) )
         {
            E31VSQ2 ();
         }
         else if ( bttButtonelement14.isEventSource(eventSource) )
         {
            E18VSQ2 ();
         }
         else if ( bttButtonelement15.isEventSource(eventSource) )
         {
            E17VSQ2 ();
         }
         else if ( bttButtonelement16.isEventSource(eventSource) )
         {
            E16VSQ2 ();
         }
         else if ( bttButtonelement17.isEventSource(eventSource) )
         {
            E15VSQ2 ();
         }
         else if ( bttButtonelement18.isEventSource(eventSource) )
         {
            E14VSQ2 ();
         }
      }

      public override void setCurrentGXCursor( Object eventSource )
      {
         // Records the cursor name of the control that fired, which the date events test with
         // GXCursor.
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
         else if ( edtavCrtipcod.isEventSource(eventSource) )
         {
            setGXCursor( edtavCrtipcod.getGXCursor() );
         }
         else if ( edtavDtafin.isEventSource(eventSource) )
         {
            setGXCursor( edtavDtafin.getGXCursor() );
         }
         else if ( edtavDtaini.isEventSource(eventSource) )
         {
            setGXCursor( edtavDtaini.getGXCursor() );
         }
         else if ( chkavMostrar_todos.isEventSource(eventSource) )
         {
            setGXCursor( chkavMostrar_todos.getGXCursor() );
         }
         else if ( edtavQtd.isEventSource(eventSource) )
         {
            setGXCursor( edtavQtd.getGXCursor() );
         }
         else if ( edtavCrclides.isEventSource(eventSource) )
         {
            setGXCursor( edtavCrclides.getGXCursor() );
         }
      }

      public override void gotFocusEventDispatch( Object eventSource )
      {
      }

      /// <summary>
      /// Only the start date has a lost-focus rule.
      /// </summary>
      public override void focusEventDispatch( Object eventSource )
      {
         if ( edtavDtaini.isEventSource(eventSource) )
         {
            E27VSQ2 ();
         }
      }

      /// <summary>
      /// Copies the value of only the control that changed, without the write-back to the control
      /// that ControlsToVariables does.
      /// </summary>
      public override void updateAttributes( Object eventSource )
      {
         if ( edtavCmempnomfa.isEventSource(eventSource) )
         {
            AV39CMEmpNomFa = edtavCmempnomfa.getValue();
         }
         else if ( edtavUsunom.isEventSource(eventSource) )
         {
            AV20UsuNom = edtavUsunom.getValue();
         }
         else if ( edtavPgmname.isEventSource(eventSource) )
         {
            AV88Pgmname = edtavPgmname.getValue();
         }
         else if ( edtavToday.isEventSource(eventSource) )
         {
            Gx_date = edtavToday.getValue();
         }
         else if ( edtavV1.isEventSource(eventSource) )
         {
            AV19V1 = edtavV1.getValue();
         }
         else if ( edtavEc.isEventSource(eventSource) )
         {
            AV15Ec = edtavEc.getValue();
         }
         else if ( edtavFilcod.isEventSource(eventSource) )
         {
            AV16FilCod = edtavFilcod.getValue();
         }
         else if ( edtavCrtipcod.isEventSource(eventSource) )
         {
            AV52CRTipCod = edtavCrtipcod.getValue();
         }
         else if ( edtavDtafin.isEventSource(eventSource) )
         {
            AV55DtaFin = edtavDtafin.getValue();
         }
         else if ( edtavDtaini.isEventSource(eventSource) )
         {
            AV54DtaIni = edtavDtaini.getValue();
         }
         else if ( chkavMostrar_todos.isEventSource(eventSource) )
         {
            AV58Mostrar_Todos = chkavMostrar_todos.getValue();
         }
         else if ( edtavQtd.isEventSource(eventSource) )
         {
            AV72Qtd = edtavQtd.getValue();
         }
         else if ( edtavCrclides.isEventSource(eventSource) )
         {
            AV82CRCliDes = edtavCrclides.getValue();
         }
      }

      public override void itemEventDispatch( Object eventSource )
      {
         // Toggling the checkbox reloads the grid through E28VSQ2.
         if ( chkavMostrar_todos.isEventSource(eventSource) )
         {
            E28VSQ2 ();
         }
      }

      public override void mouseEventDispatch( Object eventSource ,
                                               int modifier )
      {
      }

      /// <summary>
      /// Function keys map to the same events as the buttons. F1 closes and F13 opens the actions
      /// menu. Other keys fall through to the default Enter handling.
      /// </summary>
      public override bool keyEventDispatch( Object eventSource ,
                                             int keyCode )
      {
         // Keys are tested in the order F2, F3, F4, F6, F7, F8, F12, F1, F13; the first match runs
         // its event and returns true.
         if ( keyCode == UIFactory.getKeyCodes().getF2() )
         {
            E19VSQ2 ();
            return true;
         }
         if ( keyCode == UIFactory.getKeyCodes().getF3() )
         {
            E20VSQ2 ();
            return true;
         }
         if ( keyCode == UIFactory.getKeyCodes().getF4() )
         {
            E21VSQ2 ();
            return true;
         }
         if ( keyCode == UIFactory.getKeyCodes().getF6() )
         {
            E22VSQ2 ();
            return true;
         }
         if ( keyCode == UIFactory.getKeyCodes().getF7() )
         {
            E23VSQ2 ();
            return true;
         }
         if ( keyCode == UIFactory.getKeyCodes().getF8() )
         {
            E24VSQ2 ();
            return true;
         }
         if ( keyCode == UIFactory.getKeyCodes().getF12() )
         {
            E25VSQ2 ();
            return true;
         }
         if ( keyCode == UIFactory.getKeyCodes().getF1() )
         {
            E33VSQ2 ();
            return true;
         }
         if ( keyCode == UIFactory.getKeyCodes().getF13() )
         {
            E34VSQ2 ();
            return true;
         }
         // Any other key goes to the default Enter handling; false reports the key as not handled.
         if ( triggerEventEnter(eventSource, keyCode) )
         {
            return true;
         }
         return false;
      }

      /// <summary>
      /// No context-menu or menu-bar actions; both report not handled.
      /// </summary>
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
         // The same button actionEventDispatch maps to a close.
         return bttBtn_cance1;
      }

      /// <summary>
      /// Empty body, so the calls made after each array write have no effect in this class.
      /// </summary>
      public void refreshArray( String array )
      {
      }

      public void refreshSDT( String name )
      {
      }

      /// <summary>
      /// exitExecuted stops any grid load still running. Connections are closed only when this
      /// panel owns its context.
      /// </summary>
      public override void cleanup( )
      {
         // exitExecuted is only ever set to true; a repeated cleanup leaves it true and runs the
         // remaining steps again.
         if ( ! exitExecuted )
         {
            exitExecuted = true;
         }
         this.stopThreads();
         this.CloseOpenCursors();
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

      public override void initialize( )
      {
         // initialize calls setValue on edits and reads grid columns, so screen must already have
         // built those controls.
         this.subwcr02eg2__sf1 = new subwcr02eg2__sf1();
         scmdbuf = "";
         lV82CRCliDes = "";
         AV82CRCliDes = "";
         AV59CRCliDtaLibUlt_INI = (DateTime)(DateTime.MinValue);
         AV60CRCliDtaLibUlt_FIN = (DateTime)(DateTime.MinValue);
         AV58Mostrar_Todos = "";
         // Each cursor buffer is a one-slot array; load copies index 0 after every fetch.
         W00SQ2_A5716CRCliAti = new String[] {""} ;
         W00SQ2_A3267CRCliOutRe = new decimal[1] ;
         W00SQ2_A3287CRCliImpTo = new String[] {""} ;
         W00SQ2_A3288CRCliLibCo = new String[] {""} ;
         W00SQ2_A3235CRCliFilCo = new short[1] ;
         W00SQ2_A1015CRTipDes = new String[] {""} ;
         W00SQ2_A8318CRCliRelWa = new String[] {""} ;
         W00SQ2_A3317CRCliDtaIn = new DateTime[] {DateTime.MinValue} ;
         W00SQ2_A3345CRCliDtaLi = new DateTime[] {DateTime.MinValue} ;
         W00SQ2_A6051CRCliQtdPa = new short[1] ;
         W00SQ2_A3346CRCliQtdDi = new short[1] ;
         W00SQ2_A2805CRCliVlrAt = new decimal[1] ;
         W00SQ2_A502CRCliDes = new String[] {""} ;
         W00SQ2_A3451CRTipDesRe = new String[] {""} ;
         W00SQ2_A1014CRTipCod = new short[1] ;
         W00SQ2_A511CRCliCod = new long[1] ;
         W00SQ2_A25CMEmpCod = new short[1] ;
         A5716CRCliAti = "";
         A3287CRCliImpTo = "";
         A3288CRCliLibCo = "";
         A1015CRTipDes = "";
         A8318CRCliRelWa = "";
         A3317CRCliDtaIn = DateTime.MinValue;
         A3345CRCliDtaLi = (DateTime)(DateTime.MinValue);
         A502CRCliDes = "";
         A3451CRTipDesRe = "";
         A506CRCliDPA = DateTime.MinValue;
         GXt_date1 = DateTime.MinValue;
         cV58Mostrar_Todos = "";
         cV82CRCliDes = "";
         Gx_msg = "";
         AV88Pgmname = "";
         AV91Pgmdesc = "";
         AV48OK = "";
         AV53Logotipo = "";
         AV92Logotipo_GXI = "";
         AV54DtaIni = DateTime.MinValue;
         Gx_date = DateTime.MinValue;
         AV55DtaFin = DateTime.MinValue;
         AV69Planilha = "";
         AV71Senha_BELNOVO = "";
         AV74Senha_Norsatix = "";
         AV65CRCliDtaLibUlt = DateTime.MinValue;
         // The 20-slot layout matches the dialog array used by E22VSQ2 and E30VSQ2.
         AV67Mensagens = new String[20] ;
         GX_I = 1;
         while ( GX_I <= 20 )
         {
            AV67Mensagens[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         AV85CRCliImpTotAbe = "";
         AV63CMUsuNomAux = "";
         AV43UsuNomAux = "";
         // One workbook object serves every export during the panel's life.
         AV80Excel = new ExcelDocumentI();
         GXt_dtime3 = (DateTime)(DateTime.MinValue);
         // Both 100-slot arrays are refilled by E34VSQ2 before each use.
         AV76Programa_Autoridade = new String[100] ;
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV76Programa_Autoridade[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         AV77V_Eventos = new String[100] ;
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV77V_Eventos[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         AV83Data_INI = DateTime.MinValue;
         AV84Data_FIN = DateTime.MinValue;
         // Binds the result buffers in the order of the columns the cursor returns; load reads
         // index 0 of each after every fetch.
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.wcr02eg2__default(),
            new Object[][] {
                new Object[] {
               W00SQ2_A5716CRCliAti, W00SQ2_A3267CRCliOutRe, W00SQ2_A3287CRCliImpTo, W00SQ2_A3288CRCliLibCo, W00SQ2_A3235CRCliFilCo, W00SQ2_A1015CRTipDes, W00SQ2_A8318CRCliRelWa, W00SQ2_A3317CRCliDtaIn, W00SQ2_A3345CRCliDtaLi, W00SQ2_A6051CRCliQtdPa,
               W00SQ2_A3346CRCliQtdDi, W00SQ2_A2805CRCliVlrAt, W00SQ2_A502CRCliDes, W00SQ2_A3451CRTipDesRe, W00SQ2_A1014CRTipCod, W00SQ2_A511CRCliCod, W00SQ2_A25CMEmpCod
               }
            }
         );
         // Empty body here; the call has no effect.
         reloadDynamicLists(0);
         /* GeneXus formulas. */
         AV91Pgmdesc = "Controla Liberação dos Clientes Histórico";
         // Today is read from the context here; the date defaults and buttons use this stored
         // value rather than reading the clock again.
         Gx_date = DateTimeUtil.Today( context);
         edtavToday.setValue(Gx_date);
         AV88Pgmname = "WCR02EG2";
         edtavPgmname.setValue(AV88Pgmname);
         AV91Pgmdesc = "Controla Liberação dos Clientes Histórico";
         Gx_date = DateTimeUtil.Today( context);
         edtavToday.setValue(Gx_date);
         AV88Pgmname = "WCR02EG2";
         edtavPgmname.setValue(AV88Pgmname);
         // Derived and session columns are display-only: version, delay and time-stripped release
         // date in the grid, plus the header and footer fields.
         context.Gx_err = (short)(0);
         ((GXSubfileBase)(subSf1)).getColumn(4).setEnabled(0);
         ((GXSubfileBase)(subSf1)).getColumn(16).setEnabled(0);
         ((GXSubfileBase)(subSf1)).getColumn(7).setEnabled(0);
         // Display-only header and footer fields; their values come from the session and from the
         // called programs.
         edtavCmempnomfa.setEnabled(0);
         edtavUsunom.setEnabled(0);
         edtavPgmname.setEnabled(0);
         edtavV1.setEnabled(0);
         edtavEc.setEnabled(0);
         edtavFilcod.setEnabled(0);
         edtavQtd.setEnabled(0);
      }

      /// <summary>
      /// Adapter that passes the grid's load calls to the panel's load24 methods.
      /// </summary>
      public class WCR02EG2_load24 : GXLoadProducerAll
      {
         private wcr02eg2 _sf;
         public WCR02EG2_load24( wcr02eg2 uType )
         {
            _sf = uType ;
         }

         public override void loadToBuffer( )
         {
            // Reached for each row through the loadCommand call in E11VSQ2.
            _sf.loadToBuffer24();
         }

         /// <summary>
         /// Skips loading if the window was already disposed.
         /// </summary>
         public override void runLoad( )
         {
            // Loading into a disposed window is skipped, so no cursor is opened then.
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
      /// Adapter that forwards each grid flow callback to the matching _flow24 method;
      /// refreshScreen goes straight to VariablesToControls.
      /// </summary>
      public class WCR02EG2_flow24 : GXSubfileFlow
      {
         private wcr02eg2 _sf;
         public WCR02EG2_flow24( wcr02eg2 uType )
         {
            _sf = uType ;
         }

         public bool isLoadAtStartup( )
         {
            return _sf.isLoadAtStartup_flow24();
         }

         public void autoRefresh( GXSubfile subfile ,
                                  bool loadedFirstTime )
         {
            _sf.autoRefresh_flow24( subfile, loadedFirstTime);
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
            _sf.resetSearchConditions_flow24( defaults);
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
            return _sf.getSearch_flow24( subfileElement);
         }

         public void setConditionalColor( GUIObject comp ,
                                          GXSubfileElement element )
         {
            _sf.setConditionalColor_flow24( comp, element);
         }

         public bool getNoaccept( int col ,
                                  GXSubfileElement element ,
                                  bool enabled )
         {
            return _sf.getNoaccept_flow24( col, element, enabled);
         }

         public void refresh( )
         {
            // The route by which a grid refresh reaches E12VSQ2.
            _sf.refresh_flow24();
         }
      }

      /// <summary>
      /// Company code from the caller; sent in slot 0 to the called programs and compared by
      /// autoRefresh_flow24.
      /// </summary>
      private short AV15Ec ;
      private short AV16FilCod ;
      /// <summary>
      /// Type parameter from the caller; 998 unlocks the type filter at start.
      /// </summary>
      private short AV56PRMCRTipCod ;
      private short AV19V1 ;
      /// <summary>
      /// Type filter passed to the cursor; 0 after the type has been released through E29VSQ2 or
      /// when the parameter was 998.
      /// </summary>
      private short AV52CRTipCod ;
      private short A3235CRCliFilCo ;
      private short A6051CRCliQtdPa ;
      private short A3346CRCliQtdDi ;
      private short A1014CRTipCod ;
      private short A25CMEmpCod ;
      /// <summary>
      /// The cV fields hold the filter values of the last load for autoRefresh_flow24.
      /// </summary>
      private short cV15Ec ;
      private short cV52CRTipCod ;
      private short AV70Ret ;
      private short AV61Versao ;
      /// <summary>
      /// Sort direction toggled by E19VSQ2; starts at 0.
      /// </summary>
      private short AV62Sort ;
      private short GXt_int2 ;
      private short AV75Evento_Retorno ;
      /// <summary>
      /// Loop index shared by all array-filling loops.
      /// </summary>
      private int GX_I ;
      private int GXt_int4 ;
      private long A511CRCliCod ;
      private long AV78ALTURA ;
      private long AV79LARGURA ;
      /// <summary>
      /// Delay of the row being loaded or acted on; the colour rules read each row's own copy from
      /// its element.
      /// </summary>
      private long AV73Dias_Atraso ;
      /// <summary>
      /// Rows counted since the last refresh.
      /// </summary>
      private long AV72Qtd ;
      /// <summary>
      /// Spreadsheet row counter; row 1 holds the headers.
      /// </summary>
      private long AV81Linha ;
      private long GXt_int5 ;
      private decimal A3267CRCliOutRe ;
      private decimal A2805CRCliVlrAt ;
      private decimal AV64CRCliVlrAtuMen ;
      private decimal AV51TotCre ;
      private String AV20UsuNom ;
      private String scmdbuf ;
      /// <summary>
      /// The padded form of the name filter that is passed to the cursor.
      /// </summary>
      private String lV82CRCliDes ;
      private String AV82CRCliDes ;
      private String AV58Mostrar_Todos ;
      private String A5716CRCliAti ;
      private String A3287CRCliImpTo ;
      private String A3288CRCliLibCo ;
      private String A1015CRTipDes ;
      private String A8318CRCliRelWa ;
      private String A502CRCliDes ;
      private String A3451CRTipDesRe ;
      private String cV58Mostrar_Todos ;
      private String cV82CRCliDes ;
      private String Gx_msg ;
      private String AV88Pgmname ;
      private String AV91Pgmdesc ;
      private String AV48OK ;
      private String AV69Planilha ;
      /// <summary>
      /// Set to "S" after the first passing check in E23VSQ2; reset to "N" at start.
      /// </summary>
      private String AV71Senha_BELNOVO ;
      /// <summary>
      /// Result of the latest wcm0d check, shared by E23VSQ2, E29VSQ2 and E31VSQ2; "N" means not
      /// granted.
      /// </summary>
      private String AV74Senha_Norsatix ;
      private String[] AV67Mensagens ;
      private String AV85CRCliImpTotAbe ;
      private String AV63CMUsuNomAux ;
      private String AV43UsuNomAux ;
      private String[] AV76Programa_Autoridade ;
      private String[] AV77V_Eventos ;
      /// <summary>
      /// Period bounds passed to the cursor; the end bound is midnight of the day after the chosen
      /// end date.
      /// </summary>
      private DateTime AV59CRCliDtaLibUlt_INI ;
      private DateTime AV60CRCliDtaLibUlt_FIN ;
      private DateTime A3345CRCliDtaLi ;
      private DateTime GXt_dtime3 ;
      private DateTime A3317CRCliDtaIn ;
      /// <summary>
      /// First open instalment date from pcr18j; it also seeds the argument for the next row's
      /// call.
      /// </summary>
      private DateTime A506CRCliDPA ;
      private DateTime GXt_date1 ;
      private DateTime AV54DtaIni ;
      /// <summary>
      /// Today's date from initialize; E32VSQ2 can change it by reference.
      /// </summary>
      private DateTime Gx_date ;
      private DateTime AV55DtaFin ;
      private DateTime AV65CRCliDtaLibUlt ;
      private DateTime AV83Data_INI ;
      private DateTime AV84Data_FIN ;
      private bool returnInSub ;
      private String AV39CMEmpNomFa ;
      private String AV92Logotipo_GXI ;
      private String AV53Logotipo ;
      /// <summary>
      /// Guard flag for GXRefreshCommand.
      /// </summary>
      private bool gxIsRefreshing=false ;
      /// <summary>
      /// Set by actions that update a row; cleared after the single repaint.
      /// </summary>
      private bool subSf1_mustRepaint;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      private IGxContext context ;
      private bool IsMain ;
      private short aP0_Ec ;
      private short aP1_FilCod ;
      private String aP2_CMEmpNomFa ;
      private short aP3_PRMCRTipCod ;
      private short aP4_V1 ;
      private String aP5_UsuNom ;
      /// <summary>
      /// The working element: the row the attribute fields were last copied from or are to be
      /// copied into.
      /// </summary>
      private subwcr02eg2__sf1 subwcr02eg2__sf1 ;
      /// <summary>
      /// Fetch buffers bound to cursor 0 in initialize, listed in the cursor's column order.
      /// </summary>
      private String[] W00SQ2_A5716CRCliAti ;
      private decimal[] W00SQ2_A3267CRCliOutRe ;
      private String[] W00SQ2_A3287CRCliImpTo ;
      private String[] W00SQ2_A3288CRCliLibCo ;
      private short[] W00SQ2_A3235CRCliFilCo ;
      private String[] W00SQ2_A1015CRTipDes ;
      private String[] W00SQ2_A8318CRCliRelWa ;
      private DateTime[] W00SQ2_A3317CRCliDtaIn ;
      private DateTime[] W00SQ2_A3345CRCliDtaLi ;
      private short[] W00SQ2_A6051CRCliQtdPa ;
      private short[] W00SQ2_A3346CRCliQtdDi ;
      private decimal[] W00SQ2_A2805CRCliVlrAt ;
      private String[] W00SQ2_A502CRCliDes ;
      private String[] W00SQ2_A3451CRTipDesRe ;
      private short[] W00SQ2_A1014CRTipCod ;
      private long[] W00SQ2_A511CRCliCod ;
      private short[] W00SQ2_A25CMEmpCod ;
      /// <summary>
      /// Argument array shared by all ClassLoader.Execute calls; each call replaces it and values
      /// are read back only by position.
      /// </summary>
      private Object[] args ;
      private GXPanel GXPanel1 ;
      private GUIObjectString edtavCmempnomfa ;
      private GUIObjectShort edtavCrtipcod ;
      private GUIObjectDatetime edtavDtaini ;
      private GUIObjectDatetime edtavDtafin ;
      private GUIObjectLong edtavQtd ;
      private GUIObjectString edtavCrclides ;
      private GUIObjectString chkavMostrar_todos ;
      /// <summary>
      /// The grid; its columns, listeners and combo items are set up in screen.
      /// </summary>
      private GXSubfile subSf1 ;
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
      private IGXButton bttButtonelement7 ;
      private IGXButton bttButtonelement9 ;
      private IGXButton bttButtonelement18 ;
      private IGXButton bttButtonelement17 ;
      private IGXButton bttButtonelement16 ;
      private IGXButton bttButtonelement15 ;
      private IGXButton bttButtonelement14 ;
      private IGXButton bttButtonelement4 ;
      private IGXButton bttButtonelement5 ;
      private IGXButton bttButtonelement12 ;
      private IGXButton bttButtonelement13 ;
      private IGXButton bttButtonelement8 ;
      private IGXButton bttButtonelement10 ;
      private IGXButton bttBtf7 ;
      private IGXButton bttButtonelement6 ;
      private IGXButton bttButtonelement11 ;
      private IGXButton bttButtonelement3 ;
      private IGXButton bttButtonelement2 ;
      private IGXButton bttButtonelement1 ;
      private IGXImage imgavLogotipo ;
      private ILabel lblLabelelement7 ;
      private ILabel lblLabelelement6 ;
      private ILabel lblLabelelement8 ;
      private ILabel lblLabelelement10 ;
      private ILabel lblLabelelement9 ;
      private ILabel lblLabelelement11 ;
      private ILabel lblDd28 ;
      private ILabel lblDd30 ;
      private ILabel lblDd22 ;
      private ILabel lblDd23 ;
      private ILabel lblDd24 ;
      private ILabel lblDd25 ;
      private ILabel lblLabelelement3 ;
      private ILabel lblLabelelement4 ;
      private ILabel lblLabelelement1 ;
      private ILabel lblLabelelement5 ;
      private ILabel lblLabelelement2 ;
      private IGXRectangle rctDd29 ;
      private IGXRectangle rctDd20 ;
      private IGXRectangle rctDd19 ;
      private IGXRectangle rctDd27 ;
      private IGXRectangle rctDd18 ;
      private IGXRectangle rctDd17 ;
      private IGXRectangle rctRectelement2 ;
      private IGXRectangle rctRectelement1 ;
      /// <summary>
      /// Workbook used by the export; created once in initialize.
      /// </summary>
      private ExcelDocumentI AV80Excel ;
      /// <summary>
      /// Data store provider that owns cursor 0, used only by the grid load and closeCursors24.
      /// </summary>
      private IDataStoreProvider pr_default ;
   }

}
