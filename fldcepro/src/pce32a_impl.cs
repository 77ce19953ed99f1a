/*
 * Prints product labels for the items of one stock movement, three labels to a row. executePrivate
 * reads two settings for the branch, then walks the movement's item rows. For each item it loads
 * the product, computes a replacement barcode value when the stored one is below 100000000000, and
 * queues one label per unit of quantity into three slot variable sets. Each time the third slot is
 * filled, the row goes to pce29b (model 16) or pce29a and the slots are cleared. The item's
 * barcode is written back to CEPro, and a partly filled last row is sent after the loop before the
 * commit.
 */
using GeneXus.Data.NTier;
using GeneXus.Application;
using GeneXus.Programs;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Utils;
using GeneXus.Procedure;
using GeneXus.Windows;
using GeneXus.Metadata;
using com.genexus;
using System;
using System.Threading;
namespace GeneXus.Programs {
   /// <summary>
   /// Thin window-handle wrapper that only forwards its handle and model context to GXJWin and adds
   /// no behaviour.
   /// </summary>
   public class pce32a_wrapper : GXJWin
   {
		public pce32a_wrapper( int handle ,
                            ModelContext jContext )
      :base( handle, jContext)

		{
		}

   }

   /// <summary>
   /// Fields prefixed A hold the current cursor row, AV fields hold working values and the three
   /// label slots (suffix 1, 2, 3), and P006M* arrays are the one-element buffers the data store
   /// provider fills on each fetch.
   /// </summary>
   public class pce32a : GXWinProcedure
   {
      private short A25CMEmpCod ;
      private short A26CMFilCod ;
      private short AV52CMFilCEModEtq ;
      /// <summary>
      /// Next free label slot, cycling 1, 2, 3 and back to 1; reset to 1 at the start of each run.
      /// </summary>
      private short AV16PosEtq ;
      private short A2046CMFilVarEt ;
      private short AV54CMFilVarEtq ;
      private short A537CEProQtdPa ;
      private short AV51Digito ;
      private short AV28QtdPar1 ;
      private short AV29QtdPar2 ;
      private short AV30QtdPar3 ;
      private short GXt_int4 ;
      private int A682CPMovSeq ;
      private int A2666CPMov4Ite ;
      private int AV17NroEtq ;
      private long A424CEProCod ;
      private long A2443CPMov2CodC ;
      private long A513CEProCodBa ;
      private long AV49CodNro_12 ;
      private long AV50CodNro_13 ;
      private long AV18CEProCod1 ;
      private long AV40CEProCodBar1 ;
      private long AV19CEProCod2 ;
      private long AV41CEProCodBar2 ;
      private long AV20CEProCod3 ;
      private long AV42CEProCodBar3 ;
      private decimal A2639CPMov4QtdE ;
      private decimal A559CEProVlrPa ;
      private decimal A554CEProPre1T ;
      private decimal AV31VlrPar1 ;
      private decimal AV43CEProPre1Tab1 ;
      private decimal AV32VlrPar2 ;
      private decimal AV44CEProPre1Tab2 ;
      private decimal AV33VlrPar3 ;
      private decimal AV45CEProPre1Tab3 ;
      private String scmdbuf ;
      private String A1980CMFilIntEt ;
      private String AV53CMFilIntEtq ;
      private String A514CEProDes ;
      private String A580CEProPre_C ;
      private String A515CEProFab ;
      private String AV23CEProDes1 ;
      private String AV34CodPreCus1 ;
      private String AV46Rodape1 ;
      private String AV24CEProDes2 ;
      private String AV35CodPreCus2 ;
      private String AV47Rodape2 ;
      private String AV25CEProDes3 ;
      private String AV36CodPreCus3 ;
      private String AV48Rodape3 ;
      private String GXt_char3 ;
      private String GXt_char2 ;
      private String GXt_char1 ;
      private String Gx_msg ;
      private String AV70Pgmname ;
      private DateTime A681CPMovDta ;
      private DateTime A2637CPMov4DtaT ;
      private bool returnInSub ;
      private bool n424CEProCod ;
      /// <summary>
      /// Data store handles looked up by name in every constructor; dsDefault is used to mark CEPro
      /// as updated in the smart cache.
      /// </summary>
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      private short aP0_CMEmpCod ;
      private short aP1_CMFilCod ;
      private DateTime aP2_CPMovDta ;
      private int aP3_CPMovSeq ;
      private short aP4_CMFilCEModEtq ;
      private GxErrorHandler ErrorHandler ;
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// One-element row buffers, allocated in initialize and registered with pr_default in the
      /// same order as the cursor definitions, so each fetch overwrites index 0.
      /// </summary>
      private short[] P006M2_A25CMEmpCod ;
      private short[] P006M2_A26CMFilCod ;
      private String[] P006M2_A1980CMFilIntEt ;
      private short[] P006M2_A2046CMFilVarEt ;
      private short[] P006M3_A25CMEmpCod ;
      private short[] P006M3_A26CMFilCod ;
      private DateTime[] P006M3_A681CPMovDta ;
      private int[] P006M3_A682CPMovSeq ;
      private DateTime[] P006M3_A2637CPMov4DtaT ;
      private long[] P006M3_A424CEProCod ;
      private bool[] P006M3_n424CEProCod ;
      private decimal[] P006M3_A2639CPMov4QtdE ;
      private long[] P006M3_A2443CPMov2CodC ;
      private int[] P006M3_A2666CPMov4Ite ;
      private long[] P006M4_A513CEProCodBa ;
      private String[] P006M4_A514CEProDes ;
      private short[] P006M4_A537CEProQtdPa ;
      private decimal[] P006M4_A559CEProVlrPa ;
      private String[] P006M4_A580CEProPre_C ;
      private decimal[] P006M4_A554CEProPre1T ;
      private String[] P006M4_A515CEProFab ;
      /// <summary>
      /// Argument array reused for the dynamic ClassLoader calls in S111, where the callee's ref
      /// results are read back.
      /// </summary>
      private Object[] args;

      /// <summary>
      /// Standalone constructors create their own GxContext and load its data stores, and set
      /// IsMain so cleanup closes the connections.
      /// </summary>
      public pce32a( int remoteHandle ,
                     ModelContext jContext )
      :base( remoteHandle, jContext)
      {
         this.IsMain = true;
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2") ;
         this.dsFendaRa = context.GetDataStore("FendaRa");
         this.dsDefault = context.GetDataStore("Default");
      }

      public pce32a( )

		{
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         this.dsFendaRa = context.GetDataStore("FendaRa");
         this.dsDefault = context.GetDataStore("Default");
         this.IsMain = true ;
         context.SetDefaultTheme("GeneXusXEv2") ;
      }

      /// <summary>
      /// Constructors taking a caller's context share it and set IsMain false, so cleanup leaves
      /// the caller's connections open.
      /// </summary>
      public pce32a( IGxContext context )

      :base( -1, (ModelContext)null)
		{
         this.context = context;
         this.IsMain = false;
         this.dsFendaRa = context.GetDataStore("FendaRa");
         this.dsDefault = context.GetDataStore("Default");
      }

      public pce32a( IGxContext context ,
                     int remoteHandle ,
                     ModelContext jContext )
      :base( remoteHandle, jContext)
      {
         this.context = context;
         this.IsMain = false;
         this.dsFendaRa = context.GetDataStore("FendaRa");
         this.dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// Copies the ref arguments into fields, runs the procedure synchronously, then copies the
      /// fields back out to the caller.
      /// </summary>
      public void execute( ref short aP0_CMEmpCod ,
                           ref short aP1_CMFilCod ,
                           ref DateTime aP2_CPMovDta ,
                           ref int aP3_CPMovSeq ,
                           ref short aP4_CMFilCEModEtq )
		{
			this.A25CMEmpCod = aP0_CMEmpCod;
			this.A26CMFilCod = aP1_CMFilCod;
			this.A681CPMovDta = aP2_CPMovDta;
			this.A682CPMovSeq = aP3_CPMovSeq;
			this.AV52CMFilCEModEtq = aP4_CMFilCEModEtq;
			initialize();
			executePrivate();
			aP0_CMEmpCod = this.A25CMEmpCod;
			aP1_CMFilCod = this.A26CMFilCod;
			aP2_CPMovDta = this.A681CPMovDta;
			aP3_CPMovSeq = this.A682CPMovSeq;
			aP4_CMFilCEModEtq = this.AV52CMFilCEModEtq;
		}

      /// <summary>
      /// Same flow as execute without the label-model argument, returning the label-model field
      /// after the run.
      /// </summary>
      public short executeUdp( ref short aP0_CMEmpCod ,
                               ref short aP1_CMFilCod ,
                               ref DateTime aP2_CPMovDta ,
                               ref int aP3_CPMovSeq )
      {
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.A26CMFilCod = aP1_CMFilCod;
         this.A681CPMovDta = aP2_CPMovDta;
         this.A682CPMovSeq = aP3_CPMovSeq;
         this.AV52CMFilCEModEtq = aP4_CMFilCEModEtq;
         initialize();
         executePrivate();
         aP0_CMEmpCod = this.A25CMEmpCod;
         aP1_CMFilCod = this.A26CMFilCod;
         aP2_CPMovDta = this.A681CPMovDta;
         aP3_CPMovSeq = this.A682CPMovSeq;
         aP4_CMFilCEModEtq = this.AV52CMFilCEModEtq;
         return AV52CMFilCEModEtq ;
      }

      /// <summary>
      /// Builds a separate instance with a copy of the submit configuration, initializes it and
      /// queues its run on the thread pool, so the caller returns before the labels are produced.
      /// </summary>
      public void executeSubmit( ref short aP0_CMEmpCod ,
                                 ref short aP1_CMFilCod ,
                                 ref DateTime aP2_CPMovDta ,
                                 ref int aP3_CPMovSeq ,
                                 ref short aP4_CMFilCEModEtq )
      {
         pce32a objpce32a;
         objpce32a = new pce32a();
         objpce32a.A25CMEmpCod = aP0_CMEmpCod;
         objpce32a.A26CMFilCod = aP1_CMFilCod;
         objpce32a.A681CPMovDta = aP2_CPMovDta;
         objpce32a.A682CPMovSeq = aP3_CPMovSeq;
         objpce32a.AV52CMFilCEModEtq = aP4_CMFilCEModEtq;
         objpce32a.context.SetSubmitInitialConfig(context);
         objpce32a.initialize();
         ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objpce32a);
         aP0_CMEmpCod = this.A25CMEmpCod;
         aP1_CMFilCod = this.A26CMFilCod;
         aP2_CPMovDta = this.A681CPMovDta;
         aP3_CPMovSeq = this.A682CPMovSeq;
         aP4_CMFilCEModEtq = this.AV52CMFilCEModEtq;
      }

      /// <summary>
      /// Thread-pool entry point: any exception is written to the event log under the given source
      /// before being rethrown.
      /// </summary>
      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((pce32a)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("SIL3000",e);
            throw e;
         }
      }

      /// <summary>
      /// Core run: settings lookup, item loop with label slot filling and barcode update, final
      /// partial row, then commit and cleanup.
      /// </summary>
      private void executePrivate( )
      {
         // Database errors raised through ErrorHandler are routed to S111.
         ErrorHandler.SetRoutine(new ErrorHandler( S111 ));
         AV16PosEtq = 1;
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CMFil";
         /* Using cursor P006M2 */
         pr_default.execute(0, new Object[] {A25CMEmpCod, A26CMFilCod});
         // Only the first settings row is used; if none exists, AV53CMFilIntEtq stays empty and
         // AV54CMFilVarEtq stays 0 and are passed on that way.
         while ( (pr_default.getStatus(0) != 101) )
         {
            A1980CMFilIntEt = P006M2_A1980CMFilIntEt[0] ;
            A2046CMFilVarEt = P006M2_A2046CMFilVarEt[0] ;
            AV53CMFilIntEtq = A1980CMFilIntEt ;
            AV54CMFilVarEtq = A2046CMFilVarEt ;
            /* Exit For each command. Update data (if necessary), close cursors & exit. */
            if ( true )
            {
               break;
            }
         }
         // Cursor 0 is closed right after the single read so it is not left open during the item
         // loop.
         pr_default.close(0);
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CPMov4";
         /* Using cursor P006M3 */
         pr_default.execute(1, new Object[] {A25CMEmpCod, A26CMFilCod, A681CPMovDta, A682CPMovSeq});
         while ( (pr_default.getStatus(1) != 101) )
         {
            A2637CPMov4DtaT = P006M3_A2637CPMov4DtaT[0] ;
            A424CEProCod = P006M3_A424CEProCod[0] ;
            // The null flag of the product code travels with it into the product lookup and the
            // update, so a null code is passed as null rather than 0.
            n424CEProCod = P006M3_n424CEProCod[0] ;
            A2639CPMov4QtdE = P006M3_A2639CPMov4QtdE[0] ;
            A2443CPMov2CodC = P006M3_A2443CPMov2CodC[0] ;
            A2666CPMov4Ite = P006M3_A2666CPMov4Ite[0] ;
            A2443CPMov2CodC = P006M3_A2443CPMov2CodC[0] ;
            context.Gx_ope = "Fetch";
            context.Gx_etb = "CEPro";
            /* Using cursor P006M4 */
            pr_default.execute(2, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
            A513CEProCodBa = P006M4_A513CEProCodBa[0] ;
            A514CEProDes = P006M4_A514CEProDes[0] ;
            A537CEProQtdPa = P006M4_A537CEProQtdPa[0] ;
            A559CEProVlrPa = P006M4_A559CEProVlrPa[0] ;
            A580CEProPre_C = P006M4_A580CEProPre_C[0] ;
            A554CEProPre1T = P006M4_A554CEProPre1T[0] ;
            A515CEProFab = P006M4_A515CEProFab[0] ;
            // A barcode value below 100000000000 (fewer than 12 digits) is replaced by the third
            // ref result of pce30a, computed from the product code; this new value is also what
            // the update after the label loop writes back.
            if ( A513CEProCodBa < 100000000000L )
            {
               AV49CodNro_12 = A424CEProCod;
               new pce30a(context, remoteHandle, jContext ).execute(  ref  AV49CodNro_12,  ref  AV50CodNro_13,  ref  AV51Digito) ;
               A513CEProCodBa = AV50CodNro_13;
            }
            // The cast truncates the quantity, so 2.7 gives 2 labels, and a quantity of zero or
            // less prints none for this item.
            AV17NroEtq = (int)(A2639CPMov4QtdE);
            // Slots are not reset between items, so labels of different products can share one
            // row; for example 4 labels from slot 1 fill slots 1 to 3, send that row, put the
            // fourth in slot 1 and leave the slot counter at 2.
            while ( AV17NroEtq > 0 )
            {
               if ( AV16PosEtq == 1 )
               {
                  AV18CEProCod1 = A513CEProCodBa;
                  AV23CEProDes1 = A514CEProDes;
                  AV28QtdPar1 = A537CEProQtdPa;
                  AV31VlrPar1 = A559CEProVlrPa;
                  AV34CodPreCus1 = A580CEProPre_C;
                  AV40CEProCodBar1 = A513CEProCodBa;
                  AV43CEProPre1Tab1 = A554CEProPre1T;
                  // Footer text, e.g. factory ref "AB12", code 12345 and branch 7 give "Ref.AB12
                  // F:12345 X:7".
                  AV46Rodape1 = "Ref." + StringUtil.Trim( A515CEProFab) + " F:" + StringUtil.Trim( StringUtil.Str( (decimal)(A2443CPMov2CodC), 14, 0)) + " X:" + StringUtil.Trim( StringUtil.Str( (decimal)(A26CMFilCod), 3, 0));
                  AV16PosEtq = 2;
               }
               else if ( AV16PosEtq == 2 )
               {
                  AV19CEProCod2 = A513CEProCodBa;
                  AV24CEProDes2 = A514CEProDes;
                  AV29QtdPar2 = A537CEProQtdPa;
                  AV32VlrPar2 = A559CEProVlrPa;
                  AV35CodPreCus2 = A580CEProPre_C;
                  AV41CEProCodBar2 = A513CEProCodBa;
                  AV44CEProPre1Tab2 = A554CEProPre1T;
                  AV47Rodape2 = "Ref." + StringUtil.Trim( A515CEProFab) + " F:" + StringUtil.Trim( StringUtil.Str( (decimal)(A2443CPMov2CodC), 14, 0)) + " X:" + StringUtil.Trim( StringUtil.Str( (decimal)(A26CMFilCod), 3, 0));
                  AV16PosEtq = 3;
               }
               else if ( AV16PosEtq == 3 )
               {
                  AV20CEProCod3 = A513CEProCodBa;
                  AV25CEProDes3 = A514CEProDes;
                  AV30QtdPar3 = A537CEProQtdPa;
                  AV33VlrPar3 = A559CEProVlrPa;
                  AV36CodPreCus3 = A580CEProPre_C;
                  AV42CEProCodBar3 = A513CEProCodBa;
                  AV45CEProPre1Tab3 = A554CEProPre1T;
                  AV48Rodape3 = "Ref." + StringUtil.Trim( A515CEProFab) + " F:" + StringUtil.Trim( StringUtil.Str( (decimal)(A2443CPMov2CodC), 14, 0)) + " X:" + StringUtil.Trim( StringUtil.Str( (decimal)(A26CMFilCod), 3, 0));
                  // Filling slot 3 completes a row, so the counter wraps to 1 before the row is
                  // sent.
                  AV16PosEtq = 1;
                  // Label model 16 goes to pce29b, which takes no variable-setting argument and no
                  // trailing strings; any other model goes to pce29a.
                  if ( AV52CMFilCEModEtq == 16 )
                  {
                     new pce29b(context, remoteHandle, jContext ).execute( ref  AV52CMFilCEModEtq, ref  AV23CEProDes1, ref  AV43CEProPre1Tab1, ref  AV28QtdPar1, ref  AV31VlrPar1, ref  AV40CEProCodBar1, ref  AV46Rodape1, ref  AV24CEProDes2, ref  AV44CEProPre1Tab2, ref  AV29QtdPar2, ref  AV32VlrPar2, ref  AV41CEProCodBar2, ref  AV47Rodape2, ref  AV25CEProDes3, ref  AV45CEProPre1Tab3, ref  AV30QtdPar3, ref  AV33VlrPar3, ref  AV42CEProCodBar3, ref  AV48Rodape3, ref  AV53CMFilIntEtq) ;
                  }
                  else
                  {
                     // Empty strings for pce29a's last three ref arguments, whose results are not
                     // used here.
                     GXt_char1 = "";
                     GXt_char2 = "";
                     GXt_char3 = "";
                     new pce29a(context, remoteHandle, jContext ).execute( ref  AV52CMFilCEModEtq, ref  AV23CEProDes1, ref  AV43CEProPre1Tab1, ref  AV28QtdPar1, ref  AV31VlrPar1, ref  AV40CEProCodBar1, ref  AV46Rodape1, ref  AV24CEProDes2, ref  AV44CEProPre1Tab2, ref  AV29QtdPar2, ref  AV32VlrPar2, ref  AV41CEProCodBar2, ref  AV47Rodape2, ref  AV25CEProDes3, ref  AV45CEProPre1Tab3, ref  AV30QtdPar3, ref  AV33VlrPar3, ref  AV42CEProCodBar3, ref  AV48Rodape3, ref  AV53CMFilIntEtq, ref  AV54CMFilVarEtq, ref  GXt_char1, ref  GXt_char2, ref  GXt_char3) ;
                  }
                  // Clearing slot 1's code to 0 after sending a row is what the post-loop check
                  // relies on to skip an empty partial row.
                  AV18CEProCod1 = 0;
                  AV23CEProDes1 = "";
                  AV28QtdPar1 = 0;
                  AV31VlrPar1 = 0;
                  AV34CodPreCus1 = "";
                  AV46Rodape1 = "";
                  AV19CEProCod2 = 0;
                  AV24CEProDes2 = "";
                  AV29QtdPar2 = 0;
                  AV32VlrPar2 = 0;
                  AV47Rodape2 = "";
                  AV36CodPreCus3 = "";
                  AV20CEProCod3 = 0;
                  AV25CEProDes3 = "";
                  AV30QtdPar3 = 0;
                  AV33VlrPar3 = 0;
                  AV48Rodape3 = "";
                  AV40CEProCodBar1 = 0;
                  AV43CEProPre1Tab1 = 0;
                  AV41CEProCodBar2 = 0;
                  AV44CEProPre1Tab2 = 0;
                  AV42CEProCodBar3 = 0;
                  AV45CEProPre1Tab3 = 0;
               }
               // One label consumed per pass; the loop ends when the truncated quantity reaches 0.
               AV17NroEtq = (int)(AV17NroEtq-1);
            }
            // Writes the current barcode value back to the CEPro row of this product and flags
            // CEPro as changed in the smart cache, so cached reads of that table are refreshed.
            context.Gx_ope = "Update";
            context.Gx_etb = "CEPro";
            pr_default.execute(3, new Object[] {A513CEProCodBa, A25CMEmpCod, n424CEProCod, A424CEProCod});
            pr_default.close(3);
            dsDefault.SmartCacheProvider.SetUpdated("CEPro") ;
            // Moves to the next item row; status 101 ends the loop.
            pr_default.readNext(1);
         }
         pr_default.close(1);
         // Product cursor is closed once, after all items have been processed.
         pr_default.close(2);
         // A leftover row exists only when slot 1 or 2 was filled after the last full row; an item
         // run ending exactly on slot 3 leaves the counter at 1 and nothing more is sent.
         if ( ( AV16PosEtq > 1 ) && ( AV18CEProCod1 != 0 ) )
         {
            if ( AV52CMFilCEModEtq == 16 )
            {
               new pce29b(context, remoteHandle, jContext ).execute( ref  AV52CMFilCEModEtq, ref  AV23CEProDes1, ref  AV43CEProPre1Tab1, ref  AV28QtdPar1, ref  AV31VlrPar1, ref  AV40CEProCodBar1, ref  AV46Rodape1, ref  AV24CEProDes2, ref  AV44CEProPre1Tab2, ref  AV29QtdPar2, ref  AV32VlrPar2, ref  AV41CEProCodBar2, ref  AV47Rodape2, ref  AV25CEProDes3, ref  AV45CEProPre1Tab3, ref  AV30QtdPar3, ref  AV33VlrPar3, ref  AV42CEProCodBar3, ref  AV48Rodape3, ref  AV53CMFilIntEtq) ;
            }
            else
            {
               GXt_char3 = "";
               GXt_char2 = "";
               GXt_char1 = "";
               new pce29a(context, remoteHandle, jContext ).execute( ref  AV52CMFilCEModEtq, ref  AV23CEProDes1, ref  AV43CEProPre1Tab1, ref  AV28QtdPar1, ref  AV31VlrPar1, ref  AV40CEProCodBar1, ref  AV46Rodape1, ref  AV24CEProDes2, ref  AV44CEProPre1Tab2, ref  AV29QtdPar2, ref  AV32VlrPar2, ref  AV41CEProCodBar2, ref  AV47Rodape2, ref  AV25CEProDes3, ref  AV45CEProPre1Tab3, ref  AV30QtdPar3, ref  AV33VlrPar3, ref  AV42CEProCodBar3, ref  AV48Rodape3, ref  AV53CMFilIntEtq, ref  AV54CMFilVarEtq, ref  GXt_char3, ref  GXt_char2, ref  GXt_char1) ;
            }
         }
         // All barcode updates are committed together under the program name after the final row
         // is sent.
         context.CommitDataStores("PCE32A");
         this.cleanup();
      }

      /// <summary>
      /// Builds a message from the error number and the table involved. evlavo70b is called first and
      /// may change the error-operation flag. The message is then sent through evlavo70a addressed to
      /// SUPERVISOR, and cleared afterwards.
      /// </summary>
      protected void S111( )
      {
         /* 'AVISA_ERRO' Routine */
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
         // The current error-operation flag is passed by ref and only replaced if the call returns
         // exactly one argument.
         GXt_int4 = context.Gx_eop;
         args = new Object[] {GXt_int4} ;
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            GXt_int4 = (short)(args[0]) ;
         }
         context.Gx_eop = GXt_int4;
         // Message, program name, three empty strings and the recipient are passed by ref; message
         // and program name are read back only if six arguments return.
         args = new Object[] {Gx_msg, AV70Pgmname, "", "", "", "SUPERVISOR"} ;
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            Gx_msg = (String)(args[0]) ;
            AV70Pgmname = (String)(args[1]) ;
         }
         Gx_msg = "";
      }

      public override int getOutputType( )
      {
         // Output goes through the report viewer DLL channel.
         return GxReportUtils.OUTPUT_RVIEWER_DLL ;
      }

      public override void cleanup( )
      {
         // Connections are closed only for an instance that created its own context;
         // exitApplication runs in every case.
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
      /// Called before each run to allocate fresh row buffers, reset strings and wire the data
      /// store provider and error handler.
      /// </summary>
      public override void initialize( )
      {
         ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo) ;
         scmdbuf = "" ;
         P006M2_A25CMEmpCod = new short[1] ;
         P006M2_A26CMFilCod = new short[1] ;
         P006M2_A1980CMFilIntEt = new String[] {""} ;
         P006M2_A2046CMFilVarEt = new short[1] ;
         A1980CMFilIntEt = "";
         AV53CMFilIntEtq = "";
         P006M3_A25CMEmpCod = new short[1] ;
         P006M3_A26CMFilCod = new short[1] ;
         P006M3_A681CPMovDta = new DateTime[] {DateTime.MinValue} ;
         P006M3_A682CPMovSeq = new int[1] ;
         P006M3_A2637CPMov4DtaT = new DateTime[] {DateTime.MinValue} ;
         P006M3_A424CEProCod = new long[1] ;
         P006M3_n424CEProCod = new bool[] {false} ;
         P006M3_A2639CPMov4QtdE = new decimal[1] ;
         P006M3_A2443CPMov2CodC = new long[1] ;
         P006M3_A2666CPMov4Ite = new int[1] ;
         A2637CPMov4DtaT = DateTime.MinValue;
         P006M4_A513CEProCodBa = new long[1] ;
         P006M4_A514CEProDes = new String[] {""} ;
         P006M4_A537CEProQtdPa = new short[1] ;
         P006M4_A559CEProVlrPa = new decimal[1] ;
         P006M4_A580CEProPre_C = new String[] {""} ;
         P006M4_A554CEProPre1T = new decimal[1] ;
         P006M4_A515CEProFab = new String[] {""} ;
         A514CEProDes = "";
         A580CEProPre_C = "";
         A515CEProFab = "";
         AV23CEProDes1 = "";
         AV34CodPreCus1 = "";
         AV46Rodape1 = "";
         AV24CEProDes2 = "";
         AV35CodPreCus2 = "";
         AV47Rodape2 = "";
         AV25CEProDes3 = "";
         AV36CodPreCus3 = "";
         AV48Rodape3 = "";
         GXt_char3 = "";
         GXt_char2 = "";
         GXt_char1 = "";
         Gx_msg = "";
         AV70Pgmname = "";
         // Each inner array lists the buffers for one cursor in the order the helper fills them;
         // the fourth cursor is the update and returns no columns.
         pr_default = new DataStoreProvider(context, new pce32a__default(),
            new Object[][] {
                new Object[] {
               P006M2_A25CMEmpCod, P006M2_A26CMFilCod, P006M2_A1980CMFilIntEt, P006M2_A2046CMFilVarEt
               }
               , new Object[] {
               P006M3_A25CMEmpCod, P006M3_A26CMFilCod, P006M3_A681CPMovDta, P006M3_A682CPMovSeq, P006M3_A2637CPMov4DtaT, P006M3_A424CEProCod, P006M3_n424CEProCod, P006M3_A2639CPMov4QtdE, P006M3_A2443CPMov2CodC, P006M3_A2666CPMov4Ite
               }
               , new Object[] {
               P006M4_A513CEProCodBa, P006M4_A514CEProDes, P006M4_A537CEProQtdPa, P006M4_A559CEProVlrPa, P006M4_A580CEProPre_C, P006M4_A554CEProPre1T, P006M4_A515CEProFab
               }
               , new Object[] {
               }
            }
         );
         pr_default.setErrorHandler(ErrorHandler);
         // The program name is passed to the notice routine in S111.
         AV70Pgmname = "PCE32A";
         /* GeneXus formulas. */
         AV70Pgmname = "PCE32A";
         // Clearing the error number so a run starts without a previous error code.
         context.Gx_err = 0;
      }

   }

}
