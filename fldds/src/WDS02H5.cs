/*
 * Runs a modal work panel that totals revenue and expense movements per account for one company,
 * branch, optional cost center and date range. During a grid load, cursor 0 reads the accounts.
 * For each account, S112 sums its movements from cursor 1, signs them by type, and adds them to
 * the row net and to five screen totals, and then E11VH82 decides whether the account becomes a
 * row. The AV and A fields are shared state: events copy the screen and the selected row into
 * them, change them, and write them back. Buttons and keys step the range, open lookups and
 * reports, and export the grid.
 */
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
using Object = System.Object;

namespace GeneXus.Programs
{
   /// <summary>
   /// Holds the controls, the grid, three cursors and the working fields that every event reads and
   /// writes. The two nested classes at the end only forward grid callbacks into methods of this
   /// class, so all behavior, including the load and refresh steps, is defined here and runs on the
   /// same fields.
   /// </summary>
   public class wds02h5 : GXWorkpanel
   {
      protected short AV24Ec ;
      protected short AV25FilCod ;
      protected short A25CMEmpCod ;
      protected short A398CMEmpMoeCo ;
      /// <summary>
      /// Snapshot of AV24Ec from the last reload, written by resetSubfileConditions_flow30. For
      /// example, if AV24Ec goes from 1 to 2, autoRefresh_flow30 sees 2 != 1, reloads the grid and
      /// stores 2, so the next check with an unchanged code does not reload.
      /// </summary>
      protected short cV24Ec ;
      protected short AV33V1 ;
      protected short AV38Ret ;
      protected short AV42CMCCuCod ;
      protected short A4798DSMov2CCuC ;
      protected short A26CMFilCod ;
      protected short AV56GXLvl148 ;
      protected short A2179CMCCuCod ;
      /// <summary>
      /// Scratch by-ref arguments. E21VH82 sets all five to 0 before each call to wds02n3. E13VH82
      /// also uses GXt_int1 to bring the pdeletaarquivo result back into AV38Ret.
      /// </summary>
      protected short GXt_int1 ;
      protected short GXt_int2 ;
      protected short GXt_int3 ;
      protected short GXt_int4 ;
      protected short GXt_int5 ;
      protected short AV39Evento_Retorno ;
      protected int A382DSDspCod ;
      protected int AV32DSDspCod ;
      /// <summary>
      /// Fixed numeric arguments for rrds01h. E22VH82 sets them to 0 and 999999 before every call,
      /// so a value the report leaves in them never reaches the next call.
      /// </summary>
      protected int GXt_int8 ;
      protected int GXt_int9 ;
      /// <summary>
      /// One-based loop counter for the 100-slot arrays. Each loop writes slot GX_I-1, so GX_I runs
      /// from 1 to 100 while the indexes run from 0 to 99.
      /// </summary>
      protected int GX_I ;
      protected long AV44ALTURA ;
      protected long AV45LARGURA ;
      protected long SF1_nFirstRecordOnPage ;
      protected long SF1_nCurrentRecord ;
      /// <summary>
      /// Spreadsheet row counter for E23VH82. Row 1 holds the headers, so the first grid element
      /// goes to row 2 and the nth element to row n+1.
      /// </summary>
      protected long AV47Linha ;
      /// <summary>
      /// Signed net of the current account only. It is the grid's amount column, and E11VH82
      /// compares it with zero to decide whether the row is shown.
      /// </summary>
      protected decimal AV26DSMov2Vlr ;
      /// <summary>
      /// AV18Total and the four subtotals below start from zero in E12VH82. Every signed movement
      /// goes into AV18Total and into exactly one subtotal, so after a load AV18Total equals the
      /// sum of the four.
      /// </summary>
      protected decimal AV18Total ;
      protected decimal AV29RecTotFix ;
      protected decimal AV28RecTotVar ;
      protected decimal AV30DspTotFix ;
      protected decimal AV31DspTotVar ;
      /// <summary>
      /// A4787DSMov2Vlr is the amount as read from cursor 1. A4788DSMov2VlrM is its signed copy,
      /// and it is the only value S112 adds to the row net and the totals.
      /// </summary>
      protected decimal A4787DSMov2Vlr ;
      protected decimal A4788DSMov2VlrM ;
      protected String AV17UsuNom ;
      protected String scmdbuf ;
      protected String A400DSDspRecDs ;
      protected String A399DSDspDes ;
      /// <summary>
      /// Checkbox value, "S" when checked and "N" when not, as set up in screen(). E13VH82 starts
      /// it at "N", and E11VH82 adds zero-net accounts only when it is "S".
      /// </summary>
      protected String AV27MosTodDsp ;
      /// <summary>
      /// Shared text buffer. It brings the logo path out of evlavo57a, E13VH82 clears it, and
      /// E20VH82 later fills it with the unknown cost-center text sent to wcm08h1.
      /// </summary>
      protected String Gx_msg ;
      protected String AV50Pgmname ;
      protected String AV53Pgmdesc ;
      /// <summary>
      /// Answer returned by evlavo57a. When it is "N", E13VH82 closes the screen instead of loading
      /// the logo and preparing the export file.
      /// </summary>
      protected String AV35OK ;
      /// <summary>
      /// Export file name built in E13VH82 from the program name and opened by E23VH82.
      /// </summary>
      protected String AV37Planilha ;
      protected String A4817DSDspFixVa ;
      protected String AV43CMCCuDes ;
      protected String A2171CMCCuDes ;
      protected String GXt_char6 ;
      protected String GXt_char7 ;
      protected DateTime AV15DatIni ;
      protected DateTime Gx_date ;
      protected DateTime AV16DatFim ;
      protected DateTime A4782DSMov2DspD ;
      /// <summary>
      /// Null flag read from cursor 0 together with A398CMEmpMoeCo. ControlsToVariables sets it to
      /// false after every screen read.
      /// </summary>
      protected bool n398CMEmpMoeCo ;
      /// <summary>
      /// True only while GXRefreshCommand is running.
      /// </summary>
      protected bool gxIsRefreshing ;
      /// <summary>
      /// Set when an event has already called cleanup. GXStart and E11VH82 check it so the work
      /// that follows the event also stops.
      /// </summary>
      protected bool returnInSub ;
      protected bool n4798DSMov2CCuC ;
      /// <summary>
      /// Both arrays get 100 empty slots in initialize. E25VH82 clears them, passes them to
      /// wmodelo4, and then keeps the arrays that wmodelo4 leaves in args.
      /// </summary>
      protected String[] AV40Programa_Autoridade ;
      protected String[] AV41V_Eventos ;
      protected String AV23CMEmpNomFa ;
      protected String AV54Logotipo_GXI ;
      protected String AV34Logotipo ;
      /// <summary>
      /// Named data stores taken from the context in every constructor. The cursors in this file go
      /// through pr_default instead.
      /// </summary>
      protected IGxDataStore dsFendaRa ;
      protected IGxDataStore dsDefault ;
      protected IGxContext context ;
      /// <summary>
      /// True only for the constructor that builds its own context. isMainProgram reports it, and
      /// cleanup closes connections only when it is set.
      /// </summary>
      protected bool IsMain ;
      protected short aP0_Ec ;
      protected short aP1_FilCod ;
      protected String aP2_CMEmpNomFa ;
      protected String aP3_UsuNom ;
      protected GXPanel GXPanel1 ;
      protected GUIObjectString edtavCmempnomfa ;
      protected GUIObjectString edtavCmccudes ;
      protected GUIObjectDatetime edtavDatini ;
      protected GUIObjectDatetime edtavDatfim ;
      protected GUIObjectShort edtavCmccucod ;
      protected GUIObjectShort edtCMEmpMoeCo ;
      /// <summary>
      /// The grid. screen() creates it with the load and flow adapters, and every load, refresh and
      /// color callback comes back into this class through them.
      /// </summary>
      protected GXSubfile subSf1 ;
      protected GUIObjectString chkavMostoddsp ;
      protected GUIObjectDecimal2 edtavRectotvar ;
      protected GUIObjectDecimal2 edtavDsptotvar ;
      protected GUIObjectDecimal2 edtavRectotfix ;
      protected GUIObjectDecimal2 edtavDsptotfix ;
      protected GUIObjectDecimal2 edtavTotal ;
      protected GUIObjectShort edtavEc ;
      protected GUIObjectShort edtavFilcod ;
      protected GUIObjectString edtavUsunom ;
      protected GUIObjectShort edtavV1 ;
      protected GUIObjectString edtavPgmname ;
      protected GUIObjectDatetime edtavToday ;
      /// <summary>
      /// The grid element that the five row fields are paired with. eventLevelContext points it at
      /// the selected row, loadToBuffer30 swaps it briefly for a new element, and E23VH82 moves it
      /// across every element.
      /// </summary>
      protected GeneXus.Programs.subwds02h5__sf1 subwds02h5__sf1 ;
      protected IGXButton bttBtn_enter1 ;
      protected IGXButton bttBtn_refres ;
      protected IGXButton bttBtn_help1 ;
      protected IGXButton bttBtn_cance1 ;
      protected IGXButton bttButtonelement6 ;
      protected IGXButton bttButtonelement5 ;
      protected IGXButton bttButtonelement4 ;
      protected IGXButton bttButtonelement11 ;
      protected IGXButton bttButtonelement10 ;
      protected IGXButton bttButtonelement9 ;
      protected IGXButton bttButtonelement8 ;
      protected IGXButton bttButtonelement7 ;
      protected IGXButton bttButtonelement3 ;
      protected IGXButton bttButtonelement2 ;
      protected IGXButton bttButtonelement1 ;
      protected IGXImage imgavLogotipo ;
      protected ILabel lblLabelelement6 ;
      protected ILabel lblLabelelement7 ;
      protected ILabel lblLabelelement14 ;
      protected ILabel lblLabelelement15 ;
      protected ILabel lblLabelelement8 ;
      protected ILabel lblLabelelement9 ;
      protected ILabel lblLabelelement13 ;
      protected ILabel lblLabelelement10 ;
      protected ILabel lblLabelelement12 ;
      protected ILabel lblLabelelement11 ;
      protected ILabel lblLabelelement3 ;
      protected ILabel lblLabelelement4 ;
      protected ILabel lblLabelelement1 ;
      protected ILabel lblLabelelement5 ;
      protected ILabel lblLabelelement2 ;
      protected IGXRectangle rctRectelement2 ;
      protected IGXRectangle rctRectelement1 ;
      /// <summary>
      /// Cursor provider built in initialize. Index 0 reads accounts, index 1 reads movements and
      /// index 2 reads cost centers, and each execute or readNext fills the matching W00H8x
      /// buffers.
      /// </summary>
      protected IDataStoreProvider pr_default ;
      /// <summary>
      /// Spreadsheet object created once in initialize. Every export opens, fills, shows and closes
      /// this same instance.
      /// </summary>
      protected GeneXus.Office.ExcelDocumentI AV46Excel ;
      /// <summary>
      /// One-element result buffers. After each execute or readNext, slot 0 holds the current
      /// record, and the read loops copy it into the A fields.
      /// </summary>
      protected short[] W00H82_A25CMEmpCod ;
      protected short[] W00H82_A398CMEmpMoeCo ;
      protected bool[] W00H82_n398CMEmpMoeCo ;
      protected int[] W00H82_A382DSDspCod ;
      protected String[] W00H82_A400DSDspRecDs ;
      protected String[] W00H82_A399DSDspDes ;
      protected DateTime[] W00H83_A4815DSMov2Dta ;
      protected int[] W00H83_A4816DSMov2Seq ;
      protected short[] W00H83_A4798DSMov2CCuC ;
      protected bool[] W00H83_n4798DSMov2CCuC ;
      protected int[] W00H83_A382DSDspCod ;
      protected DateTime[] W00H83_A4782DSMov2DspD ;
      protected short[] W00H83_A26CMFilCod ;
      protected short[] W00H83_A25CMEmpCod ;
      protected String[] W00H83_A4817DSDspFixVa ;
      protected String[] W00H83_A400DSDspRecDs ;
      protected decimal[] W00H83_A4787DSMov2Vlr ;
      protected short[] W00H84_A2179CMCCuCod ;
      protected short[] W00H84_A26CMFilCod ;
      protected short[] W00H84_A25CMEmpCod ;
      protected String[] W00H84_A2171CMCCuDes ;
      /// <summary>
      /// Argument array shared by every ClassLoader.Execute call. Each call site builds a new array
      /// and copies values back only if the array still has its original length.
      /// </summary>
      protected Object[] args ;

      /// <summary>
      /// Standalone entry: it builds its own context and data stores and therefore owns their
      /// connections.
      /// </summary>
      public wds02h5( int hnd ,
                      ModelContext context
                      )  : base( hnd ,
                      context
                      )
      {
         this.context = new GxContext();
         // The data stores are loaded into the new context before the two named stores are fetched
         // from it.
         DataStoreUtil.LoadDataStores(this.context);
         dsFendaRa = this.context.GetDataStore("FendaRa");
         dsDefault = this.context.GetDataStore("Default");
         IsMain = true;
         // The theme set here is the one context.GetTheme returns when screen() looks up the
         // button images.
         this.context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Embedded entry: it reuses the caller's context, so IsMain stays false and cleanup leaves
      /// the connections open.
      /// </summary>
      public wds02h5( IGxContext context )
         : base( -1, (ModelContext)null )
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the embedded entry, but it also forwards the handle and model context to the base
      /// panel. The caller's context is reused, so IsMain stays false and cleanup leaves its
      /// connections open.
      /// </summary>
      public wds02h5( IGxContext context ,
                           int hnd ,
                           ModelContext modelContext )
         : base( hnd ,
         modelContext )

      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public  override String getObjectName( )
      {
         return "WDS02H5" ;
      }

      /// <summary>
      /// Same text that initialize stores in AV53Pgmdesc.
      /// </summary>
      public override String getFrmTitle( )
      {
         return "Movimento Receita/Despesa Resumido" ;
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
      /// Width and height match the 1003 x 614 panel that screen() creates.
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
         return "HLP_WDS02H5.htm";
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
      /// Follows the constructor that was used: true only when this screen built its own context.
      /// </summary>
      public  override bool isMainProgram( )
      {
         return IsMain ;
      }

      public override bool isModal( )
      {
         return true;
      }

      protected bool hasDBAccess()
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
         return true;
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
         return false;
      }

      public override bool hasStatusBar( )
      {
         return true ;
      }

      /// <summary>
      /// The four by-ref arguments are copied in and then written back, so the caller gets any
      /// company, branch or user changes made while the screen was open.
      /// </summary>
      public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref String aP2_CMEmpNomFa ,
                           ref String aP3_UsuNom )
      {
         this.AV24Ec = aP0_Ec;
         this.AV25FilCod = aP1_FilCod;
         this.AV23CMEmpNomFa = aP2_CMEmpNomFa;
         this.AV17UsuNom = aP3_UsuNom;
         // When start runs, the fields hold the copied-in values, so E13VH82 passes the caller's
         // company, branch, name and user on to evlavo57a.
         executePrivate();
         // The values written back are whatever the fields hold when executePrivate returns. They
         // include changes made by evlavo57a, wcm02d, wds02n3, rrds01h or wmodelo4 while the
         // screen was open.
         aP0_Ec=this.AV24Ec;
         aP1_FilCod=this.AV25FilCod;
         aP2_CMEmpNomFa=this.AV23CMEmpNomFa;
         aP3_UsuNom=this.AV17UsuNom;
      }

      private void executePrivate( )
      {
         start();
      }

      public override void standAlone( )
      {
      }

      /// <summary>
      /// Reads the accounts of company AV24Ec one by one and lets E11VH82 decide which become grid
      /// rows. Loading stops at 100000 rows. If more records remain, the "mlmax" message reports
      /// the cap and the grid stays truncated.
      /// </summary>
      public void runLoad_load30( )
      {
         // cleanup sets exitExecuted, so a load requested after the screen closed reads nothing.
         if ( exitExecuted )
         {
            return  ;
         }
         // Starts from a new element, so row values left by an earlier load or event are not used
         // as the working row.
         subwds02h5__sf1 = new subwds02h5__sf1();
         /* Using cursor W00H82 */
         pr_default.execute(0, new Object[] {AV24Ec});
         // Cleared before the loop so the currency field shows 0 when the company has no accounts.
         A398CMEmpMoeCo = 0;
         // Status 101 on cursor 0 means no record is left. The size check ends the loop as soon as
         // the grid holds 100000 rows, even if records remain.
         while ( ( (pr_default.getStatus(0) != 101) ) && ( subSf1.getSize() < 100000 ) )
         {
            // Slot 0 of each buffer holds the account just read. These assignments make it the
            // working account for E11VH82 and S112, including the description and type that go
            // into the row.
            A25CMEmpCod = W00H82_A25CMEmpCod[0] ;
            A398CMEmpMoeCo = W00H82_A398CMEmpMoeCo[0] ;
            n398CMEmpMoeCo = W00H82_n398CMEmpMoeCo[0] ;
            A382DSDspCod = W00H82_A382DSDspCod[0] ;
            A400DSDspRecDs = W00H82_A400DSDspRecDs[0] ;
            A399DSDspDes = W00H82_A399DSDspDes[0] ;
            A398CMEmpMoeCo = W00H82_A398CMEmpMoeCo[0] ;
            n398CMEmpMoeCo = W00H82_n398CMEmpMoeCo[0] ;
            /* Execute user event: E11VH82 */
            E11VH82 ();
            // Cursor 0 moves on only after E11VH82 has finished the account, including the full
            // pass over cursor 1 in S112.
            pr_default.readNext(0);
         }
         // The warning needs both conditions: a full grid and more unread records. A grid of
         // exactly 100000 rows with nothing left shows no message.
         if ( ( subSf1.getSize() >= 100000 ) && ( pr_default.getStatus(0) != 101 ) )
         {
            GXutil.msg( me(), localUtil.getMessages().getMessage("mlmax", new Object[] {100000}));
         }
         // Cursor 0 is closed whether the loop ended on the last record or on the row cap.
         pr_default.close(0);
      }

      public override void GXRefresh( )
      {
         // Screen values are read into the fields first, so the refresh uses the dates, cost
         // center and checkbox that the user typed.
         ControlsToVariables();
         GXRefreshCommand();
      }

      /// <summary>
      /// Guard against reentry: a refresh started from inside another refresh is ignored instead of
      /// looping.
      /// </summary>
      protected void GXRefreshCommand( )
      {
         if ( ! gxIsRefreshing )
         {
            gxIsRefreshing = true;
            ControlsToVariables();
            standAlone();
            // Fields are pushed back to the controls before the grid refresh starts, so the screen
            // matches the values the refresh works with.
            VariablesToControls();
            subSf1.refresh();
            // Cleared only after subSf1.refresh returns. A refresh requested in the meantime was
            // skipped, not queued.
            gxIsRefreshing = false;
         }
      }

      public override void refreshEvent( )
      {
      }

      /// <summary>
      /// Returning false leaves the first load to the first-pass test in autoRefresh_flow30.
      /// </summary>
      public bool isLoadAtStartup_flow30( )
      {
         return false;
      }

      public void autoRefresh_flow30( GXSubfile subfile ,
                                      bool loadedFirstTime )
      {
         // The grid reloads when the company code changed since the last load, or on the first
         // pass, since loading at startup is off. resetSubfileConditions_flow30 then records the
         // company the load used.
         if ( ( AV24Ec != cV24Ec ) || ( ! loadedFirstTime && ! isLoadAtStartup_flow30() ) )
         {
            subfile.refresh();
            resetSubfileConditions_flow30();
         }
      }

      /// <summary>
      /// No search is active. The overload below accepts every element, so nothing is filtered
      /// after loading.
      /// </summary>
      public bool getSearch_flow30( )
      {
         return false ;
      }

      public void resetSubfileConditions_flow30( )
      {
         cV24Ec = AV24Ec ;
      }

      public void resetSearchConditions_flow30( bool defaults )
      {
      }

      public GXSubfileElement getNewSubfileElement_flow30( )
      {
         return new subwds02h5__sf1();
      }

      /// <summary>
      /// Every element matches, so all loaded rows stay visible.
      /// </summary>
      public bool getSearch_flow30( GXSubfileElement subfileElement )
      {
         return true ;
      }

      /// <summary>
      /// Colors the five grid columns by row type: "D" rows are dark red on white and "R" rows are
      /// green on grey. Any other type keeps the last plain colors, which are restored first so a
      /// reused cell does not keep a previous row's condition color.
      /// </summary>
      public void setConditionalColor_flow30( GUIObject comp ,
                                              GXSubfileElement element )
      {
         subwds02h5__sf1 sf1element = (subwds02h5__sf1) element;
         // getGXCursor returns the variable name bound to the control in screen(), so each block
         // matches one grid column by name. For example, a cell in the A399DSDspDes column of a
         // row whose type is "D" gets foreground (128,0,0) on (255,255,255).
         if ( comp.getGXCursor() == "AV32DSDspCod" )
         {
            comp.setIForeground( comp.getLastForeground() );
            comp.setIBackground( comp.getLastBackground() );
            if ( StringUtil.StrCmp(sf1element.getDSDspRecDs(), "D") == 0 )
            {
               comp.setICondForeground( UIFactory.getColor(128, 0, 0) );
               comp.setICondBackground( UIFactory.getColor(255, 255, 255) );
            }
            else
            {
               if ( StringUtil.StrCmp(sf1element.getDSDspRecDs(), "R") == 0 )
               {
                  comp.setICondForeground( UIFactory.getColor(0, 128, 0) );
                  comp.setICondBackground( UIFactory.getColor(192, 192, 192) );
               }
            }
         }
         if ( comp.getGXCursor() == "A399DSDspDes" )
         {
            comp.setIForeground( comp.getLastForeground() );
            comp.setIBackground( comp.getLastBackground() );
            if ( StringUtil.StrCmp(sf1element.getDSDspRecDs(), "D") == 0 )
            {
               comp.setICondForeground( UIFactory.getColor(128, 0, 0) );
               comp.setICondBackground( UIFactory.getColor(255, 255, 255) );
            }
            else
            {
               if ( StringUtil.StrCmp(sf1element.getDSDspRecDs(), "R") == 0 )
               {
                  comp.setICondForeground( UIFactory.getColor(0, 128, 0) );
                  comp.setICondBackground( UIFactory.getColor(192, 192, 192) );
               }
            }
         }
         if ( comp.getGXCursor() == "AV26DSMov2Vlr" )
         {
            comp.setIForeground( comp.getLastForeground() );
            comp.setIBackground( comp.getLastBackground() );
            if ( StringUtil.StrCmp(sf1element.getDSDspRecDs(), "D") == 0 )
            {
               comp.setICondForeground( UIFactory.getColor(128, 0, 0) );
               comp.setICondBackground( UIFactory.getColor(255, 255, 255) );
            }
            else
            {
               if ( StringUtil.StrCmp(sf1element.getDSDspRecDs(), "R") == 0 )
               {
                  comp.setICondForeground( UIFactory.getColor(0, 128, 0) );
                  comp.setICondBackground( UIFactory.getColor(192, 192, 192) );
               }
            }
         }
         if ( comp.getGXCursor() == "A400DSDspRecDs" )
         {
            comp.setIForeground( comp.getLastForeground() );
            comp.setIBackground( comp.getLastBackground() );
            if ( StringUtil.StrCmp(sf1element.getDSDspRecDs(), "D") == 0 )
            {
               comp.setICondForeground( UIFactory.getColor(128, 0, 0) );
               comp.setICondBackground( UIFactory.getColor(255, 255, 255) );
            }
            else
            {
               if ( StringUtil.StrCmp(sf1element.getDSDspRecDs(), "R") == 0 )
               {
                  comp.setICondForeground( UIFactory.getColor(0, 128, 0) );
                  comp.setICondBackground( UIFactory.getColor(192, 192, 192) );
               }
            }
         }
         if ( comp.getGXCursor() == "A382DSDspCod" )
         {
            comp.setIForeground( comp.getLastForeground() );
            comp.setIBackground( comp.getLastBackground() );
            if ( StringUtil.StrCmp(sf1element.getDSDspRecDs(), "D") == 0 )
            {
               comp.setICondForeground( UIFactory.getColor(128, 0, 0) );
               comp.setICondBackground( UIFactory.getColor(255, 255, 255) );
            }
            else
            {
               if ( StringUtil.StrCmp(sf1element.getDSDspRecDs(), "R") == 0 )
               {
                  comp.setICondForeground( UIFactory.getColor(0, 128, 0) );
                  comp.setICondBackground( UIFactory.getColor(192, 192, 192) );
               }
            }
         }
      }

      public bool getNoaccept_flow30( int col ,
                                      GXSubfileElement element ,
                                      bool enabled )
      {
         // A column refuses input exactly when it is disabled. initialize disables columns 0 and
         // 2, so the first code column and the amount column cannot be edited.
         return ! enabled ;
      }

      public void refresh_flow30( )
      {
         GXRefreshCommand30();
      }

      protected void GXRefreshCommand30( )
      {
         ControlsToVariables();
         /* Execute user event: E12VH82 */
         E12VH82 ();
      }

      public override void GXStart( )
      {
         /* Execute user event: E13VH82 */
         E13VH82 ();
         // E13VH82 sets returnInSub only when it has already called cleanup for an "N" answer. In
         // that case cleanup is called again here, but only if canCleanup still allows it.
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
      /// Start event. It positions the window, defaults the range to the current month with "show
      /// all" off, then lets evlavo57a fill in company, program and user data.
      /// </summary>
      protected void E13VH82( )
      {
         // Uses the no-level context: it reads the screen fields but no grid row.
         eventNoLevelContext();
         // The current window size is sent to evlavo68a with mode "C". The values it returns are
         // reused as the top and left position.
         AV44ALTURA = getHeight();
         AV45LARGURA = getWidth();
         // evlavo68a receives "C" plus the current height and width and returns two values. They are
         // used as top and left, and only when the first one is positive, so the window keeps its
         // place otherwise.
         args = new Object[] {(Object)("C"),(Object)(AV44ALTURA),(Object)(AV45LARGURA)} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo68a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         // Values are copied back only when the array still has three slots. Otherwise the current
         // height and width are kept and tested below.
         if ( args != null && args.Length == 3 )
         {
            AV44ALTURA = (long)args[1];
            AV45LARGURA = (long)args[2];
         }
         if ( AV44ALTURA > 0 )
         {
            setTop((int)(AV44ALTURA));
            setLeft((int)(AV45LARGURA));
         }
         // Gx_date minus its own day number lands on the last day of the previous month, and
         // adding 1 gives day 1 of the current month. For example, on day 17, subtracting 17 days
         // gives the previous month's last day, and adding 1 gives the 1st.
         AV15DatIni = DateTimeUtil.DAdd( DateTimeUtil.DAdd( Gx_date, -DateTimeUtil.Day( Gx_date)), 1);
         edtavDatini.setValue(AV15DatIni);
         // The range end is the last day of the start's month. For a start on the 1st of a 30-day
         // month, the end is the 30th.
         AV16DatFim = DateTimeUtil.DateEndOfMonth( AV15DatIni);
         edtavDatfim.setValue(AV16DatFim);
         AV27MosTodDsp = "N";
         chkavMostoddsp.setValue( AV27MosTodDsp );
         // Slots 6 to 10 are empty strings and are never read back. The other nine slots carry
         // values both ways, including the AV35OK answer in slot 11 and the logo path in Gx_msg.
         args = new Object[] {AV24Ec,AV25FilCod,AV23CMEmpNomFa,Gx_msg,AV50Pgmname,AV53Pgmdesc,(Object)(""),(Object)(""),(Object)(""),(Object)(""),(Object)(""),AV35OK,AV33V1,AV17UsuNom} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo57a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( args != null && args.Length == 14 )
         {
            AV24Ec = (short)args[0];
            AV25FilCod = (short)args[1];
            AV23CMEmpNomFa = (String)args[2];
            Gx_msg = (String)args[3];
            AV50Pgmname = (String)args[4];
            AV53Pgmdesc = (String)args[5];
            AV35OK = (String)args[11];
            AV33V1 = (short)args[12];
            AV17UsuNom = (String)args[13];
         }
         // The controls are updated even when evlavo57a answers "N", just before the screen is
         // closed below.
         edtavEc.setValue( AV24Ec );
         edtavFilcod.setValue( AV25FilCod );
         edtavCmempnomfa.setValue( AV23CMEmpNomFa );
         edtavPgmname.setValue( AV50Pgmname );
         edtavV1.setValue( AV33V1 );
         edtavUsunom.setValue( AV17UsuNom );
         // An "N" from evlavo57a closes the screen before the logo or spreadsheet setup runs.
         if ( StringUtil.StrCmp(AV35OK, "N") == 0 )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
         }
         else
         {
            // Gx_msg carries the logo path out of evlavo57a and is cleared right after. It is reused
            // later as the text of the cost-center message.
            imgavLogotipo.setBitmap( Gx_msg );
            AV54Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
            Gx_msg = "";
            // The export file name is the program name plus ".XLS". Any earlier file of that name
            // is deleted here so E23VH82 starts from a new file. The delete result in AV38Ret is
            // not checked.
            AV37Planilha = StringUtil.Trim( AV50Pgmname) + ".XLS" ;
            // GXt_int1 carries the delete result back by reference and is then copied into
            // AV38Ret.
            GXt_int1 = AV38Ret;
            args = new Object[] {AV37Planilha,(Object)(GXt_int1)} ;
            ClassLoader.Execute("fldout2","GeneXus.Programs.pdeletaarquivo", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( args != null && args.Length == 2 )
            {
               AV37Planilha = (String)args[0];
               GXt_int1 = (short)args[1];
            }
            AV38Ret = GXt_int1;
         }
      }

      /// <summary>
      /// "*" button: it sets both range ends to today.
      /// </summary>
      protected void E14VH82( )
      {
         eventLevelContext();
         AV15DatIni = Gx_date;
         edtavDatini.setValue(AV15DatIni);
         AV16DatFim = Gx_date;
         edtavDatfim.setValue(AV16DatFim);
         eventLevelResetContext();
      }

      /// <summary>
      /// "-" button. On the start date, a start that is not day 1 resets the range to the current
      /// month. A start on day 1 moves back one whole month, and the end becomes that month's last
      /// day.
      /// </summary>
      protected void E15VH82( )
      {
         eventLevelContext();
         if ( GXCursor( "AV15DatIni") )
         {
            // For example, a start of 15 April resets to day 1 of the current month, not to 1
            // April. A start of 1 May moves to 1 April, with an end of 30 April.
            if ( DateTimeUtil.Day( AV15DatIni) != 1 )
            {
               AV15DatIni = DateTimeUtil.DAdd( DateTimeUtil.DAdd( Gx_date, -DateTimeUtil.Day( Gx_date)), 1);
               edtavDatini.setValue(AV15DatIni);
               AV16DatFim = DateTimeUtil.DateEndOfMonth( AV15DatIni);
               edtavDatfim.setValue(AV16DatFim);
            }
            else
            {
               AV15DatIni = DateTimeUtil.AddMth( AV15DatIni, -1);
               edtavDatini.setValue(AV15DatIni);
               AV16DatFim = DateTimeUtil.DateEndOfMonth( AV15DatIni);
               edtavDatfim.setValue(AV16DatFim);
            }
         }
         else if ( GXCursor( "AV16DatFim") )
         {
            // The end-date branch first snaps the end to its month's last day, then steps back one
            // month and snaps again. For example, an end of 15 March becomes 31 March and then the
            // last day of February.
            AV16DatFim = DateTimeUtil.DateEndOfMonth( AV16DatFim);
            edtavDatfim.setValue(AV16DatFim);
            AV16DatFim = DateTimeUtil.DateEndOfMonth( DateTimeUtil.AddMth( AV16DatFim, -1));
            edtavDatfim.setValue(AV16DatFim);
            // If the new end is before the start, the start moves to day 1 of the end's month. For
            // example, a start of 10 March with the new end at the end of February gives a start
            // of 1 February.
            if ( AV16DatFim < AV15DatIni )
            {
               AV15DatIni = DateTimeUtil.DAdd( DateTimeUtil.DAdd( AV16DatFim, -DateTimeUtil.Day( AV16DatFim)), 1);
               edtavDatini.setValue(AV15DatIni);
            }
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// "+" button. It mirrors E15VH82 but steps one month forward. The start-date branch again
      /// resets a start that is not day 1 to the current month instead of stepping.
      /// </summary>
      protected void E16VH82( )
      {
         eventLevelContext();
         if ( GXCursor( "AV15DatIni") )
         {
            if ( DateTimeUtil.Day( AV15DatIni) != 1 )
            {
               AV15DatIni = DateTimeUtil.DAdd( DateTimeUtil.DAdd( Gx_date, -DateTimeUtil.Day( Gx_date)), 1);
               edtavDatini.setValue(AV15DatIni);
               AV16DatFim = DateTimeUtil.DateEndOfMonth( AV15DatIni);
               edtavDatfim.setValue(AV16DatFim);
            }
            else
            {
               // For example, 1 May becomes 1 June with an end of 30 June. The end is recomputed
               // from the new start, so it always lands on the last day of that month.
               AV15DatIni = DateTimeUtil.AddMth( AV15DatIni, 1);
               edtavDatini.setValue(AV15DatIni);
               AV16DatFim = DateTimeUtil.DateEndOfMonth( AV15DatIni);
               edtavDatfim.setValue(AV16DatFim);
            }
         }
         else if ( GXCursor( "AV16DatFim") )
         {
            // For example, an end of 10 January becomes 31 January, then moves one month forward
            // and is snapped to the last day of February.
            AV16DatFim = DateTimeUtil.DateEndOfMonth( AV16DatFim);
            edtavDatfim.setValue(AV16DatFim);
            AV16DatFim = DateTimeUtil.DateEndOfMonth( DateTimeUtil.AddMth( AV16DatFim, 1));
            edtavDatfim.setValue(AV16DatFim);
            // The end moved forward, so this only triggers when the start was already later than
            // the new end.
            if ( AV16DatFim < AV15DatIni )
            {
               AV15DatIni = DateTimeUtil.DAdd( DateTimeUtil.DAdd( AV16DatFim, -DateTimeUtil.Day( AV16DatFim)), 1);
               edtavDatini.setValue(AV15DatIni);
            }
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// "/" button: it collapses the range to the single start day and moves focus to the end date
      /// so it can be changed next.
      /// </summary>
      protected void E17VH82( )
      {
         eventLevelContext();
         AV16DatFim = AV15DatIni;
         edtavDatfim.setValue(AV16DatFim);
         setFocus(edtavDatfim);
         eventLevelResetContext();
      }

      /// <summary>
      /// "." button. On the start date it moves the start back one day. On the end date it moves
      /// the end forward one day. Either way, the other date is pulled along if the range would
      /// invert. With focus elsewhere, it only moves focus to the start date.
      /// </summary>
      protected void E18VH82( )
      {
         eventLevelContext();
         if ( GXCursor( "AV15DatIni") )
         {
            AV15DatIni = DateTimeUtil.DAdd( AV15DatIni, -1);
            edtavDatini.setValue(AV15DatIni);
            // The start only moved back one day, so this triggers only when the start was already
            // more than one day after the end.
            if ( AV15DatIni > AV16DatFim )
            {
               AV16DatFim = AV15DatIni;
               edtavDatfim.setValue(AV16DatFim);
            }
         }
         else if ( GXCursor( "AV16DatFim") )
         {
            AV16DatFim = DateTimeUtil.DAdd( AV16DatFim, 1);
            edtavDatfim.setValue(AV16DatFim);
            // The end only moved forward one day, so this triggers only when the start was already
            // more than one day after the end.
            if ( AV15DatIni > AV16DatFim )
            {
               AV15DatIni = AV16DatFim;
               edtavDatini.setValue(AV15DatIni);
            }
         }
         else
         {
            setFocus(edtavDatini);
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Builds a new grid element from the current variables and then restores the previous
      /// element reference. This keeps the load from replacing the row the events are working on.
      /// </summary>
      public void loadToBuffer30( )
      {
         subwds02h5__sf1 copy = this.subwds02h5__sf1 ;
         this.subwds02h5__sf1 = new subwds02h5__sf1() ;
         // variablesToSubfile30 copies the five row fields as runLoad_load30 and S112 left them,
         // so the new element gets this account's code, description, net and type.
         variablesToSubfile30( ) ;
         subSf1.addElement(this.subwds02h5__sf1);
         this.subwds02h5__sf1 = copy ;
      }

      /// <summary>
      /// Per-account load step: it computes the account's net via S112, then decides whether the
      /// row enters the grid. AV32DSDspCod must be set before S112 because the cursor filters on
      /// it.
      /// </summary>
      private void E11VH82( )
      {
         /* Load Routine */
         AV26DSMov2Vlr = 0;
         AV32DSDspCod = A382DSDspCod;
         /* Execute user subroutine: S112 */
         S112 ();
         // If returnInSub is set after S112, the screen is closed and the row is not considered.
         if ( returnInSub )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
         }
         else if ( ( StringUtil.StrCmp(AV27MosTodDsp, "S") == 0 ) || ( AV26DSMov2Vlr != Convert.ToDecimal( 0 ) ) )
         {
            // With "S", every account becomes a row. Otherwise only a nonzero net does. An account
            // with R 500 and D 500 nets to 0 and is skipped, but S112 has already added its
            // amounts, so its revenue and expense subtotals still show +500 and -500 while
            // AV18Total is unchanged.
            subSf1.loadCommand();
         }
      }

      /// <summary>
      /// Closes cursor 0 only. S112 and E20VH82 close cursors 1 and 2 themselves.
      /// </summary>
      protected void closeCursors30( )
      {
         pr_default.close(0);
      }

      /// <summary>
      /// Runs on grid refresh, before the rows are reloaded. Zeroing the totals here keeps S112
      /// from adding a new load on top of the previous one. If this step is skipped or reordered
      /// after the load, the totals double.
      /// </summary>
      protected void E12VH82( )
      {
         /* Refresh Routine */
         AV18Total = 0;
         // Each zero is also written to its control, so the screen shows zeros until the load adds
         // amounts again.
         edtavTotal.setValue(AV18Total);
         AV29RecTotFix = 0;
         edtavRectotfix.setValue(AV29RecTotFix);
         AV28RecTotVar = 0;
         edtavRectotvar.setValue(AV28RecTotVar);
         AV30DspTotFix = 0;
         edtavDsptotfix.setValue(AV30DspTotFix);
         AV31DspTotVar = 0;
         edtavDsptotvar.setValue(AV31DspTotVar);
      }

      /// <summary>
      /// Sums every movement of the current account (AV32DSDspCod) for company, branch, cost center
      /// and the AV15DatIni to AV16DatFim range. Each amount is signed by revenue/expense type and
      /// added both to the row net and to the screen-wide totals.
      /// </summary>
      protected void S112( )
      {
         /* 'LOAD' Routine */
         /* Using cursor W00H83 */
         pr_default.execute(1, new Object[] {AV24Ec, AV15DatIni, AV42CMCCuCod, AV25FilCod, AV32DSDspCod, AV16DatFim});
         // The cursor is filtered by AV24Ec, AV15DatIni, AV42CMCCuCod, AV25FilCod, AV32DSDspCod
         // and AV16DatFim, passed by position. The account code ties these movements to the
         // current row. Status 101 ends the loop.
         while ( (pr_default.getStatus(1) != 101) )
         {
            // Slot 0 is the current movement. These copies overwrite A382DSDspCod and
            // A400DSDspRecDs with the movement's values, and loadToBuffer30 later stores those
            // values in the row.
            A4798DSMov2CCuC = W00H83_A4798DSMov2CCuC[0] ;
            n4798DSMov2CCuC = W00H83_n4798DSMov2CCuC[0] ;
            A382DSDspCod = W00H83_A382DSDspCod[0] ;
            A4782DSMov2DspD = W00H83_A4782DSMov2DspD[0] ;
            A26CMFilCod = W00H83_A26CMFilCod[0] ;
            A25CMEmpCod = W00H83_A25CMEmpCod[0] ;
            A4817DSDspFixVa = W00H83_A4817DSDspFixVa[0] ;
            A400DSDspRecDs = W00H83_A400DSDspRecDs[0] ;
            A4787DSMov2Vlr = W00H83_A4787DSMov2Vlr[0] ;
            A4817DSDspFixVa = W00H83_A4817DSDspFixVa[0] ;
            A400DSDspRecDs = W00H83_A400DSDspRecDs[0] ;
            // Revenue ("R") amounts keep their sign and every other type is negated, so summing
            // all rows gives revenues minus expenses. For example, R 1000 plus D 300 gives 1000 +
            // (-300) = 700.
            if ( StringUtil.StrCmp(A400DSDspRecDs, "R") == 0 )
            {
               A4788DSMov2VlrM = A4787DSMov2Vlr ;
            }
            else if ( StringUtil.StrCmp(A400DSDspRecDs, "R") != 0 )
            {
               A4788DSMov2VlrM = (decimal)(A4787DSMov2Vlr*(-1)) ;
            }
            else
            {
               A4788DSMov2VlrM = 0 ;
            }
            // Revenue and expense amounts go into different fixed/variable subtotals. Expenses are
            // already negative here, so DspTotFix and DspTotVar hold negative sums.
            if ( StringUtil.StrCmp(A400DSDspRecDs, "R") == 0 )
            {
               // For example, R with code F of 1000, R with another code of 400, D with F of 300,
               // D with P of 100 and D with another code of 50 give RecTotFix 1000, RecTotVar 400,
               // DspTotFix -400, DspTotVar -50 and AV18Total 950.
               if ( StringUtil.StrCmp(A4817DSDspFixVa, "F") == 0 )
               {
                  AV29RecTotFix = (decimal)(AV29RecTotFix+A4788DSMov2VlrM);
                  edtavRectotfix.setValue(AV29RecTotFix);
               }
               else
               {
                  AV28RecTotVar = (decimal)(AV28RecTotVar+A4788DSMov2VlrM);
                  edtavRectotvar.setValue(AV28RecTotVar);
               }
            }
            else
            {
               // For expenses, both "F" and "P" count as fixed. For revenues, only "F" counts as
               // fixed, and every other code, "P" included, goes to variable.
               if ( ( StringUtil.StrCmp(A4817DSDspFixVa, "F") == 0 ) || ( StringUtil.StrCmp(A4817DSDspFixVa, "P") == 0 ) )
               {
                  AV30DspTotFix = (decimal)(AV30DspTotFix+A4788DSMov2VlrM);
                  edtavDsptotfix.setValue(AV30DspTotFix);
               }
               else
               {
                  AV31DspTotVar = (decimal)(AV31DspTotVar+A4788DSMov2VlrM);
                  edtavDsptotvar.setValue(AV31DspTotVar);
               }
            }
            // AV26DSMov2Vlr is the net for the current account row only, and E11VH82 resets it
            // before each call. AV18Total and the four subtotals are never reset here, so they
            // keep adding up across all rows of one load.
            AV26DSMov2Vlr = (decimal)(AV26DSMov2Vlr+A4788DSMov2VlrM);
            AV18Total = (decimal)(AV18Total+A4788DSMov2VlrM);
            edtavTotal.setValue(AV18Total);
            // Reads the next movement into slot 0 of the W00H83 buffers.
            pr_default.readNext(1);
         }
         // Cursor 1 is closed after each account, so the next E11VH82 call reopens it with the
         // next account's code.
         pr_default.close(1);
      }

      /// <summary>
      /// F4 opens the wcm02d lookup only when the cursor is on the cost-center code. Values it
      /// changes through the argument array are copied back and redisplayed.
      /// </summary>
      protected void E19VH82( )
      {
         eventLevelContext();
         // GXCursor tells which field had focus, as recorded by setCurrentGXCursor. With focus
         // anywhere else, F4 only sets and resets the row context.
         if ( GXCursor( "AV42CMCCuCod") )
         {
            args = new Object[] {AV24Ec,AV25FilCod,AV23CMEmpNomFa,AV42CMCCuCod,AV17UsuNom} ;
            ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm02d", new Object[] {context, remoteHandle, base.context}, "execute", args);
            // Values are copied back only if wcm02d left all five slots in the array. The controls
            // below are refreshed either way.
            if ( args != null && args.Length == 5 )
            {
               AV24Ec = (short)args[0];
               AV25FilCod = (short)args[1];
               AV23CMEmpNomFa = (String)args[2];
               AV42CMCCuCod = (short)args[3];
               AV17UsuNom = (String)args[4];
            }
            edtavEc.setValue( AV24Ec );
            edtavFilcod.setValue( AV25FilCod );
            edtavCmempnomfa.setValue( AV23CMEmpNomFa );
            edtavCmccucod.setValue( AV42CMCCuCod );
            edtavUsunom.setValue( AV17UsuNom );
            // Focus goes back to the code field, so the code that came back can be checked or
            // changed next.
            setFocus(edtavCmccucod);
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Runs when the cost-center field loses focus. Zero or a negative code means no filter and
      /// shows "GERAL". Any other code must exist for this company and branch, or the user is
      /// warned and the code goes back to 0.
      /// </summary>
      protected void E20VH82( )
      {
         eventLevelContext();
         // For example, a typed -5 and a typed 0 both end as 0 with the description "GERAL", which
         // means no cost-center filter.
         if ( ! ( AV42CMCCuCod > 0 ) )
         {
            AV42CMCCuCod = 0;
            edtavCmccucod.setValue( AV42CMCCuCod );
            AV43CMCCuDes = "GERAL";
            edtavCmccudes.setValue( AV43CMCCuDes );
         }
         else
         {
            /* Using cursor W00H84 */
            pr_default.execute(2, new Object[] {AV24Ec, AV25FilCod, AV42CMCCuCod});
            // Flag for "found". Only the first matching record is used, and the loop breaks after
            // it.
            AV56GXLvl148 = 0;
            while ( (pr_default.getStatus(2) != 101) )
            {
               // Cursor 2 is filtered by AV24Ec, AV25FilCod and AV42CMCCuCod. From the record
               // found, only the description is shown.
               A2179CMCCuCod = W00H84_A2179CMCCuCod[0] ;
               A26CMFilCod = W00H84_A26CMFilCod[0] ;
               A25CMEmpCod = W00H84_A25CMEmpCod[0] ;
               A2171CMCCuDes = W00H84_A2171CMCCuDes[0] ;
               AV56GXLvl148 = 1;
               AV43CMCCuDes = A2171CMCCuDes;
               edtavCmccudes.setValue( AV43CMCCuDes );
               /* Exiting from a For First loop. */
               if (true) break;
            }
            pr_default.close(2);
            // Unknown code: wcm08h1 shows the message with 99 as its first argument. Resetting the
            // code to 0 keeps the load from filtering on a cost center that does not exist.
            if ( AV56GXLvl148 == 0 )
            {
               // Str with length 3 matches the field's three-digit ZZ9 picture.
               Gx_msg = "CÓDIGO: " + StringUtil.Str( (decimal)(AV42CMCCuCod), 3, 0);
               // wcm08h1 gets eight slots. Only slots 2 and 7, the message text and the program
               // name, are read back.
               args = new Object[] {(Object)((short)(99)),(Object)("CENTRO DE CUSTO NÃO CADASTRADO !!!"),Gx_msg,(Object)(""),(Object)(""),(Object)(""),(Object)(""),AV50Pgmname} ;
               ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( args != null && args.Length == 8 )
               {
                  Gx_msg = (String)args[2];
                  AV50Pgmname = (String)args[7];
               }
               edtavPgmname.setValue( AV50Pgmname );
               // The code is reset after the message, so both the field and the next load see 0.
               AV42CMCCuCod = 0;
               edtavCmccucod.setValue( AV42CMCCuCod );
               setFocus(edtavCmccucod);
            }
         }
      }

      /// <summary>
      /// F12 chart of accounts: wds02n3 receives company, range and five numeric arguments that are
      /// zeroed before every call.
      /// </summary>
      protected void E21VH82( )
      {
         eventLevelContext();
         GXt_int1 = 0;
         GXt_int2 = 0;
         GXt_int3 = 0;
         GXt_int4 = 0;
         GXt_int5 = 0;
         // wds02n3 is called directly with ref arguments, so changes to company, branch, name,
         // dates and user come straight back into the fields. The five GXt_int values it leaves
         // are not read here.
         new wds02n3(context, remoteHandle, base.context ).execute( ref  AV24Ec, ref  AV25FilCod, ref  AV23CMEmpNomFa, ref  AV15DatIni, ref  AV16DatFim, ref  GXt_int1, ref  GXt_int2, ref  GXt_int3, ref  GXt_int4, ref  GXt_int5, ref  AV17UsuNom) ;
         // The returned values are only written to controls. The grid is not reloaded here.
         edtavEc.setValue( AV24Ec );
         edtavFilcod.setValue( AV25FilCod );
         edtavCmempnomfa.setValue( AV23CMEmpNomFa );
         edtavDatini.setValue(AV15DatIni);
         edtavDatfim.setValue(AV16DatFim);
         edtavUsunom.setValue( AV17UsuNom );
         eventLevelResetContext();
      }

      /// <summary>
      /// F4 report: rrds01h receives the current range and cost center plus fixed arguments "D",
      /// "D", 0 and 999999.
      /// </summary>
      protected void E22VH82( )
      {
         eventLevelContext();
         GXt_char6 = "D";
         GXt_char7 = "D";
         GXt_int8 = 0;
         GXt_int9 = 999999;
         // The cost-center code and description are also passed by reference, so any values the
         // report leaves in them are shown afterwards.
         new rrds01h(context, remoteHandle, base.context ).execute( ref  AV24Ec, ref  AV25FilCod, ref  AV15DatIni, ref  AV16DatFim, ref  GXt_char6, ref  GXt_char7, ref  GXt_int8, ref  GXt_int9, ref  AV42CMCCuCod, ref  AV43CMCCuDes, ref  AV17UsuNom) ;
         edtavEc.setValue( AV24Ec );
         edtavFilcod.setValue( AV25FilCod );
         edtavDatini.setValue(AV15DatIni);
         edtavDatfim.setValue(AV16DatFim);
         edtavCmccucod.setValue( AV42CMCCuCod );
         edtavCmccudes.setValue( AV43CMCCuDes );
         edtavUsunom.setValue( AV17UsuNom );
         eventLevelResetContext();
      }

      /// <summary>
      /// Export: row 1 holds the headers and each grid row goes to the next line, starting at 2.
      /// Column 1 and column 5 both get the account code, from the screen variable and from the
      /// record field.
      /// </summary>
      protected void E23VH82( )
      {
         eventLevelContext();
         AV47Linha = 1;
         // Opens AV37Planilha, the name built in E13VH82 from the program name.
         AV46Excel.Open(AV37Planilha);
         // The headers follow the grid's column order: code, description, amount, type and a
         // second code column.
         AV46Excel.get_Cells((int)(AV47Linha), 1, 1, 1).Text = "CÓDIGO DA DESPESA";
         AV46Excel.get_Cells((int)(AV47Linha), 2, 1, 1).Text = "DESCRIÇÃO";
         AV46Excel.get_Cells((int)(AV47Linha), 3, 1, 1).Text = "VALOR DO MOVIMENTO";
         AV46Excel.get_Cells((int)(AV47Linha), 4, 1, 1).Text = "RECEITA OU DESPESA";
         AV46Excel.get_Cells((int)(AV47Linha), 5, 1, 1).Text = "CÓDIGO";
         // Goes through every grid element in order, not only the selected one.
         java.util.Enumeration rows = subSf1.elements();
         while ( rows.hasMoreElements() )
         {
            // Loading each element overwrites the screen variables with that row's values. Writing
            // them back afterwards keeps every grid element unchanged.
            this.subwds02h5__sf1 = (subwds02h5__sf1) rows.nextElement();
            subfileToVariables30( ) ;
            AV47Linha = (long)(AV47Linha+1);
            // The codes and the amount are written as numbers converted to double. The description
            // and the type go in as text.
            AV46Excel.get_Cells((int)(AV47Linha), 1, 1, 1).Number = (double)(AV32DSDspCod);
            AV46Excel.get_Cells((int)(AV47Linha), 2, 1, 1).Text = A399DSDspDes;
            AV46Excel.get_Cells((int)(AV47Linha), 3, 1, 1).Number = (double)(AV26DSMov2Vlr);
            AV46Excel.get_Cells((int)(AV47Linha), 4, 1, 1).Text = A400DSDspRecDs;
            AV46Excel.get_Cells((int)(AV47Linha), 5, 1, 1).Number = (double)(A382DSDspCod);
            // Writes the row fields back into the same element and repaints its line, so the grid
            // looks the same after the export.
            variablesToSubfile30( ) ;
            subSf1.refreshLineValueFEL(this.subwds02h5__sf1);
         }
         // This resets the variables from the current grid element after the loop left them on the
         // last exported row.
         eventLevelContext();
         // The workbook is shown to the user before the document is unbound and closed.
         AV46Excel.Show();
         AV46Excel.Unbind();
         AV46Excel.Close();
      }

      protected void E24VH82( )
      {
         // F1 event: it reads the context, then closes the screen and sets returnInSub if
         // canCleanup allows.
         eventLevelContext();
         if ( canCleanup() )
         {
            returnInSub = true;
            cleanup();
         }
      }

      /// <summary>
      /// Actions menu: it clears all 100 slots of both arrays before calling wmodelo4, so no
      /// entries from an earlier call are passed on. The first 22 event slots are cleared again
      /// after the loop.
      /// </summary>
      protected void E25VH82( )
      {
         eventLevelContext();
         // GX_I runs from 1 to 100 and clears indexes 0 to 99.
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV40Programa_Autoridade[GX_I-1] = "";
            refreshArray("Programa_autoridade");
            GX_I = (int)(GX_I+1);
         }
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV41V_Eventos[GX_I-1] = "";
            refreshArray("V_eventos");
            GX_I = (int)(GX_I+1);
         }
         AV41V_Eventos[0] = "";
         refreshArray("V_eventos");
         AV41V_Eventos[1] = "";
         refreshArray("V_eventos");
         AV41V_Eventos[2] = "";
         refreshArray("V_eventos");
         AV41V_Eventos[3] = "";
         refreshArray("V_eventos");
         AV41V_Eventos[4] = "";
         refreshArray("V_eventos");
         AV41V_Eventos[5] = "";
         refreshArray("V_eventos");
         AV41V_Eventos[6] = "";
         refreshArray("V_eventos");
         AV41V_Eventos[7] = "";
         refreshArray("V_eventos");
         AV41V_Eventos[8] = "";
         refreshArray("V_eventos");
         AV41V_Eventos[9] = "";
         refreshArray("V_eventos");
         AV41V_Eventos[10] = "";
         refreshArray("V_eventos");
         AV41V_Eventos[11] = "";
         refreshArray("V_eventos");
         AV41V_Eventos[12] = "";
         refreshArray("V_eventos");
         AV41V_Eventos[13] = "";
         refreshArray("V_eventos");
         AV41V_Eventos[14] = "";
         refreshArray("V_eventos");
         AV41V_Eventos[15] = "";
         refreshArray("V_eventos");
         AV41V_Eventos[16] = "";
         refreshArray("V_eventos");
         AV41V_Eventos[17] = "";
         refreshArray("V_eventos");
         AV41V_Eventos[18] = "";
         refreshArray("V_eventos");
         AV41V_Eventos[19] = "";
         refreshArray("V_eventos");
         AV41V_Eventos[20] = "";
         refreshArray("V_eventos");
         AV41V_Eventos[21] = "";
         refreshArray("V_eventos");
         // Array slots 6 to 10 of the result are ignored, except that the array length must still
         // be 9 for any value to be copied back.
         args = new Object[] {AV24Ec,AV25FilCod,AV23CMEmpNomFa,AV41V_Eventos,AV40Programa_Autoridade,AV50Pgmname,AV39Evento_Retorno,AV33V1,AV17UsuNom} ;
         // wmodelo4 receives both arrays. The arrays it leaves in args replace AV41V_Eventos and
         // AV40Programa_Autoridade, so their contents can differ from what was sent.
         ClassLoader.Execute("fldout4","GeneXus.Programs.wmodelo4", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( args != null && args.Length == 9 )
         {
            AV24Ec = (short)args[0];
            AV25FilCod = (short)args[1];
            AV23CMEmpNomFa = (String)args[2];
            AV41V_Eventos = (String[])args[3];
            AV40Programa_Autoridade = (String[])args[4];
            AV50Pgmname = (String)args[5];
            AV39Evento_Retorno = (short)args[6];
            AV33V1 = (short)args[7];
            AV17UsuNom = (String)args[8];
         }
         // Only the scalar results are shown. The returned arrays and AV39Evento_Retorno stay in
         // fields.
         edtavEc.setValue( AV24Ec );
         edtavFilcod.setValue( AV25FilCod );
         edtavCmempnomfa.setValue( AV23CMEmpNomFa );
         edtavPgmname.setValue( AV50Pgmname );
         edtavV1.setValue( AV33V1 );
         edtavUsunom.setValue( AV17UsuNom );
         eventLevelResetContext();
      }

      public override void screen( )
      {
         // The panel size matches getFrmWidth and getFrmHeight.
         GXPanel1 = new GXPanel(this, 0, 0, 1003, 614);
         setIBackground(UIFactory.getColor(11));
         setIForeground(UIFactory.getColor(8));
         GXPanel1.setPixelsPerInch(96, 96);
         GXPanel1.refreshFrame();
         // The last constructor argument is the variable name that getGXCursor reports for this
         // control. The GXCursor checks in the events and setConditionalColor_flow30 compare
         // against these names.
         edtavCmempnomfa = new GUIObjectString(new GXEdit(40, "@!", UIFactory.getFont("Arial", 3, 16), 155, 16, 360, 27, GXPanel1, false, 2, GXTypeConstants.VARCHAR, false, true), GXPanel1, 155, 16, 360, 27, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 3, 16), false, "AV23CMEmpNomFa");
         ((GXEdit)edtavCmempnomfa.getGXComponent()).setAlignment(2);
         edtavCmempnomfa.addFocusListener(this);
         edtavCmempnomfa.getGXComponent().setHelpId("HLP_WDS02H5.htm");
         edtavCmccudes = new GUIObjectString(new GXEdit(25, "@!", UIFactory.getFont("Arial", 0, 12), 527, 65, 277, 29, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 527, 65, 277, 29, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), true, "AV43CMCCuDes");
         ((GXEdit)edtavCmccudes.getGXComponent()).setAlignment(0);
         edtavCmccudes.addFocusListener(this);
         edtavCmccudes.getGXComponent().setHelpId("HLP_WDS02H5.htm");
         edtavDatini = new GUIObjectDatetime(new GXEdit(8, "99/99/9999", UIFactory.getFont("Arial", 0, 12), 86, 67, 90, 25, GXPanel1, false, 2, GXTypeConstants.DATE, false, true), GXPanel1, 86, 67, 90, 25, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), true, "AV15DatIni");
         ((GXEdit)edtavDatini.getGXComponent()).setAlignment(0);
         edtavDatini.addFocusListener(this);
         edtavDatini.getGXComponent().setHelpId("HLP_WDS02H5.htm");
         edtavDatfim = new GUIObjectDatetime(new GXEdit(8, "99/99/9999", UIFactory.getFont("Arial", 0, 12), 215, 67, 90, 25, GXPanel1, false, 2, GXTypeConstants.DATE, false, true), GXPanel1, 215, 67, 90, 25, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), true, "AV16DatFim");
         ((GXEdit)edtavDatfim.getGXComponent()).setAlignment(0);
         edtavDatfim.addFocusListener(this);
         edtavDatfim.getGXComponent().setHelpId("HLP_WDS02H5.htm");
         // Three-digit code field with picture ZZ9. Its focus events reach E20VH82 through
         // focusEventDispatch, which validates the code and fills in the description.
         edtavCmccucod = new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 0, 12), 451, 67, 37, 25, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 451, 67, 37, 25, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), true, "AV42CMCCuCod");
         ((GXEdit)edtavCmccucod.getGXComponent()).setAlignment(1);
         edtavCmccucod.addFocusListener(this);
         edtavCmccucod.getGXComponent().setHelpId("HLP_WDS02H5.htm");
         // Shows A398CMEmpMoeCo. runLoad_load30 sets it from the last account read, or to 0 when
         // cursor 0 returns nothing.
         edtCMEmpMoeCo = new GUIObjectShort(new GXEdit(4, "Z,ZZ9", UIFactory.getFont("Arial", 0, 12), 904, 67, 55, 25, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 904, 67, 55, 25, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), false, "A398CMEmpMoeCo");
         ((GXEdit)edtCMEmpMoeCo.getGXComponent()).setAlignment(1);
         edtCMEmpMoeCo.addFocusListener(this);
         edtCMEmpMoeCo.getGXComponent().setHelpId("HLP_WDS02H5.htm");
         // The five columns are bound to AV32DSDspCod, A399DSDspDes, AV26DSMov2Vlr, A400DSDspRecDs
         // and A382DSDspCod. This matches the order in variablesToSubfile30 and the names tested
         // in setConditionalColor_flow30, and initialize disables column indexes 0 and 2.
         subSf1 = new GXSubfile(new WDS02H5_load30( this), new WDS02H5_flow30( this), true, new GXColumnDefinition[] {new GXColumnDefinition(new GUIObjectInt(new GXEdit(6, "ZZZZZ9", UIFactory.getFont("Arial", 0, 16), 10, 10, 163, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 163, 29, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 16), false, "AV32DSDspCod"), "Codigo Despesa", UIFactory.getColor(8), UIFactory.getColor(15), 163, UIFactory.getFont("Microsoft Sans Serif", 1, 14), false, true), new GXColumnDefinition(new GUIObjectString(new GXEdit(30, "@!", UIFactory.getFont("Arial", 0, 16), 10, 10, 277, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 277, 29, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 16), false, "A399DSDspDes"), "Descrição", UIFactory.getColor(8), UIFactory.getColor(15), 277, UIFactory.getFont("Microsoft Sans Serif", 1, 14), false, true), new GXColumnDefinition(new GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Arial", 0, 16), 10, 10, 196, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), null, 0, 0, 196, 29, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 16), false, "AV26DSMov2Vlr"), "Valor do Movimento", UIFactory.getColor(8), UIFactory.getColor(15), 196, UIFactory.getFont("Microsoft Sans Serif", 1, 14), false, true), new GXColumnDefinition(new GUIObjectString(new GXEdit(1, "@!", UIFactory.getFont("Arial", 0, 16), 10, 10, 196, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 196, 29, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 16), false, "A400DSDspRecDs"), "Receita ou Despesa", UIFactory.getColor(8), UIFactory.getColor(15), 196, UIFactory.getFont("Microsoft Sans Serif", 1, 14), false, true), new GXColumnDefinition(new GUIObjectInt(new GXEdit(6, "ZZZZZ9", UIFactory.getFont("Arial", 0, 16), 10, 10, 163, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 163, 29, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 16), false, "A382DSDspCod"), "Codigo Despesa", UIFactory.getColor(8), UIFactory.getColor(15), 163, UIFactory.getFont("Microsoft Sans Serif", 1, 14), false, false)}, 10, 27, GXPanel1, 59, 99, 891, 320, 29);
         addSubfile(subSf1);
         subSf1.addActionListener(this);
         subSf1.addFocusListener(this);
         // Clicking a column header sorts the loaded rows.
         subSf1.setSortOnClick(true);
         // Checked stores "S" and unchecked stores "N" in AV27MosTodDsp, the value E11VH82 tests.
         chkavMostoddsp = new GUIObjectString(new GXCheckBox(GXPanel1, "Mostrar Todas Despesas/Receitas", "S", "N"), GXPanel1, 58, 429, 424, 30, Integer.MAX_VALUE, UIFactory.getColor(255, 0, 0), UIFactory.getFont("Courier New", 1, 16), true, "AV27MosTodDsp");
         chkavMostoddsp.addFocusListener(this);
         chkavMostoddsp.addItemListener(this);
         chkavMostoddsp.getGXComponent().setHelpId("HLP_WDS02H5.htm");
         edtavRectotvar = new GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 16), 296, 460, 192, 30, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true), GXPanel1, 296, 460, 192, 30, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 16), true, "AV28RecTotVar");
         ((GXEdit)edtavRectotvar.getGXComponent()).setAlignment(1);
         edtavRectotvar.addFocusListener(this);
         edtavRectotvar.getGXComponent().setHelpId("HLP_WDS02H5.htm");
         edtavDsptotvar = new GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 16), 751, 460, 192, 30, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true), GXPanel1, 751, 460, 192, 30, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 16), true, "AV31DspTotVar");
         ((GXEdit)edtavDsptotvar.getGXComponent()).setAlignment(1);
         edtavDsptotvar.addFocusListener(this);
         edtavDsptotvar.getGXComponent().setHelpId("HLP_WDS02H5.htm");
         edtavRectotfix = new GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 16), 296, 495, 192, 30, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true), GXPanel1, 296, 495, 192, 30, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 16), true, "AV29RecTotFix");
         ((GXEdit)edtavRectotfix.getGXComponent()).setAlignment(1);
         edtavRectotfix.addFocusListener(this);
         edtavRectotfix.getGXComponent().setHelpId("HLP_WDS02H5.htm");
         edtavDsptotfix = new GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 16), 752, 495, 192, 30, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true), GXPanel1, 752, 495, 192, 30, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 16), true, "AV30DspTotFix");
         ((GXEdit)edtavDsptotfix.getGXComponent()).setAlignment(1);
         edtavDsptotfix.addFocusListener(this);
         edtavDsptotfix.getGXComponent().setHelpId("HLP_WDS02H5.htm");
         edtavTotal = new GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 1, 12), 561, 544, 150, 25, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 561, 544, 150, 25, UIFactory.getColor(255, 255, 0), UIFactory.getColor(8), UIFactory.getFont("Courier New", 1, 12), true, "AV18Total");
         ((GXEdit)edtavTotal.getGXComponent()).setAlignment(1);
         edtavTotal.addFocusListener(this);
         edtavTotal.getGXComponent().setHelpId("HLP_WDS02H5.htm");
         edtavEc = new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 60, 592, 27, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 60, 592, 27, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 0, 192), UIFactory.getFont("Arial", 1, 9), false, "AV24Ec");
         ((GXEdit)edtavEc.getGXComponent()).setAlignment(0);
         edtavEc.addFocusListener(this);
         edtavEc.getGXComponent().setHelpId("HLP_WDS02H5.htm");
         edtavFilcod = new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 138, 592, 39, 16, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 138, 592, 39, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 64, 0), UIFactory.getFont("Arial", 1, 9), false, "AV25FilCod");
         ((GXEdit)edtavFilcod.getGXComponent()).setAlignment(0);
         edtavFilcod.addFocusListener(this);
         edtavFilcod.getGXComponent().setHelpId("HLP_WDS02H5.htm");
         edtavUsunom = new GUIObjectString(new GXEdit(10, "", UIFactory.getFont("Courier New", 0, 9), 258, 592, 76, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, true), GXPanel1, 258, 592, 76, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV17UsuNom");
         ((GXEdit)edtavUsunom.getGXComponent()).setAlignment(0);
         edtavUsunom.addFocusListener(this);
         edtavUsunom.getGXComponent().setHelpId("HLP_WDS02H5.htm");
         edtavV1 = new GUIObjectShort(new GXEdit(2, "Z9", UIFactory.getFont("Courier New", 0, 9), 350, 592, 20, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 350, 592, 20, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV33V1");
         ((GXEdit)edtavV1.getGXComponent()).setAlignment(1);
         edtavV1.addFocusListener(this);
         edtavV1.getGXComponent().setHelpId("HLP_WDS02H5.htm");
         edtavPgmname = new GUIObjectString(new GXEdit(129, "", UIFactory.getFont("Arial", 0, 9), 910, 592, 87, 16, GXPanel1, false, 0, GXTypeConstants.CHAR, true, true), GXPanel1, 910, 592, 87, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "AV50Pgmname");
         ((GXEdit)edtavPgmname.getGXComponent()).setAlignment(0);
         edtavPgmname.addFocusListener(this);
         edtavPgmname.getGXComponent().setHelpId("HLP_WDS02H5.htm");
         edtavToday = new GUIObjectDatetime(new GXEdit(8, "99/99/99", UIFactory.getFont("Arial", 0, 8), 494, 593, 48, 16, GXPanel1, false, 0, GXTypeConstants.DATE, true, true), GXPanel1, 494, 593, 48, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "Gx_date");
         ((GXEdit)edtavToday.getGXComponent()).setAlignment(0);
         edtavToday.addFocusListener(this);
         edtavToday.getGXComponent().setHelpId("HLP_WDS02H5.htm");
         // Button images are looked up by identifier in the theme set on the context.
         bttBtn_enter1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme( )), 537, 13, 33, 33);
         bttBtn_enter1.setTooltip("S");
         bttBtn_enter1.addActionListener(this);
         bttBtn_refres = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "eda1b399-0002-b484-3cf0-970015ac120d", "", context.GetTheme( )), 769, 13, 112, 33);
         bttBtn_refres.setTooltip("F5-Atualizar");
         bttBtn_refres.addActionListener(this);
         bttBtn_refres.setFiresEvents(false);
         bttBtn_help1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme( )), 887, 13, 32, 33);
         bttBtn_help1.setTooltip("Ações");
         bttBtn_help1.addActionListener(this);
         bttBtn_help1.setFiresEvents(false);
         bttBtn_cance1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme( )), 928, 13, 64, 33);
         bttBtn_cance1.setTooltip("Fechar");
         bttBtn_cance1.addActionListener(this);
         bttBtn_cance1.setFiresEvents(false);
         bttButtonelement6 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "5f7f94bd-d77e-3bd5-9bd0-8951e4fd9d8c", "", context.GetTheme( )), 951, 517, 42, 42);
         bttButtonelement6.setTooltip("Excel");
         bttButtonelement6.addActionListener(this);
         bttButtonelement6.setFiresEvents(false);
         bttButtonelement5 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "e2543f6e-2b3c-a2a0-d985-db6e5516ed08", "", context.GetTheme( )), 7, 538, 131, 32);
         bttButtonelement5.setTooltip("F4 - Relatório");
         bttButtonelement5.addActionListener(this);
         bttButtonelement5.setFiresEvents(false);
         bttButtonelement4 = UIFactory.getGXButton( GXPanel1 , "F12 - Plano Contas", 147, 538, 131, 32, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement4.setTooltip("F12 - Plano Contas");
         bttButtonelement4.addActionListener(this);
         bttButtonelement4.setFiresEvents(false);
         bttButtonelement11 = UIFactory.getGXButton( GXPanel1 , "&*", 925, 566, 14, 13, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement11.setTooltip("*");
         bttButtonelement11.addActionListener(this);
         bttButtonelement11.setFiresEvents(false);
         bttButtonelement10 = UIFactory.getGXButton( GXPanel1 , "&-", 941, 566, 14, 13, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement10.setTooltip("-");
         bttButtonelement10.addActionListener(this);
         bttButtonelement10.setFiresEvents(false);
         bttButtonelement9 = UIFactory.getGXButton( GXPanel1 , "&+", 957, 566, 14, 13, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement9.setTooltip("+");
         bttButtonelement9.addActionListener(this);
         bttButtonelement9.setFiresEvents(false);
         bttButtonelement8 = UIFactory.getGXButton( GXPanel1 , "&/", 973, 566, 14, 13, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement8.setTooltip("/");
         bttButtonelement8.addActionListener(this);
         bttButtonelement8.setFiresEvents(false);
         bttButtonelement7 = UIFactory.getGXButton( GXPanel1 , "&.", 989, 566, 14, 13, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement7.setTooltip(".");
         bttButtonelement7.addActionListener(this);
         bttButtonelement7.setFiresEvents(false);
         // A 5 x 5 pixel button. actionEventDispatch treats it like Cancel.
         bttButtonelement3 = UIFactory.getGXButton( GXPanel1 , "&X", 405, 597, 5, 5, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement3.setTooltip("X");
         bttButtonelement3.addActionListener(this);
         bttButtonelement3.setFiresEvents(false);
         bttButtonelement2 = UIFactory.getGXButton( GXPanel1 , "&S", 415, 597, 5, 5, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement2.setTooltip("S");
         bttButtonelement2.addActionListener(this);
         bttButtonelement1 = UIFactory.getGXButton( GXPanel1 , "&A", 426, 597, 5, 5, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement1.setTooltip("A");
         bttButtonelement1.addActionListener(this);
         bttButtonelement1.setFiresEvents(false);
         // Starts empty. E13VH82 later sets the bitmap from the logo path it receives.
         imgavLogotipo = UIFactory.getGXImage(GXPanel1, "", 4, 3, 140, 54);
         lblLabelelement6 = UIFactory.getLabel(GXPanel1, "Período", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 12), false, 0, 17, 70, 60, 19);
         lblLabelelement7 = UIFactory.getLabel(GXPanel1, "até", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 12), false, 0, 185, 70, 23, 19);
         lblLabelelement14 = UIFactory.getLabel(GXPanel1, "Centro de Custo", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 12), false, 0, 320, 70, 125, 19);
         lblLabelelement15 = UIFactory.getLabel(GXPanel1, "(F4)", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 12), false, 0, 491, 70, 29, 19);
         lblLabelelement8 = UIFactory.getLabel(GXPanel1, "Moeda", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 12), false, 0, 826, 70, 51, 19);
         lblLabelelement9 = UIFactory.getLabel(GXPanel1, "Total Receitas Variáveis", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 14), false, 0, 65, 463, 220, 22);
         lblLabelelement13 = UIFactory.getLabel(GXPanel1, "Total Despesas Varíaveis", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 14), false, 0, 510, 463, 233, 22);
         lblLabelelement10 = UIFactory.getLabel(GXPanel1, "Total Receitas Fixas", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 14), false, 0, 100, 498, 185, 22);
         lblLabelelement12 = UIFactory.getLabel(GXPanel1, "Total Despesas Fixas", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 14), false, 0, 545, 498, 198, 22);
         lblLabelelement11 = UIFactory.getLabel(GXPanel1, "Total Geral ( Receitas - Despesas)", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 11), false, 0, 311, 549, 263, 18);
         lblLabelelement3 = UIFactory.getLabel(GXPanel1, "Empresa", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 7, 594, 48, 13);
         lblLabelelement4 = UIFactory.getLabel(GXPanel1, "Filial", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 108, 594, 26, 13);
         lblLabelelement1 = UIFactory.getLabel(GXPanel1, "Usuário", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 211, 594, 43, 13);
         lblLabelelement5 = UIFactory.getLabel(GXPanel1, "Data Dia", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 439, 594, 50, 13);
         lblLabelelement2 = UIFactory.getLabel(GXPanel1, "Programa", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 850, 594, 53, 13);
         rctRectelement2 = UIFactory.getGXRectangle( GXPanel1 , 2, 4, 588, 998, 25, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
         rctRectelement1 = UIFactory.getGXRectangle( GXPanel1 , 2, 1, 0, 1000, 58, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
         // Tab and focus order follows this list, from the header fields through the grid, the
         // totals and the footer to the buttons.
         focusManager.setControlList(new IFocusableControl[] {edtavCmempnomfa, edtavCmccudes, edtavDatini, edtavDatfim, edtavCmccucod, edtCMEmpMoeCo, subSf1, chkavMostoddsp, edtavRectotvar, edtavDsptotvar, edtavRectotfix, edtavDsptotfix, edtavTotal, edtavEc, edtavFilcod, edtavUsunom, edtavV1, edtavPgmname, edtavToday, bttBtn_enter1, bttBtn_refres, bttBtn_help1, bttBtn_cance1, bttButtonelement6, bttButtonelement5, bttButtonelement4, bttButtonelement11, bttButtonelement10, bttButtonelement9, bttButtonelement8, bttButtonelement7, bttButtonelement3, bttButtonelement2, bttButtonelement1});
      }

      public override void setFocusFirst( )
      {
         // Initial focus goes to the cost-center description field.
         setFocus(edtavCmccudes, true);
      }

      public override void reloadDynamicLists( int id )
      {
      }

      protected void variablesToSubfile30( )
      {
         // Pairs with subfileToVariables30: the same five fields in the same order, so a row that
         // goes to the fields and back is unchanged.
         this.subwds02h5__sf1.setVDSDspCod(AV32DSDspCod);
         this.subwds02h5__sf1.setDSDspDes(A399DSDspDes);
         this.subwds02h5__sf1.setVDSMov2Vlr(AV26DSMov2Vlr);
         this.subwds02h5__sf1.setDSDspRecDs(A400DSDspRecDs);
         this.subwds02h5__sf1.setDSDspCod(A382DSDspCod);
      }

      protected void subfileToVariables30( )
      {
          // The code columns come back as int through explicit casts.
          AV32DSDspCod =  (int) ( subwds02h5__sf1.getVDSDspCod() );
         A399DSDspDes =  subwds02h5__sf1.getDSDspDes() ;
         AV26DSMov2Vlr =  subwds02h5__sf1.getVDSMov2Vlr() ;
         A400DSDspRecDs =  subwds02h5__sf1.getDSDspRecDs() ;
         A382DSDspCod =  (int) ( subwds02h5__sf1.getDSDspCod() );
      }

      public override void VariablesToControls( )
      {
         // After cleanup, no control is touched.
         if (cleanedUp) return;
         edtavCmempnomfa.setValue(AV23CMEmpNomFa);
         edtavUsunom.setValue(AV17UsuNom);
         edtavPgmname.setValue(AV50Pgmname);
         edtavToday.setValue(Gx_date);
         edtavV1.setValue(AV33V1);
         edtavEc.setValue(AV24Ec);
         edtavFilcod.setValue(AV25FilCod);
         edtCMEmpMoeCo.setValue(A398CMEmpMoeCo);
         edtavDatini.setValue(AV15DatIni);
         edtavDatfim.setValue(AV16DatFim);
         chkavMostoddsp.setValue(AV27MosTodDsp);
         edtavRectotvar.setValue(AV28RecTotVar);
         edtavRectotfix.setValue(AV29RecTotFix);
         edtavTotal.setValue(AV18Total);
         edtavDsptotfix.setValue(AV30DspTotFix);
         edtavDsptotvar.setValue(AV31DspTotVar);
         edtavCmccucod.setValue(AV42CMCCuCod);
         edtavCmccudes.setValue(AV43CMCCuDes);
      }

      /// <summary>
      /// Every field is read and written back so the displayed value matches the stored,
      /// type-converted one. The currency code is then marked as not null even when the database
      /// value was null.
      /// </summary>
      public override void ControlsToVariables( )
      {
         if (cleanedUp) return;
         AV23CMEmpNomFa = edtavCmempnomfa.getValue();
         edtavCmempnomfa.setValue(AV23CMEmpNomFa);
         AV17UsuNom = edtavUsunom.getValue();
         edtavUsunom.setValue(AV17UsuNom);
         AV50Pgmname = edtavPgmname.getValue();
         edtavPgmname.setValue(AV50Pgmname);
         Gx_date = edtavToday.getValue();
         edtavToday.setValue(Gx_date);
         AV33V1 =  (short) ( edtavV1.getValue() );
         edtavV1.setValue(AV33V1);
         AV24Ec =  (short) ( edtavEc.getValue() );
         edtavEc.setValue(AV24Ec);
         AV25FilCod =  (short) ( edtavFilcod.getValue() );
         edtavFilcod.setValue(AV25FilCod);
         A398CMEmpMoeCo =  (short) ( edtCMEmpMoeCo.getValue() );
         edtCMEmpMoeCo.setValue(A398CMEmpMoeCo);
         // Any value taken from the screen counts as present, including 0.
         n398CMEmpMoeCo = false ;
         AV15DatIni = edtavDatini.getValue();
         edtavDatini.setValue(AV15DatIni);
         AV16DatFim = edtavDatfim.getValue();
         edtavDatfim.setValue(AV16DatFim);
         AV27MosTodDsp = chkavMostoddsp.getValue();
         chkavMostoddsp.setValue(AV27MosTodDsp);
         AV28RecTotVar = edtavRectotvar.getValue();
         edtavRectotvar.setValue(AV28RecTotVar);
         AV29RecTotFix = edtavRectotfix.getValue();
         edtavRectotfix.setValue(AV29RecTotFix);
         AV18Total = edtavTotal.getValue();
         edtavTotal.setValue(AV18Total);
         AV30DspTotFix = edtavDsptotfix.getValue();
         edtavDsptotfix.setValue(AV30DspTotFix);
         AV31DspTotVar = edtavDsptotvar.getValue();
         edtavDsptotvar.setValue(AV31DspTotVar);
         AV42CMCCuCod =  (short) ( edtavCmccucod.getValue() );
         edtavCmccucod.setValue(AV42CMCCuCod);
         AV43CMCCuDes = edtavCmccudes.getValue();
         edtavCmccudes.setValue(AV43CMCCuDes);
      }

      protected void eventNoLevelContext( )
      {
         // Reads the screen only. No grid row is copied into the fields.
         ControlsToVariables();
      }

      /// <summary>
      /// Before each event, the screen and the selected grid row are copied into variables. With no
      /// valid row selected, an empty element is used, so the row fields hold defaults.
      /// </summary>
      public override void eventLevelContext( )
      {
         ControlsToVariables();
         if ( subSf1.inValidElement() )
         {
            subwds02h5__sf1 = (subwds02h5__sf1) (subSf1.getCurrentElement());
         }
         else
         {
            subwds02h5__sf1 = new subwds02h5__sf1();
         }
         subfileToVariables30( ) ;
      }

      /// <summary>
      /// Writes the possibly changed row variables back into the same grid element and repaints
      /// that line. This is paired with eventLevelContext.
      /// </summary>
      protected void eventLevelResetContext( )
      {
         variablesToSubfile30( ) ;
         subSf1.refreshLineValue( subwds02h5__sf1);
      }

      protected void reloadGridRow( )
      {
         // Same as eventLevelContext, except that the screen fields are not read first.
         if ( subSf1.inValidElement() )
         {
            subwds02h5__sf1 = (subwds02h5__sf1) (subSf1.getCurrentElement());
         }
         else
         {
            subwds02h5__sf1 = new subwds02h5__sf1();
         }
         subfileToVariables30( ) ;
      }

      /// <summary>
      /// Colors are set per cell by setConditionalColor_flow30. This panel-level override does
      /// nothing.
      /// </summary>
      public override void setConditionalColor( bool all ,
                                                Object control )
      {
      }

      /// <summary>
      /// Refresh, Cancel, the hidden "X" button and Actions return right away. The other buttons
      /// map as follows: "A" opens actions, the F12/F4 buttons open the chart of accounts and the
      /// report, Excel exports, and the symbol buttons step the date range.
      /// </summary>
      public override void actionEventDispatch( Object eventSource )
      {
         if ( bttBtn_refres.isEventSource(eventSource) ) {
            GXRefresh();
            return  ;
         }
         if ( bttBtn_cance1.isEventSource(eventSource) ) {
            /* Cancel button */
            if ( canCleanup() ) cleanup();
            return  ;
         }
         if ( bttButtonelement3.isEventSource(eventSource) ) {
            if ( canCleanup() ) cleanup();
            return  ;
         }
         if ( bttBtn_help1.isEventSource(eventSource) ) {
            E25VH82 ();
            return  ;
         }
         // Only one of these events runs per click, chosen by which button raised it.
         if ( bttButtonelement1.isEventSource(eventSource) ) {
            E25VH82 ();
         }
         else if ( bttButtonelement4.isEventSource(eventSource) ) {
            E21VH82 ();
         }
         else if ( bttButtonelement5.isEventSource(eventSource) ) {
            E22VH82 ();
         }
         else if ( bttButtonelement6.isEventSource(eventSource) ) {
            E23VH82 ();
         }
         else if ( bttButtonelement7.isEventSource(eventSource) ) {
            E18VH82 ();
         }
         else if ( bttButtonelement8.isEventSource(eventSource) ) {
            E17VH82 ();
         }
         else if ( bttButtonelement9.isEventSource(eventSource) ) {
            E16VH82 ();
         }
         else if ( bttButtonelement10.isEventSource(eventSource) ) {
            E15VH82 ();
         }
         else if ( bttButtonelement11.isEventSource(eventSource) ) {
            E14VH82 ();
         }
      }

      public override void setCurrentGXCursor( Object eventSource )
      {
         // Records the name of the field that raised the event. E15VH82 to E19VH82 test that name
         // through GXCursor to pick their branch.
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
         if ( edtavDatini.isEventSource(eventSource) ) {
            setGXCursor( edtavDatini.getGXCursor() );
         }
         if ( edtavDatfim.isEventSource(eventSource) ) {
            setGXCursor( edtavDatfim.getGXCursor() );
         }
         if ( chkavMostoddsp.isEventSource(eventSource) ) {
            setGXCursor( chkavMostoddsp.getGXCursor() );
         }
         if ( edtavRectotvar.isEventSource(eventSource) ) {
            setGXCursor( edtavRectotvar.getGXCursor() );
         }
         if ( edtavRectotfix.isEventSource(eventSource) ) {
            setGXCursor( edtavRectotfix.getGXCursor() );
         }
         if ( edtavTotal.isEventSource(eventSource) ) {
            setGXCursor( edtavTotal.getGXCursor() );
         }
         if ( edtavDsptotfix.isEventSource(eventSource) ) {
            setGXCursor( edtavDsptotfix.getGXCursor() );
         }
         if ( edtavDsptotvar.isEventSource(eventSource) ) {
            setGXCursor( edtavDsptotvar.getGXCursor() );
         }
         if ( edtavCmccucod.isEventSource(eventSource) ) {
            setGXCursor( edtavCmccucod.getGXCursor() );
         }
         if ( edtavCmccudes.isEventSource(eventSource) ) {
            setGXCursor( edtavCmccudes.getGXCursor() );
         }
      }

      public override void gotFocusEventDispatch( Object eventSource )
      {
      }

      public override void focusEventDispatch( Object eventSource )
      {
         // Only the cost-center code field has a focus event. It runs E20VH82 and returns.
         if ( edtavCmccucod.isEventSource(eventSource) ) {
            E20VH82 ();
            return;
         }
      }

      public override void updateAttributes( Object eventSource )
      {
         // Copies only the field that raised the event, then returns. The other fields keep their
         // values until the next ControlsToVariables.
         if ( edtavCmempnomfa.isEventSource(eventSource) ) {
            AV23CMEmpNomFa = edtavCmempnomfa.getValue();
            return;
         }
         if ( edtavUsunom.isEventSource(eventSource) ) {
            AV17UsuNom = edtavUsunom.getValue();
            return;
         }
         if ( edtavPgmname.isEventSource(eventSource) ) {
            AV50Pgmname = edtavPgmname.getValue();
            return;
         }
         if ( edtavToday.isEventSource(eventSource) ) {
            Gx_date = edtavToday.getValue();
            return;
         }
         if ( edtavV1.isEventSource(eventSource) ) {
            AV33V1 = edtavV1.getValue();
            return;
         }
         if ( edtavEc.isEventSource(eventSource) ) {
            AV24Ec = edtavEc.getValue();
            return;
         }
         if ( edtavFilcod.isEventSource(eventSource) ) {
            AV25FilCod = edtavFilcod.getValue();
            return;
         }
         if ( edtCMEmpMoeCo.isEventSource(eventSource) ) {
            A398CMEmpMoeCo = edtCMEmpMoeCo.getValue();
            return;
         }
         if ( edtavDatini.isEventSource(eventSource) ) {
            AV15DatIni = edtavDatini.getValue();
            return;
         }
         if ( edtavDatfim.isEventSource(eventSource) ) {
            AV16DatFim = edtavDatfim.getValue();
            return;
         }
         if ( chkavMostoddsp.isEventSource(eventSource) ) {
            AV27MosTodDsp = chkavMostoddsp.getValue();
            return;
         }
         if ( edtavRectotvar.isEventSource(eventSource) ) {
            AV28RecTotVar = edtavRectotvar.getValue();
            return;
         }
         if ( edtavRectotfix.isEventSource(eventSource) ) {
            AV29RecTotFix = edtavRectotfix.getValue();
            return;
         }
         if ( edtavTotal.isEventSource(eventSource) ) {
            AV18Total = edtavTotal.getValue();
            return;
         }
         if ( edtavDsptotfix.isEventSource(eventSource) ) {
            AV30DspTotFix = edtavDsptotfix.getValue();
            return;
         }
         if ( edtavDsptotvar.isEventSource(eventSource) ) {
            AV31DspTotVar = edtavDsptotvar.getValue();
            return;
         }
         if ( edtavCmccucod.isEventSource(eventSource) ) {
            AV42CMCCuCod = edtavCmccucod.getValue();
            return;
         }
         if ( edtavCmccudes.isEventSource(eventSource) ) {
            AV43CMCCuDes = edtavCmccudes.getValue();
            return;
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
      /// F4 is the cost-center lookup, F12 the chart of accounts, F1 closes the screen and F13
      /// opens the actions menu. Other keys go on to the default Enter handling.
      /// </summary>
      public override bool keyEventDispatch( Object eventSource ,
                                             int keyCode )
      {
         if ( keyCode == UIFactory.getKeyCodes().getF4() )
         {
            E19VH82 ();
            return true ;
         }
         if ( keyCode == UIFactory.getKeyCodes().getF12() )
         {
            E21VH82 ();
            return true ;
         }
         if ( keyCode == UIFactory.getKeyCodes().getF1() )
         {
            E24VH82 ();
            return true ;
         }
         if ( keyCode == UIFactory.getKeyCodes().getF13() )
         {
            E25VH82 ();
            return true ;
         }
         // Other keys go to triggerEventEnter. Returning false tells the caller the key was not
         // handled.
         if ( triggerEventEnter(eventSource, keyCode)  )
         {
            return true ;
         }
         return false ;
      }

      /// <summary>
      /// No context-menu or menu-bar actions are handled, which matches the null menu bar from
      /// getMenuBar.
      /// </summary>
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
      /// The cancel button reported to the base panel is "Fechar", the same button
      /// actionEventDispatch treats as Cancel.
      /// </summary>
      public override IGXButton getCancelButton( )
      {
         return bttBtn_cance1 ;
      }

      /// <summary>
      /// E25VH82 calls this after each slot change. Each branch compares the array name and has an
      /// empty body.
      /// </summary>
      public void refreshArray( String array )
      {
         if ( StringUtil.StrCmp(array, "Des_coluna") == 0 )
         {
         }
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
      /// exitExecuted stops later grid loads from running. Connections are closed only when this
      /// screen created its own context, because a shared context belongs to the caller.
      /// </summary>
      public override void cleanup( )
      {
         if ( ! exitExecuted )
         {
            exitExecuted = true;
         }
         // Threads are stopped and cursors closed before the application cleanup and the base
         // cleanup run.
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

      public override void initialize( )
      {
         subwds02h5__sf1 = new subwds02h5__sf1();
         scmdbuf = "";
         // Each buffer holds one record. These defaults stay in place until a cursor fills the
         // buffer.
         W00H82_A25CMEmpCod = new short[1] ;
         W00H82_A398CMEmpMoeCo = new short[1] ;
         W00H82_n398CMEmpMoeCo = new bool[] {false} ;
         W00H82_A382DSDspCod = new int[1] ;
         W00H82_A400DSDspRecDs = new String[] {""} ;
         W00H82_A399DSDspDes = new String[] {""} ;
         A400DSDspRecDs = "";
         A399DSDspDes = "";
         // Dates start at DateTime.MinValue until Gx_date is set below and E13VH82 sets the range.
         AV15DatIni = DateTime.MinValue;
         Gx_date = DateTime.MinValue;
         AV16DatFim = DateTime.MinValue;
         AV27MosTodDsp = "";
         Gx_msg = "";
         AV50Pgmname = "";
         AV53Pgmdesc = "";
         AV35OK = "";
         AV34Logotipo = "";
         AV54Logotipo_GXI = "";
         AV37Planilha = "";
         W00H83_A4815DSMov2Dta = new DateTime[] {DateTime.MinValue} ;
         W00H83_A4816DSMov2Seq = new int[1] ;
         W00H83_A4798DSMov2CCuC = new short[1] ;
         W00H83_n4798DSMov2CCuC = new bool[] {false} ;
         W00H83_A382DSDspCod = new int[1] ;
         W00H83_A4782DSMov2DspD = new DateTime[] {DateTime.MinValue} ;
         W00H83_A26CMFilCod = new short[1] ;
         W00H83_A25CMEmpCod = new short[1] ;
         W00H83_A4817DSDspFixVa = new String[] {""} ;
         W00H83_A400DSDspRecDs = new String[] {""} ;
         W00H83_A4787DSMov2Vlr = new decimal[1] ;
         A4782DSMov2DspD = DateTime.MinValue;
         A4817DSDspFixVa = "";
         AV43CMCCuDes = "";
         W00H84_A2179CMCCuCod = new short[1] ;
         W00H84_A26CMFilCod = new short[1] ;
         W00H84_A25CMEmpCod = new short[1] ;
         W00H84_A2171CMCCuDes = new String[] {""} ;
         A2171CMCCuDes = "";
         GXt_char6 = "";
         GXt_char7 = "";
         // Created once here, so every export in E23VH82 uses the same spreadsheet object.
         AV46Excel = new GeneXus.Office.ExcelDocumentI();
         // Both arrays have exactly 100 slots, and E25VH82 relies on that size when it clears
         // them.
         AV40Programa_Autoridade = new String [100] ;
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV40Programa_Autoridade[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         AV41V_Eventos = new String [100] ;
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV41V_Eventos[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         // The result buffers must be listed in the exact column order of each cursor in
         // wds02h5__default. Cursor 0 loads accounts, cursor 1 loads movements and cursor 2 loads
         // cost centers.
         pr_default = new DataStoreProvider(context, new wds02h5__default(),
            new Object[][] {
                new Object[] {
               W00H82_A25CMEmpCod, W00H82_A398CMEmpMoeCo, W00H82_n398CMEmpMoeCo, W00H82_A382DSDspCod, W00H82_A400DSDspRecDs, W00H82_A399DSDspDes
               }
               , new Object[] {
               W00H83_A4815DSMov2Dta, W00H83_A4816DSMov2Seq, W00H83_A4798DSMov2CCuC, W00H83_n4798DSMov2CCuC, W00H83_A382DSDspCod, W00H83_A4782DSMov2DspD, W00H83_A26CMFilCod, W00H83_A25CMEmpCod, W00H83_A4817DSDspFixVa, W00H83_A400DSDspRecDs,
               W00H83_A4787DSMov2Vlr
               }
               , new Object[] {
               W00H84_A2179CMCCuCod, W00H84_A26CMFilCod, W00H84_A25CMEmpCod, W00H84_A2171CMCCuDes
               }
            }
         );
         reloadDynamicLists(0);
         AV53Pgmdesc = "Movimento Receita/Despesa Resumido";
         // Gx_date is today. E13VH82 uses it for the default month, and the "*" and "-"/"+"
         // buttons use it as well.
         Gx_date = DateTimeUtil.Today( context);
         edtavToday.setValue(Gx_date);
         // With this name the export file is "WDS02H5.XLS", unless evlavo57a returns a different
         // AV50Pgmname.
         AV50Pgmname = "WDS02H5";
         edtavPgmname.setValue(AV50Pgmname);
         // The context error code is cleared after setup.
         context.Gx_err = 0;
         // The grid's code and amount columns are read-only. The totals and header fields are
         // disabled too, because the load computes them.
         subSf1.getColumn(2).setEnabled(0);
         subSf1.getColumn(0).setEnabled(0);
         edtavCmempnomfa.setEnabled(0);
         edtavUsunom.setEnabled(0);
         edtavPgmname.setEnabled(0);
         edtavV1.setEnabled(0);
         edtavFilcod.setEnabled(0);
         edtavRectotvar.setEnabled(0);
         edtavRectotfix.setEnabled(0);
         edtavTotal.setEnabled(0);
         edtavDsptotfix.setEnabled(0);
         edtavDsptotvar.setEnabled(0);
         edtavCmccudes.setEnabled(0);
      }

      /// <summary>
      /// Load adapter that the grid calls. It forwards to loadToBuffer30, runLoad_load30 and
      /// closeCursors30, and all of them work on this panel's fields.
      /// </summary>
      public class WDS02H5_load30 : GXLoadProducerAll
      {
         private wds02h5 _sf ;

         public WDS02H5_load30( wds02h5 uType )
         {
            _sf = uType;
         }

         public override void loadToBuffer( )
         {
            // Builds one grid row from the current fields.
            _sf.loadToBuffer30();
         }

         /// <summary>
         /// Skips loading once the panel is disposed, so a late refresh does not touch closed
         /// controls.
         /// </summary>
         public override void runLoad( )
         {
            if ( ! UIFactory.isDisposed(_sf.getIPanel()) )
            {
               _sf.runLoad_load30();
            }
         }

         public override void closeCursors( )
         {
            // Closes cursor 0 when the grid ends a load.
            _sf.closeCursors30();
         }
      }

      /// <summary>
      /// Flow adapter that the grid calls. Every method forwards to the matching _flow30 method,
      /// except refreshScreen, which forwards to VariablesToControls.
      /// </summary>
      public class WDS02H5_flow30 : GXSubfileFlow
      {
         private wds02h5 _sf ;

         public WDS02H5_flow30( wds02h5 uType )
         {
            _sf = uType;
         }

         public bool isLoadAtStartup( )
         {
            return _sf.isLoadAtStartup_flow30();
         }

         public void autoRefresh( GXSubfile subfile ,
                                  bool loadedFirstTime )
         {
            _sf.autoRefresh_flow30(subfile, loadedFirstTime);
         }

         public bool getSearch( )
         {
            return _sf.getSearch_flow30();
         }

         public void resetSubfileConditions( )
         {
            _sf.resetSubfileConditions_flow30();
         }

         public void resetSearchConditions( bool defaults )
         {
            _sf.resetSearchConditions_flow30(defaults);
         }

         public GXSubfileElement getNewSubfileElement( )
         {
            return _sf.getNewSubfileElement_flow30();
         }

         public void refreshScreen( )
         {
            // Writes every field to its control.
            _sf.VariablesToControls();
         }

         public bool getSearch( GXSubfileElement subfileElement )
         {
            return _sf.getSearch_flow30(subfileElement);
         }

         public void setConditionalColor( GUIObject comp ,
                                          GXSubfileElement element )
         {
            _sf.setConditionalColor_flow30(comp, element);
         }

         public bool getNoaccept( int col ,
                                  GXSubfileElement element ,
                                  bool enabled )
         {
            return _sf.getNoaccept_flow30(col, element, enabled);
         }

         public void refresh( )
         {
            _sf.refresh_flow30();
         }
      }
   }

}
