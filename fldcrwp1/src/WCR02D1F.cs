/*
 * Shows a modal screen with two grids built from card movements and receipts. The upper grid
 * (subSf1) lists the receipt rows for the company, branch, day and checkout that execute receives.
 * The lower grid (subSf2) lists one row per card, with credit, cash and debit totals worked out by
 * S116. Values enter through execute's ref parameters into AV fields, pass through the start
 * routine E14VKA2, and then reach the load routines E12VKA4 and E11VKA2, which run cursors through
 * pr_default and add one grid row per loadCommand. The AV fields are state shared by the controls,
 * the grid rows, the cursors and the external programs called through ClassLoader.Execute. A
 * refresh must zero the footer totals in E13VKA2 before both grids reload, because the loads only
 * ever add to those totals.
 */
using System;
using GeneXus;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Metadata;
using GeneXus.Windows;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using System.Web;
using System.Xml.Serialization;

namespace GeneXus.Programs {
   /// <summary>
   /// wcr02d1f overrides the GXWorkpanel hooks (initialize, screen, GXStart, the dispatch methods)
   /// and keeps in its fields every value that the events, cursors and grid rows share.
   /// </summary>
   public class wcr02d1f : GXWorkpanel
   {
            /// <summary>
            /// This constructor makes its own context and loads the data stores, and it marks the
            /// form as the main program. Because of that, cleanup closes the connections.
            /// </summary>
            public wcr02d1f( int hnd ,
                              ModelContext jContext ) : base( hnd , jContext )
            {
               // Only this constructor builds a new GxContext; the two constructors below reuse
               // the context they are given.
               this.context = new GxContext();
               // The data stores are loaded into the new context first, so the GetDataStore calls
               // below can find FendaRa and Default by name.
               DataStoreUtil.LoadDataStores(this.context);
               IGxDataStore ds ;
               ds = this.context.GetDataStore("FendaRa");
               dsFendaRa = ds;
               ds = this.context.GetDataStore("Default");
               dsDefault = ds;
               IsMain = true;
               // This theme is the one screen reads through context.GetTheme() when it fetches the
               // button images with GetImagePath.
               this.context.SetDefaultTheme("GeneXusXEv2");
            }

            /// <summary>
            /// This constructor is for use inside an existing context. IsMain is false, so cleanup
            /// leaves the caller's connections open.
            /// </summary>
            public wcr02d1f( IGxContext context ) : base( -1 , (ModelContext)null )
            {
               this.context = context;
                  IsMain = false;
               IGxDataStore ds ;
               ds = context.GetDataStore("FendaRa");
               dsFendaRa = ds;
               ds = context.GetDataStore("Default");
               dsDefault = ds;
            }

            /// <summary>
            /// This constructor keeps the caller's context like the one above, but it also passes a
            /// handle and a model context to the base class. IsMain is false here as well, so
            /// cleanup leaves the caller's connections open.
            /// </summary>
            public wcr02d1f( IGxContext context ,
                              int hnd ,
                              ModelContext modelContext ) : base( hnd , modelContext )
            {
               this.context = context;
                  IsMain = false;
               IGxDataStore ds ;
               ds = context.GetDataStore("FendaRa");
               dsFendaRa = ds;
               ds = context.GetDataStore("Default");
               dsDefault = ds;
            }

           /// <summary>
           /// The name returned here is the same string initialize stores in AV53Pgmname, and it
           /// matches the help file name set on every control.
           /// </summary>
           public override String getObjectName( )
            {
               return "WCR02D1F";
            }

            public override String getFrmTitle( )
            {
                  // The title is the same text initialize stores in AV56Pgmdesc, which E14VKA2
                  // passes to evlavo57a.
                  return "Lista de Seleção Detalhes Recebimento do Cartão" ;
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

            /// <summary>
            /// The width and height given here match the 1003 by 614 GXPanel1 that screen builds,
            /// so the panel fills the form.
            /// </summary>
            public override int getFrmWidth( )
            {
               return 1003 ;
            }

            public override int getFrmHeight( )
            {
               return 614 ;
            }

            public override String getHelpId( )
            {
               return "HLP_WCR02D1F.htm";
            }

            /// <summary>
            /// Colour indexes 11 and 8 are the same ones screen applies to the panel through
            /// setIBackground and setIForeground, so the form and panel colours agree.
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
            /// This returns the flag set by the constructor. It is true only for the handle and
            /// ModelContext constructor, which makes its own context.
            /// </summary>
            public override bool isMainProgram( )
            {
               return IsMain ;
            }

            /// <summary>
            /// Every instance reports itself as modal. The getters that follow return fixed window
            /// settings and have no logic.
            /// </summary>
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

            public override bool hasStatusBar()
            {
               return true ;
            }

            /// <summary>
            /// This is the modal entry point. All seven parameters are passed in and out, so any
            /// changes the routines make (for example from evlavo57a) go back to the caller.
            /// </summary>
            public void execute( ref short aP0_Ec ,
                                 ref short aP1_FilCod ,
                                 ref String aP2_CMEmpNomFa ,
                                 ref DateTime aP3_CxCxaDta ,
                                 ref short aP4_CxCxaCheOut ,
                                 ref short aP5_V1 ,
                                 ref String aP6_UsuNom )
            {
               // The parameters are copied into AV fields because every event, cursor and external
               // call reads and writes those fields, not the parameters.
               this.AV11Ec = aP0_Ec;
               this.AV12FilCod = aP1_FilCod;
               this.AV9CMEmpNomFa = aP2_CMEmpNomFa;
               this.AV14CxCxaDta = aP3_CxCxaDta;
               this.AV15CxCxaCheOut = aP4_CxCxaCheOut;
               this.AV16V1 = aP5_V1;
               this.AV10UsuNom = aP6_UsuNom;
               // Everything the screen does, including the events, happens inside this call. The
               // copy back below therefore sees the AV values as they stand when start returns.
               executePrivate();
               // The day and checkout go back as well. Their edits are not disabled in initialize,
               // so the caller can receive values the user typed, not only the ones it sent.
               aP0_Ec=this.AV11Ec;
               aP1_FilCod=this.AV12FilCod;
               aP2_CMEmpNomFa=this.AV9CMEmpNomFa;
               aP3_CxCxaDta=this.AV14CxCxaDta;
               aP4_CxCxaCheOut=this.AV15CxCxaCheOut;
               aP5_V1=this.AV16V1;
               aP6_UsuNom=this.AV10UsuNom;
            }

            private void executePrivate( )
            {
               start();
            }

      /// <summary>
      /// standAlone has an empty body. GXRefreshCommand still calls it between reading the controls
      /// and writing them back.
      /// </summary>
      public override void standAlone( )
      {
      }

      /// <summary>
      /// WCR02D1F_load33 calls this for subSf2 (the totals grid). The exitExecuted check stops any
      /// load once cleanup has begun. A new sf2 element is placed in the shared field before
      /// E11VKA2, so the load starts from an element with default values.
      /// </summary>
      public void runLoad_load33( )
      {
         if ( exitExecuted ) return  ;
         subwcr02d1f__sf2 = new subwcr02d1f__sf2();
         E11VKA2 ();
      }

      /// <summary>
      /// WCR02D1F_load43 calls this for subSf1 (the receipts grid). It has the same cleanup check
      /// and the same fresh element, this time of type sf1, before E12VKA4 reads its rows.
      /// </summary>
      public void runLoad_load43( )
      {
         if ( exitExecuted ) return  ;
         subwcr02d1f__sf1 = new subwcr02d1f__sf1();
         E12VKA4 ();
      }

         /// <summary>
         /// F5 reaches this through actionEventDispatch. The controls are read here and read again
         /// inside GXRefreshCommand, so GXRefreshCommand can also be called on its own, as E17VKA2
         /// does, and still see current values.
         /// </summary>
         public override void GXRefresh()
         {
            ControlsToVariables();
            GXRefreshCommand();
         }

         /// <summary>
         /// gxIsRefreshing blocks a second refresh from starting while one is already running. The
         /// order matters: the screen values are read first, the totals are cleared next, and then
         /// both grids reload.
         /// </summary>
         protected void GXRefreshCommand()
         {
            if (gxIsRefreshing)
            {
                return;
            }
            gxIsRefreshing = true;
            ControlsToVariables();
            // VariablesToControls runs before E13VKA2. E13VKA2 then writes its zeros straight into
            // the footer controls, so the cleared totals show before either grid has reloaded.
            standAlone();
            VariablesToControls();
            E13VKA2 ();
            // Grid 2 is refreshed before grid 1. Neither load depends on the other, but both add
            // to totals that were cleared just above.
            subSf2.refresh();
            subSf1.refresh();
            // The flag is cleared only here, after both grid refreshes. Any GXRefreshCommand call
            // made while those refreshes run returns at once and does nothing.
            gxIsRefreshing = false;
         }

         /// <summary>
         /// refreshEvent runs only the totals reset. A caller that uses it alone gets zeroed
         /// footers, but the grids keep their old rows.
         /// </summary>
         public override void refreshEvent( )
         {
            E13VKA2 ();
         }

         public bool isLoadAtStartup_flow33( )
         {
            return true ;
         }

         /// <summary>
         /// A refresh happens here only when the grid was not loaded at startup. Since
         /// load-at-startup always returns true, this branch is never taken.
         /// </summary>
         public void autoRefresh_flow33( GXSubfile subfile ,
                                         bool loadedFirstTime )
         {
            if ( ! loadedFirstTime && ! isLoadAtStartup_flow33() )
            {
               subfile.refresh();
               resetSubfileConditions_flow33();
            }
         }

         /// <summary>
         /// The search and reset hooks for the totals grid are constants or empty bodies. Which
         /// cards appear depends only on the parameters of cursor W00KA3 and the non-zero test in
         /// E11VKA2.
         /// </summary>
         public bool getSearch_flow33( )
         {
            return false ;
         }

         public void resetSubfileConditions_flow33( )
         {
         }

         public void resetSearchConditions_flow33( bool defaults )
         {
         }

         /// <summary>
         /// Each new totals-grid row is a subwcr02d1f__sf2, the type that variablesToSubfile33
         /// fills. The flow33 and load33 names go with subSf2 and sf2, even though the numbers
         /// differ.
         /// </summary>
         public GXSubfileElement getNewSubfileElement_flow33( )
         {
            GXSubfileElement element ;
            element = new subwcr02d1f__sf2();
            return element ;
         }

         public bool getSearch_flow33( GXSubfileElement subfileElement )
         {
            return true ;
         }

         /// <summary>
         /// The totals grid has no colour rules. The only per-cell colouring in the form is in
         /// setConditionalColor_flow43.
         /// </summary>
         public void setConditionalColor_flow33( GUIObject comp ,
                                                 GXSubfileElement element )
         {
         }

         /// <summary>
         /// This returns the inverse of the enabled flag it receives and adds no rule of its own
         /// for any column or row.
         /// </summary>
         public bool getNoaccept_flow33( int col ,
                                         GXSubfileElement element ,
                                         bool enabled )
         {
            return ! enabled ;
         }

         /// <summary>
         /// The flow refresh only reads the controls into the AV fields. Unlike GXRefreshCommand,
         /// it does not zero totals or reload either grid.
         /// </summary>
         public void refresh_flow33( )
         {
            GXRefreshCommand33();
         }

         protected void GXRefreshCommand33( )
         {
            ControlsToVariables();
         }

         /// <summary>
         /// The receipts grid has the same flow hooks as the totals grid: it loads at startup, has
         /// constant search answers and empty reset bodies.
         /// </summary>
         public bool isLoadAtStartup_flow43( )
         {
            return true ;
         }

         public void autoRefresh_flow43( GXSubfile subfile ,
                                         bool loadedFirstTime )
         {
            if ( ! loadedFirstTime && ! isLoadAtStartup_flow43() )
            {
               subfile.refresh();
               resetSubfileConditions_flow43();
            }
         }

         public bool getSearch_flow43( )
         {
            return false ;
         }

         public void resetSubfileConditions_flow43( )
         {
         }

         public void resetSearchConditions_flow43( bool defaults )
         {
         }

         /// <summary>
         /// Each new receipts-grid row is a subwcr02d1f__sf1, the element type that
         /// variablesToSubfile43 fills and setConditionalColor_flow43 casts to.
         /// </summary>
         public GXSubfileElement getNewSubfileElement_flow43( )
         {
            GXSubfileElement element ;
            element = new subwcr02d1f__sf1();
            return element ;
         }

         public bool getSearch_flow43( GXSubfileElement subfileElement )
         {
            return true ;
         }

         public void setConditionalColor_flow43( GUIObject comp ,
                                                 GXSubfileElement element )
         {
            // Elements for this grid come from getNewSubfileElement_flow43 and loadToBuffer43,
            // both of which create subwcr02d1f__sf1. The cast therefore matches the elements that
            // the grid holds.
            subwcr02d1f__sf1 element_sw43 = (subwcr02d1f__sf1)element ;
            // In the receipts grid, the client name is shown black on yellow when the sequence is
            // above 5000. The label on the screen says yellow marks a sale, not a receipt.
            if ( comp.getGXCursor().Equals("AV40CXCxCNom") )
            {
               // The normal colours are set back first so that a row which no longer meets the
               // rule does not keep the highlight.
               comp.setIForeground(comp.getLastForeground()) ;
               comp.setIBackground(comp.getLastBackground()) ;
               // The test reads the row's own sequence, the value copied from AV39CXCxCSeq, not
               // the sale sequence. A row with sequence 5001 gets the colours; one with 5000 keeps
               // the normal ones.
               if ( element_sw43.getVCXCxCSeq() > 5000 )
               {
                  comp.setICondForeground(UIFactory.getColor( 0 , 0 , 0)) ;
                  comp.setICondBackground(UIFactory.getColor( 255 , 255 , 0)) ;
               }
            }
         }

         public bool getNoaccept_flow43( int col ,
                                         GXSubfileElement element ,
                                         bool enabled )
         {
            return ! enabled ;
         }

         public void refresh_flow43( )
         {
            GXRefreshCommand43();
         }

         protected void GXRefreshCommand43( )
         {
            ControlsToVariables();
         }

      /// <summary>
      /// When the start routine has already ended the screen, it is cleaned up here so that the
      /// modal form does not stay open.
      /// </summary>
      public override void GXStart( )
      {
         // If E14VKA2 has already set returnInSub, cleanup is requested again here. Whether this
         // second request goes ahead is left to canCleanup.
         E14VKA2 ();
         if ( returnInSub )
         {
            if (canCleanup())
            {
               returnInSub = true;
               cleanup();
            }
         }
      }

      /// <summary>
      /// This is the start routine. It places the window using sizes returned by evlavo68a. It then
      /// loads the session data through evlavo57a and closes the screen if OK comes back as "N".
      /// Otherwise it loads the branch setting that S116 later passes to cursor W00KA4.
      /// </summary>
      protected void E14VKA2( )
      {
         /* Start Routine */
         eventNoLevelContext();
         // The form's current height and width are the defaults sent to evlavo68a, together with
         // the literal "C" in slot 0.
         AV22ALTURA = getHeight( ) ;
         AV23LARGURA = getWidth( ) ;
         args = new Object[] {"C" ,AV22ALTURA ,AV23LARGURA } ;
         // evlavo68a is called by name from fldcmpro, and its results are read back from the same
         // args slots below. Slot 0 is never read back.
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo68a", new Object[] {context,remoteHandle,base.context,} , "execute", args);
         // A returned array counts only if it has exactly 3 entries. Otherwise the form's own
         // height and width are kept.
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            // The unboxing casts require slots 1 and 2 to hold boxed long values. A boxed value of
            // another numeric type in either slot would throw InvalidCastException.
            AV22ALTURA = (long)(args[1]) ;
            AV23LARGURA = (long)(args[2]) ;
         }
         // A height of zero or less leaves the window where it is.
         if ( AV22ALTURA > 0 )
         {
            // AV22ALTURA becomes the top position and AV23LARGURA the left position. Both are
            // narrowed from long to int first.
            setTop((int)(AV22ALTURA)) ;
            setLeft((int)(AV23LARGURA)) ;
         }
         // Fourteen slots go to evlavo57a in a fixed order. The copy back reads them by index, so
         // adding or moving an argument means changing both this array and the indexes below.
         args = new Object[] {AV11Ec ,AV12FilCod ,AV9CMEmpNomFa ,Gx_msg ,AV53Pgmname ,AV56Pgmdesc ,"" ,"" ,"" ,"" ,"" ,AV18OK ,AV16V1 ,AV10UsuNom } ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo57a", new Object[] {context,remoteHandle,base.context,} , "execute", args);
         // The results are copied back only when all 14 slots come back. Slots 6 to 10 are sent as
         // empty strings and are never read back.
         if ( ( args != null ) && ( args.Length == 14 ) )
         {
            // Slots 0, 1 and 12 are unboxed as short and slots 2 to 5, 11 and 13 as String. The
            // returned values must have exactly those types.
            AV11Ec = (short)(args[0]) ;
            AV12FilCod = (short)(args[1]) ;
            AV9CMEmpNomFa = (String)(args[2]) ;
            Gx_msg = (String)(args[3]) ;
            AV53Pgmname = (String)(args[4]) ;
            AV56Pgmdesc = (String)(args[5]) ;
            AV18OK = (String)(args[11]) ;
            AV16V1 = (short)(args[12]) ;
            AV10UsuNom = (String)(args[13]) ;
         }
         // The six header and bottom-bar edits are updated from the returned values even when OK
         // is "N" and the screen is about to close.
         edtavEc.setValue( (long)(AV11Ec) );
         edtavFilcod.setValue( (long)(AV12FilCod) );
         edtavCmempnomfa.setValue( AV9CMEmpNomFa );
         edtavPgmname.setValue( AV53Pgmname );
         edtavV1.setValue( (long)(AV16V1) );
         edtavUsunom.setValue( AV10UsuNom );
         // When OK is "N", the screen closes straight away. No logo or branch setting is loaded,
         // and GXStart sees returnInSub.
         if ( StringUtil.StrCmp(AV18OK, "N") == 0 )
         {
            if (canCleanup())
            {
               returnInSub = true;
               cleanup();
            }
         }
         else
         {
            // Gx_msg holds the logo path returned by evlavo57a. It is cleared after use so the value
            // does not stay around as a message.
            imgavLogotipo.setBitmap( Gx_msg );
            // AV57Logotipo_GXI keeps the URL form of the same path, built by GXDbFile.PathToUrl
            // before Gx_msg is cleared.
            AV57Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg) ;
            Gx_msg = "" ;
            /* Using cursor W00KA2 */
            pr_default.execute(0, new Object[] {AV11Ec, AV12FilCod});
            // Only the first row is used. The break ends the loop after one read. If there are no
            // rows, AV36CMFilLctCxaUnc keeps its empty value.
            while ( (pr_default.getStatus(0) != 101) )
            {
               // Cursor 0 (W00KA2) runs with AV11Ec and AV12FilCod. getStatus returning 101 ends
               // the loop, and the fetched row is read from index 0 of each W00KA2 array.
               A26CMFilCod = W00KA2_A26CMFilCod[0] ;
               A25CMEmpCod = W00KA2_A25CMEmpCod[0] ;
               A1873CMFilLctCx = W00KA2_A1873CMFilLctCx[0] ;
               // AV36CMFilLctCxaUnc is the last parameter of cursor W00KA4 in S116, so every card
               // total uses whatever value this single read leaves.
               AV36CMFilLctCxaUnc = A1873CMFilLctCx ;
               break;
            }
            // Slot 0 of pr_default is closed right after the read, so the cursor does not stay
            // open while the grids load.
            pr_default.close(0);
            // The "show sales" box always starts unchecked, so the first totals leave out card
            // sales.
            AV24MosVda = "N" ;
            // The checkbox stores "S" when checked and "N" when not, as screen defines it, so
            // writing "N" shows it unchecked.
            chkavMosvda.setValue( AV24MosVda );
         }
      }

      /// <summary>
      /// This opens the detail of the selected sale (the F3 button or key). It does nothing when
      /// the row has no sale date or its sequence number is 0. Receipts with no linked sale are
      /// skipped in this way.
      /// </summary>
      protected void E15VKA2( )
      {
         // eventLevelContext copies the selected receipts row into AV48CXCxCDtaMov_Grid and
         // AV49CXCxCSeqMov_Grid. The test below reads the row's sale date and sequence from these
         // two fields.
         eventLevelContext();
         if ( ! ( ( AV48CXCxCDtaMov_Grid == DateTime.MinValue ) || ( AV49CXCxCSeqMov_Grid == 0 ) ) )
         {
            // wcr02m2 receives the row's sale branch, sale date and sale sequence together with
            // the header values, seven slots in all.
            args = new Object[] {AV11Ec ,AV12FilCod ,AV50CXCxCFilMov_Grid ,AV9CMEmpNomFa ,AV48CXCxCDtaMov_Grid ,AV49CXCxCSeqMov_Grid ,AV10UsuNom } ;
            ClassLoader.Execute("fldcrwp4","GeneXus.Programs.wcr02m2", new Object[] {context,remoteHandle,base.context,} , "execute", args);
            // The results are used only when all seven slots come back. Otherwise the AV fields
            // keep the values eventLevelContext loaded from the row.
            if ( ( args != null ) && ( args.Length == 7 ) )
            {
               AV11Ec = (short)(args[0]) ;
               AV12FilCod = (short)(args[1]) ;
               AV50CXCxCFilMov_Grid = (short)(args[2]) ;
               AV9CMEmpNomFa = (String)(args[3]) ;
               AV48CXCxCDtaMov_Grid = (DateTime)(args[4]) ;
               AV49CXCxCSeqMov_Grid = (int)(args[5]) ;
               AV10UsuNom = (String)(args[6]) ;
            }
            edtavEc.setValue( (long)(AV11Ec) );
            edtavFilcod.setValue( (long)(AV12FilCod) );
            // The returned sale fields are written back only when the grid is not loading.
            // Changing the current element during a load would affect the wrong row.
            if ( ! subSf1.isLoading() )
            {
               ((subwcr02d1f__sf1)(((GXSubfileBase)subSf1).getCurrentElement())).setVCXCxCFilMov_Grid(AV50CXCxCFilMov_Grid);
               subSf1.refreshLineValue(((GXSubfileBase)subSf1).getSelectedElement());
               subSf1_mustRepaint = true ;
            }
            edtavCmempnomfa.setValue( AV9CMEmpNomFa );
            if ( ! subSf1.isLoading() )
            {
               ((subwcr02d1f__sf1)(((GXSubfileBase)subSf1).getCurrentElement())).setVCXCxCDtaMov_Grid(AV48CXCxCDtaMov_Grid);
               subSf1.refreshLineValue(((GXSubfileBase)subSf1).getSelectedElement());
               subSf1_mustRepaint = true ;
            }
            if ( ! subSf1.isLoading() )
            {
               ((subwcr02d1f__sf1)(((GXSubfileBase)subSf1).getCurrentElement())).setVCXCxCSeqMov_Grid(AV49CXCxCSeqMov_Grid);
               subSf1.refreshLineValue(((GXSubfileBase)subSf1).getSelectedElement());
               subSf1_mustRepaint = true ;
            }
            edtavUsunom.setValue( AV10UsuNom );
            // The grid is repainted once after all three updates, not once after each one.
            if ( subSf1_mustRepaint )
            {
               ((GXSubfileBase)subSf1).repaint();
               subSf1_mustRepaint = false;
            }
         }
         // eventLevelResetContext writes the AV fields back into the current row of both grids,
         // even when the test above skipped the call to wcr02m2.
         eventLevelResetContext();
      }

      /// <summary>
      /// This runs when a grid row is entered. F3 is enabled only for rows that have both a sale
      /// date and a non-zero sale sequence, which is the same test E15VKA2 uses.
      /// </summary>
      protected void E16VKA2( )
      {
         // The sale date and sequence tested below belong to the row just entered, because
         // eventLevelContext has just loaded them.
         eventLevelContext();
         /* GridRow_Entry Routine */
         if ( ( AV48CXCxCDtaMov_Grid == DateTime.MinValue ) || ( AV49CXCxCSeqMov_Grid == 0 ) )
         {
            bttBtnf3.setGXEnabled( 0) ;
         }
         else
         {
            // No eventLevelResetContext follows, so this event writes nothing back into either
            // grid. It only changes the F3 button.
            bttBtnf3.setGXEnabled( 1) ;
         }
      }

      /// <summary>
      /// This adds one row to the totals grid. The shared element field is swapped out for a new
      /// instance while the row is added, then put back, so the row the user selected is not
      /// overwritten.
      /// </summary>
      public void loadToBuffer33( )
      {
         subwcr02d1f__sf2 element = this.subwcr02d1f__sf2;
         this.subwcr02d1f__sf2 = new subwcr02d1f__sf2();
         // variablesToSubfile33 fills the new element from AV27CRCCrCod, AV28CRCCrDes and the
         // three per-card totals. Those fields must hold the current card's values when
         // loadCommand reaches here.
         variablesToSubfile33();
         ((GXSubfileBase)subSf2).addElement(this.subwcr02d1f__sf2);
         this.subwcr02d1f__sf2 = element;
      }

      /// <summary>
      /// This is the load for the card-totals grid. It reads one row per card for the company and
      /// branch, then totals each card with S116.
      /// </summary>
      private void E11VKA2()
      {
         /* Load Routine */
         /* Using cursor W00KA3 */
         pr_default.execute(1, new Object[] {AV11Ec, AV12FilCod});
         while ( (pr_default.getStatus(1) != 101) )
         {
            // Each W00KA3 buffer holds one row at index 0, and readNext overwrites it. The values
            // are copied out before S116, which runs other cursors that also write A26CMFilCod and
            // A25CMEmpCod.
            A26CMFilCod = W00KA3_A26CMFilCod[0] ;
            A25CMEmpCod = W00KA3_A25CMEmpCod[0] ;
            A3151CRCCrDes = W00KA3_A3151CRCCrDes[0] ;
            A3671CRCCrTip = W00KA3_A3671CRCCrTip[0] ;
            A2773CRCCrCod = W00KA3_A2773CRCCrCod[0] ;
            n2773CRCCrCod = W00KA3_n2773CRCCrCod[0] ;
            // AV27CRCCrCod is the card that S116 filters on in cursors W00KA5 and W00KA6 and
            // compares against each movement. It also fills the code column of the new grid row.
            AV27CRCCrCod = A2773CRCCrCod ;
            AV28CRCCrDes = A3151CRCCrDes ;
            // AV29CRCCrTip decides in S116 whether a matching single-card sale goes to debit ("D")
            // or to credit (any other value).
            AV29CRCCrTip = A3671CRCCrTip ;
            /* Execute user subroutine: 'CALCULATOTALCARTAO' */
            S116 ();
            // If the subroutine ends the screen, the cursor is closed before cleanup so that no
            // reader is left open.
            if ( returnInSub )
            {
               pr_default.close(1);
               if (canCleanup())
               {
                  returnInSub = true;
                  cleanup();
               }
               // The return leaves the remaining cards unread, so the totals grid keeps only the
               // rows added before this card.
               return;
            }
            // A card is listed only if it has a non-zero credit or debit total. A card with only
            // cash entries is left out, and its cash is not added to the grand total either.
            if ( ( AV30TotCCr != Convert.ToDecimal( 0 )) || ( AV31TotCDe != Convert.ToDecimal( 0 )) )
            {
               // The grand totals are kept as running sums across all the cards. They are only
               // correct because E13VKA2 sets them back to zero before each reload.
               AV33TTzCCr = (decimal)(AV33TTzCCr+AV30TotCCr) ;
               // For example, two listed cards with credit totals 50.00 and 30.00 leave AV33TTzCCr
               // at 80.00 after both rows, starting from the zero that E13VKA2 sets.
               AV34TTzCDe = (decimal)(AV34TTzCDe+AV31TotCDe) ;
               AV35TtzEnt = (decimal)(AV35TtzEnt+AV32TotEntDin) ;
               // loadCommand copies the current AV variables into a new grid row through
               // loadToBuffer33. For that reason, the per-card totals must be set before this
               // call.
               subSf2.loadCommand();
            }
            // readNext moves cursor 1 to the next card. The loop ends when getStatus reports 101.
            pr_default.readNext(1);
         }
         pr_default.close(1);
      }

      protected void closeCursors33( )
      {
         pr_default.close(1);
         pr_default.close(1);
      }

      /// <summary>
      /// This is the refresh routine. It sets all the footer totals to zero before the grids
      /// reload. Without it, the running sums in both load routines would grow on every refresh.
      /// </summary>
      protected void E13VKA2( )
      {
         /* Refresh Routine */
         AV13CXCxCVlr = (decimal)(0) ;
         // Each footer control is written right after its field is zeroed, so the zero appears
         // without waiting for VariablesToControls.
         edtavCxcxcvlr.setValue( AV13CXCxCVlr );
         AV33TTzCCr = (decimal)(0) ;
         edtavTtzccr.setValue( AV33TTzCCr );
         AV34TTzCDe = (decimal)(0) ;
         edtavTtzcde.setValue( AV34TTzCDe );
         AV35TtzEnt = (decimal)(0) ;
         edtavTtzent.setValue( AV35TtzEnt );
      }

      /// <summary>
      /// Clicking the "show sales" checkbox refreshes the whole screen, so the card totals are
      /// counted again with the new flag.
      /// </summary>
      protected void E17VKA2( )
      {
         // eventLevelContext runs ControlsToVariables first, which puts the new checkbox value
         // into AV24MosVda before the refresh reloads both grids with it.
         eventLevelContext();
         /* Chkavmosvda_Click Routine */
         GXRefreshCommand();
      }

      /// <summary>
      /// CALCULATOTALCARTAO works out the credit, debit and cash totals for the card in
      /// AV27CRCCrCod. It does this for the day, checkout and AV16V1 filter. The three totals are
      /// reset to zero first, so each card row starts from nothing. Sales only add to the totals
      /// when the "show sales" box (AV24MosVda) is "S". Receipts read by cursor W00KA6 always add.
      /// </summary>
      protected void S116( )
      {
         /* 'CALCULATOTALCARTAO' Routine */
         AV30TotCCr = (decimal)(0) ;
         AV31TotCDe = (decimal)(0) ;
         AV32TotEntDin = (decimal)(0) ;
         /* Using cursor W00KA4 */
         pr_default.execute(2, new Object[] {AV11Ec, AV12FilCod, AV14CxCxaDta, AV16V1, AV15CxCxaCheOut, AV36CMFilLctCxaUnc});
         // Cursor 2 (W00KA4) gets company, branch, day, AV16V1, checkout and the branch setting.
         // Here AV16V1 comes before the checkout, unlike the parameter order of cursors W00KA6 and
         // W00KA7.
         while ( (pr_default.getStatus(2) != 101) )
         {
            // All 24 buffer values are copied into A fields first. The pcr70f and pcr70a calls and
            // cursor W00KA5 then work from these fields, not from the buffers.
            A2746CRMov2Sit = W00KA4_A2746CRMov2Sit[0] ;
            A2777CRMov2CheO = W00KA4_A2777CRMov2CheO[0] ;
            A2742CRMov2NroC = W00KA4_A2742CRMov2NroC[0] ;
            A3166CRMov2CCrP = W00KA4_A3166CRMov2CCrP[0] ;
            A2773CRCCrCod = W00KA4_A2773CRCCrCod[0] ;
            n2773CRCCrCod = W00KA4_n2773CRCCrCod[0] ;
            A8419CRMov2VlDs = W00KA4_A8419CRMov2VlDs[0] ;
            A8270CRMov2VlVa = W00KA4_A8270CRMov2VlVa[0] ;
            A3020CRMov2TxaT = W00KA4_A3020CRMov2TxaT[0] ;
            A2736CRMov2VlrI = W00KA4_A2736CRMov2VlrI[0] ;
            A2985CRMov2NFiS = W00KA4_A2985CRMov2NFiS[0] ;
            A2984CRMov2NFiD = W00KA4_A2984CRMov2NFiD[0] ;
            A2983CRMov2NFiF = W00KA4_A2983CRMov2NFiF[0] ;
            A3164CRMov2VAV = W00KA4_A3164CRMov2VAV[0] ;
            A2831CRMov2VAF = W00KA4_A2831CRMov2VAF[0] ;
            A2775CRMov2VlrU = W00KA4_A2775CRMov2VlrU[0] ;
            A2734CRMov2VlrO = W00KA4_A2734CRMov2VlrO[0] ;
            A2803CRMovSeq = W00KA4_A2803CRMovSeq[0] ;
            A2802CRMovDta = W00KA4_A2802CRMovDta[0] ;
            A26CMFilCod = W00KA4_A26CMFilCod[0] ;
            A25CMEmpCod = W00KA4_A25CMEmpCod[0] ;
            A2794CRMov2ComV = W00KA4_A2794CRMov2ComV[0] ;
            A2748CRMov2Flag = W00KA4_A2748CRMov2Flag[0] ;
            A2767CRMov2VdaC = W00KA4_A2767CRMov2VdaC[0] ;
            // GXt_char1 starts from the previous A5617CRMov2X. If pcr70f returns an array of the
            // wrong length, the last movement's result is reused for this one.
            GXt_char1 = A5617CRMov2X;
            args = new Object[] {A2767CRMov2VdaC, A2748CRMov2Flag, A2794CRMov2ComV, GXt_char1} ;
            // pcr70f receives A2767CRMov2VdaC, A2748CRMov2Flag and A2794CRMov2ComV and returns its
            // result in slot 3. The first three slots are also copied back.
            ClassLoader.Execute("fldcrpro5","GeneXus.Programs.pcr70f", new Object[] {context,remoteHandle,base.context,} , "execute", args);
            if ( ( args != null ) && ( args.Length == 4 ) )
            {
               A2767CRMov2VdaC = (String)(args[0]) ;
               A2748CRMov2Flag = (String)(args[1]) ;
               A2794CRMov2ComV = (String)(args[2]) ;
               GXt_char1 = (String)(args[3]) ;
            }
            A5617CRMov2X = GXt_char1;
            // Only sales that pcr70f marks "S" or "P" take part in the totals. Any other result
            // skips the movement completely, so pcr70a is not called for it.
            if ( ( StringUtil.StrCmp(A5617CRMov2X, "S") == 0 ) || ( StringUtil.StrCmp(A5617CRMov2X, "P") == 0 ) )
            {
               // GXt_decimal2 starts from the previous value of A2991CRMov2VCC. If pcr70a returns
               // an array of the wrong length, the card value of the last movement carries over to
               // this one.
               GXt_decimal2 = A2991CRMov2VCC;
               // pcr70a receives the movement's company, branch, date and sequence and returns the
               // card value in slot 4.
               args = new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, GXt_decimal2} ;
               ClassLoader.Execute("fldcrpro5","GeneXus.Programs.pcr70a", new Object[] {context,remoteHandle,base.context,} , "execute", args);
               if ( ( args != null ) && ( args.Length == 5 ) )
               {
                  // The four movement fields are also copied back from the call. Cursor W00KA5
                  // below is given these fields, so it uses whatever pcr70a returned in them.
                  A25CMEmpCod = (short)(args[0]) ;
                  A26CMFilCod = (short)(args[1]) ;
                  A2802CRMovDta = (DateTime)(args[2]) ;
                  A2803CRMovSeq = (int)(args[3]) ;
                  GXt_decimal2 = (decimal)(args[4]) ;
               }
               A2991CRMov2VCC = GXt_decimal2 ;
               // The net sale value starts from the gross amount and subtracts or adds each
               // adjustment on the movement. With VlrO 100.00, VlrU 10.00, VAF 2.00, VAV 1.00, all
               // NFi fields 0, VlrI 0, TxaT 3.00, VlVa 0.50 and VlDs 1.50, the result is 100 - 10
               // - 2 + 1 - 3 + 0.5 - 1.5 = 85.00.
               A2776CRMov2VlrV = (decimal)(A2734CRMov2VlrO-A2775CRMov2VlrU-A2831CRMov2VAF+A3164CRMov2VAV-A2983CRMov2NFiF-A2984CRMov2NFiD-A2985CRMov2NFiS-A2736CRMov2VlrI-A3020CRMov2TxaT+A8270CRMov2VlVa-A8419CRMov2VlDs) ;
               // When CCrP is not "S", the whole movement counts for a single card, and only the
               // card that matches the row being totalled gets it. When CCrP is "S", the card
               // amounts come from the per-card rows of cursor W00KA5 instead.
               if ( StringUtil.StrCmp(A3166CRMov2CCrP, "S") != 0 )
               {
                  // If the card code is null, A2773CRCCrCod holds whatever value the provider
                  // gives for it. This comparison does not check n2773CRCCrCod.
                  if ( AV27CRCCrCod == A2773CRCCrCod )
                  {
                     // Type "D" goes to debit. Every other type, including an empty one, goes to
                     // credit.
                     if ( StringUtil.StrCmp(AV29CRCCrTip, "D") == 0 )
                     {
                        // When AV24MosVda is "N", a matching sale adds nothing at all, neither the
                        // card value nor the cash part. Only the W00KA6 receipts then reach the
                        // totals.
                        if ( StringUtil.StrCmp(AV24MosVda, "S") == 0 )
                        {
                           // For example, a card value of 60.00 on a card of type "D", with the
                           // box checked, raises AV31TotCDe by 60.00.
                           AV31TotCDe = (decimal)(AV31TotCDe+A2991CRMov2VCC) ;
                           // The cash part of a sale is the net value minus the card value, plus
                           // VlrU added back. With VlrV 85.00, VCC 60.00 and VlrU 10.00, this adds
                           // 35.00 to AV32TotEntDin.
                           AV32TotEntDin = (decimal)(AV32TotEntDin+A2776CRMov2VlrV-A2991CRMov2VCC+A2775CRMov2VlrU) ;
                        }
                     }
                     else
                     {
                        if ( StringUtil.StrCmp(AV24MosVda, "S") == 0 )
                        {
                           AV30TotCCr = (decimal)(AV30TotCCr+A2991CRMov2VCC) ;
                           // This uses the same cash formula as the debit branch, so one sale adds
                           // the same cash amount whether its card type is "D" or anything else.
                           AV32TotEntDin = (decimal)(AV32TotEntDin+A2776CRMov2VlrV-A2991CRMov2VCC+A2775CRMov2VlrU) ;
                        }
                     }
                  }
               }
               else
               {
                  /* Using cursor W00KA5 */
                  pr_default.execute(3, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, AV27CRCCrCod});
                  // Cursor 3 (W00KA5) is filtered by the movement and by AV27CRCCrCod, so only the
                  // split rows of the card being totalled are summed.
                  while ( (pr_default.getStatus(3) != 101) )
                  {
                     A2861CRMov3CCrC = W00KA5_A2861CRMov3CCrC[0] ;
                     A3107CRMov3VDC = W00KA5_A3107CRMov3VDC[0] ;
                     A3106CRMov3VAC = W00KA5_A3106CRMov3VAC[0] ;
                     A2842CRMov3VlrO = W00KA5_A2842CRMov3VlrO[0] ;
                     // Split value = VlrO + VAC - VDC. Values of 40.00, 2.00 and 1.00 give 41.00.
                     A2981CRMov3VCC = (decimal)(A2842CRMov3VlrO+A3106CRMov3VAC-A3107CRMov3VDC) ;
                     if ( StringUtil.StrCmp(AV24MosVda, "S") == 0 )
                     {
                        // Split rows always go to credit, whatever AV29CRCCrTip holds, and no cash
                        // amount is added for them.
                        AV30TotCCr = (decimal)(AV30TotCCr+A2981CRMov3VCC) ;
                     }
                     pr_default.readNext(3);
                  }
                  // Cursor 3 is opened and closed once for each W00KA4 movement that reaches this
                  // branch, all within the outer cursor 2 loop.
                  pr_default.close(3);
               }
            }
            pr_default.readNext(2);
         }
         // Cursor 2 is closed before cursor 4 runs. Both loops add to the same three per-card
         // total fields.
         pr_default.close(2);
         /* Using cursor W00KA6 */
         pr_default.execute(4, new Object[] {AV11Ec, AV12FilCod, AV14CxCxaDta, AV15CxCxaCheOut, AV27CRCCrCod});
         // Cursor 4 (W00KA6) gets company, branch, day, checkout and the card. AV16V1 and the
         // branch setting are not passed to it.
         while ( (pr_default.getStatus(4) != 101) )
         {
            A4535CXCxCCCRCo = W00KA6_A4535CXCxCCCRCo[0] ;
            A4537CXCxCSeq = W00KA6_A4537CXCxCSeq[0] ;
            A27CxCxaDta = W00KA6_A27CxCxaDta[0] ;
            A28CxCxaCheOu = W00KA6_A28CxCxaCheOu[0] ;
            A26CMFilCod = W00KA6_A26CMFilCod[0] ;
            A25CMEmpCod = W00KA6_A25CMEmpCod[0] ;
            A4533CXCxCVlr = W00KA6_A4533CXCxCVlr[0] ;
            A9168CXCxCTip = W00KA6_A9168CXCxCTip[0] ;
            n9168CXCxCTip = W00KA6_n9168CXCxCTip[0] ;
            A9168CXCxCTip = W00KA6_A9168CXCxCTip[0] ;
            n9168CXCxCTip = W00KA6_n9168CXCxCTip[0] ;
            // A receipt whose type is "D" counts as debit. Every other type, including an empty or
            // null one, counts as credit. These receipts add to the totals even when the "show
            // sales" box is off.
            if ( StringUtil.StrCmp(A9168CXCxCTip, "D") == 0 )
            {
               // For example, receipts of 20.00 with type "D" and 15.00 with type "C" add 20.00 to
               // AV31TotCDe and 15.00 to AV30TotCCr.
               AV31TotCDe = (decimal)(AV31TotCDe+A4533CXCxCVlr) ;
            }
            else
            {
               AV30TotCCr = (decimal)(AV30TotCCr+A4533CXCxCVlr) ;
            }
            pr_default.readNext(4);
         }
         pr_default.close(4);
      }

      /// <summary>
      /// F1 runs this close routine. It sets returnInSub before cleanup, as the close paths in
      /// E14VKA2 and E11VKA2 do.
      /// </summary>
      protected void E18VKA2( )
      {
         eventLevelContext();
         if (canCleanup())
         {
            returnInSub = true;
            cleanup();
         }
      }

      /// <summary>
      /// This is the Actions routine (the F13 key or the actions buttons). It clears both 100-slot
      /// arrays and passes them to wmodelo4, which can send back new arrays of its own.
      /// </summary>
      protected void E19VKA2( )
      {
         eventLevelContext();
         /* 'DoF13' Routine */
         GX_I = 1 ;
         while ( GX_I <= 100 )
         {
            AV20Programa_Autoridade[GX_I-1] = "";
            // refreshArray only compares the name it is given and has no other effect, so each
            // call here leaves the screen unchanged.
            refreshArray("Programa_autoridade");
            GX_I = (int)(GX_I+1) ;
         }
         GX_I = 1 ;
         while ( GX_I <= 100 )
         {
            AV21V_Eventos[GX_I-1] = "";
            refreshArray("V_eventos");
            GX_I = (int)(GX_I+1) ;
         }
         AV21V_Eventos[0] = "";
         refreshArray("V_eventos");
         AV21V_Eventos[1] = "";
         refreshArray("V_eventos");
         AV21V_Eventos[2] = "";
         refreshArray("V_eventos");
         AV21V_Eventos[3] = "";
         refreshArray("V_eventos");
         AV21V_Eventos[4] = "";
         refreshArray("V_eventos");
         AV21V_Eventos[5] = "";
         refreshArray("V_eventos");
         AV21V_Eventos[6] = "";
         refreshArray("V_eventos");
         AV21V_Eventos[7] = "";
         refreshArray("V_eventos");
         AV21V_Eventos[8] = "";
         refreshArray("V_eventos");
         AV21V_Eventos[9] = "";
         refreshArray("V_eventos");
         AV21V_Eventos[10] = "";
         refreshArray("V_eventos");
         AV21V_Eventos[11] = "";
         refreshArray("V_eventos");
         AV21V_Eventos[12] = "";
         refreshArray("V_eventos");
         AV21V_Eventos[13] = "";
         refreshArray("V_eventos");
         AV21V_Eventos[14] = "";
         refreshArray("V_eventos");
         AV21V_Eventos[15] = "";
         refreshArray("V_eventos");
         AV21V_Eventos[16] = "";
         refreshArray("V_eventos");
         AV21V_Eventos[17] = "";
         refreshArray("V_eventos");
         AV21V_Eventos[18] = "";
         refreshArray("V_eventos");
         AV21V_Eventos[19] = "";
         refreshArray("V_eventos");
         AV21V_Eventos[20] = "";
         refreshArray("V_eventos");
         AV21V_Eventos[21] = "";
         refreshArray("V_eventos");
         // Nine slots go to wmodelo4: the header values, both arrays, the program name,
         // AV19Evento_Retorno, AV16V1 and the user name, in that order.
         args = new Object[] {AV11Ec ,AV12FilCod ,AV9CMEmpNomFa ,AV21V_Eventos ,AV20Programa_Autoridade ,AV53Pgmname ,AV19Evento_Retorno ,AV16V1 ,AV10UsuNom } ;
         ClassLoader.Execute("fldout4","GeneXus.Programs.wmodelo4", new Object[] {context,remoteHandle,base.context,} , "execute", args);
         // The arrays returned by wmodelo4 replace the local ones, so after this call their length
         // is whatever wmodelo4 gave back.
         if ( ( args != null ) && ( args.Length == 9 ) )
         {
            AV11Ec = (short)(args[0]) ;
            AV12FilCod = (short)(args[1]) ;
            AV9CMEmpNomFa = (String)(args[2]) ;
            AV21V_Eventos = (String[])(args[3]) ;
            AV20Programa_Autoridade = (String[])(args[4]) ;
            AV53Pgmname = (String)(args[5]) ;
            AV19Evento_Retorno = (short)(args[6]) ;
            AV16V1 = (short)(args[7]) ;
            AV10UsuNom = (String)(args[8]) ;
         }
         // The header and bottom-bar edits are refreshed from the returned values.
         // AV19Evento_Retorno is stored but is not shown in any control.
         edtavEc.setValue( (long)(AV11Ec) );
         edtavFilcod.setValue( (long)(AV12FilCod) );
         edtavCmempnomfa.setValue( AV9CMEmpNomFa );
         edtavPgmname.setValue( AV53Pgmname );
         edtavV1.setValue( (long)(AV16V1) );
         edtavUsunom.setValue( AV10UsuNom );
         eventLevelResetContext();
      }

      /// <summary>
      /// This does the same as loadToBuffer33, but for the receipts grid. The row the user is on is
      /// saved and then restored around the add.
      /// </summary>
      public void loadToBuffer43( )
      {
         subwcr02d1f__sf1 element = this.subwcr02d1f__sf1;
         this.subwcr02d1f__sf1 = new subwcr02d1f__sf1();
         // variablesToSubfile43 fills all twelve columns of the new element from the AV fields
         // that E12VKA4 has just set.
         variablesToSubfile43();
         ((GXSubfileBase)subSf1).addElement(this.subwcr02d1f__sf1);
         this.subwcr02d1f__sf1 = element;
      }

      /// <summary>
      /// This is the load for the receipts grid, filtered by company, branch, day, checkout and the
      /// "show sales" flag. AV13CXCxCVlr is a running sum and is not reset here. It only starts at
      /// zero because E13VKA2 clears it on each refresh.
      /// </summary>
      private void E12VKA4()
      {
         /* Load Routine */
         AV50CXCxCFilMov_Grid = 0 ;
         /* Using cursor W00KA7 */
         pr_default.execute(5, new Object[] {AV11Ec, AV12FilCod, AV14CxCxaDta, AV15CxCxaCheOut, AV24MosVda});
         // Cursor 5 (W00KA7) gets AV24MosVda as a parameter, so the rows it lists change with the
         // checkbox. AV50CXCxCFilMov_Grid is zeroed before the loop, and every row then overwrites
         // it.
         while ( (pr_default.getStatus(5) != 101) )
         {
            A4537CXCxCSeq = W00KA7_A4537CXCxCSeq[0] ;
            A27CxCxaDta = W00KA7_A27CxCxaDta[0] ;
            A28CxCxaCheOu = W00KA7_A28CxCxaCheOu[0] ;
            A26CMFilCod = W00KA7_A26CMFilCod[0] ;
            A25CMEmpCod = W00KA7_A25CMEmpCod[0] ;
            A4533CXCxCVlr = W00KA7_A4533CXCxCVlr[0] ;
            A4532CXCxCNom = W00KA7_A4532CXCxCNom[0] ;
            A4535CXCxCCCRCo = W00KA7_A4535CXCxCCCRCo[0] ;
            A9854CXCxCFilMo = W00KA7_A9854CXCxCFilMo[0] ;
            A9789CXCxCDtaMo = W00KA7_A9789CXCxCDtaMo[0] ;
            A9790CXCxCSeqMo = W00KA7_A9790CXCxCSeqMo[0] ;
            A4536CXCxCCCRDe = W00KA7_A4536CXCxCCCRDe[0] ;
            n4536CXCxCCCRDe = W00KA7_n4536CXCxCCCRDe[0] ;
            A4536CXCxCCCRDe = W00KA7_A4536CXCxCCCRDe[0] ;
            n4536CXCxCCCRDe = W00KA7_n4536CXCxCCCRDe[0] ;
            // The footer value adds up every listed row. For example, rows of 10.00, 25.50 and
            // 4.50 show 40.00.
            AV13CXCxCVlr = (decimal)(AV13CXCxCVlr+A4533CXCxCVlr) ;
            // Each receipts column has its own AV field, set from the cursor buffer, so that
            // loadCommand can copy them into the new row.
            AV39CXCxCSeq = A4537CXCxCSeq ;
            AV40CXCxCNom = A4532CXCxCNom ;
            AV47CXCxCVlr_Grid = A4533CXCxCVlr ;
            AV41CXCxCCCRCod = A4535CXCxCCCRCo ;
            AV46CXCxCCCRDes_Grid = A4536CXCxCCCRDe ;
            AV42CMEmpCod = A25CMEmpCod ;
            AV43CMFilCod = A26CMFilCod ;
            AV45CxCxaDta_Grid = A27CxCxaDta ;
            AV44CxCxaCheOut_Grid = A28CxCxaCheOu ;
            AV50CXCxCFilMov_Grid = A9854CXCxCFilMo ;
            // These three sale fields later drive E16VKA2's F3 enable test and E15VKA2's call to
            // wcr02m2 when the row is selected.
            AV48CXCxCDtaMov_Grid = A9789CXCxCDtaMo ;
            AV49CXCxCSeqMov_Grid = A9790CXCxCSeqMo ;
            // All the AV fields must be set before loadCommand, because the new row copies them
            // through variablesToSubfile43.
            subSf1.loadCommand();
            pr_default.readNext(5);
         }
         pr_default.close(5);
      }

      /// <summary>
      /// Cursor 5 is the only cursor E12VKA4 opens, so it is the one closed here.
      /// </summary>
      protected void closeCursors43( )
      {
         pr_default.close(5);
      }

      /// <summary>
      /// screen builds every control at absolute pixel positions on a 1003 by 614 panel. The last
      /// string given to each edit or column is its bound name. For example,
      /// setConditionalColor_flow43 compares getGXCursor with "AV40CXCxCNom", the client-name
      /// column.
      /// </summary>
      public override void screen()
      {
         GXPanel1 = new GXPanel(this, 0, 0, 1003, 614);
         setIBackground(UIFactory.getColor(11));
         setIForeground(UIFactory.getColor(8));
         GXPanel1.setPixelsPerInch(96, 96);
            GXPanel1.refreshFrame();
            // The company-name edit is created with a 40-character "@!" picture and a grey
            // background. initialize disables it later.
            edtavCmempnomfa = new GUIObjectString(new GXEdit(40, "@!", UIFactory.getFont( "Arial", 3, 16), 156, 17, 360, 27, GXPanel1, false, 2, GXTypeConstants.VARCHAR, false, true), GXPanel1, 156, 17, 360, 27, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont( "Arial", 3, 16), false, "AV9CMEmpNomFa");
         ((GXEdit) edtavCmempnomfa.getGXComponent()).setAlignment(2);
            edtavCmempnomfa.addFocusListener(this);
            edtavCmempnomfa.getGXComponent().setHelpId("HLP_WCR02D1F.htm");
            // The day edit uses the "99/99/9999" picture and is never disabled, so the user can
            // change AV14CxCxaDta and then press F5.
            edtavCxcxadta = new GUIObjectDatetime(new GXEdit(8, "99/99/9999", UIFactory.getFont( "Arial", 1, 12), 193, 67, 90, 26, GXPanel1, false, 2, GXTypeConstants.DATE, false, true), GXPanel1, 193, 67, 90, 26, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 1, 12), false, "AV14CxCxaDta");
            ((GXEdit) edtavCxcxadta.getGXComponent()).setAlignment(0);
            edtavCxcxadta.addFocusListener(this);
            edtavCxcxadta.getGXComponent().setHelpId("HLP_WCR02D1F.htm");
            // The checkout edit uses the "ZZ9" picture and also stays enabled. It feeds
            // AV15CxCxaCheOut to cursors W00KA4, W00KA6 and W00KA7.
            edtavCxcxacheout = new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont( "Arial", 1, 12), 387, 67, 37, 26, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 387, 67, 37, 26, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 1, 12), false, "AV15CxCxaCheOut");
         ((GXEdit) edtavCxcxacheout.getGXComponent()).setAlignment(1);
            edtavCxcxacheout.addFocusListener(this);
            edtavCxcxacheout.getGXComponent().setHelpId("HLP_WCR02D1F.htm");
            // Checked stores "S" and unchecked stores "N". addItemListener sends clicks to
            // itemEventDispatch, which runs E17VKA2.
            chkavMosvda = new GUIObjectString(new GXCheckBox(GXPanel1, "Mostrar Vendas no Cartão de Crédito", "S", "N"), GXPanel1, 541, 67, 371, 25, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 12), true, "AV24MosVda");
            chkavMosvda.addFocusListener(this);
            chkavMosvda.addItemListener(this);
            chkavMosvda.getGXComponent().setHelpId("HLP_WCR02D1F.htm");
            // The receipts grid pairs load43 with flow43 and defines 12 columns, numbered 0 to 11
            // in initialize: sequence, client name, value, card, card description, company,
            // branch, date, checkout, sale branch, sale date and sale sequence.
            subSf1 = new GXSubfile(new wcr02d1f.WCR02D1F_load43( this), new wcr02d1f.WCR02D1F_flow43( this), false, new GXColumnDefinition[] {
               new GXColumnDefinition(new GUIObjectShort(new GXEdit(4, "ZZZ9", UIFactory.getFont( "Courier New", 0, 9), 10, 10, 78, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), (GXPanel)null, 0, 0, 78, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "AV39CXCxCSeq"), "Lançamento", UIFactory.getColor( 8), UIFactory.getColor( 15), 78, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true),
               new GXColumnDefinition(new GUIObjectString(new GXEdit(40, "@!", UIFactory.getFont( "Courier New", 0, 9), 10, 10, 287, 17, GXPanel1, false, 0, GXTypeConstants.VARCHAR, false, false), (GXPanel)null, 0, 0, 287, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "AV40CXCxCNom"), "Nome Cliente", UIFactory.getColor( 8), UIFactory.getColor( 15), 287, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true),
               new GXColumnDefinition(new GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Courier New", 0, 9), 10, 10, 105, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), (GXPanel)null, 0, 0, 105, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "AV47CXCxCVlr_Grid"), "Valor", UIFactory.getColor( 8), UIFactory.getColor( 15), 105, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true),
               new GXColumnDefinition(new GUIObjectInt(new GXEdit(5, "ZZZZ9", UIFactory.getFont( "Courier New", 0, 9), 10, 10, 46, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), (GXPanel)null, 0, 0, 46, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "AV41CXCxCCCRCod"), "Cartão", UIFactory.getColor( 8), UIFactory.getColor( 15), 46, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true),
               new GXColumnDefinition(new GUIObjectString(new GXEdit(35, "", UIFactory.getFont( "Courier New", 0, 9), 10, 10, 252, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), (GXPanel)null, 0, 0, 252, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "AV46CXCxCCCRDes_Grid"), "Descrição do Cartão de Crédito", UIFactory.getColor( 8), UIFactory.getColor( 15), 252, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true),
               new GXColumnDefinition(new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont( "Courier New", 0, 9), 10, 10, 57, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), (GXPanel)null, 0, 0, 57, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "AV42CMEmpCod"), "Empresa", UIFactory.getColor( 8), UIFactory.getColor( 15), 57, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true),
               new GXColumnDefinition(new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont( "Courier New", 0, 9), 10, 10, 35, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), (GXPanel)null, 0, 0, 35, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "AV43CMFilCod"), "Filial", UIFactory.getColor( 8), UIFactory.getColor( 15), 35, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true),
               new GXColumnDefinition(new GUIObjectDatetime(new GXEdit(8, "99/99/9999", UIFactory.getFont( "Courier New", 0, 9), 10, 10, 77, 17, GXPanel1, false, 0, GXTypeConstants.DATE, false, false), (GXPanel)null, 0, 0, 77, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "AV45CxCxaDta_Grid"), "Data Caixa", UIFactory.getColor( 8), UIFactory.getColor( 15), 77, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true),
               new GXColumnDefinition(new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont( "Courier New", 0, 9), 10, 10, 69, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), (GXPanel)null, 0, 0, 69, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "AV44CxCxaCheOut_Grid"), "Check-Out", UIFactory.getColor( 8), UIFactory.getColor( 15), 69, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true),
               new GXColumnDefinition(new GUIObjectShort(new GXEdit(4, "ZZZ9", UIFactory.getFont( "Courier New", 0, 9), 10, 10, 75, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), (GXPanel)null, 0, 0, 75, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), true, "AV50CXCxCFilMov_Grid"), "Filial Venda", UIFactory.getColor( 8), UIFactory.getColor( 15), 75, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), true, true),
               new GXColumnDefinition(new GUIObjectDatetime(new GXEdit(8, "99/99/9999", UIFactory.getFont( "Courier New", 0, 9), 10, 10, 77, 17, GXPanel1, false, 0, GXTypeConstants.DATE, false, false), (GXPanel)null, 0, 0, 77, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "AV48CXCxCDtaMov_Grid"), "Data Venda", UIFactory.getColor( 8), UIFactory.getColor( 15), 77, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true),
               new GXColumnDefinition(new GUIObjectInt(new GXEdit(6, "999999", UIFactory.getFont( "Courier New", 0, 9), 10, 10, 75, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), (GXPanel)null, 0, 0, 75, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "AV49CXCxCSeqMov_Grid"), "Seq. Venda", UIFactory.getColor( 8), UIFactory.getColor( 15), 75, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true)}, 11, 18, GXPanel1, 94, 98, 817, 222, 18);
            // addSubfile registers the grid with the form. The listeners pass its action, focus
            // and item events to the dispatch methods.
            addSubfile(subSf1);
            subSf1.addActionListener(this);
            subSf1.addFocusListener(this);
            subSf1.setSortOnClick(true);
            subSf1.addItemListener(this);
            // The receipt total edit under the receipts grid shows AV13CXCxCVlr, the running sum
            // that E12VKA4 builds.
            edtavCxcxcvlr = new GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Courier New", 0, 10), 789, 326, 122, 23, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true), GXPanel1, 789, 326, 122, 23, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 10), false, "AV13CXCxCVlr");
         ((GXEdit) edtavCxcxcvlr.getGXComponent()).setAlignment(1);
            edtavCxcxcvlr.addFocusListener(this);
            edtavCxcxcvlr.getGXComponent().setHelpId("HLP_WCR02D1F.htm");
            // The totals grid pairs load33 with flow33 and has five columns: code, description,
            // credit, cash and debit. Cash comes before debit here, unlike the order of the fields
            // in S116.
            subSf2 = new GXSubfile(new wcr02d1f.WCR02D1F_load33( this), new wcr02d1f.WCR02D1F_flow33( this), false, new GXColumnDefinition[] {
               new GXColumnDefinition(new GUIObjectInt(new GXEdit(5, "ZZZZ9", UIFactory.getFont( "Courier New", 0, 9), 10, 10, 48, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), (GXPanel)null, 0, 0, 48, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "AV27CRCCrCod"), "Código", UIFactory.getColor( 8), UIFactory.getColor( 15), 48, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true),
               new GXColumnDefinition(new GUIObjectString(new GXEdit(35, "@!", UIFactory.getFont( "Courier New", 0, 9), 10, 10, 252, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), (GXPanel)null, 0, 0, 252, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "AV28CRCCrDes"), "Decrição", UIFactory.getColor( 8), UIFactory.getColor( 15), 252, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true),
               new GXColumnDefinition(new GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Courier New", 0, 9), 10, 10, 105, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), (GXPanel)null, 0, 0, 105, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "AV30TotCCr"), "Total Crédito", UIFactory.getColor( 8), UIFactory.getColor( 15), 105, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true),
               new GXColumnDefinition(new GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Courier New", 0, 9), 10, 10, 105, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), (GXPanel)null, 0, 0, 105, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "AV32TotEntDin"), "Entrada em $", UIFactory.getColor( 8), UIFactory.getColor( 15), 105, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true),
               new GXColumnDefinition(new GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Courier New", 0, 9), 10, 10, 105, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), (GXPanel)null, 0, 0, 105, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "AV31TotCDe"), "Total Débito", UIFactory.getColor( 8), UIFactory.getColor( 15), 105, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true)}, 9, 18, GXPanel1, 173, 356, 656, 196, 18);
            addSubfile(subSf2);
            subSf2.addActionListener(this);
            subSf2.addFocusListener(this);
            subSf2.setSortOnClick(true);
            subSf2.addItemListener(this);
            // Three footer edits under the totals grid show AV33TTzCCr, AV35TtzEnt and AV34TTzCDe
            // from left to right, matching the credit, cash and debit columns above them.
            edtavTtzccr = new GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Courier New", 0, 9), 506, 559, 89, 20, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true), GXPanel1, 506, 559, 89, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "AV33TTzCCr");
         ((GXEdit) edtavTtzccr.getGXComponent()).setAlignment(1);
            edtavTtzccr.addFocusListener(this);
            edtavTtzccr.getGXComponent().setHelpId("HLP_WCR02D1F.htm");
            edtavTtzent = new GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Courier New", 0, 9), 617, 559, 89, 20, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true), GXPanel1, 617, 559, 89, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "AV35TtzEnt");
         ((GXEdit) edtavTtzent.getGXComponent()).setAlignment(1);
            edtavTtzent.addFocusListener(this);
            edtavTtzent.getGXComponent().setHelpId("HLP_WCR02D1F.htm");
            edtavTtzcde = new GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Courier New", 0, 9), 732, 559, 89, 20, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true), GXPanel1, 732, 559, 89, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "AV34TTzCDe");
         ((GXEdit) edtavTtzcde.getGXComponent()).setAlignment(1);
            edtavTtzcde.addFocusListener(this);
            edtavTtzcde.getGXComponent().setHelpId("HLP_WCR02D1F.htm");
            // The bottom-bar edits show the session values. initialize disables all of them except
            // edtavToday.
            edtavEc = new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont( "Arial", 1, 9), 60, 593, 27, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 60, 593, 27, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 0, 192), UIFactory.getFont( "Arial", 1, 9), false, "AV11Ec");
         ((GXEdit) edtavEc.getGXComponent()).setAlignment(0);
            edtavEc.addFocusListener(this);
            edtavEc.getGXComponent().setHelpId("HLP_WCR02D1F.htm");
            edtavFilcod = new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont( "Arial", 1, 9), 138, 593, 39, 16, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 138, 593, 39, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 64, 0), UIFactory.getFont( "Arial", 1, 9), false, "AV12FilCod");
         ((GXEdit) edtavFilcod.getGXComponent()).setAlignment(0);
            edtavFilcod.addFocusListener(this);
            edtavFilcod.getGXComponent().setHelpId("HLP_WCR02D1F.htm");
            edtavUsunom = new GUIObjectString(new GXEdit(10, "@!", UIFactory.getFont( "Courier New", 0, 9), 258, 593, 76, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, true), GXPanel1, 258, 593, 76, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "AV10UsuNom");
         ((GXEdit) edtavUsunom.getGXComponent()).setAlignment(0);
            edtavUsunom.addFocusListener(this);
            edtavUsunom.getGXComponent().setHelpId("HLP_WCR02D1F.htm");
            edtavV1 = new GUIObjectShort(new GXEdit(2, "Z9", UIFactory.getFont( "Courier New", 0, 9), 350, 593, 20, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 350, 593, 20, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "AV16V1");
         ((GXEdit) edtavV1.getGXComponent()).setAlignment(1);
            edtavV1.addFocusListener(this);
            edtavV1.getGXComponent().setHelpId("HLP_WCR02D1F.htm");
            edtavPgmname = new GUIObjectString(new GXEdit(129, "", UIFactory.getFont( "Arial", 0, 9), 908, 593, 88, 16, GXPanel1, false, 0, GXTypeConstants.CHAR, true, true), GXPanel1, 908, 593, 88, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 9), false, "AV53Pgmname");
         ((GXEdit) edtavPgmname.getGXComponent()).setAlignment(0);
            edtavPgmname.addFocusListener(this);
            edtavPgmname.getGXComponent().setHelpId("HLP_WCR02D1F.htm");
            // edtavToday is bound to Gx_date, which initialize sets from DateTimeUtil.Today.
            edtavToday = new GUIObjectDatetime(new GXEdit(8, "99/99/99", UIFactory.getFont( "Arial", 0, 8), 494, 594, 48, 16, GXPanel1, false, 0, GXTypeConstants.DATE, true, true), GXPanel1, 494, 594, 48, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 8), false, "Gx_date");
         ((GXEdit) edtavToday.getGXComponent()).setAlignment(0);
            edtavToday.addFocusListener(this);
            edtavToday.getGXComponent().setHelpId("HLP_WCR02D1F.htm");
            // Button images come from context.GetImagePath with the theme that the context holds.
            bttBtn_enter1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath("33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme()), 538 ,14 ,33 ,33);
            bttBtn_enter1.setTooltip("S");
            bttBtn_enter1.addActionListener(this);
            bttBtn_refres = UIFactory.getGXButton( GXPanel1 , context.GetImagePath("eda1b399-0002-b484-3cf0-970015ac120d", "", context.GetTheme()), 770 ,14 ,112 ,33);
            bttBtn_refres.setTooltip("F5-Atualizar");
            bttBtn_refres.addActionListener(this);
            bttBtn_refres.setFiresEvents(false);
            bttBtn_help1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath("10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme()), 888 ,14 ,32 ,33);
            bttBtn_help1.setTooltip("Ações");
            bttBtn_help1.addActionListener(this);
            bttBtn_help1.setFiresEvents(false);
            bttBtn_cance1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath("b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme()), 929 ,14 ,64 ,33);
            bttBtn_cance1.setTooltip("Fechar");
            bttBtn_cance1.addActionListener(this);
            bttBtn_cance1.setFiresEvents(false);
            // actionEventDispatch sends the F3 button to E15VKA2, and E16VKA2 enables or disables
            // it for each row entered.
            bttBtnf3 = UIFactory.getGXButton( GXPanel1 , "F3 - Detalhes" , 17 ,541 ,138 ,36 ,UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
            bttBtnf3.setTooltip("F3 - Detalhes");
            bttBtnf3.addActionListener(this);
            bttBtnf3.setFiresEvents(false);
            // Three 5-by-5 buttons carry the captions &X, &S and &A. actionEventDispatch closes
            // the screen for &X, runs E19VKA2 for &A and does nothing for &S.
            bttButtonelement3 = UIFactory.getGXButton( GXPanel1 , "&X" , 405 ,599 ,5 ,5 ,UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
            bttButtonelement3.setTooltip("X");
            bttButtonelement3.addActionListener(this);
            bttButtonelement3.setFiresEvents(false);
            bttButtonelement2 = UIFactory.getGXButton( GXPanel1 , "&S" , 415 ,599 ,5 ,5 ,UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
            bttButtonelement2.setTooltip("S");
            bttButtonelement2.addActionListener(this);
            bttButtonelement1 = UIFactory.getGXButton( GXPanel1 , "&A" , 426 ,599 ,5 ,5 ,UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
            bttButtonelement1.setTooltip("A");
            bttButtonelement1.addActionListener(this);
            bttButtonelement1.setFiresEvents(false);
            // The logo image starts with an empty path. E14VKA2 sets its bitmap once evlavo57a has
            // returned the path.
            imgavLogotipo = UIFactory.getGXImage( GXPanel1 , "" ,5 ,3 ,140 ,53);
            lblLabelelement7 = UIFactory.getLabel( GXPanel1 , "Data Caixa:" ,0 ,Integer.MAX_VALUE ,UIFactory.getColor(8) ,UIFactory.getFont( "Microsoft Sans Serif", 1, 12) ,false ,0 ,94 ,70 ,93 ,20);
            lblLabelelement8 = UIFactory.getLabel( GXPanel1 , "Check-Out:" ,0 ,Integer.MAX_VALUE ,UIFactory.getColor(8) ,UIFactory.getFont( "Microsoft Sans Serif", 1, 12) ,false ,0 ,291 ,70 ,90 ,20);
            // This label sits under the receipts grid and refers to the yellow client names that
            // setConditionalColor_flow43 paints.
            lblLabelelement9 = UIFactory.getLabel( GXPanel1 , "Nome Cliente em Amarelo, é uma venda e não um recebimento. (CXCXC)" ,0 ,Integer.MAX_VALUE ,UIFactory.getColor(192, 192, 0) ,UIFactory.getFont( "Microsoft Sans Serif", 1, 10) ,false ,0 ,94 ,330 ,500 ,16);
            lblLabelelement6 = UIFactory.getLabel( GXPanel1 , "Valor:" ,0 ,Integer.MAX_VALUE ,UIFactory.getColor(8) ,UIFactory.getFont( "Microsoft Sans Serif", 1, 10) ,false ,0 ,741 ,330 ,41 ,16);
            lblLabelelement10 = UIFactory.getLabel( GXPanel1 , "Totais" ,0 ,Integer.MAX_VALUE ,UIFactory.getColor(8) ,UIFactory.getFont( "Microsoft Sans Serif", 1, 10) ,false ,0 ,455 ,561 ,44 ,16);
            lblLabelelement3 = UIFactory.getLabel( GXPanel1 , "Empresa" ,0 ,Integer.MAX_VALUE ,UIFactory.getColor(8) ,UIFactory.getFont( "Microsoft Sans Serif", 1, 8) ,false ,0 ,7 ,595 ,48 ,13);
            lblLabelelement4 = UIFactory.getLabel( GXPanel1 , "Filial" ,0 ,Integer.MAX_VALUE ,UIFactory.getColor(8) ,UIFactory.getFont( "Microsoft Sans Serif", 1, 8) ,false ,0 ,108 ,595 ,26 ,13);
            lblLabelelement1 = UIFactory.getLabel( GXPanel1 , "Usuário" ,0 ,Integer.MAX_VALUE ,UIFactory.getColor(8) ,UIFactory.getFont( "Microsoft Sans Serif", 1, 8) ,false ,0 ,211 ,595 ,43 ,13);
            lblLabelelement5 = UIFactory.getLabel( GXPanel1 , "Data Dia" ,0 ,Integer.MAX_VALUE ,UIFactory.getColor(8) ,UIFactory.getFont( "Microsoft Sans Serif", 1, 8) ,false ,0 ,439 ,595 ,50 ,13);
            lblLabelelement2 = UIFactory.getLabel( GXPanel1 , "Programa" ,0 ,Integer.MAX_VALUE ,UIFactory.getColor(8) ,UIFactory.getFont( "Microsoft Sans Serif", 1, 8) ,false ,0 ,850 ,595 ,53 ,13);
            rctRectelement2 = UIFactory.getGXRectangle( GXPanel1, 2, 4, 589, 998, 25, UIFactory.getColor(224, 224, 224),  UIFactory.getColor(8),  1 );
            rctRectelement1 = UIFactory.getGXRectangle( GXPanel1, 2, 2, 1, 1000, 58, UIFactory.getColor(224, 224, 224),  UIFactory.getColor(8),  1 );
            // This list fixes the focus order: header edits, checkbox, receipts grid, receipt
            // total, totals grid, footer totals, bottom bar and then the buttons.
            focusManager.setControlList(new IFocusableControl[] {edtavCmempnomfa, edtavCxcxadta, edtavCxcxacheout, chkavMosvda, subSf1, edtavCxcxcvlr, subSf2, edtavTtzccr, edtavTtzent, edtavTtzcde, edtavEc, edtavFilcod, edtavUsunom, edtavV1, edtavPgmname, edtavToday, bttBtn_enter1, bttBtn_refres, bttBtn_help1, bttBtn_cance1, bttBtnf3, bttButtonelement3, bttButtonelement2, bttButtonelement1});
      }

      /// <summary>
      /// Focus starts in the receipts grid, not in the first edit of the control list.
      /// </summary>
      public override void setFocusFirst( )
      {
         setFocus(subSf1, true);
      }

      public override void reloadDynamicLists(int id)
      {
      }

      /// <summary>
      /// This copies the five totals-grid AV fields into whichever element subwcr02d1f__sf2 points
      /// to: a new element during loadToBuffer33, or the current row during eventLevelResetContext.
      /// </summary>
      protected void variablesToSubfile33( )
      {
         subwcr02d1f__sf2.setVCRCCrCod(AV27CRCCrCod);
         subwcr02d1f__sf2.setVCRCCrDes(AV28CRCCrDes);
         subwcr02d1f__sf2.setVTotCCr(AV30TotCCr);
         subwcr02d1f__sf2.setVTotEntDin(AV32TotEntDin);
         subwcr02d1f__sf2.setVTotCDe(AV31TotCDe);
      }

      /// <summary>
      /// This copies the element held in subwcr02d1f__sf2 back into the five AV fields.
      /// eventLevelContext and reloadGridRow use it after choosing the current row or an empty
      /// element.
      /// </summary>
      protected void subfileToVariables33( )
      {
         AV27CRCCrCod = subwcr02d1f__sf2.getVCRCCrCod();
         AV28CRCCrDes = subwcr02d1f__sf2.getVCRCCrDes();
         AV30TotCCr = subwcr02d1f__sf2.getVTotCCr();
         AV32TotEntDin = subwcr02d1f__sf2.getVTotEntDin();
         AV31TotCDe = subwcr02d1f__sf2.getVTotCDe();
      }

      /// <summary>
      /// This copies all twelve receipts-grid AV fields into the element. Every column that E12VKA4
      /// sets needs a line here, or new rows would show the default value for that column.
      /// </summary>
      protected void variablesToSubfile43( )
      {
         subwcr02d1f__sf1.setVCXCxCSeq(AV39CXCxCSeq);
         subwcr02d1f__sf1.setVCXCxCNom(AV40CXCxCNom);
         subwcr02d1f__sf1.setVCXCxCVlr_Grid(AV47CXCxCVlr_Grid);
         subwcr02d1f__sf1.setVCXCxCCCRCod(AV41CXCxCCCRCod);
         subwcr02d1f__sf1.setVCXCxCCCRDes_Grid(AV46CXCxCCCRDes_Grid);
         subwcr02d1f__sf1.setVCMEmpCod(AV42CMEmpCod);
         subwcr02d1f__sf1.setVCMFilCod(AV43CMFilCod);
         subwcr02d1f__sf1.setVCxCxaDta_Grid(AV45CxCxaDta_Grid);
         subwcr02d1f__sf1.setVCxCxaCheOut_Grid(AV44CxCxaCheOut_Grid);
         subwcr02d1f__sf1.setVCXCxCFilMov_Grid(AV50CXCxCFilMov_Grid);
         subwcr02d1f__sf1.setVCXCxCDtaMov_Grid(AV48CXCxCDtaMov_Grid);
         subwcr02d1f__sf1.setVCXCxCSeqMov_Grid(AV49CXCxCSeqMov_Grid);
      }

      /// <summary>
      /// This copies the current receipts row into the twelve AV fields. E15VKA2 and E16VKA2 rely
      /// on it, through eventLevelContext, for the sale date and sequence.
      /// </summary>
      protected void subfileToVariables43( )
      {
         AV39CXCxCSeq = subwcr02d1f__sf1.getVCXCxCSeq();
         AV40CXCxCNom = subwcr02d1f__sf1.getVCXCxCNom();
         AV47CXCxCVlr_Grid = subwcr02d1f__sf1.getVCXCxCVlr_Grid();
         AV41CXCxCCCRCod = subwcr02d1f__sf1.getVCXCxCCCRCod();
         AV46CXCxCCCRDes_Grid = subwcr02d1f__sf1.getVCXCxCCCRDes_Grid();
         AV42CMEmpCod = subwcr02d1f__sf1.getVCMEmpCod();
         AV43CMFilCod = subwcr02d1f__sf1.getVCMFilCod();
         AV45CxCxaDta_Grid = subwcr02d1f__sf1.getVCxCxaDta_Grid();
         AV44CxCxaCheOut_Grid = subwcr02d1f__sf1.getVCxCxaCheOut_Grid();
         AV50CXCxCFilMov_Grid = subwcr02d1f__sf1.getVCXCxCFilMov_Grid();
         AV48CXCxCDtaMov_Grid = subwcr02d1f__sf1.getVCXCxCDtaMov_Grid();
         AV49CXCxCSeqMov_Grid = subwcr02d1f__sf1.getVCXCxCSeqMov_Grid();
      }

      /// <summary>
      /// Nothing is written once cleanedUp is set. Only the header, footer and bottom-bar controls
      /// are written; grid cells go through the subfile copy methods.
      /// </summary>
      public override void VariablesToControls( )
      {
         if ( ! cleanedUp )
         {
            edtavCmempnomfa.setValue( AV9CMEmpNomFa );
            edtavUsunom.setValue( AV10UsuNom );
            edtavPgmname.setValue( AV53Pgmname );
            edtavToday.setValue( Gx_date );
            edtavV1.setValue( (long)(AV16V1) );
            edtavEc.setValue( (long)(AV11Ec) );
            edtavFilcod.setValue( (long)(AV12FilCod) );
            edtavCxcxcvlr.setValue( AV13CXCxCVlr );
            edtavCxcxacheout.setValue( (long)(AV15CxCxaCheOut) );
            edtavCxcxadta.setValue( AV14CxCxaDta );
            chkavMosvda.setValue( AV24MosVda );
            edtavTtzccr.setValue( AV33TTzCCr );
            edtavTtzcde.setValue( AV34TTzCDe );
            edtavTtzent.setValue( AV35TtzEnt );
         }
      }

      /// <summary>
      /// The footer totals are read back from their controls too, so before E13VKA2 zeroes them the
      /// AV totals hold whatever the controls show.
      /// </summary>
      public override void ControlsToVariables( )
      {
         if ( ! cleanedUp )
         {
            AV9CMEmpNomFa = edtavCmempnomfa.getValue() ;
            edtavCmempnomfa.setValue( AV9CMEmpNomFa );
            AV10UsuNom = edtavUsunom.getValue() ;
            edtavUsunom.setValue( AV10UsuNom );
            AV53Pgmname = edtavPgmname.getValue() ;
            edtavPgmname.setValue( AV53Pgmname );
            Gx_date = edtavToday.getValue() ;
            edtavToday.setValue( Gx_date );
            AV16V1 = (short)(edtavV1.getValue()) ;
            edtavV1.setValue( (long)(AV16V1) );
            AV11Ec = (short)(edtavEc.getValue()) ;
            edtavEc.setValue( (long)(AV11Ec) );
            AV12FilCod = (short)(edtavFilcod.getValue()) ;
            edtavFilcod.setValue( (long)(AV12FilCod) );
            AV13CXCxCVlr = edtavCxcxcvlr.getValue() ;
            edtavCxcxcvlr.setValue( AV13CXCxCVlr );
            AV15CxCxaCheOut = (short)(edtavCxcxacheout.getValue()) ;
            edtavCxcxacheout.setValue( (long)(AV15CxCxaCheOut) );
            AV14CxCxaDta = edtavCxcxadta.getValue() ;
            edtavCxcxadta.setValue( AV14CxCxaDta );
            AV24MosVda = chkavMosvda.getValue() ;
            chkavMosvda.setValue( AV24MosVda );
            AV33TTzCCr = edtavTtzccr.getValue() ;
            edtavTtzccr.setValue( AV33TTzCCr );
            AV34TTzCDe = edtavTtzcde.getValue() ;
            edtavTtzcde.setValue( AV34TTzCDe );
            AV35TtzEnt = edtavTtzent.getValue() ;
            edtavTtzent.setValue( AV35TtzEnt );
         }
      }

      /// <summary>
      /// The start routine uses this. It reads the controls only and copies no grid row, unlike
      /// eventLevelContext.
      /// </summary>
      protected void eventNoLevelContext( )
      {
         ControlsToVariables();
      }

      /// <summary>
      /// This loads the screen values and the current row of each grid into the AV variables before
      /// an event runs. When there is no valid row, an empty element is used, so the row fields
      /// start at their defaults.
      /// </summary>
      public override void eventLevelContext()
      {
         ControlsToVariables();
         if (subSf2.inValidElement())
         {
            this.subwcr02d1f__sf2 = (subwcr02d1f__sf2)(subSf2.getCurrentElement());
         }
         else
         {
            this.subwcr02d1f__sf2 = new subwcr02d1f__sf2();
         }
         subfileToVariables33();
         if (subSf1.inValidElement())
         {
            this.subwcr02d1f__sf1 = (subwcr02d1f__sf1)(subSf1.getCurrentElement());
         }
         else
         {
            this.subwcr02d1f__sf1 = new subwcr02d1f__sf1();
         }
         subfileToVariables43();
      }

      /// <summary>
      /// This writes the AV variables back into the current row of each grid after an event. It
      /// must be paired with eventLevelContext. If not, changes made by the event would never show
      /// in the grid.
      /// </summary>
      protected void eventLevelResetContext( )
      {
         variablesToSubfile33();
         subSf2.refreshLineValue(this.subwcr02d1f__sf2);
         variablesToSubfile43();
         subSf1.refreshLineValue(this.subwcr02d1f__sf1);
      }

      /// <summary>
      /// This does the grid half of eventLevelContext without reading the controls: the current row
      /// of each grid, or an empty element, goes into the AV fields.
      /// </summary>
      protected void reloadGridRow( )
      {
         if (subSf2.inValidElement())
         {
            this.subwcr02d1f__sf2 = (subwcr02d1f__sf2)(subSf2.getCurrentElement());
         }
         else
         {
            this.subwcr02d1f__sf2 = new subwcr02d1f__sf2();
         }
         subfileToVariables33();
         if (subSf1.inValidElement())
         {
            this.subwcr02d1f__sf1 = (subwcr02d1f__sf1)(subSf1.getCurrentElement());
         }
         else
         {
            this.subwcr02d1f__sf1 = new subwcr02d1f__sf1();
         }
         subfileToVariables43();
      }

      public override void setConditionalColor( bool all ,
                                                Object control )
      {
      }

      /// <summary>
      /// bttBtn_cance1 and the hidden "&amp;X" button both close the screen. The "&amp;A" button
      /// runs Actions. Enter and "&amp;S" do nothing here.
      /// </summary>
      public override void actionEventDispatch( Object eventSource )
      {
         // F5 goes to GXRefresh, which reads the controls, zeroes the totals through E13VKA2 and
         // reloads both grids.
         if ( bttBtn_refres.isEventSource(eventSource) )
         {
            GXRefresh( ) ;
            return  ;
         }
         if ( bttBtn_cance1.isEventSource(eventSource) )
         {
            // This close path calls cleanup without setting returnInSub, unlike E18VKA2.
            if (canCleanup()) {
               cleanup();
            }
            return  ;
         }
         if ( bttButtonelement3.isEventSource(eventSource) )
         {
            if (canCleanup()) {
               cleanup();
            }
            return  ;
         }
         if ( bttBtnf3.isEventSource(eventSource) )
         {
            E15VKA2 ();
            return  ;
         }
         if ( bttBtn_help1.isEventSource(eventSource) )
         {
            E19VKA2 ();
            return  ;
         }
         if ( bttBtn_enter1.isEventSource(eventSource) )
         {
            return  ;
         }
         if ( bttButtonelement1.isEventSource(eventSource) )
         {
            E19VKA2 ();
            return  ;
         }
         if ( bttButtonelement2.isEventSource(eventSource) )
         {
            return  ;
         }
         // Action events from either grid are consumed and run no routine.
         if ( ( (GXSubfileBase) subSf2).isEventSource(eventSource) )
         {
            return  ;
         }
         if ( ( (GXSubfileBase) subSf1).isEventSource(eventSource) )
         {
            return  ;
         }
      }

      /// <summary>
      /// This records the bound name of the edit or checkbox that raised the event. Grid cells and
      /// buttons are not listed, so they leave the cursor name unchanged.
      /// </summary>
      public override void setCurrentGXCursor( Object eventSource )
      {
         if ( edtavCmempnomfa.isEventSource(eventSource) )
         {
            setGXCursor( edtavCmempnomfa.getGXCursor() );
            return  ;
         }
         if ( edtavUsunom.isEventSource(eventSource) )
         {
            setGXCursor( edtavUsunom.getGXCursor() );
            return  ;
         }
         if ( edtavPgmname.isEventSource(eventSource) )
         {
            setGXCursor( edtavPgmname.getGXCursor() );
            return  ;
         }
         if ( edtavToday.isEventSource(eventSource) )
         {
            setGXCursor( edtavToday.getGXCursor() );
            return  ;
         }
         if ( edtavV1.isEventSource(eventSource) )
         {
            setGXCursor( edtavV1.getGXCursor() );
            return  ;
         }
         if ( edtavEc.isEventSource(eventSource) )
         {
            setGXCursor( edtavEc.getGXCursor() );
            return  ;
         }
         if ( edtavFilcod.isEventSource(eventSource) )
         {
            setGXCursor( edtavFilcod.getGXCursor() );
            return  ;
         }
         if ( edtavCxcxcvlr.isEventSource(eventSource) )
         {
            setGXCursor( edtavCxcxcvlr.getGXCursor() );
            return  ;
         }
         if ( edtavCxcxacheout.isEventSource(eventSource) )
         {
            setGXCursor( edtavCxcxacheout.getGXCursor() );
            return  ;
         }
         if ( edtavCxcxadta.isEventSource(eventSource) )
         {
            setGXCursor( edtavCxcxadta.getGXCursor() );
            return  ;
         }
         if ( chkavMosvda.isEventSource(eventSource) )
         {
            setGXCursor( chkavMosvda.getGXCursor() );
            return  ;
         }
         if ( edtavTtzccr.isEventSource(eventSource) )
         {
            setGXCursor( edtavTtzccr.getGXCursor() );
            return  ;
         }
         if ( edtavTtzcde.isEventSource(eventSource) )
         {
            setGXCursor( edtavTtzcde.getGXCursor() );
            return  ;
         }
         if ( edtavTtzent.isEventSource(eventSource) )
         {
            setGXCursor( edtavTtzent.getGXCursor() );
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
      /// Only the control that raised the event is copied into its field, a narrower update than
      /// the full ControlsToVariables.
      /// </summary>
      public override void updateAttributes( Object eventSource )
      {
         if ( edtavCmempnomfa.isEventSource(eventSource) )
         {
            AV9CMEmpNomFa = edtavCmempnomfa.getValue() ;
            return  ;
         }
         if ( edtavUsunom.isEventSource(eventSource) )
         {
            AV10UsuNom = edtavUsunom.getValue() ;
            return  ;
         }
         if ( edtavPgmname.isEventSource(eventSource) )
         {
            AV53Pgmname = edtavPgmname.getValue() ;
            return  ;
         }
         if ( edtavToday.isEventSource(eventSource) )
         {
            Gx_date = edtavToday.getValue() ;
            return  ;
         }
         if ( edtavV1.isEventSource(eventSource) )
         {
            AV16V1 = (short)(edtavV1.getValue()) ;
            return  ;
         }
         if ( edtavEc.isEventSource(eventSource) )
         {
            AV11Ec = (short)(edtavEc.getValue()) ;
            return  ;
         }
         if ( edtavFilcod.isEventSource(eventSource) )
         {
            AV12FilCod = (short)(edtavFilcod.getValue()) ;
            return  ;
         }
         if ( edtavCxcxcvlr.isEventSource(eventSource) )
         {
            AV13CXCxCVlr = edtavCxcxcvlr.getValue() ;
            return  ;
         }
         if ( edtavCxcxacheout.isEventSource(eventSource) )
         {
            AV15CxCxaCheOut = (short)(edtavCxcxacheout.getValue()) ;
            return  ;
         }
         if ( edtavCxcxadta.isEventSource(eventSource) )
         {
            AV14CxCxaDta = edtavCxcxadta.getValue() ;
            return  ;
         }
         if ( chkavMosvda.isEventSource(eventSource) )
         {
            AV24MosVda = chkavMosvda.getValue() ;
            return  ;
         }
         if ( edtavTtzccr.isEventSource(eventSource) )
         {
            AV33TTzCCr = edtavTtzccr.getValue() ;
            return  ;
         }
         if ( edtavTtzcde.isEventSource(eventSource) )
         {
            AV34TTzCDe = edtavTtzcde.getValue() ;
            return  ;
         }
         if ( edtavTtzent.isEventSource(eventSource) )
         {
            AV35TtzEnt = edtavTtzent.getValue() ;
            return  ;
         }
      }

      /// <summary>
      /// The current grid-1 element is saved before E16VKA2 and restored after it, because
      /// eventLevelContext inside E16VKA2 replaces it.
      /// </summary>
      public override void itemEventDispatch( Object eventSource )
      {
         if ( ( (GXSubfileBase) subSf1).isEventSource(eventSource) )
         {
            subwcr02d1f__sf1 tmp = subwcr02d1f__sf1 ;
            E16VKA2 ();
            subwcr02d1f__sf1 = tmp ;
            return  ;
         }
         // A checkbox change runs E17VKA2, which refreshes the whole screen so the totals use the
         // new AV24MosVda.
         if ( chkavMosvda.isEventSource(eventSource) )
         {
            E17VKA2 ();
            return  ;
         }
      }

      public override void mouseEventDispatch( Object eventSource ,
                                               int modifier )
      {
      }

      /// <summary>
      /// The function keys work without a button: F3 opens the sale detail, F1 closes the screen,
      /// and F13 runs Actions.
      /// </summary>
      public override Boolean keyEventDispatch( Object eventSource ,
                                                int keyCode )
      {
         if ( keyCode == UIFactory.getKeyCodes().getF3() )
         {
            E15VKA2();
            return true ;
         }
         if ( keyCode == UIFactory.getKeyCodes().getF1() )
         {
            E18VKA2();
            return true ;
         }
         if ( keyCode == UIFactory.getKeyCodes().getF13() )
         {
            E19VKA2();
            return true ;
         }
         // Any other key goes to triggerEventEnter, and its result decides what this method
         // returns.
         if ( triggerEventEnter(eventSource, keyCode) ) {
            return true ;
         }
         return false ;
      }

      public override Boolean contextItemDispatch( Object eventSource ,
                                                   String action )
      {
         return false ;
      }

      public override Boolean menuActionPerformed( String action )
      {
         return false ;
      }

      /// <summary>
      /// The cancel button is bttBtn_cance1, the same button that actionEventDispatch uses to close
      /// the screen.
      /// </summary>
      public override IGXButton getCancelButton( )
      {
         return bttBtn_cance1 ;
      }

      /// <summary>
      /// refreshArray matches the two array names that E19VKA2 passes, but both branches are empty.
      /// </summary>
      public void refreshArray( String array )
      {
         if ( StringUtil.StrCmp(array, "Programa_autoridade") == 0 )
         {
         }
         if ( StringUtil.StrCmp(array, "V_eventos") == 0 )
         {
         }
      }

      public void refreshSDT( String name )
      {
      }

      /// <summary>
      /// Connections are closed only when this form owns the context, that is, when IsMain is true.
      /// </summary>
      public override void cleanup( )
      {
         // runLoad_load33 and runLoad_load43 check exitExecuted, so no grid load starts once
         // cleanup has set it.
         if (!exitExecuted)
         {
            exitExecuted = true;
         }
         // Threads are stopped and cursors closed before the application and base cleanup. The
         // connections are closed last, and only when IsMain is true.
         stopThreads();
         CloseOpenCursors();
         com.genexus.Application.cleanup(base.context, this, remoteHandle);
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
      /// The cursor buffer arrays must exist before DataStoreProvider is built. The provider writes
      /// each fetched row into them by position, in the order given in the table below.
      /// </summary>
      public override void initialize( )
      {
         // Both grid element fields start as empty elements, so the subfile copy methods have an
         // element to work on before the first load or event.
         subwcr02d1f__sf2 = new subwcr02d1f__sf2();
         subwcr02d1f__sf1 = new subwcr02d1f__sf1();
         Gx_msg = "" ;
         AV53Pgmname = "" ;
         AV56Pgmdesc = "" ;
         AV18OK = "" ;
         AV17Logotipo = "" ;
         AV57Logotipo_GXI = "" ;
         scmdbuf = "" ;
         // Each buffer has length 1 because every cursor loop reads only index 0, which readNext
         // overwrites with the next row.
         W00KA2_A26CMFilCod = new short[1] ;
         W00KA2_A25CMEmpCod = new short[1] ;
         W00KA2_A1873CMFilLctCx = new String[] {""} ;
         A1873CMFilLctCx = "" ;
         AV36CMFilLctCxaUnc = "" ;
         AV24MosVda = "" ;
         AV48CXCxCDtaMov_Grid = DateTime.MinValue;
         W00KA3_A26CMFilCod = new short[1] ;
         W00KA3_A25CMEmpCod = new short[1] ;
         W00KA3_A3151CRCCrDes = new String[] {""} ;
         W00KA3_A3671CRCCrTip = new String[] {""} ;
         W00KA3_A2773CRCCrCod = new int[1] ;
         W00KA3_n2773CRCCrCod = new bool[] {false} ;
         A3151CRCCrDes = "" ;
         A3671CRCCrTip = "" ;
         AV28CRCCrDes = "" ;
         AV29CRCCrTip = "" ;
         W00KA4_A2746CRMov2Sit = new short[1] ;
         W00KA4_A2777CRMov2CheO = new short[1] ;
         W00KA4_A2742CRMov2NroC = new long[1] ;
         W00KA4_A3166CRMov2CCrP = new String[] {""} ;
         W00KA4_A2773CRCCrCod = new int[1] ;
         W00KA4_n2773CRCCrCod = new bool[] {false} ;
         W00KA4_A8419CRMov2VlDs = new decimal[1] ;
         W00KA4_A8270CRMov2VlVa = new decimal[1] ;
         W00KA4_A3020CRMov2TxaT = new decimal[1] ;
         W00KA4_A2736CRMov2VlrI = new decimal[1] ;
         W00KA4_A2985CRMov2NFiS = new decimal[1] ;
         W00KA4_A2984CRMov2NFiD = new decimal[1] ;
         W00KA4_A2983CRMov2NFiF = new decimal[1] ;
         W00KA4_A3164CRMov2VAV = new decimal[1] ;
         W00KA4_A2831CRMov2VAF = new decimal[1] ;
         W00KA4_A2775CRMov2VlrU = new decimal[1] ;
         W00KA4_A2734CRMov2VlrO = new decimal[1] ;
         W00KA4_A2803CRMovSeq = new int[1] ;
         W00KA4_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         W00KA4_A26CMFilCod = new short[1] ;
         W00KA4_A25CMEmpCod = new short[1] ;
         W00KA4_A2794CRMov2ComV = new String[] {""} ;
         W00KA4_A2748CRMov2Flag = new String[] {""} ;
         W00KA4_A2767CRMov2VdaC = new String[] {""} ;
         A3166CRMov2CCrP = "" ;
         A2802CRMovDta = DateTime.MinValue;
         A2794CRMov2ComV = "" ;
         A2748CRMov2Flag = "" ;
         A2767CRMov2VdaC = "" ;
         A5617CRMov2X = "" ;
         GXt_char1 = "" ;
         W00KA5_A2877CRMov3Par = new short[1] ;
         W00KA5_A25CMEmpCod = new short[1] ;
         W00KA5_A26CMFilCod = new short[1] ;
         W00KA5_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         W00KA5_A2803CRMovSeq = new int[1] ;
         W00KA5_A2861CRMov3CCrC = new int[1] ;
         W00KA5_A3107CRMov3VDC = new decimal[1] ;
         W00KA5_A3106CRMov3VAC = new decimal[1] ;
         W00KA5_A2842CRMov3VlrO = new decimal[1] ;
         W00KA6_A2773CRCCrCod = new int[1] ;
         W00KA6_n2773CRCCrCod = new bool[] {false} ;
         W00KA6_A4535CXCxCCCRCo = new int[1] ;
         W00KA6_A4537CXCxCSeq = new short[1] ;
         W00KA6_A27CxCxaDta = new DateTime[] {DateTime.MinValue} ;
         W00KA6_A28CxCxaCheOu = new short[1] ;
         W00KA6_A26CMFilCod = new short[1] ;
         W00KA6_A25CMEmpCod = new short[1] ;
         W00KA6_A4533CXCxCVlr = new decimal[1] ;
         W00KA6_A9168CXCxCTip = new String[] {""} ;
         W00KA6_n9168CXCxCTip = new bool[] {false} ;
         A27CxCxaDta = DateTime.MinValue;
         A9168CXCxCTip = "" ;
         AV20Programa_Autoridade = new String[100] ;
         GX_I = 1 ;
         // Both arrays have 100 slots and are filled with empty strings, so no slot is null when
         // the arrays are passed on.
         while ( GX_I <= 100 )
         {
            AV20Programa_Autoridade[GX_I-1] = "";
            GX_I = (int)(GX_I+1) ;
         }
         AV21V_Eventos = new String[100] ;
         GX_I = 1 ;
         while ( GX_I <= 100 )
         {
            AV21V_Eventos[GX_I-1] = "";
            GX_I = (int)(GX_I+1) ;
         }
         W00KA7_A2773CRCCrCod = new int[1] ;
         W00KA7_n2773CRCCrCod = new bool[] {false} ;
         W00KA7_A4537CXCxCSeq = new short[1] ;
         W00KA7_A27CxCxaDta = new DateTime[] {DateTime.MinValue} ;
         W00KA7_A28CxCxaCheOu = new short[1] ;
         W00KA7_A26CMFilCod = new short[1] ;
         W00KA7_A25CMEmpCod = new short[1] ;
         W00KA7_A4533CXCxCVlr = new decimal[1] ;
         W00KA7_A4532CXCxCNom = new String[] {""} ;
         W00KA7_A4535CXCxCCCRCo = new int[1] ;
         W00KA7_A9854CXCxCFilMo = new short[1] ;
         W00KA7_A9789CXCxCDtaMo = new DateTime[] {DateTime.MinValue} ;
         W00KA7_A9790CXCxCSeqMo = new int[1] ;
         W00KA7_A4536CXCxCCCRDe = new String[] {""} ;
         W00KA7_n4536CXCxCCCRDe = new bool[] {false} ;
         A4532CXCxCNom = "" ;
         A9789CXCxCDtaMo = DateTime.MinValue;
         A4536CXCxCCCRDe = "" ;
         AV40CXCxCNom = "" ;
         AV46CXCxCCCRDes_Grid = "" ;
         AV45CxCxaDta_Grid = DateTime.MinValue;
         Gx_date = DateTime.MinValue;
         // The six inner arrays correspond, in order, to cursors 0 to 5 (W00KA2 to W00KA7), the
         // numbers used in every pr_default.execute, readNext and close call.
         pr_default = new DataStoreProvider(context, new wcr02d1f__default(),
            new Object[][] {
                new Object[] {
               W00KA2_A26CMFilCod, W00KA2_A25CMEmpCod, W00KA2_A1873CMFilLctCx
               }
               , new Object[] {
               W00KA3_A26CMFilCod, W00KA3_A25CMEmpCod, W00KA3_A3151CRCCrDes, W00KA3_A3671CRCCrTip, W00KA3_A2773CRCCrCod
               }
               , new Object[] {
               W00KA4_A2746CRMov2Sit, W00KA4_A2777CRMov2CheO, W00KA4_A2742CRMov2NroC, W00KA4_A3166CRMov2CCrP, W00KA4_A2773CRCCrCod, W00KA4_n2773CRCCrCod, W00KA4_A8419CRMov2VlDs, W00KA4_A8270CRMov2VlVa, W00KA4_A3020CRMov2TxaT, W00KA4_A2736CRMov2VlrI,
               W00KA4_A2985CRMov2NFiS, W00KA4_A2984CRMov2NFiD, W00KA4_A2983CRMov2NFiF, W00KA4_A3164CRMov2VAV, W00KA4_A2831CRMov2VAF, W00KA4_A2775CRMov2VlrU, W00KA4_A2734CRMov2VlrO, W00KA4_A2803CRMovSeq, W00KA4_A2802CRMovDta, W00KA4_A26CMFilCod,
               W00KA4_A25CMEmpCod, W00KA4_A2794CRMov2ComV, W00KA4_A2748CRMov2Flag, W00KA4_A2767CRMov2VdaC
               }
               , new Object[] {
               W00KA5_A2877CRMov3Par, W00KA5_A25CMEmpCod, W00KA5_A26CMFilCod, W00KA5_A2802CRMovDta, W00KA5_A2803CRMovSeq, W00KA5_A2861CRMov3CCrC, W00KA5_A3107CRMov3VDC, W00KA5_A3106CRMov3VAC, W00KA5_A2842CRMov3VlrO
               }
               , new Object[] {
               W00KA6_A2773CRCCrCod, W00KA6_A4535CXCxCCCRCo, W00KA6_A4537CXCxCSeq, W00KA6_A27CxCxaDta, W00KA6_A28CxCxaCheOu, W00KA6_A26CMFilCod, W00KA6_A25CMEmpCod, W00KA6_A4533CXCxCVlr, W00KA6_A9168CXCxCTip,
               W00KA6_n9168CXCxCTip
               }
               , new Object[] {
               W00KA7_A2773CRCCrCod, W00KA7_A4537CXCxCSeq, W00KA7_A27CxCxaDta, W00KA7_A28CxCxaCheOu, W00KA7_A26CMFilCod, W00KA7_A25CMEmpCod, W00KA7_A4533CXCxCVlr, W00KA7_A4532CXCxCNom, W00KA7_A4535CXCxCCCRCo,
               W00KA7_A9854CXCxCFilMo, W00KA7_A9789CXCxCDtaMo, W00KA7_A9790CXCxCSeqMo, W00KA7_A4536CXCxCCCRDe, W00KA7_n4536CXCxCCCRDe
               }
            }
         );
         reloadDynamicLists(0);
         /* GeneXus formulas. */
         AV56Pgmdesc = "Lista de Seleção Detalhes Recebimento do Cartão" ;
         // Gx_date comes from DateTimeUtil.Today for this context and is shown in edtavToday.
         // ControlsToVariables later reads it back from that control.
         Gx_date = DateTimeUtil.Today( context) ;
         edtavToday.setValue( Gx_date );
         AV53Pgmname = "WCR02D1F" ;
         edtavPgmname.setValue( AV53Pgmname );
         AV56Pgmdesc = "Lista de Seleção Detalhes Recebimento do Cartão" ;
         Gx_date = DateTimeUtil.Today( context) ;
         edtavToday.setValue( Gx_date );
         AV53Pgmname = "WCR02D1F" ;
         edtavPgmname.setValue( AV53Pgmname );
         context.Gx_err = 0 ;
         // The totals columns and the receipt columns are read-only. Column 9 of grid 1 (Filial
         // Venda) is not disabled here.
         subSf2.getColumn(3).setEnabled(0);
         subSf2.getColumn(0).setEnabled(0);
         subSf2.getColumn(1).setEnabled(0);
         subSf1.getColumn(0).setEnabled(0);
         subSf1.getColumn(1).setEnabled(0);
         subSf1.getColumn(2).setEnabled(0);
         subSf1.getColumn(3).setEnabled(0);
         subSf1.getColumn(4).setEnabled(0);
         subSf1.getColumn(5).setEnabled(0);
         subSf1.getColumn(6).setEnabled(0);
         subSf1.getColumn(7).setEnabled(0);
         subSf1.getColumn(8).setEnabled(0);
         subSf1.getColumn(10).setEnabled(0);
         subSf1.getColumn(11).setEnabled(0);
         // The footer totals and the bottom-bar edits are disabled here. The day, checkout,
         // receipt total edit and checkbox are left enabled.
         edtavTtzccr.setEnabled(0);
         edtavTtzcde.setEnabled(0);
         edtavTtzent.setEnabled(0);
         edtavCmempnomfa.setEnabled(0);
         edtavUsunom.setEnabled(0);
         edtavPgmname.setEnabled(0);
         edtavV1.setEnabled(0);
         edtavEc.setEnabled(0);
         edtavFilcod.setEnabled(0);
      }

      /// <summary>
      /// These are the session values that execute passes in and out and that every external call
      /// receives.
      /// </summary>
      private short AV11Ec ;
      private short AV12FilCod ;
      private short AV15CxCxaCheOut ;
      private short AV16V1 ;
      /// <summary>
      /// A-prefixed fields hold the current cursor row. Some, such as A26CMFilCod and A25CMEmpCod,
      /// are overwritten by several cursors and by pcr70a.
      /// </summary>
      private short A26CMFilCod ;
      private short A25CMEmpCod ;
      private short AV50CXCxCFilMov_Grid ;
      private short A2746CRMov2Sit ;
      private short A2777CRMov2CheO ;
      private short A4537CXCxCSeq ;
      private short A28CxCxaCheOu ;
      private short AV19Evento_Retorno ;
      private short A9854CXCxCFilMo ;
      private short AV39CXCxCSeq ;
      private short AV42CMEmpCod ;
      private short AV43CMFilCod ;
      private short AV44CxCxaCheOut_Grid ;
      private int AV49CXCxCSeqMov_Grid ;
      private int A2773CRCCrCod ;
      private int AV27CRCCrCod ;
      private int A2803CRMovSeq ;
      private int A2861CRMov3CCrC ;
      private int A4535CXCxCCCRCo ;
      /// <summary>
      /// GX_I is the 1-based loop counter used to clear the two 100-slot arrays.
      /// </summary>
      private int GX_I ;
      private int A9790CXCxCSeqMo ;
      private int AV41CXCxCCCRCod ;
      /// <summary>
      /// These hold the window position returned by evlavo68a and are used only when AV22ALTURA is
      /// greater than zero.
      /// </summary>
      private long AV22ALTURA ;
      private long AV23LARGURA ;
      private long SF2_nFirstRecordOnPage ;
      private long SF2_nCurrentRecord ;
      private long A2742CRMov2NroC ;
      /// <summary>
      /// The per-card totals: S116 resets them for each card, and variablesToSubfile33 copies them
      /// into totals-grid rows.
      /// </summary>
      private decimal AV30TotCCr ;
      private decimal AV31TotCDe ;
      /// <summary>
      /// The grand totals under the totals grid. E13VKA2 zeroes them and E11VKA2 adds each listed
      /// card to them.
      /// </summary>
      private decimal AV33TTzCCr ;
      private decimal AV34TTzCDe ;
      private decimal AV35TtzEnt ;
      private decimal AV32TotEntDin ;
      /// <summary>
      /// The sum of every receipts row, shown in edtavCxcxcvlr.
      /// </summary>
      private decimal AV13CXCxCVlr ;
      private decimal A8419CRMov2VlDs ;
      private decimal A8270CRMov2VlVa ;
      private decimal A3020CRMov2TxaT ;
      private decimal A2736CRMov2VlrI ;
      private decimal A2985CRMov2NFiS ;
      private decimal A2984CRMov2NFiD ;
      private decimal A2983CRMov2NFiF ;
      private decimal A3164CRMov2VAV ;
      private decimal A2831CRMov2VAF ;
      private decimal A2775CRMov2VlrU ;
      private decimal A2734CRMov2VlrO ;
      /// <summary>
      /// A2991CRMov2VCC is the card value from pcr70a. It keeps its value from one movement to the
      /// next and seeds the next call.
      /// </summary>
      private decimal A2991CRMov2VCC ;
      /// <summary>
      /// GXt_ fields hold a call argument while pcr70f or pcr70a runs. The result is then copied
      /// into the matching A field.
      /// </summary>
      private decimal GXt_decimal2 ;
      /// <summary>
      /// A2776CRMov2VlrV is the net sale value that S116 works out from the gross amount and its
      /// adjustments.
      /// </summary>
      private decimal A2776CRMov2VlrV ;
      private decimal A3107CRMov3VDC ;
      private decimal A3106CRMov3VAC ;
      private decimal A2842CRMov3VlrO ;
      /// <summary>
      /// A2981CRMov3VCC is the value of one W00KA5 split row, added to credit when the box is
      /// checked.
      /// </summary>
      private decimal A2981CRMov3VCC ;
      private decimal A4533CXCxCVlr ;
      private decimal AV47CXCxCVlr_Grid ;
      private String AV10UsuNom ;
      private String Gx_msg ;
      private String AV53Pgmname ;
      private String AV56Pgmdesc ;
      /// <summary>
      /// AV18OK comes back from evlavo57a; "N" closes the screen during E14VKA2.
      /// </summary>
      private String AV18OK ;
      private String scmdbuf ;
      private String A1873CMFilLctCx ;
      /// <summary>
      /// AV36CMFilLctCxaUnc holds the branch setting read by W00KA2 and is passed as the last
      /// parameter of W00KA4.
      /// </summary>
      private String AV36CMFilLctCxaUnc ;
      /// <summary>
      /// AV24MosVda is "S" or "N" from the checkbox. It filters W00KA7 and decides whether sale
      /// amounts count in S116.
      /// </summary>
      private String AV24MosVda ;
      private String A3151CRCCrDes ;
      private String A3671CRCCrTip ;
      private String AV28CRCCrDes ;
      private String AV29CRCCrTip ;
      private String A3166CRMov2CCrP ;
      private String A2794CRMov2ComV ;
      private String A2748CRMov2Flag ;
      private String A2767CRMov2VdaC ;
      private String A5617CRMov2X ;
      private String GXt_char1 ;
      private String A9168CXCxCTip ;
      /// <summary>
      /// These two 100-slot arrays go to wmodelo4 from E19VKA2 and may be replaced by the arrays it
      /// returns.
      /// </summary>
      private String[] AV20Programa_Autoridade ;
      private String[] AV21V_Eventos ;
      private String A4536CXCxCCCRDe ;
      private String AV46CXCxCCCRDes_Grid ;
      /// <summary>
      /// AV14CxCxaDta, with AV15CxCxaCheOut, is a day and checkout filter for cursors W00KA4,
      /// W00KA6 and W00KA7.
      /// </summary>
      private DateTime AV14CxCxaDta ;
      /// <summary>
      /// This is the sale date of the current receipts row. DateTime.MinValue, with a sale sequence
      /// of 0, marks a row that F3 ignores.
      /// </summary>
      private DateTime AV48CXCxCDtaMov_Grid ;
      private DateTime A2802CRMovDta ;
      private DateTime A27CxCxaDta ;
      private DateTime A9789CXCxCDtaMo ;
      private DateTime AV45CxCxaDta_Grid ;
      private DateTime Gx_date ;
      /// <summary>
      /// gxIsRefreshing is the re-entry flag checked at the top of GXRefreshCommand.
      /// </summary>
      private bool gxIsRefreshing ;
      /// <summary>
      /// returnInSub is set before cleanup, so GXStart and E11VKA2 can stop after a routine has
      /// closed the screen.
      /// </summary>
      private bool returnInSub ;
      /// <summary>
      /// subSf1_mustRepaint marks that E15VKA2 changed receipts-grid cells, so a single repaint is
      /// due at the end.
      /// </summary>
      private bool subSf1_mustRepaint ;
      private bool n2773CRCCrCod ;
      private bool n9168CXCxCTip ;
      private bool n4536CXCxCCCRDe ;
      private String AV9CMEmpNomFa ;
      private String AV57Logotipo_GXI ;
      private String A4532CXCxCNom ;
      private String AV40CXCxCNom ;
      private String AV17Logotipo ;
      /// <summary>
      /// These are the data stores looked up by name in each constructor.
      /// </summary>
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      /// <summary>
      /// This field hides the base context. Calls in this class use it, while ClassLoader.Execute
      /// is also given base.context.
      /// </summary>
      protected new IGxContext context ;
      protected bool IsMain ;
      private short aP0_Ec ;
      private short aP1_FilCod ;
      private String aP2_CMEmpNomFa ;
      private DateTime aP3_CxCxaDta ;
      private short aP4_CxCxaCheOut ;
      private short aP5_V1 ;
      private String aP6_UsuNom ;
      /// <summary>
      /// The element being filled or read by the subfile copy methods. Loads and events swap it,
      /// and some restore it afterwards.
      /// </summary>
      private subwcr02d1f__sf2 subwcr02d1f__sf2 ;
      private subwcr02d1f__sf1 subwcr02d1f__sf1 ;
      /// <summary>
      /// args is the shared argument array for every ClassLoader.Execute call. Each call site
      /// builds a new one before calling.
      /// </summary>
      private Object[] args ;
      /// <summary>
      /// pr_default runs cursors 0 to 5 and writes each fetched row into the W00KA buffers passed
      /// to it in initialize.
      /// </summary>
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// These are the one-row buffers of the six cursors. pr_default fills them in place, in the
      /// order listed in initialize.
      /// </summary>
      private short[] W00KA2_A26CMFilCod ;
      private short[] W00KA2_A25CMEmpCod ;
      private String[] W00KA2_A1873CMFilLctCx ;
      private short[] W00KA3_A26CMFilCod ;
      private short[] W00KA3_A25CMEmpCod ;
      private String[] W00KA3_A3151CRCCrDes ;
      private String[] W00KA3_A3671CRCCrTip ;
      private int[] W00KA3_A2773CRCCrCod ;
      private bool[] W00KA3_n2773CRCCrCod ;
      private short[] W00KA4_A2746CRMov2Sit ;
      private short[] W00KA4_A2777CRMov2CheO ;
      private long[] W00KA4_A2742CRMov2NroC ;
      private String[] W00KA4_A3166CRMov2CCrP ;
      private int[] W00KA4_A2773CRCCrCod ;
      private bool[] W00KA4_n2773CRCCrCod ;
      private decimal[] W00KA4_A8419CRMov2VlDs ;
      private decimal[] W00KA4_A8270CRMov2VlVa ;
      private decimal[] W00KA4_A3020CRMov2TxaT ;
      private decimal[] W00KA4_A2736CRMov2VlrI ;
      private decimal[] W00KA4_A2985CRMov2NFiS ;
      private decimal[] W00KA4_A2984CRMov2NFiD ;
      private decimal[] W00KA4_A2983CRMov2NFiF ;
      private decimal[] W00KA4_A3164CRMov2VAV ;
      private decimal[] W00KA4_A2831CRMov2VAF ;
      private decimal[] W00KA4_A2775CRMov2VlrU ;
      private decimal[] W00KA4_A2734CRMov2VlrO ;
      private int[] W00KA4_A2803CRMovSeq ;
      private DateTime[] W00KA4_A2802CRMovDta ;
      private short[] W00KA4_A26CMFilCod ;
      private short[] W00KA4_A25CMEmpCod ;
      private String[] W00KA4_A2794CRMov2ComV ;
      private String[] W00KA4_A2748CRMov2Flag ;
      private String[] W00KA4_A2767CRMov2VdaC ;
      private short[] W00KA5_A2877CRMov3Par ;
      private short[] W00KA5_A25CMEmpCod ;
      private short[] W00KA5_A26CMFilCod ;
      private DateTime[] W00KA5_A2802CRMovDta ;
      private int[] W00KA5_A2803CRMovSeq ;
      private int[] W00KA5_A2861CRMov3CCrC ;
      private decimal[] W00KA5_A3107CRMov3VDC ;
      private decimal[] W00KA5_A3106CRMov3VAC ;
      private decimal[] W00KA5_A2842CRMov3VlrO ;
      private int[] W00KA6_A2773CRCCrCod ;
      private bool[] W00KA6_n2773CRCCrCod ;
      private int[] W00KA6_A4535CXCxCCCRCo ;
      private short[] W00KA6_A4537CXCxCSeq ;
      private DateTime[] W00KA6_A27CxCxaDta ;
      private short[] W00KA6_A28CxCxaCheOu ;
      private short[] W00KA6_A26CMFilCod ;
      private short[] W00KA6_A25CMEmpCod ;
      private decimal[] W00KA6_A4533CXCxCVlr ;
      private String[] W00KA6_A9168CXCxCTip ;
      private bool[] W00KA6_n9168CXCxCTip ;
      private int[] W00KA7_A2773CRCCrCod ;
      private bool[] W00KA7_n2773CRCCrCod ;
      private short[] W00KA7_A4537CXCxCSeq ;
      private DateTime[] W00KA7_A27CxCxaDta ;
      private short[] W00KA7_A28CxCxaCheOu ;
      private short[] W00KA7_A26CMFilCod ;
      private short[] W00KA7_A25CMEmpCod ;
      private decimal[] W00KA7_A4533CXCxCVlr ;
      private String[] W00KA7_A4532CXCxCNom ;
      private int[] W00KA7_A4535CXCxCCCRCo ;
      private short[] W00KA7_A9854CXCxCFilMo ;
      private DateTime[] W00KA7_A9789CXCxCDtaMo ;
      private int[] W00KA7_A9790CXCxCSeqMo ;
      private String[] W00KA7_A4536CXCxCCCRDe ;
      private bool[] W00KA7_n4536CXCxCCCRDe ;
      /// <summary>
      /// The controls built by screen. The dispatch methods compare event sources against these
      /// fields.
      /// </summary>
      private GXPanel GXPanel1 ;
      private GUIObjectString edtavCmempnomfa ;
      private GUIObjectDatetime edtavCxcxadta ;
      private GUIObjectShort edtavCxcxacheout ;
      private GUIObjectString chkavMosvda ;
      private GXSubfile subSf1 ;
      private GUIObjectDecimal2 edtavCxcxcvlr ;
      private GXSubfile subSf2 ;
      private GUIObjectDecimal2 edtavTtzccr ;
      private GUIObjectDecimal2 edtavTtzent ;
      private GUIObjectDecimal2 edtavTtzcde ;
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
      private IGXButton bttBtnf3 ;
      private IGXButton bttButtonelement3 ;
      private IGXButton bttButtonelement2 ;
      private IGXButton bttButtonelement1 ;
      private IGXImage imgavLogotipo ;
      private ILabel lblLabelelement7 ;
      private ILabel lblLabelelement8 ;
      private ILabel lblLabelelement9 ;
      private ILabel lblLabelelement6 ;
      private ILabel lblLabelelement10 ;
      private ILabel lblLabelelement3 ;
      private ILabel lblLabelelement4 ;
      private ILabel lblLabelelement1 ;
      private ILabel lblLabelelement5 ;
      private ILabel lblLabelelement2 ;
      private IGXRectangle rctRectelement2 ;
      private IGXRectangle rctRectelement1 ;

      /// <summary>
      /// WCR02D1F_load33 is the load producer of the totals grid. It forwards runLoad, loadToBuffer
      /// and closeCursors to the matching load33 methods of the form in _sf.
      /// </summary>
      public class WCR02D1F_load33 : GXLoadProducer
      {
         /// <summary>
         /// _sf is the owning form, set once by the constructor and used for every forwarded call.
         /// </summary>
         private wcr02d1f _sf ;

         public WCR02D1F_load33( wcr02d1f uType )
         {
            _sf = uType;
         }

         /// <summary>
         /// Each totals row is added by loadToBuffer33, which fills a new sf2 element from the
         /// current AV fields.
         /// </summary>
         public override void loadToBuffer( )
         {
            _sf.loadToBuffer33();
         }

         public override void runLoad( )
         {
            // The load is skipped if the window has already been disposed. This stops database
            // reads after the form has closed.
            if ( ! UIFactory.isDisposed(_sf.getIPanel()) )
            {
               _sf.runLoad_load33();
            }
         }

         public override void closeCursors( )
         {
            _sf.closeCursors33();
         }
      }

      /// <summary>
      /// WCR02D1F_load43 does the same job for the receipts grid, forwarding to the load43 methods
      /// and closing cursor 5 through closeCursors43.
      /// </summary>
      public class WCR02D1F_load43 : GXLoadProducer
      {
         private wcr02d1f _sf ;

         public WCR02D1F_load43( wcr02d1f uType )
         {
            _sf = uType;
         }

         public override void loadToBuffer( )
         {
            _sf.loadToBuffer43();
         }

         public override void runLoad( )
         {
            // Grid 1 uses the same disposed-window check before it loads.
            if ( ! UIFactory.isDisposed(_sf.getIPanel()) )
            {
               _sf.runLoad_load43();
            }
         }

         public override void closeCursors( )
         {
            _sf.closeCursors43();
         }
      }

      /// <summary>
      /// WCR02D1F_flow33 forwards every GXSubfileFlow call for the totals grid to the form's flow33
      /// methods, except refreshScreen.
      /// </summary>
      public class WCR02D1F_flow33 : GXSubfileFlow
      {
         private wcr02d1f _sf ;

         public WCR02D1F_flow33( wcr02d1f uType )
         {
            _sf = uType;
         }

         public bool isLoadAtStartup( )
         {
            return _sf.isLoadAtStartup_flow33();
         }

         public void autoRefresh( GXSubfile subfile ,
                                  bool loadedFirstTime )
         {
            _sf.autoRefresh_flow33(subfile, loadedFirstTime);
         }

         public bool getSearch( )
         {
            return _sf.getSearch_flow33();
         }

         public void resetSubfileConditions( )
         {
            _sf.resetSubfileConditions_flow33();
         }

         public void resetSearchConditions( bool defaults )
         {
            _sf.resetSearchConditions_flow33(defaults);
         }

         public GXSubfileElement getNewSubfileElement( )
         {
            return _sf.getNewSubfileElement_flow33();
         }

         /// <summary>
         /// refreshScreen writes the form's header, footer and bottom-bar controls, not the grid
         /// cells.
         /// </summary>
         public void refreshScreen( )
         {
            _sf.VariablesToControls();
         }

         public bool getSearch( GXSubfileElement subfileElement )
         {
            return _sf.getSearch_flow33(subfileElement);
         }

         public void setConditionalColor( GUIObject comp ,
                                          GXSubfileElement element )
         {
            _sf.setConditionalColor_flow33(comp, element);
         }

         public bool getNoaccept( int col ,
                                  GXSubfileElement element ,
                                  bool enabled )
         {
            return _sf.getNoaccept_flow33(col, element, enabled);
         }

         public void refresh( )
         {
            _sf.refresh_flow33();
         }
      }

      /// <summary>
      /// WCR02D1F_flow43 forwards the flow calls for the receipts grid to the form's flow43
      /// methods.
      /// </summary>
      public class WCR02D1F_flow43 : GXSubfileFlow
      {
         private wcr02d1f _sf ;

         public WCR02D1F_flow43( wcr02d1f uType )
         {
            _sf = uType;
         }

         public bool isLoadAtStartup( )
         {
            return _sf.isLoadAtStartup_flow43();
         }

         public void autoRefresh( GXSubfile subfile ,
                                  bool loadedFirstTime )
         {
            _sf.autoRefresh_flow43(subfile, loadedFirstTime);
         }

         public bool getSearch( )
         {
            return _sf.getSearch_flow43();
         }

         public void resetSubfileConditions( )
         {
            _sf.resetSubfileConditions_flow43();
         }

         public void resetSearchConditions( bool defaults )
         {
            _sf.resetSearchConditions_flow43(defaults);
         }

         public GXSubfileElement getNewSubfileElement( )
         {
            return _sf.getNewSubfileElement_flow43();
         }

         public void refreshScreen( )
         {
            _sf.VariablesToControls();
         }

         public bool getSearch( GXSubfileElement subfileElement )
         {
            return _sf.getSearch_flow43(subfileElement);
         }

         /// <summary>
         /// Colour requests for receipts cells end in setConditionalColor_flow43, where the rule on
         /// the row sequence is applied.
         /// </summary>
         public void setConditionalColor( GUIObject comp ,
                                          GXSubfileElement element )
         {
            _sf.setConditionalColor_flow43(comp, element);
         }

         public bool getNoaccept( int col ,
                                  GXSubfileElement element ,
                                  bool enabled )
         {
            return _sf.getNoaccept_flow43(col, element, enabled);
         }

         public void refresh( )
         {
            _sf.refresh_flow43();
         }
      }
   }

}
