/*
 * Prints label cells four to a row from one cursor keyed by the four execute parameters. Each
 * cursor row whose flag column is not "N" yields as many identical labels as its truncated
 * quantity. executePrivate fills four slot field sets and prints them as a 99-unit row through
 * H22W0 when slot 4 fills. It then blanks the slots with S121 and counts rows with S111, which
 * pushes Gx_line past the page after every tenth row. When the cursor ends, a partly filled row
 * prints with its unused slots blank. All state lives in fields, and initialize must run before
 * executePrivate.
 */
using System;
using GeneXus.Utils;
using GeneXus.Data.NTier;

namespace GeneXus.Programs {
   /// <summary>
   /// State for one run lives in fields: the four key values, the cursor buffers, four sets of slot
   /// fields and the page position. A single instance therefore runs one report at a time.
   /// </summary>
   public class rrce04d1 : GeneXus.Windows.GXWinProcedure {
      /// <summary>
      /// Standalone form with a window handle. It builds and owns a new context and its data
      /// stores, so IsMain is true and cleanup closes the connections.
      /// </summary>
      public rrce04d1( int hnd ,
                       com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
         IsMain = true;
         this.context = new GeneXus.Application.GxContext();
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Parameterless form, also used by executeSubmit. It owns a new context just like the handle
      /// form, so cleanup closes its connections.
      /// </summary>
      public rrce04d1( )
      {
         context = new GeneXus.Application.GxContext();
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Runs inside a caller's context. IsMain is false, so cleanup leaves the shared connections
      /// open for the caller.
      /// </summary>
      public rrce04d1( GeneXus.Application.IGxContext context ) : base(-1, (com.genexus.ModelContext)null)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the context-only form, but it also hands the window handle to the base class. The
      /// caller still owns the connections.
      /// </summary>
      public rrce04d1( GeneXus.Application.IGxContext context ,
                       int hnd ,
                       com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Nothing is held between calls. Connections are closed in cleanup instead.
      /// </summary>
      public void release( )
      {
      }

      /// <summary>
      /// Synchronous entry. The ref values become the cursor's key fields. initialize must come
      /// before executePrivate because it allocates the buffers and the data store provider.
      /// Afterwards the key fields are written back into the refs.
      /// </summary>
      public void execute( ref short aP0_CMEmpCod ,
                           ref short aP1_CMFilCod ,
                           ref DateTime aP2_CRMovDta ,
                           ref int aP3_CRMovSeq )
      {
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.A26CMFilCod = aP1_CMFilCod;
         this.A2802CRMovDta = aP2_CRMovDta;
         this.A2803CRMovSeq = aP3_CRMovSeq;
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CMFilCod=this.A26CMFilCod;
         aP2_CRMovDta=this.A2802CRMovDta;
         aP3_CRMovSeq=this.A2803CRMovSeq;
      }

      /// <summary>
      /// Same run as execute. After copying the fields back, it also returns the sequence key.
      /// </summary>
      public int executeUdp( ref short aP0_CMEmpCod ,
                             ref short aP1_CMFilCod ,
                             ref DateTime aP2_CRMovDta ,
                             ref int aP3_CRMovSeq )
      {
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.A26CMFilCod = aP1_CMFilCod;
         this.A2802CRMovDta = aP2_CRMovDta;
         this.A2803CRMovSeq = aP3_CRMovSeq;
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CMFilCod=this.A26CMFilCod;
         aP2_CRMovDta=this.A2802CRMovDta;
         aP3_CRMovSeq=this.A2803CRMovSeq;
         return A2803CRMovSeq ;
      }

      /// <summary>
      /// Asynchronous entry. A fresh instance receives the keys, takes the submit configuration
      /// from this context and is initialized on the calling thread. Its executePrivate then runs
      /// on a thread-pool thread with the current culture carried over.
      /// </summary>
      public void executeSubmit( ref short aP0_CMEmpCod ,
                                 ref short aP1_CMFilCod ,
                                 ref DateTime aP2_CRMovDta ,
                                 ref int aP3_CRMovSeq )
      {
         rrce04d1 objrrce04d1;
         objrrce04d1 = new rrce04d1();
         objrrce04d1.A25CMEmpCod = aP0_CMEmpCod;
         objrrce04d1.A26CMFilCod = aP1_CMFilCod;
         objrrce04d1.A2802CRMovDta = aP2_CRMovDta;
         objrrce04d1.A2803CRMovSeq = aP3_CRMovSeq;
         objrrce04d1.context.SetSubmitInitialConfig(context);
         objrrce04d1.initialize();
         System.Threading.ThreadPool.QueueUserWorkItem(GeneXus.Procedure.GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)),objrrce04d1);
         // These assignments read the fields of this instance, not the queued one. The refs
         // therefore get whatever this object held before the call.
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CMFilCod=this.A26CMFilCod;
         aP2_CRMovDta=this.A2802CRMovDta;
         aP3_CRMovSeq=this.A2803CRMovSeq;
      }

      /// <summary>
      /// Thread-pool callback. stateInfo is the instance queued by executeSubmit. Any exception is
      /// written to the event log under source SIL3000 and then thrown again.
      /// </summary>
      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((rrce04d1)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GeneXus.Utils.GXUtil.SaveToEventLog( "SIL3000", e);
            throw e;
         }
      }

      /// <summary>
      /// Sets up the printer, walks the cursor, and fills and prints label rows. It then prints the
      /// leftover partial row and finally closes page, document and printer before cleanup.
      /// </summary>
      void executePrivate( )
      {
         M_top = 0;
         M_bot = 0;
         // Provisional page length only. It is replaced by gxYPage once the printer has started.
         P_lines = (int)(66-M_bot);
         getPrinter().GxClearAttris() ;
         // Line height 15 and a 100 by 100 page are handed to initPrinter. Gx_line and P_lines are
         // measured in these vertical units.
         lineHeight = 15;
         PrtOffset = 0;
         gxXPage = 100;
         gxYPage = 100;
         try
         {
            Gx_out = "PRN";
            // If the printer cannot start, the run stops here. The return still passes through the
            // finally block, which ends the page, document and printer.
            if ( ! initPrinter (Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", 1, 1, 9, 16834, 11909, 0, 1, 1, 0, 1, 1)) {
               if (true) {
                  cleanup();
                  if (true) return;
               }
            }
            getPrinter().GxSetDocName("Imp. Etq. Produto da Venda") ;
            getPrinter().setModal(true) ;
            // P_lines becomes 100. Gx_line starts one past it, so the first H22W0 call finds no
            // room and opens page one.
            P_lines = (int)(gxYPage) ;
            Gx_line = (int)(P_lines+1) ;
            getPrinter().setPageLines(P_lines);
            getPrinter().setLineHeight(lineHeight);
            getPrinter().setM_top(M_top);
            getPrinter().setM_bot(M_bot);
            AV15EC = 1;
            // The row counter starts at zero and the first label goes into slot 1.
            AV28QtdLinEtq = 0;
            AV47PosEtq = 1;
            /* Using cursor P022W2 */
            pr_default.execute(0, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
            // Opening cursor 0 with the four keys loads the first row into element 0 of each
            // buffer array. readNext replaces it, and status 101 ends the loop.
            while ( (pr_default.getStatus(0) != 101) )
            {
               // Copy the current row out of the single-element buffers into the scalar fields the
               // label code reads.
               A424CEProCod = P022W2_A424CEProCod[0] ;
               A866CEProEmtCo = P022W2_A866CEProEmtCo[0] ;
               A513CEProCodBa = P022W2_A513CEProCodBa[0] ;
               A2920CRMov4PreV = P022W2_A2920CRMov4PreV[0] ;
               A805CEProQtdEm = P022W2_A805CEProQtdEm[0] ;
               A2921CRMov4QtdE = P022W2_A2921CRMov4QtdE[0] ;
               A2899CRMov4Pro_ = P022W2_A2899CRMov4Pro_[0] ;
               A581CEProObs = P022W2_A581CEProObs[0] ;
               A745CEProUnd = P022W2_A745CEProUnd[0] ;
               A2950CRMov4Ite = P022W2_A2950CRMov4Ite[0] ;
               A866CEProEmtCo = P022W2_A866CEProEmtCo[0] ;
               A513CEProCodBa = P022W2_A513CEProCodBa[0] ;
               A805CEProQtdEm = P022W2_A805CEProQtdEm[0] ;
               A581CEProObs = P022W2_A581CEProObs[0] ;
               A745CEProUnd = P022W2_A745CEProUnd[0] ;
               // Rows whose flag equals "N" are skipped entirely; any other flag value produces
               // labels.
               if ( StringUtil.StrCmp(A866CEProEmtCo, "N") != 0 )
               {
                  AV24Nro7 = 0;
                  // Builds the code text shared by this row's labels. For example, A513CEProCodBa
                  // 1234 gives 8900000 + 1234 = 8901234, and AV26Cha9 becomes "*8901234*". The sum
                  // stays within the seven-character width only while the code is below 1100000.
                  AV24Nro7 = (int)(8900000+A513CEProCodBa);
                  AV26Cha9 = "*"+StringUtil.Str( (decimal)(AV24Nro7), 7, 0)+"*";
                  AV52Vlr = A2920CRMov4PreV;
                  AV55SimMoe = " R$";
                  // A zero price leaves the price text empty, so those labels show no price.
                  // Otherwise, 12.5 becomes Str(12.5,7,2) = "  12.50", and the text is " R$
                  // 12.50".
                  if ( AV52Vlr != Convert.ToDecimal( 0 ) )
                  {
                     AV56VlrCha = AV55SimMoe+StringUtil.Str( AV52Vlr, 7, 2);
                  }
                  else
                  {
                     AV56VlrCha = "";
                  }
                  // Pack quantity as text, four wide with no decimals. It is computed once per
                  // cursor row and copied into every label of that row.
                  AV57QtdEmb = StringUtil.Str( (decimal)(A805CEProQtdEm), 4, 0);
                  // The decimal quantity is truncated toward zero, so 2.7 places two labels and
                  // zero or less places none.
                  AV17NroEtq = (int)(A2921CRMov4QtdE);
                  while ( AV17NroEtq > 0 )
                  {
                     // AV47PosEtq names the next free slot. It carries over between cursor rows,
                     // so one printed row can mix labels from different items.
                     if ( AV47PosEtq == 1 )
                     {
                        // Description and observation are cut to their first 30 characters,
                        // counting from position 1, in every slot.
                        AV29CEProDes1 = StringUtil.Substring( A2899CRMov4Pro_, 1, 30);
                        AV32DetTec1 = StringUtil.Substring( A581CEProObs, 1, 30);
                        AV35Cha9_1 = AV26Cha9;
                        AV38QtdEmb1 = AV57QtdEmb;
                        AV41UndEmb1 = A745CEProUnd;
                        AV44Vlr1 = AV56VlrCha;
                        AV47PosEtq = 2;
                     }
                     else if ( AV47PosEtq == 2 )
                     {
                        AV30CEProDes2 = StringUtil.Substring( A2899CRMov4Pro_, 1, 30);
                        AV33DetTec2 = StringUtil.Substring( A581CEProObs, 1, 30);
                        AV36Cha9_2 = AV26Cha9;
                        AV39QtdEmb2 = AV57QtdEmb;
                        AV42UndEmb2 = A745CEProUnd;
                        AV45Vlr2 = AV56VlrCha;
                        AV47PosEtq = 3;
                     }
                     else if ( AV47PosEtq == 3 )
                     {
                        AV31CEProDes3 = StringUtil.Substring( A2899CRMov4Pro_, 1, 30);
                        AV34DetTec3 = StringUtil.Substring( A581CEProObs, 1, 30);
                        AV37Cha9_3 = AV26Cha9;
                        AV40QtdEmb3 = AV57QtdEmb;
                        AV43UndEmb3 = A745CEProUnd;
                        AV46Vlr3 = AV56VlrCha;
                        AV47PosEtq = 4;
                     }
                     else
                     {
                        // Filling slot 4 completes a row. The position wraps to 1 and all four
                        // slots are drawn together before any further label is placed.
                        AV49CEProDes4 = StringUtil.Substring( A2899CRMov4Pro_, 1, 30);
                        AV50DetTec4 = StringUtil.Substring( A581CEProObs, 1, 30);
                        AV48Cha9_4 = AV26Cha9;
                        AV53QtdEmb4 = AV57QtdEmb;
                        AV54UndEmb4 = A745CEProUnd;
                        AV25Vlr4 = AV56VlrCha;
                        AV47PosEtq = 1;
                        // Reserves a 99-unit block. H22W0 starts a new page when the current one
                        // cannot hold it, and Gx_line then marks the row top.
                        H22W0( false, 99) ;
                        // Each slot has its own column band, starting near x 0, 139, 281 and 419.
                        // Every text is placed relative to Gx_line, which stays fixed until the
                        // row is finished.
                        getPrinter().GxAttris("Arial", 5, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV29CEProDes1, "@!")), 0, Gx_line+1, 95, Gx_line+9, 256, 0, 0, 0);
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV32DetTec1, "@!")), 0, Gx_line+11, 95, Gx_line+19, 256, 0, 0, 0);
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV30CEProDes2, "@!")), 139, Gx_line, 234, Gx_line+8, 256, 0, 0, 0);
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV33DetTec2, "@!")), 139, Gx_line+11, 234, Gx_line+19, 256, 0, 0, 0);
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV31CEProDes3, "@!")), 281, Gx_line+1, 376, Gx_line+9, 256, 0, 0, 0);
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV34DetTec3, "@!")), 281, Gx_line+11, 376, Gx_line+19, 256, 0, 0, 0);
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV49CEProDes4, "@!")), 419, Gx_line, 514, Gx_line+8, 256, 0, 0, 0);
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV50DetTec4, "@!")), 419, Gx_line+11, 514, Gx_line+19, 256, 0, 0, 0);
                        getPrinter().GxAttris("Arial", 6, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                        // The code text of each slot is drawn three times: once here in small type
                        // at +50 or +51, and twice below in size 10 at about +23 and +34.
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV35Cha9_1, "")), 5, Gx_line+51, 81, Gx_line+62, 256, 0, 0, 0);
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV36Cha9_2, "")), 140, Gx_line+51, 216, Gx_line+62, 256, 0, 0, 0);
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV37Cha9_3, "")), 286, Gx_line+51, 362, Gx_line+62, 256, 0, 0, 0);
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV48Cha9_4, "")), 425, Gx_line+50, 501, Gx_line+61, 256, 0, 0, 0);
                        getPrinter().GxAttris("Arial", 7, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                        // Pack quantity and unit sit side by side on the same band. Slot 3's unit
                        // and slot 4's quantity and unit follow later in another font.
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV38QtdEmb1, "")), 75, Gx_line+50, 114, Gx_line+64, 256, 0, 0, 0);
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV41UndEmb1, "")), 100, Gx_line+50, 129, Gx_line+64, 256, 0, 0, 0);
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV39QtdEmb2, "")), 218, Gx_line+50, 257, Gx_line+64, 256, 0, 0, 0);
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV42UndEmb2, "")), 241, Gx_line+50, 270, Gx_line+64, 256, 0, 0, 0);
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV40QtdEmb3, "")), 361, Gx_line+50, 390, Gx_line+64, 256, 0, 0, 0);
                        getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                        // Prices sit 66 units below the row top. Slot 2's price is drawn further
                        // down, after the font change.
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV44Vlr1, "")), 5, Gx_line+66, 100, Gx_line+82, 256, 0, 0, 0);
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV46Vlr3, "")), 285, Gx_line+66, 380, Gx_line+82, 256, 0, 0, 0);
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV25Vlr4, "")), 427, Gx_line+66, 522, Gx_line+82, 256, 0, 0, 0);
                        getPrinter().GxAttris("Microsoft Sans Serif", 7, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV53QtdEmb4, "")), 494, Gx_line+50, 533, Gx_line+64, 256, 0, 0, 0);
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV54UndEmb4, "")), 520, Gx_line+50, 549, Gx_line+64, 256, 0, 0, 0);
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV43UndEmb3, "")), 385, Gx_line+50, 414, Gx_line+64, 256, 0, 0, 0);
                        getPrinter().GxAttris("Microsoft Sans Serif", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV45Vlr2, "")), 140, Gx_line+66, 244, Gx_line+81, 256, 0, 0, 0);
                        getPrinter().GxAttris("Microsoft Sans Serif", 10, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV36Cha9_2, "")), 140, Gx_line+22, 263, Gx_line+40, 256, 0, 0, 0);
                        getPrinter().GxAttris("Microsoft Sans Serif", 10, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV35Cha9_1, "")), 14, Gx_line+23, 137, Gx_line+41, 256, 0, 0, 0);
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV35Cha9_1, "")), 14, Gx_line+34, 137, Gx_line+52, 256, 0, 0, 0);
                        getPrinter().GxAttris("Microsoft Sans Serif", 10, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV36Cha9_2, "")), 140, Gx_line+33, 263, Gx_line+51, 256, 0, 0, 0);
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV37Cha9_3, "")), 284, Gx_line+35, 407, Gx_line+53, 256, 0, 0, 0);
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV37Cha9_3, "")), 284, Gx_line+24, 407, Gx_line+42, 256, 0, 0, 0);
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV48Cha9_4, "")), 422, Gx_line+24, 545, Gx_line+42, 256, 0, 0, 0);
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV48Cha9_4, "")), 422, Gx_line+35, 545, Gx_line+53, 256, 0, 0, 0);
                        // Move down by the same 99 units that were reserved in H22W0. If the two
                        // values differed, rows would overlap or leave gaps.
                        Gx_OldLine = Gx_line;
                        Gx_line = (int)(Gx_line+99) ;
                        // Blank all slots before the next row, so a later partial row cannot
                        // repeat this row's labels. Then count the row toward the ten-row limit.
                        S121 ();
                        if ( returnInSub )
                        {
                           pr_default.close(0);
                           cleanup();
                           if (true) return;
                        }
                        S111 ();
                        if ( returnInSub )
                        {
                           pr_default.close(0);
                           cleanup();
                           if (true) return;
                        }
                     }
                     // One label placed. The loop ends when the truncated quantity is used up.
                     AV17NroEtq = (int)(AV17NroEtq-1);
                  }
               }
               // Fetch the next cursor row into the buffers; status 101 after this ends the outer
               // loop.
               pr_default.readNext(0);
            }
            // The cursor is closed before the leftover row prints, because the slot fields already
            // hold everything that row needs.
            pr_default.close(0);
            // Leftover row handling: position 2 means only slot 1 holds a label, 3 means slots 1
            // and 2, and 4 means slots 1 to 3. Unused slots are blanked. For example, seven labels
            // print one full row, then fill slots 1 to 3 and leave AV47PosEtq at 4, so only slot 4
            // is cleared.
            if ( AV47PosEtq == 2 )
            {
               AV30CEProDes2 = "";
               AV31CEProDes3 = "";
               AV49CEProDes4 = "";
               AV33DetTec2 = "";
               AV34DetTec3 = "";
               AV50DetTec4 = "";
               AV36Cha9_2 = "";
               AV37Cha9_3 = "";
               AV48Cha9_4 = "";
               AV39QtdEmb2 = "";
               AV40QtdEmb3 = "";
               AV53QtdEmb4 = "";
               AV42UndEmb2 = "";
               AV43UndEmb3 = "";
               AV54UndEmb4 = "";
               AV45Vlr2 = "";
               AV46Vlr3 = "";
               AV25Vlr4 = "";
            }
            else if ( AV47PosEtq == 3 )
            {
               AV31CEProDes3 = "";
               AV49CEProDes4 = "";
               AV34DetTec3 = "";
               AV50DetTec4 = "";
               AV37Cha9_3 = "";
               AV48Cha9_4 = "";
               AV40QtdEmb3 = "";
               AV53QtdEmb4 = "";
               AV43UndEmb3 = "";
               AV54UndEmb4 = "";
               AV46Vlr3 = "";
               AV25Vlr4 = "";
            }
            else if ( AV47PosEtq == 4 )
            {
               AV49CEProDes4 = "";
               AV50DetTec4 = "";
               AV48Cha9_4 = "";
               AV53QtdEmb4 = "";
               AV54UndEmb4 = "";
               AV25Vlr4 = "";
            }
            // Position 1 means either the last row was complete or no label was placed at all, so
            // nothing more prints. Otherwise the full-row layout is drawn and the blanked slots
            // come out empty.
            if ( ( AV47PosEtq == 2 ) || ( AV47PosEtq == 3 ) || ( AV47PosEtq == 4 ) )
            {
               H22W0( false, 99) ;
               getPrinter().GxAttris("Arial", 5, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV32DetTec1, "@!")), 0, Gx_line+11, 95, Gx_line+19, 256, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV30CEProDes2, "@!")), 139, Gx_line, 234, Gx_line+8, 256, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV33DetTec2, "@!")), 139, Gx_line+11, 234, Gx_line+19, 256, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV31CEProDes3, "@!")), 281, Gx_line+1, 376, Gx_line+9, 256, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV34DetTec3, "@!")), 281, Gx_line+11, 376, Gx_line+19, 256, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV49CEProDes4, "@!")), 419, Gx_line, 514, Gx_line+8, 256, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV50DetTec4, "@!")), 419, Gx_line+11, 514, Gx_line+19, 256, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV29CEProDes1, "@!")), 0, Gx_line+1, 95, Gx_line+9, 256, 0, 0, 0);
               getPrinter().GxAttris("Arial", 6, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV35Cha9_1, "")), 5, Gx_line+51, 81, Gx_line+62, 256, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV36Cha9_2, "")), 140, Gx_line+51, 216, Gx_line+62, 256, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV37Cha9_3, "")), 286, Gx_line+51, 362, Gx_line+62, 256, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV48Cha9_4, "")), 425, Gx_line+50, 501, Gx_line+61, 256, 0, 0, 0);
               getPrinter().GxAttris("Arial", 7, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV38QtdEmb1, "")), 75, Gx_line+50, 114, Gx_line+64, 256, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV41UndEmb1, "")), 100, Gx_line+50, 129, Gx_line+64, 256, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV39QtdEmb2, "")), 218, Gx_line+50, 257, Gx_line+64, 256, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV42UndEmb2, "")), 241, Gx_line+50, 270, Gx_line+64, 256, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV40QtdEmb3, "")), 361, Gx_line+50, 390, Gx_line+64, 256, 0, 0, 0);
               getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV44Vlr1, "")), 5, Gx_line+66, 100, Gx_line+82, 256, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV46Vlr3, "")), 285, Gx_line+66, 380, Gx_line+82, 256, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV25Vlr4, "")), 427, Gx_line+66, 522, Gx_line+82, 256, 0, 0, 0);
               getPrinter().GxAttris("Microsoft Sans Serif", 7, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV53QtdEmb4, "")), 494, Gx_line+50, 533, Gx_line+64, 256, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV54UndEmb4, "")), 520, Gx_line+50, 549, Gx_line+64, 256, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV43UndEmb3, "")), 385, Gx_line+50, 414, Gx_line+64, 256, 0, 0, 0);
               getPrinter().GxAttris("Microsoft Sans Serif", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV45Vlr2, "")), 140, Gx_line+66, 244, Gx_line+81, 256, 0, 0, 0);
               getPrinter().GxAttris("Microsoft Sans Serif", 10, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV36Cha9_2, "")), 140, Gx_line+22, 263, Gx_line+40, 256, 0, 0, 0);
               getPrinter().GxAttris("Microsoft Sans Serif", 10, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV35Cha9_1, "")), 14, Gx_line+23, 137, Gx_line+41, 256, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV35Cha9_1, "")), 14, Gx_line+34, 137, Gx_line+52, 256, 0, 0, 0);
               getPrinter().GxAttris("Microsoft Sans Serif", 10, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV36Cha9_2, "")), 140, Gx_line+33, 263, Gx_line+51, 256, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV37Cha9_3, "")), 284, Gx_line+35, 407, Gx_line+53, 256, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV37Cha9_3, "")), 284, Gx_line+24, 407, Gx_line+42, 256, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV48Cha9_4, "")), 422, Gx_line+24, 545, Gx_line+42, 256, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV48Cha9_4, "")), 422, Gx_line+35, 545, Gx_line+53, 256, 0, 0, 0);
               // Gx_line advances as it does after a full row. S111 is not called here, so this
               // row is not counted.
               Gx_OldLine = Gx_line;
               Gx_line = (int)(Gx_line+99) ;
            }
         }
         catch ( GeneXus.Printer.ProcessInterruptedException )
         {
         }
         finally
         {
            // Runs whether the loop finished, was interrupted or returned early. The page and
            // document are closed, an interruption while closing is ignored, and the printer is
            // released in every case.
            try
            {
               getPrinter().GxEndPage() ;
               getPrinter().GxEndDocument() ;
            }
            catch ( GeneXus.Printer.ProcessInterruptedException )
            {
            }
            endPrinter();
         }
         // Reached only when the try block did not return. The early-return paths call cleanup
         // themselves before leaving.
         cleanup();
      }

      /// <summary>
      /// Counts printed rows. On the tenth it sets Gx_line past P_lines and resets the count to 0,
      /// so the next H22W0 call starts a new page.
      /// </summary>
      protected void S111( )
      {
         AV28QtdLinEtq = (short)(AV28QtdLinEtq+1);
         if ( AV28QtdLinEtq == 10 )
         {
            Gx_OldLine = Gx_line;
            Gx_line = (int)(P_lines+1) ;
            AV28QtdLinEtq = 0;
         }
         return  ;
      }

      /// <summary>
      /// Blanks every field of all four slots, covering description, observation, code, quantity,
      /// unit and price. executePrivate calls it right after each full row is drawn.
      /// </summary>
      protected void S121( )
      {
         AV29CEProDes1 = "";
         AV30CEProDes2 = "";
         AV31CEProDes3 = "";
         AV49CEProDes4 = "";
         AV32DetTec1 = "";
         AV33DetTec2 = "";
         AV34DetTec3 = "";
         AV50DetTec4 = "";
         AV35Cha9_1 = "";
         AV36Cha9_2 = "";
         AV37Cha9_3 = "";
         AV48Cha9_4 = "";
         AV38QtdEmb1 = "";
         AV39QtdEmb2 = "";
         AV40QtdEmb3 = "";
         AV53QtdEmb4 = "";
         AV41UndEmb1 = "";
         AV42UndEmb2 = "";
         AV43UndEmb3 = "";
         AV54UndEmb4 = "";
         AV44Vlr1 = "";
         AV45Vlr2 = "";
         AV46Vlr3 = "";
         AV25Vlr4 = "";
         return  ;
      }

      /// <summary>
      /// Page-break check for a block Inc units tall. While skips remain or the block would pass
      /// P_lines, each pass either starts a new page and stops, or moves down one unit.
      /// </summary>
      protected void H22W0( bool bFoot ,
                            int Inc )
      {
         while ( ( ToSkip > 0 ) || ( Gx_line + ( Inc ) > P_lines ) )
         {
            // No room for the block: end the current page if one was counted, then open the next.
            // For example, Gx_line 101 at the start gives 101 + 99 = 200, which reaches P_lines
            // 100, so page 1 begins.
            if ( Gx_line + ( Inc ) >= P_lines )
            {
               if ( Gx_page > 0 )
               {
                  Gx_line = (int)(P_lines) ;
                  getPrinter().GxEndPage() ;
                  // A footer caller stops after ending the page and gets no new page.
                  // executePrivate always passes false, so it always gets the next page.
                  if ( bFoot )
                  {
                     return  ;
                  }
               }
               ToSkip = 0;
               Gx_line = 0;
               Gx_page = (int)(Gx_page+1) ;
               // Top margin in lines times line height. With M_top 0 this is 0, and the block then
               // starts at 40 after the fixed offset below.
               Gx_line = (int)(Gx_line+(M_top * lineHeight));
               getPrinter().GxStartPage() ;
               Gx_OldLine = Gx_line;
               Gx_line = (int)(Gx_line+40) ;
               // One new page is enough; the block is placed without checking again.
               break;
            }
            // Otherwise use up one pending skip by moving down a single unit.
            PrtOffset = 0;
            Gx_line = (int)(Gx_line+1) ;
            ToSkip = (int)(ToSkip-1) ;
         }
         // The printer receives the current page number after every call, whether or not a break
         // happened.
         getPrinter().setPage(Gx_page) ;
      }

      public override int getOutputType( )
      {
         return GeneXus.Procedure.GxReportUtils.OUTPUT_RVIEWER_DLL ;
      }

      /// <summary>
      /// CloseOpenCursors does nothing here, because executePrivate closes cursor 0 itself.
      /// Connections are closed only when this instance owns its context, then exitApplication
      /// runs.
      /// </summary>
      public override void cleanup( )
      {
         CloseOpenCursors();
         if ( IsMain )
         {
            context.CloseConnections();
         }
         exitApplication();
      }

      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Allocates the one-element buffers that pr_default fills for each cursor row. It registers
      /// them in this order with a provider built on rrce04d1__default. Also resets Gx_line and the
      /// context error code.
      /// </summary>
      public override void initialize( )
      {
         scmdbuf = "";
         P022W2_A424CEProCod = new long[1] ;
         P022W2_A25CMEmpCod = new short[1] ;
         P022W2_A26CMFilCod = new short[1] ;
         P022W2_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P022W2_A2803CRMovSeq = new int[1] ;
         P022W2_A866CEProEmtCo = new string[] {""} ;
         P022W2_A513CEProCodBa = new long[1] ;
         P022W2_A2920CRMov4PreV = new decimal[1] ;
         P022W2_A805CEProQtdEm = new short[1] ;
         P022W2_A2921CRMov4QtdE = new decimal[1] ;
         P022W2_A2899CRMov4Pro_ = new string[] {""} ;
         P022W2_A581CEProObs = new string[] {""} ;
         P022W2_A745CEProUnd = new string[] {""} ;
         P022W2_A2950CRMov4Ite = new int[1] ;
         A866CEProEmtCo = "";
         A2899CRMov4Pro_ = "";
         A581CEProObs = "";
         A745CEProUnd = "";
         AV26Cha9 = "";
         AV55SimMoe = "";
         AV56VlrCha = "";
         AV57QtdEmb = "";
         AV29CEProDes1 = "";
         AV32DetTec1 = "";
         AV35Cha9_1 = "";
         AV38QtdEmb1 = "";
         AV41UndEmb1 = "";
         AV44Vlr1 = "";
         AV30CEProDes2 = "";
         AV33DetTec2 = "";
         AV36Cha9_2 = "";
         AV39QtdEmb2 = "";
         AV42UndEmb2 = "";
         AV45Vlr2 = "";
         AV31CEProDes3 = "";
         AV34DetTec3 = "";
         AV37Cha9_3 = "";
         AV40QtdEmb3 = "";
         AV43UndEmb3 = "";
         AV46Vlr3 = "";
         AV49CEProDes4 = "";
         AV50DetTec4 = "";
         AV48Cha9_4 = "";
         AV53QtdEmb4 = "";
         AV54UndEmb4 = "";
         AV25Vlr4 = "";
         pr_default = new GeneXus.Data.NTier.DataStoreProvider(context, new rrce04d1__default(),
            new Object[][] {
                new Object[] {
               P022W2_A424CEProCod, P022W2_A25CMEmpCod, P022W2_A26CMFilCod, P022W2_A2802CRMovDta, P022W2_A2803CRMovSeq, P022W2_A866CEProEmtCo, P022W2_A513CEProCodBa, P022W2_A2920CRMov4PreV, P022W2_A805CEProQtdEm, P022W2_A2921CRMov4QtdE,
               P022W2_A2899CRMov4Pro_, P022W2_A581CEProObs, P022W2_A745CEProUnd, P022W2_A2950CRMov4Ite
               }
            }
         );
         // This zero is overwritten once the printer starts, when executePrivate sets Gx_line to
         // P_lines + 1 before any drawing.
         Gx_line = 0;
         context.Gx_err = 0;
      }

      private short A25CMEmpCod ;
      private short A26CMFilCod ;
      private short AV15EC ;
      /// <summary>
      /// Rows printed since the last forced page break; S111 keeps it between 0 and 9.
      /// </summary>
      private short AV28QtdLinEtq ;
      /// <summary>
      /// Next slot to fill. Only 1 to 4 are ever assigned, and 1 also means no partial row is
      /// pending.
      /// </summary>
      private short AV47PosEtq ;
      private short A805CEProQtdEm ;
      private int A2803CRMovSeq ;
      private int M_top ;
      private int M_bot ;
      private int Line ;
      private int ToSkip ;
      private int PrtOffset ;
      private int A2950CRMov4Ite ;
      private int AV24Nro7 ;
      /// <summary>
      /// Labels still to place for the current cursor row, counted down to zero.
      /// </summary>
      private int AV17NroEtq ;
      private int Gx_OldLine ;
      private long A424CEProCod ;
      private long A513CEProCodBa ;
      private decimal A2920CRMov4PreV ;
      private decimal A2921CRMov4QtdE ;
      private decimal AV52Vlr ;
      private string scmdbuf ;
      private string A866CEProEmtCo ;
      private string A2899CRMov4Pro_ ;
      private string A745CEProUnd ;
      /// <summary>
      /// Asterisk-wrapped code text shared by all labels of the current cursor row.
      /// </summary>
      private string AV26Cha9 ;
      private string AV55SimMoe ;
      private string AV56VlrCha ;
      private string AV57QtdEmb ;
      /// <summary>
      /// Slot fields: the suffix 1 to 4 names the column. Each set holds description, observation,
      /// code text, pack quantity, unit and price text.
      /// </summary>
      private string AV29CEProDes1 ;
      private string AV32DetTec1 ;
      private string AV35Cha9_1 ;
      private string AV38QtdEmb1 ;
      private string AV41UndEmb1 ;
      private string AV44Vlr1 ;
      private string AV30CEProDes2 ;
      private string AV33DetTec2 ;
      private string AV36Cha9_2 ;
      private string AV39QtdEmb2 ;
      private string AV42UndEmb2 ;
      private string AV45Vlr2 ;
      private string AV31CEProDes3 ;
      private string AV34DetTec3 ;
      private string AV37Cha9_3 ;
      private string AV40QtdEmb3 ;
      private string AV43UndEmb3 ;
      private string AV46Vlr3 ;
      private string AV49CEProDes4 ;
      private string AV50DetTec4 ;
      private string AV48Cha9_4 ;
      private string AV53QtdEmb4 ;
      private string AV54UndEmb4 ;
      private string AV25Vlr4 ;
      private DateTime A2802CRMovDta ;
      private bool returnInSub ;
      private string A581CEProObs ;
      private GeneXus.Data.IGxDataStore dsFendaRa ;
      private GeneXus.Data.IGxDataStore dsDefault ;
      private short aP0_CMEmpCod ;
      private short aP1_CMFilCod ;
      private DateTime aP2_CRMovDta ;
      private int aP3_CRMovSeq ;
      /// <summary>
      /// Provider for the single cursor, index 0, which executePrivate opens, advances and closes.
      /// </summary>
      private GeneXus.Data.NTier.IDataStoreProvider pr_default ;
      /// <summary>
      /// Single-row buffers; element 0 holds the current cursor row after execute or readNext.
      /// </summary>
      private long[] P022W2_A424CEProCod ;
      private short[] P022W2_A25CMEmpCod ;
      private short[] P022W2_A26CMFilCod ;
      private DateTime[] P022W2_A2802CRMovDta ;
      private int[] P022W2_A2803CRMovSeq ;
      private string[] P022W2_A866CEProEmtCo ;
      private long[] P022W2_A513CEProCodBa ;
      private decimal[] P022W2_A2920CRMov4PreV ;
      private short[] P022W2_A805CEProQtdEm ;
      private decimal[] P022W2_A2921CRMov4QtdE ;
      private string[] P022W2_A2899CRMov4Pro_ ;
      private string[] P022W2_A581CEProObs ;
      private string[] P022W2_A745CEProUnd ;
      private int[] P022W2_A2950CRMov4Ite ;
   }

}
