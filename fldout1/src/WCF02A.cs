/*
 * Shows a modal panel listing dated records of entry and exit times for four shifts, read through
 * cursor W00KJ2 and filtered by AV7Ec, a user name, a name search prefix and a start and end date.
 * For each fetched row it works out per-shift and daily quantities and then passes the row to
 * event E11VKJ2. A caller goes through execute, which copies five by-reference arguments into
 * fields, runs start(), and copies the fields back afterwards. The grid is not loaded at startup:
 * autoRefresh_flow27 compares the current filters with copies cached by
 * resetSubfileConditions_flow27 and refreshes when one differs or on first paint. The quantities
 * come from evlavo53c and evlavo53d, loaded by name from fldcmpro at run time, and
 * setConditionalColor_flow27 highlights entries after AV45LimiteEntrada and marker cells holding
 * "S".
 */
using System;
using com.genexus.ui;
using GeneXus.Data.NTier;
using GeneXus.Http.Client;
using GeneXus.Application;
using com.genexus;
using GeneXus.XML;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Metadata;
using GeneXus.Data;
using GeneXus.Windows;
using com.genexus.uifactory;
using GeneXus.Office;
using GeneXus.Printer;
namespace GeneXus.Programs {
   public partial class wcf02a : GXWorkpanel
   {
      /// <summary>
      /// The base class receives the caller's remote handle and ModelContext, but the context field
      /// is then replaced by a new GxContext owned by this panel.
      /// </summary>
      public wcf02a( int remoteHandle ,
                     ModelContext context )
         : base( remoteHandle , context )
      {
         // When this panel runs as the main program, it builds its own context and loads the data
         // stores itself. The other constructors share the caller's context.
         this.context = new GxContext();
         // The data stores must be loaded into the new context before the two GetDataStore lookups
         // below, which read from it.
         DataStoreUtil.LoadDataStores(this.context);
         dsFendaRa = this.context.GetDataStore("FendaRa");
         dsDefault = this.context.GetDataStore("Default");
         IsMain = true;
         // The theme is set only on this main-program path; the other constructors keep whatever
         // the caller's context already uses.
         this.context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// The base gets a remote handle of -1 and no ModelContext, so only the shared IGxContext
      /// passed in is kept.
      /// </summary>
      public wcf02a( IGxContext context )
         : base( -1 , null )
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Unlike the previous constructor, this one also forwards the caller's remote handle and
      /// ModelContext to the base, alongside the shared IGxContext.
      /// </summary>
      public wcf02a( IGxContext context ,
                     int remoteHandle ,
                     ModelContext jContext )
         : base( remoteHandle , jContext )
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public override string getObjectName( )
      {
         return "WCF02A" ;
      }

      public override string getFrmTitle( )
      {
         return "Consulta Horário dos Funcionários" ;
      }

      public override GXMenuBar getMenuBar( )
      {
         return null;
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
      /// Together with getFrmHeight this gives a 1003 by 614 form anchored at the coordinates 0,0
      /// returned by getFrmTop and getFrmLeft.
      /// </summary>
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
         return "HLP_WCF02A.htm";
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
         // True only when the panel was built by the first constructor, which creates its own
         // context.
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

      /// <summary>
      /// Parameters are passed by reference, and their values after the panel closes are copied
      /// back to the caller.
      /// </summary>
      public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref string aP2_CMEmpNomFa ,
                           ref string aP3_PRMCMUsuNom ,
                           ref string aP4_UsuNom )
      {
         // The inputs are held in fields so start() and the events it runs can use them; AV7Ec is
         // also the first parameter of cursor W00KJ2 and one of the filters autoRefresh_flow27
         // watches.
         this.AV7Ec = aP0_Ec;
         this.AV8FilCod = aP1_FilCod;
         this.AV5CMEmpNomFa = aP2_CMEmpNomFa;
         this.AV14PRMCMUsuNom = aP3_PRMCMUsuNom;
         this.AV6UsuNom = aP4_UsuNom;
         // Because executePrivate only calls start(), the copy-back below reads the fields as the
         // panel's run left them, including any edits to the company name or user fields.
         executePrivate();
         aP0_Ec=this.AV7Ec;
         aP1_FilCod=this.AV8FilCod;
         aP2_CMEmpNomFa=this.AV5CMEmpNomFa;
         aP3_PRMCMUsuNom=this.AV14PRMCMUsuNom;
         aP4_UsuNom=this.AV6UsuNom;
      }

      private void executePrivate( )
      {
         start();
      }

      /// <summary>
      /// Empty, so when GXRefreshCommand calls it between ControlsToVariables and
      /// VariablesToControls, values simply move out of the controls and back in.
      /// </summary>
      public override void standAlone( )
      {
      }

      /// <summary>
      /// Builds the search pattern, opens cursor 0 with five filter values, derives shift and day
      /// quantities for each fetched row, and then hands the row to E11VKJ2.
      /// </summary>
      public void runLoad_load27( )
      {
         // Once exitExecuted is set, the method returns before any cursor is opened, so there is
         // nothing left to close.
         if ( exitExecuted )
         {
            return  ;
         }
         // A fresh row element replaces whatever the previous load left in this field.
         this.subwcf02a__grd_1 = new subwcf02a__grd_1();
         // The search text is right-padded with "%" to 20 characters so it acts as a LIKE prefix
         // pattern; for example "SILVA" becomes "SILVA" followed by fifteen "%" characters. An
         // empty search becomes twenty "%" and so matches any name.
         lV57Pesquisa = StringUtil.PadR( StringUtil.RTrim( AV57Pesquisa), 20, "%");
         /* Using cursor W00KJ2 */
         pr_default.execute(0, new Object[] {AV7Ec, AV9CMUsuNom, lV57Pesquisa, AV10DtaIni, AV11DtaFin});
         // Status 101 marks the end of the cursor. The loop also stops once the grid holds 100000
         // rows, so a wide date range cannot fill the grid without bound.
         while ( (pr_default.getStatus(0) != 101) && ( subGrd_1.getSize() < 100000 ) )
         {
            // Each column is copied from slot 0 of its fetch buffer into the matching A field; the
            // shift times must be in place before the quantity calls below read them.
            A849CMUsuFun = W00KJ2_A849CMUsuFun[0];
            A6261CMUsuManLi = W00KJ2_A6261CMUsuManLi[0];
            A8885CMUsHFal4 = W00KJ2_A8885CMUsHFal4[0];
            A8884CMUsHCid4 = W00KJ2_A8884CMUsHCid4[0];
            A8883CMUsHFal3 = W00KJ2_A8883CMUsHFal3[0];
            A8882CMUsHCid3 = W00KJ2_A8882CMUsHCid3[0];
            A8881CMUsHFal2 = W00KJ2_A8881CMUsHFal2[0];
            A8880CMUsHCid2 = W00KJ2_A8880CMUsHCid2[0];
            A8879CMUsHFal1 = W00KJ2_A8879CMUsHFal1[0];
            A8878CMUsHCid1 = W00KJ2_A8878CMUsHCid1[0];
            A25CMEmpCod = W00KJ2_A25CMEmpCod[0];
            A6219CMUsHObs = W00KJ2_A6219CMUsHObs[0];
            A8870CMUsHAts4 = W00KJ2_A8870CMUsHAts4[0];
            A8869CMUsHAts3 = W00KJ2_A8869CMUsHAts3[0];
            A8868CMUsHAts2 = W00KJ2_A8868CMUsHAts2[0];
            A8867CMUsHAts1 = W00KJ2_A8867CMUsHAts1[0];
            A1674CMUsHDta = W00KJ2_A1674CMUsHDta[0];
            A848CMUsuNom = W00KJ2_A848CMUsuNom[0];
            A1667CMUsHSai3 = W00KJ2_A1667CMUsHSai3[0];
            A1668CMUsHEnt3 = W00KJ2_A1668CMUsHEnt3[0];
            A1665CMUsHSai2 = W00KJ2_A1665CMUsHSai2[0];
            A1664CMUsHEnt2 = W00KJ2_A1664CMUsHEnt2[0];
            A1661CMUsHSai1 = W00KJ2_A1661CMUsHSai1[0];
            A1662CMUsHEnt1 = W00KJ2_A1662CMUsHEnt1[0];
            A6667CMUsHSai4 = W00KJ2_A6667CMUsHSai4[0];
            A6666CMUsHEnt4 = W00KJ2_A6666CMUsHEnt4[0];
            A849CMUsuFun = W00KJ2_A849CMUsuFun[0];
            A6261CMUsuManLi = W00KJ2_A6261CMUsuManLi[0];
            // Each shift's hours are worked out by evlavo53c from its entry and exit times. The call
            // is late-bound through ClassLoader, so the results come back only through the args
            // array, and a field is overwritten only when the array still has the expected length.
            // Otherwise the previous row's value in GXt_decimal1 is carried over.
            GXt_decimal1 = A6668CMUsHQtd4;
            // Entry and exit go in with the current quantity; since evlavo53c may rewrite all
            // three, the times are read back as well as the quantity.
            args = new Object[] {(DateTime)(A6666CMUsHEnt4), (DateTime)(A6667CMUsHSai4), GXt_decimal1};
            // The three constructor arguments, IGxContext, int remote handle and ModelContext,
            // match the shape of this panel's own third constructor.
            GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo53c", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 3 ) )
            {
               A6666CMUsHEnt4 = (DateTime)(args[0]);
               A6667CMUsHSai4 = (DateTime)(args[1]);
               GXt_decimal1 = (decimal)(args[2]) ;
            }
            A6668CMUsHQtd4 = GXt_decimal1;
            // Shifts 1 to 3 follow the same pattern as shift 4. Each quantity must be set before
            // the day total below, which reads all four.
            GXt_decimal1 = A1663CMUsHQtd1;
            args = new Object[] {(DateTime)(A1662CMUsHEnt1), (DateTime)(A1661CMUsHSai1), GXt_decimal1};
            GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo53c", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 3 ) )
            {
               A1662CMUsHEnt1 = (DateTime)(args[0]);
               A1661CMUsHSai1 = (DateTime)(args[1]);
               GXt_decimal1 = (decimal)(args[2]) ;
            }
            A1663CMUsHQtd1 = GXt_decimal1;
            GXt_decimal1 = A1666CMUsHQtd2;
            args = new Object[] {(DateTime)(A1664CMUsHEnt2), (DateTime)(A1665CMUsHSai2), GXt_decimal1};
            GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo53c", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 3 ) )
            {
               A1664CMUsHEnt2 = (DateTime)(args[0]);
               A1665CMUsHSai2 = (DateTime)(args[1]);
               GXt_decimal1 = (decimal)(args[2]) ;
            }
            A1666CMUsHQtd2 = GXt_decimal1;
            GXt_decimal1 = A1669CMUsHQtd3;
            args = new Object[] {(DateTime)(A1668CMUsHEnt3), (DateTime)(A1667CMUsHSai3), GXt_decimal1};
            GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo53c", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 3 ) )
            {
               A1668CMUsHEnt3 = (DateTime)(args[0]);
               A1667CMUsHSai3 = (DateTime)(args[1]);
               GXt_decimal1 = (decimal)(args[2]) ;
            }
            A1669CMUsHQtd3 = GXt_decimal1;
            // evlavo53d receives the four shift quantities and returns the day total in the fifth
            // slot. It may also adjust the four quantities, which is why they are written back
            // before A1673CMUsHQtdDi is set.
            GXt_decimal1 = A1673CMUsHQtdDi;
            // The four shift quantities passed here are the values just produced by the four
            // evlavo53c calls for this row.
            args = new Object[] {A1663CMUsHQtd1, A1666CMUsHQtd2, A1669CMUsHQtd3, A6668CMUsHQtd4, GXt_decimal1};
            GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo53d", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 5 ) )
            {
               A1663CMUsHQtd1 = (decimal)(args[0]);
               A1666CMUsHQtd2 = (decimal)(args[1]);
               A1669CMUsHQtd3 = (decimal)(args[2]);
               A6668CMUsHQtd4 = (decimal)(args[3]);
               GXt_decimal1 = (decimal)(args[4]) ;
            }
            A1673CMUsHQtdDi = GXt_decimal1;
            /* Execute user event: E11VKJ2 */
            E11VKJ2 ();
            // Advance the cursor last; the row fields above are read from index 0 of the fetch
            // buffers, which readNext replaces.
            pr_default.readNext(0);
         }
         // This check runs only when the cap was hit while rows were still pending. It warns the
         // user that the list was cut at 100000 rows, and it stays silent when the cursor ran out
         // at exactly that count.
         if ( ( subGrd_1.getSize() >= 100000 ) && ( pr_default.getStatus(0) != 101 ) )
         {
            // The message key mlmax is filled with the cap 100000, so this argument has to change
            // together with the loop limit and the check above.
            GXutil.msg( me(), localUtil.getMessages().getMessage("mlmax", new   Object[]  {100000}));
         }
         // Close the cursor on both exit paths, whether it ran to the end or stopped at the row
         // cap.
         pr_default.close(0);
      }

      /// <summary>
      /// Controls are read here even when GXRefreshCommand skips its body because a refresh is
      /// already under way, so the variables still pick up the latest input.
      /// </summary>
      public override void GXRefresh( )
      {
         this.ControlsToVariables() ;
         this.GXRefreshCommand();
      }

      protected void GXRefreshCommand( )
      {
         // This guard stops re-entry, since moving data between controls and variables can trigger
         // another refresh while one is in progress.
         if ( !gxIsRefreshing )
         {
            gxIsRefreshing = true;
            this.ControlsToVariables() ;
            this.standAlone();
            this.VariablesToControls() ;
            // The grid is refreshed last, after the variables have been pushed back to the
            // controls.
            subGrd_1.refresh();
            gxIsRefreshing = false;
         }
      }

      public override void refreshEvent( )
      {
      }

      public bool isLoadAtStartup_flow27( )
      {
         return false ;
      }

      /// <summary>
      /// The &amp;&amp; binds tighter than ||, so the last term means first paint of a grid not
      /// loaded at startup; strings are compared with StrCmp, the short and dates with !=.
      /// </summary>
      public void autoRefresh_flow27( GXSubfile subfile ,
                                      bool loadedFirstTime )
      {
         // Reload the grid when any filter differs from the values cached at the last load. A
         // reload is also forced on the first paint, because the grid is not loaded at startup.
         if ( AV7Ec != cV7Ec || StringUtil.StrCmp(AV9CMUsuNom, cV9CMUsuNom) != 0 || AV10DtaIni != cV10DtaIni || AV11DtaFin != cV11DtaFin || StringUtil.StrCmp(AV57Pesquisa, cV57Pesquisa) != 0 || ! loadedFirstTime && ! isLoadAtStartup_flow27() )
         {
            // For example, if only the start date changed, AV10DtaIni differs from cV10DtaIni, the
            // grid refreshes and the cache takes the new date; a second call with nothing changed
            // does nothing once loadedFirstTime is true.
            subfile.refresh();
            // The cache is taken after the refresh, from the same AV values the refresh just used.
            resetSubfileConditions_flow27();
         }
      }

      public bool getSearch_flow27( )
      {
         // The parameterless overload reports false, while the overload taking an element returns
         // true for every element.
         return false;
      }

      /// <summary>
      /// The cached filter values must be updated after each reload, or every autoRefresh call
      /// would reload again.
      /// </summary>
      public void resetSubfileConditions_flow27( )
      {
         cV7Ec = AV7Ec;
         cV9CMUsuNom = AV9CMUsuNom;
         cV10DtaIni = AV10DtaIni;
         cV11DtaFin = AV11DtaFin;
         cV57Pesquisa = AV57Pesquisa;
      }

      public void resetSearchConditions_flow27( bool defaults )
      {
      }

      public GXSubfileElement getNewSubfileElement_flow27( )
      {
         // Creates a new empty row of the type runLoad_load27 stores in its own subwcf02a__grd_1
         // field.
         return new subwcf02a__grd_1() ;
      }

      public bool getSearch_flow27( GXSubfileElement subfileElement )
      {
         return true;
      }

      /// <summary>
      /// The control's getGXCursor name selects which rule applies; controls whose name matches
      /// none of the five listed keep their colors untouched.
      /// </summary>
      public void setConditionalColor_flow27( GUIObject comp ,
                                              GXSubfileElement element )
      {
         // The element must be a subwcf02a__grd_1, or this cast throws InvalidCastException.
         subwcf02a__grd_1 evtRow = (subwcf02a__grd_1)element;
         // Each colored column resets to its previous colors first, so a reused cell does not keep
         // the highlight from an earlier row. An entry later than AV45LimiteEntrada is shown in
         // grey on dark red.
         if ( comp.getGXCursor() == "A1662CMUsHEnt1" )
         {
            comp.setIForeground(comp.getLastForeground());
            comp.setIBackground(comp.getLastBackground());
            // Only the first entry column is tested; with a limit of 08:00, an entry of 08:05 is
            // highlighted, while one of exactly 08:00 is not, because the test is strictly
            // greater.
            if ( evtRow.getCMUsHEnt1() > AV45LimiteEntrada )
            {
               comp.setICondForeground(UIFactory.getColor(192, 192, 192));
               comp.setICondBackground(UIFactory.getColor(128, 0, 0));
            }
         }
         if ( comp.getGXCursor() == "A8867CMUsHAts1" )
         {
            comp.setIForeground(comp.getLastForeground());
            comp.setIBackground(comp.getLastBackground());
            // The late-marker columns are highlighted when their value is "S". For all four
            // markers, the exception "A" is checked against marker 1 only.
            if ( StringUtil.StrCmp(evtRow.getCMUsHAts1(), "S") == 0 && StringUtil.StrCmp(evtRow.getCMUsHAts1(), "A") != 0 )
            {
               comp.setICondForeground(UIFactory.getColor(192, 192, 192));
               comp.setICondBackground(UIFactory.getColor(128, 0, 0));
            }
         }
         if ( comp.getGXCursor() == "A8868CMUsHAts2" )
         {
            comp.setIForeground(comp.getLastForeground());
            comp.setIBackground(comp.getLastBackground());
            // For example, marker 2 of "S" with marker 1 of "A" stays uncolored, while marker 2 of
            // "S" with any other marker 1 value is highlighted.
            if ( StringUtil.StrCmp(evtRow.getCMUsHAts2(), "S") == 0 && StringUtil.StrCmp(evtRow.getCMUsHAts1(), "A") != 0 )
            {
               comp.setICondForeground(UIFactory.getColor(192, 192, 192));
               comp.setICondBackground(UIFactory.getColor(128, 0, 0));
            }
         }
         if ( comp.getGXCursor() == "A8869CMUsHAts3" )
         {
            comp.setIForeground(comp.getLastForeground());
            comp.setIBackground(comp.getLastBackground());
            if ( StringUtil.StrCmp(evtRow.getCMUsHAts3(), "S") == 0 && StringUtil.StrCmp(evtRow.getCMUsHAts1(), "A") != 0 )
            {
               comp.setICondForeground(UIFactory.getColor(192, 192, 192));
               comp.setICondBackground(UIFactory.getColor(128, 0, 0));
            }
         }
         if ( comp.getGXCursor() == "A8870CMUsHAts4" )
         {
            comp.setIForeground(comp.getLastForeground());
            comp.setIBackground(comp.getLastBackground());
            if ( StringUtil.StrCmp(evtRow.getCMUsHAts4(), "S") == 0 && StringUtil.StrCmp(evtRow.getCMUsHAts1(), "A") != 0 )
            {
               comp.setICondForeground(UIFactory.getColor(192, 192, 192));
               comp.setICondBackground(UIFactory.getColor(128, 0, 0));
            }
         }
      }

      public bool getNoaccept_flow27( int col ,
                                      GXSubfileElement element ,
                                      bool enabled )
      {
         // The column and element are ignored; a cell refuses input exactly when it is not
         // enabled.
         return ( ! enabled ) ;
      }

      public void refresh_flow27( )
      {
         // Goes to GXRefreshCommand27, which, unlike GXRefreshCommand, has no re-entry guard and
         // runs event E12VKJ2 instead of refreshing the grid.
         GXRefreshCommand27( ) ;
      }

      protected void GXRefreshCommand27( )
      {
         // Controls are read first so that E12VKJ2 works on the values currently on screen.
         ControlsToVariables() ;
         /* Execute user event: E12VKJ2 */
         E12VKJ2 ();
      }

      public override void GXStart( )
      {
         /* Execute user event: E13VKJ2 */
         E13VKJ2 ();
         // If the start event asked to leave, the panel is cleaned up at once instead of being
         // shown.
         if ( returnInSub )
         {
            // If canCleanup returns false, the panel is not cleaned up and returnInSub stays set.
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
         }
      }
      protected IGxDataStore dsDefault ;
      /// <summary>
      /// This field shadows the base context; the ClassLoader calls pass both, this one as the
      /// IGxContext and base.context as the ModelContext.
      /// </summary>
      protected IGxContext context ;
      protected bool IsMain ;
      /// <summary>
      /// A single scratch array reused for every late-bound call; each call replaces it first, so
      /// afterwards it holds only the last call's arguments and results.
      /// </summary>
      protected Object[] args ;
      protected GXPanel GXPanel1 ;
      protected GUIObjectString edtavCmempnomfa ;
      protected GUIObjectDatetime edtavDtaini ;
      protected GUIObjectDatetime edtavDtafin ;
      protected GUIObjectString edtavPesquisa ;
      protected GUIObjectString edtavCmusunom ;
      /// <summary>
      /// Its row count drives both the 100000-row loop cap and the truncation warning in
      /// runLoad_load27.
      /// </summary>
      protected GXSubfile subGrd_1 ;
      protected GUIObjectString chkavCfgautprg ;
      protected GUIObjectDecimal2 edtavQtdmes ;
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
      protected IGXButton bttButtonelement14 ;
      protected IGXButton bttButtonelement13 ;
      protected IGXButton bttButtonelement15 ;
      protected IGXButton bttButtonelement17 ;
      protected IGXButton bttButtonelement16 ;
      protected IGXButton bttButtonelement11 ;
      protected IGXButton bttButtonelement6 ;
      protected IGXButton bttButtonelement12 ;
      protected IGXButton bttButtonelement4 ;
      protected IGXButton bttButtonelement9 ;
      protected IGXButton bttButtonelement18 ;
      protected IGXButton bttButtonelement10 ;
      protected IGXButton bttButtonelement5 ;
      protected IGXButton bttButtoncontrol1 ;
      protected IGXButton bttButtonelement7 ;
      protected IGXButton bttButtonelement8 ;
      protected IGXButton bttButtonelement3 ;
      protected IGXButton bttButtonelement2 ;
      protected IGXButton bttButtonelement1 ;
      protected IGXImage imgavLogotipo ;
      protected ILabel lblLabelelement7 ;
      protected ILabel lblLabelelement8 ;
      protected ILabel lblLabelelement11 ;
      protected ILabel lblLabelelement6 ;
      protected ILabel lblLabelelement10 ;
      protected ILabel lblLabelelement13 ;
      protected ILabel lblLabelelement12 ;
      protected ILabel lblLabelelement9 ;
      protected ILabel lblLabelelement3 ;
      protected ILabel lblLabelelement4 ;
      protected ILabel lblLabelelement1 ;
      protected ILabel lblLabelelement5 ;
      protected ILabel lblLabelelement2 ;
      protected IGXRectangle rctRectelement2 ;
      protected IGXRectangle rctRectelement1 ;
      protected ExcelDocumentI AV31PExcell ;
      protected subwcf02a__grd_1 subwcf02a__grd_1 ;
      /// <summary>
      /// Cursor 0 is W00KJ2; after each execute or readNext, the current row is read from slot 0 of
      /// the W00KJ2_ arrays below.
      /// </summary>
      protected IDataStoreProvider pr_default ;
      /// <summary>
      /// Fetch buffers, one per selected column; index 0 holds the current row and is overwritten
      /// by each readNext.
      /// </summary>
      protected string[] W00KJ2_A849CMUsuFun ;
      protected decimal[] W00KJ2_A6261CMUsuManLi ;
      protected string[] W00KJ2_A8885CMUsHFal4 ;
      protected string[] W00KJ2_A8884CMUsHCid4 ;
      protected string[] W00KJ2_A8883CMUsHFal3 ;
      protected string[] W00KJ2_A8882CMUsHCid3 ;
      protected string[] W00KJ2_A8881CMUsHFal2 ;
      protected string[] W00KJ2_A8880CMUsHCid2 ;
      protected string[] W00KJ2_A8879CMUsHFal1 ;
      protected string[] W00KJ2_A8878CMUsHCid1 ;
      protected short[] W00KJ2_A25CMEmpCod ;
      protected string[] W00KJ2_A6219CMUsHObs ;
      protected string[] W00KJ2_A8870CMUsHAts4 ;
      protected string[] W00KJ2_A8869CMUsHAts3 ;
      protected string[] W00KJ2_A8868CMUsHAts2 ;
      protected string[] W00KJ2_A8867CMUsHAts1 ;
      protected DateTime[] W00KJ2_A1674CMUsHDta ;
      protected string[] W00KJ2_A848CMUsuNom ;
      protected DateTime[] W00KJ2_A1667CMUsHSai3 ;
      protected DateTime[] W00KJ2_A1668CMUsHEnt3 ;
      protected DateTime[] W00KJ2_A1665CMUsHSai2 ;
      protected DateTime[] W00KJ2_A1664CMUsHEnt2 ;
      protected DateTime[] W00KJ2_A1661CMUsHSai1 ;
      protected DateTime[] W00KJ2_A1662CMUsHEnt1 ;
      protected DateTime[] W00KJ2_A6667CMUsHSai4 ;
      protected DateTime[] W00KJ2_A6666CMUsHEnt4 ;
      /// <summary>
      /// Looked up by name in every constructor, like dsDefault, from whichever context the panel
      /// ends up using.
      /// </summary>
      protected IGxDataStore dsFendaRa ;
      protected short AV7Ec ;
      protected short AV8FilCod ;
      protected short A25CMEmpCod ;
      /// <summary>
      /// Filter values as they stood at the last reload; autoRefresh_flow27 compares these cV
      /// fields with the live AV values to decide whether to refresh.
      /// </summary>
      protected short cV7Ec ;
      protected short AV16V1 ;
      protected short AV67CMFilCli ;
      protected short GXt_int2 ;
      protected short AV54Horario ;
      protected short AV27Evento_Retorno ;
      protected int GX_I ;
      protected long AV46ALTURA ;
      protected long AV47LARGURA ;
      protected long AV33Ret ;
      protected long AV59Dias ;
      protected long AV30Linha ;
      protected decimal A6261CMUsuManLi ;
      /// <summary>
      /// Per-shift and daily quantities produced by evlavo53c and evlavo53d; they are not read from
      /// the cursor, so their starting value for a row is whatever the previous row left.
      /// </summary>
      protected decimal A6668CMUsHQtd4 ;
      protected decimal A1663CMUsHQtd1 ;
      protected decimal A1666CMUsHQtd2 ;
      protected decimal A1669CMUsHQtd3 ;
      protected decimal A1673CMUsHQtdDi ;
      /// <summary>
      /// Scratch value that carries each quantity into and out of a late-bound call; after the loop
      /// it holds the last row's day total.
      /// </summary>
      protected decimal GXt_decimal1 ;
      protected decimal AV15QtdMes ;
      protected decimal AV19QtdAux ;
      protected decimal AV61Media ;
      protected decimal AV66NroAux ;
      protected string AV14PRMCMUsuNom ;
      protected string AV6UsuNom ;
      protected string scmdbuf ;
      /// <summary>
      /// The "%"-padded form of AV57Pesquisa sent to the cursor; the unpadded AV57Pesquisa is what
      /// change detection compares.
      /// </summary>
      protected string lV57Pesquisa ;
      protected string AV57Pesquisa ;
      protected string AV9CMUsuNom ;
      protected string A849CMUsuFun ;
      protected string A8870CMUsHAts4 ;
      protected string A8869CMUsHAts3 ;
      protected string A8868CMUsHAts2 ;
      protected string A8867CMUsHAts1 ;
      protected string A848CMUsuNom ;
      protected string cV9CMUsuNom ;
      protected string cV57Pesquisa ;
      protected string Gx_msg ;
      protected string AV70Pgmname ;
      protected string AV73Pgmdesc ;
      protected string AV12OK ;
      protected string AV18Rec_Tot ;
      protected string AV22CMUsuFun ;
      protected string[] AV24Vetor ;
      protected string AV60Extensao ;
      protected string AV25Usar_4_Marcacoes ;
      protected string AV23Planilha ;
      protected string AV26Mostrar_Apenas_Vendedores_F6 ;
      protected string AV32Planilha2 ;
      protected string AV58Sel ;
      protected string AV43CharAux ;
      protected string AV49SGPrgNom ;
      protected string AV48CfgAutPrg ;
      protected string AV50Acesso_OK ;
      protected string AV20Erro ;
      protected string AV62Msg1 ;
      protected string AV63Msg2 ;
      protected string AV64Msg3 ;
      protected string AV65Msg4 ;
      protected string[] AV13Mensagens ;
      protected string AV36HoraAux ;
      protected string AV34Ent1 ;
      protected string AV35Sai1 ;
      protected string AV37Ent2 ;
      protected string AV38Sai2 ;
      protected string AV39Ent3 ;
      protected string AV40Sai3 ;
      protected string AV41Ent4 ;
      protected string AV42Sai4 ;
      protected string AV21UsuNomAux ;
      protected string AV52Tipo ;
      protected string AV53Texto ;
      protected string[] AV28Programa_Autoridade ;
      protected string[] AV29V_Eventos ;
      protected string AV5CMEmpNomFa ;
      protected string A8885CMUsHFal4 ;
      protected string A8884CMUsHCid4 ;
      protected string A8883CMUsHFal3 ;
      protected string A8882CMUsHCid3 ;
      protected string A8881CMUsHFal2 ;
      protected string A8880CMUsHCid2 ;
      protected string A8879CMUsHFal1 ;
      protected string A8878CMUsHCid1 ;
      protected string A6219CMUsHObs ;
      protected string AV74Logotipo_GXI ;
      protected string AV17Logotipo ;
      protected DateTime A1667CMUsHSai3 ;
      protected DateTime A1668CMUsHEnt3 ;
      protected DateTime A1665CMUsHSai2 ;
      protected DateTime A1664CMUsHEnt2 ;
      protected DateTime A1661CMUsHSai1 ;
      protected DateTime A1662CMUsHEnt1 ;
      protected DateTime A6667CMUsHSai4 ;
      protected DateTime A6666CMUsHEnt4 ;
      /// <summary>
      /// Compared only with the first entry time of each row in setConditionalColor_flow27; an
      /// entry strictly later than it is highlighted.
      /// </summary>
      protected DateTime AV45LimiteEntrada ;
      protected DateTime AV10DtaIni ;
      protected DateTime AV11DtaFin ;
      protected DateTime A1674CMUsHDta ;
      protected DateTime cV10DtaIni ;
      protected DateTime cV11DtaFin ;
      protected DateTime Gx_date ;
      protected DateTime AV51DataAuxIni ;
      protected DateTime AV56DataFimAux ;
      /// <summary>
      /// Set only while GXRefreshCommand runs its body, so a nested call during that time does
      /// nothing.
      /// </summary>
      protected bool gxIsRefreshing ;
      /// <summary>
      /// Tested by GXStart right after the start event E13VKJ2 runs; when set, the panel is cleaned
      /// up instead of being shown.
      /// </summary>
      protected bool returnInSub ;
      protected bool subGrd_1_mustRepaint ;
      protected short aP0_Ec ;
      protected short aP1_FilCod ;
      protected string aP2_CMEmpNomFa ;
      protected string aP3_PRMCMUsuNom ;
      protected string aP4_UsuNom ;
   }

}
