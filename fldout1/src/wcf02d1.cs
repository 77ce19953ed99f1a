using System;
using System.Collections.Generic;
using com.genexus.ui;
using com.genexus;
using com.genexus.uifactory;
using GeneXus.Windows;
using GeneXus.Data;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Metadata;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;

namespace GeneXus.Programs {
   /// <summary>
   /// Derives from the platform workpanel base; the overrides below supply the window metrics and
   /// behaviour flags, and the rest of the class supplies the screen, the grid callbacks and the
   /// event handlers.
   /// </summary>
   public class wcf02d1 : com.genexus.ui.GXWorkpanel {
      /// <summary>
      /// Stand-alone constructor: it builds its own context, registers the data stores in it and
      /// marks the form as main, which later makes cleanup close that context's connections.
      /// </summary>
      public wcf02d1( int hnd ,
                      com.genexus.ModelContext jContext )
         : base( hnd , jContext )
      {
         // The context is created here rather than received, so this instance owns it;
         // LoadDataStores runs first, before the two data stores are looked up by name.
         context = new GeneXus.Application.GxContext();
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context );
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Embedded constructor: it reuses a caller's context with handle -1 and a null model
      /// context. IsMain is false, so cleanup leaves the caller's connections open.
      /// </summary>
      public wcf02d1( GeneXus.Application.IGxContext context )
         : base( -1 , ( com.genexus.ModelContext ) null )
      {
         this.context = context;
         IsMain = false;
         // Unlike the stand-alone constructor, LoadDataStores is not called here; the two data
         // stores are fetched from the context that was passed in.
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Embedded constructor for a caller that also supplies the window handle and model context;
      /// the data stores again come from the given context without LoadDataStores.
      /// </summary>
      public wcf02d1( GeneXus.Application.IGxContext context ,
                      int hnd ,
                      com.genexus.ModelContext jContext )
         : base( hnd, jContext )
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Returns the same text that initialize stores in AV64Pgmname, which is then passed as the
      /// program name to the message calls.
      /// </summary>
      public override string getObjectName( )
      {
         return "WCF02D1";
      }

      public override string getFrmTitle( )
      {
         return "Consulta Movimento 02" ;
      }

      public override com.genexus.ui.GXMenuBar getMenuBar( )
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

      /// <summary>
      /// Width and height match the 1003 by 614 panel created in screen(); keep the two in step
      /// when resizing.
      /// </summary>
      public override int getFrmWidth( )
      {
         return 1003 ;
      }

      public override int getFrmHeight( )
      {
         return 614 ;
      }

      /// <summary>
      /// Same help file name that screen() sets on every edit control of the form.
      /// </summary>
      public override string getHelpId( )
      {
         return "HLP_WCF02D1.htm";
      }

      /// <summary>
      /// Palette indices 11 and 8 are the same ones that screen() applies to the form through
      /// setIBackground and setIForeground.
      /// </summary>
      public override int getFrmBackground( )
      {
         return UIFactory.getColor(11) ;
      }

      public override int getFrmForeground( )
      {
         return UIFactory.getColor(8) ;
      }

      /// <summary>
      /// Reports the IsMain flag chosen by the constructor; only the stand-alone constructor sets
      /// it to true.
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
         return 0;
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

      /// <summary>
      /// No automatic centring: the window starts at getFrmTop and getFrmLeft, both 0, unless the
      /// start routine moves it with setTop and setLeft.
      /// </summary>
      public override bool getAutocenter( )
      {
         return false;
      }

      public override bool hasStatusBar( )
      {
         return true;
      }

      /// <summary>
      /// Filters and header values pass by reference. They are written back after the form closes,
      /// so the caller sees any changes made while it was open.
      /// </summary>
      public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref String aP2_CMEmpNomFa ,
                           ref short aP3_FilIni ,
                           ref short aP4_FilFin ,
                           ref int aP5_FunCodIni ,
                           ref int aP6_FunCodFin ,
                           ref short aP7_CodVDIni ,
                           ref short aP8_CodVDFin ,
                           ref DateTime aP9_DatIni ,
                           ref DateTime aP10_DatFim ,
                           ref String aP11_UsuNom )
      {
         // The twelve ref arguments are copied into fields before start, because every handler and
         // the cursor read the filters and header from fields, not from parameters.
         this.AV15Ec = aP0_Ec;
         this.AV36FilCod = aP1_FilCod;
         this.AV35CMEmpNomFa = aP2_CMEmpNomFa;
         this.AV16FilIni = aP3_FilIni;
         this.AV17FilFin = aP4_FilFin;
         this.AV18FunCodIni = aP5_FunCodIni;
         this.AV19FunCodFin = aP6_FunCodFin;
         this.AV20CodVDIni = aP7_CodVDIni;
         this.AV21CodVDFin = aP8_CodVDFin;
         this.AV22DatIni = aP9_DatIni;
         this.AV23DatFim = aP10_DatFim;
         this.AV24UsuNom = aP11_UsuNom;
         executePrivate();
         // Copied back in the same order. In between, the session call in E13V4X2 can replace the
         // header values, the period buttons can move the dates, and called programs such as
         // wcp02i can return new dates.
         aP0_Ec=this.AV15Ec;
         aP1_FilCod=this.AV36FilCod;
         aP2_CMEmpNomFa=this.AV35CMEmpNomFa;
         aP3_FilIni=this.AV16FilIni;
         aP4_FilFin=this.AV17FilFin;
         aP5_FunCodIni=this.AV18FunCodIni;
         aP6_FunCodFin=this.AV19FunCodFin;
         aP7_CodVDIni=this.AV20CodVDIni;
         aP8_CodVDFin=this.AV21CodVDFin;
         aP9_DatIni=this.AV22DatIni;
         aP10_DatFim=this.AV23DatFim;
         aP11_UsuNom=this.AV24UsuNom;
      }

      private void executePrivate( )
      {
         start();
      }

      /// <summary>
      /// Empty: GXRefreshCommand calls it between reading and writing the controls, so no value is
      /// derived at that point.
      /// </summary>
      public override void standAlone( )
      {
      }

      /// <summary>
      /// Runs one full load of the grid; it is reached through WCF02D1_load41.runLoad, which skips
      /// it once the panel is disposed.
      /// </summary>
      public void runLoad_load41( )
      {
         // exitExecuted is set by cleanup, so a load requested after the form began closing
         // returns before the cursor is opened.
         if ( exitExecuted ) return;
         // A fresh row buffer is made before loading, so values left from a previous selection are
         // not copied into new rows.
         subwcf02d1__gridelement1 = new subwcf02d1__gridelement1() ;
         // The two maps hold per-element values that the grid element does not store, the V/D flag
         // and the branch closing date. Their keys are elements of the previous load, so they are
         // emptied before new elements are added.
         rowVDeD_CMap.Clear();
         rowFilDtaVaMap.Clear();
         // The currency code is cleared first, so an empty result leaves 0 in the header field and
         // not the last value read.
         A398CMEmpMoeCo = 0 ;
         // Parameter order must match the statement in the data-access class: company, start date,
         // start code, employee range, branch range, end code, end date.
         pr_default.execute(0, new Object[] {AV15Ec, AV22DatIni, AV20CodVDIni, AV18FunCodIni, AV19FunCodFin, AV16FilIni, AV17FilFin, AV21CodVDFin, AV23DatFim});
         // Rows are read until the cursor reports status 101 or the grid holds 100000 lines,
         // whichever comes first. The cap bounds memory on a very wide date or code range.
         while ( (pr_default.getStatus(0) != 101) && ( ((com.genexus.ui.GXSubfileBase)subGridelement1).getSize() < 100000 ) )
         {
            // Each column is taken from index 0 of its output buffer, which the provider refills
            // on every fetch; the buffers are handed to the provider in initialize.
            A1426CFVDeD_C = W004X2_A1426CFVDeD_C[0];
            A391CMFilDtaVa = W004X2_A391CMFilDtaVa[0];
            // Fields with an n prefix carry the null indicator of the column read just before
            // them.
            n391CMFilDtaVa = W004X2_n391CMFilDtaVa[0];
            // VariablesToControls shows A398CMEmpMoeCo in the header currency field, so after a
            // load that field reflects the last row read, including a row the load routine then
            // leaves out.
            A398CMEmpMoeCo = W004X2_A398CMEmpMoeCo[0];
            n398CMEmpMoeCo = W004X2_n398CMEmpMoeCo[0];
            A5634CFFunForCo = W004X2_A5634CFFunForCo[0];
            n5634CFFunForCo = W004X2_n5634CFFunForCo[0];
            A1432CFFilCod = W004X2_A1432CFFilCod[0];
            A8428CFMovCPSeq = W004X2_A8428CFMovCPSeq[0];
            A5637CFFunSeq_C = W004X2_A5637CFFunSeq_C[0];
            A5638CFFunPar_C = W004X2_A5638CFFunPar_C[0];
            A8427CFMovCPMov = W004X2_A8427CFMovCPMov[0];
            A5636CFFunDta_C = W004X2_A5636CFFunDta_C[0];
            A5639CFMovBxa_C = W004X2_A5639CFMovBxa_C[0];
            A1509CFMovSeq = W004X2_A1509CFMovSeq[0];
            A25CMEmpCod = W004X2_A25CMEmpCod[0];
            A6424CFMovObsAu = W004X2_A6424CFMovObsAu[0];
            A1503CFMovDspCo = W004X2_A1503CFMovDspCo[0];
            A1500CFMovObs = W004X2_A1500CFMovObs[0];
            A1421CFVDeDes = W004X2_A1421CFVDeDes[0];
            A1431CFVDeCod = W004X2_A1431CFVDeCod[0];
            A1505CFMovCxa = W004X2_A1505CFMovCxa[0];
            A1492CFMovVlr = W004X2_A1492CFMovVlr[0];
            A1493CFMovQtd = W004X2_A1493CFMovQtd[0];
            A1436CFFunDes = W004X2_A1436CFFunDes[0];
            A1460CFFunCod = W004X2_A1460CFFunCod[0];
            A5551CFMovFilCo = W004X2_A5551CFMovFilCo[0];
            A1508CFMovDta = W004X2_A1508CFMovDta[0];
            A5635CFFunForDe = W004X2_A5635CFFunForDe[0];
            n5635CFFunForDe = W004X2_n5635CFFunForDe[0];
            A1504CFMovDspDe = W004X2_A1504CFMovDspDe[0];
            n1504CFMovDspDe = W004X2_n1504CFMovDspDe[0];
            // Several columns are assigned twice in this loop. Only the second assignment counts,
            // and it is the same value as the first.
            A398CMEmpMoeCo = W004X2_A398CMEmpMoeCo[0];
            n398CMEmpMoeCo = W004X2_n398CMEmpMoeCo[0];
            A1504CFMovDspDe = W004X2_A1504CFMovDspDe[0];
            n1504CFMovDspDe = W004X2_n1504CFMovDspDe[0];
            A1426CFVDeD_C = W004X2_A1426CFVDeD_C[0];
            A1421CFVDeDes = W004X2_A1421CFVDeDes[0];
            A5634CFFunForCo = W004X2_A5634CFFunForCo[0];
            n5634CFFunForCo = W004X2_n5634CFFunForCo[0];
            A1432CFFilCod = W004X2_A1432CFFilCod[0];
            A5637CFFunSeq_C = W004X2_A5637CFFunSeq_C[0];
            A5638CFFunPar_C = W004X2_A5638CFFunPar_C[0];
            A5636CFFunDta_C = W004X2_A5636CFFunDta_C[0];
            A1436CFFunDes = W004X2_A1436CFFunDes[0];
            A5635CFFunForDe = W004X2_A5635CFFunForDe[0];
            n5635CFFunForDe = W004X2_n5635CFFunForDe[0];
            A391CMFilDtaVa = W004X2_A391CMFilDtaVa[0];
            n391CMFilDtaVa = W004X2_n391CMFilDtaVa[0];
            // The load routine decides per row whether the row is added to the grid and counted in
            // the total.
            E11V4X2 ();
            // Advance only after the row is handled. The buffers hold one row at a time, at index
            // 0.
            pr_default.readNext(0);
         }
         // The warning shows only when the cap was hit and the cursor still had rows left. A
         // result of exactly 100000 rows that ends the cursor shows no message.
         if ( ( ((com.genexus.ui.GXSubfileBase)subGridelement1).getSize() >= 100000 ) && (pr_default.getStatus(0) != 101) )
         {
            // The message is looked up by the key "mlmax" with the cap 100000 as its argument;
            // rows already in the grid stay. Rows rejected by E11V4X2 are read but never added, so
            // they do not count toward the cap, and with the cash-only filter on more than 100000
            // rows can be read before the loop stops.
            GXutil.msg( me(), localUtil.getMessages().getMessage("mlmax", new   object[]  {100000}));
         }
         // The cursor is closed on every exit from the loop, including the cap case, so the next
         // load can reopen it.
         pr_default.close(0);
      }

      /// <summary>
      /// Used by the refresh button and by the cash toggle, edit and delete handlers. It reads the
      /// controls, then runs the guarded refresh, which reads them once more before refreshing the
      /// grid.
      /// </summary>
      public override void GXRefresh( )
      {
         ControlsToVariables();
         GXRefreshCommand();
      }

      /// <summary>
      /// The flag prevents re-entry while a refresh is running, because handlers called inside it
      /// could start another refresh.
      /// </summary>
      protected void GXRefreshCommand( )
      {
         if ( ! gxIsRefreshing )
         {
            gxIsRefreshing = true ;
            ControlsToVariables();
            standAlone();
            VariablesToControls();
            subGridelement1.refresh(); 
            gxIsRefreshing = false ;
         }
      }

      public override void refreshEvent( )
      {
      }

      /// <summary>
      /// Returns true, so the first-display clause in autoRefresh_flow41, which needs this to be
      /// false, never causes a reload by itself.
      /// </summary>
      public bool isLoadAtStartup_flow41( )
      {
         return true;
      }

      /// <summary>
      /// The nine compared values are exactly the nine parameters of the cursor in runLoad_load41.
      /// Example: the start date changes from 01/05 to 01/04, AV22DatIni no longer equals
      /// cV22DatIni, the grid refreshes and the snapshot takes 01/04. Header values such as
      /// AV36FilCod and the cash toggle are not compared, so they cause no reload here; the toggle
      /// calls GXRefresh itself.
      /// </summary>
      public void autoRefresh_flow41( com.genexus.ui.GXSubfile subfile ,
                                      bool loadedFirstTime )
      {
         // The grid reloads only when a filter value differs from the snapshot taken at the last
         // load. It also reloads on first display when load-at-startup is off.
         if ( ( AV15Ec != cV15Ec ) || ( AV16FilIni != cV16FilIni ) || ( AV17FilFin != cV17FilFin ) || ( AV18FunCodIni != cV18FunCodIni ) || ( AV19FunCodFin != cV19FunCodFin ) || ( AV20CodVDIni != cV20CodVDIni ) || ( AV21CodVDFin != cV21CodVDFin ) || ( AV22DatIni != cV22DatIni ) || ( AV23DatFim != cV23DatFim ) || ( ! loadedFirstTime && ! isLoadAtStartup_flow41() ) )
         {
            subfile.refresh(); 
            // The snapshot is taken after the refresh, so the next comparison measures against the
            // values just used.
            resetSubfileConditions_flow41() ;
         }
      }

      /// <summary>
      /// No search row: this returns false, and the element overload below lets every element pass.
      /// </summary>
      public bool getSearch_flow41( )
      {
         return false;
      }

      /// <summary>
      /// The stored cV values are the last applied filter set. They must cover every filter the
      /// query uses, or a changed filter will not trigger a reload.
      /// </summary>
      public void resetSubfileConditions_flow41( )
      {
         cV15Ec = AV15Ec;
         cV16FilIni = AV16FilIni;
         cV17FilFin = AV17FilFin;
         cV18FunCodIni = AV18FunCodIni;
         cV19FunCodFin = AV19FunCodFin;
         cV20CodVDIni = AV20CodVDIni;
         cV21CodVDFin = AV21CodVDFin;
         cV22DatIni = AV22DatIni;
         cV23DatFim = AV23DatFim;
      }

      public void resetSearchConditions_flow41( bool defaults )
      {
      }

      /// <summary>
      /// Supplies blank elements of the same type that loadToBuffer41, eventLevelContext and the
      /// two side maps use.
      /// </summary>
      public com.genexus.ui.GXSubfileElement getNewSubfileElement_flow41( )
      {
         return new subwcf02d1__gridelement1 ();
      }

      /// <summary>
      /// Returns true for any element, so no loaded row is hidden by a search.
      /// </summary>
      public bool getSearch_flow41( com.genexus.ui.GXSubfileElement subfileElement )
      {
         return true ;
      }

      /// <summary>
      /// Colours the description cell by row state. Red means flag D, cash S and an expense code.
      /// Green means flag D, cash S and no expense code. Blue means not cash but with an expense
      /// code. These match the legend rectangles.
      /// </summary>
      public void setConditionalColor_flow41( com.genexus.ui.GUIObject comp ,
                                              com.genexus.ui.GXSubfileElement element )
      {
         // The cast relies on every element being created as subwcf02d1__gridelement1, as
         // getNewSubfileElement_flow41, loadToBuffer41 and eventLevelContext do.
         subwcf02d1__gridelement1 sf = (subwcf02d1__gridelement1 )element;
         // Only the description column gets conditional colours. Other cells keep their last
         // colours.
         if ( comp.getGXCursor().Equals("A1436CFFunDes") )
         {
            // The previous colours are restored first, so a row that matches no rule does not keep
            // the colour of another row.
            comp.setIForeground(comp.getLastForeground());
            comp.setIBackground(comp.getLastBackground());
            // The V/D flag is the value kept for this row element when it was loaded.
            if ( ( StringUtil.StrCmp(getRowVDeD_C(sf), "D") == 0 ) && ( StringUtil.StrCmp(sf.getCFMovCxa(), "S") == 0 ) && ( sf.getCFMovDspCo() != 0 ) )
            {
               // Example: flag D, cash S and expense code 15 gives red text on white; the same row
               // with expense code 0 fails this test and is checked by the green rule next.
               comp.setICondForeground(UIFactory.getColor(255, 0, 0));
               comp.setICondBackground(UIFactory.getColor(255, 255, 255));
            }
            else
            {
               // This green test is the same condition E11V4X2 uses in cash-only mode, so while
               // the toggle is on every row that is kept turns green.
               if ( ( StringUtil.StrCmp(getRowVDeD_C(sf), "D") == 0 ) && ( StringUtil.StrCmp(sf.getCFMovCxa(), "S") == 0 ) && ( sf.getCFMovDspCo() == 0 ) )
               {
                  comp.setICondForeground(UIFactory.getColor(0, 255, 0));
                  comp.setICondBackground(UIFactory.getColor(255, 255, 255));
               }
               else
               {
                  // The blue rule ignores the V/D flag. Example: cash empty (the Não item of the
                  // cash combo) and expense code 7 gives blue, while cash S with a flag other than
                  // D matches no rule and keeps the restored colours.
                  if ( ( StringUtil.StrCmp(sf.getCFMovCxa(), "S") != 0 ) && ( sf.getCFMovDspCo() != 0 ) )
                  {
                     comp.setICondForeground(UIFactory.getColor(0, 0, 255));
                     comp.setICondBackground(UIFactory.getColor(255, 255, 255));
                  }
               }
            }
         }
      }

      /// <summary>
      /// The grid passes each cell's enabled state; a disabled cell is reported as not accepting
      /// input and an enabled one as accepting it.
      /// </summary>
      public bool getNoaccept_flow41( int col ,
                                      com.genexus.ui.GXSubfileElement element ,
                                      bool enabled )
      {
         return ( enabled ==  false ) ;
      }

      /// <summary>
      /// Grid-side refresh callback, reached through WCF02D1_flow41.refresh; it reads the controls
      /// and runs the refresh routine that zeroes the total.
      /// </summary>
      public void refresh_flow41( )
      {
         GXRefreshCommand41();
      }

      protected void GXRefreshCommand41( )
      {
         ControlsToVariables();
         /* Execute user event: E12V4X2 */
         E12V4X2 ();
      }

      /// <summary>
      /// Runs the start routine; if that routine took its close path, canCleanup and cleanup are
      /// called again here.
      /// </summary>
      public override void GXStart( )
      {
         /* Execute user event: E13V4X2 */
         E13V4X2 ();
         // If the start routine asked to leave (OK was "N"), the form closes before it is shown.
         if (returnInSub)
         {
            // returnInSub is set only on the close paths of E13V4X2 and E26V4X2 and in this block,
            // so a normal start skips it.
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
         }
      }

      /// <summary>
      /// Start routine: it places the window, zeroes the total, loads the session header, and
      /// either closes the form or shows the logo and sets the cash toggle caption.
      /// </summary>
      protected void E13V4X2( )
      {
         /* Start Routine */
         eventNoLevelContext();
         // The current size is sent to evlavo68a. If that returns a positive height, the two values
         // are used as the window's top and left.
         AV53ALTURA = getHeight();
         AV54LARGURA = getWidth();
         // The current height and width go in slots 1 and 2 as long values after a fixed mode
         // string in slot 0; the casts when reading back expect long in those same slots.
         args = new Object[] {(String)"C",(long)AV53ALTURA,(long)AV54LARGURA} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo68a", new Object[] {context,remoteHandle,base.context}, "execute", args);
         // When args comes back null or not three slots long, the height and width read from the
         // window are kept as they are.
         if ( args != null && args.Length == 3 )
         {
            AV53ALTURA = (long)args[1] ;
            AV54LARGURA = (long)args[2] ;
         }
         // Example: a reply of 120 and 40 moves the window to top 120 and left 40; a reply with
         // height 0 leaves it at 0,0 from getFrmTop and getFrmLeft. The long values are narrowed
         // to int for setTop and setLeft.
         if ( AV53ALTURA > 0 )
         {
            this.setTop((int)(AV53ALTURA));
            this.setLeft((int)(AV54LARGURA));
         }
         AV34Data = DateTimeUtil.Today( context);
         // The total starts at zero before any load; E11V4X2 adds to it row by row and E12V4X2
         // resets it before each reload.
         AV27Total = (decimal)(0) ;
         edtavTotal.setValue( AV27Total);
         bttBtf2.setTooltip( "F2 - Operações ( F2CFOPR )");
         // evlavo57a gets the session header. Slots 6 to 10 are empty strings that are passed and not
         // read back. Slot 11 (OK) decides whether the screen may open.
         args = new Object[] {(short)AV15Ec,(short)AV36FilCod,(String)AV35CMEmpNomFa,(String)Gx_msg,(String)AV64Pgmname,(String)AV67Pgmdesc,(String)"",(String)"",(String)"",(String)"",(String)"",(String)AV41OK,(short)AV39V1,(String)AV24UsuNom} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo57a", new Object[] {context,remoteHandle,base.context}, "execute", args);
         // Results are copied back only when the call returns all 14 slots. Otherwise the previous
         // values stay.
         if ( args != null && args.Length == 14 )
         {
            // The returned header values land in fields whose controls initialize disables, so the
            // user cannot type over them on this form.
            AV15Ec = (short)args[0] ;
            AV36FilCod = (short)args[1] ;
            AV35CMEmpNomFa = (String)args[2] ;
            Gx_msg = (String)args[3] ;
            AV64Pgmname = (String)args[4] ;
            AV67Pgmdesc = (String)args[5] ;
            AV41OK = (String)args[11] ;
            AV39V1 = (short)args[12] ;
            AV24UsuNom = (String)args[13] ;
         }
         // The returned values are pushed to the footer controls at once, because later handlers
         // take them back from there through ControlsToVariables.
         edtavEc.setValue( AV15Ec );
         edtavFilcod.setValue( AV36FilCod );
         edtavCmempnomfa.setValue( AV35CMEmpNomFa );
         edtavPgmname.setValue( AV64Pgmname );
         edtavV1.setValue( AV39V1 );
         edtavUsunom.setValue( AV24UsuNom );
         // OK "N" closes the form. Any other value continues, and Gx_msg is then treated as the
         // logo path.
         if ( StringUtil.StrCmp(AV41OK, "N") == 0 )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
         }
         else
         {
            // The logo image takes the path returned in the Gx_msg slot, and the URL form of the
            // same path is kept in AV68Logotipo_GXI.
            imgavLogotipo.setBitmap(Gx_msg);
            AV68Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
            // Gx_msg is cleared after use so the logo path is not shown later as a message.
            Gx_msg = "";
            // The caption is set at start to the "show cash only" action, so the first load keeps
            // all rows.
            bttBtcxa.setCaption( "Ver Somente os Movimentos do Caixa");
         }
      }

      /// <summary>
      /// Sets both dates to the current date, making the period a single day.
      /// </summary>
      protected void E14V4X2( )
      {
         // Gx_date is the footer date rather than the system clock: initialize sets it to today,
         // ControlsToVariables reads it back from edtavToday, and E25V4X2 can replace it with a
         // value returned by wcp02i.
         eventLevelContext();
         AV22DatIni = Gx_date;
         edtavDatini.setValue( AV22DatIni);
         AV23DatFim = Gx_date;
         edtavDatfim.setValue( AV23DatFim);
         eventLevelResetContext();
      }

      /// <summary>
      /// Moves the period back one month, depending on which date field has the cursor. On the
      /// start date, a date that is not the 1st snaps to the 1st of the current month. A date that
      /// is already the 1st moves back a month. The end date then becomes that month's last day.
      /// </summary>
      protected void E15V4X2( )
      {
         // Reached from the "-" access-key button. GXCursor tests the variable name recorded by
         // setCurrentGXCursor, which is the name bound to the date controls in screen().
         eventLevelContext();
         if ( GXCursor("AV22DatIni") )
         {
            // Snapping uses Gx_date, not the entered start date: with a start of 15/01 and footer
            // date 20/05, the start becomes 01/05 and the end 31/05.
            if ( ! ( DateTimeUtil.Day( AV22DatIni) == 1 ) )
            {
               // First of the current month: subtract today's day number, then add one. Example:
               // 17/05 minus 17 days is 30/04, plus 1 is 01/05.
               AV22DatIni = DateTimeUtil.DAdd( DateTimeUtil.DAdd( Gx_date, - DateTimeUtil.Day( Gx_date) ), 1);
               edtavDatini.setValue( AV22DatIni);
               AV23DatFim = DateTimeUtil.DateEndOfMonth( AV22DatIni);
               edtavDatfim.setValue( AV23DatFim);
            }
            else
            {
               // Example: a start of 01/03 becomes 01/02 and the end becomes 28/02, or 29/02 in a
               // leap year.
               AV22DatIni = DateTimeUtil.AddMth( AV22DatIni, -1);
               edtavDatini.setValue( AV22DatIni);
               AV23DatFim = DateTimeUtil.DateEndOfMonth( AV22DatIni);
               edtavDatfim.setValue( AV23DatFim);
            }
         }
         else
         {
            // With neither date focused the handler changes nothing, unlike E18V4X2, which moves
            // focus to the start date in that case.
            if ( GXCursor("AV23DatFim") )
            {
               // The end date goes to its month end, then back one month. Example: 10/03 becomes
               // 31/03, then 28/02 or 29/02.
               AV23DatFim = DateTimeUtil.DateEndOfMonth( AV23DatFim);
               edtavDatfim.setValue( AV23DatFim);
               AV23DatFim = DateTimeUtil.DateEndOfMonth( DateTimeUtil.AddMth( AV23DatFim, -1));
               edtavDatfim.setValue( AV23DatFim);
               // If the end date moves before the start, the start snaps to the 1st of the end
               // date's month, keeping start not after end.
               if ( AV23DatFim < AV22DatIni )
               {
                  AV22DatIni = DateTimeUtil.DAdd( DateTimeUtil.DAdd( AV23DatFim, - DateTimeUtil.Day( AV23DatFim) ), 1);
                  edtavDatini.setValue( AV22DatIni);
               }
            }
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Mirrors the previous handler but moves forward one month. Snapping to the current month
      /// still applies when the start date is not the 1st.
      /// </summary>
      protected void E16V4X2( )
      {
         // Reached from the "+" access-key button; it uses the same cursor test as E15V4X2.
         eventLevelContext();
         if ( GXCursor("AV22DatIni") )
         {
            if ( ! ( DateTimeUtil.Day( AV22DatIni) == 1 ) )
            {
               // Example: a start of 15/01 with footer date 20/05 still snaps to 01/05 and the end
               // to 31/05; no month is added on this first press.
               AV22DatIni = DateTimeUtil.DAdd( DateTimeUtil.DAdd( Gx_date, - DateTimeUtil.Day( Gx_date) ), 1);
               edtavDatini.setValue( AV22DatIni);
               AV23DatFim = DateTimeUtil.DateEndOfMonth( AV22DatIni);
               edtavDatfim.setValue( AV23DatFim);
            }
            else
            {
               // Example: a start of 01/05 becomes 01/06 and the end becomes 30/06.
               AV22DatIni = DateTimeUtil.AddMth( AV22DatIni, 1);
               edtavDatini.setValue( AV22DatIni);
               AV23DatFim = DateTimeUtil.DateEndOfMonth( AV22DatIni);
               edtavDatfim.setValue( AV23DatFim);
            }
         }
         else
         {
            if ( GXCursor("AV23DatFim") )
            {
               AV23DatFim = DateTimeUtil.DateEndOfMonth( AV23DatFim);
               edtavDatfim.setValue( AV23DatFim);
               // Example: an end of 10/03 becomes 31/03, then 30/04.
               AV23DatFim = DateTimeUtil.DateEndOfMonth( DateTimeUtil.AddMth( AV23DatFim, 1));
               edtavDatfim.setValue( AV23DatFim);
               // Same start rule as E15V4X2; the start changes only if it was already after the
               // new end.
               if ( AV23DatFim < AV22DatIni )
               {
                  AV22DatIni = DateTimeUtil.DAdd( DateTimeUtil.DAdd( AV23DatFim, - DateTimeUtil.Day( AV23DatFim) ), 1);
                  edtavDatini.setValue( AV22DatIni);
               }
            }
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Makes the period a single day by copying the start date to the end, then moves focus to
      /// the end date.
      /// </summary>
      protected void E17V4X2( )
      {
         // Reached from the "/" access-key button.
         eventLevelContext();
         AV23DatFim = AV22DatIni;
         edtavDatfim.setValue( AV23DatFim);
         setFocus(edtavDatfim);
         eventLevelResetContext();
      }

      /// <summary>
      /// Steps the focused date by one day: the start goes back, the end goes forward. The other
      /// date is pushed along so the start never passes the end. With neither date focused, focus
      /// goes to the start date.
      /// </summary>
      protected void E18V4X2( )
      {
         // Reached from the "." access-key button.
         eventLevelContext();
         if ( GXCursor("AV22DatIni") )
         {
            // Example: start 01/05 and end 03/05 give start 30/04 with the end unchanged; the end
            // is pushed only if the start was already after it.
            AV22DatIni = DateTimeUtil.DAdd( AV22DatIni, -1);
            edtavDatini.setValue( AV22DatIni);
            if ( AV22DatIni > AV23DatFim )
            {
               AV23DatFim = AV22DatIni;
               edtavDatfim.setValue( AV23DatFim);
            }
         }
         else
         {
            if ( GXCursor("AV23DatFim") )
            {
               // Example: an end of 31/05 becomes 01/06; the start is pulled to the end only if it
               // had been after it.
               AV23DatFim = DateTimeUtil.DAdd( AV23DatFim, 1);
               edtavDatfim.setValue( AV23DatFim);
               if ( AV22DatIni > AV23DatFim )
               {
                  AV22DatIni = AV23DatFim;
                  edtavDatini.setValue( AV22DatIni);
               }
            }
            else
            {
               setFocus(edtavDatini);
            }
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Adds the current variables as a new grid line. The working element is saved and restored
      /// so load does not disturb the element the handlers use.
      /// </summary>
      public void loadToBuffer41( )
      {
         // The working element may be the row a handler is using; it is kept aside here and
         // restored after the new line has been built.
         subwcf02d1__gridelement1 subGridelement1Line ;
         subGridelement1Line = this.subwcf02d1__gridelement1;
         this.subwcf02d1__gridelement1 = new subwcf02d1__gridelement1() ;
         variablesToSubfile41();
         ((com.genexus.ui.GXSubfileBase)subGridelement1).addElement(this.subwcf02d1__gridelement1);
         // Keys are the element objects, not grid positions, so these values stay with their rows
         // when the grid is sorted by a column click.
         rowVDeD_CMap[this.subwcf02d1__gridelement1] = A1426CFVDeD_C;
         rowFilDtaVaMap[this.subwcf02d1__gridelement1] = A391CMFilDtaVa;
         this.subwcf02d1__gridelement1 = subGridelement1Line;
      }

      /// <summary>
      /// Falls back to the shared current value when the element is null or has no entry, such as
      /// the blank element eventLevelContext uses when no row is valid.
      /// </summary>
      private String getRowVDeD_C( subwcf02d1__gridelement1 el )
      {
         String v ;
         return ( el != null && rowVDeD_CMap.TryGetValue(el, out v) ) ? v : A1426CFVDeD_C ;
      }

      /// <summary>
      /// Same fallback as getRowVDeD_C; this value is the closing date that the delete, edit and
      /// bulk delete checks compare with the entry date.
      /// </summary>
      private DateTime getRowFilDtaVa( subwcf02d1__gridelement1 el )
      {
         DateTime v ;
         return ( el != null && rowFilDtaVaMap.TryGetValue(el, out v) ) ? v : A391CMFilDtaVa ;
      }

      /// <summary>
      /// Called once per fetched row from runLoad_load41, while that row sits in the shared A
      /// fields.
      /// </summary>
      private void E11V4X2( )
      {
         /* Load Routine */
         AV46Sel = "" ;
         // AV41OK is the same field the start routine uses for its permission answer; after a load
         // it holds the decision made for the last row read.
         AV41OK = "N" ;
         if ( StringUtil.StrCmp(bttBtcxa.getCaption(), "Todos Movimentos") == 0 )
         {
            // Example: flag D, cash S and expense code 0 is kept; the same row with expense code
            // 12 is skipped and adds nothing to the total.
            if ( ( StringUtil.StrCmp(A1426CFVDeD_C, "D") == 0 ) && ( StringUtil.StrCmp(A1505CFMovCxa, "S") == 0 ) && ( A1503CFMovDspCo == 0 ) )
            {
               AV41OK = "S" ;
            }
         }
         else
         {
            AV41OK = "S" ;
         }
         // Every loaded row starts unselected. Bulk delete acts only on rows whose Sel is "S".
         AV46Sel = "N" ;
         if ( StringUtil.StrCmp(AV41OK, "S") == 0 )
         {
            // The total grows only for rows that are actually added. Example: kept rows of 100.00
            // and 50.50 give 150.50. This relies on the refresh routine having zeroed the total
            // first.
            AV27Total = (decimal)(AV27Total+A1492CFMovVlr) ;
            // Only rows that reach loadCommand become grid lines; the others are read from the
            // cursor and dropped.
            subGridelement1.loadCommand();
         }
      }

      /// <summary>
      /// Called through the load producer; runLoad_load41 also closes the same cursor index 0 when
      /// its loop ends.
      /// </summary>
      protected void closeCursors41( )
      {
         pr_default.close(0);
      }

      /// <summary>
      /// Refresh routine. It zeroes the total before the grid reloads, so the load routine's
      /// running sum does not carry over between refreshes.
      /// </summary>
      protected void E12V4X2( )
      {
         /* Refresh Routine */
         AV27Total = (decimal)(0) ;
         // The zero is pushed to the control as well, because ControlsToVariables reads AV27Total
         // back from edtavTotal before later handlers run.
         edtavTotal.setValue( AV27Total);
      }

      /// <summary>
      /// Runs the operation picked in wcf08: D deletes, A edits, H prints receipts, R reprints.
      /// Delete and edit are refused when the entry date is before the branch's closing date
      /// A391CMFilDtaVa.
      /// </summary>
      protected void E19V4X2( )
      {
         // Loads the focused row into the shared fields, so the keys and dates used below belong
         // to that row.
         eventLevelContext();
         // wcf08 returns the chosen operation letter through AV28Operacao, which keeps its last
         // value between presses and is passed in by reference. A letter other than D, A, H or R
         // runs nothing.
         new wcf08(context, remoteHandle, base.context ).execute( ref  AV28Operacao) ;
         if ( StringUtil.StrCmp(AV28Operacao, "D") == 0 )
         {
            // The closed-month check applies to delete and edit only. Receipt printing does not
            // check it.
            if ( A1508CFMovDta < A391CMFilDtaVa )
            {
               // The message call gets the closed-month text in slots 2 to 4 and a numeric code in
               // slot 0; only slot 7, the program name, is read back.
               args = new Object[] {(short)99,(String)"",(String)"Não é Permitido Alterar",(String)"O Movimento",(String)"MOTIVO: MÊS FECHADO !!!",(String)"",(String)"",(String)AV64Pgmname} ;
               ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context,remoteHandle,base.context}, "execute", args);
               if ( args != null && args.Length == 8 )
               {
                  AV64Pgmname = (String)args[7] ;
               }
               edtavPgmname.setValue( AV64Pgmname );
            }
            else
            {
               // The confirmation call gets the header, a title, a program name string and the
               // current AV30Delecao; slots 0 to 2 and 5 to 7 are read back.
               args = new Object[] {(short)AV15Ec,(short)AV36FilCod,(String)AV35CMEmpNomFa,(String)"EXCLUIR MOVIMENTO DO FUNCIONÁRIO",(String)"PCF02A",(String)AV30Delecao,(short)AV39V1,(String)AV24UsuNom} ;
               ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08e", new Object[] {context,remoteHandle,base.context}, "execute", args);
               if ( args != null && args.Length == 8 )
               {
                  AV15Ec = (short)args[0] ;
                  AV36FilCod = (short)args[1] ;
                  AV35CMEmpNomFa = (String)args[2] ;
                  AV30Delecao = (String)args[5] ;
                  AV39V1 = (short)args[6] ;
                  AV24UsuNom = (String)args[7] ;
               }
               edtavEc.setValue( AV15Ec );
               edtavFilcod.setValue( AV36FilCod );
               edtavCmempnomfa.setValue( AV35CMEmpNomFa );
               edtavV1.setValue( AV39V1 );
               edtavUsunom.setValue( AV24UsuNom );
               // Deletion goes ahead only when the confirmation screen returns "S" in slot 5.
               if ( StringUtil.StrCmp(AV30Delecao, "S") == 0 )
               {
                  // pcf02a gets the row's company, employee, date, V/D code and sequence with the
                  // header branch AV36FilCod. Every argument is by reference, so the cell updates
                  // below copy back whatever the call left in them.
                  new pcf02a(context, remoteHandle, base.context ).execute( ref  A25CMEmpCod, ref  AV36FilCod, ref  A1460CFFunCod, ref  A1508CFMovDta, ref  A1431CFVDeCod, ref  A1509CFMovSeq) ;
                  // Grid cells are written back only outside a load, since the current element is
                  // then a stable target.
                  if ( ! subGridelement1.isLoading() )
                  {
                     ((subwcf02d1__gridelement1)subGridelement1.getCurrentElement()).setCMEmpCod(A25CMEmpCod);
                     subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
                     subGridelement1_mustRepaint = true ;
                  }
                  edtavFilcod.setValue( AV36FilCod );
                  if ( ! subGridelement1.isLoading() )
                  {
                     ((subwcf02d1__gridelement1)subGridelement1.getCurrentElement()).setCFFunCod(A1460CFFunCod);
                     subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
                     subGridelement1_mustRepaint = true ;
                  }
                  if ( ! subGridelement1.isLoading() )
                  {
                     ((subwcf02d1__gridelement1)subGridelement1.getCurrentElement()).setCFMovDta(A1508CFMovDta);
                     subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
                     subGridelement1_mustRepaint = true ;
                  }
                  if ( ! subGridelement1.isLoading() )
                  {
                     ((subwcf02d1__gridelement1)subGridelement1.getCurrentElement()).setCFVDeCod(A1431CFVDeCod);
                     subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
                     subGridelement1_mustRepaint = true ;
                  }
                  if ( ! subGridelement1.isLoading() )
                  {
                     ((subwcf02d1__gridelement1)subGridelement1.getCurrentElement()).setCFMovSeq(A1509CFMovSeq);
                     subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
                     subGridelement1_mustRepaint = true ;
                  }
                  // One repaint covers all the cell updates above; the flag is reset so the next
                  // handler starts with it false.
                  if ( subGridelement1_mustRepaint )
                  {
                     subGridelement1.repaint();
                     subGridelement1_mustRepaint = false ;
                  }
                  AV42CFMovVlr = A1492CFMovVlr ;
                  // After a deletion the message call gets numeric code 10 and no text.
                  args = new Object[] {(short)10,(String)"",(String)"",(String)"",(String)"",(String)"",(String)"",(String)AV64Pgmname} ;
                  ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context,remoteHandle,base.context}, "execute", args);
                  if ( args != null && args.Length == 8 )
                  {
                     AV64Pgmname = (String)args[7] ;
                  }
                  edtavPgmname.setValue( AV64Pgmname );
                  // Refreshes after deletion so the removed row leaves the grid and the total is
                  // computed again.
                  GXRefresh();
               }
            }
         }
         else
         {
            // Edit path; it repeats the closed-month test before calling the edit program.
            if ( StringUtil.StrCmp(AV28Operacao, "A") == 0 )
            {
               if ( A1508CFMovDta < A391CMFilDtaVa )
               {
                  args = new Object[] {(short)99,(String)"",(String)"Não é Permitido Alterar",(String)"O Movimento",(String)"MOTIVO: MÊS FECHADO !!!",(String)"",(String)"",(String)AV64Pgmname} ;
                  ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context,remoteHandle,base.context}, "execute", args);
                  if ( args != null && args.Length == 8 )
                  {
                     AV64Pgmname = (String)args[7] ;
                  }
                  edtavPgmname.setValue( AV64Pgmname );
               }
               else
               {
                  // Codes are boxed from their typed fields and read back with matching casts.
                  // Changing a field's type breaks the unboxing.
                  args = new Object[] {A25CMEmpCod,A1432CFFilCod,(String)AV35CMEmpNomFa,A1460CFFunCod,A1508CFMovDta,A1431CFVDeCod,A1509CFMovSeq,(String)"DSP",(String)"",(String)AV24UsuNom} ;
                  // ttcf05a gets the row keys, including the row's own branch A1432CFFilCod, a
                  // fixed "DSP" string and the user; slots 7 and 8 are not read back.
                  ClassLoader.Execute("fldout4","GeneXus.Programs.ttcf05a", new Object[] {context,remoteHandle,base.context}, "execute", args);
                  if ( args != null && args.Length == 10 )
                  {
                     // The returned keys replace the focused row's keys, and the cell updates
                     // below copy them onto the current grid element.
                     A25CMEmpCod = (short)args[0] ;
                     A1432CFFilCod = (short)args[1] ;
                     AV35CMEmpNomFa = (String)args[2] ;
                     A1460CFFunCod = (int)args[3] ;
                     A1508CFMovDta = (DateTime)args[4] ;
                     A1431CFVDeCod = (short)args[5] ;
                     A1509CFMovSeq = (short)args[6] ;
                     AV24UsuNom = (String)args[9] ;
                  }
                  if ( ! subGridelement1.isLoading() )
                  {
                     ((subwcf02d1__gridelement1)subGridelement1.getCurrentElement()).setCMEmpCod(A25CMEmpCod);
                     subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
                     subGridelement1_mustRepaint = true ;
                  }
                  if ( ! subGridelement1.isLoading() )
                  {
                     ((subwcf02d1__gridelement1)subGridelement1.getCurrentElement()).setCFFilCod(A1432CFFilCod);
                     subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
                     subGridelement1_mustRepaint = true ;
                  }
                  edtavCmempnomfa.setValue( AV35CMEmpNomFa );
                  if ( ! subGridelement1.isLoading() )
                  {
                     ((subwcf02d1__gridelement1)subGridelement1.getCurrentElement()).setCFFunCod(A1460CFFunCod);
                     subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
                     subGridelement1_mustRepaint = true ;
                  }
                  if ( ! subGridelement1.isLoading() )
                  {
                     ((subwcf02d1__gridelement1)subGridelement1.getCurrentElement()).setCFMovDta(A1508CFMovDta);
                     subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
                     subGridelement1_mustRepaint = true ;
                  }
                  if ( ! subGridelement1.isLoading() )
                  {
                     ((subwcf02d1__gridelement1)subGridelement1.getCurrentElement()).setCFVDeCod(A1431CFVDeCod);
                     subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
                     subGridelement1_mustRepaint = true ;
                  }
                  if ( ! subGridelement1.isLoading() )
                  {
                     ((subwcf02d1__gridelement1)subGridelement1.getCurrentElement()).setCFMovSeq(A1509CFMovSeq);
                     subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
                     subGridelement1_mustRepaint = true ;
                  }
                  edtavUsunom.setValue( AV24UsuNom );
                  if ( subGridelement1_mustRepaint )
                  {
                     subGridelement1.repaint();
                     subGridelement1_mustRepaint = false ;
                  }
                  // The refresh reloads the grid from the cursor, replacing the cell values set
                  // just above.
                  GXRefresh();
               }
            }
            else
            {
               // Printing uses the header period AV22DatIni to AV23DatFim and the focused row's
               // employee, not the row's own date.
               if ( StringUtil.StrCmp(AV28Operacao, "H") == 0 )
               {
                  // wcm08f is asked whether to print; only "S" in its single slot continues, and
                  // AV29Imprimir keeps that answer for the next press.
                  args = new Object[] {(String)AV29Imprimir} ;
                  ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08f", new Object[] {context,remoteHandle,base.context}, "execute", args);
                  if ( args != null && args.Length == 1 )
                  {
                     AV29Imprimir = (String)args[0] ;
                  }
                  if ( StringUtil.StrCmp(AV29Imprimir, "S") == 0 )
                  {
                     base.context.msgStatus( "* AGUARDE IMPRIMINDO *");
                     // Receipt type 1 (Texto) uses pcf03a. Any other value, including 0 (Gráfico),
                     // uses pcf03a1, which also gets the V/D code range.
                     if ( AV38TipRec == 1 )
                     {
                        // The literal "N" goes through GXt_char1 because a ref argument needs a
                        // variable; the call can change that temporary without touching any form
                        // field.
                        GXt_char1 = "N" ;
                        new pcf03a(context, remoteHandle, base.context ).execute( ref  AV15Ec, ref  A1460CFFunCod, ref  AV22DatIni, ref  AV23DatFim, ref  GXt_char1, ref  AV24UsuNom) ;
                        edtavEc.setValue( AV15Ec );
                        if ( ! subGridelement1.isLoading() )
                        {
                           ((subwcf02d1__gridelement1)subGridelement1.getCurrentElement()).setCFFunCod(A1460CFFunCod);
                           subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
                           subGridelement1_mustRepaint = true ;
                        }
                        edtavDatini.setValue( AV22DatIni );
                        edtavDatfim.setValue( AV23DatFim );
                        edtavUsunom.setValue( AV24UsuNom );
                        if ( subGridelement1_mustRepaint )
                        {
                           subGridelement1.repaint();
                           subGridelement1_mustRepaint = false ;
                        }
                     }
                     else
                     {
                        // Same pattern with GXt_char2; this program also gets the V/D code range
                        // by reference, and any change shows in the filter controls.
                        GXt_char2 = "N" ;
                        new pcf03a1(context, remoteHandle, base.context ).execute( ref  AV15Ec, ref  A1460CFFunCod, ref  AV22DatIni, ref  AV23DatFim, ref  GXt_char2, ref  AV20CodVDIni, ref  AV21CodVDFin, ref  AV24UsuNom) ;
                        edtavEc.setValue( AV15Ec );
                        if ( ! subGridelement1.isLoading() )
                        {
                           ((subwcf02d1__gridelement1)subGridelement1.getCurrentElement()).setCFFunCod(A1460CFFunCod);
                           subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
                           subGridelement1_mustRepaint = true ;
                        }
                        edtavDatini.setValue( AV22DatIni );
                        edtavDatfim.setValue( AV23DatFim );
                        edtavCodvdini.setValue( AV20CodVDIni );
                        edtavCodvdfin.setValue( AV21CodVDFin );
                        edtavUsunom.setValue( AV24UsuNom );
                        if ( subGridelement1_mustRepaint )
                        {
                           subGridelement1.repaint();
                           subGridelement1_mustRepaint = false ;
                        }
                     }
                     // After printing the message call gets numeric code 17.
                     args = new Object[] {(short)17,(String)"",(String)"",(String)"",(String)"",(String)"",(String)"",(String)AV64Pgmname} ;
                     ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context,remoteHandle,base.context}, "execute", args);
                     if ( args != null && args.Length == 8 )
                     {
                        AV64Pgmname = (String)args[7] ;
                     }
                     edtavPgmname.setValue( AV64Pgmname );
                  }
               }
               else
               {
                  // Reprint path: no confirmation is asked here, unlike E21V4X2, which shows a
                  // yes/no prompt first.
                  if ( StringUtil.StrCmp(AV28Operacao, "R") == 0 )
                  {
                     new pcf03f(context, remoteHandle, base.context ).execute( ref  A25CMEmpCod, ref  AV36FilCod, ref  A1460CFFunCod, ref  A1508CFMovDta, ref  A1431CFVDeCod, ref  A1509CFMovSeq, ref  AV24UsuNom) ;
                     if ( ! subGridelement1.isLoading() )
                     {
                        ((subwcf02d1__gridelement1)subGridelement1.getCurrentElement()).setCMEmpCod(A25CMEmpCod);
                        subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
                        subGridelement1_mustRepaint = true ;
                     }
                     edtavFilcod.setValue( AV36FilCod );
                     if ( ! subGridelement1.isLoading() )
                     {
                        ((subwcf02d1__gridelement1)subGridelement1.getCurrentElement()).setCFFunCod(A1460CFFunCod);
                        subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
                        subGridelement1_mustRepaint = true ;
                     }
                     if ( ! subGridelement1.isLoading() )
                     {
                        ((subwcf02d1__gridelement1)subGridelement1.getCurrentElement()).setCFMovDta(A1508CFMovDta);
                        subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
                        subGridelement1_mustRepaint = true ;
                     }
                     if ( ! subGridelement1.isLoading() )
                     {
                        ((subwcf02d1__gridelement1)subGridelement1.getCurrentElement()).setCFVDeCod(A1431CFVDeCod);
                        subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
                        subGridelement1_mustRepaint = true ;
                     }
                     if ( ! subGridelement1.isLoading() )
                     {
                        ((subwcf02d1__gridelement1)subGridelement1.getCurrentElement()).setCFMovSeq(A1509CFMovSeq);
                        subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
                        subGridelement1_mustRepaint = true ;
                     }
                     edtavUsunom.setValue( AV24UsuNom );
                     if ( subGridelement1_mustRepaint )
                     {
                        subGridelement1.repaint();
                        subGridelement1_mustRepaint = false ;
                     }
                  }
               }
            }
         }
      }

      /// <summary>
      /// Toggles the cash-only filter by swapping the caption, then refreshes so the load routine
      /// uses the new state.
      /// </summary>
      protected void E20V4X2( )
      {
         eventLevelContext();
         if ( StringUtil.StrCmp(bttBtcxa.getCaption(), "Ver Somente os Movimentos do Caixa") == 0 )
         {
            bttBtcxa.setCaption( "Todos Movimentos");
         }
         else
         {
            bttBtcxa.setCaption( "Ver Somente os Movimentos do Caixa");
         }
         GXRefresh();
      }

      /// <summary>
      /// Reprints the current row's receipt after a yes/no confirmation. The same pcf03f call is
      /// used by operation R.
      /// </summary>
      protected void E21V4X2( )
      {
         eventLevelContext();
         GXutil.confirm( me(), "Imprimir ?", false);
         // Confirmed is read right after confirm; answering no skips the print, and the row is
         // still written back by eventLevelResetContext.
         if ( GXutil.Confirmed )
         {
            // Passes the header branch AV36FilCod, not the row's A1432CFFilCod, as the delete path
            // in E19V4X2 does with pcf02a.
            new pcf03f(context, remoteHandle, base.context ).execute( ref  A25CMEmpCod, ref  AV36FilCod, ref  A1460CFFunCod, ref  A1508CFMovDta, ref  A1431CFVDeCod, ref  A1509CFMovSeq, ref  AV24UsuNom) ;
            if ( ! subGridelement1.isLoading() )
            {
               ((subwcf02d1__gridelement1)subGridelement1.getCurrentElement()).setCMEmpCod(A25CMEmpCod);
               subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
               subGridelement1_mustRepaint = true ;
            }
            edtavFilcod.setValue( AV36FilCod );
            if ( ! subGridelement1.isLoading() )
            {
               ((subwcf02d1__gridelement1)subGridelement1.getCurrentElement()).setCFFunCod(A1460CFFunCod);
               subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
               subGridelement1_mustRepaint = true ;
            }
            if ( ! subGridelement1.isLoading() )
            {
               ((subwcf02d1__gridelement1)subGridelement1.getCurrentElement()).setCFMovDta(A1508CFMovDta);
               subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
               subGridelement1_mustRepaint = true ;
            }
            if ( ! subGridelement1.isLoading() )
            {
               ((subwcf02d1__gridelement1)subGridelement1.getCurrentElement()).setCFVDeCod(A1431CFVDeCod);
               subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
               subGridelement1_mustRepaint = true ;
            }
            if ( ! subGridelement1.isLoading() )
            {
               ((subwcf02d1__gridelement1)subGridelement1.getCurrentElement()).setCFMovSeq(A1509CFMovSeq);
               subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
               subGridelement1_mustRepaint = true ;
            }
            edtavUsunom.setValue( AV24UsuNom );
            if ( subGridelement1_mustRepaint )
            {
               subGridelement1.repaint();
               subGridelement1_mustRepaint = false ;
            }
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Opens the supplier payables for the current row's employee. Supplier code 0 means none is
      /// linked, and a message is shown instead.
      /// </summary>
      protected void E22V4X2( )
      {
         eventLevelContext();
         if ( (0==A5634CFFunForCo) )
         {
            // The employee description goes in slot 2 and comes back into A1436CFFunDes, which is
            // then copied to the focused cell.
            args = new Object[] {(short)99,(String)"O FUNCIONÁRIO",(String)A1436CFFunDes,(String)"NÃO TEM FORNECEDOR RELACIONADO !!!",(String)"",(String)"(Isso é Feito no Cadastro do Funcionário)",(String)"",(String)AV64Pgmname} ;
            ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context,remoteHandle,base.context}, "execute", args);
            if ( args != null && args.Length == 8 )
            {
               A1436CFFunDes = (String)args[2] ;
               AV64Pgmname = (String)args[7] ;
            }
            if ( ! subGridelement1.isLoading() )
            {
               ((subwcf02d1__gridelement1)subGridelement1.getCurrentElement()).setCFFunDes(A1436CFFunDes);
               subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
               subGridelement1_mustRepaint = true ;
            }
            edtavPgmname.setValue( AV64Pgmname );
            if ( subGridelement1_mustRepaint )
            {
               subGridelement1.repaint();
               subGridelement1_mustRepaint = false ;
            }
         }
         else
         {
            // Passes wide open ranges (0 to 999, 0 to 9999) with the linked supplier and the
            // current period, so only supplier and dates filter the result.
            args = new Object[] {(short)AV15Ec,(short)AV36FilCod,(String)AV35CMEmpNomFa,(short)0,(short)999,(long)A5634CFFunForCo,AV22DatIni,AV23DatFim,(short)0,(short)9999,(short)0,(short)0,(short)AV39V1,(String)AV24UsuNom} ;
            // Returned dates in slots 6 and 7 replace the period filters, so autoRefresh_flow41
            // sees them as changed if they differ from the last snapshot.
            ClassLoader.Execute("fldcp","GeneXus.Programs.wcp02d", new Object[] {context,remoteHandle,base.context}, "execute", args);
            if ( args != null && args.Length == 14 )
            {
               AV15Ec = (short)args[0] ;
               AV36FilCod = (short)args[1] ;
               AV35CMEmpNomFa = (String)args[2] ;
               A5634CFFunForCo = (long)args[5] ;
               AV22DatIni = (DateTime)args[6] ;
               AV23DatFim = (DateTime)args[7] ;
               AV39V1 = (short)args[12] ;
               AV24UsuNom = (String)args[13] ;
            }
            edtavEc.setValue( AV15Ec );
            edtavFilcod.setValue( AV36FilCod );
            edtavCmempnomfa.setValue( AV35CMEmpNomFa );
            if ( ! subGridelement1.isLoading() )
            {
               ((subwcf02d1__gridelement1)subGridelement1.getCurrentElement()).setCFFunForCo(A5634CFFunForCo);
               subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
               subGridelement1_mustRepaint = true ;
            }
            // After a non-zero supplier code comes back, the value is marked as not null.
            n5634CFFunForCo = false ;
            edtavDatini.setValue( AV22DatIni );
            edtavDatfim.setValue( AV23DatFim );
            edtavV1.setValue( AV39V1 );
            edtavUsunom.setValue( AV24UsuNom );
            if ( subGridelement1_mustRepaint )
            {
               subGridelement1.repaint();
               subGridelement1_mustRepaint = false ;
            }
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// The report runs with employee 0 and the current company and period.
      /// </summary>
      protected void E23V4X2( )
      {
         eventLevelContext();
         // GXt_int3 holds the employee value 0 because the argument is by reference; it is reset
         // to 0 on each press since the call may change it.
         GXt_int3 = 0 ;
         new pcf03a2(context, remoteHandle, base.context ).execute( ref  AV15Ec, ref  GXt_int3, ref  AV22DatIni, ref  AV23DatFim, ref  AV24UsuNom) ;
         edtavEc.setValue( AV15Ec );
         edtavDatini.setValue( AV22DatIni );
         edtavDatfim.setValue( AV23DatFim );
         edtavUsunom.setValue( AV24UsuNom );
         eventLevelResetContext();
      }

      /// <summary>
      /// Bulk delete of selected rows. The user's permission is checked first, then the user must
      /// confirm. Then every selected row is checked against the closed month before any row is
      /// deleted.
      /// </summary>
      protected void E24V4X2( )
      {
         // Reads the controls and loads the focused row; the two scans below move the working
         // element, so the row context is reloaded after each scan.
         eventLevelContext();
         // wcm0a answers in slot 2; AV47CMUsuFun goes in with its previous value and is replaced
         // only when three slots come back.
         args = new Object[] {(short)AV15Ec,(String)"",(String)AV47CMUsuFun} ;
         ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm0a", new Object[] {context,remoteHandle,base.context}, "execute", args);
         if ( args != null && args.Length == 3 )
         {
            AV15Ec = (short)args[0] ;
            AV47CMUsuFun = (String)args[2] ;
         }
         edtavEc.setValue( AV15Ec );
         // Anything other than "S" counts as no permission, and the handler returns before
         // touching the grid.
         if ( StringUtil.StrCmp(AV47CMUsuFun, "S") != 0 )
         {
            // Refusal message: numeric code 99 with every text slot empty.
            args = new Object[] {(short)99,(String)"",(String)"",(String)"",(String)"",(String)"",(String)"",(String)AV64Pgmname} ;
            ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context,remoteHandle,base.context}, "execute", args);
            if ( args != null && args.Length == 8 )
            {
               AV64Pgmname = (String)args[7] ;
            }
            edtavPgmname.setValue( AV64Pgmname );
            return;
         }
         // All 20 message slots are cleared, so text from a previous call does not show in the
         // dialog.
         GX_I = 1 ;
         while ( GX_I <= 20 )
         {
            AV51Mensagens[GX_I-1] = "";
            refreshArray("Mensagens");
            GX_I = (int)(GX_I+1) ;
         }
         // Slot 0 holds the question and slot 3 the answer keys; slots 1 and 2 are left blank.
         AV51Mensagens[0] = "EXCUIR TODOS MOVIMENTOS SELECIONADOS ?" ;
         refreshArray("Mensagens");
         AV51Mensagens[1] = "" ;
         refreshArray("Mensagens");
         AV51Mensagens[2] = "" ;
         refreshArray("Mensagens");
         AV51Mensagens[3] = "[SIM] - PROCESSAR             [NÃO] - CANCELAR" ;
         refreshArray("Mensagens");
         // Slots 15 to 19 have fixed roles for wcm08h2: program name, colour word and the answer.
         // Slot 19 starts at "N" and comes back "S" on confirmation.
         AV51Mensagens[15] = AV64Pgmname ;
         refreshArray("Mensagens");
         AV51Mensagens[16] = "" ;
         refreshArray("Mensagens");
         AV51Mensagens[17] = "" ;
         refreshArray("Mensagens");
         AV51Mensagens[18] = "VERMELHO" ;
         refreshArray("Mensagens");
         AV51Mensagens[19] = "N" ;
         refreshArray("Mensagens");
         // The whole array travels as one slot, and the returned array replaces AV51Mensagens, so
         // slot 19 is read from what wcm08h2 gives back.
         args = new Object[] {(String[])AV51Mensagens} ;
         ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h2", new Object[] {context,remoteHandle,base.context}, "execute", args);
         if ( args != null && args.Length == 1 )
         {
            AV51Mensagens = (String[])args[0] ;
         }
         // The answer is trimmed before comparing, so padding does not count as a refusal.
         if ( StringUtil.StrCmp(StringUtil.Trim( AV51Mensagens[19]), "S") == 0 )
         {
            // AV52Erro starts at "N" on each confirmed run, so a block from an earlier attempt
            // does not carry over.
            AV52Erro = "N" ;
            // First pass, check only: the first selected row in a closed month stops the scan and
            // sets Erro, so nothing is deleted. The check is all-or-nothing.
            java.util.Enumeration elementEnum = ((com.genexus.ui.GXSubfileBase)subGridelement1).elements();
            while ( elementEnum.hasMoreElements() ) {
               this.subwcf02d1__gridelement1 = (subwcf02d1__gridelement1) elementEnum.nextElement();
               // subfileToVariables41 loads this element into the shared fields, including its Sel
               // mark and its closing date from the side map.
               subfileToVariables41(); 
               if ( StringUtil.StrCmp(AV46Sel, "S") == 0 )
               {
                  // Example: a selected entry dated 28/02 with branch closing date 01/03 blocks
                  // the run; dated 01/03 it passes, since equal dates are allowed.
                  if ( A1508CFMovDta < A391CMFilDtaVa )
                  {
                     args = new Object[] {(short)99,(String)"",(String)"Não é Permitido Alterar",(String)"O Movimento",(String)"MOTIVO: MÊS FECHADO !!!",(String)"",(String)"",(String)AV64Pgmname} ;
                     ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context,remoteHandle,base.context}, "execute", args);
                     if ( args != null && args.Length == 8 )
                     {
                        AV64Pgmname = (String)args[7] ;
                     }
                     AV52Erro = "S" ;
                     break;
                  }
               }
               // Each visited row is written back, since subfileToVariables loaded it into the
               // shared fields.
               variablesToSubfile41();
               subGridelement1.refreshLineValueFEL(this.subwcf02d1__gridelement1);
            }
            // Reloads the context row, because the scan left the shared fields pointing at the
            // last row visited.
            eventLevelContext();
            if ( StringUtil.StrCmp(AV52Erro, "N") == 0 )
            {
               java.util.Enumeration elementEnum2 = ((com.genexus.ui.GXSubfileBase)subGridelement1).elements();
               while ( elementEnum2.hasMoreElements() ) {
                  this.subwcf02d1__gridelement1 = (subwcf02d1__gridelement1) elementEnum2.nextElement();
                  // The scan covers only elements of the current load, so rows left out by the
                  // cash-only filter cannot be deleted here.
                  subfileToVariables41(); 
                  if ( StringUtil.StrCmp(AV46Sel, "S") == 0 )
                  {
                     // Second pass: each selected row is deleted. When it has a linked payable
                     // (CPSeq not 0), that payable is also removed through pcp02c.
                     new pcf02a(context, remoteHandle, base.context ).execute( ref  A25CMEmpCod, ref  AV36FilCod, ref  A1460CFFunCod, ref  A1508CFMovDta, ref  A1431CFVDeCod, ref  A1509CFMovSeq) ;
                     if ( A8428CFMovCPSeq != 0 )
                     {
                        // The payable is identified by the row's company, the header branch, and
                        // the row's CPMov date and CPSeq.
                        args = new Object[] {A25CMEmpCod,AV36FilCod,A8427CFMovCPMov,A8428CFMovCPSeq} ;
                        ClassLoader.Execute("fldcp","GeneXus.Programs.pcp02c", new Object[] {context,remoteHandle,base.context}, "execute", args);
                        if ( args != null && args.Length == 4 )
                        {
                           A25CMEmpCod = (short)args[0] ;
                           AV36FilCod = (short)args[1] ;
                           A8427CFMovCPMov = (DateTime)args[2] ;
                           A8428CFMovCPSeq = (int)args[3] ;
                        }
                     }
                  }
                  variablesToSubfile41();
                  subGridelement1.refreshLineValueFEL(this.subwcf02d1__gridelement1);
               }
               eventLevelContext();
               // Success message with code 10, as after a single deletion in E19V4X2.
               args = new Object[] {(short)10,(String)"",(String)"",(String)"",(String)"",(String)"",(String)"",(String)AV64Pgmname} ;
               ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context,remoteHandle,base.context}, "execute", args);
               if ( args != null && args.Length == 8 )
               {
                  AV64Pgmname = (String)args[7] ;
               }
               edtavPgmname.setValue( AV64Pgmname );
               // One refresh after all deletions rebuilds the grid and total.
               GXRefresh();
            }
         }
         else
         {
            // Code 2 message when the dialog did not return "S" in slot 19.
            args = new Object[] {(short)2,(String)"",(String)"",(String)"",(String)"",(String)"",(String)"",(String)AV64Pgmname} ;
            ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context,remoteHandle,base.context}, "execute", args);
            if ( args != null && args.Length == 8 )
            {
               AV64Pgmname = (String)args[7] ;
            }
            edtavPgmname.setValue( AV64Pgmname );
         }
      }

      /// <summary>
      /// Opens the general payables screen with open code ranges and the current period. The screen
      /// may return a new date, which is shown in the footer.
      /// </summary>
      protected void E25V4X2( )
      {
         eventLevelContext();
         // Sixteen slots: header, two open ranges (0 to 999 and 0 to 9999), the period, further
         // fixed ranges, Gx_date in slot 12, an int 0 in slot 13, then AV39V1 and the user.
         args = new Object[] {(short)AV15Ec,(short)AV36FilCod,(String)AV35CMEmpNomFa,(short)0,(short)999,(short)0,(short)9999,AV22DatIni,AV23DatFim,(short)0,(short)999,(short)0,Gx_date,(int)0,(short)AV39V1,(String)AV24UsuNom} ;
         ClassLoader.Execute("fldcp","GeneXus.Programs.wcp02i", new Object[] {context,remoteHandle,base.context}, "execute", args);
         if ( args != null && args.Length == 16 )
         {
            AV15Ec = (short)args[0] ;
            AV36FilCod = (short)args[1] ;
            AV35CMEmpNomFa = (String)args[2] ;
            AV22DatIni = (DateTime)args[7] ;
            AV23DatFim = (DateTime)args[8] ;
            // The Gx_date returned here becomes the footer date, which E14V4X2, E15V4X2 and
            // E16V4X2 then use as today.
            Gx_date = (DateTime)args[12] ;
            AV39V1 = (short)args[14] ;
            AV24UsuNom = (String)args[15] ;
         }
         edtavEc.setValue( AV15Ec );
         edtavFilcod.setValue( AV36FilCod );
         edtavCmempnomfa.setValue( AV35CMEmpNomFa );
         edtavDatini.setValue( AV22DatIni );
         edtavDatfim.setValue( AV23DatFim );
         edtavToday.setValue( Gx_date );
         edtavV1.setValue( AV39V1 );
         edtavUsunom.setValue( AV24UsuNom );
         eventLevelResetContext();
      }

      /// <summary>
      /// F1 closes the form.
      /// </summary>
      protected void E26V4X2( )
      {
         // Reached by F1. Unlike the Fechar button, this path sets returnInSub before cleanup.
         eventLevelContext();
         if ( canCleanup() )
         {
            returnInSub = true;
            cleanup();
         }
      }

      /// <summary>
      /// Clears both 100-slot arrays and passes them to wmodelo4 with the header. The explicit
      /// blanking of slots 0 to 21 repeats the loop before it.
      /// </summary>
      protected void E27V4X2( )
      {
         // Reached from the Ações button, the &A access-key button and the F13 key.
         eventLevelContext();
         GX_I = 1 ;
         while ( GX_I <= 100 )
         {
            AV44Programa_Autoridade[GX_I-1] = "";
            refreshArray("Programa_autoridade");
            GX_I = (int)(GX_I+1) ;
         }
         GX_I = 1 ;
         while ( GX_I <= 100 )
         {
            AV45V_Eventos[GX_I-1] = "";
            refreshArray("V_eventos");
            GX_I = (int)(GX_I+1) ;
         }
         AV45V_Eventos[0] = "" ;
         refreshArray("V_eventos");
         AV45V_Eventos[1] = "" ;
         refreshArray("V_eventos");
         AV45V_Eventos[2] = "" ;
         refreshArray("V_eventos");
         AV45V_Eventos[3] = "" ;
         refreshArray("V_eventos");
         AV45V_Eventos[4] = "" ;
         refreshArray("V_eventos");
         AV45V_Eventos[5] = "" ;
         refreshArray("V_eventos");
         AV45V_Eventos[6] = "" ;
         refreshArray("V_eventos");
         AV45V_Eventos[7] = "" ;
         refreshArray("V_eventos");
         AV45V_Eventos[8] = "" ;
         refreshArray("V_eventos");
         AV45V_Eventos[9] = "" ;
         refreshArray("V_eventos");
         AV45V_Eventos[10] = "" ;
         refreshArray("V_eventos");
         AV45V_Eventos[11] = "" ;
         refreshArray("V_eventos");
         AV45V_Eventos[12] = "" ;
         refreshArray("V_eventos");
         AV45V_Eventos[13] = "" ;
         refreshArray("V_eventos");
         AV45V_Eventos[14] = "" ;
         refreshArray("V_eventos");
         AV45V_Eventos[15] = "" ;
         refreshArray("V_eventos");
         AV45V_Eventos[16] = "" ;
         refreshArray("V_eventos");
         AV45V_Eventos[17] = "" ;
         refreshArray("V_eventos");
         AV45V_Eventos[18] = "" ;
         refreshArray("V_eventos");
         AV45V_Eventos[19] = "" ;
         refreshArray("V_eventos");
         AV45V_Eventos[20] = "" ;
         refreshArray("V_eventos");
         AV45V_Eventos[21] = "" ;
         refreshArray("V_eventos");
         // Both arrays go as single slots and come back as replacements; AV43Evento_Retorno is
         // sent in slot 6 and read back from it.
         args = new Object[] {(short)AV15Ec,(short)AV36FilCod,(String)AV35CMEmpNomFa,(String[])AV45V_Eventos,(String[])AV44Programa_Autoridade,(String)AV64Pgmname,(short)AV43Evento_Retorno,(short)AV39V1,(String)AV24UsuNom} ;
         ClassLoader.Execute("fldout4","GeneXus.Programs.wmodelo4", new Object[] {context,remoteHandle,base.context}, "execute", args);
         if ( args != null && args.Length == 9 )
         {
            AV15Ec = (short)args[0] ;
            AV36FilCod = (short)args[1] ;
            AV35CMEmpNomFa = (String)args[2] ;
            AV45V_Eventos = (String[])args[3] ;
            AV44Programa_Autoridade = (String[])args[4] ;
            AV64Pgmname = (String)args[5] ;
            AV43Evento_Retorno = (short)args[6] ;
            AV39V1 = (short)args[7] ;
            AV24UsuNom = (String)args[8] ;
         }
         edtavEc.setValue( AV15Ec );
         edtavFilcod.setValue( AV36FilCod );
         edtavCmempnomfa.setValue( AV35CMEmpNomFa );
         edtavPgmname.setValue( AV64Pgmname );
         edtavV1.setValue( AV39V1 );
         edtavUsunom.setValue( AV24UsuNom );
         eventLevelResetContext();
      }

      public override void screen( )
      {
         // The panel uses the same 1003 by 614 size that getFrmWidth and getFrmHeight report.
         GXPanel1 = new com.genexus.ui.GXPanel(this, 0, 0, 1003, 614);
         this.setIBackground(UIFactory.getColor(11));
         this.setIForeground(UIFactory.getColor(8));
         GXPanel1.setPixelsPerInch( 96, 96);
         GXPanel1.refreshFrame();
         // The last constructor argument binds the control to a variable name; GXCursor in the
         // date handlers and getGXCursor in setConditionalColor_flow41 compare against these
         // names, for example "AV22DatIni" and "A1436CFFunDes".
         edtavCmempnomfa = new GUIObjectString ((GXComponent)(new GXEdit(40, "@!", UIFactory.getFont("Arial", 3, 16), 155, 16, 360, 27, GXPanel1, false, 2, com.genexus.GXTypeConstants.VARCHAR, false, true)), GXPanel1, 155, 16, 360, 27, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 3, 16), false, "AV35CMEmpNomFa");
         ((GXEdit)((GUIObject)edtavCmempnomfa).getGXComponent()).setAlignment(2);
         ((GUIObject)edtavCmempnomfa).addFocusListener(this);
         ((GUIObject)edtavCmempnomfa).getGXComponent().setHelpId("HLP_WCF02D1.htm");
         // Header currency field bound to A398CMEmpMoeCo, which the load loop overwrites on every
         // fetched row.
         edtCMEmpMoeCo = new GUIObjectShort ((GXComponent)(new GXEdit(4, "Z,ZZ9", UIFactory.getFont("Courier New", 0, 16), 808, 70, 75, 30, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true)), GXPanel1, 808, 70, 75, 30, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 16), false, "A398CMEmpMoeCo");
         ((GXEdit)((GUIObject)edtCMEmpMoeCo).getGXComponent()).setAlignment(1);
         ((GUIObject)edtCMEmpMoeCo).addFocusListener(this);
         ((GUIObject)edtCMEmpMoeCo).getGXComponent().setHelpId("HLP_WCF02D1.htm");
         edtavFilini = new GUIObjectShort ((GXComponent)(new GXEdit(3, "ZZ9", UIFactory.getFont("Courier New", 0, 16), 149, 104, 49, 30, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true)), GXPanel1, 149, 104, 49, 30, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 16), false, "AV16FilIni");
         ((GXEdit)((GUIObject)edtavFilini).getGXComponent()).setAlignment(1);
         ((GUIObject)edtavFilini).addFocusListener(this);
         ((GUIObject)edtavFilini).getGXComponent().setHelpId("HLP_WCF02D1.htm");
         edtavFilfin = new GUIObjectShort ((GXComponent)(new GXEdit(3, "ZZ9", UIFactory.getFont("Courier New", 0, 16), 237, 104, 49, 30, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true)), GXPanel1, 237, 104, 49, 30, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 16), false, "AV17FilFin");
         ((GXEdit)((GUIObject)edtavFilfin).getGXComponent()).setAlignment(1);
         ((GUIObject)edtavFilfin).addFocusListener(this);
         ((GUIObject)edtavFilfin).getGXComponent().setHelpId("HLP_WCF02D1.htm");
         edtavFuncodini = new GUIObjectInt ((GXComponent)(new GXEdit(6, "ZZZZZ9", UIFactory.getFont("Courier New", 0, 16), 409, 104, 88, 30, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true)), GXPanel1, 409, 104, 88, 30, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 16), false, "AV18FunCodIni");
         ((GXEdit)((GUIObject)edtavFuncodini).getGXComponent()).setAlignment(1);
         ((GUIObject)edtavFuncodini).addFocusListener(this);
         ((GUIObject)edtavFuncodini).getGXComponent().setHelpId("HLP_WCF02D1.htm");
         edtavFuncodfin = new GUIObjectInt ((GXComponent)(new GXEdit(6, "ZZZZZ9", UIFactory.getFont("Courier New", 0, 16), 587, 104, 88, 30, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true)), GXPanel1, 587, 104, 88, 30, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 16), false, "AV19FunCodFin");
         ((GXEdit)((GUIObject)edtavFuncodfin).getGXComponent()).setAlignment(1);
         ((GUIObject)edtavFuncodfin).addFocusListener(this);
         ((GUIObject)edtavFuncodfin).getGXComponent().setHelpId("HLP_WCF02D1.htm");
         edtavCodvdini = new GUIObjectShort ((GXComponent)(new GXEdit(3, "ZZ9", UIFactory.getFont("Courier New", 0, 16), 149, 142, 49, 30, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true)), GXPanel1, 149, 142, 49, 30, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 16), false, "AV20CodVDIni");
         ((GXEdit)((GUIObject)edtavCodvdini).getGXComponent()).setAlignment(1);
         ((GUIObject)edtavCodvdini).addFocusListener(this);
         ((GUIObject)edtavCodvdini).getGXComponent().setHelpId("HLP_WCF02D1.htm");
         edtavCodvdfin = new GUIObjectShort ((GXComponent)(new GXEdit(3, "ZZ9", UIFactory.getFont("Courier New", 0, 16), 237, 142, 49, 30, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true)), GXPanel1, 237, 142, 49, 30, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 16), false, "AV21CodVDFin");
         ((GXEdit)((GUIObject)edtavCodvdfin).getGXComponent()).setAlignment(1);
         ((GUIObject)edtavCodvdfin).addFocusListener(this);
         ((GUIObject)edtavCodvdfin).getGXComponent().setHelpId("HLP_WCF02D1.htm");
         // The names "AV22DatIni" and "AV23DatFim" given here are the ones E15V4X2, E16V4X2 and
         // E18V4X2 pass to GXCursor; renaming a binding changes which field those handlers react
         // to.
         edtavDatini = new GUIObjectDatetime ((GXComponent)(new GXEdit(8, "99/99/9999", UIFactory.getFont("Courier New", 0, 16), 409, 142, 140, 30, GXPanel1, false, 2, com.genexus.GXTypeConstants.DATE, false, true)), GXPanel1, 409, 142, 140, 30, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 16), false, "AV22DatIni");
         ((GXEdit)((GUIObject)edtavDatini).getGXComponent()).setAlignment(0);
         ((GUIObject)edtavDatini).addFocusListener(this);
         ((GUIObject)edtavDatini).getGXComponent().setHelpId("HLP_WCF02D1.htm");
         edtavDatfim = new GUIObjectDatetime ((GXComponent)(new GXEdit(8, "99/99/9999", UIFactory.getFont("Courier New", 0, 16), 586, 142, 140, 30, GXPanel1, false, 2, com.genexus.GXTypeConstants.DATE, false, true)), GXPanel1, 586, 142, 140, 30, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 16), false, "AV23DatFim");
         ((GXEdit)((GUIObject)edtavDatfim).getGXComponent()).setAlignment(0);
         ((GUIObject)edtavDatfim).addFocusListener(this);
         ((GUIObject)edtavDatfim).getGXComponent().setHelpId("HLP_WCF02D1.htm");
         // Grid columns are referenced by index below. Column 7 is the cash combo and 16 is the
         // payable-settle combo, so reordering columns breaks those lines.
         addSubfile(subGridelement1 = new com.genexus.ui.GXSubfile(new WCF02D1_load41( this),
                  new WCF02D1_flow41( this),
                  true, new com.genexus.ui.GXColumnDefinition[] {
                  new com.genexus.ui.GXColumnDefinition(((GUIObject)new GUIObjectDatetime ((GXComponent)(new GXEdit(8, "99/99/9999", UIFactory.getFont("Arial", 1, 9), 10, 10, 74, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.DATE, false, false)), (GXPanel)null, 0, 0, 74, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 9), false, "A1508CFMovDta")), "Data", UIFactory.getColor(8), UIFactory.getColor(15), 74, UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, true),
                  new com.genexus.ui.GXColumnDefinition(((GUIObject)new GUIObjectShort ((GXComponent)(new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 10, 10, 63, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false)), (GXPanel)null, 0, 0, 63, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 9), false, "A5551CFMovFilCo")), "Fil.Lcto.", UIFactory.getColor(8), UIFactory.getColor(15), 63, UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, true),
                  new com.genexus.ui.GXColumnDefinition(((GUIObject)new GUIObjectString ((GXComponent)(new GXCheckBox(GXPanel1, "", "S", "N")), (GXPanel)null, 0, 0, 32, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 9), true, "AV46Sel")), "Sel", UIFactory.getColor(8), UIFactory.getColor(15), 32, UIFactory.getFont("Microsoft Sans Serif", 1, 10), true, true),
                  new com.genexus.ui.GXColumnDefinition(((GUIObject)new GUIObjectInt ((GXComponent)(new GXEdit(6, "ZZZZZ9", UIFactory.getFont("Arial", 1, 9), 10, 10, 49, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false)), (GXPanel)null, 0, 0, 49, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 9), false, "A1460CFFunCod")), "Cód.", UIFactory.getColor(8), UIFactory.getColor(15), 49, UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, true),
                  new com.genexus.ui.GXColumnDefinition(((GUIObject)new GUIObjectString ((GXComponent)(new GXEdit(35, "@!", UIFactory.getFont("Arial", 1, 9), 10, 10, 217, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, false)), (GXPanel)null, 0, 0, 217, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 9), false, "A1436CFFunDes")), "Descrição", UIFactory.getColor(8), UIFactory.getColor(15), 217, UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, true),
                  new com.genexus.ui.GXColumnDefinition(((GUIObject)new GUIObjectDecimal2 ((GXComponent)(new GXEdit(9, "ZZZZ9.999", UIFactory.getFont("Arial", 1, 9), 10, 10, 57, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false)), (GXPanel)null, 0, 0, 57, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 9), false, "A1493CFMovQtd")), "Qtd.", UIFactory.getColor(8), UIFactory.getColor(15), 57, UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, true),
                  new com.genexus.ui.GXColumnDefinition(((GUIObject)new GUIObjectDecimal2 ((GXComponent)(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Arial", 1, 9), 10, 10, 83, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, true, false)), (GXPanel)null, 0, 0, 83, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 9), false, "A1492CFMovVlr")), "Valor", UIFactory.getColor(8), UIFactory.getColor(15), 83, UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, true),
                  new com.genexus.ui.GXColumnDefinition(((GUIObject)new GUIObjectString ((GXComponent)(new GXComboBox(GXPanel1, false)), (GXPanel)null, 0, 0, 60, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 9), false, "A1505CFMovCxa")), "$ Caixa", UIFactory.getColor(8), UIFactory.getColor(15), 60, UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, true),
                  new com.genexus.ui.GXColumnDefinition(((GUIObject)new GUIObjectShort ((GXComponent)(new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 10, 10, 35, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false)), (GXPanel)null, 0, 0, 35, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 9), false, "A1431CFVDeCod")), "V/D", UIFactory.getColor(8), UIFactory.getColor(15), 35, UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, true),
                  new com.genexus.ui.GXColumnDefinition(((GUIObject)new GUIObjectString ((GXComponent)(new GXEdit(35, "@!", UIFactory.getFont("Arial", 1, 9), 10, 10, 123, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, false)), (GXPanel)null, 0, 0, 123, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 9), false, "A1421CFVDeDes")), "Descrição V/D", UIFactory.getColor(8), UIFactory.getColor(15), 123, UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, true),
                  new com.genexus.ui.GXColumnDefinition(((GUIObject)new GUIObjectString ((GXComponent)(new GXEdit(40, "@!", UIFactory.getFont("Arial", 1, 9), 10, 10, 247, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.VARCHAR, false, false)), (GXPanel)null, 0, 0, 247, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 9), false, "A1500CFMovObs")), "Observação", UIFactory.getColor(8), UIFactory.getColor(15), 247, UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, true),
                  new com.genexus.ui.GXColumnDefinition(((GUIObject)new GUIObjectInt ((GXComponent)(new GXEdit(6, "ZZZZZ9", UIFactory.getFont("Arial", 1, 9), 10, 10, 72, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false)), (GXPanel)null, 0, 0, 72, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 9), false, "A1503CFMovDspCo")), "Despesa", UIFactory.getColor(8), UIFactory.getColor(15), 72, UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, true),
                  new com.genexus.ui.GXColumnDefinition(((GUIObject)new GUIObjectString ((GXComponent)(new GXEdit(30, "", UIFactory.getFont("Arial", 1, 9), 10, 10, 187, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, false)), (GXPanel)null, 0, 0, 187, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 9), false, "A1504CFMovDspDe")), "Descrição da Despesa", UIFactory.getColor(8), UIFactory.getColor(15), 187, UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, true),
                  new com.genexus.ui.GXColumnDefinition(((GUIObject)new GUIObjectString ((GXComponent)(new GXEdit(100, "@!", UIFactory.getFont("Arial", 1, 9), 10, 10, 367, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.VARCHAR, false, false)), (GXPanel)null, 0, 0, 367, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 9), false, "A6424CFMovObsAu")), "Observação Auxiliar", UIFactory.getColor(8), UIFactory.getColor(15), 367, UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, true),
                  new com.genexus.ui.GXColumnDefinition(((GUIObject)new GUIObjectShort ((GXComponent)(new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 10, 10, 125, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false)), (GXPanel)null, 0, 0, 125, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 9), false, "A25CMEmpCod")), "Codigo Empresa", UIFactory.getColor(8), UIFactory.getColor(15), 125, UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, true),
                  new com.genexus.ui.GXColumnDefinition(((GUIObject)new GUIObjectShort ((GXComponent)(new GXEdit(4, "Z9", UIFactory.getFont("Arial", 1, 9), 10, 10, 83, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false)), (GXPanel)null, 0, 0, 83, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 9), false, "A1509CFMovSeq")), "Sequencia", UIFactory.getColor(8), UIFactory.getColor(15), 83, UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, true),
                  new com.genexus.ui.GXColumnDefinition(((GUIObject)new GUIObjectString ((GXComponent)(new GXComboBox(GXPanel1, false)), (GXPanel)null, 0, 0, 164, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 9), false, "A5639CFMovBxa_C")), "Baixar Contas a Pagar", UIFactory.getColor(8), UIFactory.getColor(15), 164, UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, true),
                  new com.genexus.ui.GXColumnDefinition(((GUIObject)new GUIObjectDatetime ((GXComponent)(new GXEdit(8, "99/99/9999", UIFactory.getFont("Arial", 1, 9), 10, 10, 128, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.DATE, false, false)), (GXPanel)null, 0, 0, 128, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 9), false, "A5636CFFunDta_C")), "Data CP (Cliente)", UIFactory.getColor(8), UIFactory.getColor(15), 128, UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, true),
                  new com.genexus.ui.GXColumnDefinition(((GUIObject)new GUIObjectDatetime ((GXComponent)(new GXEdit(8, "99/99/9999", UIFactory.getFont("Arial", 1, 9), 10, 10, 82, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.DATE, false, false)), (GXPanel)null, 0, 0, 82, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 9), false, "A8427CFMovCPMov")), "CPMovDta", UIFactory.getColor(8), UIFactory.getColor(15), 82, UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, true),
                  new com.genexus.ui.GXColumnDefinition(((GUIObject)new GUIObjectShort ((GXComponent)(new GXEdit(2, "Z9", UIFactory.getFont("Arial", 1, 9), 10, 10, 258, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false)), (GXPanel)null, 0, 0, 258, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 9), false, "A5638CFFunPar_C")), "Parcela do Contas a Pagar (Cliente)", UIFactory.getColor(8), UIFactory.getColor(15), 258, UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, true),
                  new com.genexus.ui.GXColumnDefinition(((GUIObject)new GUIObjectInt ((GXComponent)(new GXEdit(6, "ZZZZZ9", UIFactory.getFont("Arial", 1, 9), 10, 10, 123, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false)), (GXPanel)null, 0, 0, 123, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 9), false, "A5637CFFunSeq_C")), "Seq CP (Cliente)", UIFactory.getColor(8), UIFactory.getColor(15), 123, UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, true),
                  new com.genexus.ui.GXColumnDefinition(((GUIObject)new GUIObjectInt ((GXComponent)(new GXEdit(6, "ZZZZZ9", UIFactory.getFont("Arial", 1, 9), 10, 10, 86, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false)), (GXPanel)null, 0, 0, 86, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 9), false, "A8428CFMovCPSeq")), "CPMovSeq", UIFactory.getColor(8), UIFactory.getColor(15), 86, UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, true),
                  new com.genexus.ui.GXColumnDefinition(((GUIObject)new GUIObjectShort ((GXComponent)(new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 10, 10, 128, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false)), (GXPanel)null, 0, 0, 128, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 9), false, "A1432CFFilCod")), "Filial Funcionário", UIFactory.getColor(8), UIFactory.getColor(15), 128, UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, true),
                  new com.genexus.ui.GXColumnDefinition(((GUIObject)new GUIObjectLong ((GXComponent)(new GXEdit(14, "ZZZZZZZZZZZZZ9", UIFactory.getFont("Arial", 1, 9), 10, 10, 143, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false)), (GXPanel)null, 0, 0, 143, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 9), false, "A5634CFFunForCo")), "Código Fornecedor", UIFactory.getColor(8), UIFactory.getColor(15), 143, UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, true),
                  new com.genexus.ui.GXColumnDefinition(((GUIObject)new GUIObjectString ((GXComponent)(new GXEdit(35, "", UIFactory.getFont("Arial", 1, 9), 10, 10, 217, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, false)), (GXPanel)null, 0, 0, 217, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 9), false, "A5635CFFunForDe")), "Descrição Fornecedor[", UIFactory.getColor(8), UIFactory.getColor(15), 217, UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, true)
                  }
                  , 15, 21
                  , GXPanel1, 11, 182, 985, 292
                  , 18));
         ((GXComboBox)((GUIObject)subGridelement1.getColumn(7)).getGXComponent()).addItem("S", "Sim");
         ((GXComboBox)((GUIObject)subGridelement1.getColumn(7)).getGXComponent()).addItem("", "Não");
         ((GXComboBox)((GUIObject)subGridelement1.getColumn(16)).getGXComponent()).addItem("S", "Sim");
         ((GXComboBox)((GUIObject)subGridelement1.getColumn(16)).getGXComponent()).addItem("N", "Não");
         // The form itself listens to the grid, so grid actions and focus changes reach the
         // dispatch methods below.
         subGridelement1.addActionListener(this);
         subGridelement1.addFocusListener(this);
         // Sorting reorders the elements; the side maps are keyed by element, so the V/D flag and
         // closing date still follow their rows.
         subGridelement1.setSortOnClick(true);
         // Total field: written by E12V4X2 and E13V4X2, read back by ControlsToVariables, while
         // E11V4X2 adds to AV27Total during a load.
         edtavTotal = new GUIObjectDecimal2 ((GXComponent)(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 16), 805, 549, 192, 30, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true)), GXPanel1, 805, 549, 192, 30, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 16), false, "AV27Total");
         ((GXEdit)((GUIObject)edtavTotal).getGXComponent()).setAlignment(1);
         ((GUIObject)edtavTotal).addFocusListener(this);
         ((GUIObject)edtavTotal).getGXComponent().setHelpId("HLP_WCF02D1.htm");
         // Receipt type combo: value 1 (Texto) selects pcf03a in E19V4X2 and value 0 (Gráfico)
         // selects pcf03a1; it is read into AV38TipRec by ControlsToVariables and
         // updateAttributes.
         cmbavTiprec = new GUIObjectShort ((GXComponent)(new GXComboBox(GXPanel1)), GXPanel1, 601, 553, 117, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 10), true, "AV38TipRec");
         ((GXComboBox)((GUIObject)cmbavTiprec).getGXComponent()).addItem(new java.lang.Short((short)0), "Gráfico");
         ((GXComboBox)((GUIObject)cmbavTiprec).getGXComponent()).addItem(new java.lang.Short((short)1), "Texto");
         ((GUIObject)cmbavTiprec).addFocusListener(this);
         ((GUIObject)cmbavTiprec).addItemListener(this);
         ((GUIObject)cmbavTiprec).getGXComponent().setHelpId("HLP_WCF02D1.htm");
         // Footer header fields showing the session values; initialize disables them so they are
         // only filled by code.
         edtavEc = new GUIObjectShort ((GXComponent)(new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 60, 592, 27, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true)), GXPanel1, 60, 592, 27, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 0, 192), UIFactory.getFont("Arial", 1, 9), false, "AV15Ec");
         ((GXEdit)((GUIObject)edtavEc).getGXComponent()).setAlignment(0);
         ((GUIObject)edtavEc).addFocusListener(this);
         ((GUIObject)edtavEc).getGXComponent().setHelpId("HLP_WCF02D1.htm");
         edtavFilcod = new GUIObjectShort ((GXComponent)(new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 138, 592, 39, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true)), GXPanel1, 138, 592, 39, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 64, 0), UIFactory.getFont("Arial", 1, 9), false, "AV36FilCod");
         ((GXEdit)((GUIObject)edtavFilcod).getGXComponent()).setAlignment(0);
         ((GUIObject)edtavFilcod).addFocusListener(this);
         ((GUIObject)edtavFilcod).getGXComponent().setHelpId("HLP_WCF02D1.htm");
         edtavUsunom = new GUIObjectString ((GXComponent)(new GXEdit(10, "", UIFactory.getFont("Courier New", 0, 9), 258, 592, 76, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, true)), GXPanel1, 258, 592, 76, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV24UsuNom");
         ((GXEdit)((GUIObject)edtavUsunom).getGXComponent()).setAlignment(0);
         ((GUIObject)edtavUsunom).addFocusListener(this);
         ((GUIObject)edtavUsunom).getGXComponent().setHelpId("HLP_WCF02D1.htm");
         edtavV1 = new GUIObjectShort ((GXComponent)(new GXEdit(2, "Z9", UIFactory.getFont("Courier New", 0, 9), 350, 592, 20, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true)), GXPanel1, 350, 592, 20, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV39V1");
         ((GXEdit)((GUIObject)edtavV1).getGXComponent()).setAlignment(1);
         ((GUIObject)edtavV1).addFocusListener(this);
         ((GUIObject)edtavV1).getGXComponent().setHelpId("HLP_WCF02D1.htm");
         edtavPgmname = new GUIObjectString ((GXComponent)(new GXEdit(129, "", UIFactory.getFont("Arial", 0, 9), 910, 592, 87, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, true, true)), GXPanel1, 910, 592, 87, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "AV64Pgmname");
         ((GXEdit)((GUIObject)edtavPgmname).getGXComponent()).setAlignment(0);
         ((GUIObject)edtavPgmname).addFocusListener(this);
         ((GUIObject)edtavPgmname).getGXComponent().setHelpId("HLP_WCF02D1.htm");
         // Footer date bound to Gx_date; since ControlsToVariables reads it back, this field is
         // where the handlers get their notion of today.
         edtavToday = new GUIObjectDatetime ((GXComponent)(new GXEdit(8, "99/99/99", UIFactory.getFont("Arial", 0, 8), 494, 593, 48, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.DATE, true, true)), GXPanel1, 494, 593, 48, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "Gx_date");
         ((GXEdit)((GUIObject)edtavToday).getGXComponent()).setAlignment(0);
         ((GUIObject)edtavToday).addFocusListener(this);
         ((GUIObject)edtavToday).getGXComponent().setHelpId("HLP_WCF02D1.htm");
         bttBtn_enter1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath("33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme()) , 537 , 13 , 33 , 33 );
         // bttBtn_enter1 and bttButtonelement2 keep event firing on and have empty handlers. The
         // other buttons turn it off and run their own routines.
         bttBtn_enter1.setTooltip("S");
         bttBtn_enter1.addActionListener(this);
         bttBtn_refres = UIFactory.getGXButton( GXPanel1 , context.GetImagePath("eda1b399-0002-b484-3cf0-970015ac120d", "", context.GetTheme()) , 769 , 13 , 112 , 33 );
         bttBtn_refres.setTooltip("F5-Atualizar");
         bttBtn_refres.addActionListener(this);
         bttBtn_refres.setFiresEvents(false);
         bttBtn_help1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath("10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme()) , 887 , 13 , 32 , 33 );
         bttBtn_help1.setTooltip("Ações");
         bttBtn_help1.addActionListener(this);
         bttBtn_help1.setFiresEvents(false);
         bttBtn_cance1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath("b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme()) , 928 , 13 , 64 , 33 );
         bttBtn_cance1.setTooltip("Fechar");
         bttBtn_cance1.addActionListener(this);
         bttBtn_cance1.setFiresEvents(false);
         // The caption set here is replaced by E13V4X2; E11V4X2 and E20V4X2 treat the caption text
         // as the cash-only state.
         bttBtcxa = UIFactory.getGXButton( GXPanel1 , "Movimentos do Caixa" , 742 , 142 , 235 , 29 , UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBtcxa.setTooltip("Movimentos do Caixa");
         bttBtcxa.addActionListener(this);
         bttBtcxa.setFiresEvents(false);
         bttButtonelement7 = UIFactory.getGXButton( GXPanel1 , "Excluir Selecionados" , 601 , 514 , 116 , 26 , UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement7.setTooltip("Excluir Selecionados");
         bttButtonelement7.addActionListener(this);
         bttButtonelement7.setFiresEvents(false);
         bttButtonelement8 = UIFactory.getGXButton( GXPanel1 , "Contas Pagar Geral" , 733 , 514 , 116 , 26 , UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement8.setTooltip("Contas Pagar Geral");
         bttButtonelement8.addActionListener(this);
         bttButtonelement8.setFiresEvents(false);
         // The five small buttons map to the period handlers in actionEventDispatch: * sets today,
         // - moves a month back, + moves a month forward, / makes a single day, . steps one day.
         bttButtonelement10 = UIFactory.getGXButton( GXPanel1 , "&*" , 858 , 514 , 14 , 13 , UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement10.setTooltip("*");
         bttButtonelement10.addActionListener(this);
         bttButtonelement10.setFiresEvents(false);
         bttButtonelement9 = UIFactory.getGXButton( GXPanel1 , "&-" , 874 , 514 , 14 , 13 , UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement9.setTooltip("-");
         bttButtonelement9.addActionListener(this);
         bttButtonelement9.setFiresEvents(false);
         bttButtonelement11 = UIFactory.getGXButton( GXPanel1 , "&+" , 890 , 514 , 14 , 13 , UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement11.setTooltip("+");
         bttButtonelement11.addActionListener(this);
         bttButtonelement11.setFiresEvents(false);
         bttButtonelement13 = UIFactory.getGXButton( GXPanel1 , "&/" , 906 , 514 , 14 , 13 , UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement13.setTooltip("/");
         bttButtonelement13.addActionListener(this);
         bttButtonelement13.setFiresEvents(false);
         bttButtonelement12 = UIFactory.getGXButton( GXPanel1 , "&." , 922 , 514 , 14 , 13 , UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement12.setTooltip(".");
         bttButtonelement12.addActionListener(this);
         bttButtonelement12.setFiresEvents(false);
         // F2 button; the F2 key in keyEventDispatch runs the same handler, E19V4X2.
         bttBtf2 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath("0b35032f-5bfe-6535-7670-b7768dbb648e", "", context.GetTheme()) , 11 , 538 , 128 , 38 );
         bttBtf2.setTooltip("F2 - Operações");
         bttBtf2.addActionListener(this);
         bttBtf2.setFiresEvents(false);
         // The F4, F7 and F12 buttons run the same handlers as the matching keys in
         // keyEventDispatch.
         bttButtonelement4 = UIFactory.getGXButton( GXPanel1 , "F4 - Emite Recibo" , 150 , 538 , 108 , 38 , UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement4.setTooltip("F4 - Emite Recibo");
         bttButtonelement4.addActionListener(this);
         bttButtonelement4.setFiresEvents(false);
         bttButtonelement5 = UIFactory.getGXButton( GXPanel1 , "F7 - Contas Pagar" , 263 , 538 , 103 , 38 , UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement5.setTooltip("F7 - Contas Pagar");
         bttButtonelement5.addActionListener(this);
         bttButtonelement5.setFiresEvents(false);
         bttButtonelement6 = UIFactory.getGXButton( GXPanel1 , "F12 - Relatório" , 379 , 538 , 93 , 38 , UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement6.setTooltip("F12 - Relatório");
         bttButtonelement6.addActionListener(this);
         bttButtonelement6.setFiresEvents(false);
         // The 5x5 buttons exist mostly for their access keys (&X, &S, &A).
         bttButtonelement3 = UIFactory.getGXButton( GXPanel1 , "&X" , 405 , 597 , 5 , 5 , UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement3.setTooltip("X");
         bttButtonelement3.addActionListener(this);
         bttButtonelement3.setFiresEvents(false);
         bttButtonelement2 = UIFactory.getGXButton( GXPanel1 , "&S" , 415 , 597 , 5 , 5 , UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement2.setTooltip("S");
         bttButtonelement2.addActionListener(this);
         bttButtonelement1 = UIFactory.getGXButton( GXPanel1 , "&A" , 426 , 597 , 5 , 5 , UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement1.setTooltip("A");
         bttButtonelement1.addActionListener(this);
         bttButtonelement1.setFiresEvents(false);
         // Logo image, empty until E13V4X2 sets its bitmap from the returned path.
         imgavLogotipo = UIFactory.getGXImage( GXPanel1 , "" , 4 , 4 , 140 , 51 );
         lblLabelelement16 = UIFactory.getLabel( GXPanel1 , "Consulta Movimento do Funcionário" , 0 , Integer.MAX_VALUE , UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 20) , false , 0 , 162 , 66 , 480 , 32);
         lblLabelelement15 = UIFactory.getLabel( GXPanel1 , "Moeda" , 0 , Integer.MAX_VALUE , UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 14) , false , 0 , 738 , 73 , 64 , 24);
         lblLabelelement6 = UIFactory.getLabel( GXPanel1 , "Filial" , 0 , Integer.MAX_VALUE , UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 14) , false , 0 , 98 , 107 , 44 , 24);
         lblLabelelement7 = UIFactory.getLabel( GXPanel1 , "até" , 0 , Integer.MAX_VALUE , UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 14) , false , 0 , 203 , 107 , 28 , 24);
         lblLabelelement8 = UIFactory.getLabel( GXPanel1 , "Funcionário" , 0 , Integer.MAX_VALUE , UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 14) , false , 0 , 293 , 107 , 112 , 24);
         lblLabelelement9 = UIFactory.getLabel( GXPanel1 , "até" , 0 , Integer.MAX_VALUE , UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 14) , false , 0 , 553 , 107 , 28 , 24);
         lblLabelelement10 = UIFactory.getLabel( GXPanel1 , "V/D" , 0 , Integer.MAX_VALUE , UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 14) , false , 0 , 108 , 145 , 34 , 24);
         lblLabelelement11 = UIFactory.getLabel( GXPanel1 , "até" , 0 , Integer.MAX_VALUE , UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 14) , false , 0 , 204 , 145 , 28 , 24);
         lblLabelelement12 = UIFactory.getLabel( GXPanel1 , "Período" , 0 , Integer.MAX_VALUE , UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 14) , false , 0 , 332 , 145 , 73 , 24);
         lblLabelelement13 = UIFactory.getLabel( GXPanel1 , "até" , 0 , Integer.MAX_VALUE , UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 14) , false , 0 , 553 , 145 , 28 , 24);
         lblLabelelement21 = UIFactory.getLabel( GXPanel1 , "Lançou como Despesa e Não Saiu $ do Caixa" , 0 , Integer.MAX_VALUE , UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8) , false , 0 , 151 , 485 , 220 , 14);
         lblLabelelement18 = UIFactory.getLabel( GXPanel1 , "LEGENDA :" , 0 , Integer.MAX_VALUE , UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8) , false , 0 , 24 , 486 , 53 , 14);
         lblLabelelement20 = UIFactory.getLabel( GXPanel1 , "Saiu $ do Caixa Sem Lançar Despesa" , 0 , Integer.MAX_VALUE , UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8) , false , 0 , 446 , 486 , 182 , 14);
         lblLabelelement19 = UIFactory.getLabel( GXPanel1 , "Saiu $ do Caixa Junto com Despesa (OBS1)" , 0 , Integer.MAX_VALUE , UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8) , false , 0 , 750 , 486 , 212 , 14);
         lblLabelelement22 = UIFactory.getLabel( GXPanel1 , "OBS1 - No Caixa o Valor do Movimento é Computado como Despesa e Não Como Saida do Funcionário" , 0 , Integer.MAX_VALUE , UIFactory.getColor(255, 0, 0), UIFactory.getFont("Arial", 1, 8) , false , 0 , 15 , 514 , 554 , 14);
         lblLabelelement17 = UIFactory.getLabel( GXPanel1 , "Tipo Recibo" , 0 , Integer.MAX_VALUE , UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 14) , false , 0 , 479 , 552 , 114 , 24);
         lblLabelelement14 = UIFactory.getLabel( GXPanel1 , "Total...:" , 0 , Integer.MAX_VALUE , UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 14) , false , 0 , 727 , 552 , 70 , 24);
         lblLabelelement3 = UIFactory.getLabel( GXPanel1 , "Empresa" , 0 , Integer.MAX_VALUE , UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8) , false , 0 , 7 , 594 , 48 , 13);
         lblLabelelement4 = UIFactory.getLabel( GXPanel1 , "Filial" , 0 , Integer.MAX_VALUE , UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8) , false , 0 , 108 , 594 , 26 , 13);
         lblLabelelement1 = UIFactory.getLabel( GXPanel1 , "Usuário" , 0 , Integer.MAX_VALUE , UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8) , false , 0 , 211 , 594 , 43 , 13);
         lblLabelelement5 = UIFactory.getLabel( GXPanel1 , "Data Dia" , 0 , Integer.MAX_VALUE , UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8) , false , 0 , 439 , 594 , 50 , 13);
         lblLabelelement2 = UIFactory.getLabel( GXPanel1 , "Programa" , 0 , Integer.MAX_VALUE , UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8) , false , 0 , 850 , 594 , 53 , 13);
         rctRectelement6 = UIFactory.getGXRectangle( GXPanel1 , 1 , 721 , 483 , 17 , 18 , UIFactory.getColor(255, 0, 0) , UIFactory.getColor(8) , 2) ;
         rctRectelement5 = UIFactory.getGXRectangle( GXPanel1 , 1 , 420 , 483 , 17 , 18 , UIFactory.getColor(0, 128, 0) , UIFactory.getColor(8) , 2) ;
         rctRectelement4 = UIFactory.getGXRectangle( GXPanel1 , 1 , 119 , 483 , 17 , 18 , UIFactory.getColor(0, 0, 255) , UIFactory.getColor(8) , 2) ;
         rctRectelement3 = UIFactory.getGXRectangle( GXPanel1 , 1 , 13 , 477 , 981 , 31 , UIFactory.getColor(4) , UIFactory.getColor(8) , 2) ;
         rctRectelement2 = UIFactory.getGXRectangle( GXPanel1 , 2 , 4 , 588 , 998 , 25 , UIFactory.getColor(224, 224, 224) , UIFactory.getColor(8) , 1) ;
         rctRectelement1 = UIFactory.getGXRectangle( GXPanel1 , 2 , 1 , 0 , 1000 , 58 , UIFactory.getColor(224, 224, 224) , UIFactory.getColor(8) , 1) ;
         // This list sets the tab order.
         focusManager.setControlList(new IFocusableControl[] {edtavCmempnomfa, edtCMEmpMoeCo, edtavFilini, edtavFilfin, edtavFuncodini, edtavFuncodfin, edtavCodvdini, edtavCodvdfin, edtavDatini, edtavDatfim, subGridelement1, edtavTotal, cmbavTiprec, edtavEc, edtavFilcod, edtavUsunom, edtavV1, edtavPgmname, edtavToday, bttBtn_enter1, bttBtn_refres, bttBtn_help1, bttBtn_cance1, bttBtcxa, bttButtonelement7, bttButtonelement8, bttButtonelement10, bttButtonelement9, bttButtonelement11, bttButtonelement13, bttButtonelement12, bttBtf2, bttButtonelement4, bttButtonelement5, bttButtonelement6, bttButtonelement3, bttButtonelement2, bttButtonelement1});
      }

      /// <summary>
      /// Focus starts on the grid, not on the first filter field.
      /// </summary>
      public override void setFocusFirst( )
      {
         setFocus(subGridelement1, true);
      }

      /// <summary>
      /// Empty; initialize calls it with 0.
      /// </summary>
      public override void reloadDynamicLists( int id )
      {
      }

      /// <summary>
      /// Copies the shared fields into the working element; the V/D flag and closing date are not
      /// element fields and exist only in the side maps.
      /// </summary>
      protected void variablesToSubfile41( )
      {
         subwcf02d1__gridelement1.setCFMovDta(A1508CFMovDta);
         subwcf02d1__gridelement1.setCFMovFilCo(A5551CFMovFilCo);
         // The Sel mark is stored on the element, which is how E24V4X2 later finds the selected
         // rows.
         subwcf02d1__gridelement1.setVSel( AV46Sel );
         subwcf02d1__gridelement1.setCFFunCod(A1460CFFunCod);
         subwcf02d1__gridelement1.setCFFunDes( A1436CFFunDes );
         subwcf02d1__gridelement1.setCFMovQtd(A1493CFMovQtd);
         subwcf02d1__gridelement1.setCFMovVlr(A1492CFMovVlr);
         subwcf02d1__gridelement1.setCFMovCxa( A1505CFMovCxa );
         subwcf02d1__gridelement1.setCFVDeCod(A1431CFVDeCod);
         subwcf02d1__gridelement1.setCFVDeDes( A1421CFVDeDes );
         subwcf02d1__gridelement1.setCFMovObs( A1500CFMovObs );
         subwcf02d1__gridelement1.setCFMovDspCo(A1503CFMovDspCo);
         subwcf02d1__gridelement1.setCFMovDspDe( A1504CFMovDspDe );
         subwcf02d1__gridelement1.setCFMovObsAu( A6424CFMovObsAu );
         subwcf02d1__gridelement1.setCMEmpCod(A25CMEmpCod);
         subwcf02d1__gridelement1.setCFMovSeq(A1509CFMovSeq);
         subwcf02d1__gridelement1.setCFMovBxa_C( A5639CFMovBxa_C );
         subwcf02d1__gridelement1.setCFFunDta_C(A5636CFFunDta_C);
         subwcf02d1__gridelement1.setCFMovCPMov(A8427CFMovCPMov);
         subwcf02d1__gridelement1.setCFFunPar_C(A5638CFFunPar_C);
         subwcf02d1__gridelement1.setCFFunSeq_C(A5637CFFunSeq_C);
         subwcf02d1__gridelement1.setCFMovCPSeq(A8428CFMovCPSeq);
         subwcf02d1__gridelement1.setCFFilCod(A1432CFFilCod);
         subwcf02d1__gridelement1.setCFFunForCo(A5634CFFunForCo);
         subwcf02d1__gridelement1.setCFFunForDe( A5635CFFunForDe );
      }

      /// <summary>
      /// Null flags are cleared only for non-empty values read back. An empty or zero value keeps
      /// the null flag it already had.
      /// </summary>
      protected void subfileToVariables41( )
      {
         A1508CFMovDta = subwcf02d1__gridelement1.getCFMovDta() ;
         // These two values come from the side maps instead of the element, with the fallback
         // described in their getters.
         A1426CFVDeD_C = getRowVDeD_C(subwcf02d1__gridelement1) ;
         A391CMFilDtaVa = getRowFilDtaVa(subwcf02d1__gridelement1) ;
         A5551CFMovFilCo = subwcf02d1__gridelement1.getCFMovFilCo() ;
         AV46Sel = subwcf02d1__gridelement1.getVSel() ;
         A1460CFFunCod = subwcf02d1__gridelement1.getCFFunCod() ;
         A1436CFFunDes = subwcf02d1__gridelement1.getCFFunDes() ;
         A1493CFMovQtd = subwcf02d1__gridelement1.getCFMovQtd() ;
         A1492CFMovVlr = subwcf02d1__gridelement1.getCFMovVlr() ;
         A1505CFMovCxa = subwcf02d1__gridelement1.getCFMovCxa() ;
         A1431CFVDeCod = subwcf02d1__gridelement1.getCFVDeCod() ;
         A1421CFVDeDes = subwcf02d1__gridelement1.getCFVDeDes() ;
         A1500CFMovObs = subwcf02d1__gridelement1.getCFMovObs() ;
         A1503CFMovDspCo = subwcf02d1__gridelement1.getCFMovDspCo() ;
         A1504CFMovDspDe = subwcf02d1__gridelement1.getCFMovDspDe() ;
         if ( StringUtil.StrCmp(A1504CFMovDspDe, "") != 0 )
         {
            n1504CFMovDspDe = false ;
         }
         A6424CFMovObsAu = subwcf02d1__gridelement1.getCFMovObsAu() ;
         A25CMEmpCod = subwcf02d1__gridelement1.getCMEmpCod() ;
         A1509CFMovSeq = subwcf02d1__gridelement1.getCFMovSeq() ;
         A5639CFMovBxa_C = subwcf02d1__gridelement1.getCFMovBxa_C() ;
         A5636CFFunDta_C = subwcf02d1__gridelement1.getCFFunDta_C() ;
         A8427CFMovCPMov = subwcf02d1__gridelement1.getCFMovCPMov() ;
         A5638CFFunPar_C = subwcf02d1__gridelement1.getCFFunPar_C() ;
         A5637CFFunSeq_C = subwcf02d1__gridelement1.getCFFunSeq_C() ;
         A8428CFMovCPSeq = subwcf02d1__gridelement1.getCFMovCPSeq() ;
         A1432CFFilCod = subwcf02d1__gridelement1.getCFFilCod() ;
         A5634CFFunForCo = subwcf02d1__gridelement1.getCFFunForCo() ;
         // Supplier code 0 counts as empty, matching the test in E22V4X2.
         if ( ! (0==A5634CFFunForCo) )
         {
            n5634CFFunForCo = false ;
         }
         A5635CFFunForDe = subwcf02d1__gridelement1.getCFFunForDe() ;
         if ( StringUtil.StrCmp(A5635CFFunForDe, "") != 0 )
         {
            n5635CFFunForDe = false ;
         }
      }

      public override void VariablesToControls( )
      {
         // Once cleanup has run, no control is touched.
         if ( cleanedUp )
         {
            return ;
         }
         edtavCmempnomfa.setValue( AV35CMEmpNomFa );
         edtavUsunom.setValue( AV24UsuNom );
         edtavPgmname.setValue( AV64Pgmname );
         edtavToday.setValue( Gx_date );
         edtavV1.setValue( AV39V1 );
         edtavEc.setValue( AV15Ec );
         edtavFilcod.setValue( AV36FilCod );
         // The currency header shows whatever A398CMEmpMoeCo holds at this moment, which the load
         // loop sets per row.
         edtCMEmpMoeCo.setValue( A398CMEmpMoeCo );
         edtavFilini.setValue( AV16FilIni );
         edtavFilfin.setValue( AV17FilFin );
         edtavFuncodini.setValue( AV18FunCodIni );
         edtavFuncodfin.setValue( AV19FunCodFin );
         edtavCodvdini.setValue( AV20CodVDIni );
         edtavCodvdfin.setValue( AV21CodVDFin );
         edtavDatini.setValue( AV22DatIni );
         edtavDatfim.setValue( AV23DatFim );
         edtavTotal.setValue( AV27Total );
         cmbavTiprec.setValue( (short)(AV38TipRec) );
      }

      /// <summary>
      /// Each value is written back to its control right after reading, so the control shows the
      /// value in its normalised form.
      /// </summary>
      public override void ControlsToVariables( )
      {
         // Same cleanedUp guard as VariablesToControls.
         if ( cleanedUp )
         {
            return ;
         }
         AV35CMEmpNomFa =  edtavCmempnomfa.getValue();
         edtavCmempnomfa.setValue( AV35CMEmpNomFa );
         AV24UsuNom =  edtavUsunom.getValue();
         edtavUsunom.setValue( AV24UsuNom );
         AV64Pgmname =  edtavPgmname.getValue();
         edtavPgmname.setValue( AV64Pgmname );
         // Gx_date is read from the footer field like a filter, which is how a date returned by
         // wcp02i stays in effect.
         Gx_date = edtavToday.getValue();
         edtavToday.setValue( Gx_date );
         AV39V1 = edtavV1.getValue();
         edtavV1.setValue( AV39V1 );
         AV15Ec = edtavEc.getValue();
         edtavEc.setValue( AV15Ec );
         AV36FilCod = edtavFilcod.getValue();
         edtavFilcod.setValue( AV36FilCod );
         A398CMEmpMoeCo = edtCMEmpMoeCo.getValue();
         edtCMEmpMoeCo.setValue( A398CMEmpMoeCo );
         // After reading the currency from the screen, it is marked as not null.
         n398CMEmpMoeCo = false ;
         AV16FilIni = edtavFilini.getValue();
         edtavFilini.setValue( AV16FilIni );
         AV17FilFin = edtavFilfin.getValue();
         edtavFilfin.setValue( AV17FilFin );
         AV18FunCodIni = edtavFuncodini.getValue();
         edtavFuncodini.setValue( AV18FunCodIni );
         AV19FunCodFin = edtavFuncodfin.getValue();
         edtavFuncodfin.setValue( AV19FunCodFin );
         AV20CodVDIni = edtavCodvdini.getValue();
         edtavCodvdini.setValue( AV20CodVDIni );
         AV21CodVDFin = edtavCodvdfin.getValue();
         edtavCodvdfin.setValue( AV21CodVDFin );
         AV22DatIni = edtavDatini.getValue();
         edtavDatini.setValue( AV22DatIni );
         AV23DatFim = edtavDatfim.getValue();
         edtavDatfim.setValue( AV23DatFim );
         AV27Total = edtavTotal.getValue();
         edtavTotal.setValue( AV27Total );
         AV38TipRec = cmbavTiprec.getValue() ;
         cmbavTiprec.setValue( (short)(AV38TipRec) );
      }

      /// <summary>
      /// Used only by the start routine, where no grid row is loaded into the shared fields.
      /// </summary>
      protected void eventNoLevelContext( )
      {
         this.ControlsToVariables();
      }

      /// <summary>
      /// Puts the focused grid row into the shared fields before a handler runs. With no valid row,
      /// a blank element is used, so handlers see default values.
      /// </summary>
      public override void eventLevelContext( )
      {
         this.ControlsToVariables();
         if ( subGridelement1.inValidElement() )
         {
            subwcf02d1__gridelement1 = (subwcf02d1__gridelement1) subGridelement1.getCurrentElement() ;
         }
         else
         {
            subwcf02d1__gridelement1 = new subwcf02d1__gridelement1() ;
         }
         subfileToVariables41();
      }

      /// <summary>
      /// Writes the shared fields back to the row and repaints it. This must pair with
      /// eventLevelContext, or the row keeps stale values.
      /// </summary>
      protected void eventLevelResetContext( )
      {
         this.variablesToSubfile41();
         subGridelement1.refreshLineValue(this.subwcf02d1__gridelement1);
      }

      /// <summary>
      /// Same row loading as eventLevelContext, without reading the controls first.
      /// </summary>
      protected void reloadGridRow( )
      {
         if ( subGridelement1.inValidElement() )
         {
            subwcf02d1__gridelement1 = (subwcf02d1__gridelement1) subGridelement1.getCurrentElement() ;
         }
         else
         {
            subwcf02d1__gridelement1 = new subwcf02d1__gridelement1() ;
         }
         subfileToVariables41();
      }

      /// <summary>
      /// Empty; per-cell colours are applied through the flow adapter's setConditionalColor
      /// instead.
      /// </summary>
      public override void setConditionalColor( bool all ,
                                                Object control )
      {
      }

      /// <summary>
      /// Buttons are checked in order and the first match returns. Refresh and close do not go
      /// through the row context.
      /// </summary>
      public override void actionEventDispatch( Object eventSource )
      {
         // Buttons are matched by source; refresh goes straight to GXRefresh without loading the
         // row context.
         if ( bttBtn_refres.isEventSource(eventSource) ) {
            GXRefresh();
            return  ;
         }
         // Fechar and the &X button close through cleanup without setting returnInSub.
         if ( bttBtn_cance1.isEventSource(eventSource) ) {
            if ( canCleanup() ) {
               cleanup();
            }
            return  ;
         }
         if ( bttButtonelement3.isEventSource(eventSource) ) {
            if ( canCleanup() ) {
               cleanup();
            }
            return  ;
         }
         // The Ações button and the &A button both run E27V4X2.
         if ( bttBtn_help1.isEventSource(eventSource) ) {
            /* Execute user event: #.E27V4X2 */
            E27V4X2 ();
            return  ;
         }
         if ( bttBtn_enter1.isEventSource(eventSource) ) {
            return  ;
         }
         if ( bttButtonelement1.isEventSource(eventSource) ) {
            /* Execute user event: #.E27V4X2 */
            E27V4X2 ();
            return  ;
         }
         if ( bttButtonelement2.isEventSource(eventSource) ) {
            return  ;
         }
         if ( bttBtf2.isEventSource(eventSource) ) {
            /* Execute user event: #.E19V4X2 */
            E19V4X2 ();
            return  ;
         }
         if ( bttBtcxa.isEventSource(eventSource) ) {
            /* Execute user event: #.E20V4X2 */
            E20V4X2 ();
            return  ;
         }
         if ( bttButtonelement4.isEventSource(eventSource) ) {
            /* Execute user event: #.E21V4X2 */
            E21V4X2 ();
            return  ;
         }
         if ( bttButtonelement5.isEventSource(eventSource) ) {
            /* Execute user event: #.E22V4X2 */
            E22V4X2 ();
            return  ;
         }
         if ( bttButtonelement6.isEventSource(eventSource) ) {
            /* Execute user event: #.E23V4X2 */
            E23V4X2 ();
            return  ;
         }
         if ( bttButtonelement7.isEventSource(eventSource) ) {
            /* Execute user event: #.E24V4X2 */
            E24V4X2 ();
            return  ;
         }
         if ( bttButtonelement8.isEventSource(eventSource) ) {
            /* Execute user event: #.E25V4X2 */
            E25V4X2 ();
            return  ;
         }
         // The small period buttons are dispatched here: - to E15V4X2, * to E14V4X2, + to E16V4X2,
         // . to E18V4X2 and / to E17V4X2.
         if ( bttButtonelement9.isEventSource(eventSource) ) {
            /* Execute user event: #.E15V4X2 */
            E15V4X2 ();
            return  ;
         }
         if ( bttButtonelement10.isEventSource(eventSource) ) {
            /* Execute user event: #.E14V4X2 */
            E14V4X2 ();
            return  ;
         }
         if ( bttButtonelement11.isEventSource(eventSource) ) {
            /* Execute user event: #.E16V4X2 */
            E16V4X2 ();
            return  ;
         }
         if ( bttButtonelement12.isEventSource(eventSource) ) {
            /* Execute user event: #.E18V4X2 */
            E18V4X2 ();
            return  ;
         }
         if ( bttButtonelement13.isEventSource(eventSource) ) {
            /* Execute user event: #.E17V4X2 */
            E17V4X2 ();
            return  ;
         }
      }

      /// <summary>
      /// Records the bound variable name of the control that raised the event, which GXCursor in
      /// the date handlers tests. The grid is not in this list, so this method leaves the recorded
      /// name as it was for grid events.
      /// </summary>
      public override void setCurrentGXCursor( Object eventSource )
      {
         if ( edtavCmempnomfa.isEventSource(eventSource) ) {
            setGXCursor( edtavCmempnomfa.getGXCursor() );
         }
         if ( edtavUsunom.isEventSource(eventSource) ) {
            setGXCursor( edtavUsunom.getGXCursor() );
         }
         if ( edtavPgmname.isEventSource(eventSource) ) {
            setGXCursor( edtavPgmname.getGXCursor() );
         }
         if ( edtavToday.isEventSource(eventSource) ) {
            setGXCursor( edtavToday.getGXCursor() );
         }
         if ( edtavV1.isEventSource(eventSource) ) {
            setGXCursor( edtavV1.getGXCursor() );
         }
         if ( edtavEc.isEventSource(eventSource) ) {
            setGXCursor( edtavEc.getGXCursor() );
         }
         if ( edtavFilcod.isEventSource(eventSource) ) {
            setGXCursor( edtavFilcod.getGXCursor() );
         }
         if ( edtCMEmpMoeCo.isEventSource(eventSource) ) {
            setGXCursor( edtCMEmpMoeCo.getGXCursor() );
         }
         if ( edtavFilini.isEventSource(eventSource) ) {
            setGXCursor( edtavFilini.getGXCursor() );
         }
         if ( edtavFilfin.isEventSource(eventSource) ) {
            setGXCursor( edtavFilfin.getGXCursor() );
         }
         if ( edtavFuncodini.isEventSource(eventSource) ) {
            setGXCursor( edtavFuncodini.getGXCursor() );
         }
         if ( edtavFuncodfin.isEventSource(eventSource) ) {
            setGXCursor( edtavFuncodfin.getGXCursor() );
         }
         if ( edtavCodvdini.isEventSource(eventSource) ) {
            setGXCursor( edtavCodvdini.getGXCursor() );
         }
         if ( edtavCodvdfin.isEventSource(eventSource) ) {
            setGXCursor( edtavCodvdfin.getGXCursor() );
         }
         if ( edtavDatini.isEventSource(eventSource) ) {
            setGXCursor( edtavDatini.getGXCursor() );
         }
         if ( edtavDatfim.isEventSource(eventSource) ) {
            setGXCursor( edtavDatfim.getGXCursor() );
         }
         if ( edtavTotal.isEventSource(eventSource) ) {
            setGXCursor( edtavTotal.getGXCursor() );
         }
         if ( cmbavTiprec.isEventSource(eventSource) ) {
            setGXCursor( cmbavTiprec.getGXCursor() );
         }
      }

      public override void gotFocusEventDispatch( Object eventSource )
      {
      }

      public override void focusEventDispatch( Object eventSource )
      {
      }

      /// <summary>
      /// Copies only the control that raised the event into its variable, without the write-back
      /// that ControlsToVariables does.
      /// </summary>
      public override void updateAttributes( Object eventSource )
      {
         if ( edtavCmempnomfa.isEventSource(eventSource) ) {
            AV35CMEmpNomFa =  edtavCmempnomfa.getValue();
         }
         if ( edtavUsunom.isEventSource(eventSource) ) {
            AV24UsuNom =  edtavUsunom.getValue();
         }
         if ( edtavPgmname.isEventSource(eventSource) ) {
            AV64Pgmname =  edtavPgmname.getValue();
         }
         if ( edtavToday.isEventSource(eventSource) ) {
            Gx_date = edtavToday.getValue();
         }
         if ( edtavV1.isEventSource(eventSource) ) {
            AV39V1 = edtavV1.getValue();
         }
         if ( edtavEc.isEventSource(eventSource) ) {
            AV15Ec = edtavEc.getValue();
         }
         if ( edtavFilcod.isEventSource(eventSource) ) {
            AV36FilCod = edtavFilcod.getValue();
         }
         if ( edtCMEmpMoeCo.isEventSource(eventSource) ) {
            A398CMEmpMoeCo = edtCMEmpMoeCo.getValue();
         }
         if ( edtavFilini.isEventSource(eventSource) ) {
            AV16FilIni = edtavFilini.getValue();
         }
         if ( edtavFilfin.isEventSource(eventSource) ) {
            AV17FilFin = edtavFilfin.getValue();
         }
         if ( edtavFuncodini.isEventSource(eventSource) ) {
            AV18FunCodIni = edtavFuncodini.getValue();
         }
         if ( edtavFuncodfin.isEventSource(eventSource) ) {
            AV19FunCodFin = edtavFuncodfin.getValue();
         }
         if ( edtavCodvdini.isEventSource(eventSource) ) {
            AV20CodVDIni = edtavCodvdini.getValue();
         }
         if ( edtavCodvdfin.isEventSource(eventSource) ) {
            AV21CodVDFin = edtavCodvdfin.getValue();
         }
         if ( edtavDatini.isEventSource(eventSource) ) {
            AV22DatIni = edtavDatini.getValue();
         }
         if ( edtavDatfim.isEventSource(eventSource) ) {
            AV23DatFim = edtavDatfim.getValue();
         }
         if ( edtavTotal.isEventSource(eventSource) ) {
            AV27Total = edtavTotal.getValue();
         }
         if ( cmbavTiprec.isEventSource(eventSource) ) {
            AV38TipRec = cmbavTiprec.getValue() ;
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
      /// F13 is checked along with the F1 to F12 keys. Unmatched keys fall through to the Enter
      /// handling.
      /// </summary>
      public override bool keyEventDispatch( Object eventSource ,
                                             int keyCode )
      {
         // F2 here and the F2 button both run E19V4X2.
         if ( keyCode == UIFactory.getKeyCodes().getF2() ) {
            /* Execute user event: #.E19V4X2 */
            E19V4X2 ();
            return true  ;
         }
         if ( keyCode == UIFactory.getKeyCodes().getF4() ) {
            /* Execute user event: #.E21V4X2 */
            E21V4X2 ();
            return true  ;
         }
         if ( keyCode == UIFactory.getKeyCodes().getF7() ) {
            /* Execute user event: #.E22V4X2 */
            E22V4X2 ();
            return true  ;
         }
         if ( keyCode == UIFactory.getKeyCodes().getF12() ) {
            /* Execute user event: #.E23V4X2 */
            E23V4X2 ();
            return true  ;
         }
         // F1 closes the form through E26V4X2.
         if ( keyCode == UIFactory.getKeyCodes().getF1() ) {
            /* Execute user event: #.E26V4X2 */
            E26V4X2 ();
            return true  ;
         }
         if ( keyCode == UIFactory.getKeyCodes().getF13() ) {
            /* Execute user event: #.E27V4X2 */
            E27V4X2 ();
            return true  ;
         }
         if ( triggerEventEnter(eventSource, keyCode) ) {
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
      /// Returns the Fechar button as the form's cancel button.
      /// </summary>
      public override com.genexus.uifactory.IGXButton getCancelButton( )
      {
         return this.bttBtn_cance1 ;
      }

      public void refreshArray( String array )
      {
         if ( array.Equals("Programa_autoridade") )
         {
         }
         if ( array.Equals("V_eventos") )
         {
         }
         if ( array.Equals("Mensagens") )
         {
         }
      }

      public void refreshSDT( String name )
      {
      }

      /// <summary>
      /// exitExecuted stops a load that is in progress. Connections close only when this form is
      /// the main program, because an embedded form shares its caller's context.
      /// </summary>
      public override void cleanup( )
      {
         // Once set, exitExecuted makes runLoad_load41 return at once for any later load.
         if ( !exitExecuted )
         {
            exitExecuted = true;
         }
         stopThreads();
         CloseOpenCursors();
         com.genexus.Application.cleanup(base.context, this, remoteHandle);
         base.cleanup();
         // Connections are closed only for a form built by the stand-alone constructor, which owns
         // its context.
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// The one-element arrays are the cursor's output buffers. Their order in the provider list
      /// must match the statement's column order exactly.
      /// </summary>
      public override void initialize( )
      {
         // The working element and buffers are created before the provider, because the provider
         // is handed these exact arrays and fills them on each fetch.
         subwcf02d1__gridelement1 = new subwcf02d1__gridelement1() ;
         scmdbuf = "" ;
         W004X2_A685CPCliCod = new long[1] ;
         W004X2_A382DSDspCod = new int[1] ;
         // String buffers start as empty strings and date buffers as DateTime.MinValue, so a read
         // before the first fetch gives these defaults.
         W004X2_A1426CFVDeD_C = new String[] {""} ;
         W004X2_A391CMFilDtaVa = new DateTime[] {DateTime.MinValue} ;
         W004X2_n391CMFilDtaVa = new bool[] {false} ;
         W004X2_A398CMEmpMoeCo = new short[1] ;
         W004X2_n398CMEmpMoeCo = new bool[] {false} ;
         W004X2_A5634CFFunForCo = new long[1] ;
         W004X2_n5634CFFunForCo = new bool[] {false} ;
         W004X2_A1432CFFilCod = new short[1] ;
         W004X2_A8428CFMovCPSeq = new int[1] ;
         W004X2_A5637CFFunSeq_C = new int[1] ;
         W004X2_A5638CFFunPar_C = new short[1] ;
         W004X2_A8427CFMovCPMov = new DateTime[] {DateTime.MinValue} ;
         W004X2_A5636CFFunDta_C = new DateTime[] {DateTime.MinValue} ;
         W004X2_A5639CFMovBxa_C = new String[] {""} ;
         W004X2_A1509CFMovSeq = new short[1] ;
         W004X2_A25CMEmpCod = new short[1] ;
         W004X2_A6424CFMovObsAu = new String[] {""} ;
         W004X2_A1503CFMovDspCo = new int[1] ;
         W004X2_A1500CFMovObs = new String[] {""} ;
         W004X2_A1421CFVDeDes = new String[] {""} ;
         W004X2_A1431CFVDeCod = new short[1] ;
         W004X2_A1505CFMovCxa = new String[] {""} ;
         W004X2_A1492CFMovVlr = new decimal[1] ;
         W004X2_A1493CFMovQtd = new decimal[1] ;
         W004X2_A1436CFFunDes = new String[] {""} ;
         W004X2_A1460CFFunCod = new int[1] ;
         W004X2_A5551CFMovFilCo = new short[1] ;
         W004X2_A1508CFMovDta = new DateTime[] {DateTime.MinValue} ;
         W004X2_A5635CFFunForDe = new String[] {""} ;
         W004X2_n5635CFFunForDe = new bool[] {false} ;
         W004X2_A1504CFMovDspDe = new String[] {""} ;
         W004X2_n1504CFMovDspDe = new bool[] {false} ;
         A1426CFVDeD_C = "" ;
         A391CMFilDtaVa = DateTime.MinValue;
         A8427CFMovCPMov = DateTime.MinValue;
         A5636CFFunDta_C = DateTime.MinValue;
         A5639CFMovBxa_C = "" ;
         A6424CFMovObsAu = "" ;
         A1500CFMovObs = "" ;
         A1421CFVDeDes = "" ;
         A1505CFMovCxa = "" ;
         A1436CFFunDes = "" ;
         A1508CFMovDta = DateTime.MinValue;
         A5635CFFunForDe = "" ;
         A1504CFMovDspDe = "" ;
         cV22DatIni = DateTime.MinValue;
         cV23DatFim = DateTime.MinValue;
         AV34Data = DateTime.MinValue;
         Gx_msg = "" ;
         AV64Pgmname = "" ;
         AV67Pgmdesc = "" ;
         AV41OK = "" ;
         AV40Logotipo = "" ;
         AV68Logotipo_GXI = "" ;
         Gx_date = DateTime.MinValue;
         AV46Sel = "" ;
         AV28Operacao = "" ;
         AV30Delecao = "" ;
         AV29Imprimir = "" ;
         GXt_char1 = "" ;
         GXt_char2 = "" ;
         AV47CMUsuFun = "" ;
         // Twenty message slots, indexes 0 to 19, the layout E24V4X2 fills for wcm08h2.
         AV51Mensagens = new String[20] ;
         GX_I = 1 ;
         while ( GX_I <= 20 )
         {
            AV51Mensagens[GX_I-1] = "";
            GX_I = (int)(GX_I+1) ;
         }
         AV52Erro = "" ;
         // One hundred slots each for the two arrays passed to wmodelo4 in E27V4X2.
         AV44Programa_Autoridade = new String[100] ;
         GX_I = 1 ;
         while ( GX_I <= 100 )
         {
            AV44Programa_Autoridade[GX_I-1] = "";
            GX_I = (int)(GX_I+1) ;
         }
         AV45V_Eventos = new String[100] ;
         GX_I = 1 ;
         while ( GX_I <= 100 )
         {
            AV45V_Eventos[GX_I-1] = "";
            GX_I = (int)(GX_I+1) ;
         }
         // The provider gets a single statement with 34 buffers; index 0 in execute, readNext and
         // close refers to it.
         pr_default = new DataStoreProvider(context, new wcf02d1__default(),
            new Object[][] {
                new Object[] {
               W004X2_A685CPCliCod, W004X2_A382DSDspCod, W004X2_A1426CFVDeD_C, W004X2_A391CMFilDtaVa, W004X2_n391CMFilDtaVa, W004X2_A398CMEmpMoeCo, W004X2_n398CMEmpMoeCo, W004X2_A5634CFFunForCo, W004X2_n5634CFFunForCo, W004X2_A1432CFFilCod,
               W004X2_A8428CFMovCPSeq, W004X2_A5637CFFunSeq_C, W004X2_A5638CFFunPar_C, W004X2_A8427CFMovCPMov, W004X2_A5636CFFunDta_C, W004X2_A5639CFMovBxa_C, W004X2_A1509CFMovSeq, W004X2_A25CMEmpCod, W004X2_A6424CFMovObsAu, W004X2_A1503CFMovDspCo,
               W004X2_A1500CFMovObs, W004X2_A1421CFVDeDes, W004X2_A1431CFVDeCod, W004X2_A1505CFMovCxa, W004X2_A1492CFMovVlr, W004X2_A1493CFMovQtd, W004X2_A1436CFFunDes, W004X2_A1460CFFunCod, W004X2_A5551CFMovFilCo, W004X2_A1508CFMovDta,
               W004X2_A5635CFFunForDe, W004X2_n5635CFFunForDe, W004X2_A1504CFMovDspDe, W004X2_n1504CFMovDspDe
               }
            }
         );
         // The default values are set twice; the second set only repeats the first.
         reloadDynamicLists(0);
         AV67Pgmdesc = "Consulta Movimento 02";
         // Gx_date starts at today's date here; from then on it follows the footer field.
         Gx_date = DateTimeUtil.Today( context);
         edtavToday.setValue( Gx_date);
         AV64Pgmname = "WCF02D1";
         edtavPgmname.setValue( AV64Pgmname);
         AV67Pgmdesc = "Consulta Movimento 02";
         Gx_date = DateTimeUtil.Today( context);
         edtavToday.setValue( Gx_date);
         AV64Pgmname = "WCF02D1";
         edtavPgmname.setValue( AV64Pgmname);
         context.Gx_err = (short)(0) ;
         // The header fields are filled by the session call and cannot be edited.
         edtavCmempnomfa.setEnabled( 0 );
         edtavUsunom.setEnabled( 0 );
         edtavPgmname.setEnabled( 0 );
         edtavV1.setEnabled( 0 );
         edtavEc.setEnabled( 0 );
         edtavFilcod.setEnabled( 0 );
      }

      /// <summary>
      /// Load producer handed to the grid in screen(); it forwards load, buffer and close calls to
      /// the form's methods with the 41 suffix.
      /// </summary>
      public class WCF02D1_load41 : com.genexus.ui.GXLoadProducerAll
      {
         /// <summary>
         /// The owning form, set once by the constructor.
         /// </summary>
         private wcf02d1 _sf ;

         public WCF02D1_load41( wcf02d1 uType )
         {
            _sf = uType;
         }

         public override void loadToBuffer( )
         {
            _sf.loadToBuffer41();
         }

         /// <summary>
         /// Loading is skipped when the panel is already disposed, so a closed form does not query
         /// the database.
         /// </summary>
         public override void runLoad( )
         {
            if ( ! UIFactory.isDisposed(_sf.getIPanel()) )
            {
               _sf.runLoad_load41();
            }
         }

         public override void closeCursors( )
         {
            _sf.closeCursors41();
         }
      }

      /// <summary>
      /// Flow adapter handed to the grid in screen(); each member forwards to the form, with
      /// refreshScreen mapped to VariablesToControls.
      /// </summary>
      public class WCF02D1_flow41 : com.genexus.ui.GXSubfileFlow
      {
         private wcf02d1 _sf ;

         public WCF02D1_flow41( wcf02d1 uType )
         {
            _sf = uType;
         }

         public bool isLoadAtStartup( )
         {
            return _sf.isLoadAtStartup_flow41();
         }

         public void autoRefresh( com.genexus.ui.GXSubfile subfile ,
                                  bool loadedFirstTime )
         {
            _sf.autoRefresh_flow41(subfile, loadedFirstTime);
         }

         public bool getSearch( )
         {
            return _sf.getSearch_flow41();
         }

         public void resetSubfileConditions( )
         {
            _sf.resetSubfileConditions_flow41();
         }

         public void resetSearchConditions( bool defaults )
         {
            _sf.resetSearchConditions_flow41(defaults);
         }

         public com.genexus.ui.GXSubfileElement getNewSubfileElement( )
         {
            return _sf.getNewSubfileElement_flow41();
         }

         public void refreshScreen( )
         {
            _sf.VariablesToControls();
         }

         public bool getSearch( com.genexus.ui.GXSubfileElement subfileElement )
         {
            return _sf.getSearch_flow41(subfileElement);
         }

         /// <summary>
         /// Forwards cell colouring to setConditionalColor_flow41, which colours only the
         /// description column.
         /// </summary>
         public void setConditionalColor( com.genexus.ui.GUIObject comp ,
                                          com.genexus.ui.GXSubfileElement element )
         {
            _sf.setConditionalColor_flow41(comp, element);
         }

         public bool getNoaccept( int col ,
                                  com.genexus.ui.GXSubfileElement element ,
                                  bool enabled )
         {
            return _sf.getNoaccept_flow41(col, element, enabled);
         }

         public void refresh( )
         {
            _sf.refresh_flow41();
         }
      }

      /// <summary>
      /// AV15Ec is the first cursor parameter, shown in edtavEc and refreshed by several called
      /// programs through their argument slots.
      /// </summary>
      private short AV15Ec ;
      private short AV36FilCod ;
      private short AV16FilIni ;
      private short AV17FilFin ;
      private short AV20CodVDIni ;
      private short AV21CodVDFin ;
      /// <summary>
      /// Currency value of the last row read; ControlsToVariables also reads it back from the
      /// header field.
      /// </summary>
      private short A398CMEmpMoeCo ;
      private short A1432CFFilCod ;
      private short A5638CFFunPar_C ;
      private short A1509CFMovSeq ;
      private short A25CMEmpCod ;
      private short A1431CFVDeCod ;
      private short A5551CFMovFilCo ;
      /// <summary>
      /// cV fields: the filter snapshot from the last load, compared in autoRefresh_flow41 and
      /// rewritten by resetSubfileConditions_flow41.
      /// </summary>
      private short cV15Ec ;
      private short cV16FilIni ;
      private short cV17FilFin ;
      private short cV20CodVDIni ;
      private short cV21CodVDFin ;
      private short AV39V1 ;
      /// <summary>
      /// Receipt type from the combo: 1 selects pcf03a, any other value pcf03a1.
      /// </summary>
      private short AV38TipRec ;
      private short AV43Evento_Retorno ;
      private int AV18FunCodIni ;
      private int AV19FunCodFin ;
      private int A8428CFMovCPSeq ;
      private int A5637CFFunSeq_C ;
      private int A1503CFMovDspCo ;
      private int A1460CFFunCod ;
      private int cV18FunCodIni ;
      private int cV19FunCodFin ;
      private int GXt_int3 ;
      /// <summary>
      /// Loop counter shared by every array-clearing loop; after the 20-slot loop it holds 21,
      /// after a 100-slot loop 101.
      /// </summary>
      private int GX_I ;
      private long A5634CFFunForCo ;
      /// <summary>
      /// Window height and width sent to evlavo68a; the returned height is used as top and the
      /// width as left.
      /// </summary>
      private long AV53ALTURA ;
      private long AV54LARGURA ;
      private decimal A1492CFMovVlr ;
      private decimal A1493CFMovQtd ;
      /// <summary>
      /// Running total of kept row values, held as decimal so the sums keep exact cents.
      /// </summary>
      private decimal AV27Total ;
      private decimal AV42CFMovVlr ;
      private String AV24UsuNom ;
      private String scmdbuf ;
      /// <summary>
      /// V/D flag of the row being loaded or handled; per-row copies live in rowVDeD_CMap.
      /// </summary>
      private String A1426CFVDeD_C ;
      private String A5639CFMovBxa_C ;
      private String A1421CFVDeDes ;
      private String A1505CFMovCxa ;
      private String A1436CFFunDes ;
      private String A5635CFFunForDe ;
      private String A1504CFMovDspDe ;
      /// <summary>
      /// Gx_msg carries the logo path from the session call and is cleared after use.
      /// </summary>
      private String Gx_msg ;
      private String AV64Pgmname ;
      private String AV67Pgmdesc ;
      /// <summary>
      /// AV41OK holds the session permission answer in the start routine, then the per-row keep
      /// decision in E11V4X2.
      /// </summary>
      private String AV41OK ;
      /// <summary>
      /// Sel mark of the current row, "S" or "N" from the grid check box.
      /// </summary>
      private String AV46Sel ;
      private String AV28Operacao ;
      private String AV30Delecao ;
      private String AV29Imprimir ;
      private String GXt_char1 ;
      private String GXt_char2 ;
      private String AV47CMUsuFun ;
      private String[] AV51Mensagens ;
      /// <summary>
      /// Bulk delete block flag: "S" once a selected row is found in a closed month.
      /// </summary>
      private String AV52Erro ;
      private String[] AV44Programa_Autoridade ;
      private String[] AV45V_Eventos ;
      private DateTime AV22DatIni ;
      private DateTime AV23DatFim ;
      /// <summary>
      /// Branch closing date of the current row; per-row copies live in rowFilDtaVaMap.
      /// </summary>
      private DateTime A391CMFilDtaVa ;
      private DateTime A8427CFMovCPMov ;
      private DateTime A5636CFFunDta_C ;
      private DateTime A1508CFMovDta ;
      private DateTime cV22DatIni ;
      private DateTime cV23DatFim ;
      private DateTime AV34Data ;
      /// <summary>
      /// Footer date used as today by the period handlers.
      /// </summary>
      private DateTime Gx_date ;
      private bool n391CMFilDtaVa ;
      private bool n398CMEmpMoeCo ;
      private bool n5634CFFunForCo ;
      private bool n5635CFFunForDe ;
      private bool n1504CFMovDspDe ;
      /// <summary>
      /// True while GXRefreshCommand runs, so a nested refresh is skipped.
      /// </summary>
      private bool gxIsRefreshing ;
      /// <summary>
      /// Set on the close paths so GXStart knows the start routine asked to leave.
      /// </summary>
      private bool returnInSub ;
      /// <summary>
      /// Collects cell updates in a handler so the grid is repainted once at the end.
      /// </summary>
      private bool subGridelement1_mustRepaint ;
      private String AV35CMEmpNomFa ;
      private String A6424CFMovObsAu ;
      private String A1500CFMovObs ;
      private String AV68Logotipo_GXI ;
      private String AV40Logotipo ;
      /// <summary>
      /// The two named data stores, taken from the context in every constructor.
      /// </summary>
      private GeneXus.Data.IGxDataStore dsFendaRa ;
      private GeneXus.Data.IGxDataStore dsDefault ;
      private GeneXus.Application.IGxContext context ;
      /// <summary>
      /// True only for the stand-alone constructor; decides whether cleanup closes connections.
      /// </summary>
      private bool IsMain ;
      private short aP0_Ec ;
      private short aP1_FilCod ;
      private String aP2_CMEmpNomFa ;
      private short aP3_FilIni ;
      private short aP4_FilFin ;
      private int aP5_FunCodIni ;
      private int aP6_FunCodFin ;
      private short aP7_CodVDIni ;
      private short aP8_CodVDFin ;
      private DateTime aP9_DatIni ;
      private DateTime aP10_DatFim ;
      private String aP11_UsuNom ;
      /// <summary>
      /// Argument array reused by every ClassLoader.Execute call; each call builds a new array
      /// first, so slots do not carry over between calls.
      /// </summary>
      private Object[] args ;
      private com.genexus.ui.GXPanel GXPanel1 ;
      /// <summary>
      /// Working grid element: the row the shared fields are loaded from or written to.
      /// </summary>
      private subwcf02d1__gridelement1 subwcf02d1__gridelement1 ;
      private GUIObjectString edtavCmempnomfa ;
      private GUIObjectShort edtCMEmpMoeCo ;
      private GUIObjectShort edtavFilini ;
      private GUIObjectShort edtavFilfin ;
      private GUIObjectInt edtavFuncodini ;
      private GUIObjectInt edtavFuncodfin ;
      private GUIObjectShort edtavCodvdini ;
      private GUIObjectShort edtavCodvdfin ;
      private GUIObjectDatetime edtavDatini ;
      private GUIObjectDatetime edtavDatfim ;
      /// <summary>
      /// The grid, created in screen() with the load and flow adapters.
      /// </summary>
      private com.genexus.ui.GXSubfile subGridelement1 ;
      private GUIObjectDecimal2 edtavTotal ;
      private GUIObjectShort cmbavTiprec ;
      private GUIObjectShort edtavEc ;
      private GUIObjectShort edtavFilcod ;
      private GUIObjectString edtavUsunom ;
      private GUIObjectShort edtavV1 ;
      private GUIObjectString edtavPgmname ;
      private GUIObjectDatetime edtavToday ;
      private com.genexus.uifactory.IGXButton bttBtn_enter1 ;
      private com.genexus.uifactory.IGXButton bttBtn_refres ;
      private com.genexus.uifactory.IGXButton bttBtn_help1 ;
      private com.genexus.uifactory.IGXButton bttBtn_cance1 ;
      private com.genexus.uifactory.IGXButton bttBtcxa ;
      private com.genexus.uifactory.IGXButton bttButtonelement7 ;
      private com.genexus.uifactory.IGXButton bttButtonelement8 ;
      private com.genexus.uifactory.IGXButton bttButtonelement10 ;
      private com.genexus.uifactory.IGXButton bttButtonelement9 ;
      private com.genexus.uifactory.IGXButton bttButtonelement11 ;
      private com.genexus.uifactory.IGXButton bttButtonelement13 ;
      private com.genexus.uifactory.IGXButton bttButtonelement12 ;
      private com.genexus.uifactory.IGXButton bttBtf2 ;
      private com.genexus.uifactory.IGXButton bttButtonelement4 ;
      private com.genexus.uifactory.IGXButton bttButtonelement5 ;
      private com.genexus.uifactory.IGXButton bttButtonelement6 ;
      private com.genexus.uifactory.IGXButton bttButtonelement3 ;
      private com.genexus.uifactory.IGXButton bttButtonelement2 ;
      private com.genexus.uifactory.IGXButton bttButtonelement1 ;
      private com.genexus.uifactory.IGXImage imgavLogotipo ;
      private com.genexus.uifactory.ILabel lblLabelelement16 ;
      private com.genexus.uifactory.ILabel lblLabelelement15 ;
      private com.genexus.uifactory.ILabel lblLabelelement6 ;
      private com.genexus.uifactory.ILabel lblLabelelement7 ;
      private com.genexus.uifactory.ILabel lblLabelelement8 ;
      private com.genexus.uifactory.ILabel lblLabelelement9 ;
      private com.genexus.uifactory.ILabel lblLabelelement10 ;
      private com.genexus.uifactory.ILabel lblLabelelement11 ;
      private com.genexus.uifactory.ILabel lblLabelelement12 ;
      private com.genexus.uifactory.ILabel lblLabelelement13 ;
      private com.genexus.uifactory.ILabel lblLabelelement21 ;
      private com.genexus.uifactory.ILabel lblLabelelement18 ;
      private com.genexus.uifactory.ILabel lblLabelelement20 ;
      private com.genexus.uifactory.ILabel lblLabelelement19 ;
      private com.genexus.uifactory.ILabel lblLabelelement22 ;
      private com.genexus.uifactory.ILabel lblLabelelement17 ;
      private com.genexus.uifactory.ILabel lblLabelelement14 ;
      private com.genexus.uifactory.ILabel lblLabelelement3 ;
      private com.genexus.uifactory.ILabel lblLabelelement4 ;
      private com.genexus.uifactory.ILabel lblLabelelement1 ;
      private com.genexus.uifactory.ILabel lblLabelelement5 ;
      private com.genexus.uifactory.ILabel lblLabelelement2 ;
      private com.genexus.uifactory.IGXRectangle rctRectelement6 ;
      private com.genexus.uifactory.IGXRectangle rctRectelement5 ;
      private com.genexus.uifactory.IGXRectangle rctRectelement4 ;
      private com.genexus.uifactory.IGXRectangle rctRectelement3 ;
      private com.genexus.uifactory.IGXRectangle rctRectelement2 ;
      private com.genexus.uifactory.IGXRectangle rctRectelement1 ;
      /// <summary>
      /// Data provider holding the single cursor that runLoad_load41 opens at index 0.
      /// </summary>
      private GeneXus.Data.NTier.IDataStoreProvider pr_default ;
      /// <summary>
      /// Output buffers of that cursor: one-element arrays the provider refills on each fetch, with
      /// the n-prefixed bool arrays as null indicators.
      /// </summary>
      private long[] W004X2_A685CPCliCod ;
      private int[] W004X2_A382DSDspCod ;
      private String[] W004X2_A1426CFVDeD_C ;
      private DateTime[] W004X2_A391CMFilDtaVa ;
      private bool[] W004X2_n391CMFilDtaVa ;
      private short[] W004X2_A398CMEmpMoeCo ;
      private bool[] W004X2_n398CMEmpMoeCo ;
      private long[] W004X2_A5634CFFunForCo ;
      private bool[] W004X2_n5634CFFunForCo ;
      private short[] W004X2_A1432CFFilCod ;
      private int[] W004X2_A8428CFMovCPSeq ;
      private int[] W004X2_A5637CFFunSeq_C ;
      private short[] W004X2_A5638CFFunPar_C ;
      private DateTime[] W004X2_A8427CFMovCPMov ;
      private DateTime[] W004X2_A5636CFFunDta_C ;
      private String[] W004X2_A5639CFMovBxa_C ;
      private short[] W004X2_A1509CFMovSeq ;
      private short[] W004X2_A25CMEmpCod ;
      private String[] W004X2_A6424CFMovObsAu ;
      private int[] W004X2_A1503CFMovDspCo ;
      private String[] W004X2_A1500CFMovObs ;
      private String[] W004X2_A1421CFVDeDes ;
      private short[] W004X2_A1431CFVDeCod ;
      private String[] W004X2_A1505CFMovCxa ;
      private decimal[] W004X2_A1492CFMovVlr ;
      private decimal[] W004X2_A1493CFMovQtd ;
      private String[] W004X2_A1436CFFunDes ;
      private int[] W004X2_A1460CFFunCod ;
      private short[] W004X2_A5551CFMovFilCo ;
      private DateTime[] W004X2_A1508CFMovDta ;
      private String[] W004X2_A5635CFFunForDe ;
      private bool[] W004X2_n5635CFFunForDe ;
      private String[] W004X2_A1504CFMovDspDe ;
      private bool[] W004X2_n1504CFMovDspDe ;
      /// <summary>
      /// Per-element V/D flag, filled in loadToBuffer41 and emptied at the start of each load.
      /// </summary>
      private Dictionary<subwcf02d1__gridelement1, String> rowVDeD_CMap = new Dictionary<subwcf02d1__gridelement1, String>() ;
      /// <summary>
      /// Per-element branch closing date, filled in loadToBuffer41 and read back for the
      /// closed-month tests.
      /// </summary>
      private Dictionary<subwcf02d1__gridelement1, DateTime> rowFilDtaVaMap = new Dictionary<subwcf02d1__gridelement1, DateTime>() ;
   }

}
