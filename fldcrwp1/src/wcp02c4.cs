/*
 * Runs a modal work panel that lists CPMov4 item rows read through cursor 0 and keeps only those
 * for which the ledger check in S112 finds no CECdx2 entry, then lets the user post them. The
 * AV21Ec, AV24FilCod, date-range, AV40V1, sequence, invoice and supplier values feed cursor 0, and
 * the grid reloads through the WCP02C4_load02 and WCP02C4_flow02 inner classes when one of them
 * changes. Every event handler starts by copying the controls and the current grid row into shared
 * A* and AV* fields, works on those fields, and many end by writing them back to the row. Two
 * posting buttons are gated by filters, a supervisor check and a confirmation, then loop over
 * every grid row and call pce02b or pcr16e for each. Other buttons move the date range, open
 * detail or consult screens, export the grid to a spreadsheet, or list actions.
 */
using System;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Office;
using GeneXus.Utils;
using GeneXus.Windows;
namespace GeneXus.Programs
{
   public  class wcp02c4 : GXWorkpanel
   {
      /// <summary>
      /// Received as aP0_Ec and used as the first key for cursor 0, the company-name cursor and
      /// most called screens. evlavo56a, evlavo57a, wce02c2 and wmodelo4 may replace it, and
      /// execute copies the final value back to the caller.
      /// </summary>
      protected short AV21Ec;
      /// <summary>
      /// Received as aP1_FilCod. Like AV21Ec it is a grid filter, may be replaced by the setup and
      /// consult calls, and is copied back when the screen closes.
      /// </summary>
      protected short AV24FilCod;
      /// <summary>
      /// Set from slot 12 of evlavo57a or slot 7 of wmodelo4 and passed to cursor 0 both as a
      /// dynamic parameter and as the fourth execute value. A change to it triggers a reload
      /// through autoRefresh_flow02.
      /// </summary>
      protected short AV40V1;
      /// <summary>
      /// A-prefixed fields hold one record's columns. The cursor loops, subfileToVariables02 and
      /// the values returned by called programs all write to them, so what they hold depends on
      /// which of these ran last.
      /// </summary>
      protected short A25CMEmpCod;
      protected short A26CMFilCod;
      /// <summary>
      /// cV-prefixed fields keep the filter values taken by resetSubfileConditions_flow02 after the
      /// last grid load. autoRefresh_flow02 compares each one with its AV counterpart.
      /// </summary>
      protected short cV40V1;
      protected short cV21Ec;
      protected short cV24FilCod;
      /// <summary>
      /// AV56CMEmpCod, AV57CMFilCod, AV43CPMovDta, AV42CPMovSeq and AV7CECdx2IteCRCP are copied by
      /// E11V1FN2 from each record read. Together they form the five-part key that S112 passes to
      /// the ledger cursor.
      /// </summary>
      protected short AV56CMEmpCod;
      protected short AV57CMFilCod;
      /// <summary>
      /// Branch value sent to the balance cursor in E21V1FN2. It is set from the row's A26CMFilCod
      /// just before the cursor opens, so both branch parameters carry the same value.
      /// </summary>
      protected short AV14CRMov4FilSai;
      protected short AV68GXLvl177;
      /// <summary>
      /// Return code from wmodelo4, read back from slot 6 and then compared with 1 to 22 in
      /// E26V1FN2.
      /// </summary>
      protected short AV23Evento_Retorno;
      /// <summary>
      /// Starts as the aP3_CPMovSeq argument. E11V1FN2 overwrites it with each record's sequence,
      /// and it is also the sixth value passed to cursor 0.
      /// </summary>
      protected int AV42CPMovSeq;
      protected int A682CPMovSeq;
      protected int A2666CPMov4Ite;
      /// <summary>
      /// Item number of the record being checked, copied from A2666CPMov4Ite in E11V1FN2. It is the
      /// last key part S112 sends to the ledger cursor.
      /// </summary>
      protected int AV7CECdx2IteCRCP;
      protected int A462CECdx2IteC;
      /// <summary>
      /// Loop counter shared by every array-clearing loop. The loops run from 1 and index with
      /// GX_I-1, so slot 0 is the first one cleared.
      /// </summary>
      protected int GX_I;
      protected long AV54CPMov2NroNFi;
      protected long AV55CPMov2CodCliFor;
      protected long A2436CPMov2NroN;
      protected long A2443CPMov2CodC;
      protected long A424CEProCod;
      protected long cV54CPMov2NroNFi;
      protected long cV55CPMov2CodCliFor;
      /// <summary>
      /// Starts as the window height, is replaced by slot 1 of evlavo68a, and is then passed to
      /// setTop. AV25LARGURA follows the same path from the width to setLeft.
      /// </summary>
      protected long AV5ALTURA;
      protected long AV25LARGURA;
      protected long GRIDELEMENT1_nFirstRecordOnPage;
      protected long GRIDELEMENT1_nCurrentRecord;
      protected long A447CECdx2SeqM;
      /// <summary>
      /// Spreadsheet row counter for E24V1FN2. It starts at 2 because row 1 holds the headers.
      /// </summary>
      protected long AV26Linha;
      protected decimal A2628CPMov4CusP;
      protected decimal A2656CPMov4NovP;
      protected decimal A2636CPMov4ProQ;
      /// <summary>
      /// Quantity total shown in edtavCpmov2qtd. E12V1FN2 sets it to zero, and E11V1FN2 adds one
      /// record quantity at a time during the load.
      /// </summary>
      protected decimal AV41CPMov2Qtd;
      /// <summary>
      /// Quantity of the row being posted in E21V1FN2. It is sent in slot 11 to pce02b, added to
      /// the stock figure to give the balance, and may be replaced by the value returned in the
      /// same slot.
      /// </summary>
      protected decimal AV15CRMov4Qtd;
      protected decimal A730CEProFQtdA;
      /// <summary>
      /// Balance sent in slot 12 to pce02b. It is the stock figure from the balance cursor plus the
      /// row quantity, or 0 when that cursor returns no row.
      /// </summary>
      protected decimal AV9CECdx2Sal;
      protected string AV38UsuNom ;
      protected string scmdbuf ;
      protected string A2450CPMov2EfeL ;
      protected string A2438CPMov2SerN ;
      protected string A2444CPMov2DesC ;
      /// <summary>
      /// Flag returned in slot 4 by evlavo56a. A value of "S" makes E13V1FN2 close the screen.
      /// </summary>
      protected string AV22Erro ;
      /// <summary>
      /// Carries two unrelated values in turn. First it holds the logo path returned by evlavo57a,
      /// and later the message returned by wcm0b in the posting handlers.
      /// </summary>
      protected string Gx_msg ;
      /// <summary>
      /// Set to "WCP02C4" in initialize and shown in the Programa field. It is sent to every
      /// message screen in its last slot and replaced by whatever comes back.
      /// </summary>
      protected string AV60Pgmname ;
      protected string AV64Pgmdesc ;
      /// <summary>
      /// Authorisation result from slot 11 of evlavo57a. "N" closes the screen, and any other value
      /// lets setup continue.
      /// </summary>
      protected string AV32OK ;
      /// <summary>
      /// Ledger flag set by S112, "N" when no entry was found and "S" otherwise. It is also stored
      /// in each grid row and shown in the CECDX2 column.
      /// </summary>
      protected string AV6CECDX2 ;
      protected string A434CECdx2TipM ;
      /// <summary>
      /// User name returned in slot 1 by wcm0b. The posting handlers go on only when it equals
      /// "SUPERVISOR".
      /// </summary>
      protected string AV37UsrNomAux ;
      /// <summary>
      /// Twenty-slot dialog array for wcm08h2. initialize creates it, and the posting handlers
      /// clear and refill it before each use.
      /// </summary>
      protected string[] AV31Mensagens ;
      protected string AV34Planilha ;
      protected string[] AV35Programa_Autoridade ;
      protected string[] AV39V_Eventos ;
      protected string A2631CPMov4ProD ;
      protected string A29CMEmpNomFa ;
      protected string AV12CMEmpNomFa ;
      protected string AV65Logotipo_GXI ;
      protected string AV27Logotipo ;
      /// <summary>
      /// Starts as the aP2_CPMovDta argument. E11V1FN2 overwrites it with each record's date, so
      /// the date copied back by execute may differ from the one passed in.
      /// </summary>
      protected DateTime AV43CPMovDta ;
      /// <summary>
      /// Start of the date range sent to cursor 0. E13V1FN2 sets it to the first day of the current
      /// month, and the date buttons move it.
      /// </summary>
      protected DateTime AV20DatIni ;
      protected DateTime A681CPMovDta ;
      /// <summary>
      /// End of the date range sent to cursor 0. E13V1FN2 sets it to the current month's last day.
      /// </summary>
      protected DateTime AV19DatFim ;
      protected DateTime A2439CPMov2DtaN ;
      protected DateTime cV19DatFim ;
      protected DateTime cV20DatIni ;
      /// <summary>
      /// Today's date from DateTimeUtil.Today. It is the base for the month arithmetic in E13V1FN2,
      /// E15V1FN2 and E16V1FN2, and ControlsToVariables reads it back from edtavToday.
      /// </summary>
      protected DateTime Gx_date ;
      protected DateTime A446CECdx2DtaM ;
      /// <summary>
      /// Lot expiry date passed in slot 29 of pce02b. It starts at DateTime.MinValue and changes
      /// only when pce02b returns the full 31 slots.
      /// </summary>
      protected DateTime AV8CECdx2LotVct ;
      /// <summary>
      /// Null indicator for A424CEProCod, taken from the cursors and passed to the balance cursor
      /// next to the code.
      /// </summary>
      protected bool n424CEProCod ;
      protected bool gxIsRefreshing=false;
      /// <summary>
      /// Set on the paths that close the screen. GXStart and E11V1FN2 check it to try cleanup
      /// again.
      /// </summary>
      protected bool returnInSub;
      /// <summary>
      /// Collects grid row changes in E19V1FN2 and E20V1FN2 so that one repaint covers them all.
      /// Both handlers reset it after repainting.
      /// </summary>
      protected bool subGridelement1_mustRepaint;
      protected IGxDataStore dsFendaRa ;
      protected IGxDataStore dsDefault ;
      protected IGxContext context ;
      /// <summary>
      /// True only for the constructor that creates its own context. cleanup closes connections
      /// only in that case.
      /// </summary>
      protected bool IsMain ;
      protected short aP0_Ec ;
      protected short aP1_FilCod ;
      protected DateTime aP2_CPMovDta ;
      protected int aP3_CPMovSeq ;
      protected string aP4_UsuNom ;
      protected GXPanel GXPanel1 ;
      protected GUIObjectString edtavCmempnomfa ;
      protected GUIObjectLong edtavCpmov2codclifor ;
      protected GUIObjectLong edtavCpmov2nronfi ;
      protected GUIObjectDatetime edtavDatini ;
      protected GUIObjectDatetime edtavDatfim ;
      protected GXSubfile subGridelement1 ;
      protected GUIObjectDecimal2 edtavCpmov2qtd ;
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
      protected IGXButton bttButtonelement11 ;
      protected IGXButton bttButtonelement10 ;
      protected IGXButton bttButtonelement9 ;
      protected IGXButton bttButtonelement8 ;
      protected IGXButton bttButtonelement7 ;
      protected IGXButton bttButtonelement6 ;
      protected IGXButton bttBtf2 ;
      protected IGXButton bttButtoncontrol2 ;
      protected IGXButton bttButtoncontrol1 ;
      protected IGXButton bttButtonelement12 ;
      protected IGXButton bttButtonelement3 ;
      protected IGXButton bttButtonelement2 ;
      protected IGXButton bttButtonelement1 ;
      protected IGXImage imgavLogotipo ;
      protected ILabel lblLabelcontrol4 ;
      protected ILabel lblLabelcontrol3 ;
      protected ILabel lblLabelelement7 ;
      protected ILabel lblLabelelement6 ;
      protected ILabel lblLabelelement8 ;
      protected ILabel lblLabelelement3 ;
      protected ILabel lblLabelelement4 ;
      protected ILabel lblLabelelement1 ;
      protected ILabel lblLabelelement5 ;
      protected ILabel lblLabelelement2 ;
      protected IGXRectangle rctRectelement2 ;
      protected IGXRectangle rctRectelement1 ;
      protected ExcelDocumentI AV33PExcell ;
      /// <summary>
      /// Cursor provider. Slot 0 is the grid cursor, slot 1 the company-name cursor W01FN3, slot 2
      /// the ledger cursor W01FN4 and slot 3 the balance cursor W01FN5, in the order initialize
      /// registers their buffers.
      /// </summary>
      protected IDataStoreProvider pr_default ;
      /// <summary>
      /// One-slot buffers that pr_default fills on each fetch. The loops copy index 0 into the
      /// matching A* field before the next readNext overwrites it.
      /// </summary>
      protected short[] W01FN2_A25CMEmpCod ;
      protected string[] W01FN2_A2450CPMov2EfeL ;
      protected string[] W01FN2_A2438CPMov2SerN ;
      protected DateTime[] W01FN2_A2439CPMov2DtaN ;
      protected decimal[] W01FN2_A2628CPMov4CusP ;
      protected decimal[] W01FN2_A2656CPMov4NovP ;
      protected int[] W01FN2_A2666CPMov4Ite ;
      protected string[] W01FN2_A2444CPMov2DesC ;
      protected long[] W01FN2_A2443CPMov2CodC ;
      protected int[] W01FN2_A682CPMovSeq ;
      protected long[] W01FN2_A2436CPMov2NroN ;
      protected DateTime[] W01FN2_A681CPMovDta ;
      protected short[] W01FN2_A26CMFilCod ;
      protected decimal[] W01FN2_A2636CPMov4ProQ ;
      protected string[] W01FN2_A2631CPMov4ProD ;
      protected long[] W01FN2_A424CEProCod ;
      protected bool[] W01FN2_n424CEProCod ;
      protected short[] W01FN3_A25CMEmpCod ;
      protected string[] W01FN3_A29CMEmpNomFa ;
      protected DateTime[] W01FN4_A465CECdxDta ;
      protected int[] W01FN4_A466CECdx2Seq ;
      protected int[] W01FN4_A462CECdx2IteC ;
      protected string[] W01FN4_A434CECdx2TipM ;
      protected DateTime[] W01FN4_A446CECdx2DtaM ;
      protected long[] W01FN4_A447CECdx2SeqM ;
      protected short[] W01FN4_A26CMFilCod ;
      protected short[] W01FN4_A25CMEmpCod ;
      protected short[] W01FN5_A678CEProFilCo ;
      protected short[] W01FN5_A25CMEmpCod ;
      protected long[] W01FN5_A424CEProCod ;
      protected bool[] W01FN5_n424CEProCod ;
      protected decimal[] W01FN5_A730CEProFQtdA ;
      /// <summary>
      /// Argument array shared by every dynamic call. Each call builds a new array, and the called
      /// program's results come back in the same positions.
      /// </summary>
      protected Object[] args;
      /// <summary>
      /// Working grid element. eventLevelContext points it at the current row, the loops in the
      /// posting and export handlers point it at each row in turn, and loadToBuffer02 swaps it only
      /// for the time needed to add a row.
      /// </summary>
      protected subwcp02c4__gridelement1 subwcp02c4__gridelement1 ;

      public wcp02c4( int hnd ,
                           ModelContext jContext )
         : base( hnd ,jContext )
      {
         // The standalone entry point creates its own context, so cleanup closes the connections
         // only for this instance (IsMain). The other constructors share the caller's context and
         // leave its connections open.
         context = new GxContext();
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true ;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Shares the caller's context and gives the base class handle -1 and no model context.
      /// IsMain stays false, so cleanup leaves the caller's connections open.
      /// </summary>
      public wcp02c4( IGxContext context )
         : base( -1 ,(ModelContext)null)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Shares the caller's context like the previous constructor but passes the handle and model
      /// context to the base class.
      /// </summary>
      public wcp02c4( IGxContext context ,
                           int hnd ,
                           ModelContext jContext )
         : base( hnd , jContext)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

       public override String getObjectName( )
      {
         return "WCP02C4";
      }

      public override String getFrmTitle( )
      {
         return "Listar Produtos que Est\u00E3o na CPMov4 Mas N\u00E3o Est\u00E3o na CECDX";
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
      /// Width and height match the GXPanel that screen builds, 1003 by 614 pixels.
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
         return "HLP_WCP02C4.htm";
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
      /// Returns IsMain, which is true only when the standalone constructor built the screen.
      /// </summary>
      public override bool isMainProgram( )
      {
         return IsMain;
      }

      public override bool isModal( )
      {
         return true ;
      }

      protected bool hasDBAccess( )
      {
         return true ;
      }

      /// <summary>
      /// A timeout of 0 is returned, so no timed refresh is set here.
      /// </summary>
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

      public  void execute( ref short aP0_Ec ,
                            ref short aP1_FilCod ,
                            ref DateTime aP2_CPMovDta ,
                            ref int aP3_CPMovSeq ,
                            ref string aP4_UsuNom )
      {
         // The parameters are passed by reference. The values held when the screen closes,
         // including any changed by setup calls, are copied back to the caller.
         this.AV21Ec = aP0_Ec;
         this.AV24FilCod = aP1_FilCod;
         // E11V1FN2 writes AV43CPMovDta and AV42CPMovSeq for every record read. The date and
         // sequence copied back below are therefore the last values held, not necessarily those
         // passed in.
         this.AV43CPMovDta = aP2_CPMovDta;
         this.AV42CPMovSeq = aP3_CPMovSeq;
         this.AV38UsuNom = aP4_UsuNom;
         // The copy-back below runs only after executePrivate returns.
         executePrivate();
         aP0_Ec=this.AV21Ec;
         aP1_FilCod=this.AV24FilCod;
         aP2_CPMovDta=this.AV43CPMovDta;
         aP3_CPMovSeq=this.AV42CPMovSeq;
         aP4_UsuNom=this.AV38UsuNom;
      }

      protected  void executePrivate( )
      {
         // start hands control to the work-panel base class, and GXStart below is where this
         // screen's own setup begins.
         start();
      }

      public override  void standAlone( )
      {
      }

      /// <summary>
      /// Opens cursor 0 with the current filter values and passes each fetched record through
      /// E11V1FN2, which adds a grid row only when the ledger check finds no entry.
      /// </summary>
      public  void runLoad_load02( )
      {
         // Once cleanup has set exitExecuted, a load request does nothing and no cursor is opened.
         if ( exitExecuted )
         {
         }
         else
         {
            // A fresh working element replaces the row reference the handlers used last, so the
            // load starts from an empty element.
            subwcp02c4__gridelement1 = new subwcp02c4__gridelement1( );
            // dynParam receives the values the cursor's dynamic conditions depend on. Each value
            // is paired with the type code at the same index in the int array, so both lists must
            // keep the same order and length of 15.
            pr_default.dynParam(0, new Object[]{ new Object[]{
                                 AV42CPMovSeq ,AV54CPMov2NroNFi ,AV55CPMov2CodCliFor ,A682CPMovSeq ,A2436CPMov2NroN ,A2443CPMov2CodC ,AV40V1 ,A2450CPMov2EfeL ,AV21Ec ,AV24FilCod ,
                                 AV20DatIni ,A25CMEmpCod ,A26CMFilCod ,A681CPMovDta ,AV19DatFim } ,
                                 new int[] { 3, 4, 4, 3, 4, 4, 2, 7, 2, 2, 8, 2, 2, 8, 8 } } ) ;
            // getStatus returns 101 when no further row is available. The loop below checks this
            // before handling each record.
            pr_default.execute(0, new Object[] {AV21Ec, AV24FilCod, AV20DatIni, AV40V1, AV19DatFim, AV42CPMovSeq, AV54CPMov2NroNFi, AV55CPMov2CodCliFor});
            // Loading stops at 100000 grid rows even if the cursor still has rows. The count is of
            // rows added to the grid, not rows read, so many more records may be read when most
            // items already have ledger entries.
            while ( (pr_default.getStatus(0) != 101) && ( ((GXSubfileBase)(subGridelement1)).getSize() < 100000) )
            {
               // Each column is copied from its one-slot buffer into the A* field of the same
               // name. Several text, date and number columns are copied a second time further down
               // from the same buffers, which leaves their values unchanged.
               A25CMEmpCod = W01FN2_A25CMEmpCod[0];
               A2450CPMov2EfeL = W01FN2_A2450CPMov2EfeL[0];
               A2438CPMov2SerN = W01FN2_A2438CPMov2SerN[0];
               A2439CPMov2DtaN = W01FN2_A2439CPMov2DtaN[0];
               A2628CPMov4CusP = W01FN2_A2628CPMov4CusP[0];
               A2656CPMov4NovP = W01FN2_A2656CPMov4NovP[0];
               A2666CPMov4Ite = W01FN2_A2666CPMov4Ite[0];
               A2444CPMov2DesC = W01FN2_A2444CPMov2DesC[0];
               A2443CPMov2CodC = W01FN2_A2443CPMov2CodC[0];
               A682CPMovSeq = W01FN2_A682CPMovSeq[0];
               A2436CPMov2NroN = W01FN2_A2436CPMov2NroN[0];
               A681CPMovDta = W01FN2_A681CPMovDta[0];
               A26CMFilCod = W01FN2_A26CMFilCod[0];
               A2636CPMov4ProQ = W01FN2_A2636CPMov4ProQ[0];
               A2631CPMov4ProD = W01FN2_A2631CPMov4ProD[0];
               // The null flag comes from its own buffer. When the product code column is null in
               // the database, n424CEProCod is true and the code buffer holds whatever the
               // provider put there.
               A424CEProCod = W01FN2_A424CEProCod[0];
               n424CEProCod = W01FN2_n424CEProCod[0];
               A2450CPMov2EfeL = W01FN2_A2450CPMov2EfeL[0];
               A2438CPMov2SerN = W01FN2_A2438CPMov2SerN[0];
               A2439CPMov2DtaN = W01FN2_A2439CPMov2DtaN[0];
               A2444CPMov2DesC = W01FN2_A2444CPMov2DesC[0];
               A2443CPMov2CodC = W01FN2_A2443CPMov2CodC[0];
               A2436CPMov2NroN = W01FN2_A2436CPMov2NroN[0];
               // E11V1FN2 decides per record whether the row is shown. Every record read adds to
               // the quantity total, even one that is not shown.
               E11V1FN2 ();
               // readNext refills the same buffers, so E11V1FN2 must have used the current values
               // before this call.
               pr_default.readNext(0);
            }
            // The limit message appears only when the cap was reached while the cursor still had
            // rows. A result of exactly 100000 rows with nothing left produces no message.
            if ( ( ((GXSubfileBase)(subGridelement1)).getSize() >= 100000 ) && ( pr_default.getStatus(0) != 101 ) )
            {
               // The mlmax message receives the row limit as its only argument.
               GXutil.msg( me(), localUtil.getMessages().getMessage("mlmax", new  Object[]  {100000}) );
            }
            // Closes cursor 0 on both ends of the loop, whether the rows ran out or the cap was
            // reached.
            pr_default.close(0);
         }
      }

      public override void  GXRefresh( )
      {
         // Controls are read here and again inside GXRefreshCommand. Both reads take the same
         // values unless a control changes between them.
         ControlsToVariables();
         GXRefreshCommand();
      }

      protected void  GXRefreshCommand( )
      {
         // This guard stops a refresh started from inside a refresh from running again. A second
         // call during a refresh returns without doing anything.
         if ( ! gxIsRefreshing )
         {
            gxIsRefreshing = true;
            ControlsToVariables();
            // standAlone has an empty body, so this step does nothing in this screen.
            standAlone();
            VariablesToControls();
            // The grid refresh runs after the controls show the current fields, so the load reads
            // the filters that are on screen.
            subGridelement1.refresh();
            gxIsRefreshing = false;
         }
      }

      public override void refreshEvent()
      {
      }

      /// <summary>
      /// Returning false makes autoRefresh_flow02 load the grid on its first pass even when no
      /// filter has changed.
      /// </summary>
      public bool isLoadAtStartup_flow02( )
      {
         return false;
      }

      public void autoRefresh_flow02( GXSubfile subfile ,
                                      bool loadedFirstTime )
      {
         // The grid reloads when any filter value differs from the copy taken at the last load. It
         // also reloads on the first pass, because isLoadAtStartup_flow02 returns false.
         if ( (( AV40V1 != cV40V1 ) || ( AV21Ec != cV21Ec ) || ( AV24FilCod != cV24FilCod ) || ( AV19DatFim != cV19DatFim ) || ( AV20DatIni != cV20DatIni ) || ( AV54CPMov2NroNFi != cV54CPMov2NroNFi ) || ( AV55CPMov2CodCliFor != cV55CPMov2CodCliFor ))||
              ((!loadedFirstTime) && ! isLoadAtStartup_flow02()) )
         {
            // On a reload, E12V1FN2 runs through refresh_flow02 and sets the total back to zero
            // before records are read again.
            subfile.refresh();
            // The copies must be taken after the reload. If they were taken before it, a change
            // made during the reload would not trigger the next refresh.
            resetSubfileConditions_flow02();
         }
      }

      /// <summary>
      /// No search is offered, so the flow class reports none.
      /// </summary>
      public bool getSearch_flow02( )
      {
         return false;
      }

      public void resetSubfileConditions_flow02( )
      {
         // These cV* fields hold the filter values from the last grid load, for comparison in
         // autoRefresh_flow02.
         cV40V1 = AV40V1 ;
         cV21Ec = AV21Ec ;
         cV24FilCod = AV24FilCod ;
         cV19DatFim = AV19DatFim ;
         cV20DatIni = AV20DatIni ;
         cV54CPMov2NroNFi = AV54CPMov2NroNFi ;
         cV55CPMov2CodCliFor = AV55CPMov2CodCliFor ;
      }
      public void resetSearchConditions_flow02( bool defaults )
      {
      }

      /// <summary>
      /// New grid rows are blank subwcp02c4__gridelement1 objects, and loadToBuffer02 fills them.
      /// </summary>
      public GXSubfileElement getNewSubfileElement_flow02( )
      {
         return new subwcp02c4__gridelement1( );
      }

      /// <summary>
      /// Every element passes the search check, so no loaded row is hidden after loading.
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
      /// A grid cell accepts input only when it is enabled. All column definitions pass false for
      /// input.
      /// </summary>
      public bool getNoaccept_flow02( int col ,
                                      GXSubfileElement element ,
                                      bool enabled )
      {
         return ! enabled;
      }

      /// <summary>
      /// Called by the flow class on a grid refresh. It reads the controls and runs the Refresh
      /// event, which sets the quantity total to zero.
      /// </summary>
      public void refresh_flow02( )
      {
         GXRefreshCommand02();
      }

      protected void GXRefreshCommand02( )
      {
         ControlsToVariables();
         /* Execute user event: Refresh */
         E12V1FN2 ();
      }

      public override  void GXStart( )
      {
         // E13V1FN2 may close the screen itself. returnInSub then shows that a close was
         // requested, and cleanup is attempted again here.
         E13V1FN2 ();
         if (returnInSub)
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
         }
      }

      /// <summary>
      /// Start routine. It places the window, sets the default date range, loads the company name,
      /// and then runs the two setup calls whose results can close the screen.
      /// </summary>
      protected void E13V1FN2( )
      {
         /* Start Routine */
         eventNoLevelContext();
         // The current window height and width are passed to evlavo68a, which may replace them. When
         // the call returns three arguments, slots 1 and 2 become the new values.
         AV5ALTURA = (long)(getHeight());
         AV25LARGURA = (long)(getWidth());
         args = new Object[] {(String)"C", (long)(AV5ALTURA), (long)(AV25LARGURA)} ;
         // Each ClassLoader.Execute call in this class names an assembly and a class, passes the
         // context and handles for construction, and calls execute with args. Results come back in
         // the same args positions.
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo68a", new Object[] {(Object)(context),(int)(remoteHandle), base.context} , "execute", args);
         if ( (args != null) && (args.Length == 3) )
         {
            AV5ALTURA = (long) args[1] ;
            AV25LARGURA = (long) args[2] ;
         }
         // The window is moved only when the returned first value is positive. A zero or negative
         // value keeps the position the form had.
         if ( AV5ALTURA > 0 )
         {
            setTop( (int)(AV5ALTURA) );
            setLeft( (int)(AV25LARGURA) );
         }
         // Subtracting the day of the month from Gx_date gives the last day of the previous month,
         // and adding 1 gives the first day of the current month. For example, day 17 minus 17
         // gives day 0, which is the previous month's end, and plus 1 gives day 1.
         AV20DatIni = DateTimeUtil.DAdd( DateTimeUtil.DAdd( Gx_date, - DateTimeUtil.Day( Gx_date)), 1) ;
         // The control is updated straight after the field so that the next ControlsToVariables
         // reads the new value instead of the old one.
         edtavDatini.setValue(AV20DatIni);
         // DateEndOfMonth gives the last day of Gx_date's month. For example, any day in February
         // of a non-leap year gives 28 February.
         AV19DatFim = DateTimeUtil.DateEndOfMonth( Gx_date) ;
         edtavDatfim.setValue(AV19DatFim);
         // Focus goes to the start date, so the date buttons act on it first unless the user moves
         // the cursor.
         setFocus(edtavDatini);
         /* Using cursor W01FN3 */
         pr_default.execute(1, new Object[] {AV21Ec});
         // Only the first company row is used. The loop breaks right after reading it. If no row
         // is found, the company name stays as it was.
         while ( (pr_default.getStatus(1) != 101) )
         {
            A25CMEmpCod = W01FN3_A25CMEmpCod[0] ;
            A29CMEmpNomFa = W01FN3_A29CMEmpNomFa[0] ;
            AV12CMEmpNomFa = A29CMEmpNomFa ;
            edtavCmempnomfa.setValue( AV12CMEmpNomFa );
            /* Exit For each command. Update data (if necessary), close cursors & exit. */
            if (true) break;
         }
         pr_default.close(1);
         // evlavo56a may change the company and branch codes. An error flag of "S" in slot 4 closes
         // the screen before any other setup runs.
         args = new Object[] {AV21Ec, AV24FilCod, (short)(2), (String)"", AV22Erro} ;
         // Slot 2 is sent as 2 and slot 3 as an empty string. Only slots 0, 1 and 4 are read back.
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo56a", new Object[] {(Object)(context),(int)(remoteHandle), base.context} , "execute", args);
         if ( (args != null) && (args.Length == 5) )
         {
            AV21Ec = (short) args[0] ;
            AV24FilCod = (short) args[1] ;
            AV22Erro = (string) args[4] ;
         }
         // The footer fields are refreshed even when the screen is about to close, so they show
         // what evlavo56a returned.
         edtavEc.setValue( (long)(AV21Ec) );
         edtavFilcod.setValue( (long)(AV24FilCod) );
         if ( StringUtil.StrCmp(AV22Erro, "S") == 0 )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
         }
         else
         {
            // evlavo57a returns the authorisation result in slot 11. "N" closes the screen. Otherwise
            // slot 3 carries the logo path, which is shown and then cleared from Gx_msg.
            args = new Object[] {AV21Ec, AV24FilCod, AV12CMEmpNomFa, Gx_msg, AV60Pgmname, AV64Pgmdesc, "", "", "", "", "", AV32OK, AV40V1, AV38UsuNom} ;
            // Slots 6 to 10 are sent empty and not read back. Slots 0 to 5 and 11 to 13 are copied
            // back when all 14 slots return.
            ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo57a", new Object[] {(Object)(context),(int)(remoteHandle), base.context} , "execute", args);
            if ( (args != null) && (args.Length == 14) )
            {
               AV21Ec = (short) args[0] ;
               AV24FilCod = (short) args[1] ;
               AV12CMEmpNomFa = (string) args[2] ;
               Gx_msg = (string) args[3] ;
               AV60Pgmname = (string) args[4] ;
               AV64Pgmdesc = (string) args[5] ;
               AV32OK = (string) args[11] ;
               AV40V1 = (short) args[12] ;
               AV38UsuNom = (string) args[13] ;
            }
            // The values just returned are pushed to their controls so that the next
            // ControlsToVariables does not replace them with older text.
            edtavEc.setValue( (long)(AV21Ec) );
            edtavFilcod.setValue( (long)(AV24FilCod) );
            edtavCmempnomfa.setValue( AV12CMEmpNomFa );
            edtavPgmname.setValue( AV60Pgmname );
            edtavV1.setValue( (long)(AV40V1) );
            edtavUsunom.setValue( AV38UsuNom );
            if ( StringUtil.StrCmp(AV32OK, "N") == 0 )
            {
               if ( canCleanup() )
               {
                  returnInSub = true;
                  cleanup();
               }
            }
            else
            {
               // The logo bitmap and its URL form both come from the path in Gx_msg.
               imgavLogotipo.setBitmap(Gx_msg);
               AV65Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
               // Gx_msg is emptied here because E21V1FN2 and E22V1FN2 use the same field to hold
               // the message returned by wcm0b.
               Gx_msg = "";
            }
         }
      }

      protected void E14V1FN2( )
      {
         // eventLevelContext reads the controls and the current row first, and
         // eventLevelResetContext writes the row back afterwards. This pairing appears in most
         // handlers below.
         eventLevelContext();
         // Sets both ends of the range to Gx_date, the date read at initialisation and shown in
         // the "Data Dia" field.
         AV20DatIni = Gx_date ;
         edtavDatini.setValue(AV20DatIni);
         AV19DatFim = Gx_date ;
         edtavDatfim.setValue(AV19DatFim);
         eventLevelResetContext();
      }

      protected void E15V1FN2( )
      {
         /* Btt_antecedente_Click Routine */
         eventLevelContext();
         // Acts on whichever date field holds the cursor. If neither date field holds it, nothing
         // changes.
         if ( GXCursor( "AV20DatIni") )
         {
            // When the start date is not on day 1, it first snaps to the first day of the current
            // month (from Gx_date, not from the field). The end date becomes that month's last
            // day. Only a start date already on day 1 steps back one month.
            if ( DateTimeUtil.Day( AV20DatIni) != 1 )
            {
               // For example, with Gx_date on 20 June and the start date on 15 March, the start
               // becomes 1 June and the end 30 June, whatever the start field held.
               AV20DatIni = DateTimeUtil.DAdd( DateTimeUtil.DAdd( Gx_date, - DateTimeUtil.Day( Gx_date)), 1) ;
               edtavDatini.setValue(AV20DatIni);
               AV19DatFim = DateTimeUtil.DateEndOfMonth( AV20DatIni) ;
               edtavDatfim.setValue(AV19DatFim);
            }
            else
            {
               // For example, a start of 1 March becomes 1 February and the end becomes the last
               // day of February.
               AV20DatIni = DateTimeUtil.AddMth( AV20DatIni, -1) ;
               edtavDatini.setValue(AV20DatIni);
               AV19DatFim = DateTimeUtil.DateEndOfMonth( AV20DatIni) ;
               edtavDatfim.setValue(AV19DatFim);
            }
         }
         else if ( GXCursor( "AV19DatFim") )
         {
            // The end date is first moved to its own month end and then shifted one month back. If
            // the result falls before the start date, the start date moves to the first day of the
            // end date's new month, so that start is never after end.
            AV19DatFim = DateTimeUtil.DateEndOfMonth( AV19DatFim) ;
            edtavDatfim.setValue(AV19DatFim);
            // For example, an end date of 10 May first becomes 31 May. AddMth of -1 gives 30
            // April, and DateEndOfMonth keeps 30 April. Moving to the month end first keeps the
            // result on a month's last day.
            AV19DatFim = DateTimeUtil.DateEndOfMonth( DateTimeUtil.AddMth( AV19DatFim, -1)) ;
            edtavDatfim.setValue(AV19DatFim);
            if ( AV19DatFim < AV20DatIni )
            {
               // For example, an end of 30 April with a start of 15 May moves the start to 1
               // April.
               AV20DatIni = DateTimeUtil.DAdd( DateTimeUtil.DAdd( AV19DatFim, - DateTimeUtil.Day( AV19DatFim)), 1) ;
               edtavDatini.setValue(AV20DatIni);
            }
         }
         eventLevelResetContext();
      }

      protected void E16V1FN2( )
      {
         /* Btt_proximo_Click Routine */
         eventLevelContext();
         if ( GXCursor( "AV20DatIni") )
         {
            // This mirrors E15V1FN2 but moves forward. A start date not on day 1 resets to the
            // current month instead of advancing.
            if ( DateTimeUtil.Day( AV20DatIni) != 1 )
            {
               // For example, with Gx_date on 20 June and the start date on 15 March, the start
               // becomes 1 June and the end 30 June.
               AV20DatIni = DateTimeUtil.DAdd( DateTimeUtil.DAdd( Gx_date, - DateTimeUtil.Day( Gx_date)), 1) ;
               edtavDatini.setValue(AV20DatIni);
               AV19DatFim = DateTimeUtil.DateEndOfMonth( AV20DatIni) ;
               edtavDatfim.setValue(AV19DatFim);
            }
            else
            {
               // For example, a start of 1 January becomes 1 February and the end becomes the last
               // day of February.
               AV20DatIni = DateTimeUtil.AddMth( AV20DatIni, 1) ;
               edtavDatini.setValue(AV20DatIni);
               AV19DatFim = DateTimeUtil.DateEndOfMonth( AV20DatIni) ;
               edtavDatfim.setValue(AV19DatFim);
            }
         }
         else if ( GXCursor( "AV19DatFim") )
         {
            AV19DatFim = DateTimeUtil.DateEndOfMonth( AV19DatFim) ;
            edtavDatfim.setValue(AV19DatFim);
            // After moving forward, the end date can fall before the start date only when the
            // start date was already later. The same correction sets the start date to the first
            // day of the end date's month.
            AV19DatFim = DateTimeUtil.DateEndOfMonth( DateTimeUtil.AddMth( AV19DatFim, 1)) ;
            edtavDatfim.setValue(AV19DatFim);
            if ( AV19DatFim < AV20DatIni )
            {
               AV20DatIni = DateTimeUtil.DAdd( DateTimeUtil.DAdd( AV19DatFim, - DateTimeUtil.Day( AV19DatFim)), 1) ;
               edtavDatini.setValue(AV20DatIni);
            }
         }
         eventLevelResetContext();
      }

      protected void E17V1FN2( )
      {
         eventLevelContext();
         // Collapses the range to a single day: the end date takes the start date's value, and
         // focus moves to the end field for editing.
         AV19DatFim = AV20DatIni ;
         edtavDatfim.setValue(AV19DatFim);
         setFocus(edtavDatfim);
         eventLevelResetContext();
      }

      protected void E18V1FN2( )
      {
         eventLevelContext();
         // With the cursor on the start date, the range widens one day backwards. With the cursor
         // on the end date, it widens one day forwards. Each branch also keeps start no later than
         // end. With the cursor elsewhere, focus only moves to the start field.
         if ( GXCursor( "AV20DatIni") )
         {
            // For example, with the range 10 to 20 March, the start becomes 9 March and the end is
            // unchanged.
            AV20DatIni = DateTimeUtil.DAdd( AV20DatIni, -1) ;
            edtavDatini.setValue(AV20DatIni);
            if ( AV20DatIni > AV19DatFim )
            {
               // This branch is reached only when the start was already after the end before the
               // step. The end then follows it to the same day.
               AV19DatFim = AV20DatIni ;
               edtavDatfim.setValue(AV19DatFim);
            }
         }
         else if ( GXCursor( "AV19DatFim") )
         {
            // For example, with the range 10 to 20 March, the end becomes 21 March.
            AV19DatFim = DateTimeUtil.DAdd( AV19DatFim, 1) ;
            edtavDatfim.setValue(AV19DatFim);
            if ( AV20DatIni > AV19DatFim )
            {
               AV20DatIni = AV19DatFim ;
               edtavDatini.setValue(AV20DatIni);
            }
         }
         else
         {
            setFocus(edtavDatini);
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Detail routine, reached through F2 and the button whose tooltip reads "F2 - Detatlhes". It
      /// opens wcp02i5 for the current row's key.
      /// </summary>
      protected void E19V1FN2( )
      {
         /* 'Detalhes' Routine */
         eventLevelContext();
         // A row date equal to DateTime.MinValue means eventLevelContext found no valid grid row
         // and used an empty element. In that case the whole screen closes instead of opening
         // details.
         if ( DateTime.MinValue == A681CPMovDta )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
         }
         else
         {
            // Slots 1 and 3 both carry the row's branch. On return, slot 3 overwrites slot 1 in
            // A26CMFilCod. Slot 6 is passed as zero and not read back.
            args = new Object[] {A25CMEmpCod, A26CMFilCod, AV12CMEmpNomFa, A26CMFilCod, A681CPMovDta, A682CPMovSeq, (short)(0), AV38UsuNom} ;
            // wcp02i5 gets the row's A25CMEmpCod, branch, movement date and sequence together with
            // the company name and user name.
            ClassLoader.Execute("fldcp","GeneXus.Programs.wcp02i5", new Object[] {(Object)(context),(int)(remoteHandle), base.context} , "execute", args);
            if ( (args != null) && (args.Length == 8) )
            {
               A25CMEmpCod = (short) args[0] ;
               A26CMFilCod = (short) args[1] ;
               AV12CMEmpNomFa = (string) args[2] ;
               A26CMFilCod = (short) args[3] ;
               A681CPMovDta = (DateTime) args[4] ;
               A682CPMovSeq = (int) args[5] ;
               AV38UsuNom = (string) args[7] ;
            }
            // Values changed by wcp02i5 are written back to the current grid row only when the
            // grid is not loading. During a load the current element is not the row that was acted
            // on.
            if ( ! subGridelement1.isLoading() )
            {
               ((subwcp02c4__gridelement1)subGridelement1.getCurrentElement()).setCMEmpCod(A25CMEmpCod);
               // refreshLineValue is given the selected element while the value was written to the
               // current element. Both refer to the row that eventLevelContext loaded when the
               // selection is the current row.
               subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
               subGridelement1_mustRepaint = true;
            }
            if ( ! subGridelement1.isLoading() )
            {
               ((subwcp02c4__gridelement1)subGridelement1.getCurrentElement()).setCMFilCod(A26CMFilCod);
               subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
               subGridelement1_mustRepaint = true;
            }
            // The company name returned in slot 2 goes to the header field, not to the grid row.
            edtavCmempnomfa.setValue( AV12CMEmpNomFa );
            if ( ! subGridelement1.isLoading() )
            {
               ((subwcp02c4__gridelement1)subGridelement1.getCurrentElement()).setCMFilCod(A26CMFilCod);
               subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
               subGridelement1_mustRepaint = true;
            }
            if ( ! subGridelement1.isLoading() )
            {
               ((subwcp02c4__gridelement1)subGridelement1.getCurrentElement()).setCPMovDta(A681CPMovDta);
               subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
               subGridelement1_mustRepaint = true;
            }
            if ( ! subGridelement1.isLoading() )
            {
               ((subwcp02c4__gridelement1)subGridelement1.getCurrentElement()).setCPMovSeq(A682CPMovSeq);
               subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
               subGridelement1_mustRepaint = true;
            }
            // The user name returned in slot 7 goes to the footer field.
            edtavUsunom.setValue( AV38UsuNom );
            // All the row updates above are collected into a single repaint.
            if ( subGridelement1_mustRepaint )
            {
               subGridelement1.repaint();
               subGridelement1_mustRepaint = false;
            }
            // The row is written back only on this branch. After the close branch, no row is
            // written back.
            eventLevelResetContext();
         }
      }

      /// <summary>
      /// Consult routine, reached through F12 and the button whose tooltip reads "F12 - Consulta
      /// C.D.X.". It opens wce02c2 with the filters and the current row's product code.
      /// </summary>
      protected void E20V1FN2( )
      {
         eventLevelContext();
         // The branch code goes in three slots and comes back into the same field, so slot 4
         // decides its final value. The selected row's product code is also sent and may be
         // replaced.
         args = new Object[] {AV21Ec, AV24FilCod, AV12CMEmpNomFa, AV24FilCod, AV24FilCod, AV20DatIni, AV19DatFim, A424CEProCod, (short)(0), AV38UsuNom} ;
         // Slot 8 is sent as zero and not read back.
         ClassLoader.Execute("fldcewp","GeneXus.Programs.wce02c2", new Object[] {(Object)(context),(int)(remoteHandle), base.context} , "execute", args);
         if ( (args != null) && (args.Length == 10) )
         {
            AV21Ec = (short) args[0] ;
            AV24FilCod = (short) args[1] ;
            AV12CMEmpNomFa = (string) args[2] ;
            AV24FilCod = (short) args[3] ;
            AV24FilCod = (short) args[4] ;
            // The date range returned by wce02c2 replaces the filter dates. autoRefresh_flow02
            // sees the change and reloads the grid on its next check.
            AV20DatIni = (DateTime) args[5] ;
            AV19DatFim = (DateTime) args[6] ;
            // The product code returned in slot 7 replaces A424CEProCod and is then written into
            // the current row's product column.
            A424CEProCod = (long) args[7] ;
            AV38UsuNom = (string) args[9] ;
         }
         edtavEc.setValue( (long)(AV21Ec) );
         edtavFilcod.setValue( (long)(AV24FilCod) );
         edtavCmempnomfa.setValue( AV12CMEmpNomFa );
         edtavFilcod.setValue( (long)(AV24FilCod) );
         edtavFilcod.setValue( (long)(AV24FilCod) );
         edtavDatini.setValue(AV20DatIni);
         edtavDatfim.setValue(AV19DatFim);
         if ( ! subGridelement1.isLoading() )
         {
            ((subwcp02c4__gridelement1)subGridelement1.getCurrentElement()).setCEProCod(A424CEProCod);
            subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
            subGridelement1_mustRepaint = true;
         }
         // The null indicator is cleared after every call, even when A424CEProCod is zero.
         n424CEProCod = false ;
         edtavUsunom.setValue( AV38UsuNom );
         if ( subGridelement1_mustRepaint )
         {
            subGridelement1.repaint();
            subGridelement1_mustRepaint = false;
         }
         eventLevelResetContext();
      }

      public void loadToBuffer02( )
      {
         // The fields are written into a fresh element, which is then added to the grid. The
         // working element is restored afterwards, so the event handlers keep their current-row
         // reference.
         subwcp02c4__gridelement1 bui02 = subwcp02c4__gridelement1;
         subwcp02c4__gridelement1 = new subwcp02c4__gridelement1( );
         // variablesToSubfile02 writes into whatever the working field points at, so the swap
         // above must come first.
         variablesToSubfile02();
         ((GXSubfileBase)(subGridelement1)).addElement(subwcp02c4__gridelement1);
         subwcp02c4__gridelement1 = bui02;
      }

      private void E11V1FN2( )
      {
         // The quantity total adds every record read, including those skipped because they already
         // have a ledger entry. It is not the sum of the visible rows. E12V1FN2 sets it back to
         // zero on each refresh.
         AV41CPMov2Qtd = (decimal)(AV41CPMov2Qtd+A2636CPMov4ProQ) ;
         AV56CMEmpCod = A25CMEmpCod ;
         AV57CMFilCod = A26CMFilCod ;
         AV43CPMovDta = A681CPMovDta ;
         AV42CPMovSeq = A682CPMovSeq ;
         // These five values are copied before S112 because S112 overwrites A26CMFilCod and
         // A25CMEmpCod with the ledger row's values.
         AV7CECdx2IteCRCP = A2666CPMov4Ite ;
         // S112 leaves AV6CECDX2 as "N" when the ledger cursor finds no entry for this company,
         // branch, date, sequence and item, and "S" when it finds at least one.
         S112 ();
         // S112 never sets returnInSub. Once any earlier routine has set it, every record read
         // repeats the close attempt.
         if (returnInSub)
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
         }
         else if ( StringUtil.StrCmp(AV6CECDX2, "N") == 0 )
         {
            // A row is added to the grid only when no ledger entry exists. This is what limits the
            // list to purchase items missing from the ledger.
            subGridelement1.loadCommand();
         }
      }

      /// <summary>
      /// Only cursor 0 is closed here. The other cursors are opened and closed within their own
      /// routines.
      /// </summary>
      protected void closeCursors02( )
      {
         pr_default.close(0);
      }

      /// <summary>
      /// Runs at the start of each grid refresh. The total starts at zero so the load that follows
      /// does not add to an earlier result.
      /// </summary>
      protected void E12V1FN2( )
      {
         /* 'Refresh' Routine */
         AV41CPMov2Qtd = (decimal)(0) ;
         // The control is updated at once, so the total field shows zero while the reload runs.
         edtavCpmov2qtd.setValue(AV41CPMov2Qtd);
      }

      /// <summary>
      /// The flag is set to "N" before the cursor opens, so it reads "S" only if at least one
      /// matching row was fetched. Any number of matches gives the same result.
      /// </summary>
      protected void S112( )
      {
         /* 'FAZ_CECdx2' Routine */
         AV6CECDX2 = "N" ;
         /* Using cursor W01FN4 */
         pr_default.execute(2, new Object[] {AV56CMEmpCod, AV57CMFilCod, AV43CPMovDta, AV42CPMovSeq, AV7CECdx2IteCRCP});
         // The loop reads every matching ledger row, although a single row is enough to decide the
         // flag.
         while ( (pr_default.getStatus(2) != 101) )
         {
            // These copies overwrite A26CMFilCod and A25CMEmpCod with the ledger row's values.
            // E11V1FN2 has already saved the record's own values in AV57CMFilCod and AV56CMEmpCod.
            A462CECdx2IteC = W01FN4_A462CECdx2IteC[0] ;
            A434CECdx2TipM = W01FN4_A434CECdx2TipM[0] ;
            A446CECdx2DtaM = W01FN4_A446CECdx2DtaM[0] ;
            A447CECdx2SeqM = W01FN4_A447CECdx2SeqM[0] ;
            A26CMFilCod = W01FN4_A26CMFilCod[0] ;
            A25CMEmpCod = W01FN4_A25CMEmpCod[0] ;
            AV6CECDX2 = "S" ;
            pr_default.readNext(2);
         }
         // The cursor is closed for every record, so each call to S112 opens it afresh with the
         // new key.
         pr_default.close(2);
      }

      /// <summary>
      /// Posting routine behind the button "APENAS Lança CECdx". For each grid row it calls pce02b
      /// after computing the balance from the row's stock record.
      /// </summary>
      protected void E21V1FN2( )
      {
         eventLevelContext();
         // Both the supplier and the invoice number filters must be non-zero. The posting applies
         // to every listed row, and this check keeps it to the items of one invoice.
         if ( ( AV54CPMov2NroNFi != 0 ) && ( AV55CPMov2CodCliFor != 0 ) )
         {
            // A424CEProCod holds the product code of the grid row that was current when the event
            // started (loaded by eventLevelContext). Zero means no row is selected, or the list is
            // empty.
            if ( A424CEProCod != 0 )
            {
               args = new Object[] {"N", AV37UsrNomAux, Gx_msg} ;
               // wcm0b gets "N" in slot 0 and the current AV37UsrNomAux and Gx_msg, and returns a
               // user name and a message in slots 1 and 2.
               ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm0b", new Object[] {(Object)(context),(int)(remoteHandle), base.context} , "execute", args);
               if ( (args != null) && (args.Length == 3) )
               {
                  AV37UsrNomAux = (string) args[1] ;
                  Gx_msg = (string) args[2] ;
               }
               // Only a user name returned exactly as "SUPERVISOR" may post. Any other value shows
               // the message returned by wcm0b and stops.
               if ( StringUtil.StrCmp(AV37UsrNomAux, "SUPERVISOR") != 0 )
               {
                  // Gx_msg here holds the text returned by wcm0b in slot 2.
                  GXutil.msg( me(), Gx_msg );
               }
               else
               {
                  // The dialog array has 20 slots, cleared on each use. Slots 0 to 3 hold the
                  // text, slot 15 holds the program name, and slot 19 holds the answer: it is sent
                  // as "N", and a returned "S" means the user confirmed.
                  for ( GX_I = 1; GX_I <= 20; GX_I = (int)(GX_I+1) )
                  {
                     // The clear loop runs over all 20 slots. The fixed texts are written
                     // afterwards, so slot 19 always goes out as "N".
                     AV31Mensagens[GX_I-1] = "";
                     refreshArray("Mensagens");
                  }
                  AV31Mensagens[0] = "FAZER LAN\u00C7AMENTO NA CECDX ?";
                  refreshArray("Mensagens");
                  AV31Mensagens[1] = "N\u00C3O D\u00C1 SAIDA NO ESTOQUE !!!";
                  refreshArray("Mensagens");
                  AV31Mensagens[2] = "";
                  refreshArray("Mensagens");
                  AV31Mensagens[3] = "[SIM] - PROCESSAR             [N\u00C3O] - CANCELAR";
                  refreshArray("Mensagens");
                  AV31Mensagens[15] = AV60Pgmname;
                  refreshArray("Mensagens");
                  AV31Mensagens[16] = "";
                  refreshArray("Mensagens");
                  AV31Mensagens[17] = "";
                  refreshArray("Mensagens");
                  AV31Mensagens[18] = "";
                  refreshArray("Mensagens");
                  AV31Mensagens[19] = "N";
                  refreshArray("Mensagens");
                  args = new Object[] {AV31Mensagens} ;
                  // wcm08h2 receives the whole array and returns it in slot 0. The answer is then
                  // read from slot 19 of the returned array.
                  ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h2", new Object[] {(Object)(context),(int)(remoteHandle), base.context} , "execute", args);
                  if ( (args != null) && (args.Length == 1) )
                  {
                     AV31Mensagens = (string[]) args[0] ;
                  }
                  // The answer is trimmed before the comparison, so "S" with padding around it
                  // still counts as confirmed.
                  if ( StringUtil.StrCmp(StringUtil.Trim( AV31Mensagens[19]), "S") == 0 )
                  {
                     // The action runs over every row in the grid, not only the selected one. The
                     // grid holds only items without a ledger entry at load time, up to the
                     // 100000-row cap.
                     java.util.Enumeration gridElements = subGridelement1.elements();
                     while ( gridElements.hasMoreElements() )
                     {
                        // Each row becomes the working element and is copied into the A* fields.
                        // The calls that follow therefore use that row's values, not the current
                        // grid row's.
                        subwcp02c4__gridelement1 = (subwcp02c4__gridelement1)(gridElements.nextElement());
                        subfileToVariables02();
                        AV15CRMov4Qtd = A2636CPMov4ProQ ;
                        // The posting branch is taken from the row's own A26CMFilCod.
                        AV14CRMov4FilSai = A26CMFilCod ;
                        // AV68GXLvl177 records whether the product balance cursor found a row.
                        // When no row is found, the balance sent on is forced to 0 instead of
                        // keeping the previous row's value.
                        AV68GXLvl177 = 0 ;
                        /* Using cursor W01FN5 */
                        pr_default.execute(3, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod, A26CMFilCod, AV14CRMov4FilSai});
                        while ( (pr_default.getStatus(3) != 101) )
                        {
                           // The fetched product code and null flag replace the row's values. A
                           // row fetched with a different code would change the code sent to
                           // pce02b below.
                           A424CEProCod = W01FN5_A424CEProCod[0] ;
                           n424CEProCod = W01FN5_n424CEProCod[0] ;
                           A730CEProFQtdA = W01FN5_A730CEProFQtdA[0] ;
                           AV68GXLvl177 = 1 ;
                           // The balance passed on is the product's current stock quantity plus
                           // the row quantity. For example, a stock of 12 and a row quantity of 3
                           // give 15. If several rows match, the last one fetched wins.
                           AV9CECdx2Sal = (decimal)(A730CEProFQtdA+AV15CRMov4Qtd) ;
                           pr_default.readNext(3);
                        }
                        pr_default.close(3);
                        // A row with no stock record therefore posts a balance of 0, not the row
                        // quantity alone.
                        if ( AV68GXLvl177 == 0 )
                        {
                           AV9CECdx2Sal = 0 ;
                        }
                        // pce02b takes 31 positional arguments, and the read-back below depends on
                        // each one's position. The user is fixed to "SUPERVISOR", the movement
                        // type to "VDA", and the origin program to "WCR02C4". The unit cost goes
                        // in both slots 14 and 15.
                        args = new Object[] {A25CMEmpCod, A26CMFilCod, A424CEProCod, A26CMFilCod, "SUPERVISOR", A2436CPMov2NroN, A2438CPMov2SerN, A2439CPMov2DtaN, "LAN\u00C7AMENTO CORRE\u00C7\u00C3O BELNOVO", A2443CPMov2CodC, "VDA", AV15CRMov4Qtd, AV9CECdx2Sal, (decimal)(0), A2628CPMov4CusP, A2628CPMov4CusP, (short)(0), "WCR02C4", A681CPMovDta, (long)(A682CPMovSeq), A26CMFilCod, A26CMFilCod, A2656CPMov4NovP, (string)"", 0, A2666CPMov4Ite, (short)(0),
                        "N", (short)(0), AV8CECdx2LotVct, (long)(0)} ;
                        // pce02b lives in assembly fldcepro and takes the arguments as an Object
                        // array. Each value's boxed type has to match the cast used when it is
                        // read back.
                        ClassLoader.Execute("fldcepro","GeneXus.Programs.pce02b", new Object[] {(Object)(context),(int)(remoteHandle), base.context} , "execute", args);
                        // The results are copied back only when exactly 31 arguments return.
                        // Otherwise the row keeps its own values, and the lot expiry date keeps
                        // whatever the previous row left.
                        if ( (args != null) && (args.Length == 31) )
                        {
                           A25CMEmpCod = (short) args[0] ;
                           A26CMFilCod = (short) args[1] ;
                           A424CEProCod = (long) args[2] ;
                           A26CMFilCod = (short) args[3] ;
                           A2436CPMov2NroN = (long) args[5] ;
                           A2438CPMov2SerN = (string) args[6] ;
                           A2439CPMov2DtaN = (DateTime) args[7] ;
                           A2443CPMov2CodC = (long) args[9] ;
                           AV15CRMov4Qtd = (decimal) args[11] ;
                           AV9CECdx2Sal = (decimal) args[12] ;
                           A2628CPMov4CusP = (decimal) args[14] ;
                           A2628CPMov4CusP = (decimal) args[15] ;
                           A681CPMovDta = (DateTime) args[18] ;
                           // Slot 19 is sent as a long, so it is read back with Convert.ToInt32. A
                           // direct (int) cast of a boxed long would throw InvalidCastException.
                           A682CPMovSeq = Convert.ToInt32(args[19]) ;
                           A26CMFilCod = (short) args[20] ;
                           A26CMFilCod = (short) args[21] ;
                           A2656CPMov4NovP = (decimal) args[22] ;
                           A2666CPMov4Ite = (int) args[25] ;
                           AV8CECdx2LotVct = (DateTime) args[29] ;
                        }
                        n424CEProCod = false ;
                        // The status line shows the row's movement date while the loop runs.
                        base.context.msgStatus( "Processando : "+context.localUtil.DToC( A681CPMovDta, 4, "/"));
                        // Values changed by pce02b are written back to the row being processed.
                        // Only refreshLineValueFEL is used here, so the whole grid is reloaded by
                        // the GXRefresh at the end.
                        variablesToSubfile02();
                        // refreshLineValueFEL gets the working element itself, the row just
                        // processed, so each row's display is updated in turn.
                        subGridelement1.refreshLineValueFEL(subwcp02c4__gridelement1);
                     }
                     // After the loop, the grid buffer points at the last row processed.
                     // eventLevelContext moves it back to the current grid row before the final
                     // message and refresh.
                     eventLevelContext();
                     // Message code 10 follows a completed run and code 2 follows a cancelled one.
                     // Only the program name comes back from wcm08h1.
                     args = new Object[] {(short)(10), "", "", "", "", "", "", AV60Pgmname} ;
                     // wcm08h1 gets code 10 in slot 0 and the program name in slot 7. The other
                     // slots are sent empty.
                     ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {(Object)(context),(int)(remoteHandle), base.context} , "execute", args);
                     if ( (args != null) && (args.Length == 8) )
                     {
                        AV60Pgmname = (string) args[7] ;
                     }
                     // GXRefresh reads the controls again before the grid reload, so the reload
                     // uses whatever the filter fields show at that moment.
                     edtavPgmname.setValue( AV60Pgmname );
                     // The refresh recomputes the ledger flag for every record. Items posted a
                     // moment ago now have ledger entries and leave the list.
                     GXRefresh();
                  }
                  else
                  {
                     // Reached when the confirmation did not return "S". Nothing was posted, and
                     // the grid is not refreshed.
                     args = new Object[] {(short)(2), "", "", "", "", "", "", AV60Pgmname} ;
                     ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {(Object)(context),(int)(remoteHandle), base.context} , "execute", args);
                     if ( (args != null) && (args.Length == 8) )
                     {
                        AV60Pgmname = (string) args[7] ;
                     }
                     edtavPgmname.setValue( AV60Pgmname );
                  }
               }
            }
            else
            {
               // Reached when no grid row is current, which includes an empty list. Nothing is
               // posted.
               args = new Object[] {"NOTA N\u00C3O ENCONTRADA PARA DAR ENTRADA !!!", "", "", "", "", AV60Pgmname} ;
               // wcm08h1h takes six slots: five lines of text and the program name in slot 5.
               ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1h", new Object[] {(Object)(context),(int)(remoteHandle), base.context} , "execute", args);
               if ( (args != null) && (args.Length == 6) )
               {
                  AV60Pgmname = (string) args[5] ;
               }
               edtavPgmname.setValue( AV60Pgmname );
            }
         }
         else
         {
            // Reached when either the supplier or the invoice filter is zero. The grid and the
            // data are left unchanged.
            args = new Object[] {"INFORMAR FORNECEDOR E N\u00DAMERO DA NOTA", "PARA REALIZAR ESTE PROCESSO !!!", "", "", "", AV60Pgmname} ;
            ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1h", new Object[] {(Object)(context),(int)(remoteHandle), base.context} , "execute", args);
            if ( (args != null) && (args.Length == 6) )
            {
               AV60Pgmname = (string) args[5] ;
            }
            edtavPgmname.setValue( AV60Pgmname );
         }
      }

      /// <summary>
      /// Posting routine behind the button "ENTRADA NO ESTOQUE e Lança CECdx". For each grid row it
      /// calls pcr16e with the row's key, product and item.
      /// </summary>
      protected void E22V1FN2( )
      {
         eventLevelContext();
         // Uses the same gating as E21V1FN2: supplier and invoice filters set, a current row, and
         // a "SUPERVISOR" user, followed by a confirmation that must return "S" in slot 19.
         if ( ( AV54CPMov2NroNFi != 0 ) && ( AV55CPMov2CodCliFor != 0 ) )
         {
            if ( A424CEProCod != 0 )
            {
               args = new Object[] {"N", AV37UsrNomAux, Gx_msg} ;
               // The same supervisor check as in E21V1FN2. A user name other than "SUPERVISOR"
               // shows the returned message and stops.
               ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm0b", new Object[] {(Object)(context),(int)(remoteHandle), base.context} , "execute", args);
               if ( (args != null) && (args.Length == 3) )
               {
                  AV37UsrNomAux = (string) args[1] ;
                  Gx_msg = (string) args[2] ;
               }
               if ( StringUtil.StrCmp(AV37UsrNomAux, "SUPERVISOR") != 0 )
               {
                  GXutil.msg( me(), Gx_msg );
               }
               else
               {
                  // The slots are cleared and refilled as in E21V1FN2. Only the texts in slots 0
                  // to 2 differ.
                  for ( GX_I = 1; GX_I <= 20; GX_I = (int)(GX_I+1) )
                  {
                     AV31Mensagens[GX_I-1] = "";
                     refreshArray("Mensagens");
                  }
                  AV31Mensagens[0] = "DAR ENTRADA NO ESTOQUE";
                  refreshArray("Mensagens");
                  AV31Mensagens[1] = "FAZER LAN\u00C7AMENTO NA CECDX ?";
                  refreshArray("Mensagens");
                  AV31Mensagens[2] = "CUIDADO !!! !!!";
                  refreshArray("Mensagens");
                  AV31Mensagens[3] = "[SIM] - PROCESSAR             [N\u00C3O] - CANCELAR";
                  refreshArray("Mensagens");
                  AV31Mensagens[15] = AV60Pgmname;
                  refreshArray("Mensagens");
                  AV31Mensagens[16] = "";
                  refreshArray("Mensagens");
                  AV31Mensagens[17] = "";
                  refreshArray("Mensagens");
                  AV31Mensagens[18] = "";
                  refreshArray("Mensagens");
                  AV31Mensagens[19] = "N";
                  refreshArray("Mensagens");
                  args = new Object[] {AV31Mensagens} ;
                  ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h2", new Object[] {(Object)(context),(int)(remoteHandle), base.context} , "execute", args);
                  if ( (args != null) && (args.Length == 1) )
                  {
                     AV31Mensagens = (string[]) args[0] ;
                  }
                  // Only a trimmed "S" in slot 19 starts the loop. Any other answer takes the
                  // cancelled path below.
                  if ( StringUtil.StrCmp(StringUtil.Trim( AV31Mensagens[19]), "S") == 0 )
                  {
                     java.util.Enumeration gridElements = subGridelement1.elements();
                     while ( gridElements.hasMoreElements() )
                     {
                        // Each row is loaded into the A* fields in turn, so pcr16e receives that
                        // row's key, not the current row's.
                        subwcp02c4__gridelement1 = (subwcp02c4__gridelement1)(gridElements.nextElement());
                        subfileToVariables02();
                        // pcr16e is called once per grid row with a fixed "P" and a quantity
                        // argument of zero. It takes nine positional arguments, and the read-back
                        // depends on their positions.
                        args = new Object[] {A25CMEmpCod, A26CMFilCod, A681CPMovDta, A682CPMovSeq, A424CEProCod, A2666CPMov4Ite, (decimal)(0), "P", AV38UsuNom} ;
                        // pcr16e lives in assembly fldcrpro4. Slot 3 is sent as an int and read
                        // back with a direct cast, which works because the boxed type is
                        // unchanged.
                        ClassLoader.Execute("fldcrpro4","GeneXus.Programs.pcr16e", new Object[] {(Object)(context),(int)(remoteHandle), base.context} , "execute", args);
                        if ( (args != null) && (args.Length == 9) )
                        {
                           A25CMEmpCod = (short) args[0] ;
                           A26CMFilCod = (short) args[1] ;
                           A681CPMovDta = (DateTime) args[2] ;
                           A682CPMovSeq = (int) args[3] ;
                           A424CEProCod = (long) args[4] ;
                           A2666CPMov4Ite = (int) args[5] ;
                           // Slots 6 and 7, the zero quantity and "P", are not read back.
                           AV38UsuNom = (string) args[8] ;
                        }
                        n424CEProCod = false ;
                        // The status line shows the product code, formatted to 18 digits with no
                        // decimals, while the rows are processed.
                        base.context.msgStatus( "Processando : "+StringUtil.Str( (decimal)(A424CEProCod), 18, 0) );
                        // Values returned by pcr16e are stored in the row being processed, and
                        // refreshLineValueFEL shows them.
                        variablesToSubfile02();
                        subGridelement1.refreshLineValueFEL(subwcp02c4__gridelement1);
                     }
                     // The loop left the working element on the last row, so the current row is
                     // loaded again before the message and refresh.
                     eventLevelContext();
                     args = new Object[] {(short)(10), "", "", "", "", "", "", AV60Pgmname} ;
                     ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {(Object)(context),(int)(remoteHandle), base.context} , "execute", args);
                     if ( (args != null) && (args.Length == 8) )
                     {
                        AV60Pgmname = (string) args[7] ;
                     }
                     edtavPgmname.setValue( AV60Pgmname );
                     // The reload runs the ledger check again for every record, so rows that now
                     // have a ledger entry drop out of the list.
                     GXRefresh();
                  }
                  else
                  {
                     // The cancelled path shows code 2 and leaves the grid as it is.
                     args = new Object[] {(short)(2), "", "", "", "", "", "", AV60Pgmname} ;
                     ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {(Object)(context),(int)(remoteHandle), base.context} , "execute", args);
                     if ( (args != null) && (args.Length == 8) )
                     {
                        AV60Pgmname = (string) args[7] ;
                     }
                     edtavPgmname.setValue( AV60Pgmname );
                  }
               }
            }
            else
            {
               // The same "not found" message as in E21V1FN2, shown when the current row's product
               // code is zero.
               args = new Object[] {"NOTA N\u00C3O ENCONTRADA PARA DAR ENTRADA !!!", "", "", "", "", AV60Pgmname} ;
               ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1h", new Object[] {(Object)(context),(int)(remoteHandle), base.context} , "execute", args);
               if ( (args != null) && (args.Length == 6) )
               {
                  AV60Pgmname = (string) args[5] ;
               }
               edtavPgmname.setValue( AV60Pgmname );
            }
         }
         else
         {
            // Shown when the supplier or invoice filter is zero. Nothing is posted.
            args = new Object[] {"INFORMAR FORNECEDOR E N\u00DAMERO DA NOTA", "PARA REALIZAR ESTE PROCESSO !!!", "", "", "", AV60Pgmname} ;
            ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1h", new Object[] {(Object)(context),(int)(remoteHandle), base.context} , "execute", args);
            if ( (args != null) && (args.Length == 6) )
            {
               AV60Pgmname = (string) args[5] ;
            }
            edtavPgmname.setValue( AV60Pgmname );
         }
      }

      protected void E23V1FN2( )
      {
         // eventLevelContext reads the controls first, so the check uses the dates as typed.
         eventLevelContext();
         // Warns when the end date is more than 370 days after the start date. This runs when the
         // end date field fires its focus event. It is only a warning: the dates are kept and the
         // grid can still load.
         if ( DateTimeUtil.DDiff(AV19DatFim,AV20DatIni) > 370 )
         {
            // Code 99 and the warning text go in slots 0 and 1. The program name is the only value
            // read back.
            args = new Object[] {(short)(99), "PER\u00CDODO INFORMADO MAIOR QUE 370 DIAS !!!", "", "", "", "", "", AV60Pgmname} ;
            ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {(Object)(context),(int)(remoteHandle), base.context} , "execute", args);
            if ( (args != null) && (args.Length == 8) )
            {
               AV60Pgmname = (string) args[7] ;
            }
            edtavPgmname.setValue( AV60Pgmname );
         }
      }

      protected void E24V1FN2( )
      {
         /* 'FazExcelgeral' Routine */
         eventLevelContext();
         // The spreadsheet is opened by name and cleared. Row 1 holds the headers, and data starts
         // at row 2, one row per grid item in grid order.
         AV34Planilha = "CP02C4" ;
         // The export runs only after the user confirms. If the user declines, the spreadsheet is
         // not opened.
         GXutil.confirm( me(), "GERAL EXCEL? ", true);
         if ( GXutil.Confirmed )
         {
            // The spreadsheet "CP02C4" is opened by name and cleared, so earlier content is lost
            // each time.
            AV33PExcell.Open(AV34Planilha);
            AV33PExcell.Clear();
            AV33PExcell.get_Cells(1, 1, 1, 1).Text = "C\u00F3digo Produto";
            AV33PExcell.get_Cells(1, 2, 1, 1).Text = "Descri\u00E7\u00E3o";
            AV33PExcell.get_Cells(1, 3, 1, 1).Text = "Qtd Compra";
            // For example, a grid of three rows fills rows 2, 3 and 4, and the counter ends at 5.
            AV26Linha = 2 ;
            java.util.Enumeration gridElements = subGridelement1.elements();
            while ( gridElements.hasMoreElements() )
            {
               subwcp02c4__gridelement1 = (subwcp02c4__gridelement1)(gridElements.nextElement());
               subfileToVariables02();
               // The product code is written as text padded to 18 characters, and the quantity as
               // text with 3 decimals in a 10-character field. For example, 2.5 is written as "
               // 2.500".
               AV33PExcell.get_Cells((int)(AV26Linha), 1, 1, 1).Text = StringUtil.Str( (decimal)(A424CEProCod), 18, 0);
               AV33PExcell.get_Cells((int)(AV26Linha), 2, 1, 1).Text = A2631CPMov4ProD;
               AV33PExcell.get_Cells((int)(AV26Linha), 3, 1, 1).Text = StringUtil.Str( A2636CPMov4ProQ, 10, 3);
               AV26Linha = (long)(AV26Linha+1) ;
               // The export changes no row field. Writing the values back only refreshes each
               // row's display.
               variablesToSubfile02();
               subGridelement1.refreshLineValueFEL(subwcp02c4__gridelement1);
            }
            // The grid buffer is moved back to the current row after the loop, because the loop
            // left it on the last exported row.
            eventLevelContext();
            // The spreadsheet is shown before the document object is unbound and closed.
            AV33PExcell.Show();
            AV33PExcell.Unbind();
            AV33PExcell.Close();
         }
      }

      /// <summary>
      /// Cancel routine, reached through F1. The screen closes if canCleanup allows, and
      /// returnInSub is set on the way.
      /// </summary>
      protected void E25V1FN2( )
      {
         /* Cancel_Click Routine */
         eventLevelContext();
         if ( canCleanup() )
         {
            returnInSub = true;
            cleanup();
         }
      }

      protected void E26V1FN2( )
      {
         /* 'Help' Routine */
         eventLevelContext();
         // Both 100-slot arrays are cleared before each call, so values from an earlier call
         // cannot leak into the next one.
         for ( GX_I = 1; GX_I <= 100; GX_I = (int)(GX_I+1) )
         {
            AV35Programa_Autoridade[GX_I-1] = "";
            refreshArray("Programa_autoridade");
         }
         for ( GX_I = 1; GX_I <= 100; GX_I = (int)(GX_I+1) )
         {
            AV39V_Eventos[GX_I-1] = "";
            refreshArray("V_eventos");
         }
         // Slot 0 and slot 20 are the only event entries filled. All other slots are passed empty.
         AV39V_Eventos[0] = "S tirar produto CRP02C4 CECDX Seleci Evento a trabalhar sair tamb\u00C3\u00A9m por alias";
         refreshArray("V_eventos");
         AV39V_Eventos[1] = "";
         refreshArray("V_eventos");
         AV39V_Eventos[2] = "";
         refreshArray("V_eventos");
         AV39V_Eventos[3] = "";
         refreshArray("V_eventos");
         AV39V_Eventos[4] = "";
         refreshArray("V_eventos");
         AV39V_Eventos[5] = "";
         refreshArray("V_eventos");
         AV39V_Eventos[6] = "";
         refreshArray("V_eventos");
         AV39V_Eventos[7] = "";
         refreshArray("V_eventos");
         AV39V_Eventos[8] = "";
         refreshArray("V_eventos");
         AV39V_Eventos[9] = "";
         refreshArray("V_eventos");
         AV39V_Eventos[10] = "";
         refreshArray("V_eventos");
         AV39V_Eventos[11] = "";
         refreshArray("V_eventos");
         AV39V_Eventos[12] = "";
         refreshArray("V_eventos");
         AV39V_Eventos[13] = "";
         refreshArray("V_eventos");
         AV39V_Eventos[14] = "";
         refreshArray("V_eventos");
         AV39V_Eventos[15] = "";
         refreshArray("V_eventos");
         AV39V_Eventos[16] = "";
         refreshArray("V_eventos");
         AV39V_Eventos[17] = "";
         refreshArray("V_eventos");
         AV39V_Eventos[18] = "";
         refreshArray("V_eventos");
         AV39V_Eventos[19] = "";
         refreshArray("V_eventos");
         AV39V_Eventos[20] = "C Consulta";
         refreshArray("V_eventos");
         AV39V_Eventos[21] = "";
         refreshArray("V_eventos");
         // wmodelo4 in assembly fldout4 receives both arrays and the footer values. All nine slots
         // are copied back when nine return.
         args = new Object[] {AV21Ec, AV24FilCod, AV12CMEmpNomFa, AV39V_Eventos, AV35Programa_Autoridade, AV60Pgmname, AV23Evento_Retorno, AV40V1, AV38UsuNom} ;
         ClassLoader.Execute("fldout4","GeneXus.Programs.wmodelo4", new Object[] {(Object)(context),(int)(remoteHandle), base.context} , "execute", args);
         if ( (args != null) && (args.Length == 9) )
         {
            AV21Ec = (short) args[0] ;
            AV24FilCod = (short) args[1] ;
            AV12CMEmpNomFa = (string) args[2] ;
            AV39V_Eventos = (string[]) args[3] ;
            AV35Programa_Autoridade = (string[]) args[4] ;
            AV60Pgmname = (string) args[5] ;
            AV23Evento_Retorno = (short) args[6] ;
            AV40V1 = (short) args[7] ;
            AV38UsuNom = (string) args[8] ;
         }
         // The returned footer values are pushed to their controls so that the next
         // ControlsToVariables keeps them.
         edtavEc.setValue( (long)(AV21Ec) );
         edtavFilcod.setValue( (long)(AV24FilCod) );
         edtavCmempnomfa.setValue( AV12CMEmpNomFa );
         edtavPgmname.setValue( AV60Pgmname );
         edtavV1.setValue( (long)(AV40V1) );
         edtavUsunom.setValue( AV38UsuNom );
         // None of the return codes 1 to 22 starts an action. Whatever wmodelo4 returns, the
         // screen only takes back the values copied above.
         if ( AV23Evento_Retorno == 1 )
         {
         }
         else if ( AV23Evento_Retorno == 2 )
         {
         }
         else if ( AV23Evento_Retorno == 3 )
         {
         }
         else if ( AV23Evento_Retorno == 4 )
         {
         }
         else if ( AV23Evento_Retorno == 5 )
         {
         }
         else if ( AV23Evento_Retorno == 6 )
         {
         }
         else if ( AV23Evento_Retorno == 7 )
         {
         }
         else if ( AV23Evento_Retorno == 8 )
         {
         }
         else if ( AV23Evento_Retorno == 9 )
         {
         }
         else if ( AV23Evento_Retorno == 10 )
         {
         }
         else if ( AV23Evento_Retorno == 11 )
         {
         }
         else if ( AV23Evento_Retorno == 12 )
         {
         }
         else if ( AV23Evento_Retorno == 13 )
         {
         }
         else if ( AV23Evento_Retorno == 14 )
         {
         }
         else if ( AV23Evento_Retorno == 15 )
         {
         }
         else if ( AV23Evento_Retorno == 16 )
         {
         }
         else if ( AV23Evento_Retorno == 17 )
         {
         }
         else if ( AV23Evento_Retorno == 18 )
         {
         }
         else if ( AV23Evento_Retorno == 19 )
         {
         }
         else if ( AV23Evento_Retorno == 20 )
         {
         }
         else if ( AV23Evento_Retorno == 21 )
         {
         }
         else if ( AV23Evento_Retorno == 22 )
         {
         }
         // The current row is written back after the call, as in the other handlers.
         eventLevelResetContext();
      }

      /// <summary>
      /// Builds every control at fixed pixel positions on a 1003 by 614 panel. The last string
      /// given to each GUIObject constructor names the field that control shows.
      /// </summary>
      public override  void screen( )
      {
         GXPanel1 = new GXPanel((GXWorkpanel)this,0,0,1003,614);
         setIBackground( UIFactory.getColor(11)) ;
         setIForeground( UIFactory.getColor(8)) ;
         GXPanel1.setPixelsPerInch(96,96);
         GXPanel1.refreshFrame();
         // The company-name field is created first, and setFocusFirst gives it focus, although
         // initialize disables it.
         edtavCmempnomfa = new GUIObjectString (new GXEdit(40, "@!", UIFactory.getFont("Arial", 3, 16), 156, 17, 360, 27, GXPanel1, false, 2, GXTypeConstants.VARCHAR, false, true), GXPanel1, 156, 17, 360, 27, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 3, 16), true, "AV12CMEmpNomFa") ;
         ((GXEdit)edtavCmempnomfa.getGXComponent()).setAlignment(2);
         edtavCmempnomfa.addFocusListener(this);
         edtavCmempnomfa.getGXComponent().setHelpId("HLP_WCP02C4.htm");
         edtavCpmov2codclifor = new GUIObjectLong (new GXEdit(14, "ZZZZZZZZZZZZZ9", UIFactory.getFont("Courier New", 0, 14), 116, 68, 187, 28, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 116, 68, 187, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 14), true, "AV55CPMov2CodCliFor") ;
         ((GXEdit)edtavCpmov2codclifor.getGXComponent()).setAlignment(0);
         edtavCpmov2codclifor.addFocusListener(this);
         edtavCpmov2codclifor.getGXComponent().setHelpId("HLP_WCP02C4.htm");
         edtavCpmov2nronfi = new GUIObjectLong (new GXEdit(10, "ZZZZZZZZZ9", UIFactory.getFont("Courier New", 0, 14), 451, 68, 161, 28, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 451, 68, 161, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 14), true, "AV54CPMov2NroNFi") ;
         ((GXEdit)edtavCpmov2nronfi.getGXComponent()).setAlignment(1);
         edtavCpmov2nronfi.addFocusListener(this);
         edtavCpmov2nronfi.getGXComponent().setHelpId("HLP_WCP02C4.htm");
         edtavDatini = new GUIObjectDatetime (new GXEdit(8, "99/99/9999", UIFactory.getFont("Courier New", 0, 14), 694, 68, 120, 28, GXPanel1, false, 2, GXTypeConstants.DATE, false, true), GXPanel1, 694, 68, 120, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 14), true, "AV20DatIni") ;
         ((GXEdit)edtavDatini.getGXComponent()).setAlignment(0);
         edtavDatini.addFocusListener(this);
         edtavDatini.getGXComponent().setHelpId("HLP_WCP02C4.htm");
         edtavDatfim = new GUIObjectDatetime (new GXEdit(8, "99/99/9999", UIFactory.getFont("Courier New", 0, 14), 864, 68, 120, 28, GXPanel1, false, 2, GXTypeConstants.DATE, false, true), GXPanel1, 864, 68, 120, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 14), true, "AV19DatFim") ;
         ((GXEdit)edtavDatfim.getGXComponent()).setAlignment(0);
         edtavDatfim.addFocusListener(this);
         edtavDatfim.getGXComponent().setHelpId("HLP_WCP02C4.htm");
         // The grid has twelve columns bound by name to A424CEProCod, A2631CPMov4ProD,
         // A2636CPMov4ProQ, A26CMFilCod, A681CPMovDta, A2436CPMov2NroN, A682CPMovSeq,
         // A2443CPMov2CodC, A2444CPMov2DesC, AV6CECDX2, A2666CPMov4Ite and A25CMEmpCod. These are
         // the same twelve values that variablesToSubfile02 and subfileToVariables02 exchange with
         // each row.
         addSubfile (subGridelement1 = new GXSubfile( new WCP02C4_load02( this) , new WCP02C4_flow02(this), true, new GXColumnDefinition[] {new GXColumnDefinition( new GUIObjectLong (new GXEdit(18, "ZZZZZZZZZZZZZZZZZ9", UIFactory.getFont("Courier New", 0, 9), 10, 10, 133, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 133, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A424CEProCod") ,"C\u00F3digo",UIFactory.getColor(8), UIFactory.getColor(15), 133, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),new GXColumnDefinition( new GUIObjectString (new GXEdit(50, "@!", UIFactory.getFont("Courier New", 0, 9), 10, 10, 357, 17, GXPanel1, false, 0, GXTypeConstants.VARCHAR, false, false), null, 0, 0, 357, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A2631CPMov4ProD") ,"Descricao do Produto",UIFactory.getColor(8), UIFactory.getColor(15), 357, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),new GXColumnDefinition( new GUIObjectDecimal2 (new GXEdit(10, "ZZZZZ9.999", UIFactory.getFont("Courier New", 0, 9), 10, 10, 77, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 77, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A2636CPMov4ProQ") ,"Quantidade",UIFactory.getColor(8), UIFactory.getColor(15), 77, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),new GXColumnDefinition( new GUIObjectShort (new GXEdit(3, "ZZ9", UIFactory.getFont("Courier New", 0, 9), 10, 10, 45, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 45, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A26CMFilCod") ,"Venda",UIFactory.getColor(8), UIFactory.getColor(15), 45, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),new GXColumnDefinition( new GUIObjectDatetime (new GXEdit(8, "99/99/9999", UIFactory.getFont("Courier New", 0, 9), 10, 10, 109, 17, GXPanel1, false, 0, GXTypeConstants.DATE, false, false), null, 0, 0, 109, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A681CPMovDta") ,"Data Lancamento",UIFactory.getColor(8), UIFactory.getColor(15), 109, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),new GXColumnDefinition( new GUIObjectLong (new GXEdit(10, "ZZZZZZZZZ9", UIFactory.getFont("Courier New", 0, 9), 10, 10, 77, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 77, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A2436CPMov2NroN") ,"N\u00FAmero NF",UIFactory.getColor(8), UIFactory.getColor(15), 77, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),new GXColumnDefinition( new GUIObjectInt (new GXEdit(6, "ZZZZ9", UIFactory.getFont("Courier New", 0, 9), 10, 10, 69, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 69, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A682CPMovSeq") ,"Sequ\u00EAncia",UIFactory.getColor(8), UIFactory.getColor(15), 69, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),new GXColumnDefinition( new GUIObjectLong (new GXEdit(14, "ZZZZZZZZZZZZZ9", UIFactory.getFont("Courier New", 0, 9), 10, 10, 105, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 105, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A2443CPMov2CodC") ,"Fornecedor",UIFactory.getColor(8), UIFactory.getColor(15), 105, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),new GXColumnDefinition( new GUIObjectString (new GXEdit(35, "@!", UIFactory.getFont("Courier New", 0, 9), 10, 10, 252, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 252, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A2444CPMov2DesC") ,"Descri\u00E7\u00E3o Fornecedor",UIFactory.getColor(8), UIFactory.getColor(15), 252, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),new GXColumnDefinition( new GUIObjectString (new GXEdit(1, "", UIFactory.getFont("Courier New", 0, 9), 10, 10, 57, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 57, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV6CECDX2") ,"CECDX2",UIFactory.getColor(8), UIFactory.getColor(15), 57, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),new GXColumnDefinition( new GUIObjectInt (new GXEdit(6, "ZZZZZ9", UIFactory.getFont("Courier New", 0, 9), 10, 10, 49, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 49, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A2666CPMov4Ite") ,"Item",UIFactory.getColor(8), UIFactory.getColor(15), 49, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),new GXColumnDefinition( new GUIObjectShort (new GXEdit(3, "ZZ9", UIFactory.getFont("Courier New", 0, 9), 10, 10, 100, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 100, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A25CMEmpCod") ,"Codigo Empresa",UIFactory.getColor(8), UIFactory.getColor(15), 100, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true)}, 21, 18, GXPanel1, 13, 107, 976, 400, 18)) ;
         subGridelement1.addActionListener(this);
         subGridelement1.addFocusListener(this);
         // Clicking a column header sorts the rows. The posting and export loops then walk the
         // rows in the grid's element order.
         subGridelement1.setSortOnClick(true);
         // The quantity total sits below the grid. initialize disables it, so only E11V1FN2 and
         // E12V1FN2 change it.
         edtavCpmov2qtd = new GUIObjectDecimal2 (new GXEdit(9, "ZZZZ9.999", UIFactory.getFont("Courier New", 0, 14), 834, 543, 155, 28, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 834, 543, 155, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 14), true, "AV41CPMov2Qtd") ;
         ((GXEdit)edtavCpmov2qtd.getGXComponent()).setAlignment(1);
         edtavCpmov2qtd.addFocusListener(this);
         edtavCpmov2qtd.getGXComponent().setHelpId("HLP_WCP02C4.htm");
         edtavEc = new GUIObjectShort (new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 60, 593, 27, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 60, 593, 27, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 0, 192), UIFactory.getFont("Arial", 1, 9), false, "AV21Ec") ;
         ((GXEdit)edtavEc.getGXComponent()).setAlignment(0);
         edtavEc.addFocusListener(this);
         edtavEc.getGXComponent().setHelpId("HLP_WCP02C4.htm");
         edtavFilcod = new GUIObjectShort (new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 138, 593, 39, 16, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 138, 593, 39, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 64, 0), UIFactory.getFont("Arial", 1, 9), false, "AV24FilCod") ;
         ((GXEdit)edtavFilcod.getGXComponent()).setAlignment(0);
         edtavFilcod.addFocusListener(this);
         edtavFilcod.getGXComponent().setHelpId("HLP_WCP02C4.htm");
         edtavUsunom = new GUIObjectString (new GXEdit(10, "", UIFactory.getFont("Courier New", 0, 9), 258, 593, 76, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, true), GXPanel1, 258, 593, 76, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV38UsuNom") ;
         ((GXEdit)edtavUsunom.getGXComponent()).setAlignment(0);
         edtavUsunom.addFocusListener(this);
         edtavUsunom.getGXComponent().setHelpId("HLP_WCP02C4.htm");
         edtavV1 = new GUIObjectShort (new GXEdit(2, "Z9", UIFactory.getFont("Courier New", 0, 9), 350, 593, 20, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 350, 593, 20, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV40V1") ;
         ((GXEdit)edtavV1.getGXComponent()).setAlignment(1);
         edtavV1.addFocusListener(this);
         edtavV1.getGXComponent().setHelpId("HLP_WCP02C4.htm");
         edtavPgmname = new GUIObjectString (new GXEdit(129, "", UIFactory.getFont("Arial", 0, 9), 908, 593, 88, 16, GXPanel1, false, 0, GXTypeConstants.CHAR, true, true), GXPanel1, 908, 593, 88, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "AV60Pgmname") ;
         ((GXEdit)edtavPgmname.getGXComponent()).setAlignment(0);
         edtavPgmname.addFocusListener(this);
         edtavPgmname.getGXComponent().setHelpId("HLP_WCP02C4.htm");
         // Shows Gx_date. ControlsToVariables reads it back into Gx_date at the start of each
         // event.
         edtavToday = new GUIObjectDatetime (new GXEdit(8, "99/99/99", UIFactory.getFont("Arial", 0, 8), 494, 594, 48, 16, GXPanel1, false, 0, GXTypeConstants.DATE, true, true), GXPanel1, 494, 594, 48, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "Gx_date") ;
         ((GXEdit)edtavToday.getGXComponent()).setAlignment(0);
         edtavToday.addFocusListener(this);
         edtavToday.getGXComponent().setHelpId("HLP_WCP02C4.htm");
         // Enter button. actionEventDispatch returns without doing anything for it.
         bttBtn_enter1 = UIFactory.getGXButton( GXPanel1, context.GetImagePath("33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme()), 538, 14, 33, 33 );
         bttBtn_enter1.setTooltip("S");
         bttBtn_enter1.addActionListener(this);
         // Refresh button. actionEventDispatch sends it to GXRefresh.
         bttBtn_refres = UIFactory.getGXButton( GXPanel1, context.GetImagePath("eda1b399-0002-b484-3cf0-970015ac120d", "", context.GetTheme()), 770, 14, 112, 33 );
         bttBtn_refres.setTooltip("F5-Atualizar");
         bttBtn_refres.addActionListener(this);
         bttBtn_refres.setFiresEvents(false);
         bttBtn_help1 = UIFactory.getGXButton( GXPanel1, context.GetImagePath("10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme()), 888, 14, 32, 33 );
         bttBtn_help1.setTooltip("A\u00E7\u00F5es");
         bttBtn_help1.addActionListener(this);
         bttBtn_help1.setFiresEvents(false);
         bttBtn_cance1 = UIFactory.getGXButton( GXPanel1, context.GetImagePath("b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme()), 929, 14, 64, 33 );
         bttBtn_cance1.setTooltip("Fechar");
         bttBtn_cance1.addActionListener(this);
         bttBtn_cance1.setFiresEvents(false);
         // The five small buttons "*", "-", "+", "/" and "." call E14V1FN2, E15V1FN2, E16V1FN2,
         // E17V1FN2 and E18V1FN2 in that order.
         bttButtonelement11 = UIFactory.getGXButton( GXPanel1 , "&*" , 12, 514, 14, 13, UIFactory.getFont("Microsoft Sans Serif", 0, 8) );
         bttButtonelement11.setTooltip("*");
         bttButtonelement11.addActionListener(this);
         bttButtonelement11.setFiresEvents(false);
         bttButtonelement10 = UIFactory.getGXButton( GXPanel1 , "&-" , 28, 514, 14, 13, UIFactory.getFont("Microsoft Sans Serif", 0, 8) );
         bttButtonelement10.setTooltip("-");
         bttButtonelement10.addActionListener(this);
         bttButtonelement10.setFiresEvents(false);
         bttButtonelement9 = UIFactory.getGXButton( GXPanel1 , "&+" , 44, 514, 14, 13, UIFactory.getFont("Microsoft Sans Serif", 0, 8) );
         bttButtonelement9.setTooltip("+");
         bttButtonelement9.addActionListener(this);
         bttButtonelement9.setFiresEvents(false);
         bttButtonelement8 = UIFactory.getGXButton( GXPanel1 , "&/" , 60, 514, 14, 13, UIFactory.getFont("Microsoft Sans Serif", 0, 8) );
         bttButtonelement8.setTooltip("/");
         bttButtonelement8.addActionListener(this);
         bttButtonelement8.setFiresEvents(false);
         bttButtonelement7 = UIFactory.getGXButton( GXPanel1 , "&." , 76, 514, 14, 13, UIFactory.getFont("Microsoft Sans Serif", 0, 8) );
         bttButtonelement7.setTooltip(".");
         bttButtonelement7.addActionListener(this);
         bttButtonelement7.setFiresEvents(false);
         // Export button, which runs E24V1FN2.
         bttButtonelement6 = UIFactory.getGXButton( GXPanel1, context.GetImagePath("5f7f94bd-d77e-3bd5-9bd0-8951e4fd9d8c", "", context.GetTheme()), 645, 536, 39, 42 );
         bttButtonelement6.setTooltip("GERAR EXCEL");
         bttButtonelement6.addActionListener(this);
         bttButtonelement6.setFiresEvents(false);
         bttBtf2 = UIFactory.getGXButton( GXPanel1, context.GetImagePath("0f838537-1036-bc93-91d5-82f66833ebcf", "", context.GetTheme()), 13, 538, 128, 38 );
         bttBtf2.setTooltip("F2 - Detatlhes");
         bttBtf2.addActionListener(this);
         bttBtf2.setFiresEvents(false);
         // Runs E21V1FN2, the posting that calls pce02b for every row.
         bttButtoncontrol2 = UIFactory.getGXButton( GXPanel1 , "APENAS Lança CECdx " , 148, 538, 128, 38, UIFactory.getFont("Microsoft Sans Serif", 0, 8) );
         bttButtoncontrol2.setTooltip("APENAS Lança CECdx ");
         bttButtoncontrol2.addActionListener(this);
         bttButtoncontrol2.setFiresEvents(false);
         // Runs E22V1FN2, the posting that calls pcr16e for every row.
         bttButtoncontrol1 = UIFactory.getGXButton( GXPanel1 , "ENTRADA NO ESTOQUE e Lança CECdx" , 283, 538, 220, 38, UIFactory.getFont("Microsoft Sans Serif", 0, 8) );
         bttButtoncontrol1.setTooltip("ENTRADA NO ESTOQUE e Lança CECdx");
         bttButtoncontrol1.addActionListener(this);
         bttButtoncontrol1.setFiresEvents(false);
         bttButtonelement12 = UIFactory.getGXButton( GXPanel1 , "F12 - Consulta C.D.X." , 510, 538, 128, 38, UIFactory.getFont("Microsoft Sans Serif", 0, 8) );
         bttButtonelement12.setTooltip("F12 - Consulta C.D.X.");
         bttButtonelement12.addActionListener(this);
         bttButtonelement12.setFiresEvents(false);
         // Three 5-by-5 pixel buttons: "X" closes the screen, "S" does nothing, and "A" opens the
         // actions list through E26V1FN2.
         bttButtonelement3 = UIFactory.getGXButton( GXPanel1 , "&X" , 405, 599, 5, 5, UIFactory.getFont("Microsoft Sans Serif", 0, 8) );
         bttButtonelement3.setTooltip("X");
         bttButtonelement3.addActionListener(this);
         bttButtonelement3.setFiresEvents(false);
         bttButtonelement2 = UIFactory.getGXButton( GXPanel1 , "&S" , 415, 599, 5, 5, UIFactory.getFont("Microsoft Sans Serif", 0, 8) );
         bttButtonelement2.setTooltip("S");
         bttButtonelement2.addActionListener(this);
         bttButtonelement1 = UIFactory.getGXButton( GXPanel1 , "&A" , 426, 599, 5, 5, UIFactory.getFont("Microsoft Sans Serif", 0, 8) );
         bttButtonelement1.setTooltip("A");
         bttButtonelement1.addActionListener(this);
         bttButtonelement1.setFiresEvents(false);
         // Logo image. E13V1FN2 sets its bitmap from the path returned by evlavo57a.
         imgavLogotipo = UIFactory.getGXImage( GXPanel1 , "" , 5, 3, 140, 53) ;
         lblLabelcontrol4 = UIFactory.getLabel( GXPanel1 , "Fornecedor" , 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 17, 72, 92, 20) ;
         lblLabelcontrol3 = UIFactory.getLabel( GXPanel1 , "Nro. Nota Fiscal" , 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 312, 72, 128, 20) ;
         lblLabelelement7 = UIFactory.getLabel( GXPanel1 , "Per\u00EDodo" , 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 625, 72, 61, 20) ;
         lblLabelelement6 = UIFactory.getLabel( GXPanel1 , "At\u00E9" , 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 824, 72, 28, 20) ;
         lblLabelelement8 = UIFactory.getLabel( GXPanel1 , "Total Quantidade" , 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 694, 547, 138, 20) ;
         lblLabelelement3 = UIFactory.getLabel( GXPanel1 , "Empresa" , 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 7, 595, 48, 13) ;
         lblLabelelement4 = UIFactory.getLabel( GXPanel1 , "Filial" , 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 108, 595, 26, 13) ;
         lblLabelelement1 = UIFactory.getLabel( GXPanel1 , "Usu\u00E1rio" , 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 211, 595, 43, 13) ;
         lblLabelelement5 = UIFactory.getLabel( GXPanel1 , "Data Dia" , 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 439, 595, 50, 13) ;
         lblLabelelement2 = UIFactory.getLabel( GXPanel1 , "Programa" , 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 850, 595, 53, 13) ;
         rctRectelement2 = UIFactory.getGXRectangle( GXPanel1, 2, 4, 589, 998, 25, UIFactory.getColor(224, 224, 224),UIFactory.getColor(8), 1) ;
         rctRectelement1 = UIFactory.getGXRectangle( GXPanel1, 2, 2, 1, 1000, 58, UIFactory.getColor(224, 224, 224),UIFactory.getColor(8), 1) ;
         // Focus moves through the controls in this list's order.
         focusManager.setControlList(new IFocusableControl[] {
         edtavCmempnomfa ,
         edtavCpmov2codclifor ,
         edtavCpmov2nronfi ,
         edtavDatini ,
         edtavDatfim ,
         subGridelement1 ,
         edtavCpmov2qtd ,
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
         bttButtonelement11 ,
         bttButtonelement10 ,
         bttButtonelement9 ,
         bttButtonelement8 ,
         bttButtonelement7 ,
         bttButtonelement6 ,
         bttBtf2 ,
         bttButtoncontrol2 ,
         bttButtoncontrol1 ,
         bttButtonelement12 ,
         bttButtonelement3 ,
         bttButtonelement2 ,
         bttButtonelement1
         });
      }

      public override  void setFocusFirst( )
      {
         setFocus(edtavCmempnomfa, true);
      }

      public override void reloadDynamicLists(int id) {
         return  ;
      }

      /// <summary>
      /// Writes the twelve row values into the working element. Callers must point the working
      /// element at the intended row first: a new element in loadToBuffer02, each row in the loops,
      /// or the current row in eventLevelContext.
      /// </summary>
      protected void variablesToSubfile02( )
      {
         subwcp02c4__gridelement1.setCEProCod(A424CEProCod);
         subwcp02c4__gridelement1.setCPMov4ProD(A2631CPMov4ProD);
         subwcp02c4__gridelement1.setCPMov4ProQ(A2636CPMov4ProQ);
         subwcp02c4__gridelement1.setCMFilCod(A26CMFilCod);
         subwcp02c4__gridelement1.setCPMovDta(A681CPMovDta);
         subwcp02c4__gridelement1.setCPMov2NroN(A2436CPMov2NroN);
         subwcp02c4__gridelement1.setCPMovSeq(A682CPMovSeq);
         subwcp02c4__gridelement1.setCPMov2CodC(A2443CPMov2CodC);
         subwcp02c4__gridelement1.setCPMov2DesC(A2444CPMov2DesC);
         // The flag is written as it stands when the row is buffered. For rows added during a
         // load, that is the value S112 just set.
         subwcp02c4__gridelement1.setVCECDX2(AV6CECDX2);
         subwcp02c4__gridelement1.setCPMov4Ite(A2666CPMov4Ite);
         subwcp02c4__gridelement1.setCMEmpCod(A25CMEmpCod);
      }

      /// <summary>
      /// Reads the working element's twelve values into the shared fields. Every later step of a
      /// handler works on these fields, not on the element.
      /// </summary>
      protected void subfileToVariables02( )
      {
         A424CEProCod = subwcp02c4__gridelement1.getCEProCod();
         // The null indicator is cleared only for a non-zero code. A zero code leaves n424CEProCod
         // as it was, which may be from an earlier row.
         if ( A424CEProCod != 0 )
         {
            n424CEProCod = false ;
         }
         A2631CPMov4ProD = subwcp02c4__gridelement1.getCPMov4ProD();
         A2636CPMov4ProQ = subwcp02c4__gridelement1.getCPMov4ProQ();
         A26CMFilCod = subwcp02c4__gridelement1.getCMFilCod();
         A681CPMovDta = subwcp02c4__gridelement1.getCPMovDta();
         A2436CPMov2NroN = subwcp02c4__gridelement1.getCPMov2NroN();
         A682CPMovSeq = subwcp02c4__gridelement1.getCPMovSeq();
         A2443CPMov2CodC = subwcp02c4__gridelement1.getCPMov2CodC();
         A2444CPMov2DesC = subwcp02c4__gridelement1.getCPMov2DesC();
         AV6CECDX2 = subwcp02c4__gridelement1.getVCECDX2();
         A2666CPMov4Ite = subwcp02c4__gridelement1.getCPMov4Ite();
         A25CMEmpCod = subwcp02c4__gridelement1.getCMEmpCod();
      }

      /// <summary>
      /// Does nothing after cleanup, when the controls may already be gone.
      /// </summary>
      public override  void VariablesToControls( )
      {
         if ( cleanedUp )
         {
            return  ;
         }
         edtavCmempnomfa.setValue( AV12CMEmpNomFa );
         edtavUsunom.setValue( AV38UsuNom );
         edtavPgmname.setValue( AV60Pgmname );
         edtavToday.setValue(Gx_date);
         edtavV1.setValue( (long)(AV40V1) );
         edtavEc.setValue( (long)(AV21Ec) );
         edtavFilcod.setValue( (long)(AV24FilCod) );
         edtavDatfim.setValue(AV19DatFim);
         edtavDatini.setValue(AV20DatIni);
         edtavCpmov2qtd.setValue(AV41CPMov2Qtd);
         edtavCpmov2nronfi.setValue( AV54CPMov2NroNFi );
         edtavCpmov2codclifor.setValue( AV55CPMov2CodCliFor );
      }

      /// <summary>
      /// Runs at the start of every event, so typed filter values reach the AV fields before a
      /// handler or a reload uses them. Each field is written straight back to its control after
      /// being read.
      /// </summary>
      public override  void ControlsToVariables( )
      {
         if ( cleanedUp )
         {
            return  ;
         }
         AV12CMEmpNomFa = edtavCmempnomfa.getValue() ;
         edtavCmempnomfa.setValue( AV12CMEmpNomFa );
         AV38UsuNom = edtavUsunom.getValue() ;
         edtavUsunom.setValue( AV38UsuNom );
         AV60Pgmname = edtavPgmname.getValue() ;
         edtavPgmname.setValue( AV60Pgmname );
         Gx_date = edtavToday.getValue() ;
         edtavToday.setValue(Gx_date);
         AV40V1 = edtavV1.getValue() ;
         edtavV1.setValue( (long)(AV40V1) );
         AV21Ec = edtavEc.getValue() ;
         edtavEc.setValue( (long)(AV21Ec) );
         AV24FilCod = edtavFilcod.getValue() ;
         edtavFilcod.setValue( (long)(AV24FilCod) );
         AV19DatFim = edtavDatfim.getValue() ;
         edtavDatfim.setValue(AV19DatFim);
         AV20DatIni = edtavDatini.getValue() ;
         edtavDatini.setValue(AV20DatIni);
         AV41CPMov2Qtd = edtavCpmov2qtd.getValue() ;
         edtavCpmov2qtd.setValue(AV41CPMov2Qtd);
         AV54CPMov2NroNFi = edtavCpmov2nronfi.getValue() ;
         edtavCpmov2nronfi.setValue( AV54CPMov2NroNFi );
         AV55CPMov2CodCliFor = edtavCpmov2codclifor.getValue() ;
         edtavCpmov2codclifor.setValue( AV55CPMov2CodCliFor );
      }

      /// <summary>
      /// Used only by the start routine. It reads the controls but does not touch the grid, because
      /// no row exists yet.
      /// </summary>
      protected void eventNoLevelContext( )
      {
         ControlsToVariables();
      }

      public override  void eventLevelContext( )
      {
         ControlsToVariables();
         // When no grid row is current, a blank element is used. Its empty product code and
         // minimum date make the event handlers treat it as no selection.
         if ( subGridelement1.inValidElement() )
         {
            subwcp02c4__gridelement1 = (subwcp02c4__gridelement1)(subGridelement1.getCurrentElement());
         }
         else
         {
            subwcp02c4__gridelement1 = new subwcp02c4__gridelement1();
         }
         subfileToVariables02();
      }

      /// <summary>
      /// Writes to whatever the working element points at. After a loop that moved it,
      /// eventLevelContext has to run first, as the posting and export handlers do.
      /// </summary>
      protected void eventLevelResetContext( )
      {
         // Copies the row values, which may have changed during the event, back into the row that
         // was current.
         variablesToSubfile02() ;
         subGridelement1.refreshLineValue(subwcp02c4__gridelement1);
      }

      /// <summary>
      /// Selects the row the same way as eventLevelContext but without reading the controls.
      /// </summary>
      protected void reloadGridRow( )
      {
         if ( subGridelement1.inValidElement() )
         {
            subwcp02c4__gridelement1 = (subwcp02c4__gridelement1)(subGridelement1.getCurrentElement());
         }
         else
         {
            subwcp02c4__gridelement1 = new subwcp02c4__gridelement1();
         }
         subfileToVariables02();
      }

      /// <summary>
      /// Sends each button to its handler. Each branch returns at once, so only the first matching
      /// source runs.
      /// </summary>
      public override  void actionEventDispatch( Object eventSource )
      {
         // Refresh re-reads the controls and reloads the grid when a filter changed.
         if ( bttBtn_refres.isEventSource(eventSource) ) {
            GXRefresh();
            return  ;
         }
         // Cancel closes the screen directly, without running E25V1FN2 and without setting
         // returnInSub.
         if ( bttBtn_cance1.isEventSource(eventSource) ) {
            if ( canCleanup() )
            {
               cleanup();
            }
            return  ;
         }
         // The small "X" button closes the screen like Cancel, without confirmation.
         if ( bttButtonelement3.isEventSource(eventSource) ) {
            if ( canCleanup() )
            {
               cleanup();
            }
            return  ;
         }
         if ( bttButtoncontrol2.isEventSource(eventSource) ) {
            E21V1FN2 ();
            return  ;
         }
         if ( bttButtoncontrol1.isEventSource(eventSource) ) {
            E22V1FN2 ();
            return  ;
         }
         if ( bttBtn_help1.isEventSource(eventSource) ) {
            E26V1FN2 ();
            return  ;
         }
         // Enter and the small "S" button do nothing.
         if ( bttBtn_enter1.isEventSource(eventSource) ) {
            return  ;
         }
         if ( bttButtonelement1.isEventSource(eventSource) ) {
            E26V1FN2 ();
            return  ;
         }
         if ( bttButtonelement2.isEventSource(eventSource) ) {
            return  ;
         }
         if ( bttBtf2.isEventSource(eventSource) ) {
            E19V1FN2 ();
            return  ;
         }
         if ( bttButtonelement6.isEventSource(eventSource) ) {
            E24V1FN2 ();
            return  ;
         }
         if ( bttButtonelement7.isEventSource(eventSource) ) {
            E18V1FN2 ();
            return  ;
         }
         if ( bttButtonelement8.isEventSource(eventSource) ) {
            E17V1FN2 ();
            return  ;
         }
         if ( bttButtonelement9.isEventSource(eventSource) ) {
            E16V1FN2 ();
            return  ;
         }
         if ( bttButtonelement10.isEventSource(eventSource) ) {
            E15V1FN2 ();
            return  ;
         }
         if ( bttButtonelement11.isEventSource(eventSource) ) {
            E14V1FN2 ();
            return  ;
         }
         if ( bttButtonelement12.isEventSource(eventSource) ) {
            E20V1FN2 ();
            return  ;
         }
         if ( subGridelement1.isEventSource(eventSource) ) {
            return  ;
         }
      }

      /// <summary>
      /// Records which field holds the cursor. The GXCursor checks in E15V1FN2, E16V1FN2 and
      /// E18V1FN2 decide which date they change from this.
      /// </summary>
      public override  void setCurrentGXCursor( Object eventSource )
      {
         if ( edtavCmempnomfa.isEventSource(eventSource) ) {
            setGXCursor( edtavCmempnomfa.getGXCursor() );
            return  ;
         }
         if ( edtavUsunom.isEventSource(eventSource) ) {
            setGXCursor( edtavUsunom.getGXCursor() );
            return  ;
         }
         if ( edtavPgmname.isEventSource(eventSource) ) {
            setGXCursor( edtavPgmname.getGXCursor() );
            return  ;
         }
         if ( edtavToday.isEventSource(eventSource) ) {
            setGXCursor( edtavToday.getGXCursor() );
            return  ;
         }
         if ( edtavV1.isEventSource(eventSource) ) {
            setGXCursor( edtavV1.getGXCursor() );
            return  ;
         }
         if ( edtavEc.isEventSource(eventSource) ) {
            setGXCursor( edtavEc.getGXCursor() );
            return  ;
         }
         if ( edtavFilcod.isEventSource(eventSource) ) {
            setGXCursor( edtavFilcod.getGXCursor() );
            return  ;
         }
         if ( edtavDatfim.isEventSource(eventSource) ) {
            setGXCursor( edtavDatfim.getGXCursor() );
            return  ;
         }
         if ( edtavDatini.isEventSource(eventSource) ) {
            setGXCursor( edtavDatini.getGXCursor() );
            return  ;
         }
         if ( edtavCpmov2qtd.isEventSource(eventSource) ) {
            setGXCursor( edtavCpmov2qtd.getGXCursor() );
            return  ;
         }
         if ( edtavCpmov2nronfi.isEventSource(eventSource) ) {
            setGXCursor( edtavCpmov2nronfi.getGXCursor() );
            return  ;
         }
         if ( edtavCpmov2codclifor.isEventSource(eventSource) ) {
            setGXCursor( edtavCpmov2codclifor.getGXCursor() );
            return  ;
         }
      }

      public override  void gotFocusEventDispatch( Object eventSource )
      {
      }

      public override  void focusEventDispatch( Object eventSource )
      {
         // Only the end-date field reacts to focus events, and only to check the length of the
         // range.
         if ( edtavDatfim.isEventSource(eventSource) ) {
            E23V1FN2 ();
            return  ;
         }
      }

      /// <summary>
      /// Copies only the control that fired into its field, leaving every other field as it is.
      /// </summary>
      public override  void updateAttributes( Object eventSource )
      {
         if ( edtavCmempnomfa.isEventSource(eventSource) ) {
            AV12CMEmpNomFa = edtavCmempnomfa.getValue();
            return  ;
         }
         if ( edtavUsunom.isEventSource(eventSource) ) {
            AV38UsuNom = edtavUsunom.getValue();
            return  ;
         }
         if ( edtavPgmname.isEventSource(eventSource) ) {
            AV60Pgmname = edtavPgmname.getValue();
            return  ;
         }
         if ( edtavToday.isEventSource(eventSource) ) {
            Gx_date = edtavToday.getValue();
            return  ;
         }
         if ( edtavV1.isEventSource(eventSource) ) {
            AV40V1 = edtavV1.getValue();
            return  ;
         }
         if ( edtavEc.isEventSource(eventSource) ) {
            AV21Ec = edtavEc.getValue();
            return  ;
         }
         if ( edtavFilcod.isEventSource(eventSource) ) {
            AV24FilCod = edtavFilcod.getValue();
            return  ;
         }
         if ( edtavDatfim.isEventSource(eventSource) ) {
            AV19DatFim = edtavDatfim.getValue();
            return  ;
         }
         if ( edtavDatini.isEventSource(eventSource) ) {
            AV20DatIni = edtavDatini.getValue();
            return  ;
         }
         if ( edtavCpmov2qtd.isEventSource(eventSource) ) {
            AV41CPMov2Qtd = edtavCpmov2qtd.getValue();
            return  ;
         }
         if ( edtavCpmov2nronfi.isEventSource(eventSource) ) {
            AV54CPMov2NroNFi = edtavCpmov2nronfi.getValue();
            return  ;
         }
         if ( edtavCpmov2codclifor.isEventSource(eventSource) ) {
            AV55CPMov2CodCliFor = edtavCpmov2codclifor.getValue();
            return  ;
         }
      }

      public override  void itemEventDispatch(Object eventSource )
      {
      }

      public override  void mouseEventDispatch( Object eventSource ,
                                                int modifier )
      {
      }

      /// <summary>
      /// Function keys are handled before the Enter check. F2 opens details and F12 the consult
      /// screen, the same handlers as their buttons.
      /// </summary>
      public override  bool keyEventDispatch( Object eventSource ,
                                              int keyCode )
      {
         if (keyCode == UIFactory.getKeyCodes().getF2())
         {
            E19V1FN2 ();
            return true ;
         }
         if (keyCode == UIFactory.getKeyCodes().getF12())
         {
            E20V1FN2 ();
            return true ;
         }
         // F1 closes the screen through the cancel routine, and F13 opens the actions list.
         // Neither opens help.
         if (keyCode == UIFactory.getKeyCodes().getF1())
         {
            E25V1FN2 ();
            return true ;
         }
         if (keyCode == UIFactory.getKeyCodes().getF13())
         {
            E26V1FN2 ();
            return true ;
         }
         // Any other key is passed to the base class Enter handling, and the result says whether
         // the key was used.
         if ( triggerEventEnter(eventSource, keyCode) )
         {
            return true;
         }
         return false;
      }

      public override  bool contextItemDispatch(Object eventSource ,
                                                string action )
      {
         return false;
      }

      public override  bool menuActionPerformed(
                                                string action )
      {
         return false;
      }

      public override IGXButton getCancelButton( )
      {
         return bttBtn_cance1;
      }

      /// <summary>
      /// Every branch is empty, so the refreshArray calls in the handlers have no effect in this
      /// class.
      /// </summary>
      public void refreshArray( String array )
      {
         if ( array.Equals("Mensagens") )
         {
         }
         if ( array.Equals("Programa_autoridade") )
         {
         }
         if ( array.Equals("V_eventos") )
         {
         }
      }

      public void refreshSDT( String name )
      {
      }

      public override  void cleanup( )
      {
         // Setting exitExecuted stops later loads, because runLoad_load02 checks it before opening
         // the cursor.
         if ( ! exitExecuted )
         {
            exitExecuted = true;
         }
         // Threads are stopped and cursors closed before the application and base cleanup, so no
         // load runs against a released screen.
         stopThreads();
         CloseOpenCursors();
         com.genexus.Application.cleanup(base.context, this, remoteHandle);
         base.cleanup();
         // Connections are closed only when this screen created its own context, because closing a
         // shared one would affect the caller.
         if ( IsMain )
         {
            context.CloseConnections() ;
         }
      }

      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Must run before the grid loads. It creates the one-slot buffers and registers them with
      /// pr_default in cursor order, and the loops read those same arrays, so the provider and the
      /// loops have to keep using the same instances.
      /// </summary>
      public override void initialize( )
      {
         subwcp02c4__gridelement1 = new subwcp02c4__gridelement1( );
         scmdbuf = "";
         A2450CPMov2EfeL = "";
         AV20DatIni = DateTime.MinValue;
         A681CPMovDta = DateTime.MinValue;
         AV19DatFim = DateTime.MinValue;
         W01FN2_A25CMEmpCod = new short[1] ;
         W01FN2_A2450CPMov2EfeL = new String[] {""} ;
         W01FN2_A2438CPMov2SerN = new String[] {""} ;
         W01FN2_A2439CPMov2DtaN = new DateTime[] {DateTime.MinValue} ;
         W01FN2_A2628CPMov4CusP = new decimal[1] ;
         W01FN2_A2656CPMov4NovP = new decimal[1] ;
         W01FN2_A2666CPMov4Ite = new int[1] ;
         W01FN2_A2444CPMov2DesC = new String[] {""} ;
         W01FN2_A2443CPMov2CodC = new long[1] ;
         W01FN2_A682CPMovSeq = new int[1] ;
         W01FN2_A2436CPMov2NroN = new long[1] ;
         W01FN2_A681CPMovDta = new DateTime[] {DateTime.MinValue} ;
         W01FN2_A26CMFilCod = new short[1] ;
         W01FN2_A2636CPMov4ProQ = new decimal[1] ;
         W01FN2_A2631CPMov4ProD = new String[] {""} ;
         W01FN2_A424CEProCod = new long[1] ;
         W01FN2_n424CEProCod = new bool[] {false} ;
         A2438CPMov2SerN = "";
         A2439CPMov2DtaN = DateTime.MinValue;
         A2444CPMov2DesC = "";
         A2631CPMov4ProD = "";
         cV19DatFim = DateTime.MinValue;
         cV20DatIni = DateTime.MinValue;
         Gx_date = DateTime.MinValue;
         W01FN3_A25CMEmpCod = new short[1] ;
         W01FN3_A29CMEmpNomFa = new String[] {""} ;
         A29CMEmpNomFa = "";
         AV12CMEmpNomFa = "";
         AV22Erro = "";
         Gx_msg = "";
         AV60Pgmname = "";
         AV64Pgmdesc = "";
         AV32OK = "";
         AV27Logotipo = "";
         AV65Logotipo_GXI = "";
         AV6CECDX2 = "";
         W01FN4_A465CECdxDta = new DateTime[] {DateTime.MinValue} ;
         W01FN4_A466CECdx2Seq = new int[1] ;
         W01FN4_A462CECdx2IteC = new int[1] ;
         W01FN4_A434CECdx2TipM = new String[] {""} ;
         W01FN4_A446CECdx2DtaM = new DateTime[] {DateTime.MinValue} ;
         W01FN4_A447CECdx2SeqM = new long[1] ;
         W01FN4_A26CMFilCod = new short[1] ;
         W01FN4_A25CMEmpCod = new short[1] ;
         A434CECdx2TipM = "";
         A446CECdx2DtaM = DateTime.MinValue;
         AV37UsrNomAux = "";
         // The dialog and event arrays are sized to what the called screens expect: 20 slots for
         // messages, and 100 slots each for the event and authority lists.
         AV31Mensagens = new String[20] ;
         for ( GX_I = 1; GX_I <= 20; GX_I = (int)(GX_I+1) )
         {
            AV31Mensagens[GX_I-1] = "";
         }
         W01FN5_A678CEProFilCo = new short[1] ;
         W01FN5_A25CMEmpCod = new short[1] ;
         W01FN5_A424CEProCod = new long[1] ;
         W01FN5_n424CEProCod = new bool[] {false} ;
         W01FN5_A730CEProFQtdA = new decimal[1] ;
         AV8CECdx2LotVct = DateTime.MinValue;
         AV34Planilha = "";
         // A single spreadsheet object is created here and reused by every export.
         AV33PExcell = new ExcelDocumentI();
         AV35Programa_Autoridade = new String[100] ;
         for ( GX_I = 1; GX_I <= 100; GX_I = (int)(GX_I+1) )
         {
            AV35Programa_Autoridade[GX_I-1] = "";
         }
         AV39V_Eventos = new String[100] ;
         for ( GX_I = 1; GX_I <= 100; GX_I = (int)(GX_I+1) )
         {
            AV39V_Eventos[GX_I-1] = "";
         }
         // The four buffer groups map to cursor slots 0 to 3 in order. Within each group, the
         // order must match the column order the helper uses when it fills the buffers.
         pr_default = new DataStoreProvider(context, new wcp02c4__default(),
            new Object[][] {
                new Object[] {
               W01FN2_A25CMEmpCod, W01FN2_A2450CPMov2EfeL, W01FN2_A2438CPMov2SerN, W01FN2_A2439CPMov2DtaN, W01FN2_A2628CPMov4CusP, W01FN2_A2656CPMov4NovP, W01FN2_A2666CPMov4Ite, W01FN2_A2444CPMov2DesC, W01FN2_A2443CPMov2CodC, W01FN2_A682CPMovSeq,
               W01FN2_A2436CPMov2NroN, W01FN2_A681CPMovDta, W01FN2_A26CMFilCod, W01FN2_A2636CPMov4ProQ, W01FN2_A2631CPMov4ProD, W01FN2_A424CEProCod, W01FN2_n424CEProCod
               }
               , new Object[] {
               W01FN3_A25CMEmpCod, W01FN3_A29CMEmpNomFa
               }
               , new Object[] {
               W01FN4_A465CECdxDta, W01FN4_A466CECdx2Seq, W01FN4_A462CECdx2IteC, W01FN4_A434CECdx2TipM, W01FN4_A446CECdx2DtaM, W01FN4_A447CECdx2SeqM, W01FN4_A26CMFilCod, W01FN4_A25CMEmpCod
               }
               , new Object[] {
               W01FN5_A678CEProFilCo, W01FN5_A25CMEmpCod, W01FN5_A424CEProCod, W01FN5_A730CEProFQtdA
               }
            }
         );
         reloadDynamicLists(0);
         /* GeneXus formulas. */
         AV64Pgmdesc = "Listar Produtos que Est\u00E3o na CPMov4 Mas N\u00E3o Est\u00E3o na CECDX";
         // The current date is read once at initialisation. A screen left open past midnight keeps
         // using the earlier date.
         Gx_date = DateTimeUtil.Today( context);
         edtavToday.setValue(Gx_date);
         AV60Pgmname = "WCP02C4";
         edtavPgmname.setValue( AV60Pgmname );
         AV64Pgmdesc = "Listar Produtos que Est\u00E3o na CPMov4 Mas N\u00E3o Est\u00E3o na CECDX";
         Gx_date = DateTimeUtil.Today( context);
         edtavToday.setValue(Gx_date);
         AV60Pgmname = "WCP02C4";
         edtavPgmname.setValue( AV60Pgmname );
         // The error code in the shared context starts at zero.
         context.Gx_err = 0;
         // These fields are shown for display only and are filled from code, not typed in.
         edtavCmempnomfa.setEnabled( 0 );
         edtavUsunom.setEnabled( 0 );
         edtavPgmname.setEnabled( 0 );
         edtavV1.setEnabled( 0 );
         edtavEc.setEnabled( 0 );
         edtavFilcod.setEnabled( 0 );
         edtavCpmov2qtd.setEnabled( 0 );
      }

      /// <summary>
      /// Load producer handed to the grid. It forwards the grid's load requests to the screen's
      /// runLoad_load02, loadToBuffer02 and closeCursors02.
      /// </summary>
      public class WCP02C4_load02 : GXLoadProducerAll
      {
         private wcp02c4 _sf ;

         public WCP02C4_load02( wcp02c4 uType )
         {
            _sf = uType;
         }

         public override void loadToBuffer()
         {
            _sf.loadToBuffer02();
         }

         public override void runLoad()
         {
            // The load is skipped once the window is disposed, so a refresh that arrives after
            // closing does not open the cursor.
            if ( ! UIFactory.isDisposed(_sf.getIPanel()) )
            {
               _sf.runLoad_load02();
            }
         }

         /// <summary>
         /// Closes cursor 0 when the grid asks, for example when it stops a load early.
         /// </summary>
         public override void closeCursors()
         {
            _sf.closeCursors02();
         }

      }

      /// <summary>
      /// Flow object handed to the grid. Each method forwards to the matching _flow02 method of the
      /// screen.
      /// </summary>
      public class WCP02C4_flow02 : GXSubfileFlow
      {
         private wcp02c4 _sf ;

         public WCP02C4_flow02( wcp02c4 uType )
         {
            _sf = uType;
         }

         public bool isLoadAtStartup( )
         {
            return _sf.isLoadAtStartup_flow02() ;
         }

         public void autoRefresh( GXSubfile subfile ,
                                  bool loadedFirstTime )
         {
            _sf.autoRefresh_flow02( subfile, loadedFirstTime );
         }

         public bool getSearch( )
         {
            return _sf.getSearch_flow02() ;
         }

         public void resetSubfileConditions( )
         {
            _sf.resetSubfileConditions_flow02();
         }
         public void resetSearchConditions( bool defaults )
         {
            _sf.resetSearchConditions_flow02( defaults );
         }

         public GXSubfileElement getNewSubfileElement( )
         {
            return _sf.getNewSubfileElement_flow02() ;
         }

         /// <summary>
         /// Repaints the screen controls from the fields, for example after a load has changed the
         /// total.
         /// </summary>
         public void refreshScreen( )
         {
            _sf.VariablesToControls() ;
         }

         public bool getSearch( GXSubfileElement subfileElement )
         {
            return _sf.getSearch_flow02( subfileElement) ;
         }

         public void setConditionalColor( GUIObject comp ,
                                          GXSubfileElement element )
         {
            _sf.setConditionalColor_flow02( comp, element);
         }

         public bool getNoaccept( int col ,
                                  GXSubfileElement element ,
                                  bool enabled )
         {
            return _sf.getNoaccept_flow02( col, element, enabled) ;
         }

         public void refresh( )
         {
            // The grid's refresh request runs the screen's Refresh event, which sets the quantity
            // total to zero.
            _sf.refresh_flow02();
         }

      }

   }

}
