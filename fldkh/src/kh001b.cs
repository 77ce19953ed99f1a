/*
 * Shows a modal grid of installment rows read from the FendaRa store for the company in AV28Ec,
 * works out days late, interest, fine and totals for each row, and writes off the rows the user
 * checks. execute copies its ref arguments into fields and runs start. The start routine E13V2
 * calls evlavo57a and sets the status filter before the grid loads. runLoad_load02 fills the
 * shared A-fields for each fetched row and calls E11V2 for the running totals. Checkbox clicks
 * reach E15V2, and an image click reaches E17V2, which confirms and then calls evlavo101h, wcr02e5
 * and evlavo101c for each checked row. Rows move between fields and grid elements only through
 * variablesToSubfile02 and subfileToVariables02.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using System.Xml.Serialization;
using GeneXus.XML;
using GeneXus.Programs;

using com.genexus;
using GeneXus.Configuration;
using GeneXus.Metadata;

using GeneXus.Data.NTier;
using GeneXus.Data;
using GeneXus.Data.NTier.ADO;
using System.Data.SqlClient;
namespace GeneXus.Programs {
   /// <summary>
   /// Window screen built on GXWorkpanel. The A-prefixed fields hold the columns of one row at a
   /// time and are shared by the load, the events and the copy routines. Every routine that works
   /// on a row therefore first fills them, either from the cursor arrays or from a grid element,
   /// and a routine that skips this step sees whatever row was handled last.
   /// </summary>
   public class kh001b : com.genexus.ui.GXWorkpanel
   {
      /// <summary>
      /// Set by execute and passed by reference to evlavo57a, kh003a and evlavo101c, so any of them
      /// can change it. Cursors W01D92 and W01D93 filter by it. A change here is also what makes
      /// autoRefresh_flow02 reload the grid.
      /// </summary>
      protected short AV28Ec ;
      /// <summary>
      /// Set by execute and handed back to the caller at the end. evlavo57a, evlavo101h and wcr02e5
      /// may each replace it along the way.
      /// </summary>
      protected short AV29FilCod ;
      /// <summary>
      /// With A9309KHEmpEmp, A9312KHParDta and A9313KHParSeq, this forms the four keys that W01D94,
      /// evlavo101h and wcr02e5 use to find the row being written off.
      /// </summary>
      protected short A9314KHParPar ;
      /// <summary>
      /// Days late for the current row, set in runLoad_load02 either by kh01a or from the payment
      /// and due dates. It scales the interest, decides whether a fine applies and is the one
      /// column the grid colours.
      /// </summary>
      protected short A9475KHParDiaAt ;
      /// <summary>
      /// Value of AV28Ec at the last grid load, stored by resetSubfileConditions_flow02. It starts
      /// at 0, so a nonzero AV28Ec differs from it until the first reset.
      /// </summary>
      protected short cV28Ec ;
      /// <summary>
      /// Filled from slot 12 of the evlavo57a call, shown in edtavV1 and passed by reference to
      /// evlavo101c.
      /// </summary>
      protected short AV40V1 ;
      protected short A25CMEmpCod ;
      protected short A26CMFilCod ;
      protected short A2877CRMov3Par ;
      protected short A2852CRMov3PrxC ;
      /// <summary>
      /// Taken from the first W01D94 row of a checked installment and sent to wcr02e5 in slot 7.
      /// When W01D94 returns no row, it keeps the value from the previous checked row, or 0 for the
      /// first one.
      /// </summary>
      protected short AV42CrMov5Cod ;
      /// <summary>
      /// Short temporary for two by-reference calls: kh01a in the load and evlavo101h in the
      /// write-off. Each use fills it just before the call and copies it out right after, so
      /// nothing carries between the two uses.
      /// </summary>
      protected short GXt_int1 ;
      protected int A9313KHParSeq ;
      protected int A9309KHEmpEmp ;
      /// <summary>
      /// One-based loop counter for clearing AV35Mensagens and AV41V_FendaRa. The slots written are
      /// GX_I-1, so a count up to 20 covers indexes 0 to 19.
      /// </summary>
      protected int GX_I ;
      protected int A2803CRMovSeq ;
      /// <summary>
      /// Client code of the current row. A successful write-off puts it into slot 50 of the sync
      /// array as 18-wide text.
      /// </summary>
      protected long A9310KHCliCod ;
      protected long AV26ALTURA ;
      protected long AV30LARGURA ;
      protected long GRIDCONTROL1_nFirstRecordOnPage ;
      protected long GRIDCONTROL1_nCurrentRecord ;
      /// <summary>
      /// Stored original value of the row. It is one of the three parts of A9509KHParBxaTo.
      /// </summary>
      protected decimal A9502KHParVlrOr ;
      protected decimal A9508KHParBxaMu ;
      protected decimal A9507KHParBxaJr ;
      /// <summary>
      /// Daily interest percentage of the row. For example, 0.33 over 10 days gives 3.3 percent of
      /// the open amount.
      /// </summary>
      protected decimal A9476KHParPerJr ;
      protected decimal A9477KHParPerMu ;
      /// <summary>
      /// Open amount of the row. Interest, fine and the open, overdue and overdue-with-interest
      /// totals are all built from it.
      /// </summary>
      protected decimal A9332KHParVlrAb ;
      protected decimal A9478KHParVlrJr ;
      protected decimal A9479KHParVlrMu ;
      /// <summary>
      /// Row total of open amount, interest and fine. The overdue-with-interest total and the
      /// selected total add this value, not the open amount.
      /// </summary>
      protected decimal A9480KHParVlrTo ;
      protected decimal A9509KHParBxaTo ;
      /// <summary>
      /// Running sum of the open amounts of status "A" rows. E11V2 builds it, and each load resets
      /// it to 0.
      /// </summary>
      protected decimal AV15Abe_KHParVlr ;
      /// <summary>
      /// Running sum of the open amounts of status "A" rows whose due date is before today.
      /// </summary>
      protected decimal AV25Ven_KHParVlr ;
      /// <summary>
      /// Running sum of the row totals (open plus interest plus fine) of the same overdue rows that
      /// go into AV25Ven_KHParVlr.
      /// </summary>
      protected decimal AV19Jrs_KHParVlr ;
      /// <summary>
      /// Sum of the row totals of checked rows. E15V2 moves it up and down, and each load resets it
      /// to 0, when every row starts unchecked.
      /// </summary>
      protected decimal AV24Sel_KHParVlr ;
      /// <summary>
      /// Copied from the row's stored write-off interest, and the next field from its write-off
      /// fine, just before evlavo101h, which takes both by reference.
      /// </summary>
      protected decimal AV49CRMov3VAC ;
      protected decimal AV50CRMov3VDC ;
      /// <summary>
      /// Set by execute, may be replaced by evlavo57a, and passed to evlavo101h. Its final value
      /// goes back to the caller.
      /// </summary>
      protected String AV39UsuNom ;
      protected String scmdbuf ;
      /// <summary>
      /// Status value given to cursor W01D92 together with AV28Ec. initialize sets it to an empty
      /// string, and E13V2 sets it to "P".
      /// </summary>
      protected String AV46KHParSts ;
      protected String A9503KHParUsuBx ;
      /// <summary>
      /// Status of the current row. "A" sends days late through kh01a, counts the row in the open
      /// and overdue totals, and allows the dark-red days-late cell.
      /// </summary>
      protected String A9335KHParSts ;
      /// <summary>
      /// Carries the logo path back from evlavo57a in slot 3. E13V2 then clears it. The write-off
      /// sets it to a note before calling wcr02e5, which may change it again.
      /// </summary>
      protected String Gx_msg ;
      protected String AV53Pgmname ;
      protected String AV56Pgmdesc ;
      /// <summary>
      /// Flag with more than one use. evlavo57a returns it, and "N" closes the screen. E17V2 later
      /// reuses it: "X" while no checked row has been found, "S" once one has.
      /// </summary>
      protected String AV36OK ;
      /// <summary>
      /// Checkbox value of the current row, "S" when checked and "N" when unchecked. It moves in
      /// and out of the grid element with the other row fields.
      /// </summary>
      protected String AV37Sel ;
      protected String AV16Aux_CMUsuNom ;
      /// <summary>
      /// Twenty-slot question array sent whole to wcm08h2. Slot 19 carries the answer back.
      /// </summary>
      protected String[] AV35Mensagens ;
      protected String AV45FendaRa_OK ;
      /// <summary>
      /// Hundred-slot array passed by reference to evlavo101c. Each successful write-off fills
      /// slots 49 to 54 and leaves the other slots as they were.
      /// </summary>
      protected String[] AV41V_FendaRa ;
      /// <summary>
      /// String temporary that carries the literal "3" into evlavo101c, whose first parameter is by
      /// reference and so needs a variable.
      /// </summary>
      protected String GXt_char2 ;
      protected String AV48KHFunNom ;
      protected DateTime A9326KHCliDtaAt ;
      /// <summary>
      /// Latest A9326KHCliDtaAt seen across loaded rows. runLoad_load02 does not reset it, so it
      /// keeps the latest date across reloads too.
      /// </summary>
      protected DateTime AV20KHCliDtaAt ;
      protected DateTime A9312KHParDta ;
      protected DateTime A9333KHParPgt ;
      protected DateTime A9334KHParVct ;
      protected DateTime A9486KHEmpDUP ;
      protected DateTime A9482KHEmpDBB ;
      protected DateTime A9483KHEmpDBM ;
      /// <summary>
      /// Dates copied from the first W01D93 row in E13V2. They stay at MinValue when that cursor
      /// returns nothing.
      /// </summary>
      protected DateTime AV23KHEmpDUP ;
      protected DateTime AV21KHEmpDBB ;
      protected DateTime AV22KHEmpDBM ;
      /// <summary>
      /// Today's date, set in initialize and shown in edtavToday. It decides whether an open row
      /// counts as overdue. wcr02e5 may replace it through slot 11.
      /// </summary>
      protected DateTime Gx_date ;
      protected DateTime A2802CRMovDta ;
      /// <summary>
      /// Reentry flag for GXRefreshCommand. It is true only while a refresh is running.
      /// </summary>
      protected bool gxIsRefreshing ;
      /// <summary>
      /// Set when a routine has already closed the screen, so GXStart and GXEnter know to run
      /// cleanup.
      /// </summary>
      protected bool returnInSub;
      /// <summary>
      /// Name text shown in the header field. It comes from evlavo57a and is passed on to wcr02e5
      /// and evlavo101c, either of which may change it.
      /// </summary>
      protected String AV27CMEmpNomFa ;
      protected String A9330KHCliMSFan ;
      /// <summary>
      /// URL form of the logo path, set in E13V2 from the same value the bitmap uses.
      /// </summary>
      protected String AV57Logotipo_GXI ;
      protected String AV31Logotipo ;
      /// <summary>
      /// Named stores looked up from the context in every constructor, one for FendaRa and one for
      /// Default.
      /// </summary>
      protected IGxDataStore dsFendaRa ;
      protected IGxDataStore dsDefault ;
      protected IGxContext context ;
      /// <summary>
      /// True only with the constructor that creates its own context. cleanup closes the context's
      /// connections only in that case.
      /// </summary>
      protected bool IsMain ;
      protected short aP0_Ec ;
      protected short aP1_FilCod ;
      protected String aP2_CMEmpNomFa ;
      protected String aP3_UsuNom ;
      /// <summary>
      /// Row buffer the two copy routines read and write. It points either at a grid element (after
      /// eventLevelContext or inside the write-off loops) or at a fresh element, so writing through
      /// it can change a row the user sees.
      /// </summary>
      protected subkh001b__gridcontrol1 subkh001b__gridcontrol1 ;
      /// <summary>
      /// Provider for cursor 0 (W01D92, grid rows) and cursor 1 (W01D93, company dates) on the
      /// FendaRa store. It is built in initialize.
      /// </summary>
      protected GeneXus.Data.NTier.IDataStoreProvider pr_fendara ;
      /// <summary>
      /// One-element arrays that cursor W01D92 fills on each fetch. runLoad_load02 copies slot 0
      /// into the A-fields before it reads the next row.
      /// </summary>
      protected short[] W01D92_A9314KHParPar ;
      protected int[] W01D92_A9313KHParSeq ;
      protected DateTime[] W01D92_A9312KHParDta ;
      protected int[] W01D92_A9309KHEmpEmp ;
      protected DateTime[] W01D92_A9326KHCliDtaAt ;
      protected String[] W01D92_A9503KHParUsuBx ;
      protected String[] W01D92_A9330KHCliMSFan ;
      protected long[] W01D92_A9310KHCliCod ;
      protected decimal[] W01D92_A9502KHParVlrOr ;
      protected decimal[] W01D92_A9508KHParBxaMu ;
      protected decimal[] W01D92_A9507KHParBxaJr ;
      protected decimal[] W01D92_A9476KHParPerJr ;
      protected decimal[] W01D92_A9477KHParPerMu ;
      protected decimal[] W01D92_A9332KHParVlrAb ;
      protected DateTime[] W01D92_A9333KHParPgt ;
      protected String[] W01D92_A9335KHParSts ;
      protected DateTime[] W01D92_A9334KHParVct ;
      /// <summary>
      /// Argument array for each ClassLoader.Execute call. It is replaced for every call, and the
      /// callee's values are read back only when the array still has the expected length.
      /// </summary>
      protected Object[] args ;
      protected int[] W01D93_A9309KHEmpEmp ;
      protected DateTime[] W01D93_A9486KHEmpDUP ;
      protected DateTime[] W01D93_A9482KHEmpDBB ;
      protected DateTime[] W01D93_A9483KHEmpDBM ;
      /// <summary>
      /// Provider for cursor 0 (W01D94) on the Default store. It is used only inside the write-off
      /// loop.
      /// </summary>
      protected GeneXus.Data.NTier.IDataStoreProvider pr_default ;
      protected short[] W01D94_A25CMEmpCod ;
      protected short[] W01D94_A26CMFilCod ;
      protected DateTime[] W01D94_A2802CRMovDta ;
      protected int[] W01D94_A2803CRMovSeq ;
      protected short[] W01D94_A2877CRMov3Par ;
      protected short[] W01D94_A2852CRMov3PrxC ;
      protected com.genexus.ui.GXPanel GXPanel1 ;
      protected com.genexus.ui.GUIObjectString edtavCmempnomfa ;
      protected com.genexus.ui.GUIObjectString edtavKhfunnom ;
      /// <summary>
      /// The grid, created in screen(). Column 2 is the checkbox, and its element list is what both
      /// passes of the write-off walk.
      /// </summary>
      protected com.genexus.ui.GXSubfile subGridcontrol1 ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtavVen_khparvlr ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtavJrs_khparvlr ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtavSel_khparvlr ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtavAbe_khparvlr ;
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
      protected com.genexus.uifactory.IGXButton bttButtonelement3 ;
      protected com.genexus.uifactory.IGXButton bttButtonelement2 ;
      protected com.genexus.uifactory.IGXButton bttButtonelement1 ;
      /// <summary>
      /// Logo image. E13V2 sets its bitmap from the path that evlavo57a returns.
      /// </summary>
      protected com.genexus.uifactory.IGXImage imgavLogotipo ;
      protected com.genexus.uifactory.ILabel lblLabelcontrol1 ;
      protected com.genexus.uifactory.ILabel lblLabelcontrol3 ;
      protected com.genexus.uifactory.ILabel lblLabelcontrol4 ;
      protected com.genexus.uifactory.ILabel lblLabelcontrol5 ;
      protected com.genexus.uifactory.ILabel lblLabelcontrol2 ;
      protected com.genexus.uifactory.ILabel lblLabelelement3 ;
      protected com.genexus.uifactory.ILabel lblLabelelement4 ;
      protected com.genexus.uifactory.ILabel lblLabelelement1 ;
      protected com.genexus.uifactory.ILabel lblLabelelement5 ;
      protected com.genexus.uifactory.ILabel lblLabelelement2 ;
      /// <summary>
      /// Image that starts the write-off when mouseEventDispatch receives it with modifier 2.
      /// </summary>
      protected com.genexus.uifactory.IGXImage imgImagecontrol1 ;
      protected com.genexus.uifactory.IGXRectangle rctRectelement2 ;
      protected com.genexus.uifactory.IGXRectangle rctRectelement1 ;
      /// <summary>
      /// This constructor makes its own context and marks the screen as main, so cleanup closes the
      /// connections it opened.
      /// </summary>
      public kh001b( int hnd ,
                     com.genexus.ModelContext jContext )
         : base( hnd, jContext )
      {
         // A new context is made here, and its data stores are loaded before the two lookups by
         // name below.
         context = (IGxContext)(new GeneXus.Application.GxContext());
         DataStoreUtil.LoadDataStores(context);
         this.dsFendaRa = context.GetDataStore("FendaRa");
         this.dsDefault = context.GetDataStore("Default");
         IsMain = true;
         // Only this constructor sets a default theme. The other two keep whatever theme the
         // caller's context has.
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// The context belongs to the caller here, so the screen is not main and leaves the
      /// connections open at cleanup.
      /// </summary>
      public kh001b( IGxContext context )
         : base( -1, (com.genexus.ModelContext)null )
      {
         // No stores are loaded here. Both are taken from the caller's context as it stands.
         this.context = context;
         IsMain = false;
         this.dsFendaRa = context.GetDataStore("FendaRa");
         this.dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Uses the caller's context like the constructor above, and also passes the window handle
      /// and model context on to the base class.
      /// </summary>
      public kh001b( IGxContext context ,
                     int hnd ,
                     com.genexus.ModelContext jContext  )
         : base( hnd, jContext)
      {
         this.context = context;
         IsMain = false;
         this.dsFendaRa = context.GetDataStore("FendaRa");
         this.dsDefault = context.GetDataStore("Default");
      }

      public override String getObjectName( )
      {
         // Same text that initialize puts into AV53Pgmname, which is shown on screen and sent to
         // the message routines.
         return "KH001B";
      }

      public override String getFrmTitle( )
      {
         // Same text that initialize stores in AV56Pgmdesc.
         return "Parcelas Pendentes de Baixa na BELNOVO" ;
      }

      public override com.genexus.ui.GXMenuBar getMenuBar( )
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

      public override int getFrmWidth( )
      {
         // Together with the height below, this matches the 1003 by 614 panel made in screen().
         return 1003 ;
      }

      public override int getFrmHeight( )
      {
         return 614 ;
      }

      public override String getHelpId( )
      {
         return "HLP_KH001B.htm";
      }

      public override int getFrmBackground( )
      {
         return com.genexus.uifactory.UIFactory.getColor(11) ;
      }

      public override int getFrmForeground( )
      {
         return com.genexus.uifactory.UIFactory.getColor(8) ;
      }

      public override bool isMainProgram( )
      {
         // Reports the IsMain value set by whichever constructor was used.
         return IsMain;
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
         return "" ;
      }

      public override bool getAutocenter( )
      {
         return false ;
      }

      public override bool hasStatusBar( )
      {
         return true;
      }

      /// <summary>
      /// All four parameters are passed by reference, and whatever the screen leaves in them goes
      /// back to the caller when it ends.
      /// </summary>
      public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref String aP2_CMEmpNomFa ,
                           ref String aP3_UsuNom )
      {
         // The fields are filled before start runs, because E13V2 sends them on to evlavo57a.
         this.AV28Ec = aP0_Ec;
         this.AV29FilCod = aP1_FilCod;
         this.AV27CMEmpNomFa = aP2_CMEmpNomFa;
         this.AV39UsuNom = aP3_UsuNom;
         // executePrivate only calls start. The copies below run once start returns.
         executePrivate();
         // Copies back whatever the routines left behind. For example, kh003a may have changed
         // AV28Ec and wcr02e5 may have changed AV29FilCod, and those new values reach the caller.
         aP0_Ec=this.AV28Ec;
         aP1_FilCod=this.AV29FilCod;
         aP2_CMEmpNomFa=this.AV27CMEmpNomFa;
         aP3_UsuNom=this.AV39UsuNom;
      }

      private void executePrivate( )
      {
         start();
      }

      public override void standAlone( )
      {
      }

      /// <summary>
      /// Fills the grid from the first cursor and works out days late, interest, fine and totals
      /// for each row. It does nothing once the screen has run its exit.
      /// </summary>
      public void runLoad_load02( )
      {
         // exitExecuted is set by cleanup, so a load asked for while the screen is closing adds no
         // rows.
         if ( exitExecuted )
         {
            return  ;
         }
         // The four totals restart at zero on every load, so a reload after a write-off sums only
         // the rows fetched this time. The selected total restarts as well, because every loaded
         // row comes in unchecked.
         AV15Abe_KHParVlr = 0;
         AV25Ven_KHParVlr = 0;
         AV19Jrs_KHParVlr = 0;
         AV24Sel_KHParVlr = 0;
         // Each load starts from a fresh row buffer, so values from the last row shown are not
         // carried into the first fetched row.
         subkh001b__gridcontrol1 = new subkh001b__gridcontrol1();
         /* Using cursor W01D92 */
         pr_fendara.execute(0, new Object[] {AV28Ec, AV46KHParSts});
         // Rows are read until the cursor status becomes 101 or the grid holds 100000 rows,
         // whichever comes first.
         while ( (pr_fendara.getStatus(0) != 101) && ( subGridcontrol1.getSize() < 100000 ) )
         {
            // Slot 0 of each W01D92 array holds the row just fetched. Every column is copied into
            // the shared A-fields, which the formulas below, E11V2 and the copy into the grid all
            // read.
            A9314KHParPar = W01D92_A9314KHParPar[0];
            A9313KHParSeq = W01D92_A9313KHParSeq[0];
            A9312KHParDta = W01D92_A9312KHParDta[0];
            A9309KHEmpEmp = W01D92_A9309KHEmpEmp[0];
            A9326KHCliDtaAt = W01D92_A9326KHCliDtaAt[0];
            A9503KHParUsuBx = W01D92_A9503KHParUsuBx[0];
            A9330KHCliMSFan = W01D92_A9330KHCliMSFan[0];
            A9310KHCliCod = W01D92_A9310KHCliCod[0];
            A9502KHParVlrOr = W01D92_A9502KHParVlrOr[0];
            A9508KHParBxaMu = W01D92_A9508KHParBxaMu[0];
            A9507KHParBxaJr = W01D92_A9507KHParBxaJr[0];
            A9476KHParPerJr = W01D92_A9476KHParPerJr[0];
            A9477KHParPerMu = W01D92_A9477KHParPerMu[0];
            A9332KHParVlrAb = W01D92_A9332KHParVlrAb[0];
            A9333KHParPgt = W01D92_A9333KHParPgt[0];
            A9335KHParSts = W01D92_A9335KHParSts[0];
            A9334KHParVct = W01D92_A9334KHParVct[0];
            A9326KHCliDtaAt = W01D92_A9326KHCliDtaAt[0];
            A9330KHCliMSFan = W01D92_A9330KHCliMSFan[0];
            // Status "A" rows get their days late from kh01a using the due date. Every other
            // status measures payment date against due date instead.
            if ( StringUtil.StrCmp(A9335KHParSts, "A") == 0 )
            {
               // The temporary is seeded with the previous row's days late before kh01a runs. Only
               // the value kh01a leaves in it is kept for this row.
               GXt_int1 = A9475KHParDiaAt;
               // kh01a takes the due date and the temporary by reference, so it can also change
               // A9334KHParVct for this row before the grid gets it.
               new kh01a(context, remoteHandle, base.context ).execute( ref  A9334KHParVct, ref  GXt_int1) ;
               A9475KHParDiaAt = GXt_int1;
            }
            else
            {
               // A positive difference means the payment came after the due date. For example, due
               // on the 10th and paid on the 15th gives 5 days. Payment on or before the due date
               // gives 0.
               if ( DateTimeUtil.DDiff( A9333KHParPgt, A9334KHParVct) > 0 )
               {
                  if ( StringUtil.StrCmp(A9335KHParSts, "A") != 0 )
                  {
                     // The day difference is narrowed to a short for the days-late field.
                     A9475KHParDiaAt = (short)(DateTimeUtil.DDiff( A9333KHParPgt, A9334KHParVct));
                  }
                  else
                  {
                     A9475KHParDiaAt = 0;
                  }
               }
               else
               {
                  if ( StringUtil.StrCmp(A9335KHParSts, "A") != 0 )
                  {
                     A9475KHParDiaAt = 0;
                  }
                  else
                  {
                     A9475KHParDiaAt = 0;
                  }
               }
            }
            // Interest is the open amount times the daily rate times the days late, as a
            // percentage. For example, 1000.00 open at 0.33 a day for 10 days gives 1000.00 ×
            // (0.33 × 10 / 100) = 33.00. With zero days late the interest is zero.
            A9478KHParVlrJr = A9332KHParVlrAb * ( A9476KHParPerJr * A9475KHParDiaAt / (decimal)(100));
            // The fine is a flat percentage of the open amount and applies only when the
            // installment is at least one day late. For example, 1000.00 at 2 percent gives 20.00,
            // and 0 days gives 0.
            if ( A9475KHParDiaAt > 0 )
            {
               // A second example: 500.00 open at 2.00 percent gives 500.00 × 0.02 = 10.00,
               // whether the row is 1 day late or 30.
               A9479KHParVlrMu = A9332KHParVlrAb * ( A9477KHParPerMu / (decimal)(100));
            }
            else
            {
               if ( ! ( A9475KHParDiaAt > 0 ) )
               {
                  A9479KHParVlrMu = 0;
               }
               else
               {
                  A9479KHParVlrMu = 0;
               }
            }
            // The row total adds open amount, interest and fine. Continuing the example: 1000.00 +
            // 33.00 + 20.00 = 1053.00. This is the value that the overdue-with-interest and
            // selected totals add up.
            A9480KHParVlrTo = A9332KHParVlrAb + A9478KHParVlrJr + A9479KHParVlrMu;
            // The charged total comes only from the stored write-off interest, write-off fine and
            // original value, not from the values calculated above.
            A9509KHParBxaTo = A9507KHParBxaJr + A9508KHParBxaMu + A9502KHParVlrOr;
            /*	Load Subfile 	*/
            E11V2 ();
            // Moves cursor 0 to the next row. The loop condition then checks the status of this
            // fetch.
            pr_fendara.readNext(0);
         }
         // The limit message is shown only when the cap was reached and the cursor still had rows,
         // so a result of exactly 100000 rows stays silent.
         if ( ( subGridcontrol1.getSize() >= 100000 ) && ( pr_fendara.getStatus(0) != 101 ) )
         {
            GXutil.msg( this, localUtil.getMessages().getMessage("mlmax", new Object[] {100000}));
         }
         // Cursor 0 is closed here both after the last row and after stopping at the row cap.
         pr_fendara.close(0);
      }

      public override void GXRefresh( )
      {
         // The controls are read into the fields first, so the refresh works with what is on
         // screen.
         ControlsToVariables();
         GXRefreshCommand();
      }

      protected void GXRefreshCommand( )
      {
         // This guard stops a refresh that is already running from starting again through control
         // updates.
         if ( !gxIsRefreshing )
         {
            // If any step below throws, the flag stays true and later calls to this method skip
            // the refresh.
            gxIsRefreshing = true;
            ControlsToVariables();
            // standAlone is empty in this class, so a refresh comes down to syncing the controls
            // and refreshing the grid.
            standAlone();
            VariablesToControls();
            subGridcontrol1.refresh();
            gxIsRefreshing = false;
         }
      }

      public override void refreshEvent( )
      {
      }

      public bool isLoadAtStartup_flow02( )
      {
         // Returning true makes the second condition in autoRefresh_flow02 false, so only a change
         // in AV28Ec causes a reload there.
         return true ;
      }

      public void autoRefresh_flow02( com.genexus.ui.GXSubfile subfile ,
                                      bool loadedFirstTime )
      {
         // The grid reloads when the company code differs from the one used at the last load, or
         // when it has not loaded yet and loading at startup is off.
         if ( AV28Ec != cV28Ec ||
              ( !loadedFirstTime && !isLoadAtStartup_flow02() ) )
         {
            // The reload runs before the stored value is updated, so it uses the new AV28Ec.
            // Example: cV28Ec 1 and AV28Ec 2 give one reload, after which both read 2 and later
            // calls do nothing.
            subfile.refresh();
            resetSubfileConditions_flow02();
         }
      }

      public bool getSearch_flow02( )
      {
         return false;
      }

      public void resetSubfileConditions_flow02( )
      {
         // This stores the company code used for the current load, so later refreshes can tell
         // when it has changed.
         cV28Ec = AV28Ec ;
      }

      public void resetSearchConditions_flow02( bool defaults )
      {
      }

      public com.genexus.ui.GXSubfileElement getNewSubfileElement_flow02( )
      {
         // Supplies a blank row element of this screen's row type to the grid flow.
         return new subkh001b__gridcontrol1() ;
      }

      public bool getSearch_flow02( com.genexus.ui.GXSubfileElement subfileElement )
      {
         // Every element passes this search, so no row is filtered out here.
         return true;
      }

      public void setConditionalColor_flow02( com.genexus.ui.GUIObject comp ,
                                              com.genexus.ui.GXSubfileElement element )
      {
         // The cast expects the grid to hold only subkh001b__gridcontrol1 elements, which are the
         // only kind this class creates.
         subkh001b__gridcontrol1 row = (subkh001b__gridcontrol1)(object)element;
         // Only the days-late column is coloured. Open rows that are one or more days late get a
         // grey-on-dark-red cell. All other cells go back to their last colours.
         if ( comp.getGXCursor().Equals("A9475KHParDiaAt") )
         {
            // The last colours are restored first, so a cell that no longer qualifies loses the
            // dark red. For example, a row reloaded with 0 days late goes back to normal.
            comp.setIForeground( comp.getLastForeground() );
            comp.setIBackground( comp.getLastBackground() );
            if ( ( row.getKHParDiaAt() > 0 ) && ( StringUtil.StrCmp(row.getKHParSts(), "A") == 0 ) )
            {
               comp.setICondForeground(com.genexus.uifactory.UIFactory.getColor(192, 192, 192));
               comp.setICondBackground(com.genexus.uifactory.UIFactory.getColor(128, 0, 0));
            }
         }
      }

      public bool getNoaccept_flow02( int col ,
                                      com.genexus.ui.GXSubfileElement element ,
                                      bool enabled )
      {
         // A column refuses input exactly when it is disabled. The column number and the row are
         // not looked at.
         return !enabled;
      }

      public void refresh_flow02( )
      {
         // E12V2 is empty, so this refresh only reads the controls into the fields.
         GXRefreshCommand02();
      }

      protected void GXRefreshCommand02( )
      {
         ControlsToVariables();
         E12V2 ();
      }

      public override void GXStart( )
      {
         /* Execute user event: Start */
         E13V2 ();
         // returnInSub is true here only after E13V2 has already run cleanup for an "N" flag.
         // cleanup then runs once more, and its exitExecuted check keeps the exit routine from
         // running twice.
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
      /// Start routine. evlavo57a fills in company, branch, company name, logo path, program name and
      /// the OK flag. An OK flag of "N" closes the screen before anything is loaded.
      /// </summary>
      protected void E13V2( )
      {
         /* Start Routine */
         eventNoLevelContext();
         // evlavo57a reads the slots in this order: 0 AV28Ec, 1 AV29FilCod, 2 AV27CMEmpNomFa, 3
         // message or logo path, 4 program name, 5 program description, 6 to 10 blank, 11 OK flag,
         // 12 AV40V1, 13 AV39UsuNom.
         object[] GXv_objarr1 = new object[14];
         GXv_objarr1[0] = AV28Ec;
         GXv_objarr1[1] = AV29FilCod;
         GXv_objarr1[2] = AV27CMEmpNomFa;
         GXv_objarr1[3] = Gx_msg;
         GXv_objarr1[4] = AV53Pgmname;
         GXv_objarr1[5] = AV56Pgmdesc;
         // Slots 6 to 10 go in empty and are not read back.
         GXv_objarr1[6] = "";
         GXv_objarr1[7] = "";
         GXv_objarr1[8] = "";
         GXv_objarr1[9] = "";
         GXv_objarr1[10] = "";
         GXv_objarr1[11] = AV36OK;
         GXv_objarr1[12] = AV40V1;
         GXv_objarr1[13] = AV39UsuNom;
         args = GXv_objarr1;
         // The routine is found at run time by assembly and type name and receives the array in
         // its execute method. Results therefore come back only through what the callee writes
         // into args.
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo57a", new Object[] {context ,remoteHandle, base.context }, "execute", args);
         // Results are taken back only when the array still has all 14 slots. Otherwise the values
         // passed in stay as they were.
         if ( ( args != null ) && ( args.Length == 14 ) )
         {
            // Each slot is unboxed back to its field's type. The callee must leave boxed shorts in
            // slots 0, 1 and 12 and strings in the other slots read here, or the cast throws
            // InvalidCastException.
            AV28Ec = (short)(args[0]) ;
            AV29FilCod = (short)(args[1]) ;
            AV27CMEmpNomFa = (String)(args[2]) ;
            Gx_msg = (String)(args[3]) ;
            AV53Pgmname = (String)(args[4]) ;
            AV56Pgmdesc = (String)(args[5]) ;
            AV36OK = (String)(args[11]) ;
            AV40V1 = (short)(args[12]) ;
            AV39UsuNom = (String)(args[13]) ;
         }
         // The controls are set by hand because the fields changed after the last sync.
         edtavEc.setValue( (long)(AV28Ec) );
         edtavFilcod.setValue( (long)(AV29FilCod) );
         edtavCmempnomfa.setValue( AV27CMEmpNomFa );
         edtavPgmname.setValue( AV53Pgmname );
         edtavV1.setValue( (long)(AV40V1) );
         edtavUsunom.setValue( AV39UsuNom );
         // Only the exact text "N" closes the screen. An empty or any other flag goes on to the
         // setup below.
         if ( StringUtil.StrCmp(AV36OK, "N") == 0 )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
         }
         else
         {
            // The logo path arrives in the message field. That field is then cleared, because it
            // is used again for the receivable note during write-off.
            imgavLogotipo.setBitmap( Gx_msg);
            // Keeps a URL form of the same path. The bitmap above uses the raw path.
            AV57Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
            Gx_msg = "";
            // The current height and width go to evlavo68a with "C" in slot 0. Slots 1 and 2 come
            // back as the values passed to setTop and setLeft.
            AV26ALTURA = (long)(getHeight());
            AV30LARGURA = (long)(getWidth());
            object[] GXv_objarr2 = new object[3];
            GXv_objarr2[0] = "C";
            GXv_objarr2[1] = AV26ALTURA;
            GXv_objarr2[2] = AV30LARGURA;
            args = GXv_objarr2;
            ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo68a", new Object[] {context ,remoteHandle, base.context }, "execute", args);
            if ( ( args != null ) && ( args.Length == 3 ) )
            {
               AV26ALTURA = (long)(args[1]) ;
               AV30LARGURA = (long)(args[2]) ;
            }
            // The window position from evlavo68a is applied only when it returns a height above zero.
            // Otherwise the form keeps its own position.
            if ( AV26ALTURA > 0 )
            {
               setTop((int)(AV26ALTURA));
               setLeft((int)(AV30LARGURA));
            }
            /* Using cursor W01D93 */
            pr_fendara.execute(1, new Object[] {AV28Ec});
            // Only the first company row is read. The break leaves the loop after one row, and no
            // row leaves the dates at MinValue.
            while ( (pr_fendara.getStatus(1) != 101) )
            {
               A9309KHEmpEmp = W01D93_A9309KHEmpEmp[0];
               A9486KHEmpDUP = W01D93_A9486KHEmpDUP[0];
               A9482KHEmpDBB = W01D93_A9482KHEmpDBB[0];
               A9483KHEmpDBM = W01D93_A9483KHEmpDBM[0];
               // The three company dates are also kept in AV fields, which nothing else in this
               // class writes.
               AV23KHEmpDUP = A9486KHEmpDUP;
               AV21KHEmpDBB = A9482KHEmpDBB;
               AV22KHEmpDBM = A9483KHEmpDBM;
               break;
            }
            // Cursor 1 is closed whether or not a row was found.
            pr_fendara.close(1);
            // The grid cursor filters by this status, so it must be set here before the grid's
            // first load.
            AV46KHParSts = "P";
         }
      }

      public override void GXEnter( )
      {
         /* Execute user event: Enter */
         E14V2 ();
         // Same close check as GXStart. E14V2 never sets returnInSub itself, so any true value
         // here comes from an earlier routine.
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
      /// Loads the current row into the fields and does nothing more. The enter button,
      /// buttonelement2, grid actions and the Enter key all end here.
      /// </summary>
      protected void E14V2( )
      {
         /* Enter Routine */
         eventLevelContext();
      }

      protected void E12V2( )
      {
      }

      /// <summary>
      /// The current row is saved and restored around the copy, so loading a new row does not
      /// replace the row the events are working on.
      /// </summary>
      public void loadToBuffer02( )
      {
         subkh001b__gridcontrol1 savedElement = subkh001b__gridcontrol1;
         // A fresh element receives the field values, so the added row never shares an object with
         // the row being worked on.
         subkh001b__gridcontrol1 = new subkh001b__gridcontrol1();
         variablesToSubfile02();
         subGridcontrol1.addElement(subkh001b__gridcontrol1);
         subkh001b__gridcontrol1 = savedElement;
      }

      /// <summary>
      /// Load routine, run once per fetched row. It adds open installments into the open total.
      /// Those already past today's date also go into the overdue total and, with interest and
      /// fine, into the overdue-with-interest total. The totals keep adding across rows.
      /// </summary>
      protected void E11V2( )
      {
         /* Load Routine */
         AV37Sel = "";
         if ( StringUtil.StrCmp(A9335KHParSts, "A") == 0 )
         {
            // Example: two status "A" rows with open amounts 100.00 and 250.00 leave 350.00 here
            // after both have passed through this routine.
            AV15Abe_KHParVlr = (decimal)(AV15Abe_KHParVlr+A9332KHParVlrAb);
            // An installment counts as overdue only when today is strictly after its due date. A
            // row due today is open but not overdue.
            if ( DateTimeUtil.DDiff(Gx_date, A9334KHParVct) > 0 )
            {
               // Example: with today the 20th, a due date of the 10th gives a difference of 10 and
               // the row counts as overdue. A due date of the 20th gives 0 and it does not.
               AV25Ven_KHParVlr = (decimal)(AV25Ven_KHParVlr+A9332KHParVlrAb);
               AV19Jrs_KHParVlr = (decimal)(AV19Jrs_KHParVlr+A9480KHParVlrTo);
            }
         }
         // Every row is loaded unselected. "N" is the unchecked value of the checkbox column, so
         // the selected total starts from rows that all read "N".
         AV37Sel = "N";
         // This keeps the latest client date seen across all rows. The MinValue test covers the
         // first row, before any date is stored.
         if ( (DateTime.MinValue==AV20KHCliDtaAt) || ( AV20KHCliDtaAt < A9326KHCliDtaAt ) )
         {
            AV20KHCliDtaAt = A9326KHCliDtaAt;
         }
         // By this point the fields hold this row's final values, including the "N" checkbox
         // value, before the grid takes the row.
         subGridcontrol1.loadCommand();
      }

      protected void closeCursors02( )
      {
         // Called through the load producer's closeCursors. Only cursor 0 is closed here, because
         // E13V2 closes cursor 1 itself and the write-off closes W01D94.
         pr_fendara.close(0);
      }

      /// <summary>
      /// Checkbox click on a grid row. When this runs, the row's selection already holds its new
      /// state. Checking adds the row total to the selected total and unchecking subtracts it, so
      /// the sum follows the checked rows only as long as each click arrives here once.
      /// </summary>
      protected void E15V2( )
      {
         /* Gridcontrol1_Itemclick Routine */
         eventLevelContext();
         // eventLevelContext above loaded AV37Sel and A9480KHParVlrTo from the clicked row, so it
         // is that row's own total that moves.
         if ( StringUtil.StrCmp(AV37Sel, "S") == 0 )
         {
            // Example: from 0, checking a row of 1053.00 gives 1053.00, checking one of 200.00
            // gives 1253.00, and unchecking the first gives 200.00.
            AV24Sel_KHParVlr = (decimal)(AV24Sel_KHParVlr+A9480KHParVlrTo);
            edtavSel_khparvlr.setValue( AV24Sel_KHParVlr );
         }
         else
         {
            AV24Sel_KHParVlr = (decimal)(AV24Sel_KHParVlr-A9480KHParVlrTo);
            edtavSel_khparvlr.setValue( AV24Sel_KHParVlr );
         }
         // Writing the fields back keeps the row's checkbox value in its element for the write-off
         // passes.
         eventLevelResetContext();
      }

      public override void GXExit( )
      {
         /* Execute user event: Exit */
         E16V2 ();
         // Unlike GXStart and GXEnter, this path does not call cleanup.
         if ( returnInSub )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
            }
         }
      }

      protected void E16V2( )
      {
         /* Exit Routine */
         eventLevelContext();
      }

      /// <summary>
      /// Write-off of the selected installments, started from the image control. kh003a returns the
      /// employee name. An empty name ends the routine with nothing written off.
      /// </summary>
      protected void E17V2( )
      {
         eventLevelContext();
         // Both arguments are by reference. kh003a may change AV28Ec, which is pushed to its
         // control next, and it fills AV16Aux_CMUsuNom.
         new kh003a(context, remoteHandle, base.context ).execute( ref  AV28Ec, ref  AV16Aux_CMUsuNom) ;
         edtavEc.setValue( (long)(AV28Ec) );
         // The note and the flag are reset on every run, so nothing left from an earlier run
         // decides this one.
         Gx_msg = "";
         AV36OK = "X";
         if ( StringUtil.StrCmp(AV16Aux_CMUsuNom, "") != 0 )
         {
            // The first pass only finds out whether any row is checked. "X" stays when none is,
            // and becomes "S" as soon as one row is checked.
            java.util.Enumeration gridElements = subGridcontrol1.elements();
            while ( gridElements.hasMoreElements() )
            {
               // Each element in turn becomes the shared row buffer, so the copy routines act on
               // the element itself.
               subkh001b__gridcontrol1 = (subkh001b__gridcontrol1)(gridElements.nextElement());
               subfileToVariables02();
               if ( StringUtil.StrCmp(AV37Sel, "S") == 0 )
               {
                  AV36OK = "S";
               }
               // The row is written back unchanged, and refreshLineValueFEL repaints its line.
               variablesToSubfile02();
               subGridcontrol1.refreshLineValueFEL(subkh001b__gridcontrol1);
            }
            // The fields are loaded again from the current grid row, because the loop left them
            // holding the last element's values.
            eventLevelContext();
            if ( StringUtil.StrCmp(AV36OK, "X") == 0 )
            {
               object[] GXv_objarr3 = new object[8];
               // Sends message code 99 with one text line and the program name in slot 7. wcm08h1
               // may return a new program name in that slot.
               GXv_objarr3[0] = (short)(99);
               GXv_objarr3[1] = "NÃO SELECIONADO NENHUMA PARCELA !!!";
               GXv_objarr3[2] = "";
               GXv_objarr3[3] = "";
               GXv_objarr3[4] = "";
               GXv_objarr3[5] = "";
               GXv_objarr3[6] = "";
               GXv_objarr3[7] = AV53Pgmname;
               args = GXv_objarr3;
               ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle, base.context }, "execute", args);
               if ( ( args != null ) && ( args.Length == 8 ) )
               {
                  AV53Pgmname = (String)(args[7]) ;
               }
               edtavPgmname.setValue( AV53Pgmname );
            }
            else
            {
               if ( StringUtil.StrCmp(AV36OK, "S") == 0 )
               {
                  // All 20 message slots are cleared before filling, so no text from an earlier
                  // question remains. Slots 0 to 3 hold the question lines, 15 holds the program
                  // name, 18 holds the colour name and 19 carries the answer.
                  GX_I = 1;
                  while ( GX_I <= 20 )
                  {
                     AV35Mensagens[GX_I-1] = "";
                     refreshArray("Mensagens");
                     GX_I = (int)(GX_I+1);
                  }
                  AV35Mensagens[0] = "FUNCIONÁRIO BELNOVO: "+AV16Aux_CMUsuNom;
                  refreshArray("Mensagens");
                  AV35Mensagens[1] = "BAIXAR AS PARCELAS SELECIONADAS ?";
                  refreshArray("Mensagens");
                  // The amount shown is the running selected total, not a sum taken again from the
                  // rows.
                  AV35Mensagens[2] = "VALOR A RECEBER: "+context.localUtil.Format( AV24Sel_KHParVlr, "ZZZ,ZZZ,ZZ9.99");
                  refreshArray("Mensagens");
                  AV35Mensagens[3] = "[SIM] - PROCESSAR             [NÃO] - CANCELAR";
                  refreshArray("Mensagens");
                  AV35Mensagens[15] = AV53Pgmname;
                  refreshArray("Mensagens");
                  AV35Mensagens[16] = "";
                  refreshArray("Mensagens");
                  AV35Mensagens[17] = "";
                  refreshArray("Mensagens");
                  AV35Mensagens[18] = "AZUL";
                  refreshArray("Mensagens");
                  AV35Mensagens[19] = "N";
                  refreshArray("Mensagens");
                  // The whole array goes in one slot. An array that comes back replaces
                  // AV35Mensagens, and it needs at least 20 slots for the answer check below to
                  // read slot 19.
                  object[] GXv_objarr4 = new object[1];
                  GXv_objarr4[0] = AV35Mensagens;
                  args = GXv_objarr4;
                  ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h2", new Object[] {context ,remoteHandle, base.context }, "execute", args);
                  if ( ( args != null ) && ( args.Length == 1 ) )
                  {
                     AV35Mensagens = (String[])(args[0]) ;
                  }
                  // Only an answer of "S" in slot 19, after trimming, goes on to write off. Any
                  // other answer shows the cancel message.
                  if ( StringUtil.StrCmp(StringUtil.Trim( AV35Mensagens[19]), "S") == 0 )
                  {
                     // Second pass over the grid. Each checked row is written off in turn, and
                     // each row, checked or not, is written back to the grid.
                     gridElements = subGridcontrol1.elements();
                     while ( gridElements.hasMoreElements() )
                     {
                        // As in the first pass, the element itself becomes the buffer, so values
                        // the calls below change are written into that row.
                        subkh001b__gridcontrol1 = (subkh001b__gridcontrol1)(gridElements.nextElement());
                        subfileToVariables02();
                        if ( StringUtil.StrCmp(AV37Sel, "S") == 0 )
                        {
                           /* Using cursor W01D94 */
                           pr_default.execute(0, new Object[] {A9309KHEmpEmp, A9312KHParDta, A9313KHParSeq, A9314KHParPar});
                           while ( (pr_default.getStatus(0) != 101) )
                           {
                              A25CMEmpCod = W01D94_A25CMEmpCod[0];
                              A26CMFilCod = W01D94_A26CMFilCod[0];
                              A2802CRMovDta = W01D94_A2802CRMovDta[0];
                              A2803CRMovSeq = W01D94_A2803CRMovSeq[0];
                              A2877CRMov3Par = W01D94_A2877CRMov3Par[0];
                              A2852CRMov3PrxC = W01D94_A2852CRMov3PrxC[0];
                              AV42CrMov5Cod = A2852CRMov3PrxC;
                              break;
                           }
                           // Cursor 0 of pr_default is closed after each checked row and opened
                           // again for the next.
                           pr_default.close(0);
                           // The note and the "K" flag reach wcr02e5 in slots 8 and 12.
                           Gx_msg = "BAIXADO PELA KHPAR";
                           AV45FendaRa_OK = "K";
                           // The write-off interest and fine are passed on as the values to settle
                           // the receivable with.
                           AV49CRMov3VAC = A9507KHParBxaJr;
                           AV50CRMov3VDC = A9508KHParBxaMu;
                           // The company code goes through a short temporary because evlavo101h takes
                           // it by reference as a short. Whatever evlavo101h leaves in it is copied
                           // back.
                           GXt_int1 = (short)(A9309KHEmpEmp);
                           // evlavo101h gets the row keys, the two amounts and AV39UsuNom by
                           // reference, so it can change any of them before wcr02e5 runs.
                           new evlavo101h(context, remoteHandle, base.context ).execute( ref  GXt_int1, ref  AV29FilCod, ref  A9312KHParDta, ref  A9313KHParSeq, ref  A9314KHParPar, ref  AV49CRMov3VAC, ref  AV50CRMov3VDC, ref  AV39UsuNom) ;
                           A9309KHEmpEmp = GXt_int1;
                           // The company code goes in twice, at positions 0 and 3, and both are
                           // read back into the same field. Position 3 is read last, so it wins.
                           object[] GXv_objarr5 = new object[15];
                           // Slot layout for wcr02e5: 0 and 3 company, 1 AV29FilCod, 2 name text,
                           // 4 to 6 row keys, 7 AV42CrMov5Cod, 8 note, 9, 10 and 13 blank, 11
                           // Gx_date, 12 flag, 14 employee name.
                           GXv_objarr5[0] = (short)(A9309KHEmpEmp);
                           GXv_objarr5[1] = AV29FilCod;
                           GXv_objarr5[2] = AV27CMEmpNomFa;
                           GXv_objarr5[3] = (short)(A9309KHEmpEmp);
                           GXv_objarr5[4] = A9312KHParDta;
                           GXv_objarr5[5] = A9313KHParSeq;
                           GXv_objarr5[6] = A9314KHParPar;
                           GXv_objarr5[7] = AV42CrMov5Cod;
                           GXv_objarr5[8] = Gx_msg;
                           GXv_objarr5[9] = "";
                           GXv_objarr5[10] = "";
                           GXv_objarr5[11] = Gx_date;
                           GXv_objarr5[12] = AV45FendaRa_OK;
                           GXv_objarr5[13] = "";
                           GXv_objarr5[14] = AV16Aux_CMUsuNom;
                           args = GXv_objarr5;
                           ClassLoader.Execute("fldcrwp1","GeneXus.Programs.wcr02e5", new Object[] {context ,remoteHandle, base.context }, "execute", args);
                           if ( ( args != null ) && ( args.Length == 15 ) )
                           {
                              // Slots 0 and 3 must come back as boxed shorts even though
                              // A9309KHEmpEmp is an int. Slot 5 must be an int and slots 1, 6 and
                              // 7 shorts, or the unboxing throws.
                              A9309KHEmpEmp = (short)(args[0]) ;
                              AV29FilCod = (short)(args[1]) ;
                              AV27CMEmpNomFa = (String)(args[2]) ;
                              A9309KHEmpEmp = (short)(args[3]) ;
                              A9312KHParDta = (DateTime)(args[4]) ;
                              A9313KHParSeq = (int)(args[5]) ;
                              A9314KHParPar = (short)(args[6]) ;
                              AV42CrMov5Cod = (short)(args[7]) ;
                              Gx_msg = (String)(args[8]) ;
                              // A Gx_date changed here also changes which rows count as overdue at
                              // the next load.
                              Gx_date = (DateTime)(args[11]) ;
                              AV45FendaRa_OK = (String)(args[12]) ;
                              AV16Aux_CMUsuNom = (String)(args[14]) ;
                           }
                           // Only an "S" result from wcr02e5 leads to a sync record. Any other
                           // result shows the not-written-off message for this installment and
                           // moves on to the next row.
                           if ( StringUtil.StrCmp(AV45FendaRa_OK, "S") == 0 )
                           {
                              // Sync record fields start at position 49 of the 100-slot array. The
                              // "F" at position 54 and the "3" passed as the first argument go to
                              // evlavo101c as they stand.
                              AV41V_FendaRa[49] = StringUtil.Str( (decimal)(A9309KHEmpEmp), 5, 0);
                              refreshArray("V_fendara");
                              AV41V_FendaRa[50] = StringUtil.Str( (decimal)(A9310KHCliCod), 18, 0);
                              refreshArray("V_fendara");
                              // The date becomes text through the context's locale utilities, with
                              // format 4 and "/" as separator.
                              AV41V_FendaRa[51] = context.localUtil.DToC( A9312KHParDta, 4, "/");
                              refreshArray("V_fendara");
                              AV41V_FendaRa[52] = StringUtil.Str( (decimal)(A9313KHParSeq), 6, 0);
                              refreshArray("V_fendara");
                              AV41V_FendaRa[53] = StringUtil.Str( (decimal)(A9314KHParPar), 3, 0);
                              refreshArray("V_fendara");
                              AV41V_FendaRa[54] = "F";
                              refreshArray("V_fendara");
                              GXt_char2 = "3";
                              // AV41V_FendaRa and the other fields go by reference, so evlavo101c
                              // may change AV28Ec, AV29FilCod, AV40V1 and the name fields for the
                              // rows that follow.
                              new evlavo101c(context, remoteHandle, base.context ).execute( ref  GXt_char2, ref  AV28Ec, ref  AV29FilCod, ref  AV27CMEmpNomFa, ref  AV41V_FendaRa, ref  AV40V1, ref  AV16Aux_CMUsuNom) ;
                           }
                           else
                           {
                              object[] GXv_objarr6 = new object[8];
                              // Code 98 with one text line concerns this row only. The loop then
                              // goes on with the next element.
                              GXv_objarr6[0] = (short)(98);
                              GXv_objarr6[1] = "PARCELA NÃO BAIXADA !!!";
                              GXv_objarr6[2] = "";
                              GXv_objarr6[3] = "";
                              GXv_objarr6[4] = "";
                              GXv_objarr6[5] = "";
                              GXv_objarr6[6] = "";
                              GXv_objarr6[7] = AV53Pgmname;
                              args = GXv_objarr6;
                              ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle, base.context }, "execute", args);
                              if ( ( args != null ) && ( args.Length == 8 ) )
                              {
                                 AV53Pgmname = (String)(args[7]) ;
                              }
                           }
                        }
                        // The row goes back into the grid after each step, so the grid line shows
                        // the values now held for it.
                        variablesToSubfile02();
                        subGridcontrol1.refreshLineValueFEL(subkh001b__gridcontrol1);
                     }
                     eventLevelContext();
                     object[] GXv_objarr7 = new object[8];
                     // Code 10 with blank lines is sent once after the second pass, whatever the
                     // results for the individual rows were.
                     GXv_objarr7[0] = (short)(10);
                     GXv_objarr7[1] = "";
                     GXv_objarr7[2] = "";
                     GXv_objarr7[3] = "";
                     GXv_objarr7[4] = "";
                     GXv_objarr7[5] = "";
                     GXv_objarr7[6] = "";
                     GXv_objarr7[7] = AV53Pgmname;
                     args = GXv_objarr7;
                     ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle, base.context }, "execute", args);
                     if ( ( args != null ) && ( args.Length == 8 ) )
                     {
                        AV53Pgmname = (String)(args[7]) ;
                     }
                     edtavPgmname.setValue( AV53Pgmname );
                     // After the loop the grid is reloaded from the database. The reload shows
                     // only rows the cursor still returns for the current status filter.
                     subGridcontrol1.refresh();
                  }
                  else
                  {
                     object[] GXv_objarr8 = new object[8];
                     // Code 2 with blank lines is sent when the answer is not "S". No row is
                     // touched in that case.
                     GXv_objarr8[0] = (short)(2);
                     GXv_objarr8[1] = "";
                     GXv_objarr8[2] = "";
                     GXv_objarr8[3] = "";
                     GXv_objarr8[4] = "";
                     GXv_objarr8[5] = "";
                     GXv_objarr8[6] = "";
                     GXv_objarr8[7] = AV53Pgmname;
                     args = GXv_objarr8;
                     ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle, base.context }, "execute", args);
                     if ( ( args != null ) && ( args.Length == 8 ) )
                     {
                        AV53Pgmname = (String)(args[7]) ;
                     }
                     edtavPgmname.setValue( AV53Pgmname );
                  }
               }
            }
         }
      }

      protected void E18V2( )
      {
         // Loads the current row first, then closes the screen if canCleanup allows it, setting
         // returnInSub on the way.
         eventLevelContext();
         if ( canCleanup() )
         {
            returnInSub = true;
            cleanup();
         }
      }

      /// <summary>
      /// Help only loads the row context. Nothing else happens in this routine.
      /// </summary>
      protected void E19V2( )
      {
         /* Help_Click Routine */
         eventLevelContext();
      }

      public override void screen( )
      {
         // The panel is sized to the form, 1003 by 614 pixels at 96 pixels per inch.
         GXPanel1 = new com.genexus.ui.GXPanel(this, 0, 0, 1003, 614);
         setIBackground(com.genexus.uifactory.UIFactory.getColor(11));
         setIForeground(com.genexus.uifactory.UIFactory.getColor(8));
         GXPanel1.setPixelsPerInch(96, 96);
         GXPanel1.refreshFrame();
         // The last argument binds the control to a field name. setCurrentGXCursor and
         // setConditionalColor_flow02 work from these bound names.
         edtavCmempnomfa = new com.genexus.ui.GUIObjectString((com.genexus.ui.GXComponent)(new com.genexus.ui.GXEdit(40, "@!", com.genexus.uifactory.UIFactory.getFont("Arial", 3, 16), 156, 17, 360, 27, GXPanel1, false, 2, com.genexus.GXTypeConstants.VARCHAR, false, true)), GXPanel1, 156, 17, 360, 27, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 3, 16), false, "AV27CMEmpNomFa");
         ((com.genexus.ui.GXEdit)(edtavCmempnomfa.getGXComponent())).setAlignment(2);
         edtavCmempnomfa.addFocusListener(this);
         edtavCmempnomfa.getGXComponent().setHelpId("HLP_KH001B.htm");
         edtavKhfunnom = new com.genexus.ui.GUIObjectString((com.genexus.ui.GXComponent)(new com.genexus.ui.GXEdit(10, "@!", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 407, 74, 80, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true)), GXPanel1, 407, 74, 80, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "AV48KHFunNom");
         ((com.genexus.ui.GXEdit)(edtavKhfunnom.getGXComponent())).setAlignment(0);
         edtavKhfunnom.addFocusListener(this);
         edtavKhfunnom.getGXComponent().setHelpId("HLP_KH001B.htm");
         // Twenty-two columns, indexes 0 to 21, in display order. Column 2 is the checkbox that
         // item events test, and column 16 shows days late.
         com.genexus.ui.GXColumnDefinition[] gridcontrol1Columns = new com.genexus.ui.GXColumnDefinition[22];
         // Each column binds a field name string. For column 16 it must match the string that
         // setConditionalColor_flow02 tests, or the colouring stops.
         gridcontrol1Columns[0] = new com.genexus.ui.GXColumnDefinition( new com.genexus.ui.GUIObjectLong((com.genexus.ui.GXComponent)(new com.genexus.ui.GXEdit(18, "ZZZZZZZZZZZZZZZZZ9", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 10, 10, 89, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false)), (com.genexus.ui.GXPanel)(null), 0, 0, 89, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "A9310KHCliCod"), "Cliente", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 89, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
         gridcontrol1Columns[1] = new com.genexus.ui.GXColumnDefinition( new com.genexus.ui.GUIObjectString((com.genexus.ui.GXComponent)(new com.genexus.ui.GXEdit(40, "@!", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 10, 10, 195, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.VARCHAR, false, false)), (com.genexus.ui.GXPanel)(null), 0, 0, 195, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "A9330KHCliMSFan"), "Fantasia", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 195, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
         // The checkbox holds "S" when checked and "N" when unchecked. The selection tests and
         // totals compare against these two values.
         gridcontrol1Columns[2] = new com.genexus.ui.GXColumnDefinition( new com.genexus.ui.GUIObjectString((com.genexus.ui.GXComponent)(new com.genexus.ui.GXCheckBox(GXPanel1, "", (Object)"S", (Object)"N")), (com.genexus.ui.GXPanel)(null), 0, 0, 32, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "AV37Sel"), "", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 32, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true);
         gridcontrol1Columns[3] = new com.genexus.ui.GXColumnDefinition( new com.genexus.ui.GUIObjectString((com.genexus.ui.GXComponent)(new com.genexus.ui.GXEdit(10, "@!", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 10, 10, 77, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, false)), (com.genexus.ui.GXPanel)(null), 0, 0, 77, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "A9503KHParUsuBx"), "Funcionário", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 77, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
         gridcontrol1Columns[4] = new com.genexus.ui.GXColumnDefinition( new GeneXus.Windows.GUIObjectDecimal2((com.genexus.ui.GXComponent)(new com.genexus.ui.GXEdit(12, "ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 10, 10, 92, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, true, false)), (com.genexus.ui.GXPanel)(null), 0, 0, 92, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "A9502KHParVlrOr"), "Valor Original", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 92, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
         gridcontrol1Columns[5] = new com.genexus.ui.GXColumnDefinition( new GeneXus.Windows.GUIObjectDecimal2((com.genexus.ui.GXComponent)(new com.genexus.ui.GXEdit(12, "ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 10, 10, 83, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, true, false)), (com.genexus.ui.GXPanel)(null), 0, 0, 83, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "A9332KHParVlrAb"), "Valor Aberto", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 83, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
         gridcontrol1Columns[6] = new com.genexus.ui.GXColumnDefinition( new GeneXus.Windows.GUIObjectDecimal2((com.genexus.ui.GXComponent)(new com.genexus.ui.GXEdit(12, "ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 10, 10, 105, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, true, false)), (com.genexus.ui.GXPanel)(null), 0, 0, 105, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "A9507KHParBxaJr"), "Juros Cobrado", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 105, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
         gridcontrol1Columns[7] = new com.genexus.ui.GXColumnDefinition( new GeneXus.Windows.GUIObjectDecimal2((com.genexus.ui.GXComponent)(new com.genexus.ui.GXEdit(12, "ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 10, 10, 97, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, true, false)), (com.genexus.ui.GXPanel)(null), 0, 0, 97, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "A9508KHParBxaMu"), "Multa Cobrada", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 97, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
         gridcontrol1Columns[8] = new com.genexus.ui.GXColumnDefinition( new GeneXus.Windows.GUIObjectDecimal2((com.genexus.ui.GXComponent)(new com.genexus.ui.GXEdit(12, "ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 10, 10, 96, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, true, false)), (com.genexus.ui.GXPanel)(null), 0, 0, 96, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "A9509KHParBxaTo"), "Total Cobrado", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 96, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
         gridcontrol1Columns[9] = new com.genexus.ui.GXColumnDefinition( new com.genexus.ui.GUIObjectShort((com.genexus.ui.GXComponent)(new com.genexus.ui.GXEdit(3, "ZZ9", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 10, 10, 52, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false)), (com.genexus.ui.GXPanel)(null), 0, 0, 52, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "A9314KHParPar"), "Parcela", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 52, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
         gridcontrol1Columns[10] = new com.genexus.ui.GXColumnDefinition( new GeneXus.Windows.GUIObjectDatetime((com.genexus.ui.GXComponent)(new com.genexus.ui.GXEdit(8, "99/99/9999", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 10, 10, 77, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.DATE, false, false)), (com.genexus.ui.GXPanel)(null), 0, 0, 77, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "A9334KHParVct"), "Vencimento", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 77, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
         gridcontrol1Columns[11] = new com.genexus.ui.GXColumnDefinition( new GeneXus.Windows.GUIObjectDatetime((com.genexus.ui.GXComponent)(new com.genexus.ui.GXEdit(8, "99/99/9999", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 10, 10, 77, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.DATE, false, false)), (com.genexus.ui.GXPanel)(null), 0, 0, 77, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "A9333KHParPgt"), "Pagamento", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 77, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
         gridcontrol1Columns[12] = new com.genexus.ui.GXColumnDefinition( new GeneXus.Windows.GUIObjectDecimal2((com.genexus.ui.GXComponent)(new com.genexus.ui.GXEdit(12, "ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 10, 10, 105, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, true, false)), (com.genexus.ui.GXPanel)(null), 0, 0, 105, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "A9480KHParVlrTo"), "Valor Total", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 105, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
         gridcontrol1Columns[13] = new com.genexus.ui.GXColumnDefinition( new GeneXus.Windows.GUIObjectDecimal2((com.genexus.ui.GXComponent)(new com.genexus.ui.GXEdit(12, "ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 10, 10, 105, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, true, false)), (com.genexus.ui.GXPanel)(null), 0, 0, 105, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "A9478KHParVlrJr"), "Juros Calculado", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 105, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
         gridcontrol1Columns[14] = new com.genexus.ui.GXColumnDefinition( new GeneXus.Windows.GUIObjectDecimal2((com.genexus.ui.GXComponent)(new com.genexus.ui.GXEdit(12, "ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 10, 10, 105, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, true, false)), (com.genexus.ui.GXPanel)(null), 0, 0, 105, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "A9479KHParVlrMu"), "Multa Calculada", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 105, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
         gridcontrol1Columns[15] = new com.genexus.ui.GXColumnDefinition( new com.genexus.ui.GUIObjectString((com.genexus.ui.GXComponent)(new com.genexus.ui.GXEdit(1, "", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 10, 10, 45, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, false)), (com.genexus.ui.GXPanel)(null), 0, 0, 45, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "A9335KHParSts"), "Status", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 45, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
         gridcontrol1Columns[16] = new com.genexus.ui.GXColumnDefinition( new com.genexus.ui.GUIObjectShort((com.genexus.ui.GXComponent)(new com.genexus.ui.GXEdit(4, "ZZZ9", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 10, 10, 45, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false)), (com.genexus.ui.GXPanel)(null), 0, 0, 45, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "A9475KHParDiaAt"), "Atraso", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 45, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
         gridcontrol1Columns[17] = new com.genexus.ui.GXColumnDefinition( new GeneXus.Windows.GUIObjectDatetime((com.genexus.ui.GXComponent)(new com.genexus.ui.GXEdit(8, "99/99/9999", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 10, 10, 78, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.DATE, false, false)), (com.genexus.ui.GXPanel)(null), 0, 0, 78, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "A9312KHParDta"), "Lançamento", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 78, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
         gridcontrol1Columns[18] = new com.genexus.ui.GXColumnDefinition( new com.genexus.ui.GUIObjectInt((com.genexus.ui.GXComponent)(new com.genexus.ui.GXEdit(6, "ZZZZZ9", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 10, 10, 69, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false)), (com.genexus.ui.GXPanel)(null), 0, 0, 69, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "A9313KHParSeq"), "Sequência", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 69, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
         gridcontrol1Columns[19] = new com.genexus.ui.GXColumnDefinition( new GeneXus.Windows.GUIObjectDecimal2((com.genexus.ui.GXComponent)(new com.genexus.ui.GXEdit(6, "ZZ9.99", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 10, 10, 75, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, true, false)), (com.genexus.ui.GXPanel)(null), 0, 0, 75, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "A9476KHParPerJr"), "% Juros Dia", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 75, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
         gridcontrol1Columns[20] = new com.genexus.ui.GXColumnDefinition( new GeneXus.Windows.GUIObjectDecimal2((com.genexus.ui.GXComponent)(new com.genexus.ui.GXEdit(6, "ZZ9.99", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 10, 10, 53, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, true, false)), (com.genexus.ui.GXPanel)(null), 0, 0, 53, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "A9477KHParPerMu"), "% Multa", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 53, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
         gridcontrol1Columns[21] = new com.genexus.ui.GXColumnDefinition( new com.genexus.ui.GUIObjectInt((com.genexus.ui.GXComponent)(new com.genexus.ui.GXEdit(5, "ZZZZ9", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 10, 10, 78, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false)), (com.genexus.ui.GXPanel)(null), 0, 0, 78, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "A9309KHEmpEmp"), "KHEmp Emp", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 78, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
         // Column 2 is the checkbox column. Its item events reach the selection handler through
         // the dispatcher.
         addSubfile(subGridcontrol1 = new com.genexus.ui.GXSubfile(new KH001B_load02(this), new KH001B_flow02(this), false, gridcontrol1Columns, 21, 18, GXPanel1, 0, 102, 978, 410, 18));
         // The grid gets action, focus and item listeners. actionEventDispatch sends grid actions
         // to E14V2.
         subGridcontrol1.addActionListener(this);
         subGridcontrol1.addFocusListener(this);
         // Sorting on a header click reorders the grid's elements. The write-off walks whatever
         // order the elements are in.
         subGridcontrol1.setSortOnClick(true);
         subGridcontrol1.addItemListener(this);
         subGridcontrol1.getColumn(2).addActionListener(this);
         subGridcontrol1.getColumn(2).addItemListener(this);
         // Footer fields for the overdue, overdue-with-interest, selected and open sums, each 12
         // digits with two decimals. initialize disables them.
         edtavVen_khparvlr = new GeneXus.Windows.GUIObjectDecimal2((com.genexus.ui.GXComponent)(new com.genexus.ui.GXEdit(12, "ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 547, 537, 108, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, true, true)), GXPanel1, 547, 537, 108, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "AV25Ven_KHParVlr");
         ((com.genexus.ui.GXEdit)(edtavVen_khparvlr.getGXComponent())).setAlignment(1);
         edtavVen_khparvlr.addFocusListener(this);
         edtavVen_khparvlr.getGXComponent().setHelpId("HLP_KH001B.htm");
         edtavJrs_khparvlr = new GeneXus.Windows.GUIObjectDecimal2((com.genexus.ui.GXComponent)(new com.genexus.ui.GXEdit(12, "ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 865, 537, 108, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, true, true)), GXPanel1, 865, 537, 108, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "AV19Jrs_KHParVlr");
         ((com.genexus.ui.GXEdit)(edtavJrs_khparvlr.getGXComponent())).setAlignment(1);
         edtavJrs_khparvlr.addFocusListener(this);
         edtavJrs_khparvlr.getGXComponent().setHelpId("HLP_KH001B.htm");
         edtavSel_khparvlr = new GeneXus.Windows.GUIObjectDecimal2((com.genexus.ui.GXComponent)(new com.genexus.ui.GXEdit(12, "ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 865, 560, 108, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, true, true)), GXPanel1, 865, 560, 108, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "AV24Sel_KHParVlr");
         ((com.genexus.ui.GXEdit)(edtavSel_khparvlr.getGXComponent())).setAlignment(1);
         edtavSel_khparvlr.addFocusListener(this);
         edtavSel_khparvlr.getGXComponent().setHelpId("HLP_KH001B.htm");
         edtavAbe_khparvlr = new GeneXus.Windows.GUIObjectDecimal2((com.genexus.ui.GXComponent)(new com.genexus.ui.GXEdit(12, "ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 548, 565, 108, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, true, true)), GXPanel1, 548, 565, 108, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "AV15Abe_KHParVlr");
         ((com.genexus.ui.GXEdit)(edtavAbe_khparvlr.getGXComponent())).setAlignment(1);
         edtavAbe_khparvlr.addFocusListener(this);
         edtavAbe_khparvlr.getGXComponent().setHelpId("HLP_KH001B.htm");
         edtavEc = new com.genexus.ui.GUIObjectShort((com.genexus.ui.GXComponent)(new com.genexus.ui.GXEdit(3, "ZZ9", com.genexus.uifactory.UIFactory.getFont("Arial", 1, 9), 60, 593, 27, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true)), GXPanel1, 60, 593, 27, 17, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(0, 0, 192), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 9), false, "AV28Ec");
         ((com.genexus.ui.GXEdit)(edtavEc.getGXComponent())).setAlignment(0);
         edtavEc.addFocusListener(this);
         edtavEc.getGXComponent().setHelpId("HLP_KH001B.htm");
         edtavFilcod = new com.genexus.ui.GUIObjectShort((com.genexus.ui.GXComponent)(new com.genexus.ui.GXEdit(3, "ZZ9", com.genexus.uifactory.UIFactory.getFont("Arial", 1, 9), 138, 593, 39, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true)), GXPanel1, 138, 593, 39, 16, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(0, 64, 0), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 9), false, "AV29FilCod");
         ((com.genexus.ui.GXEdit)(edtavFilcod.getGXComponent())).setAlignment(0);
         edtavFilcod.addFocusListener(this);
         edtavFilcod.getGXComponent().setHelpId("HLP_KH001B.htm");
         edtavUsunom = new com.genexus.ui.GUIObjectString((com.genexus.ui.GXComponent)(new com.genexus.ui.GXEdit(10, "", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 258, 593, 76, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, true)), GXPanel1, 258, 593, 76, 17, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "AV39UsuNom");
         ((com.genexus.ui.GXEdit)(edtavUsunom.getGXComponent())).setAlignment(0);
         edtavUsunom.addFocusListener(this);
         edtavUsunom.getGXComponent().setHelpId("HLP_KH001B.htm");
         edtavV1 = new com.genexus.ui.GUIObjectShort((com.genexus.ui.GXComponent)(new com.genexus.ui.GXEdit(2, "Z9", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 350, 593, 20, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true)), GXPanel1, 350, 593, 20, 17, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "AV40V1");
         ((com.genexus.ui.GXEdit)(edtavV1.getGXComponent())).setAlignment(1);
         edtavV1.addFocusListener(this);
         edtavV1.getGXComponent().setHelpId("HLP_KH001B.htm");
         // Program name field, 129 characters wide, set again after each wcm08h1 call.
         edtavPgmname = new com.genexus.ui.GUIObjectString((com.genexus.ui.GXComponent)(new com.genexus.ui.GXEdit(129, "", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 9), 908, 593, 88, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, true, true)), GXPanel1, 908, 593, 88, 16, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 9), false, "AV53Pgmname");
         ((com.genexus.ui.GXEdit)(edtavPgmname.getGXComponent())).setAlignment(0);
         edtavPgmname.addFocusListener(this);
         edtavPgmname.getGXComponent().setHelpId("HLP_KH001B.htm");
         // Bound to Gx_date, so ControlsToVariables reads today's date back from this control
         // before each event.
         edtavToday = new GeneXus.Windows.GUIObjectDatetime((com.genexus.ui.GXComponent)(new com.genexus.ui.GXEdit(8, "99/99/99", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), 494, 594, 48, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.DATE, true, true)), GXPanel1, 494, 594, 48, 16, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), false, "Gx_date");
         ((com.genexus.ui.GXEdit)(edtavToday.getGXComponent())).setAlignment(0);
         edtavToday.addFocusListener(this);
         edtavToday.getGXComponent().setHelpId("HLP_KH001B.htm");
         // The enter button and buttonelement2 keep firing events. The other five buttons get
         // setFiresEvents(false).
         bttBtn_enter1 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, "", 538, 14, 33, 33);
         bttBtn_enter1.setTooltip("S");
         bttBtn_enter1.addActionListener(this);
         bttBtn_refres = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, "", 770, 14, 112, 33);
         bttBtn_refres.setTooltip("F5-Atualizar");
         bttBtn_refres.addActionListener(this);
         bttBtn_refres.setFiresEvents(false);
         bttBtn_help1 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, "", 888, 14, 32, 33);
         bttBtn_help1.setTooltip("Ações");
         bttBtn_help1.addActionListener(this);
         bttBtn_help1.setFiresEvents(false);
         bttBtn_cance1 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, "", 929, 14, 64, 33);
         bttBtn_cance1.setTooltip("Fechar");
         bttBtn_cance1.addActionListener(this);
         bttBtn_cance1.setFiresEvents(false);
         // Three tiny 5 by 5 buttons with access keys. actionEventDispatch maps X to cleanup, S to
         // E14V2 and A to E19V2.
         bttButtonelement3 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, "&X", 405, 599, 5, 5, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement3.setTooltip("X");
         bttButtonelement3.addActionListener(this);
         bttButtonelement3.setFiresEvents(false);
         bttButtonelement2 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, "&S", 415, 599, 5, 5, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement2.setTooltip("S");
         bttButtonelement2.addActionListener(this);
         bttButtonelement1 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, "&A", 426, 599, 5, 5, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement1.setTooltip("A");
         bttButtonelement1.addActionListener(this);
         bttButtonelement1.setFiresEvents(false);
         // The bitmap starts empty and is set in E13V2.
         imgavLogotipo = com.genexus.uifactory.UIFactory.getGXImage(GXPanel1, "", 5, 4, 140, 55);
         lblLabelcontrol1 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Funcionário", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 334, 77, 66, 13);
         lblLabelcontrol3 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Total Parcelas Vencidas", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 403, 539, 138, 13);
         lblLabelcontrol4 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Total Parcelas Vencidas (Juros)", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 678, 539, 180, 13);
         lblLabelcontrol5 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Valor Selecionado", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 755, 565, 103, 13);
         lblLabelcontrol2 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Total Parcelas em Aberto", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 398, 569, 143, 13);
         lblLabelelement3 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Empresa", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 7, 595, 48, 13);
         lblLabelelement4 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Filial", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 108, 595, 26, 13);
         lblLabelelement1 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Usuário", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 211, 595, 43, 13);
         lblLabelelement5 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Data Dia", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 439, 595, 50, 13);
         lblLabelelement2 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Programa", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 850, 595, 53, 13);
         // This image starts the write-off. Its mouse listener feeds mouseEventDispatch.
         imgImagecontrol1 = com.genexus.uifactory.UIFactory.getGXImage(GXPanel1, context.GetImagePath("3c234ffe-3f71-fc88-f715-7e6cd0bc8d54", "", context.GetTheme()), 10, 528, 133, 55);
         imgImagecontrol1.addMouseListener(this);
         rctRectelement2 = com.genexus.uifactory.UIFactory.getGXRectangle(GXPanel1, 2, 4, 589, 998, 25, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), 1);
         rctRectelement1 = com.genexus.uifactory.UIFactory.getGXRectangle(GXPanel1, 2, 2, 1, 1000, 58, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), 1);
         // This list sets the focus order, from the header field through the grid and totals to
         // the buttons.
         focusManager.setControlList(new com.genexus.ui.IFocusableControl[] {
            edtavCmempnomfa ,
            edtavKhfunnom ,
            subGridcontrol1 ,
            edtavVen_khparvlr ,
            edtavJrs_khparvlr ,
            edtavSel_khparvlr ,
            edtavAbe_khparvlr ,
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
            bttButtonelement3 ,
            bttButtonelement2 ,
            bttButtonelement1
         });
      }

      public override void setFocusFirst( )
      {
         // Focus starts in the grid, not in the first control of the focus list.
         setFocus(subGridcontrol1, true);
      }

      public override void reloadDynamicLists( int id )
      {
      }

      /// <summary>
      /// This must stay in step with the copy from the grid into the variables below. A field left
      /// out of either one is lost when the code moves between the grid and the variables.
      /// </summary>
      protected void variablesToSubfile02( )
      {
         // Twenty-two values, one for each grid column, including the checkbox value AV37Sel.
         subkh001b__gridcontrol1.setKHCliCod( A9310KHCliCod );
         subkh001b__gridcontrol1.setKHCliMSFan( A9330KHCliMSFan );
         subkh001b__gridcontrol1.setVSel( AV37Sel );
         subkh001b__gridcontrol1.setKHParUsuBx( A9503KHParUsuBx );
         subkh001b__gridcontrol1.setKHParVlrOr( A9502KHParVlrOr );
         subkh001b__gridcontrol1.setKHParVlrAb( A9332KHParVlrAb );
         subkh001b__gridcontrol1.setKHParBxaJr( A9507KHParBxaJr );
         subkh001b__gridcontrol1.setKHParBxaMu( A9508KHParBxaMu );
         subkh001b__gridcontrol1.setKHParBxaTo( A9509KHParBxaTo );
         subkh001b__gridcontrol1.setKHParPar( A9314KHParPar );
         subkh001b__gridcontrol1.setKHParVct( A9334KHParVct );
         subkh001b__gridcontrol1.setKHParPgt( A9333KHParPgt );
         subkh001b__gridcontrol1.setKHParVlrTo( A9480KHParVlrTo );
         subkh001b__gridcontrol1.setKHParVlrJr( A9478KHParVlrJr );
         subkh001b__gridcontrol1.setKHParVlrMu( A9479KHParVlrMu );
         subkh001b__gridcontrol1.setKHParSts( A9335KHParSts );
         subkh001b__gridcontrol1.setKHParDiaAt( A9475KHParDiaAt );
         subkh001b__gridcontrol1.setKHParDta( A9312KHParDta );
         subkh001b__gridcontrol1.setKHParSeq( A9313KHParSeq );
         subkh001b__gridcontrol1.setKHParPerJr( A9476KHParPerJr );
         subkh001b__gridcontrol1.setKHParPerMu( A9477KHParPerMu );
         subkh001b__gridcontrol1.setKHEmpEmp( A9309KHEmpEmp );
      }

      protected void subfileToVariables02( )
      {
         // Reads the same twenty-two values back. This AV37Sel is how the write-off passes and the
         // checkbox event learn a row's state.
         A9310KHCliCod = subkh001b__gridcontrol1.getKHCliCod();
         A9330KHCliMSFan = subkh001b__gridcontrol1.getKHCliMSFan();
         AV37Sel = subkh001b__gridcontrol1.getVSel();
         A9503KHParUsuBx = subkh001b__gridcontrol1.getKHParUsuBx();
         A9502KHParVlrOr = subkh001b__gridcontrol1.getKHParVlrOr();
         A9332KHParVlrAb = subkh001b__gridcontrol1.getKHParVlrAb();
         A9507KHParBxaJr = subkh001b__gridcontrol1.getKHParBxaJr();
         A9508KHParBxaMu = subkh001b__gridcontrol1.getKHParBxaMu();
         A9509KHParBxaTo = subkh001b__gridcontrol1.getKHParBxaTo();
         A9314KHParPar = subkh001b__gridcontrol1.getKHParPar();
         A9334KHParVct = subkh001b__gridcontrol1.getKHParVct();
         A9333KHParPgt = subkh001b__gridcontrol1.getKHParPgt();
         A9480KHParVlrTo = subkh001b__gridcontrol1.getKHParVlrTo();
         A9478KHParVlrJr = subkh001b__gridcontrol1.getKHParVlrJr();
         A9479KHParVlrMu = subkh001b__gridcontrol1.getKHParVlrMu();
         A9335KHParSts = subkh001b__gridcontrol1.getKHParSts();
         A9475KHParDiaAt = subkh001b__gridcontrol1.getKHParDiaAt();
         A9312KHParDta = subkh001b__gridcontrol1.getKHParDta();
         A9313KHParSeq = subkh001b__gridcontrol1.getKHParSeq();
         A9476KHParPerJr = subkh001b__gridcontrol1.getKHParPerJr();
         A9477KHParPerMu = subkh001b__gridcontrol1.getKHParPerMu();
         A9309KHEmpEmp = subkh001b__gridcontrol1.getKHEmpEmp();
      }

      public override void VariablesToControls( )
      {
         // After cleanup the controls are left alone.
         if ( cleanedUp )
         {
            return  ;
         }
         // Grid values are not pushed here, only the header, footer and total fields.
         edtavCmempnomfa.setValue( AV27CMEmpNomFa );
         edtavUsunom.setValue( AV39UsuNom );
         edtavPgmname.setValue( AV53Pgmname );
         edtavToday.setValue( Gx_date );
         edtavV1.setValue( (long)(AV40V1) );
         edtavEc.setValue( (long)(AV28Ec) );
         edtavFilcod.setValue( (long)(AV29FilCod) );
         edtavAbe_khparvlr.setValue( AV15Abe_KHParVlr );
         edtavVen_khparvlr.setValue( AV25Ven_KHParVlr );
         edtavJrs_khparvlr.setValue( AV19Jrs_KHParVlr );
         edtavSel_khparvlr.setValue( AV24Sel_KHParVlr );
         edtavKhfunnom.setValue( AV48KHFunNom );
      }

      public override void ControlsToVariables( )
      {
         if ( cleanedUp )
         {
            return  ;
         }
         // Every screen field is read back, the disabled totals included, so a total that an event
         // put into its control with setValue survives the next sync.
         AV27CMEmpNomFa = edtavCmempnomfa.getValue();
         edtavCmempnomfa.setValue( AV27CMEmpNomFa );
         AV39UsuNom = edtavUsunom.getValue();
         edtavUsunom.setValue( AV39UsuNom );
         AV53Pgmname = edtavPgmname.getValue();
         edtavPgmname.setValue( AV53Pgmname );
         Gx_date = edtavToday.getValue();
         edtavToday.setValue( Gx_date );
         AV40V1 = edtavV1.getValue();
         edtavV1.setValue( (long)(AV40V1) );
         AV28Ec = edtavEc.getValue();
         edtavEc.setValue( (long)(AV28Ec) );
         AV29FilCod = edtavFilcod.getValue();
         edtavFilcod.setValue( (long)(AV29FilCod) );
         AV15Abe_KHParVlr = edtavAbe_khparvlr.getValue();
         edtavAbe_khparvlr.setValue( AV15Abe_KHParVlr );
         AV25Ven_KHParVlr = edtavVen_khparvlr.getValue();
         edtavVen_khparvlr.setValue( AV25Ven_KHParVlr );
         AV19Jrs_KHParVlr = edtavJrs_khparvlr.getValue();
         edtavJrs_khparvlr.setValue( AV19Jrs_KHParVlr );
         AV24Sel_KHParVlr = edtavSel_khparvlr.getValue();
         edtavSel_khparvlr.setValue( AV24Sel_KHParVlr );
         AV48KHFunNom = edtavKhfunnom.getValue();
         edtavKhfunnom.setValue( AV48KHFunNom );
      }

      protected void eventNoLevelContext( )
      {
         // Reads the controls only. No row is loaded, which suits the start routine, which runs
         // before the grid has rows.
         ControlsToVariables();
      }

      /// <summary>
      /// This loads the variables from the current grid row. With no valid row, the fields are
      /// cleared to the defaults of a blank row.
      /// </summary>
      public override void eventLevelContext( )
      {
         ControlsToVariables() ;
         if ( subGridcontrol1.inValidElement() )
         {
            // The buffer points at the grid's own element, so later writes through
            // variablesToSubfile02 change that row.
            subkh001b__gridcontrol1 = (subkh001b__gridcontrol1)(subGridcontrol1.getCurrentElement());
         }
         else
         {
            subkh001b__gridcontrol1 = new subkh001b__gridcontrol1();
         }
         subfileToVariables02() ;
      }

      /// <summary>
      /// This writes the variables back into the current row and repaints that line. The checkbox
      /// event relies on it to keep the row's selection.
      /// </summary>
      protected void eventLevelResetContext( )
      {
         variablesToSubfile02();
         // refreshLineValue repaints just this line. The write-off loops use refreshLineValueFEL
         // instead.
         subGridcontrol1.refreshLineValue(subkh001b__gridcontrol1);
      }

      protected void reloadGridRow( )
      {
         // Same row load as eventLevelContext, but without reading the controls first.
         if ( subGridcontrol1.inValidElement() )
         {
            subkh001b__gridcontrol1 = (subkh001b__gridcontrol1)(subGridcontrol1.getCurrentElement());
         }
         else
         {
            subkh001b__gridcontrol1 = new subkh001b__gridcontrol1();
         }
         subfileToVariables02();
      }

      public override void setConditionalColor( bool all ,
                                                Object control )
      {
      }

      public override void actionEventDispatch( Object eventSource )
      {
         // Refresh reads the controls again and refreshes the grid. Cancel and buttonelement3
         // close through cleanup when canCleanup allows it.
         if ( bttBtn_refres.isEventSource(eventSource) ) {
            GXRefresh();
         }
         else if ( bttBtn_cance1.isEventSource(eventSource) ) {
            if ( canCleanup() )
            {
               cleanup();
            }
         }
         else if ( bttButtonelement3.isEventSource(eventSource) ) {
            if ( canCleanup() )
            {
               cleanup();
            }
         }
         else if ( bttBtn_help1.isEventSource(eventSource) ) {
            // The help button and buttonelement1 both run E19V2.
            E19V2 ();
         }
         else if ( bttBtn_enter1.isEventSource(eventSource) ) {
            E14V2 ();
         }
         else if ( bttButtonelement1.isEventSource(eventSource) ) {
            E19V2 ();
         }
         else if ( bttButtonelement2.isEventSource(eventSource) ) {
            E14V2 ();
         }
         else if ( subGridcontrol1.isEventSource(eventSource) ) {
            // Grid actions run the enter routine, which only loads the current row.
            E14V2 ();
         }
      }

      public override void setCurrentGXCursor( Object eventSource )
      {
         // Records which bound field has focus, using the control's field name.
         if ( edtavCmempnomfa.isEventSource(eventSource) ) {
            setGXCursor( edtavCmempnomfa.getGXCursor() );
         }
         else if ( edtavUsunom.isEventSource(eventSource) ) {
            setGXCursor( edtavUsunom.getGXCursor() );
         }
         else if ( edtavPgmname.isEventSource(eventSource) ) {
            setGXCursor( edtavPgmname.getGXCursor() );
         }
         else if ( edtavToday.isEventSource(eventSource) ) {
            setGXCursor( edtavToday.getGXCursor() );
         }
         else if ( edtavV1.isEventSource(eventSource) ) {
            setGXCursor( edtavV1.getGXCursor() );
         }
         else if ( edtavEc.isEventSource(eventSource) ) {
            setGXCursor( edtavEc.getGXCursor() );
         }
         else if ( edtavFilcod.isEventSource(eventSource) ) {
            setGXCursor( edtavFilcod.getGXCursor() );
         }
         else if ( edtavAbe_khparvlr.isEventSource(eventSource) ) {
            setGXCursor( edtavAbe_khparvlr.getGXCursor() );
         }
         else if ( edtavVen_khparvlr.isEventSource(eventSource) ) {
            setGXCursor( edtavVen_khparvlr.getGXCursor() );
         }
         else if ( edtavJrs_khparvlr.isEventSource(eventSource) ) {
            setGXCursor( edtavJrs_khparvlr.getGXCursor() );
         }
         else if ( edtavSel_khparvlr.isEventSource(eventSource) ) {
            setGXCursor( edtavSel_khparvlr.getGXCursor() );
         }
         else if ( edtavKhfunnom.isEventSource(eventSource) ) {
            setGXCursor( edtavKhfunnom.getGXCursor() );
         }
      }

      public override void gotFocusEventDispatch( Object eventSource )
      {
      }

      public override void focusEventDispatch( Object eventSource )
      {
      }

      public override void updateAttributes( Object eventSource )
      {
         // Only the field of the control that raised the event is updated.
         if ( edtavCmempnomfa.isEventSource(eventSource) ) {
            AV27CMEmpNomFa = edtavCmempnomfa.getValue();
         }
         else if ( edtavUsunom.isEventSource(eventSource) ) {
            AV39UsuNom = edtavUsunom.getValue();
         }
         else if ( edtavPgmname.isEventSource(eventSource) ) {
            AV53Pgmname = edtavPgmname.getValue();
         }
         else if ( edtavToday.isEventSource(eventSource) ) {
            Gx_date = edtavToday.getValue();
         }
         else if ( edtavV1.isEventSource(eventSource) ) {
            AV40V1 = edtavV1.getValue();
         }
         else if ( edtavEc.isEventSource(eventSource) ) {
            AV28Ec = edtavEc.getValue();
         }
         else if ( edtavFilcod.isEventSource(eventSource) ) {
            AV29FilCod = edtavFilcod.getValue();
         }
         else if ( edtavAbe_khparvlr.isEventSource(eventSource) ) {
            AV15Abe_KHParVlr = edtavAbe_khparvlr.getValue();
         }
         else if ( edtavVen_khparvlr.isEventSource(eventSource) ) {
            AV25Ven_KHParVlr = edtavVen_khparvlr.getValue();
         }
         else if ( edtavJrs_khparvlr.isEventSource(eventSource) ) {
            AV19Jrs_KHParVlr = edtavJrs_khparvlr.getValue();
         }
         else if ( edtavSel_khparvlr.isEventSource(eventSource) ) {
            AV24Sel_KHParVlr = edtavSel_khparvlr.getValue();
         }
         else if ( edtavKhfunnom.isEventSource(eventSource) ) {
            AV48KHFunNom = edtavKhfunnom.getValue();
         }
      }

      public override void itemEventDispatch( Object eventSource )
      {
         // Only the checkbox column triggers the selected-total update. Clicks on other columns do
         // not change it.
         if ( subGridcontrol1.getColumn(2).isEventSource(eventSource) ) {
            E15V2 ();
         }
      }

      public override void mouseEventDispatch( Object eventSource ,
                                               int modifier )
      {
         // The write-off runs only when the image event comes with modifier 2.
         if ( imgImagecontrol1.isEventSource(eventSource) && ( modifier == 2 ))
         {
            E17V2 ();
         }
      }

      public override bool keyEventDispatch( Object eventSource ,
                                             int keyCode )
      {
         // F1 closes the screen through the cleanup routine. F13 runs the help routine, which only
         // loads the current row.
         if ( keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF1()) {
             E18V2 ();
            return true;
         }
         else if ( keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF13()) {
             E19V2 ();
            return true;
         }
         else if ( triggerEventEnter(eventSource, keyCode)) {
             // The Enter key, as triggerEventEnter recognises it, runs E14V2. Any other key
             // returns false.
             E14V2 ();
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

      public override com.genexus.uifactory.IGXButton getCancelButton( )
      {
         return bttBtn_cance1 ;
      }

      /// <summary>
      /// Empty, so the refreshArray calls in E17V2 change nothing in this class.
      /// </summary>
      public void refreshArray( String array )
      {
      }

      public void refreshSDT( String name )
      {
      }

      /// <summary>
      /// The exit event runs only once, even if cleanup is called again. Connections are closed
      /// only by the instance that created its own context.
      /// </summary>
      public override void cleanup( )
      {
         if ( ! exitExecuted )
         {
            // The flag is set before E16V2 runs, so a cleanup started again from inside the exit
            // routine does not run it a second time.
            exitExecuted = true;
            E16V2 ();
         }
         // Then threads stop, open cursors are closed (an empty step here), the application and
         // base class clean up, and only a main instance closes the connections.
         stopThreads();
         CloseOpenCursors();
         com.genexus.Application.cleanup(base.context, this, remoteHandle);
         base.cleanup();
         if ( IsMain )
         {
            context.CloseConnections() ;
         }
      }

      protected void CloseOpenCursors( )
      {
      }

      public override void initialize( )
      {
         // A blank row buffer exists before any event, so the copy routines never start from a
         // null buffer.
         subkh001b__gridcontrol1 = new subkh001b__gridcontrol1() ;
         scmdbuf = "" ;
         AV46KHParSts = "" ;
         W01D92_A9314KHParPar = new short[1] ;
         W01D92_A9313KHParSeq = new int[1] ;
         W01D92_A9312KHParDta = new DateTime[] {DateTime.MinValue} ;
         W01D92_A9309KHEmpEmp = new int[1] ;
         W01D92_A9326KHCliDtaAt = new DateTime[] {DateTime.MinValue} ;
         W01D92_A9503KHParUsuBx = new String[] {""} ;
         W01D92_A9330KHCliMSFan = new String[] {""} ;
         W01D92_A9310KHCliCod = new long[1] ;
         W01D92_A9502KHParVlrOr = new decimal[1] ;
         W01D92_A9508KHParBxaMu = new decimal[1] ;
         W01D92_A9507KHParBxaJr = new decimal[1] ;
         W01D92_A9476KHParPerJr = new decimal[1] ;
         W01D92_A9477KHParPerMu = new decimal[1] ;
         W01D92_A9332KHParVlrAb = new decimal[1] ;
         W01D92_A9333KHParPgt = new DateTime[] {DateTime.MinValue} ;
         W01D92_A9335KHParSts = new String[] {""} ;
         W01D92_A9334KHParVct = new DateTime[] {DateTime.MinValue} ;
         A9312KHParDta = DateTime.MinValue;
         A9326KHCliDtaAt = DateTime.MinValue;
         A9503KHParUsuBx = "" ;
         A9330KHCliMSFan = "" ;
         A9333KHParPgt = DateTime.MinValue;
         A9335KHParSts = "" ;
         A9334KHParVct = DateTime.MinValue;
         Gx_msg = "" ;
         AV53Pgmname = "" ;
         AV56Pgmdesc = "" ;
         AV36OK = "" ;
         AV31Logotipo = "" ;
         AV57Logotipo_GXI = "" ;
         W01D93_A9309KHEmpEmp = new int[1] ;
         W01D93_A9486KHEmpDUP = new DateTime[] {DateTime.MinValue} ;
         W01D93_A9482KHEmpDBB = new DateTime[] {DateTime.MinValue} ;
         W01D93_A9483KHEmpDBM = new DateTime[] {DateTime.MinValue} ;
         A9486KHEmpDUP = DateTime.MinValue;
         A9482KHEmpDBB = DateTime.MinValue;
         A9483KHEmpDBM = DateTime.MinValue;
         AV23KHEmpDUP = DateTime.MinValue;
         AV21KHEmpDBB = DateTime.MinValue;
         AV22KHEmpDBM = DateTime.MinValue;
         AV37Sel = "" ;
         Gx_date = DateTime.MinValue;
         AV20KHCliDtaAt = DateTime.MinValue;
         AV16Aux_CMUsuNom = "" ;
         // The message array has 20 slots, indexes 0 to 19, matching the slots filled before the
         // question. The sync array has 100 slots, so indexes 50 to 54 are in range.
         AV35Mensagens = new String [20] ;
         GX_I = 1;
         while ( GX_I <= 20 )
         {
            AV35Mensagens[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         W01D94_A25CMEmpCod = new short[1] ;
         W01D94_A26CMFilCod = new short[1] ;
         W01D94_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         W01D94_A2803CRMovSeq = new int[1] ;
         W01D94_A2877CRMov3Par = new short[1] ;
         W01D94_A2852CRMov3PrxC = new short[1] ;
         A2802CRMovDta = DateTime.MinValue;
         AV45FendaRa_OK = "" ;
         AV41V_FendaRa = new String [100] ;
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV41V_FendaRa[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         GXt_char2 = "" ;
         AV48KHFunNom = "" ;
         // The cursor results come back into these one-element arrays. Their order must match the
         // column order of each cursor in the data-access class.
         pr_fendara = new DataStoreProvider(context, new GeneXus.Programs.kh001b__fendara(),
            new Object[][] {
                new Object[] {
               W01D92_A9314KHParPar, W01D92_A9313KHParSeq, W01D92_A9312KHParDta, W01D92_A9309KHEmpEmp, W01D92_A9326KHCliDtaAt, W01D92_A9503KHParUsuBx, W01D92_A9330KHCliMSFan, W01D92_A9310KHCliCod, W01D92_A9502KHParVlrOr, W01D92_A9508KHParBxaMu,
               W01D92_A9507KHParBxaJr, W01D92_A9476KHParPerJr, W01D92_A9477KHParPerMu, W01D92_A9332KHParVlrAb, W01D92_A9333KHParPgt, W01D92_A9335KHParSts, W01D92_A9334KHParVct
               }
               , new Object[] {
               W01D93_A9309KHEmpEmp, W01D93_A9486KHEmpDUP, W01D93_A9482KHEmpDBB, W01D93_A9483KHEmpDBM
               }
            }
         );
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.kh001b__default(),
            new Object[][] {
                new Object[] {
               W01D94_A25CMEmpCod, W01D94_A26CMFilCod, W01D94_A2802CRMovDta, W01D94_A2803CRMovSeq, W01D94_A2877CRMov3Par, W01D94_A2852CRMov3PrxC
               }
            }
         );
         // Empty in this class.
         reloadDynamicLists(0);
         AV56Pgmdesc = "Parcelas Pendentes de Baixa na BELNOVO" ;
         // Gx_date and the program name are set here, so they are in place before E13V2 sends the
         // name to evlavo57a.
         Gx_date = DateTimeUtil.Today( context) ;
         edtavToday.setValue( Gx_date );
         AV53Pgmname = "KH001B" ;
         edtavPgmname.setValue( AV53Pgmname );
         AV56Pgmdesc = "Parcelas Pendentes de Baixa na BELNOVO" ;
         Gx_date = DateTimeUtil.Today( context) ;
         edtavToday.setValue( Gx_date );
         AV53Pgmname = "KH001B" ;
         edtavPgmname.setValue( AV53Pgmname );
         // Clears the context's error code.
         context.Gx_err = (short)(0);
         // These display-only fields are disabled, so they change only from code and never from
         // typing.
         edtavCmempnomfa.setEnabled( 0 );
         edtavUsunom.setEnabled( 0 );
         edtavPgmname.setEnabled( 0 );
         edtavV1.setEnabled( 0 );
         edtavEc.setEnabled( 0 );
         edtavFilcod.setEnabled( 0 );
         edtavAbe_khparvlr.setEnabled( 0 );
         edtavVen_khparvlr.setEnabled( 0 );
         edtavJrs_khparvlr.setEnabled( 0 );
         edtavSel_khparvlr.setEnabled( 0 );
      }

      /// <summary>
      /// Load producer the grid calls. Each of its methods forwards to the screen.
      /// </summary>
      public class KH001B_load02 : com.genexus.ui.GXLoadProducer
      {
         private kh001b _sf ;

         public KH001B_load02( kh001b uType )
         {
            _sf = uType;
         }

         public override void loadToBuffer( )
         {
            _sf.loadToBuffer02();
         }

         public override void runLoad( )
         {
            // If the window is already disposed, the load is skipped and no rows are added.
            if ( ! com.genexus.uifactory.UIFactory.isDisposed(_sf.getIPanel()) )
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
      /// Flow adapter the grid calls for refresh, search, colour and input decisions. Each method
      /// forwards to the matching _flow02 method or to VariablesToControls.
      /// </summary>
      public class KH001B_flow02 : com.genexus.ui.GXSubfileFlow
      {
         private kh001b _sf ;

         public KH001B_flow02( kh001b uType )
         {
            _sf = uType;
         }

         public bool isLoadAtStartup( )
         {
            return _sf.isLoadAtStartup_flow02();
         }

         public void autoRefresh( com.genexus.ui.GXSubfile subfile ,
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

         public com.genexus.ui.GXSubfileElement getNewSubfileElement( )
         {
            return _sf.getNewSubfileElement_flow02();
         }

         public void refreshScreen( )
         {
            // Redrawing the screen pushes the current field values to the header, footer and total
            // controls.
            _sf.VariablesToControls();
         }

         public bool getSearch( com.genexus.ui.GXSubfileElement subfileElement )
         {
            return _sf.getSearch_flow02(subfileElement);
         }

         public void setConditionalColor( com.genexus.ui.GUIObject comp ,
                                          com.genexus.ui.GXSubfileElement element )
         {
            _sf.setConditionalColor_flow02(comp, element);
         }

         public bool getNoaccept( int col ,
                                  com.genexus.ui.GXSubfileElement element ,
                                  bool enabled )
         {
            return _sf.getNoaccept_flow02(col, element, enabled);
         }

         public void refresh( )
         {
            _sf.refresh_flow02();
         }

      }

   }

}
