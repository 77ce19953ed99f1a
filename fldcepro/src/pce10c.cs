/*
 * Deletes one product row from CEPro for a company, together with the rows in many related tables
 * that refer to that product, or reports where it is still used and stops. The caller's company,
 * branch, product and ForcarOK flag are copied into fields, initialize builds pr_default with its
 * numbered cursors and one-element read buffers, and executePrivate does the work through those
 * cursor numbers. When ForcarOK is not "S", the first row found in each related table is passed to
 * wcm08h1 as a report and the flag becomes "X". That "X" ends the run before the unconditional
 * deletes and goes back to the caller; passing "X" in forces every delete on the next call.
 * Database errors go to S111, which reports the step text held in AV21Erro_V100, and only a run
 * that reaches the end of executePrivate commits.
 */
using System;
using System.Threading;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Metadata;
/// <summary>
/// pce10c
/// </summary>
namespace GeneXus.Programs {
	/// <summary>
	/// All working values live in instance fields shared by execute, initialize, executePrivate and
	/// S111. A run therefore depends on the inputs being copied in first, then initialize, then
	/// executePrivate, which is the order every entry point below follows.
	/// </summary>
	public class pce10c : GeneXus.Windows.GXWinProcedure {
		/// <summary>
		/// Standalone entry with a window handle and model context: it creates a new context, loads
		/// its data stores, sets the default theme and then looks up the FendaRa and Default
		/// stores. IsMain true makes cleanup close the connections when the run ends.
		/// </summary>
		public pce10c( int hnd, com.genexus.ModelContext jContext ) : base(hnd, jContext)
		{
         base.IsMain = true;
         context = (GeneXus.Application.IGxContext) new GeneXus.Application.GxContext();
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores(context);
         context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Same setup as the handle-based constructor, without a window handle and in a slightly
		/// different order. executeSubmit uses this form for its background instance, so the queued
		/// run gets a context of its own.
		/// </summary>
		public pce10c( )
		{
         context = (GeneXus.Application.IGxContext) new GeneXus.Application.GxContext();
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores(context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         base.IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// For a call from a program that already has a context: that context is reused, the base
		/// class gets -1 and a null model context, and IsMain false keeps cleanup from closing
		/// connections that belong to the caller. The stores are looked up in the given context
		/// instead of being loaded again.
		/// </summary>
		public pce10c( GeneXus.Application.IGxContext context ) : base(-1, (com.genexus.ModelContext)null)
		{
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Same as the context-only constructor, except that the window handle and model context
		/// are passed on to the base class.
		/// </summary>
		public pce10c( GeneXus.Application.IGxContext context , int hnd, com.genexus.ModelContext jContext) : base(hnd, jContext)
		{
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Has an empty body; cursors are closed inside executePrivate and connections in cleanup.
		/// </summary>
		public void release( )
		{
		}

		/// <summary>
		/// Synchronous entry: the four inputs go into fields, initialize and executePrivate run,
		/// and the fields are written back to the refs. The run changes ForcarOK itself: it returns
		/// "X" after a report, and "S" when "X" was passed in. Company and product are also passed
		/// by ref to pce64e3, so their write-back shows whatever that call leaves in them.
		/// </summary>
		public void execute( ref short aP0_CMEmpCod ,
                           ref short aP1_CMFilCod ,
                           ref long aP2_CEProCod ,
                           ref string aP3_ForcarOK )
		{
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.AV22CMFilCod = aP1_CMFilCod;
         this.A424CEProCod = aP2_CEProCod;
         this.AV20ForcarOK = aP3_ForcarOK;
         // initialize has to follow the copies above. It clears AV15Del and the message fields and
         // builds the provider, but it leaves the four input fields untouched, so their values
         // reach executePrivate.
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CMFilCod=this.AV22CMFilCod;
         aP2_CEProCod=this.A424CEProCod;
         aP3_ForcarOK=this.AV20ForcarOK;
		}

		/// <summary>
		/// Function form of execute: it takes company, branch and product by ref and gives back the
		/// final ForcarOK value as its return value instead of through a fourth ref.
		/// </summary>
		public string executeUdp( ref short aP0_CMEmpCod ,
                                ref short aP1_CMFilCod ,
                                ref long aP2_CEProCod )
		{
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.AV22CMFilCod = aP1_CMFilCod;
         this.A424CEProCod = aP2_CEProCod;
         this.AV20ForcarOK = aP3_ForcarOK;
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CMFilCod=this.AV22CMFilCod;
         aP2_CEProCod=this.A424CEProCod;
         aP3_ForcarOK=this.AV20ForcarOK;
         return AV20ForcarOK ;
		}

		/// <summary>
		/// Background form: a new instance made with the parameterless constructor receives the
		/// inputs, takes the submit settings from this instance's context and is initialized here.
		/// executePrivate then runs for it on a thread-pool thread through executePrivateCatch, and
		/// this method returns without waiting for that run.
		/// </summary>
		public void executeSubmit( ref short aP0_CMEmpCod ,
                                 ref short aP1_CMFilCod ,
                                 ref long aP2_CEProCod ,
                                 ref string aP3_ForcarOK )
		{
         pce10c objpce10c;
         objpce10c = new pce10c();
         objpce10c.A25CMEmpCod = aP0_CMEmpCod;
         objpce10c.AV22CMFilCod = aP1_CMFilCod;
         objpce10c.A424CEProCod = aP2_CEProCod;
         objpce10c.AV20ForcarOK = aP3_ForcarOK;
         // The submit settings are copied into the new context before initialize, so that the
         // error handler and provider built there use the configured context.
         objpce10c.context.SetSubmitInitialConfig(context);
         objpce10c.initialize();
         // The new instance is passed as the state object, so the queued executePrivate works on
         // that instance's fields and cursors and not on this one's.
         ThreadPool.QueueUserWorkItem(GeneXus.Procedure.GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objpce10c);
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CMFilCod=this.AV22CMFilCod;
         aP2_CEProCod=this.A424CEProCod;
         aP3_ForcarOK=this.AV20ForcarOK;
		}

		/// <summary>
		/// Worker-thread wrapper: it runs executePrivate on the queued instance. Any exception is
		/// written to the event log under the source "SIL3000" and then thrown again.
		/// </summary>
		private void executePrivateCatch( object stateInfo )
		{
			try
			{
            ((pce10c)stateInfo).executePrivate();
			}
			catch ( Exception ex )
			{
               // Logging comes first, so the event log gets an entry even though the exception
               // then leaves the worker thread.
               GeneXus.Utils.GXUtil.SaveToEventLog("SIL3000",ex);
               throw ex;
			}
		}

		/// <summary>
		/// Runs in three phases: a first-row check on CEPro that sets AV15Del, a pass over the
		/// related tables, and the final deletes of CEProF and CEPro followed by the commit.
		/// AV20ForcarOK steers each related table: "S" deletes every row found, any other value
		/// reports the first row and sets the flag to "X".
		/// </summary>
		void executePrivate( )
		{
         /* GeneXus formulas. */
         ErrorHandler.SetRoutine(S111);
         /* Using cursor P003G2 */
         if ( StringUtil.StrCmp(AV20ForcarOK, "X") == 0 )
         {
            // Entry with "X" skips the CEPro read and the quantity check. Deletion is forced, and
            // the flag becomes "S" so that every related-table loop below deletes instead of
            // reporting.
            AV15Del = "S";
            AV20ForcarOK = "S";
         }
         else
         {
            // Each statement first records its operation and table in the context through Gx_ope
            // and Gx_etb. Cursor 0 then selects the CEPro row for this company and product.
            context.Gx_ope = "Fetch";
            context.Gx_etb = "CEPro";
            pr_default.execute(0, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
            // Status 101 means no row. A missing product ends the loop at once and leaves AV15Del
            // at the empty value set by initialize, so both delete phases are skipped and the run
            // goes straight to the commit.
            while ( (pr_default.getStatus(0) != 101) )
            {
               A538CEPro1Cus = P003G2_A538CEPro1Cus[0];
               A518CEProFlg = P003G2_A518CEProFlg[0];
               /* Using cursor P003G4 */
               context.Gx_ope = "Fetch";
               context.Gx_etb = "CEPro";
               // Cursor 1 reads the quantity with the same company and product keys. When it
               // returns no row, the quantity is taken as zero, which makes the product deletable.
               pr_default.execute(1, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
               if ( (pr_default.getStatus(1) != 101) )
               {
                  A521CEProQtdAt = P003G4_A521CEProQtdAt[0];
                  n521CEProQtdAt = P003G4_n521CEProQtdAt[0];
               }
               else
               {
                  A521CEProQtdAt = 0;
                  n521CEProQtdAt = false;
               }
               AV15Del = "N";
               // Worked case: a quantity of 0 sets AV15Del to "S" and writes the flag back as it
               // was read. A quantity of 5 leaves AV15Del at "N" and blanks the flag to one space,
               // so only that update is committed and nothing is deleted.
               if ( A521CEProQtdAt == Convert.ToDecimal( 0 ) )
               {
                  AV15Del = "S";
               }
               else
               {
                  A518CEProFlg = " ";
               }
               /*
                  UPDATE RECORD ON TABLE CEPro

               */
               context.Gx_ope = "Update";
               context.Gx_etb = "CEPro";
               // Cursor 2 writes A518CEProFlg back in both cases. The CEPro table is then flagged
               // as changed in the Default store's smart cache.
               pr_default.execute(2, new Object[] {A518CEProFlg, A25CMEmpCod, n424CEProCod, A424CEProCod});
               pr_default.close(2);
               dsDefault.SmartCacheProvider.SetUpdated("CEPro") ;
               /* Exiting from a For First loop. */
               if (true) break;
            }
            // Both read cursors are closed here, after the loop has ended on its first row or on
            // no row.
            pr_default.close(0);
            pr_default.close(1);
         }
         // Related-table phase, entered when the quantity check allowed deletion or when deletion
         // was forced. Each block sets AV21Erro_V100 to the table it handles, so a database error
         // reported through S111 names that table.
         if ( StringUtil.StrCmp(AV15Del, "S") == 0 )
         {
            AV21Erro_V100 = "TRATANDO TABELA CPMOV4";
            /* Using cursor P003G6 */
            context.Gx_ope = "Fetch";
            context.Gx_etb = "CPMov4";
            // Cursor 3 walks CPMov4 item rows that carry the product. For each row, cursors 4, 5
            // and 6 fetch the product description, the CPMov2 header's code and the CPCLI
            // description for that code, all of which appear in the report.
            pr_default.execute(3, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
            while ( (pr_default.getStatus(3) != 101) )
            {
               A2666CPMov4Ite = P003G6_A2666CPMov4Ite[0];
               A682CPMovSeq = P003G6_A682CPMovSeq[0];
               A681CPMovDta = P003G6_A681CPMovDta[0];
               A26CMFilCod = P003G6_A26CMFilCod[0];
               A2638CPMov4FlaD = P003G6_A2638CPMov4FlaD[0];
               /* Using cursor P003G7 */
               context.Gx_ope = "Fetch";
               context.Gx_etb = "CEPro";
               // Each lookup is opened for the current CPMov4 row and closed right after its
               // single read, so it can run again for the next row.
               pr_default.execute(4, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
               A514CEProDes = P003G7_A514CEProDes[0];
               pr_default.close(4);
               /* Using cursor P003G8 */
               context.Gx_ope = "Fetch";
               context.Gx_etb = "CPMov2";
               pr_default.execute(5, new Object[] {A25CMEmpCod, A26CMFilCod, A681CPMovDta, A682CPMovSeq});
               A2443CPMov2CodC = P003G8_A2443CPMov2CodC[0];
               pr_default.close(5);
               /* Using cursor P003G9 */
               context.Gx_ope = "Fetch";
               context.Gx_etb = "CPCLI";
               pr_default.execute(6, new Object[] {A25CMEmpCod, A2443CPMov2CodC});
               A963CPCliDes = P003G9_A963CPCliDes[0];
               n963CPCliDes = P003G9_n963CPCliDes[0];
               pr_default.close(6);
               /* Using cursor P003G10 */
               context.Gx_ope = "Fetch";
               context.Gx_etb = "CPMovL";
               // Cursor 7 walks the CPMovL rows under the current CPMov4 item, keyed by company,
               // branch, date, sequence and item.
               pr_default.execute(7, new Object[] {A25CMEmpCod, A26CMFilCod, A681CPMovDta, A682CPMovSeq, A2666CPMov4Ite});
               while ( (pr_default.getStatus(7) != 101) )
               {
                  A9282CPMovLCdx = P003G10_A9282CPMovLCdx[0];
                  A9283CPMovLNum = P003G10_A9283CPMovLNum[0];
                  // With "S", each CPMovL row is deleted by cursor 8 using its A9283CPMovLNum. Any
                  // other flag reports the first row and leaves this inner loop with the flag set
                  // to "X".
                  if ( StringUtil.StrCmp(AV20ForcarOK, "S") == 0 )
                  {
                     /*
                        DELETE RECORD ON TABLE CPMovL

                     */
                     context.Gx_ope = "Delete";
                     context.Gx_etb = "CPMovL";
                     pr_default.execute(8, new Object[] {A25CMEmpCod, A26CMFilCod, A681CPMovDta, A682CPMovSeq, A2666CPMov4Ite, A9283CPMovLNum});
                     pr_default.close(8);
                     dsDefault.SmartCacheProvider.SetUpdated("CPMovL") ;
                  }
                  else
                  {
                     // The product line is the trimmed code, a dash and the description. For
                     // example, product 1234 with description PARAFUSO gives "1234-PARAFUSO".
                     Gx_msg = StringUtil.Trim( StringUtil.Str( (decimal)(A424CEProCod), 18, 0)) + "-" + A514CEProDes;
                     AV18AV100 = "";
                     // wcm08h1 receives code 99, a title, the product line, two detail lines, two
                     // empty strings and the program name in an array. Slots 2, 3, 4 and 7 are
                     // copied back only when the array still holds eight entries afterwards.
                     args = new Object[] {(short)(99), "PRODUTO LANÇADO NA NFE (CENFP)", Gx_msg, AV17V100, AV18AV100, "", "", AV29Pgmname} ;
                     ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, jContext}, "execute", args);
                     if ( ( args != null ) && ( args.Length == 8 ) )
                     {
                        Gx_msg = (string)(args[2]) ;
                        AV17V100 = (string)(args[3]) ;
                        AV18AV100 = (string)(args[4]) ;
                        AV29Pgmname = (string)(args[7]) ;
                     }
                     // The "X" set here also decides the parent CPMov4 row below and, once this
                     // phase ends, stops the whole run before the unconditional deletes.
                     AV20ForcarOK = "X";
                     /* Exiting from a For First loop. */
                     if (true) break;
                  }
                  pr_default.readNext(7);
               }
               pr_default.close(7);
               // Cursor 9 deletes the CPMov4 row only while the flag is still "S", that is, after
               // all its CPMovL rows were deleted. When the inner loop has reported, this row is
               // reported as well, so one item can produce two reports.
               if ( StringUtil.StrCmp(AV20ForcarOK, "S") == 0 )
               {
                  /*
                     DELETE RECORD ON TABLE CPMov4

                  */
                  context.Gx_ope = "Delete";
                  context.Gx_etb = "CPMov4";
                  pr_default.execute(9, new Object[] {A25CMEmpCod, A26CMFilCod, A681CPMovDta, A682CPMovSeq, A2666CPMov4Ite});
                  pr_default.close(9);
                  dsDefault.SmartCacheProvider.SetUpdated("CPMov4") ;
               }
               else
               {
                  Gx_msg = StringUtil.Trim( StringUtil.Str( (decimal)(A424CEProCod), 18, 0)) + "-" + A514CEProDes;
                  // Str pads each number to its width. For example, company 1, branch 2 and
                  // sequence 15 give "EMPRESA:   1 FILIAL:   2", then the DToC date, then " SEQ:
                  // 15".
                  AV17V100 = "EMPRESA: " + StringUtil.Str( (decimal)(A25CMEmpCod), 3, 0) + " FILIAL: " + StringUtil.Str( (decimal)(A26CMFilCod), 3, 0) + " DATA: " + context.localUtil.DToC( A681CPMovDta, 4, "/") + " SEQ: " + StringUtil.Str( (decimal)(A682CPMovSeq), 6, 0);
                  // The width-14 code is trimmed, so code 987 gives "FORNECEDOR: 987 - " followed
                  // by the CPCLI description.
                  AV18AV100 = "FORNECEDOR: " + StringUtil.Trim( StringUtil.Str( (decimal)(A2443CPMov2CodC), 14, 0)) + " - " + A963CPCliDes;
                  args = new Object[] {(short)(99), "PRODUTO LANÇADO NO CONTAS A PAGAR", Gx_msg, AV17V100, AV18AV100, "", "", AV29Pgmname} ;
                  ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, jContext}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 8 ) )
                  {
                     Gx_msg = (string)(args[2]) ;
                     AV17V100 = (string)(args[3]) ;
                     AV18AV100 = (string)(args[4]) ;
                     AV29Pgmname = (string)(args[7]) ;
                  }
                  AV20ForcarOK = "X";
                  /* Exiting from a For First loop. */
                  if (true) break;
               }
               // readNext is reached only with flag "S", because every reporting branch breaks out
               // of the loop first. A report therefore covers just the first CPMov4 row.
               pr_default.readNext(3);
            }
            // The scan cursor and its three lookup cursors are closed once the CPMov4 pass is
            // over, before the CRMov4 pass starts.
            pr_default.close(3);
            pr_default.close(4);
            pr_default.close(5);
            pr_default.close(6);
            /* Using cursor P003G13 */
            context.Gx_ope = "Fetch";
            context.Gx_etb = "CRMov4";
            // Cursor 10 walks CRMov4 rows with the product. For each row, cursors 11, 12 and 13
            // fetch the product description, the CRMov2 header's customer code with its null flag,
            // and that customer's CRCli description.
            pr_default.execute(10, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
            while ( (pr_default.getStatus(10) != 101) )
            {
               A2950CRMov4Ite = P003G13_A2950CRMov4Ite[0];
               A2803CRMovSeq = P003G13_A2803CRMovSeq[0];
               A2802CRMovDta = P003G13_A2802CRMovDta[0];
               A26CMFilCod = P003G13_A26CMFilCod[0];
               A2904CRMov4FlaD = P003G13_A2904CRMov4FlaD[0];
               /* Using cursor P003G14 */
               context.Gx_ope = "Fetch";
               context.Gx_etb = "CEPro";
               pr_default.execute(11, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
               A514CEProDes = P003G14_A514CEProDes[0];
               pr_default.close(11);
               /* Using cursor P003G15 */
               context.Gx_ope = "Fetch";
               context.Gx_etb = "CRMov2";
               pr_default.execute(12, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
               A2747CRMov2CodC = P003G15_A2747CRMov2CodC[0];
               n2747CRMov2CodC = P003G15_n2747CRMov2CodC[0];
               pr_default.close(12);
               /* Using cursor P003G16 */
               context.Gx_ope = "Fetch";
               context.Gx_etb = "CRCli";
               pr_default.execute(13, new Object[] {A25CMEmpCod, n2747CRMov2CodC, A2747CRMov2CodC});
               // The null flag from cursor 12 is passed together with the code, so the CRCli
               // lookup gets the code exactly as the header row returned it.
               A502CRCliDes = P003G16_A502CRCliDes[0];
               n502CRCliDes = P003G16_n502CRCliDes[0];
               pr_default.close(13);
               /* Using cursor P003G17 */
               context.Gx_ope = "Fetch";
               context.Gx_etb = "CRMov9";
               // Cursor 14 walks the CRMov9 rows under the current CRMov4 item and product. With
               // "S", cursor 15 deletes each row by A3163CRMov9CodP; otherwise the first row is
               // reported.
               pr_default.execute(14, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, n424CEProCod, A424CEProCod, A2950CRMov4Ite});
               while ( (pr_default.getStatus(14) != 101) )
               {
                  A6792CRMov9Obs = P003G17_A6792CRMov9Obs[0];
                  A3163CRMov9CodP = P003G17_A3163CRMov9CodP[0];
                  // The step text is set again on each CRMov9 row, so a failure while deleting
                  // that row is reported under this table.
                  AV21Erro_V100 = "TRATANDO TABELA CRMOV9";
                  if ( StringUtil.StrCmp(AV20ForcarOK, "S") == 0 )
                  {
                     /*
                        DELETE RECORD ON TABLE CRMov9

                     */
                     context.Gx_ope = "Delete";
                     context.Gx_etb = "CRMov9";
                     pr_default.execute(15, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, n424CEProCod, A424CEProCod, A2950CRMov4Ite, A3163CRMov9CodP});
                     pr_default.close(15);
                     dsDefault.SmartCacheProvider.SetUpdated("CRMov9") ;
                  }
                  else
                  {
                     Gx_msg = StringUtil.Trim( StringUtil.Str( (decimal)(A424CEProCod), 18, 0)) + "-" + A514CEProDes;
                     // Uses the same layout as the CPMov4 detail line, with the CRMov4 date and
                     // sequence, and a CLIENTE line built from the CRMov2 customer code and the
                     // CRCli description.
                     AV17V100 = "EMPRESA: " + StringUtil.Str( (decimal)(A25CMEmpCod), 3, 0) + " FILIAL: " + StringUtil.Str( (decimal)(A26CMFilCod), 3, 0) + " DATA: " + context.localUtil.DToC( A2802CRMovDta, 4, "/") + " SEQ: " + StringUtil.Str( (decimal)(A2803CRMovSeq), 6, 0);
                     AV18AV100 = "CLIENTE: " + StringUtil.Trim( StringUtil.Str( (decimal)(A2747CRMov2CodC), 14, 0)) + " - " + A502CRCliDes;
                     args = new Object[] {(short)(99), "PRODUTO LANÇADO NO CONTAS A RECEBER", Gx_msg, AV17V100, AV18AV100, "", "", AV29Pgmname} ;
                     ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, jContext}, "execute", args);
                     if ( ( args != null ) && ( args.Length == 8 ) )
                     {
                        Gx_msg = (string)(args[2]) ;
                        AV17V100 = (string)(args[3]) ;
                        AV18AV100 = (string)(args[4]) ;
                        AV29Pgmname = (string)(args[7]) ;
                     }
                     AV20ForcarOK = "X";
                     /* Exiting from a For First loop. */
                     if (true) break;
                  }
                  pr_default.readNext(14);
               }
               pr_default.close(14);
               /* Using cursor P003G19 */
               context.Gx_ope = "Fetch";
               context.Gx_etb = "CRSNG";
               // Cursor 16 walks the CRSNG rows under the same CRMov4 item and product. With "S",
               // cursor 17 deletes each row by A3120CRSNGAux.
               pr_default.execute(16, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, n424CEProCod, A424CEProCod, A2950CRMov4Ite});
               while ( (pr_default.getStatus(16) != 101) )
               {
                  A8328CRSNGInfLo = P003G19_A8328CRSNGInfLo[0];
                  A3120CRSNGAux = P003G19_A3120CRSNGAux[0];
                  if ( StringUtil.StrCmp(AV20ForcarOK, "S") == 0 )
                  {
                     /*
                        DELETE RECORD ON TABLE CRSNG

                     */
                     context.Gx_ope = "Delete";
                     context.Gx_etb = "CRSNG";
                     pr_default.execute(17, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, n424CEProCod, A424CEProCod, A2950CRMov4Ite, A3120CRSNGAux});
                     pr_default.close(17);
                     dsDefault.SmartCacheProvider.SetUpdated("CRSNG") ;
                  }
                  else
                  {
                     Gx_msg = StringUtil.Trim( StringUtil.Str( (decimal)(A424CEProCod), 18, 0)) + "-" + A514CEProDes;
                     AV18AV100 = "";
                     args = new Object[] {(short)(99), "PRODUTO LANÇADO NA NFE (CENFP)", Gx_msg, AV17V100, AV18AV100, "", "", AV29Pgmname} ;
                     ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, jContext}, "execute", args);
                     if ( ( args != null ) && ( args.Length == 8 ) )
                     {
                        Gx_msg = (string)(args[2]) ;
                        AV17V100 = (string)(args[3]) ;
                        AV18AV100 = (string)(args[4]) ;
                        AV29Pgmname = (string)(args[7]) ;
                     }
                     AV20ForcarOK = "X";
                     /* Exiting from a For First loop. */
                     if (true) break;
                  }
                  pr_default.readNext(16);
               }
               pr_default.close(16);
               AV21Erro_V100 = "TRATANDO TABELA CRMOV4";
               // Cursor 18 deletes the CRMov4 row only while the flag is still "S", after its
               // CRMov9 and CRSNG rows are gone. A report from either inner loop leaves "X", so
               // the CRMov4 row is reported too.
               if ( StringUtil.StrCmp(AV20ForcarOK, "S") == 0 )
               {
                  /*
                     DELETE RECORD ON TABLE CRMov4

                  */
                  context.Gx_ope = "Delete";
                  context.Gx_etb = "CRMov4";
                  pr_default.execute(18, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, n424CEProCod, A424CEProCod, A2950CRMov4Ite});
                  pr_default.close(18);
                  dsDefault.SmartCacheProvider.SetUpdated("CRMov4") ;
               }
               else
               {
                  Gx_msg = StringUtil.Trim( StringUtil.Str( (decimal)(A424CEProCod), 18, 0)) + "-" + A514CEProDes;
                  AV17V100 = "EMPRESA: " + StringUtil.Str( (decimal)(A25CMEmpCod), 3, 0) + " FILIAL: " + StringUtil.Str( (decimal)(A26CMFilCod), 3, 0) + " DATA: " + context.localUtil.DToC( A2802CRMovDta, 4, "/") + " SEQ: " + StringUtil.Str( (decimal)(A2803CRMovSeq), 6, 0);
                  AV18AV100 = "CLIENTE: " + StringUtil.Trim( StringUtil.Str( (decimal)(A2747CRMov2CodC), 14, 0)) + " - " + A502CRCliDes;
                  args = new Object[] {(short)(99), "PRODUTO LANÇADO NO CONTAS A RECEBER", Gx_msg, AV17V100, AV18AV100, "", "", AV29Pgmname} ;
                  ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, jContext}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 8 ) )
                  {
                     Gx_msg = (string)(args[2]) ;
                     AV17V100 = (string)(args[3]) ;
                     AV18AV100 = (string)(args[4]) ;
                     AV29Pgmname = (string)(args[7]) ;
                  }
                  AV20ForcarOK = "X";
                  /* Exiting from a For First loop. */
                  if (true) break;
               }
               // As in the CPMov4 pass, the next CRMov4 row is read only when no report has broken
               // the loop.
               pr_default.readNext(10);
            }
            pr_default.close(10);
            pr_default.close(11);
            pr_default.close(12);
            pr_default.close(13);
            /* Using cursor P003G22 */
            context.Gx_ope = "Fetch";
            context.Gx_etb = "CRMov7";
            // Cursor 19 walks CRMov7 rows with the product. Lookups 20 to 22 supply the
            // description, the CRMov2 customer code and its CRCli description, and cursor 23
            // deletes each row by A2965CRMov7Item when the flag is "S".
            pr_default.execute(19, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
            while ( (pr_default.getStatus(19) != 101) )
            {
               A2979CRMov7MonV = P003G22_A2979CRMov7MonV[0];
               A2803CRMovSeq = P003G22_A2803CRMovSeq[0];
               A2802CRMovDta = P003G22_A2802CRMovDta[0];
               A26CMFilCod = P003G22_A26CMFilCod[0];
               A2965CRMov7Item = P003G22_A2965CRMov7Item[0];
               /* Using cursor P003G23 */
               context.Gx_ope = "Fetch";
               context.Gx_etb = "CEPro";
               pr_default.execute(20, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
               A514CEProDes = P003G23_A514CEProDes[0];
               pr_default.close(20);
               /* Using cursor P003G24 */
               context.Gx_ope = "Fetch";
               context.Gx_etb = "CRMov2";
               pr_default.execute(21, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
               A2747CRMov2CodC = P003G24_A2747CRMov2CodC[0];
               n2747CRMov2CodC = P003G24_n2747CRMov2CodC[0];
               pr_default.close(21);
               /* Using cursor P003G25 */
               context.Gx_ope = "Fetch";
               context.Gx_etb = "CRCli";
               pr_default.execute(22, new Object[] {A25CMEmpCod, n2747CRMov2CodC, A2747CRMov2CodC});
               A502CRCliDes = P003G25_A502CRCliDes[0];
               n502CRCliDes = P003G25_n502CRCliDes[0];
               pr_default.close(22);
               AV21Erro_V100 = "TRATANDO TABELA CRMOV7";
               if ( StringUtil.StrCmp(AV20ForcarOK, "S") == 0 )
               {
                  /*
                     DELETE RECORD ON TABLE CRMov7

                  */
                  context.Gx_ope = "Delete";
                  context.Gx_etb = "CRMov7";
                  pr_default.execute(23, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, n424CEProCod, A424CEProCod, A2965CRMov7Item});
                  pr_default.close(23);
                  dsDefault.SmartCacheProvider.SetUpdated("CRMov7") ;
               }
               else
               {
                  Gx_msg = StringUtil.Trim( StringUtil.Str( (decimal)(A424CEProCod), 18, 0)) + "-" + A514CEProDes;
                  AV17V100 = "EMPRESA: " + StringUtil.Str( (decimal)(A25CMEmpCod), 3, 0) + " FILIAL: " + StringUtil.Str( (decimal)(A26CMFilCod), 3, 0) + " DATA: " + context.localUtil.DToC( A2802CRMovDta, 4, "/") + " SEQ: " + StringUtil.Str( (decimal)(A2803CRMovSeq), 6, 0);
                  AV18AV100 = "CLIENTE: " + StringUtil.Trim( StringUtil.Str( (decimal)(A2747CRMov2CodC), 14, 0)) + " - " + A502CRCliDes;
                  args = new Object[] {(short)(99), "PRODUTO LANÇADO NO CONTAS A RECEBER", Gx_msg, AV17V100, AV18AV100, "", "", AV29Pgmname} ;
                  ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, jContext}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 8 ) )
                  {
                     Gx_msg = (string)(args[2]) ;
                     AV17V100 = (string)(args[3]) ;
                     AV18AV100 = (string)(args[4]) ;
                     AV29Pgmname = (string)(args[7]) ;
                  }
                  AV20ForcarOK = "X";
                  /* Exiting from a For First loop. */
                  if (true) break;
               }
               pr_default.readNext(19);
            }
            pr_default.close(19);
            pr_default.close(20);
            pr_default.close(21);
            pr_default.close(22);
            AV21Erro_V100 = "TRATANDO TABELA CRTRC2";
            /* Using cursor P003G27 */
            context.Gx_ope = "Fetch";
            context.Gx_etb = "CRTrc2";
            // Cursor 24 walks CRTrc2 rows with the product, and cursor 25 fetches the product
            // description for the report.
            pr_default.execute(24, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
            while ( (pr_default.getStatus(24) != 101) )
            {
               A3514CRTrc1Hor = P003G27_A3514CRTrc1Hor[0];
               A3513CRTrc1Dta = P003G27_A3513CRTrc1Dta[0];
               A3735CRTrc2IDEP = P003G27_A3735CRTrc2IDEP[0];
               A26CMFilCod = P003G27_A26CMFilCod[0];
               A3736CRTrc2Item = P003G27_A3736CRTrc2Item[0];
               /* Using cursor P003G28 */
               context.Gx_ope = "Fetch";
               context.Gx_etb = "CEPro";
               pr_default.execute(25, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
               A514CEProDes = P003G28_A514CEProDes[0];
               pr_default.close(25);
               // pce64e3 takes its last argument by ref, so the current A7965CRTrc2DesP goes in
               // through GXt_char1 and the result is copied back. Company, product, branch and
               // A3735CRTrc2IDEP are also passed by ref, so that call can change their fields.
               GXt_char1 = A7965CRTrc2DesP;
               new GeneXus.Programs.pce64e3(context, remoteHandle, jContext ).execute( ref  A25CMEmpCod, ref  A424CEProCod, ref  A26CMFilCod, ref  A3735CRTrc2IDEP, ref  GXt_char1) ;
               A7965CRTrc2DesP = GXt_char1;
               if ( StringUtil.StrCmp(AV20ForcarOK, "S") == 0 )
               {
                  /*
                     DELETE RECORD ON TABLE CRTrc2

                  */
                  context.Gx_ope = "Delete";
                  context.Gx_etb = "CRTrc2";
                  // CRTrc2 rows are deleted by company, branch, CRTrc1 date and hour, and item;
                  // the product is not part of this key list.
                  pr_default.execute(26, new Object[] {A25CMEmpCod, A26CMFilCod, A3513CRTrc1Dta, A3514CRTrc1Hor, A3736CRTrc2Item});
                  pr_default.close(26);
                  dsDefault.SmartCacheProvider.SetUpdated("CRTrc2") ;
               }
               else
               {
                  Gx_msg = StringUtil.Trim( StringUtil.Str( (decimal)(A424CEProCod), 18, 0)) + "-" + A514CEProDes;
                  // This detail line shows " HORA: " followed by the stored A3514CRTrc1Hor text in
                  // place of a padded sequence number.
                  AV17V100 = "EMPRESA: " + StringUtil.Str( (decimal)(A25CMEmpCod), 3, 0) + " FILIAL: " + StringUtil.Str( (decimal)(A26CMFilCod), 3, 0) + " DATA: " + context.localUtil.DToC( A3513CRTrc1Dta, 4, "/") + " HORA: " + A3514CRTrc1Hor;
                  AV18AV100 = "";
                  args = new Object[] {(short)(99), "PRODUTO LANÇADO NA TROCA MERCADORIA", Gx_msg, AV17V100, AV18AV100, "", "", AV29Pgmname} ;
                  ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, jContext}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 8 ) )
                  {
                     Gx_msg = (string)(args[2]) ;
                     AV17V100 = (string)(args[3]) ;
                     AV18AV100 = (string)(args[4]) ;
                     AV29Pgmname = (string)(args[7]) ;
                  }
                  AV20ForcarOK = "X";
                  /* Exiting from a For First loop. */
                  if (true) break;
               }
               pr_default.readNext(24);
            }
            pr_default.close(24);
            pr_default.close(25);
            AV21Erro_V100 = "TRATANDO TABELA CETRS3";
            /* Using cursor P003G30 */
            context.Gx_ope = "Fetch";
            context.Gx_etb = "CETRS3";
            // Cursor 27 returns CETRS3 rows together with the product description, so this table
            // needs no lookup cursor. Cursor 28 deletes by origin and destination branch, date,
            // sequence and A689CETrs3CodC.
            pr_default.execute(27, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
            while ( (pr_default.getStatus(27) != 101) )
            {
               A1098CETrs3Qtd = P003G30_A1098CETrs3Qtd[0];
               A514CEProDes = P003G30_A514CEProDes[0];
               A1106CETrs2FilO = P003G30_A1106CETrs2FilO[0];
               A690CETrs2FilD = P003G30_A690CETrs2FilD[0];
               A687CETrs1Dta = P003G30_A687CETrs1Dta[0];
               A688CETrs2Seq = P003G30_A688CETrs2Seq[0];
               A689CETrs3CodC = P003G30_A689CETrs3CodC[0];
               A514CEProDes = P003G30_A514CEProDes[0];
               if ( StringUtil.StrCmp(AV20ForcarOK, "S") == 0 )
               {
                  /*
                     DELETE RECORD ON TABLE CETRS3

                  */
                  context.Gx_ope = "Delete";
                  context.Gx_etb = "CETRS3";
                  pr_default.execute(28, new Object[] {A25CMEmpCod, A1106CETrs2FilO, A690CETrs2FilD, A687CETrs1Dta, A688CETrs2Seq, A689CETrs3CodC});
                  pr_default.close(28);
                  dsDefault.SmartCacheProvider.SetUpdated("CETRS3") ;
               }
               else
               {
                  Gx_msg = StringUtil.Trim( StringUtil.Str( (decimal)(A424CEProCod), 18, 0)) + "-" + A514CEProDes;
                  AV18AV100 = "";
                  args = new Object[] {(short)(99), "PRODUTO LANÇADO NA TRANSFERÊNCIA DE MERCADORIA (CETRS3)", Gx_msg, AV17V100, AV18AV100, "", "", AV29Pgmname} ;
                  ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, jContext}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 8 ) )
                  {
                     Gx_msg = (string)(args[2]) ;
                     AV17V100 = (string)(args[3]) ;
                     AV18AV100 = (string)(args[4]) ;
                     AV29Pgmname = (string)(args[7]) ;
                  }
                  AV20ForcarOK = "X";
                  /* Exiting from a For First loop. */
                  if (true) break;
               }
               pr_default.readNext(27);
            }
            pr_default.close(27);
            AV21Erro_V100 = "TRATANDO TABELA CENFP";
            /* Using cursor P003G32 */
            context.Gx_ope = "Fetch";
            context.Gx_etb = "CENFP";
            // Cursor 29 returns CENFP rows together with their product description. Cursor 30
            // deletes by branch, A4134CENFCSeq, product and A4217CENFPIte.
            pr_default.execute(29, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
            while ( (pr_default.getStatus(29) != 101) )
            {
               A4150CENFPUnd = P003G32_A4150CENFPUnd[0];
               A514CEProDes = P003G32_A514CEProDes[0];
               A26CMFilCod = P003G32_A26CMFilCod[0];
               A4134CENFCSeq = P003G32_A4134CENFCSeq[0];
               A4217CENFPIte = P003G32_A4217CENFPIte[0];
               A514CEProDes = P003G32_A514CEProDes[0];
               if ( StringUtil.StrCmp(AV20ForcarOK, "S") == 0 )
               {
                  /*
                     DELETE RECORD ON TABLE CENFP

                  */
                  context.Gx_ope = "Delete";
                  context.Gx_etb = "CENFP";
                  pr_default.execute(30, new Object[] {A25CMEmpCod, A26CMFilCod, A4134CENFCSeq, n424CEProCod, A424CEProCod, A4217CENFPIte});
                  pr_default.close(30);
                  dsDefault.SmartCacheProvider.SetUpdated("CENFP") ;
               }
               else
               {
                  Gx_msg = StringUtil.Trim( StringUtil.Str( (decimal)(A424CEProCod), 18, 0)) + "-" + A514CEProDes;
                  AV18AV100 = "";
                  args = new Object[] {(short)(99), "PRODUTO LANÇADO NA NFE (CENFP)", Gx_msg, AV17V100, AV18AV100, "", "", AV29Pgmname} ;
                  ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, jContext}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 8 ) )
                  {
                     Gx_msg = (string)(args[2]) ;
                     AV17V100 = (string)(args[3]) ;
                     AV18AV100 = (string)(args[4]) ;
                     AV29Pgmname = (string)(args[7]) ;
                  }
                  AV20ForcarOK = "X";
                  /* Exiting from a For First loop. */
                  if (true) break;
               }
               pr_default.readNext(29);
            }
            pr_default.close(29);
            // The escaped backslash puts a single backslash in the text, so the step reads
            // TRATANDO TABELA CECot2\CECot4.
            AV21Erro_V100 = "TRATANDO TABELA CECot2\\CECot4";
            /* Using cursor P003G34 */
            context.Gx_ope = "Fetch";
            context.Gx_etb = "CECot2";
            // Cursor 31 walks CECot2 rows. With "S", cursor 32 deletes the matching CECot4 rows
            // and cursor 33 then deletes the CECot2 row, both with the same keys and in that
            // order.
            pr_default.execute(31, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
            while ( (pr_default.getStatus(31) != 101) )
            {
               A1325CECot2ProD = P003G34_A1325CECot2ProD[0];
               A1324CECot1Seq = P003G34_A1324CECot1Seq[0];
               A26CMFilCod = P003G34_A26CMFilCod[0];
               A1323CECot2CPrg = P003G34_A1323CECot2CPrg[0];
               A1321CECot2CDta = P003G34_A1321CECot2CDta[0];
               A1308CECot1Des = P003G34_A1308CECot1Des[0];
               A1308CECot1Des = P003G34_A1308CECot1Des[0];
               if ( StringUtil.StrCmp(AV20ForcarOK, "S") == 0 )
               {
                  /*
                     DELETE RECORD ON TABLE CECot4

                  */
                  context.Gx_ope = "Delete";
                  context.Gx_etb = "CECot4";
                  pr_default.execute(32, new Object[] {A25CMEmpCod, A26CMFilCod, A1324CECot1Seq, n424CEProCod, A424CEProCod, A1325CECot2ProD});
                  pr_default.close(32);
                  dsDefault.SmartCacheProvider.SetUpdated("CECot4") ;
                  /*
                     DELETE RECORD ON TABLE CECot2

                  */
                  context.Gx_ope = "Delete";
                  context.Gx_etb = "CECot2";
                  pr_default.execute(33, new Object[] {A25CMEmpCod, A26CMFilCod, A1324CECot1Seq, n424CEProCod, A424CEProCod, A1325CECot2ProD});
                  pr_default.close(33);
                  dsDefault.SmartCacheProvider.SetUpdated("CECot2") ;
               }
               else
               {
                  // Unlike the other reports, this product line pairs the code with
                  // A1325CECot2ProD. The COTAÇÃO line uses the width-7 sequence, trimmed, together
                  // with A1308CECot1Des.
                  Gx_msg = StringUtil.Trim( StringUtil.Str( (decimal)(A424CEProCod), 18, 0)) + "-" + A1325CECot2ProD;
                  AV17V100 = "EMPRESA: " + StringUtil.Str( (decimal)(A25CMEmpCod), 3, 0) + " FILIAL: " + StringUtil.Str( (decimal)(A26CMFilCod), 3, 0) + " DATA: " + context.localUtil.DToC( A1321CECot2CDta, 4, "/") + " SEQ: " + StringUtil.Str( (decimal)(A1324CECot1Seq), 7, 0);
                  AV18AV100 = "COTAÇÃO: " + StringUtil.Trim( StringUtil.Str( (decimal)(A1324CECot1Seq), 7, 0)) + " - " + A1308CECot1Des;
                  args = new Object[] {(short)(99), "PRODUTO LANÇADO NAS COTAÇÕES DE COMPRA", Gx_msg, AV17V100, AV18AV100, "", "", AV29Pgmname} ;
                  ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, jContext}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 8 ) )
                  {
                     Gx_msg = (string)(args[2]) ;
                     AV17V100 = (string)(args[3]) ;
                     AV18AV100 = (string)(args[4]) ;
                     AV29Pgmname = (string)(args[7]) ;
                  }
                  AV20ForcarOK = "X";
                  /* Exiting from a For First loop. */
                  if (true) break;
               }
               pr_default.readNext(31);
            }
            pr_default.close(31);
            AV21Erro_V100 = "TRATANDO TABELA CEDCV2";
            /* Using cursor P003G37 */
            context.Gx_ope = "Fetch";
            context.Gx_etb = "CEDCV2";
            // Cursor 34 walks CEDCV2 rows together with their product description. Cursor 35
            // deletes by branch, A1139CEDCV1Cod and product.
            pr_default.execute(34, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
            while ( (pr_default.getStatus(34) != 101) )
            {
               A8625CEDCV2VlrP = P003G37_A8625CEDCV2VlrP[0];
               A514CEProDes = P003G37_A514CEProDes[0];
               A26CMFilCod = P003G37_A26CMFilCod[0];
               A1139CEDCV1Cod = P003G37_A1139CEDCV1Cod[0];
               A514CEProDes = P003G37_A514CEProDes[0];
               if ( StringUtil.StrCmp(AV20ForcarOK, "S") == 0 )
               {
                  /*
                     DELETE RECORD ON TABLE CEDCV2

                  */
                  context.Gx_ope = "Delete";
                  context.Gx_etb = "CEDCV2";
                  pr_default.execute(35, new Object[] {A25CMEmpCod, A26CMFilCod, A1139CEDCV1Cod, n424CEProCod, A424CEProCod});
                  pr_default.close(35);
                  dsDefault.SmartCacheProvider.SetUpdated("CEDCV2") ;
               }
               else
               {
                  Gx_msg = StringUtil.Trim( StringUtil.Str( (decimal)(A424CEProCod), 18, 0)) + "-" + A514CEProDes;
                  AV18AV100 = "";
                  args = new Object[] {(short)(99), "PRODUTO LANÇADO NA CEDCV2", Gx_msg, AV17V100, AV18AV100, "", "", AV29Pgmname} ;
                  ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, jContext}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 8 ) )
                  {
                     Gx_msg = (string)(args[2]) ;
                     AV17V100 = (string)(args[3]) ;
                     AV18AV100 = (string)(args[4]) ;
                     AV29Pgmname = (string)(args[7]) ;
                  }
                  AV20ForcarOK = "X";
                  /* Exiting from a For First loop. */
                  if (true) break;
               }
               pr_default.readNext(34);
            }
            pr_default.close(34);
            // A report in any of the passes above left "X". The run then cleans up and returns, so
            // the unconditional deletes below, the CEProF and CEPro deletes and the commit are all
            // skipped, and "X" reaches the caller through execute.
            if ( StringUtil.StrCmp(AV20ForcarOK, "X") == 0 )
            {
               cleanup();
               return  ;
            }
            // From here on, the product's detail rows are deleted by company and product with no
            // row check and no report. Each delete sets its step text first, so S111 can name the
            // table if the statement fails.
            AV21Erro_V100 = "TRATANDO TABELA CEPRL";
            /*
               DELETE RECORD ON TABLE CEPrL

            */
            context.Gx_ope = "Delete";
            context.Gx_etb = "CEPrL";
            pr_default.execute(36, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
            pr_default.close(36);
            // After each delete the statement is closed and the table is flagged as changed in the
            // Default store's smart cache before the next delete starts.
            dsDefault.SmartCacheProvider.SetUpdated("CEPrL") ;
            AV21Erro_V100 = "TRATANDO TABELA CEPROC";
            /*
               DELETE RECORD ON TABLE CEProC

            */
            context.Gx_ope = "Delete";
            context.Gx_etb = "CEProC";
            pr_default.execute(37, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
            pr_default.close(37);
            dsDefault.SmartCacheProvider.SetUpdated("CEProC") ;
            AV21Erro_V100 = "TRATANDO TABELA CEPCN";
            /*
               DELETE RECORD ON TABLE CEPCN

            */
            context.Gx_ope = "Delete";
            context.Gx_etb = "CEPCN";
            pr_default.execute(38, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
            pr_default.close(38);
            dsDefault.SmartCacheProvider.SetUpdated("CEPCN") ;
            AV21Erro_V100 = "TRATANDO TABELA CEPRU";
            /*
               DELETE RECORD ON TABLE CEPrU

            */
            context.Gx_ope = "Delete";
            context.Gx_etb = "CEPrU";
            pr_default.execute(39, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
            pr_default.close(39);
            dsDefault.SmartCacheProvider.SetUpdated("CEPrU") ;
            AV21Erro_V100 = "TRATANDO TABELA CEPXF";
            /*
               DELETE RECORD ON TABLE CEPxF

            */
            context.Gx_ope = "Delete";
            context.Gx_etb = "CEPxF";
            pr_default.execute(40, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
            pr_default.close(40);
            dsDefault.SmartCacheProvider.SetUpdated("CEPxF") ;
            AV21Erro_V100 = "TRATANDO TABELA CEOCO";
            /*
               DELETE RECORD ON TABLE CEOco

            */
            context.Gx_ope = "Delete";
            context.Gx_etb = "CEOco";
            pr_default.execute(41, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
            pr_default.close(41);
            dsDefault.SmartCacheProvider.SetUpdated("CEOco") ;
            AV21Erro_V100 = "TRATANDO TABELA CEEMB";
            /*
               DELETE RECORD ON TABLE CEEmb

            */
            context.Gx_ope = "Delete";
            context.Gx_etb = "CEEmb";
            pr_default.execute(42, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
            pr_default.close(42);
            dsDefault.SmartCacheProvider.SetUpdated("CEEmb") ;
            AV21Erro_V100 = "TRATANDO TABELA CECDX2";
            /*
               DELETE RECORD ON TABLE CECdx2

            */
            context.Gx_ope = "Delete";
            context.Gx_etb = "CECdx2";
            pr_default.execute(43, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
            pr_default.close(43);
            dsDefault.SmartCacheProvider.SetUpdated("CECdx2") ;
            AV21Erro_V100 = "TRATANDO TABELA CEProO";
            /*
               DELETE RECORD ON TABLE CEProO

            */
            context.Gx_ope = "Delete";
            context.Gx_etb = "CEProO";
            pr_default.execute(44, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
            pr_default.close(44);
            dsDefault.SmartCacheProvider.SetUpdated("CEProO") ;
            AV21Erro_V100 = "TRATANDO TABELA CEPXF";
            /*
               DELETE RECORD ON TABLE CEPxF

            */
            context.Gx_ope = "Delete";
            context.Gx_etb = "CEPxF";
            pr_default.execute(45, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
            pr_default.close(45);
            dsDefault.SmartCacheProvider.SetUpdated("CEPxF") ;
            AV21Erro_V100 = "TRATANDO TABELA CEDIA";
            /*
               DELETE RECORD ON TABLE CEDia

            */
            context.Gx_ope = "Delete";
            context.Gx_etb = "CEDia";
            pr_default.execute(46, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
            pr_default.close(46);
            dsDefault.SmartCacheProvider.SetUpdated("CEDia") ;
            AV21Erro_V100 = "TRATANDO TABELA CEMES";
            /*
               DELETE RECORD ON TABLE CEMes

            */
            context.Gx_ope = "Delete";
            context.Gx_etb = "CEMes";
            pr_default.execute(47, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
            pr_default.close(47);
            dsDefault.SmartCacheProvider.SetUpdated("CEMes") ;
            AV21Erro_V100 = "TRATANDO TABELA CEANO";
            /*
               DELETE RECORD ON TABLE CEAno

            */
            context.Gx_ope = "Delete";
            context.Gx_etb = "CEAno";
            pr_default.execute(48, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
            pr_default.close(48);
            dsDefault.SmartCacheProvider.SetUpdated("CEAno") ;
            // The CETM1, CETm2 and CETM4 deletes end this list; like cursor 36 onward, they use
            // only the company and product keys.
            AV21Erro_V100 = "TRATANDO TABELA CETM1";
            /*
               DELETE RECORD ON TABLE CETM1

            */
            context.Gx_ope = "Delete";
            context.Gx_etb = "CETM1";
            pr_default.execute(49, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
            pr_default.close(49);
            dsDefault.SmartCacheProvider.SetUpdated("CETM1") ;
            AV21Erro_V100 = "TRATANDO TABELA CETM2";
            /*
               DELETE RECORD ON TABLE CETm2

            */
            context.Gx_ope = "Delete";
            context.Gx_etb = "CETm2";
            pr_default.execute(50, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
            pr_default.close(50);
            dsDefault.SmartCacheProvider.SetUpdated("CETm2") ;
            AV21Erro_V100 = "TRATANDO TABELA CETM4";
            /*
               DELETE RECORD ON TABLE CETM4

            */
            context.Gx_ope = "Delete";
            context.Gx_etb = "CETM4";
            pr_default.execute(51, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
            pr_default.close(51);
            dsDefault.SmartCacheProvider.SetUpdated("CETM4") ;
         }
         // Runs only when AV15Del is "S". A nonzero quantity or a missing product skips it and
         // leads straight to the commit. CEProF is deleted first, then the CEPro row itself
         // through cursor 53.
         if ( StringUtil.StrCmp(AV15Del, "S") == 0 )
         {
            AV21Erro_V100 = "TRATANDO TABELA CEPROF";
            /*
               DELETE RECORD ON TABLE CEProF

            */
            context.Gx_ope = "Delete";
            context.Gx_etb = "CEProF";
            pr_default.execute(52, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
            pr_default.close(52);
            dsDefault.SmartCacheProvider.SetUpdated("CEProF") ;
            AV21Erro_V100 = "TRATANDO TABELA CEPRO";
            /*
               DELETE RECORD ON TABLE CEPro

            */
            context.Gx_ope = "Delete";
            context.Gx_etb = "CEPro";
            pr_default.execute(53, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
            pr_default.close(53);
            dsDefault.SmartCacheProvider.SetUpdated("CEPro") ;
         }
         // Commits all data stores under the name PCE10C. This is reached after a completed
         // delete, after a product kept because of its quantity, and when no CEPro row was found,
         // but never after a report, since that path returns earlier.
         context.CommitDataStores("PCE10C");
         cleanup();
      }

      /// <summary>
      /// Error routine registered through ErrorHandler.SetRoutine. It builds the text from the
      /// width-3 error number, Gx_dbt, a line break and the step text; for example, error 1 during
      /// the CEPRL step gives "  1" followed by Gx_dbt, then "TRATANDO TABELA CEPRL" on a new line.
      /// </summary>
      protected void S111( )
      {
         /* 'ERRORHANDLER' Routine */
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt + StringUtil.NewLine( ) + AV21Erro_V100;
         // Gx_eop is passed to evlavo70b by value in an array. The value read back is stored again,
         // letting that routine decide how the failed operation continues.
         GXt_int2 = (short)(context.Gx_eop);
         args = new Object[] {GXt_int2} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            GXt_int2 = (short)(args[0]) ;
         }
         context.Gx_eop = (short)(GXt_int2);
         // Sends the message and the program name to evlavo70a with "SUPERVISOR" as the last
         // argument. Gx_msg is then cleared so later steps start with an empty message.
         args = new Object[] {Gx_msg, AV29Pgmname, "", "", "", "SUPERVISOR"} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            Gx_msg = (string)(args[0]) ;
            AV29Pgmname = (string)(args[1]) ;
         }
         Gx_msg = "";
      }

      public override int getOutputType( )
      {
         // Tells the base class which output type this procedure uses.
         return GeneXus.Procedure.GxReportUtils.OUTPUT_RVIEWER_DLL;
      }

		/// <summary>
		/// Runs at the end of every execution path of executePrivate. Connections are closed only
		/// for a main instance, so a context shared with a caller stays open, and exitApplication
		/// follows in both cases.
		/// </summary>
		public override void cleanup()
		{
         // Has an empty body; each cursor is closed by its own close call inside executePrivate.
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
		/// Must run before executePrivate. It creates the error handler from the context, resets
		/// the working strings, allocates the read buffers and builds pr_default over them; it
		/// leaves the input fields as they are.
		/// </summary>
		public override void initialize( )
		{
         ErrorHandler = new GeneXus.Data.GxErrorHandler(null, context.ErrorHandlerInfo);
         AV15Del = "";
         scmdbuf = "";
         // Each P003G array holds a single element. The provider writes the current row's column
         // into element 0, and executePrivate copies it from there into the matching field.
         P003G2_A25CMEmpCod = new short[1] ;
         P003G2_A424CEProCod = new long[1] ;
         P003G2_n424CEProCod = new bool[] {false} ;
         P003G2_A538CEPro1Cus = new decimal[1] ;
         P003G2_A518CEProFlg = new string[] {""} ;
         A518CEProFlg = "";
         P003G4_A521CEProQtdAt = new decimal[1] ;
         P003G4_n521CEProQtdAt = new bool[] {false} ;
         AV21Erro_V100 = "";
         P003G6_A25CMEmpCod = new short[1] ;
         P003G6_A424CEProCod = new long[1] ;
         P003G6_n424CEProCod = new bool[] {false} ;
         P003G6_A2666CPMov4Ite = new int[1] ;
         P003G6_A682CPMovSeq = new int[1] ;
         P003G6_A681CPMovDta = new DateTime[] {DateTime.MinValue} ;
         P003G6_A26CMFilCod = new short[1] ;
         P003G6_A2638CPMov4FlaD = new string[] {""} ;
         A681CPMovDta = DateTime.MinValue;
         A2638CPMov4FlaD = "";
         P003G7_A514CEProDes = new string[] {""} ;
         A514CEProDes = "";
         P003G8_A2443CPMov2CodC = new long[1] ;
         P003G9_A963CPCliDes = new string[] {""} ;
         P003G9_n963CPCliDes = new bool[] {false} ;
         A963CPCliDes = "";
         P003G10_A25CMEmpCod = new short[1] ;
         P003G10_A26CMFilCod = new short[1] ;
         P003G10_A681CPMovDta = new DateTime[] {DateTime.MinValue} ;
         P003G10_A682CPMovSeq = new int[1] ;
         P003G10_A2666CPMov4Ite = new int[1] ;
         P003G10_A9282CPMovLCdx = new int[1] ;
         P003G10_A9283CPMovLNum = new string[] {""} ;
         A9283CPMovLNum = "";
         Gx_msg = "";
         AV18AV100 = "";
         AV17V100 = "";
         AV29Pgmname = "";
         P003G13_A25CMEmpCod = new short[1] ;
         P003G13_A424CEProCod = new long[1] ;
         P003G13_n424CEProCod = new bool[] {false} ;
         P003G13_A2950CRMov4Ite = new int[1] ;
         P003G13_A2803CRMovSeq = new int[1] ;
         P003G13_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P003G13_A26CMFilCod = new short[1] ;
         P003G13_A2904CRMov4FlaD = new string[] {""} ;
         A2802CRMovDta = DateTime.MinValue;
         A2904CRMov4FlaD = "";
         P003G14_A514CEProDes = new string[] {""} ;
         P003G15_A2747CRMov2CodC = new long[1] ;
         P003G15_n2747CRMov2CodC = new bool[] {false} ;
         P003G16_A502CRCliDes = new string[] {""} ;
         P003G16_n502CRCliDes = new bool[] {false} ;
         A502CRCliDes = "";
         P003G17_A25CMEmpCod = new short[1] ;
         P003G17_A26CMFilCod = new short[1] ;
         P003G17_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P003G17_A2803CRMovSeq = new int[1] ;
         P003G17_A424CEProCod = new long[1] ;
         P003G17_n424CEProCod = new bool[] {false} ;
         P003G17_A2950CRMov4Ite = new int[1] ;
         P003G17_A6792CRMov9Obs = new string[] {""} ;
         P003G17_A3163CRMov9CodP = new long[1] ;
         A6792CRMov9Obs = "";
         P003G19_A25CMEmpCod = new short[1] ;
         P003G19_A26CMFilCod = new short[1] ;
         P003G19_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P003G19_A2803CRMovSeq = new int[1] ;
         P003G19_A424CEProCod = new long[1] ;
         P003G19_n424CEProCod = new bool[] {false} ;
         P003G19_A2950CRMov4Ite = new int[1] ;
         P003G19_A8328CRSNGInfLo = new string[] {""} ;
         P003G19_A3120CRSNGAux = new short[1] ;
         A8328CRSNGInfLo = "";
         P003G22_A25CMEmpCod = new short[1] ;
         P003G22_A424CEProCod = new long[1] ;
         P003G22_n424CEProCod = new bool[] {false} ;
         P003G22_A2979CRMov7MonV = new decimal[1] ;
         P003G22_A2803CRMovSeq = new int[1] ;
         P003G22_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P003G22_A26CMFilCod = new short[1] ;
         P003G22_A2965CRMov7Item = new long[1] ;
         P003G23_A514CEProDes = new string[] {""} ;
         P003G24_A2747CRMov2CodC = new long[1] ;
         P003G24_n2747CRMov2CodC = new bool[] {false} ;
         P003G25_A502CRCliDes = new string[] {""} ;
         P003G25_n502CRCliDes = new bool[] {false} ;
         P003G27_A3514CRTrc1Hor = new string[] {""} ;
         P003G27_A3513CRTrc1Dta = new DateTime[] {DateTime.MinValue} ;
         P003G27_A25CMEmpCod = new short[1] ;
         P003G27_A424CEProCod = new long[1] ;
         P003G27_n424CEProCod = new bool[] {false} ;
         P003G27_A3735CRTrc2IDEP = new short[1] ;
         P003G27_A26CMFilCod = new short[1] ;
         P003G27_A3736CRTrc2Item = new int[1] ;
         A3514CRTrc1Hor = "";
         A3513CRTrc1Dta = DateTime.MinValue;
         P003G28_A514CEProDes = new string[] {""} ;
         A7965CRTrc2DesP = "";
         GXt_char1 = "";
         P003G30_A25CMEmpCod = new short[1] ;
         P003G30_A424CEProCod = new long[1] ;
         P003G30_n424CEProCod = new bool[] {false} ;
         P003G30_A1098CETrs3Qtd = new decimal[1] ;
         P003G30_A514CEProDes = new string[] {""} ;
         P003G30_A1106CETrs2FilO = new short[1] ;
         P003G30_A690CETrs2FilD = new short[1] ;
         P003G30_A687CETrs1Dta = new DateTime[] {DateTime.MinValue} ;
         P003G30_A688CETrs2Seq = new int[1] ;
         P003G30_A689CETrs3CodC = new string[] {""} ;
         A687CETrs1Dta = DateTime.MinValue;
         A689CETrs3CodC = "";
         P003G32_A25CMEmpCod = new short[1] ;
         P003G32_A424CEProCod = new long[1] ;
         P003G32_n424CEProCod = new bool[] {false} ;
         P003G32_A4150CENFPUnd = new string[] {""} ;
         P003G32_A514CEProDes = new string[] {""} ;
         P003G32_A26CMFilCod = new short[1] ;
         P003G32_A4134CENFCSeq = new long[1] ;
         P003G32_A4217CENFPIte = new decimal[1] ;
         A4150CENFPUnd = "";
         P003G34_A25CMEmpCod = new short[1] ;
         P003G34_A424CEProCod = new long[1] ;
         P003G34_n424CEProCod = new bool[] {false} ;
         P003G34_A1325CECot2ProD = new string[] {""} ;
         P003G34_A1324CECot1Seq = new int[1] ;
         P003G34_A26CMFilCod = new short[1] ;
         P003G34_A1323CECot2CPrg = new string[] {""} ;
         P003G34_A1321CECot2CDta = new DateTime[] {DateTime.MinValue} ;
         P003G34_A1308CECot1Des = new string[] {""} ;
         A1325CECot2ProD = "";
         A1323CECot2CPrg = "";
         A1321CECot2CDta = DateTime.MinValue;
         A1308CECot1Des = "";
         P003G37_A25CMEmpCod = new short[1] ;
         P003G37_A424CEProCod = new long[1] ;
         P003G37_n424CEProCod = new bool[] {false} ;
         P003G37_A8625CEDCV2VlrP = new decimal[1] ;
         P003G37_A514CEProDes = new string[] {""} ;
         P003G37_A26CMFilCod = new short[1] ;
         P003G37_A1139CEDCV1Cod = new string[] {""} ;
         A1139CEDCV1Cod = "";
         // The outer array follows the cursor numbers passed to pr_default.execute: entry 0 holds
         // cursor 0's buffers, entry 1 cursor 1's, and so on. The update and the deletes return no
         // columns and get empty entries, so a new statement has to go in at the index its execute
         // call uses.
         pr_default = new GeneXus.Data.NTier.DataStoreProvider(context, new pce10c__default(),
            new Object[][] {
                new Object[] {
               P003G2_A25CMEmpCod, P003G2_A424CEProCod, P003G2_A538CEPro1Cus, P003G2_A518CEProFlg
               }
               , new Object[] {
               P003G4_A521CEProQtdAt, P003G4_n521CEProQtdAt
               }
               , new Object[] {
               }
               , new Object[] {
               P003G6_A25CMEmpCod, P003G6_A424CEProCod, P003G6_n424CEProCod, P003G6_A2666CPMov4Ite, P003G6_A682CPMovSeq, P003G6_A681CPMovDta, P003G6_A26CMFilCod, P003G6_A2638CPMov4FlaD
               }
               , new Object[] {
               P003G7_A514CEProDes
               }
               , new Object[] {
               P003G8_A2443CPMov2CodC
               }
               , new Object[] {
               P003G9_A963CPCliDes, P003G9_n963CPCliDes
               }
               , new Object[] {
               P003G10_A25CMEmpCod, P003G10_A26CMFilCod, P003G10_A681CPMovDta, P003G10_A682CPMovSeq, P003G10_A2666CPMov4Ite, P003G10_A9282CPMovLCdx, P003G10_A9283CPMovLNum
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               P003G13_A25CMEmpCod, P003G13_A424CEProCod, P003G13_A2950CRMov4Ite, P003G13_A2803CRMovSeq, P003G13_A2802CRMovDta, P003G13_A26CMFilCod, P003G13_A2904CRMov4FlaD
               }
               , new Object[] {
               P003G14_A514CEProDes
               }
               , new Object[] {
               P003G15_A2747CRMov2CodC, P003G15_n2747CRMov2CodC
               }
               , new Object[] {
               P003G16_A502CRCliDes, P003G16_n502CRCliDes
               }
               , new Object[] {
               P003G17_A25CMEmpCod, P003G17_A26CMFilCod, P003G17_A2802CRMovDta, P003G17_A2803CRMovSeq, P003G17_A424CEProCod, P003G17_A2950CRMov4Ite, P003G17_A6792CRMov9Obs, P003G17_A3163CRMov9CodP
               }
               , new Object[] {
               }
               , new Object[] {
               P003G19_A25CMEmpCod, P003G19_A26CMFilCod, P003G19_A2802CRMovDta, P003G19_A2803CRMovSeq, P003G19_A424CEProCod, P003G19_A2950CRMov4Ite, P003G19_A8328CRSNGInfLo, P003G19_A3120CRSNGAux
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               P003G22_A25CMEmpCod, P003G22_A424CEProCod, P003G22_A2979CRMov7MonV, P003G22_A2803CRMovSeq, P003G22_A2802CRMovDta, P003G22_A26CMFilCod, P003G22_A2965CRMov7Item
               }
               , new Object[] {
               P003G23_A514CEProDes
               }
               , new Object[] {
               P003G24_A2747CRMov2CodC, P003G24_n2747CRMov2CodC
               }
               , new Object[] {
               P003G25_A502CRCliDes, P003G25_n502CRCliDes
               }
               , new Object[] {
               }
               , new Object[] {
               P003G27_A3514CRTrc1Hor, P003G27_A3513CRTrc1Dta, P003G27_A25CMEmpCod, P003G27_A424CEProCod, P003G27_n424CEProCod, P003G27_A3735CRTrc2IDEP, P003G27_A26CMFilCod, P003G27_A3736CRTrc2Item
               }
               , new Object[] {
               P003G28_A514CEProDes
               }
               , new Object[] {
               }
               , new Object[] {
               P003G30_A25CMEmpCod, P003G30_A424CEProCod, P003G30_A1098CETrs3Qtd, P003G30_A514CEProDes, P003G30_A1106CETrs2FilO, P003G30_A690CETrs2FilD, P003G30_A687CETrs1Dta, P003G30_A688CETrs2Seq, P003G30_A689CETrs3CodC
               }
               , new Object[] {
               }
               , new Object[] {
               P003G32_A25CMEmpCod, P003G32_A424CEProCod, P003G32_A4150CENFPUnd, P003G32_A514CEProDes, P003G32_A26CMFilCod, P003G32_A4134CENFCSeq, P003G32_A4217CENFPIte
               }
               , new Object[] {
               }
               , new Object[] {
               P003G34_A25CMEmpCod, P003G34_A424CEProCod, P003G34_A1325CECot2ProD, P003G34_A1324CECot1Seq, P003G34_A26CMFilCod, P003G34_A1323CECot2CPrg, P003G34_A1321CECot2CDta, P003G34_A1308CECot1Des
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               P003G37_A25CMEmpCod, P003G37_A424CEProCod, P003G37_A8625CEDCV2VlrP, P003G37_A514CEProDes, P003G37_A26CMFilCod, P003G37_A1139CEDCV1Cod
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
            }
         );
         // Database errors raised by the provider go to ErrorHandler, whose routine is set to S111
         // at the start of executePrivate.
         pr_default.setErrorHandler(ErrorHandler);
         // Program name sent as the last argument to wcm08h1 and as the second argument to
         // evlavo70a.
         AV29Pgmname = "PCE10C";
         AV29Pgmname = "PCE10C";
         // Resets the error number that S111 reads back from the context.
         context.Gx_err = 0;
      }

      /// <summary>
      /// Company code from the caller; it is the first key of every cursor and appears in the
      /// detail lines as a width-3 number.
      /// </summary>
      private short A25CMEmpCod ;
      private short AV22CMFilCod ;
      /// <summary>
      /// Branch of the related row currently being handled, taken from each scan; it keys the
      /// lookups and the delete of that row.
      /// </summary>
      private short A26CMFilCod ;
      private short A3120CRSNGAux ;
      private short A3735CRTrc2IDEP ;
      private short A1106CETrs2FilO ;
      private short A690CETrs2FilD ;
      /// <summary>
      /// Temporary that carries Gx_eop into and out of the evlavo70b call in S111.
      /// </summary>
      private short GXt_int2 ;
      private int A2666CPMov4Ite ;
      private int A682CPMovSeq ;
      private int A9282CPMovLCdx ;
      private int A2950CRMov4Ite ;
      private int A2803CRMovSeq ;
      private int A3736CRTrc2Item ;
      private int A688CETrs2Seq ;
      private int A1324CECot1Seq ;
      /// <summary>
      /// Product code from the caller; it is a key of most cursors and begins every report's
      /// product line.
      /// </summary>
      private long A424CEProCod ;
      private long A2443CPMov2CodC ;
      private long A2747CRMov2CodC ;
      private long A3163CRMov9CodP ;
      private long A2965CRMov7Item ;
      private long A4134CENFCSeq ;
      private decimal A538CEPro1Cus ;
      /// <summary>
      /// Quantity read by cursor 1. Zero, including the zero used when no row is found, marks the
      /// product as deletable.
      /// </summary>
      private decimal A521CEProQtdAt ;
      private decimal A2979CRMov7MonV ;
      private decimal A1098CETrs3Qtd ;
      private decimal A4217CENFPIte ;
      private decimal A8625CEDCV2VlrP ;
      /// <summary>
      /// Control flag: "X" on entry forces deletion, "S" deletes each related row found, and any
      /// other value reports instead. After a report it is set to "X" and returned to the caller.
      /// </summary>
      private string AV20ForcarOK ;
      /// <summary>
      /// "S" when the product may be deleted, "N" when the quantity is nonzero, and empty from
      /// initialize when no CEPro row was found.
      /// </summary>
      private string AV15Del ;
      private string scmdbuf ;
      private string A518CEProFlg ;
      private string A2638CPMov4FlaD ;
      private string A514CEProDes ;
      private string A963CPCliDes ;
      private string A9283CPMovLNum ;
      /// <summary>
      /// Holds the product line for wcm08h1 reports and also the error text that S111 builds,
      /// passes on and clears.
      /// </summary>
      private string Gx_msg ;
      private string AV29Pgmname ;
      private string A2904CRMov4FlaD ;
      private string A502CRCliDes ;
      private string A8328CRSNGInfLo ;
      private string A3514CRTrc1Hor ;
      /// <summary>
      /// Temporary that passes A7965CRTrc2DesP by ref to pce64e3.
      /// </summary>
      private string GXt_char1 ;
      private string A689CETrs3CodC ;
      private string A4150CENFPUnd ;
      private string A1325CECot2ProD ;
      private string A1323CECot2CPrg ;
      private string A1308CECot1Des ;
      private string A1139CEDCV1Cod ;
      private DateTime A681CPMovDta ;
      private DateTime A2802CRMovDta ;
      private DateTime A3513CRTrc1Dta ;
      private DateTime A687CETrs1Dta ;
      private DateTime A1321CECot2CDta ;
      private bool returnInSub ;
      /// <summary>
      /// Passed next to A424CEProCod to each cursor that takes the product key; nothing in this
      /// class sets it, so it stays false.
      /// </summary>
      private bool n424CEProCod ;
      private bool n521CEProQtdAt ;
      private bool n963CPCliDes ;
      private bool n2747CRMov2CodC ;
      private bool n502CRCliDes ;
      /// <summary>
      /// Step text naming the table being processed; S111 appends it to the error message.
      /// </summary>
      private string AV21Erro_V100 ;
      /// <summary>
      /// Second detail line of a report, passed in slot 4 of the wcm08h1 arguments; several blocks
      /// clear it before they call.
      /// </summary>
      private string AV18AV100 ;
      /// <summary>
      /// First detail line of a report, passed in slot 3 of the wcm08h1 arguments and read back
      /// from that slot afterwards.
      /// </summary>
      private string AV17V100 ;
      private string A6792CRMov9Obs ;
      private string A7965CRTrc2DesP ;
      private GeneXus.Data.IGxDataStore dsFendaRa ;
      /// <summary>
      /// Default data store; this class uses it only to flag changed tables in its smart cache.
      /// </summary>
      private IGxDataStore dsDefault ;
      private short aP0_CMEmpCod ;
      private short aP1_CMFilCod ;
      private long aP2_CEProCod ;
      private string aP3_ForcarOK ;
      /// <summary>
      /// Created in initialize from the context's error handler information and attached to
      /// pr_default.
      /// </summary>
      private GeneXus.Data.GxErrorHandler ErrorHandler ;
      /// <summary>
      /// Cursor provider built in initialize; every read, update and delete in executePrivate goes
      /// through it by cursor number.
      /// </summary>
      private GeneXus.Data.NTier.IDataStoreProvider pr_default ;
      /// <summary>
      /// Read buffers for cursor 0. The P003G arrays below follow the same pattern, each group
      /// named after the cursor that fills it.
      /// </summary>
      private short[] P003G2_A25CMEmpCod ;
      private long[] P003G2_A424CEProCod ;
      private bool[] P003G2_n424CEProCod ;
      private decimal[] P003G2_A538CEPro1Cus ;
      private string[] P003G2_A518CEProFlg ;
      private decimal[] P003G4_A521CEProQtdAt ;
      private bool[] P003G4_n521CEProQtdAt ;
      private short[] P003G6_A25CMEmpCod ;
      private long[] P003G6_A424CEProCod ;
      private bool[] P003G6_n424CEProCod ;
      private int[] P003G6_A2666CPMov4Ite ;
      private int[] P003G6_A682CPMovSeq ;
      private DateTime[] P003G6_A681CPMovDta ;
      private short[] P003G6_A26CMFilCod ;
      private string[] P003G6_A2638CPMov4FlaD ;
      private string[] P003G7_A514CEProDes ;
      private long[] P003G8_A2443CPMov2CodC ;
      private string[] P003G9_A963CPCliDes ;
      private bool[] P003G9_n963CPCliDes ;
      private short[] P003G10_A25CMEmpCod ;
      private short[] P003G10_A26CMFilCod ;
      private DateTime[] P003G10_A681CPMovDta ;
      private int[] P003G10_A682CPMovSeq ;
      private int[] P003G10_A2666CPMov4Ite ;
      private int[] P003G10_A9282CPMovLCdx ;
      private string[] P003G10_A9283CPMovLNum ;
      /// <summary>
      /// Argument array shared by the ClassLoader calls; it is rebuilt before each call and read
      /// back afterwards when its length still matches.
      /// </summary>
      private object[] args ;
      private short[] P003G13_A25CMEmpCod ;
      private long[] P003G13_A424CEProCod ;
      private bool[] P003G13_n424CEProCod ;
      private int[] P003G13_A2950CRMov4Ite ;
      private int[] P003G13_A2803CRMovSeq ;
      private DateTime[] P003G13_A2802CRMovDta ;
      private short[] P003G13_A26CMFilCod ;
      private string[] P003G13_A2904CRMov4FlaD ;
      private string[] P003G14_A514CEProDes ;
      private long[] P003G15_A2747CRMov2CodC ;
      private bool[] P003G15_n2747CRMov2CodC ;
      private string[] P003G16_A502CRCliDes ;
      private bool[] P003G16_n502CRCliDes ;
      private short[] P003G17_A25CMEmpCod ;
      private short[] P003G17_A26CMFilCod ;
      private DateTime[] P003G17_A2802CRMovDta ;
      private int[] P003G17_A2803CRMovSeq ;
      private long[] P003G17_A424CEProCod ;
      private bool[] P003G17_n424CEProCod ;
      private int[] P003G17_A2950CRMov4Ite ;
      private string[] P003G17_A6792CRMov9Obs ;
      private long[] P003G17_A3163CRMov9CodP ;
      private short[] P003G19_A25CMEmpCod ;
      private short[] P003G19_A26CMFilCod ;
      private DateTime[] P003G19_A2802CRMovDta ;
      private int[] P003G19_A2803CRMovSeq ;
      private long[] P003G19_A424CEProCod ;
      private bool[] P003G19_n424CEProCod ;
      private int[] P003G19_A2950CRMov4Ite ;
      private string[] P003G19_A8328CRSNGInfLo ;
      private short[] P003G19_A3120CRSNGAux ;
      private short[] P003G22_A25CMEmpCod ;
      private long[] P003G22_A424CEProCod ;
      private bool[] P003G22_n424CEProCod ;
      private decimal[] P003G22_A2979CRMov7MonV ;
      private int[] P003G22_A2803CRMovSeq ;
      private DateTime[] P003G22_A2802CRMovDta ;
      private short[] P003G22_A26CMFilCod ;
      private long[] P003G22_A2965CRMov7Item ;
      private string[] P003G23_A514CEProDes ;
      private long[] P003G24_A2747CRMov2CodC ;
      private bool[] P003G24_n2747CRMov2CodC ;
      private string[] P003G25_A502CRCliDes ;
      private bool[] P003G25_n502CRCliDes ;
      private string[] P003G27_A3514CRTrc1Hor ;
      private DateTime[] P003G27_A3513CRTrc1Dta ;
      private short[] P003G27_A25CMEmpCod ;
      private long[] P003G27_A424CEProCod ;
      private bool[] P003G27_n424CEProCod ;
      private short[] P003G27_A3735CRTrc2IDEP ;
      private short[] P003G27_A26CMFilCod ;
      private int[] P003G27_A3736CRTrc2Item ;
      private string[] P003G28_A514CEProDes ;
      private short[] P003G30_A25CMEmpCod ;
      private long[] P003G30_A424CEProCod ;
      private bool[] P003G30_n424CEProCod ;
      private decimal[] P003G30_A1098CETrs3Qtd ;
      private string[] P003G30_A514CEProDes ;
      private short[] P003G30_A1106CETrs2FilO ;
      private short[] P003G30_A690CETrs2FilD ;
      private DateTime[] P003G30_A687CETrs1Dta ;
      private int[] P003G30_A688CETrs2Seq ;
      private string[] P003G30_A689CETrs3CodC ;
      private short[] P003G32_A25CMEmpCod ;
      private long[] P003G32_A424CEProCod ;
      private bool[] P003G32_n424CEProCod ;
      private string[] P003G32_A4150CENFPUnd ;
      private string[] P003G32_A514CEProDes ;
      private short[] P003G32_A26CMFilCod ;
      private long[] P003G32_A4134CENFCSeq ;
      private decimal[] P003G32_A4217CENFPIte ;
      private short[] P003G34_A25CMEmpCod ;
      private long[] P003G34_A424CEProCod ;
      private bool[] P003G34_n424CEProCod ;
      private string[] P003G34_A1325CECot2ProD ;
      private int[] P003G34_A1324CECot1Seq ;
      private short[] P003G34_A26CMFilCod ;
      private string[] P003G34_A1323CECot2CPrg ;
      private DateTime[] P003G34_A1321CECot2CDta ;
      private string[] P003G34_A1308CECot1Des ;
      /// <summary>
      /// Buffers for cursor 34 on CEDCV2. Because this cursor also returns the product description,
      /// the table needs no separate lookup.
      /// </summary>
      private short[] P003G37_A25CMEmpCod ;
      private long[] P003G37_A424CEProCod ;
      private bool[] P003G37_n424CEProCod ;
      private decimal[] P003G37_A8625CEDCV2VlrP ;
      private string[] P003G37_A514CEProDes ;
      private short[] P003G37_A26CMFilCod ;
      private string[] P003G37_A1139CEDCV1Cod ;
   }

}
