/*
 * Tallies, per container code, the quantities of a sale's product list into CMTM2 work rows keyed
 * by user and program name, then checks whether the first and second counters of each row match.
 * execute copies its arguments into fields, initialize builds the cursor buffers and the data
 * provider, and executePrivate runs the whole flow before cleanup releases it. executePrivate
 * deletes earlier work rows, scans the list, looks up each product's two container fields and adds
 * the quantity to one counter of the matching row. If any product had a container and some row is
 * unbalanced, a voucher prompt may add up to four voucher lines to the second counters, every
 * balance is recomputed into the third counter, and a supervisor screen may clear the mismatch.
 * pcr79l1 runs only when container products were seen and Erro ends as "N", and the data stores
 * are committed at the end.
 */
using System;
using System.Threading;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Procedure;
using GeneXus.XML;
using System.Xml.Serialization;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Windows;

using GeneXus.Metadata;
using GeneXus.Programs;
namespace GeneXus.Programs {
   /// <summary>
   /// All working values, cursor buffers and the argument copies live in instance fields that
   /// executePrivate, S111 and cleanup share, so one instance carries one run; executeSubmit builds
   /// a separate instance for its worker.
   /// </summary>
   public class pcr79o : GXWinProcedure
   {
      /// <summary>
      /// Builds a fresh GxContext of its own instead of using a caller's, which is why IsMain is
      /// true; the handle and jContext are only handed to the base class.
      /// </summary>
      public pcr79o( int hnd ,
                     com.genexus.ModelContext jContext ) : base( hnd ,jContext )
      {
         // Marking this instance as the main program makes cleanup close the connections of the
         // context created on the next line.
         IsMain = true ;
         context = new GxContext(  );
         // The data stores must be loaded into the new context before the GetDataStore calls below
         // can look them up by name.
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = context.GetDataStore("FendaRa");
         // dsDefault is the store whose smart cache is marked as updated after every CMTM2 delete,
         // update and insert in executePrivate.
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same setup as the constructor above but without a handle; executeSubmit uses it to build
      /// the instance that runs on the worker thread.
      /// </summary>
      public pcr79o( )
      {
         context = new GxContext(  );
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true ;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Joins the caller's context, so this run shares its connections and data stores and does
      /// not load them again.
      /// </summary>
      public pcr79o( IGxContext context ) : base( -1 ,null )
      {
         this.context = context;
         // IsMain is false because the context belongs to the caller; cleanup then leaves its
         // connections open.
         IsMain = false ;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Like the previous constructor, shares the caller's context but also passes the handle and
      /// jContext to the base class.
      /// </summary>
      public pcr79o( IGxContext context ,
                     int hnd ,
                     com.genexus.ModelContext jContext ) : base( hnd ,jContext )
      {
         // Storing the caller's context before the GetDataStore calls is required, since both
         // stores are read from it.
         this.context = context;
         IsMain = false ;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// This runs synchronously and copies the by-reference arguments back afterward. On return,
      /// Erro is "S" when a container mismatch was left unresolved and "N" otherwise.
      /// </summary>
      public void execute( ref short aP0_CMEmpCod ,
                           ref short aP1_CMFilCod ,
                           ref string aP2_CMEmpNomFan ,
                           ref string[] aP3_VListaAux ,
                           ref string aP4_Erro )
      {
         // executePrivate reads only fields, so every argument is copied in before initialize and
         // the run.
         this.AV23CMEmpCod = aP0_CMEmpCod;
         this.AV25CMFilCod = aP1_CMFilCod;
         this.AV26CMEmpNomFan = aP2_CMEmpNomFan;
         this.AV17VListaAux = aP3_VListaAux;
         this.AV16Erro = aP4_Erro;
         // initialize resets the working fields and builds pr_default, which executePrivate needs
         // before its first cursor call.
         initialize();
         executePrivate();
         // The company code, branch code, name and Erro can be changed during the run, for example
         // by the supervisor screen or by pcr79l1, so they are copied back to the caller here.
         aP0_CMEmpCod=this.AV23CMEmpCod;
         aP1_CMFilCod=this.AV25CMFilCod;
         aP2_CMEmpNomFan=this.AV26CMEmpNomFan;
         // The list is copied back as an array reference; executePrivate only reads its entries.
         aP3_VListaAux=this.AV17VListaAux;
         aP4_Erro=this.AV16Erro;
      }

      /// <summary>
      /// This returns Erro instead of taking it as an output argument.
      /// </summary>
      public string executeUdp( ref short aP0_CMEmpCod ,
                                ref short aP1_CMFilCod ,
                                ref string aP2_CMEmpNomFan ,
                                ref string[] aP3_VListaAux )
      {
         // The Erro input comes from this instance's aP4_Erro field; the returned value is read
         // from AV16Erro, which executePrivate always sets.
         execute(ref aP0_CMEmpCod, ref aP1_CMFilCod, ref aP2_CMEmpNomFan, ref aP3_VListaAux, ref aP4_Erro);
         return AV16Erro ;
      }

      /// <summary>
      /// This runs on a thread-pool worker. The values copied back come from this instance, not
      /// from the worker, so they do not reflect the worker's results.
      /// </summary>
      public void executeSubmit( ref short aP0_CMEmpCod ,
                                 ref short aP1_CMFilCod ,
                                 ref string aP2_CMEmpNomFan ,
                                 ref string[] aP3_VListaAux ,
                                 ref string aP4_Erro )
      {
         // A new instance is used so the worker's fields and cursors are separate from this one's.
         pcr79o objpcr79o;
         objpcr79o = new pcr79o();
         objpcr79o.AV23CMEmpCod = aP0_CMEmpCod;
         objpcr79o.AV25CMFilCod = aP1_CMFilCod;
         objpcr79o.AV26CMEmpNomFan = aP2_CMEmpNomFan;
         objpcr79o.AV17VListaAux = aP3_VListaAux;
         objpcr79o.AV16Erro = aP4_Erro;
         // The new instance's context takes its initial configuration from this instance's context
         // before initialize builds its data provider.
         objpcr79o.context.SetSubmitInitialConfig(context);
         objpcr79o.initialize();
         // The callback is this instance's method, but it runs executePrivate on the object passed
         // as state, which is the new instance prepared above.
         ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objpcr79o);
         aP0_CMEmpCod=this.AV23CMEmpCod;
         aP1_CMFilCod=this.AV25CMFilCod;
         aP2_CMEmpNomFan=this.AV26CMEmpNomFan;
         aP3_VListaAux=this.AV17VListaAux;
         aP4_Erro=this.AV16Erro;
      }

      /// <summary>
      /// The exception is logged to the event log before it is rethrown. Rethrowing with "throw e"
      /// resets the stack trace.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         // Exceptions escaping executePrivate on the worker thread are caught here so they are
         // logged before leaving the callback.
         try
         {
            ((pcr79o)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog( "SIL3000", e );
            throw e ;
         }
      }

      /// <summary>
      /// Runs the three phases in order: clear and rebuild the CMTM2 work rows from the list, then
      /// check and settle the balances, then post and commit.
      /// </summary>
      private void executePrivate( )
      {
         // Any data-access error from here on is routed to S111, which reports it and raises a
         // supervisor message instead of going back to the caller.
         ErrorHandler.SetRoutine( new GeneXus.Data.ErrorHandler( S111 ) );
         /* Optimized DELETE. */
         context.Gx_ope = "Delete";
         // Before each cursor call the operation and table name are recorded in the context; the
         // same pair is set again before every data access below.
         context.Gx_etb = "CMTM2";
         // This clears the work rows left by an earlier run for this user and program name, so the
         // counters below start from zero. Without it, totals from a previous sale would carry
         // over.
         pr_default.execute(0, new Object[] {AV21CMTM2Usu, AV34Pgmname});
         // Cursor 0 is closed at once because a delete returns no rows.
         pr_default.close(0);
         // This marks the work table as changed so the smart cache does not serve rows read before
         // the delete.
         dsDefault.SmartCacheProvider.SetUpdated("CMTM2") ;
         /* End optimized DELETE. */
         AV16Erro = "N";
         // Positions start at 1 and the list is read at PosLis-1, so slot 1 is array index 0.
         AV18PosLis = 1;
         // Tem_Vasilhame starts as "N" and becomes "S" only when a looked-up product has at least
         // one of its two container fields set.
         AV29Tem_Vasilhame = "N";
         // Only slots 1..499 of the list are read, through index 498; an entry at index 499 or
         // beyond is ignored, and a list shorter than 499 entries throws when the loop reaches its
         // end.
         while ( AV18PosLis < 500 )
         {
            // Empty slots are skipped but do not stop the scan, so products may sit anywhere among
            // the 499 slots.
            if ( StringUtil.StrCmp(AV17VListaAux[AV18PosLis-1], "") != 0 )
            {
               // Cha100 holds the raw entry so both fixed-width fields can be cut from it.
               AV15Cha100 = AV17VListaAux[AV18PosLis-1];
               // Each entry is a fixed-width record: characters 1-18 hold the product code and
               // characters 43-51 the quantity. For example, a quantity field of "      3.0" adds
               // 3 units.
               AV19CEProCod = (long)(NumberUtil.Val( StringUtil.Substring( AV15Cha100, 1, 18), "."));
               // The quantity stays decimal here and is truncated to a whole number only when it
               // is added to a counter.
               AV20CRMov4Qtd = NumberUtil.Val( StringUtil.Substring( AV15Cha100, 43, 9), ".");
               // The product lookup runs once per non-empty list entry.
               context.Gx_ope = "Fetch";
               context.Gx_etb = "CEPro";
               /* Using cursor P015V3 */
               pr_default.execute(1, new Object[] {AV19CEProCod});
               // The body ends with an unconditional break, so only the first P015V3 row for the
               // product code is used; a code with no row leaves every counter unchanged and the
               // loop is skipped when the status is 101 at once.
               while ( (pr_default.getStatus(1) != 101) )
               {
                  // The provider writes the fetched row into index 0 of each P015V3 buffer, and
                  // the values are copied into the A fields used below.
                  A5726CEProCreVa = P015V3_A5726CEProCreVa[0];
                  A839CEProConVa = P015V3_A839CEProConVa[0];
                  A424CEProCod = P015V3_A424CEProCod[0];
                  A25CMEmpCod = P015V3_A25CMEmpCod[0];
                  // A product counts only if it names a container code in one of its two fields.
                  // Products with neither field set leave the tally untouched.
                  if ( StringUtil.StrCmp(A839CEProConVa, "") != 0 || StringUtil.StrCmp(A5726CEProCreVa, "") != 0 )
                  {
                     // Setting the flag here, before any counter changes, is what later enables
                     // the balance check even if the work-row write fails.
                     AV29Tem_Vasilhame = "S";
                     // When both fields are set, only the first one is used and the second is
                     // ignored. That field feeds the first counter, while the other field feeds
                     // the second counter.
                     if ( StringUtil.StrCmp(A839CEProConVa, "") != 0 )
                     {
                        // The name is reset first so a container code with no CEVas row does not
                        // inherit the name found for an earlier product.
                        AV22CEVasNom = "";
                        context.Gx_ope = "Fetch";
                        context.Gx_etb = "CEVas";
                        /* Using cursor P015V4 */
                        pr_default.execute(2, new Object[] {AV23CMEmpCod, A839CEProConVa});
                        // Only the first matching container row is read, to get its name. If none
                        // is found, the name stays empty and the work row is still written.
                        while ( (pr_default.getStatus(2) != 101) )
                        {
                           // Only the name is taken from the fetched row; the code and company
                           // values are copied but not used afterwards.
                           A5627CEVasCod = P015V4_A5627CEVasCod[0];
                           A25CMEmpCod = P015V4_A25CMEmpCod[0];
                           A5628CEVasNom = P015V4_A5628CEVasNom[0];
                           AV22CEVasNom = A5628CEVasNom;
                           /* Exit For each command. Update data (if necessary), close cursors & exit. */
                           if (true) break;
                        }
                        // Cursor 2 is closed even when the loop broke out after its first row.
                        pr_default.close(2);
                        // GXLvl30 is the found flag for this lookup and must be reset to 0 each
                        // time, or an earlier product's match would suppress the insert.
                        AV37GXLvl30 = 0;
                        context.Gx_ope = "Fetch";
                        context.Gx_etb = "CMTM2";
                        /* Using cursor P015V5 */
                        pr_default.execute(3, new Object[] {AV21CMTM2Usu, AV34Pgmname, A839CEProConVa});
                        // A cursor error counts as "row found", so no insert is tried after a
                        // failed fetch.
                        if ( context.Gx_err != 0 )
                        {
                           AV37GXLvl30 = 1;
                        }
                        // Every matching work row is updated in turn, not only the first one.
                        while ( (pr_default.getStatus(3) != 101) )
                        {
                           // The six key fields are read from the fetched row because the update
                           // cursor below locates the row by them.
                           A5690CMTM2CHV05 = P015V5_A5690CMTM2CHV05[0];
                           A5685CMTM2Prg = P015V5_A5685CMTM2Prg[0];
                           A5684CMTM2Usu = P015V5_A5684CMTM2Usu[0];
                           A5641CMTM2NRO01 = P015V5_A5641CMTM2NRO01[0];
                           A5686CMTM2CHV01 = P015V5_A5686CMTM2CHV01[0];
                           A5687CMTM2CHV02 = P015V5_A5687CMTM2CHV02[0];
                           A5688CMTM2CHV03 = P015V5_A5688CMTM2CHV03[0];
                           A5689CMTM2CHV04 = P015V5_A5689CMTM2CHV04[0];
                           A5691CMTM2CHV06 = P015V5_A5691CMTM2CHV06[0];
                           AV37GXLvl30 = 1;
                           // An existing work row for this container gets the quantity added to
                           // it, so the same container from several products accumulates in one
                           // row.
                           A5641CMTM2NRO01 = (long)(A5641CMTM2NRO01+AV20CRMov4Qtd);
                           // The update uses the key values just fetched, so it touches the row
                           // the lookup cursor is positioned on.
                           context.Gx_ope = "Update";
                           context.Gx_etb = "CMTM2";
                           /* Using cursor P015V6 */
                           pr_default.execute(4, new Object[] {A5641CMTM2NRO01, A5686CMTM2CHV01, A5687CMTM2CHV02, A5688CMTM2CHV03, A5689CMTM2CHV04, A5690CMTM2CHV05, A5691CMTM2CHV06});
                           pr_default.close(4);
                           // The cache is marked after each update so a later read of CMTM2 in
                           // this run sees the new counter.
                           dsDefault.SmartCacheProvider.SetUpdated("CMTM2") ;
                           // readNext moves cursor 3 to the next matching row; status 101 then
                           // ends the loop.
                           pr_default.readNext(3);
                        }
                        pr_default.close(3);
                        // The insert happens only when no row existed. The new row starts with the
                        // quantity in the first counter and zero in the second.
                        if ( AV37GXLvl30 == 0 )
                        {
                           // The user and program name are set explicitly so the new row falls
                           // under the same key the delete and the later scans use.
                           A5684CMTM2Usu = AV21CMTM2Usu;
                           A5685CMTM2Prg = AV34Pgmname;
                           A5690CMTM2CHV05 = A839CEProConVa;
                           // The cast truncates: a quantity of 2.7 is stored as 2 here, while an
                           // existing row holding 3 gets 3 + 2.7 = 5.7 and stores 5 at the update
                           // above.
                           A5641CMTM2NRO01 = (long)(AV20CRMov4Qtd);
                           // The second counter starts at zero so the new row begins unbalanced by
                           // the full quantity until the other side is added.
                           A5642CMTM2NRO02 = 0;
                           // The name found by the CEVas lookup, or an empty string if none was
                           // found, is stored with the new row.
                           A5665CMTM2CHA01 = AV22CEVasNom;
                           context.Gx_ope = "Insert";
                           context.Gx_etb = "CMTM2";
                           /* Using cursor P015V7 */
                           pr_default.execute(5, new Object[] {A5686CMTM2CHV01, A5687CMTM2CHV02, A5688CMTM2CHV03, A5689CMTM2CHV04, A5690CMTM2CHV05, A5691CMTM2CHV06, A5641CMTM2NRO01, A5642CMTM2NRO02, A5684CMTM2Usu, A5685CMTM2Prg, A5665CMTM2CHA01});
                           // The insert cursor is closed before its status is read; the status
                           // check below still uses cursor 5's last status.
                           pr_default.close(5);
                           dsDefault.SmartCacheProvider.SetUpdated("CMTM2") ;
                           // A status of 1 after the insert is treated as a failed write (for
                           // example, a duplicate key), and Gx_err is set so later checks can see
                           // it.
                           if ( (pr_default.getStatus(5) == 1) )
                           {
                              context.Gx_err = 1;
                              Gx_emsg = (String)(context.GetMessage( "GXM_noupdate", ""));
                           }
                           else
                           {
                              // Clearing Gx_err on success matters because the next found-flag
                              // check after a work-row fetch treats any non-zero Gx_err as a row
                              // found.
                              context.Gx_err = 0;
                              Gx_emsg = "";
                           }
                        }
                     }
                     else
                     {
                        // This branch runs only when the first container field is empty, so the
                        // second field is the one that is set.
                        AV22CEVasNom = "";
                        context.Gx_ope = "Fetch";
                        context.Gx_etb = "CEVas";
                        /* Using cursor P015V8 */
                        pr_default.execute(6, new Object[] {AV23CMEmpCod, A5726CEProCreVa});
                        while ( (pr_default.getStatus(6) != 101) )
                        {
                           A5627CEVasCod = P015V8_A5627CEVasCod[0];
                           A25CMEmpCod = P015V8_A25CMEmpCod[0];
                           A5628CEVasNom = P015V8_A5628CEVasNom[0];
                           AV22CEVasNom = A5628CEVasNom;
                           /* Exit For each command. Update data (if necessary), close cursors & exit. */
                           if (true) break;
                        }
                        pr_default.close(6);
                        // GXLvl53 is the found flag for the second-field work row and is reset for
                        // each product.
                        AV39GXLvl53 = 0;
                        context.Gx_ope = "Fetch";
                        context.Gx_etb = "CMTM2";
                        /* Using cursor P015V9 */
                        pr_default.execute(7, new Object[] {AV21CMTM2Usu, AV34Pgmname, A5726CEProCreVa});
                        // As in the first branch, a cursor error sets the found flag, so the
                        // insert below is skipped.
                        if ( context.Gx_err != 0 )
                        {
                           AV39GXLvl53 = 1;
                        }
                        // Each matching row gets the quantity added to its second counter, again
                        // truncated to a whole number.
                        while ( (pr_default.getStatus(7) != 101) )
                        {
                           // The first counter is fetched too but this path writes only the second
                           // counter.
                           A5690CMTM2CHV05 = P015V9_A5690CMTM2CHV05[0];
                           A5685CMTM2Prg = P015V9_A5685CMTM2Prg[0];
                           A5684CMTM2Usu = P015V9_A5684CMTM2Usu[0];
                           A5641CMTM2NRO01 = P015V9_A5641CMTM2NRO01[0];
                           A5642CMTM2NRO02 = P015V9_A5642CMTM2NRO02[0];
                           A5686CMTM2CHV01 = P015V9_A5686CMTM2CHV01[0];
                           A5687CMTM2CHV02 = P015V9_A5687CMTM2CHV02[0];
                           A5688CMTM2CHV03 = P015V9_A5688CMTM2CHV03[0];
                           A5689CMTM2CHV04 = P015V9_A5689CMTM2CHV04[0];
                           A5691CMTM2CHV06 = P015V9_A5691CMTM2CHV06[0];
                           AV39GXLvl53 = 1;
                           // This is the same accumulate-or-insert pattern, but into the second
                           // counter, so each container ends up with one row holding both tallies.
                           A5642CMTM2NRO02 = (long)(A5642CMTM2NRO02+AV20CRMov4Qtd);
                           context.Gx_ope = "Update";
                           context.Gx_etb = "CMTM2";
                           /* Using cursor P015V10 */
                           pr_default.execute(8, new Object[] {A5642CMTM2NRO02, A5686CMTM2CHV01, A5687CMTM2CHV02, A5688CMTM2CHV03, A5689CMTM2CHV04, A5690CMTM2CHV05, A5691CMTM2CHV06});
                           pr_default.close(8);
                           dsDefault.SmartCacheProvider.SetUpdated("CMTM2") ;
                           pr_default.readNext(7);
                        }
                        pr_default.close(7);
                        // When no work row exists, a new one is created with the quantity in the
                        // second counter and zero in the first.
                        if ( AV39GXLvl53 == 0 )
                        {
                           A5684CMTM2Usu = AV21CMTM2Usu;
                           A5685CMTM2Prg = AV34Pgmname;
                           // The key's container code is the second field's code, so products
                           // referring to the same code share one row.
                           A5690CMTM2CHV05 = A5726CEProCreVa;
                           // For example, a quantity of 4.0 creates a row with second counter 4
                           // and first counter 0.
                           A5642CMTM2NRO02 = (long)(AV20CRMov4Qtd);
                           A5641CMTM2NRO01 = 0;
                           A5665CMTM2CHA01 = AV22CEVasNom;
                           context.Gx_ope = "Insert";
                           context.Gx_etb = "CMTM2";
                           /* Using cursor P015V11 */
                           pr_default.execute(9, new Object[] {A5686CMTM2CHV01, A5687CMTM2CHV02, A5688CMTM2CHV03, A5689CMTM2CHV04, A5690CMTM2CHV05, A5691CMTM2CHV06, A5641CMTM2NRO01, A5642CMTM2NRO02, A5684CMTM2Usu, A5685CMTM2Prg, A5665CMTM2CHA01});
                           pr_default.close(9);
                           dsDefault.SmartCacheProvider.SetUpdated("CMTM2") ;
                           // Status 1 after this insert sets Gx_err and the no-update message, the
                           // same handling as the first branch.
                           if ( (pr_default.getStatus(9) == 1) )
                           {
                              context.Gx_err = 1;
                              Gx_emsg = (String)(context.GetMessage( "GXM_noupdate", ""));
                           }
                           else
                           {
                              // Resetting Gx_err keeps later fetch checks from treating this
                              // insert as an error.
                              context.Gx_err = 0;
                              Gx_emsg = "";
                           }
                        }
                     }
                  }
                  /* Exit For each command. Update data (if necessary), close cursors & exit. */
                  if (true) break;
               }
               // Cursor 1 is closed once per list entry, whether or not a product row was found.
               pr_default.close(1);
            }
            // PosLis is a short, and 500 stays well within its range.
            AV18PosLis = (short)(AV18PosLis+1);
         }
         // Informou_Vale is reset each run and set to "S" only when a voucher row without a
         // write-off date is read.
         AV30Informou_Vale = "N";
         // Nothing is balanced or escalated when the sale held no container products; Erro is
         // reported as "N".
         if ( StringUtil.StrCmp(AV29Tem_Vasilhame, "S") == 0 )
         {
            // Erro is set to "N" before the scan so only rows found below can flag a mismatch.
            AV16Erro = "N";
            context.Gx_ope = "Fetch";
            context.Gx_etb = "CMTM2";
            /* Using cursor P015V12 */
            pr_default.execute(10, new Object[] {AV21CMTM2Usu, AV34Pgmname});
            // The scan does not stop at the first mismatch; it reads all rows, but Erro only needs
            // one to become "S".
            while ( (pr_default.getStatus(10) != 101) )
            {
               A5685CMTM2Prg = P015V12_A5685CMTM2Prg[0];
               A5684CMTM2Usu = P015V12_A5684CMTM2Usu[0];
               A5641CMTM2NRO01 = P015V12_A5641CMTM2NRO01[0];
               A5642CMTM2NRO02 = P015V12_A5642CMTM2NRO02[0];
               A5686CMTM2CHV01 = P015V12_A5686CMTM2CHV01[0];
               A5687CMTM2CHV02 = P015V12_A5687CMTM2CHV02[0];
               A5688CMTM2CHV03 = P015V12_A5688CMTM2CHV03[0];
               A5689CMTM2CHV04 = P015V12_A5689CMTM2CHV04[0];
               A5690CMTM2CHV05 = P015V12_A5690CMTM2CHV05[0];
               A5691CMTM2CHV06 = P015V12_A5691CMTM2CHV06[0];
               // Any container whose two counters differ, in either direction, flags a mismatch.
               // For example, 5 given against 3 taken back flags it, and so does 3 against 5.
               if ( A5642CMTM2NRO02 - A5641CMTM2NRO01 < 0 )
               {
                  AV16Erro = "S";
               }
               else
               {
                  if ( A5642CMTM2NRO02 - A5641CMTM2NRO01 > 0 )
                  {
                     AV16Erro = "S";
                  }
               }
               // readNext advances cursor 10; status 101 then ends the scan.
               pr_default.readNext(10);
            }
            // Cursor 10 is closed before the voucher prompt so the later work-row cursors start
            // fresh.
            pr_default.close(10);
            // Only a mismatch leads to the voucher prompt, the voucher lines and the recomputed
            // balances; with balanced counters this whole block is skipped.
            if ( StringUtil.StrCmp(AV16Erro, "S") == 0 )
            {
               // The flag is cleared before the voucher prompt, so the final decision rests only
               // on the balances recomputed after the voucher is applied.
               AV16Erro = "N";
               // This is a preset value handed to the voucher prompt, which may replace it. A
               // returned 0 means no voucher was entered.
               AV27CRCCVCod = 9999882;
               // The code is passed inside args, and the called program's by-reference value comes
               // back in the same array.
               args = new Object[] {(long)AV27CRCCVCod} ;
               // The prompt is loaded by assembly and type name at run time and receives this
               // context, handle and jContext.
               ClassLoader.Execute("fldcewp","GeneXus.Programs.wce08j", new Object[] {context ,remoteHandle, jContext},"execute",args);
               // The returned code is read only when args still holds exactly one element;
               // otherwise the preset value stays.
               if ( ( args != null ) && ( args.Length == 1 ) )
               {
                  AV27CRCCVCod = (long)(args[0]) ;
               }
               // With a code of 0 the voucher steps are skipped, but the balances are still
               // recomputed below.
               if ( AV27CRCCVCod != 0 )
               {
                  // GXLvl95 records whether the voucher row was found; it stays 0 only when the
                  // fetch found no row and raised no error.
                  AV41GXLvl95 = 0;
                  context.Gx_ope = "Fetch";
                  context.Gx_etb = "CRCCV";
                  /* Using cursor P015V13 */
                  pr_default.execute(11, new Object[] {AV23CMEmpCod, AV25CMFilCod, AV27CRCCVCod});
                  // A fetch error counts as found, so the "not found" message below is not shown
                  // in that case.
                  if ( context.Gx_err != 0 )
                  {
                     AV41GXLvl95 = 1;
                  }
                  // The body ends with an unconditional break, so only the first voucher row is
                  // applied.
                  while ( (pr_default.getStatus(11) != 101) )
                  {
                     // The four quantity and container-code pairs are copied from buffer index 0
                     // before any of them is used.
                     A4334CRCCVCon4V = P015V13_A4334CRCCVCon4V[0];
                     A4329CRCCVPro4Q = P015V13_A4329CRCCVPro4Q[0];
                     A4333CRCCVCon3V = P015V13_A4333CRCCVCon3V[0];
                     A4328CRCCVPro3Q = P015V13_A4328CRCCVPro3Q[0];
                     A4332CRCCVCon2V = P015V13_A4332CRCCVCon2V[0];
                     A4327CRCCVPro2Q = P015V13_A4327CRCCVPro2Q[0];
                     A4325CRCCVPro1Q = P015V13_A4325CRCCVPro1Q[0];
                     A4331CRCCVCon1V = P015V13_A4331CRCCVCon1V[0];
                     A4326CRCCVCod = P015V13_A4326CRCCVCod[0];
                     A26CMFilCod = P015V13_A26CMFilCod[0];
                     A25CMEmpCod = P015V13_A25CMEmpCod[0];
                     A4319CRCCVDtaBx = P015V13_A4319CRCCVDtaBx[0];
                     // The found flag is set before the write-off check, so a voucher with a
                     // write-off date is not also reported as not found.
                     AV41GXLvl95 = 1;
                     // A voucher that already has a write-off date is refused with a message, and
                     // none of its quantities are added.
                     if ( ! (DateTime.MinValue==A4319CRCCVDtaBx) )
                     {
                        // The write-off date is formatted into Gx_msg, which the message screen
                        // receives as its fifth argument.
                        Gx_msg = "DATA BAIXA = " + context.localUtil.DToC( A4319CRCCVDtaBx, 4, "/");
                        args = new Object[] {(short)99,"","TICKET DO VASILHAME JÁ","FOI DADO BAIXA EM",Gx_msg,"VALE NÃO PODE SER UTILIZADO !!!","",AV34Pgmname} ;
                        // The message screen is loaded by name and may hand back the message and
                        // program name through args.
                        ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle, jContext},"execute",args);
                        // Values are copied back only when args still has its eight elements.
                        if ( ( args != null ) && ( args.Length == 8 ) )
                        {
                           // The program name can come back changed, and later work-row cursors
                           // use it as part of their key.
                           Gx_msg = (string)(args[4]) ;
                           AV34Pgmname = (string)(args[7]) ;
                        }
                        /* Exit For each command. Update data (if necessary), close cursors & exit. */
                        if (true) break;
                     }
                     // This marks that a valid voucher was read, before its four lines are
                     // applied.
                     AV30Informou_Vale = "S";
                     // Each of the four voucher lines with a non-zero quantity is added to the
                     // second counter of its container's work row, creating the row if it is
                     // missing. Lines with zero quantity are skipped.
                     if ( A4325CRCCVPro1Q != 0 )
                     {
                        AV22CEVasNom = "";
                        context.Gx_ope = "Fetch";
                        context.Gx_etb = "CEVas";
                        /* Using cursor P015V14 */
                        pr_default.execute(12, new Object[] {AV23CMEmpCod, A4331CRCCVCon1V});
                        // As in the earlier lookups, the unconditional break keeps only the first
                        // CEVas row.
                        while ( (pr_default.getStatus(12) != 101) )
                        {
                           A5627CEVasCod = P015V14_A5627CEVasCod[0];
                           A25CMEmpCod = P015V14_A25CMEmpCod[0];
                           A5628CEVasNom = P015V14_A5628CEVasNom[0];
                           AV22CEVasNom = A5628CEVasNom;
                           /* Exit For each command. Update data (if necessary), close cursors & exit. */
                           if (true) break;
                        }
                        pr_default.close(12);
                        AV44GXLvl112 = 0;
                        context.Gx_ope = "Fetch";
                        context.Gx_etb = "CMTM2";
                        /* Using cursor P015V15 */
                        pr_default.execute(13, new Object[] {AV21CMTM2Usu, AV34Pgmname, A4331CRCCVCon1V});
                        if ( context.Gx_err != 0 )
                        {
                           AV44GXLvl112 = 1;
                        }
                        while ( (pr_default.getStatus(13) != 101) )
                        {
                           A5690CMTM2CHV05 = P015V15_A5690CMTM2CHV05[0];
                           A5685CMTM2Prg = P015V15_A5685CMTM2Prg[0];
                           A5684CMTM2Usu = P015V15_A5684CMTM2Usu[0];
                           A5641CMTM2NRO01 = P015V15_A5641CMTM2NRO01[0];
                           A5642CMTM2NRO02 = P015V15_A5642CMTM2NRO02[0];
                           A5686CMTM2CHV01 = P015V15_A5686CMTM2CHV01[0];
                           A5687CMTM2CHV02 = P015V15_A5687CMTM2CHV02[0];
                           A5688CMTM2CHV03 = P015V15_A5688CMTM2CHV03[0];
                           A5689CMTM2CHV04 = P015V15_A5689CMTM2CHV04[0];
                           A5691CMTM2CHV06 = P015V15_A5691CMTM2CHV06[0];
                           AV44GXLvl112 = 1;
                           // For example, a second counter of 3 and a line quantity of 2 give 5,
                           // which the update below stores.
                           A5642CMTM2NRO02 = (long)(A5642CMTM2NRO02+A4325CRCCVPro1Q);
                           context.Gx_ope = "Update";
                           context.Gx_etb = "CMTM2";
                           /* Using cursor P015V16 */
                           pr_default.execute(14, new Object[] {A5642CMTM2NRO02, A5686CMTM2CHV01, A5687CMTM2CHV02, A5688CMTM2CHV03, A5689CMTM2CHV04, A5690CMTM2CHV05, A5691CMTM2CHV06});
                           pr_default.close(14);
                           dsDefault.SmartCacheProvider.SetUpdated("CMTM2") ;
                           pr_default.readNext(13);
                        }
                        pr_default.close(13);
                        // With no matching row, a new one starts with 0 in the first counter and
                        // the line quantity in the second.
                        if ( AV44GXLvl112 == 0 )
                        {
                           A5684CMTM2Usu = AV21CMTM2Usu;
                           A5685CMTM2Prg = AV34Pgmname;
                           A5690CMTM2CHV05 = A4331CRCCVCon1V;
                           A5641CMTM2NRO01 = 0;
                           // The short quantity widens to long without loss.
                           A5642CMTM2NRO02 = A4325CRCCVPro1Q;
                           A5665CMTM2CHA01 = AV22CEVasNom;
                           context.Gx_ope = "Insert";
                           context.Gx_etb = "CMTM2";
                           /* Using cursor P015V17 */
                           pr_default.execute(15, new Object[] {A5686CMTM2CHV01, A5687CMTM2CHV02, A5688CMTM2CHV03, A5689CMTM2CHV04, A5690CMTM2CHV05, A5691CMTM2CHV06, A5641CMTM2NRO01, A5642CMTM2NRO02, A5684CMTM2Usu, A5685CMTM2Prg, A5665CMTM2CHA01});
                           pr_default.close(15);
                           dsDefault.SmartCacheProvider.SetUpdated("CMTM2") ;
                           // Status 1 sets Gx_err and the no-update message; otherwise both are
                           // cleared for the next check.
                           if ( (pr_default.getStatus(15) == 1) )
                           {
                              context.Gx_err = 1;
                              Gx_emsg = (String)(context.GetMessage( "GXM_noupdate", ""));
                           }
                           else
                           {
                              context.Gx_err = 0;
                              Gx_emsg = "";
                           }
                        }
                     }
                     // Unlike line 1, lines 2 to 4 do not look up the container name, so a row
                     // inserted here has an empty name.
                     if ( A4327CRCCVPro2Q != 0 )
                     {
                        AV22CEVasNom = "";
                        AV45GXLvl131 = 0;
                        context.Gx_ope = "Fetch";
                        context.Gx_etb = "CMTM2";
                        /* Using cursor P015V18 */
                        pr_default.execute(16, new Object[] {AV21CMTM2Usu, AV34Pgmname, A4332CRCCVCon2V});
                        if ( context.Gx_err != 0 )
                        {
                           AV45GXLvl131 = 1;
                        }
                        while ( (pr_default.getStatus(16) != 101) )
                        {
                           A5690CMTM2CHV05 = P015V18_A5690CMTM2CHV05[0];
                           A5685CMTM2Prg = P015V18_A5685CMTM2Prg[0];
                           A5684CMTM2Usu = P015V18_A5684CMTM2Usu[0];
                           A5641CMTM2NRO01 = P015V18_A5641CMTM2NRO01[0];
                           A5642CMTM2NRO02 = P015V18_A5642CMTM2NRO02[0];
                           A5686CMTM2CHV01 = P015V18_A5686CMTM2CHV01[0];
                           A5687CMTM2CHV02 = P015V18_A5687CMTM2CHV02[0];
                           A5688CMTM2CHV03 = P015V18_A5688CMTM2CHV03[0];
                           A5689CMTM2CHV04 = P015V18_A5689CMTM2CHV04[0];
                           A5691CMTM2CHV06 = P015V18_A5691CMTM2CHV06[0];
                           AV45GXLvl131 = 1;
                           // The line quantity is added to the stored value, so repeated codes on
                           // several lines accumulate.
                           A5642CMTM2NRO02 = (long)(A5642CMTM2NRO02+A4327CRCCVPro2Q);
                           context.Gx_ope = "Update";
                           context.Gx_etb = "CMTM2";
                           /* Using cursor P015V19 */
                           pr_default.execute(17, new Object[] {A5642CMTM2NRO02, A5686CMTM2CHV01, A5687CMTM2CHV02, A5688CMTM2CHV03, A5689CMTM2CHV04, A5690CMTM2CHV05, A5691CMTM2CHV06});
                           pr_default.close(17);
                           dsDefault.SmartCacheProvider.SetUpdated("CMTM2") ;
                           pr_default.readNext(16);
                        }
                        pr_default.close(16);
                        // With no match a new row is inserted with the line quantity in the second
                        // counter and zero in the first.
                        if ( AV45GXLvl131 == 0 )
                        {
                           A5684CMTM2Usu = AV21CMTM2Usu;
                           A5685CMTM2Prg = AV34Pgmname;
                           A5690CMTM2CHV05 = A4332CRCCVCon2V;
                           A5642CMTM2NRO02 = A4327CRCCVPro2Q;
                           A5641CMTM2NRO01 = 0;
                           A5665CMTM2CHA01 = AV22CEVasNom;
                           context.Gx_ope = "Insert";
                           context.Gx_etb = "CMTM2";
                           /* Using cursor P015V20 */
                           pr_default.execute(18, new Object[] {A5686CMTM2CHV01, A5687CMTM2CHV02, A5688CMTM2CHV03, A5689CMTM2CHV04, A5690CMTM2CHV05, A5691CMTM2CHV06, A5641CMTM2NRO01, A5642CMTM2NRO02, A5684CMTM2Usu, A5685CMTM2Prg, A5665CMTM2CHA01});
                           pr_default.close(18);
                           dsDefault.SmartCacheProvider.SetUpdated("CMTM2") ;
                           if ( (pr_default.getStatus(18) == 1) )
                           {
                              context.Gx_err = 1;
                              Gx_emsg = (String)(context.GetMessage( "GXM_noupdate", ""));
                           }
                           else
                           {
                              context.Gx_err = 0;
                              Gx_emsg = "";
                           }
                        }
                     }
                     if ( A4328CRCCVPro3Q != 0 )
                     {
                        AV22CEVasNom = "";
                        AV46GXLvl150 = 0;
                        context.Gx_ope = "Fetch";
                        context.Gx_etb = "CMTM2";
                        /* Using cursor P015V21 */
                        pr_default.execute(19, new Object[] {AV21CMTM2Usu, AV34Pgmname, A4333CRCCVCon3V});
                        if ( context.Gx_err != 0 )
                        {
                           AV46GXLvl150 = 1;
                        }
                        while ( (pr_default.getStatus(19) != 101) )
                        {
                           A5690CMTM2CHV05 = P015V21_A5690CMTM2CHV05[0];
                           A5685CMTM2Prg = P015V21_A5685CMTM2Prg[0];
                           A5684CMTM2Usu = P015V21_A5684CMTM2Usu[0];
                           A5641CMTM2NRO01 = P015V21_A5641CMTM2NRO01[0];
                           A5642CMTM2NRO02 = P015V21_A5642CMTM2NRO02[0];
                           A5686CMTM2CHV01 = P015V21_A5686CMTM2CHV01[0];
                           A5687CMTM2CHV02 = P015V21_A5687CMTM2CHV02[0];
                           A5688CMTM2CHV03 = P015V21_A5688CMTM2CHV03[0];
                           A5689CMTM2CHV04 = P015V21_A5689CMTM2CHV04[0];
                           A5691CMTM2CHV06 = P015V21_A5691CMTM2CHV06[0];
                           AV46GXLvl150 = 1;
                           A5642CMTM2NRO02 = (long)(A5642CMTM2NRO02+A4328CRCCVPro3Q);
                           context.Gx_ope = "Update";
                           context.Gx_etb = "CMTM2";
                           /* Using cursor P015V22 */
                           pr_default.execute(20, new Object[] {A5642CMTM2NRO02, A5686CMTM2CHV01, A5687CMTM2CHV02, A5688CMTM2CHV03, A5689CMTM2CHV04, A5690CMTM2CHV05, A5691CMTM2CHV06});
                           pr_default.close(20);
                           dsDefault.SmartCacheProvider.SetUpdated("CMTM2") ;
                           pr_default.readNext(19);
                        }
                        pr_default.close(19);
                        if ( AV46GXLvl150 == 0 )
                        {
                           A5684CMTM2Usu = AV21CMTM2Usu;
                           A5685CMTM2Prg = AV34Pgmname;
                           A5690CMTM2CHV05 = A4333CRCCVCon3V;
                           A5641CMTM2NRO01 = 0;
                           A5642CMTM2NRO02 = A4328CRCCVPro3Q;
                           A5665CMTM2CHA01 = AV22CEVasNom;
                           context.Gx_ope = "Insert";
                           context.Gx_etb = "CMTM2";
                           /* Using cursor P015V23 */
                           pr_default.execute(21, new Object[] {A5686CMTM2CHV01, A5687CMTM2CHV02, A5688CMTM2CHV03, A5689CMTM2CHV04, A5690CMTM2CHV05, A5691CMTM2CHV06, A5641CMTM2NRO01, A5642CMTM2NRO02, A5684CMTM2Usu, A5685CMTM2Prg, A5665CMTM2CHA01});
                           pr_default.close(21);
                           dsDefault.SmartCacheProvider.SetUpdated("CMTM2") ;
                           // Same status check and Gx_err handling as the other inserts.
                           if ( (pr_default.getStatus(21) == 1) )
                           {
                              context.Gx_err = 1;
                              Gx_emsg = (String)(context.GetMessage( "GXM_noupdate", ""));
                           }
                           else
                           {
                              context.Gx_err = 0;
                              Gx_emsg = "";
                           }
                        }
                     }
                     if ( A4329CRCCVPro4Q != 0 )
                     {
                        AV22CEVasNom = "";
                        AV47GXLvl169 = 0;
                        context.Gx_ope = "Fetch";
                        context.Gx_etb = "CMTM2";
                        /* Using cursor P015V24 */
                        pr_default.execute(22, new Object[] {AV21CMTM2Usu, AV34Pgmname, A4334CRCCVCon4V});
                        if ( context.Gx_err != 0 )
                        {
                           AV47GXLvl169 = 1;
                        }
                        while ( (pr_default.getStatus(22) != 101) )
                        {
                           A5690CMTM2CHV05 = P015V24_A5690CMTM2CHV05[0];
                           A5685CMTM2Prg = P015V24_A5685CMTM2Prg[0];
                           A5684CMTM2Usu = P015V24_A5684CMTM2Usu[0];
                           A5641CMTM2NRO01 = P015V24_A5641CMTM2NRO01[0];
                           A5642CMTM2NRO02 = P015V24_A5642CMTM2NRO02[0];
                           A5686CMTM2CHV01 = P015V24_A5686CMTM2CHV01[0];
                           A5687CMTM2CHV02 = P015V24_A5687CMTM2CHV02[0];
                           A5688CMTM2CHV03 = P015V24_A5688CMTM2CHV03[0];
                           A5689CMTM2CHV04 = P015V24_A5689CMTM2CHV04[0];
                           A5691CMTM2CHV06 = P015V24_A5691CMTM2CHV06[0];
                           AV47GXLvl169 = 1;
                           A5642CMTM2NRO02 = (long)(A5642CMTM2NRO02+A4329CRCCVPro4Q);
                           context.Gx_ope = "Update";
                           context.Gx_etb = "CMTM2";
                           /* Using cursor P015V25 */
                           pr_default.execute(23, new Object[] {A5642CMTM2NRO02, A5686CMTM2CHV01, A5687CMTM2CHV02, A5688CMTM2CHV03, A5689CMTM2CHV04, A5690CMTM2CHV05, A5691CMTM2CHV06});
                           pr_default.close(23);
                           dsDefault.SmartCacheProvider.SetUpdated("CMTM2") ;
                           pr_default.readNext(22);
                        }
                        pr_default.close(22);
                        if ( AV47GXLvl169 == 0 )
                        {
                           A5684CMTM2Usu = AV21CMTM2Usu;
                           A5685CMTM2Prg = AV34Pgmname;
                           A5690CMTM2CHV05 = A4334CRCCVCon4V;
                           A5642CMTM2NRO02 = A4329CRCCVPro4Q;
                           A5665CMTM2CHA01 = AV22CEVasNom;
                           A5641CMTM2NRO01 = 0;
                           context.Gx_ope = "Insert";
                           context.Gx_etb = "CMTM2";
                           /* Using cursor P015V26 */
                           pr_default.execute(24, new Object[] {A5686CMTM2CHV01, A5687CMTM2CHV02, A5688CMTM2CHV03, A5689CMTM2CHV04, A5690CMTM2CHV05, A5691CMTM2CHV06, A5641CMTM2NRO01, A5642CMTM2NRO02, A5684CMTM2Usu, A5685CMTM2Prg, A5665CMTM2CHA01});
                           pr_default.close(24);
                           dsDefault.SmartCacheProvider.SetUpdated("CMTM2") ;
                           // Same status check and Gx_err handling as the other inserts.
                           if ( (pr_default.getStatus(24) == 1) )
                           {
                              context.Gx_err = 1;
                              Gx_emsg = (String)(context.GetMessage( "GXM_noupdate", ""));
                           }
                           else
                           {
                              context.Gx_err = 0;
                              Gx_emsg = "";
                           }
                        }
                     }
                     /* Exit For each command. Update data (if necessary), close cursors & exit. */
                     if (true) break;
                  }
                  // Cursor 11 is closed both after a normal pass and after the break for a
                  // written-off voucher.
                  pr_default.close(11);
                  // The voucher number was not found for this company and branch, so the operator
                  // is told and the balances stay unchanged.
                  if ( AV41GXLvl95 == 0 )
                  {
                     // The code is formatted with 18 digits and no decimals for the message.
                     Gx_msg = "Código do Vale : " + StringUtil.Str( (decimal)(AV27CRCCVCod), 18, 0);
                     args = new Object[] {(short)99,"","Vale Não Localizado para a Baixa !!!",Gx_msg,"","","",AV34Pgmname} ;
                     // The same message screen as above is used, and it can hand back the message
                     // and program name.
                     ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle, jContext},"execute",args);
                     if ( ( args != null ) && ( args.Length == 8 ) )
                     {
                        Gx_msg = (string)(args[3]) ;
                        AV34Pgmname = (string)(args[7]) ;
                     }
                  }
               }
               // This recomputes every container's balance after the voucher and stores it in the
               // third counter. For example, 3 in the second counter and 5 in the first gives -2,
               // shown as "2 UNIDADES".
               context.Gx_ope = "Fetch";
               // This recompute runs whether or not a voucher was entered, found or refused.
               context.Gx_etb = "CMTM2";
               /* Using cursor P015V27 */
               pr_default.execute(25, new Object[] {AV21CMTM2Usu, AV34Pgmname});
               // Every row is read and updated, including balanced ones.
               while ( (pr_default.getStatus(25) != 101) )
               {
                  A5685CMTM2Prg = P015V27_A5685CMTM2Prg[0];
                  A5684CMTM2Usu = P015V27_A5684CMTM2Usu[0];
                  A5641CMTM2NRO01 = P015V27_A5641CMTM2NRO01[0];
                  A5642CMTM2NRO02 = P015V27_A5642CMTM2NRO02[0];
                  A5643CMTM2NRO03 = P015V27_A5643CMTM2NRO03[0];
                  A5686CMTM2CHV01 = P015V27_A5686CMTM2CHV01[0];
                  A5687CMTM2CHV02 = P015V27_A5687CMTM2CHV02[0];
                  A5688CMTM2CHV03 = P015V27_A5688CMTM2CHV03[0];
                  A5689CMTM2CHV04 = P015V27_A5689CMTM2CHV04[0];
                  A5690CMTM2CHV05 = P015V27_A5690CMTM2CHV05[0];
                  A5691CMTM2CHV06 = P015V27_A5691CMTM2CHV06[0];
                  // The stored balance keeps its sign, while the message shows its absolute value.
                  A5643CMTM2NRO03 = (long)(A5642CMTM2NRO02-A5641CMTM2NRO01) ;
                  // Erro was set to "N" before the voucher prompt, so only rows still unbalanced
                  // here set it back to "S".
                  if ( A5642CMTM2NRO02 - A5641CMTM2NRO01 < 0 )
                  {
                     // Multiplying by -1 gives the absolute value for the message: 3 - 5 = -2
                     // becomes 2.
                     AV24Saldo = (A5642CMTM2NRO02 - A5641CMTM2NRO01) * -1;
                     Gx_msg = StringUtil.Trim( StringUtil.Str( (decimal)(AV24Saldo), 10, 0)) + " UNIDADES !!!";
                     // Any remaining non-zero balance sets Erro to "S" again. Only the message for
                     // the last such row is kept in Gx_msg.
                     AV16Erro = "S";
                  }
                  else
                  {
                     if ( A5642CMTM2NRO02 - A5641CMTM2NRO01 > 0 )
                     {
                        // For a positive difference the value is used as is, for example 6 - 4 =
                        // 2.
                        AV24Saldo = A5642CMTM2NRO02 - A5641CMTM2NRO01;
                        Gx_msg = StringUtil.Trim( StringUtil.Str( (decimal)(AV24Saldo), 10, 0)) + " UNIDADES !!!";
                        AV16Erro = "S";
                     }
                  }
                  // The third counter is written for every row, so a balanced row stores 0.
                  context.Gx_ope = "Update";
                  context.Gx_etb = "CMTM2";
                  /* Using cursor P015V28 */
                  pr_default.execute(26, new Object[] {A5643CMTM2NRO03, A5686CMTM2CHV01, A5687CMTM2CHV02, A5688CMTM2CHV03, A5689CMTM2CHV04, A5690CMTM2CHV05, A5691CMTM2CHV06});
                  pr_default.close(26);
                  dsDefault.SmartCacheProvider.SetUpdated("CMTM2") ;
                  // readNext advances cursor 25; status 101 ends the recompute loop.
                  pr_default.readNext(25);
               }
               pr_default.close(25);
            }
            // With a mismatch left over, the supervisor screen is opened. It can return Erro as
            // "N" to allow posting.
            if ( StringUtil.StrCmp(AV16Erro, "S") == 0 )
            {
               // Erro is passed as the fifth argument, and the screen can change it together with
               // the company, branch, name, program name and user name.
               args = new Object[] {(short)AV23CMEmpCod,(short)AV25CMFilCod,(string)AV26CMEmpNomFan,(string)AV34Pgmname,(string)AV16Erro,(short)0,(string)AV28UsuNom} ;
               ClassLoader.Execute("fldcrwp2","GeneXus.Programs.wcr03i7", new Object[] {context ,remoteHandle, jContext},"execute",args);
               // Values are copied back only when args still has its seven elements; the sixth
               // element is not read back.
               if ( ( args != null ) && ( args.Length == 7 ) )
               {
                  AV23CMEmpCod = (short)(args[0]) ;
                  AV25CMFilCod = (short)(args[1]) ;
                  AV26CMEmpNomFan = (string)(args[2]) ;
                  AV34Pgmname = (string)(args[3]) ;
                  // The returned Erro decides the posting step that follows.
                  AV16Erro = (string)(args[4]) ;
                  AV28UsuNom = (string)(args[6]) ;
               }
            }
            // The voucher is posted only when no mismatch remains or the supervisor cleared it.
            // The voucher code is passed even when it is 0.
            if ( StringUtil.StrCmp(AV16Erro, "N") == 0 )
            {
               // pcr79l1 receives the company, branch, name, voucher code and user name by
               // reference and may change them before execute copies them back.
               new pcr79l1(context ,remoteHandle, jContext).execute( ref  AV23CMEmpCod, ref  AV25CMFilCod, ref  AV26CMEmpNomFan, ref  AV27CRCCVCod, ref  AV28UsuNom) ;
            }
         }
         else
         {
            // Without container products Erro ends as "N" and neither the voucher prompt nor
            // pcr79l1 runs.
            AV16Erro = "N";
         }
         // All database changes of this run are committed together at the end, including the
         // work-table rows.
         context.CommitDataStores( "PCR79O");
         // cleanup runs only after the commit, since it may close the connections.
         cleanup();
      }

      /// <summary>
      /// This is the data error routine. It formats the error code and table into a message, lets
      /// evlavo70b adjust Gx_eop, and sends the message to evlavo70a addressed to SUPERVISOR.
      /// </summary>
      protected void S111( )
      {
         /* 'ERRO' Routine */
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
         // The error code is formatted with three digits, followed by the context's Gx_dbt value,
         // into the message.
         GXt_int1 = context.Gx_eop;
         args = new Object[] {(short)GXt_int1} ;
         // evlavo70b receives Gx_eop in args and can return a new value in the same array.
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context ,remoteHandle, jContext},"execute",args);
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            GXt_int1 = (short)(args[0]) ;
         }
         // Gx_eop is written back even when args came back unchanged, in which case it keeps its
         // old value.
         context.Gx_eop = GXt_int1;
         // The program name is sent with the message so the recipient can tell where the error
         // came from.
         args = new Object[] {(string)Gx_msg,(string)AV34Pgmname,"","","","SUPERVISOR"} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context ,remoteHandle, jContext},"execute",args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            // The called program can replace the message and program name through args.
            Gx_msg = (string)(args[0]) ;
            AV34Pgmname = (string)(args[1]) ;
         }
         // The message is cleared afterward, so later prompts do not reuse the error text.
         Gx_msg = "" ;
      }

      public override int getOutputType( )
      {
         // Reports the fixed output type GxReportUtils.OUTPUT_RVIEWER_DLL to the caller of this
         // override.
         return GxReportUtils.OUTPUT_RVIEWER_DLL ;
      }

      /// <summary>
      /// Connections are closed only when this instance owns its context, meaning it was created as
      /// the main program.
      /// </summary>
      public override void cleanup( )
      {
         // Cursors are closed before any connection is closed.
         CloseOpenCursors();
         if ( IsMain )
         {
            context.CloseConnections();
         }
         // exitApplication runs whether or not this instance owned the context.
         exitApplication();
      }

      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// This must run before executePrivate. It builds the cursor buffers that the data provider
      /// fills, in the same order as the cursor numbers, so adding a cursor means adding its entry
      /// at the matching position.
      /// </summary>
      public override void initialize( )
      {
         // The error handler is built from the context's error information and is later attached
         // to pr_default and given S111 as its routine.
         ErrorHandler = new GxErrorHandler( null, context.ErrorHandlerInfo );
         // The user and program name start empty here; the program name is set at the end of this
         // method.
         AV21CMTM2Usu = "";
         AV34Pgmname = "";
         AV29Tem_Vasilhame = "";
         AV15Cha100 = "";
         scmdbuf = "";
         // Each cursor buffer has one element, because the provider writes the current row into
         // index 0.
         P015V3_A5726CEProCreVa = new string[] {""} ;
         P015V3_A839CEProConVa = new string[] {""} ;
         P015V3_A424CEProCod = new long[1] ;
         P015V3_A25CMEmpCod = new short[1] ;
         A5726CEProCreVa = "";
         A839CEProConVa = "";
         AV22CEVasNom = "";
         P015V4_A5627CEVasCod = new string[] {""} ;
         P015V4_A25CMEmpCod = new short[1] ;
         P015V4_A5628CEVasNom = new string[] {""} ;
         A5627CEVasCod = "";
         A5628CEVasNom = "";
         P015V5_A5690CMTM2CHV05 = new string[] {""} ;
         P015V5_A5685CMTM2Prg = new string[] {""} ;
         P015V5_A5684CMTM2Usu = new string[] {""} ;
         P015V5_A5641CMTM2NRO01 = new long[1] ;
         P015V5_A5686CMTM2CHV01 = new long[1] ;
         P015V5_A5687CMTM2CHV02 = new long[1] ;
         P015V5_A5688CMTM2CHV03 = new int[1] ;
         P015V5_A5689CMTM2CHV04 = new int[1] ;
         P015V5_A5691CMTM2CHV06 = new DateTime[] {DateTime.MinValue} ;
         A5690CMTM2CHV05 = "";
         A5685CMTM2Prg = "";
         A5684CMTM2Usu = "";
         A5691CMTM2CHV06 = DateTime.MinValue;
         A5665CMTM2CHA01 = "";
         Gx_emsg = "";
         P015V8_A5627CEVasCod = new string[] {""} ;
         P015V8_A25CMEmpCod = new short[1] ;
         P015V8_A5628CEVasNom = new string[] {""} ;
         P015V9_A5690CMTM2CHV05 = new string[] {""} ;
         P015V9_A5685CMTM2Prg = new string[] {""} ;
         P015V9_A5684CMTM2Usu = new string[] {""} ;
         P015V9_A5641CMTM2NRO01 = new long[1] ;
         P015V9_A5642CMTM2NRO02 = new long[1] ;
         P015V9_A5686CMTM2CHV01 = new long[1] ;
         P015V9_A5687CMTM2CHV02 = new long[1] ;
         P015V9_A5688CMTM2CHV03 = new int[1] ;
         P015V9_A5689CMTM2CHV04 = new int[1] ;
         P015V9_A5691CMTM2CHV06 = new DateTime[] {DateTime.MinValue} ;
         AV30Informou_Vale = "";
         P015V12_A5685CMTM2Prg = new string[] {""} ;
         P015V12_A5684CMTM2Usu = new string[] {""} ;
         P015V12_A5641CMTM2NRO01 = new long[1] ;
         P015V12_A5642CMTM2NRO02 = new long[1] ;
         P015V12_A5686CMTM2CHV01 = new long[1] ;
         P015V12_A5687CMTM2CHV02 = new long[1] ;
         P015V12_A5688CMTM2CHV03 = new int[1] ;
         P015V12_A5689CMTM2CHV04 = new int[1] ;
         P015V12_A5690CMTM2CHV05 = new string[] {""} ;
         P015V12_A5691CMTM2CHV06 = new DateTime[] {DateTime.MinValue} ;
         P015V13_A4334CRCCVCon4V = new string[] {""} ;
         P015V13_A4329CRCCVPro4Q = new short[1] ;
         P015V13_A4333CRCCVCon3V = new string[] {""} ;
         P015V13_A4328CRCCVPro3Q = new short[1] ;
         P015V13_A4332CRCCVCon2V = new string[] {""} ;
         P015V13_A4327CRCCVPro2Q = new short[1] ;
         P015V13_A4325CRCCVPro1Q = new short[1] ;
         P015V13_A4331CRCCVCon1V = new string[] {""} ;
         P015V13_A4326CRCCVCod = new long[1] ;
         P015V13_A26CMFilCod = new short[1] ;
         P015V13_A25CMEmpCod = new short[1] ;
         P015V13_A4319CRCCVDtaBx = new DateTime[] {DateTime.MinValue} ;
         A4334CRCCVCon4V = "";
         A4333CRCCVCon3V = "";
         A4332CRCCVCon2V = "";
         A4331CRCCVCon1V = "";
         A4319CRCCVDtaBx = DateTime.MinValue;
         Gx_msg = "";
         P015V14_A5627CEVasCod = new string[] {""} ;
         P015V14_A25CMEmpCod = new short[1] ;
         P015V14_A5628CEVasNom = new string[] {""} ;
         P015V15_A5690CMTM2CHV05 = new string[] {""} ;
         P015V15_A5685CMTM2Prg = new string[] {""} ;
         P015V15_A5684CMTM2Usu = new string[] {""} ;
         P015V15_A5641CMTM2NRO01 = new long[1] ;
         P015V15_A5642CMTM2NRO02 = new long[1] ;
         P015V15_A5686CMTM2CHV01 = new long[1] ;
         P015V15_A5687CMTM2CHV02 = new long[1] ;
         P015V15_A5688CMTM2CHV03 = new int[1] ;
         P015V15_A5689CMTM2CHV04 = new int[1] ;
         P015V15_A5691CMTM2CHV06 = new DateTime[] {DateTime.MinValue} ;
         P015V18_A5690CMTM2CHV05 = new string[] {""} ;
         P015V18_A5685CMTM2Prg = new string[] {""} ;
         P015V18_A5684CMTM2Usu = new string[] {""} ;
         P015V18_A5641CMTM2NRO01 = new long[1] ;
         P015V18_A5642CMTM2NRO02 = new long[1] ;
         P015V18_A5686CMTM2CHV01 = new long[1] ;
         P015V18_A5687CMTM2CHV02 = new long[1] ;
         P015V18_A5688CMTM2CHV03 = new int[1] ;
         P015V18_A5689CMTM2CHV04 = new int[1] ;
         P015V18_A5691CMTM2CHV06 = new DateTime[] {DateTime.MinValue} ;
         P015V21_A5690CMTM2CHV05 = new string[] {""} ;
         P015V21_A5685CMTM2Prg = new string[] {""} ;
         P015V21_A5684CMTM2Usu = new string[] {""} ;
         P015V21_A5641CMTM2NRO01 = new long[1] ;
         P015V21_A5642CMTM2NRO02 = new long[1] ;
         P015V21_A5686CMTM2CHV01 = new long[1] ;
         P015V21_A5687CMTM2CHV02 = new long[1] ;
         P015V21_A5688CMTM2CHV03 = new int[1] ;
         P015V21_A5689CMTM2CHV04 = new int[1] ;
         P015V21_A5691CMTM2CHV06 = new DateTime[] {DateTime.MinValue} ;
         P015V24_A5690CMTM2CHV05 = new string[] {""} ;
         P015V24_A5685CMTM2Prg = new string[] {""} ;
         P015V24_A5684CMTM2Usu = new string[] {""} ;
         P015V24_A5641CMTM2NRO01 = new long[1] ;
         P015V24_A5642CMTM2NRO02 = new long[1] ;
         P015V24_A5686CMTM2CHV01 = new long[1] ;
         P015V24_A5687CMTM2CHV02 = new long[1] ;
         P015V24_A5688CMTM2CHV03 = new int[1] ;
         P015V24_A5689CMTM2CHV04 = new int[1] ;
         P015V24_A5691CMTM2CHV06 = new DateTime[] {DateTime.MinValue} ;
         P015V27_A5685CMTM2Prg = new string[] {""} ;
         P015V27_A5684CMTM2Usu = new string[] {""} ;
         P015V27_A5641CMTM2NRO01 = new long[1] ;
         P015V27_A5642CMTM2NRO02 = new long[1] ;
         P015V27_A5643CMTM2NRO03 = new long[1] ;
         P015V27_A5686CMTM2CHV01 = new long[1] ;
         P015V27_A5687CMTM2CHV02 = new long[1] ;
         P015V27_A5688CMTM2CHV03 = new int[1] ;
         P015V27_A5689CMTM2CHV04 = new int[1] ;
         P015V27_A5690CMTM2CHV05 = new string[] {""} ;
         P015V27_A5691CMTM2CHV06 = new DateTime[] {DateTime.MinValue} ;
         AV28UsuNom = "";
         // Each inner array lists, in order, the buffers that the cursor with the same index
         // fills; position 0 is the delete, and the update and insert cursors have empty lists
         // because they return no columns.
         pr_default = new DataStoreProvider(context, new pcr79o__default(),
            new Object[][] {
                new Object[] {
               }
               , new Object[] {
               P015V3_A5726CEProCreVa, P015V3_A839CEProConVa, P015V3_A424CEProCod, P015V3_A25CMEmpCod
               }
               , new Object[] {
               P015V4_A5627CEVasCod, P015V4_A25CMEmpCod, P015V4_A5628CEVasNom
               }
               , new Object[] {
               P015V5_A5690CMTM2CHV05, P015V5_A5685CMTM2Prg, P015V5_A5684CMTM2Usu, P015V5_A5641CMTM2NRO01, P015V5_A5686CMTM2CHV01, P015V5_A5687CMTM2CHV02, P015V5_A5688CMTM2CHV03, P015V5_A5689CMTM2CHV04, P015V5_A5691CMTM2CHV06
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               P015V8_A5627CEVasCod, P015V8_A25CMEmpCod, P015V8_A5628CEVasNom
               }
               , new Object[] {
               P015V9_A5690CMTM2CHV05, P015V9_A5685CMTM2Prg, P015V9_A5684CMTM2Usu, P015V9_A5641CMTM2NRO01, P015V9_A5642CMTM2NRO02, P015V9_A5686CMTM2CHV01, P015V9_A5687CMTM2CHV02, P015V9_A5688CMTM2CHV03, P015V9_A5689CMTM2CHV04, P015V9_A5691CMTM2CHV06
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               P015V12_A5685CMTM2Prg, P015V12_A5684CMTM2Usu, P015V12_A5641CMTM2NRO01, P015V12_A5642CMTM2NRO02, P015V12_A5686CMTM2CHV01, P015V12_A5687CMTM2CHV02, P015V12_A5688CMTM2CHV03, P015V12_A5689CMTM2CHV04, P015V12_A5690CMTM2CHV05, P015V12_A5691CMTM2CHV06
               }
               , new Object[] {
               P015V13_A4334CRCCVCon4V, P015V13_A4329CRCCVPro4Q, P015V13_A4333CRCCVCon3V, P015V13_A4328CRCCVPro3Q, P015V13_A4332CRCCVCon2V, P015V13_A4327CRCCVPro2Q, P015V13_A4325CRCCVPro1Q, P015V13_A4331CRCCVCon1V, P015V13_A4326CRCCVCod, P015V13_A26CMFilCod, P015V13_A25CMEmpCod, P015V13_A4319CRCCVDtaBx
               }
               , new Object[] {
               P015V14_A5627CEVasCod, P015V14_A25CMEmpCod, P015V14_A5628CEVasNom
               }
               , new Object[] {
               P015V15_A5690CMTM2CHV05, P015V15_A5685CMTM2Prg, P015V15_A5684CMTM2Usu, P015V15_A5641CMTM2NRO01, P015V15_A5642CMTM2NRO02, P015V15_A5686CMTM2CHV01, P015V15_A5687CMTM2CHV02, P015V15_A5688CMTM2CHV03, P015V15_A5689CMTM2CHV04, P015V15_A5691CMTM2CHV06
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               P015V18_A5690CMTM2CHV05, P015V18_A5685CMTM2Prg, P015V18_A5684CMTM2Usu, P015V18_A5641CMTM2NRO01, P015V18_A5642CMTM2NRO02, P015V18_A5686CMTM2CHV01, P015V18_A5687CMTM2CHV02, P015V18_A5688CMTM2CHV03, P015V18_A5689CMTM2CHV04, P015V18_A5691CMTM2CHV06
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               P015V21_A5690CMTM2CHV05, P015V21_A5685CMTM2Prg, P015V21_A5684CMTM2Usu, P015V21_A5641CMTM2NRO01, P015V21_A5642CMTM2NRO02, P015V21_A5686CMTM2CHV01, P015V21_A5687CMTM2CHV02, P015V21_A5688CMTM2CHV03, P015V21_A5689CMTM2CHV04, P015V21_A5691CMTM2CHV06
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               P015V24_A5690CMTM2CHV05, P015V24_A5685CMTM2Prg, P015V24_A5684CMTM2Usu, P015V24_A5641CMTM2NRO01, P015V24_A5642CMTM2NRO02, P015V24_A5686CMTM2CHV01, P015V24_A5687CMTM2CHV02, P015V24_A5688CMTM2CHV03, P015V24_A5689CMTM2CHV04, P015V24_A5691CMTM2CHV06
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               P015V27_A5685CMTM2Prg, P015V27_A5684CMTM2Usu, P015V27_A5641CMTM2NRO01, P015V27_A5642CMTM2NRO02, P015V27_A5643CMTM2NRO03, P015V27_A5686CMTM2CHV01, P015V27_A5687CMTM2CHV02, P015V27_A5688CMTM2CHV03, P015V27_A5689CMTM2CHV04, P015V27_A5690CMTM2CHV05, P015V27_A5691CMTM2CHV06
               }
               , new Object[] {
               }
            }
         );
         // The provider reports data errors through this handler, which executePrivate then points
         // at S111.
         pr_default.setErrorHandler(ErrorHandler);
         // The program name is part of the work-table key, together with the user, which keeps
         // this program's rows apart from other programs.
         AV34Pgmname = "PCR79O";
         /* GeneXus formulas. */
         AV34Pgmname = "PCR79O";
         // Clearing Gx_err matters because the found-flag checks after each work-row fetch treat
         // any non-zero value as a row found.
         context.Gx_err = 0;
      }

      /// <summary>
      /// The caller's company code, used to filter CEVas and CRCCV lookups and possibly changed by
      /// the supervisor screen.
      /// </summary>
      private short AV23CMEmpCod ;
      /// <summary>
      /// The caller's branch code, used only in the voucher lookup and the calls that follow it.
      /// </summary>
      private short AV25CMFilCod ;
      /// <summary>
      /// The current list position, 1 to 499; slot PosLis is read at array index PosLis-1.
      /// </summary>
      private short AV18PosLis ;
      private short A25CMEmpCod ;
      /// <summary>
      /// Found flags for the two product-container work-row lookups; 0 means no row, so an insert
      /// follows.
      /// </summary>
      private short AV37GXLvl30 ;
      private short AV39GXLvl53 ;
      /// <summary>
      /// Found flag for the voucher lookup; 0 leads to the not-found message.
      /// </summary>
      private short AV41GXLvl95 ;
      /// <summary>
      /// The four voucher line quantities, read from the voucher row and added to second counters
      /// when non-zero.
      /// </summary>
      private short A4329CRCCVPro4Q ;
      private short A4328CRCCVPro3Q ;
      private short A4327CRCCVPro2Q ;
      private short A4325CRCCVPro1Q ;
      private short A26CMFilCod ;
      private short AV44GXLvl112 ;
      private short AV45GXLvl131 ;
      private short AV46GXLvl150 ;
      private short AV47GXLvl169 ;
      /// <summary>
      /// Temporary holder for Gx_eop while it passes through evlavo70b in S111.
      /// </summary>
      private short GXt_int1 ;
      private int A5688CMTM2CHV03 ;
      private int A5689CMTM2CHV04 ;
      private int GX_INS391 ;
      private long AV19CEProCod ;
      private long A424CEProCod ;
      /// <summary>
      /// First counter of the current work row, fed by the product's first container field.
      /// </summary>
      private long A5641CMTM2NRO01 ;
      private long A5686CMTM2CHV01 ;
      private long A5687CMTM2CHV02 ;
      /// <summary>
      /// Second counter of the current work row, fed by the product's second container field and by
      /// voucher lines.
      /// </summary>
      private long A5642CMTM2NRO02 ;
      /// <summary>
      /// The voucher code returned by the prompt; 0 means none was entered, and it is passed to
      /// pcr79l1 as is.
      /// </summary>
      private long AV27CRCCVCod ;
      private long A4326CRCCVCod ;
      /// <summary>
      /// Third counter, holding the signed difference second minus first after the recompute.
      /// </summary>
      private long A5643CMTM2NRO03 ;
      /// <summary>
      /// The absolute balance shown in the "UNIDADES" message.
      /// </summary>
      private long AV24Saldo ;
      /// <summary>
      /// The entry's quantity, kept as a decimal until it is cast to long when stored.
      /// </summary>
      private decimal AV20CRMov4Qtd ;
      /// <summary>
      /// The caller's list of fixed-width entries; only indexes 0 to 498 are read.
      /// </summary>
      private string[] AV17VListaAux ;
      private string AV26CMEmpNomFan ;
      /// <summary>
      /// The result flag: "S" while a mismatch is open, "N" otherwise.
      /// </summary>
      private string AV16Erro ;
      private string AV21CMTM2Usu ;
      /// <summary>
      /// The program name, part of every work-row key and sent with messages; called screens can
      /// change it.
      /// </summary>
      private string AV34Pgmname ;
      /// <summary>
      /// "S" once any looked-up product has a container field set; it gates the balance check and
      /// posting.
      /// </summary>
      private string AV29Tem_Vasilhame ;
      private string AV15Cha100 ;
      private string scmdbuf ;
      private string A5726CEProCreVa ;
      private string A839CEProConVa ;
      private string AV22CEVasNom ;
      private string A5627CEVasCod ;
      private string A5628CEVasNom ;
      private string A5690CMTM2CHV05 ;
      private string A5685CMTM2Prg ;
      private string A5684CMTM2Usu ;
      private string Gx_emsg ;
      private string A5665CMTM2CHA01 ;
      private string AV30Informou_Vale ;
      private string A4334CRCCVCon4V ;
      private string A4333CRCCVCon3V ;
      private string A4332CRCCVCon2V ;
      private string A4331CRCCVCon1V ;
      private string Gx_msg ;
      private string AV28UsuNom ;
      private DateTime A5691CMTM2CHV06 ;
      private DateTime A4319CRCCVDtaBx ;
      private GxErrorHandler ErrorHandler ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      private bool returnInSub ;
      private short aP0_CMEmpCod ;
      private short aP1_CMFilCod ;
      private string aP2_CMEmpNomFan ;
      private string[] aP3_VListaAux ;
      private string aP4_Erro ;
      /// <summary>
      /// The data provider that runs every numbered cursor; it is created in initialize.
      /// </summary>
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// A shared argument array reused for every dynamically loaded call and read back after each
      /// one.
      /// </summary>
      private Object[] args ;
      /// <summary>
      /// Single-element buffers filled by cursor 1, the product lookup.
      /// </summary>
      private string[] P015V3_A5726CEProCreVa ;
      private string[] P015V3_A839CEProConVa ;
      private long[] P015V3_A424CEProCod ;
      private short[] P015V3_A25CMEmpCod ;
      private string[] P015V4_A5627CEVasCod ;
      private short[] P015V4_A25CMEmpCod ;
      private string[] P015V4_A5628CEVasNom ;
      /// <summary>
      /// Single-element buffers filled by cursor 3, the work-row lookup for the first container
      /// field.
      /// </summary>
      private string[] P015V5_A5690CMTM2CHV05 ;
      private string[] P015V5_A5685CMTM2Prg ;
      private string[] P015V5_A5684CMTM2Usu ;
      private long[] P015V5_A5641CMTM2NRO01 ;
      private long[] P015V5_A5686CMTM2CHV01 ;
      private long[] P015V5_A5687CMTM2CHV02 ;
      private int[] P015V5_A5688CMTM2CHV03 ;
      private int[] P015V5_A5689CMTM2CHV04 ;
      private DateTime[] P015V5_A5691CMTM2CHV06 ;
      private string[] P015V8_A5627CEVasCod ;
      private short[] P015V8_A25CMEmpCod ;
      private string[] P015V8_A5628CEVasNom ;
      /// <summary>
      /// Buffers for cursor 7, the work-row lookup for the second container field.
      /// </summary>
      private string[] P015V9_A5690CMTM2CHV05 ;
      private string[] P015V9_A5685CMTM2Prg ;
      private string[] P015V9_A5684CMTM2Usu ;
      private long[] P015V9_A5641CMTM2NRO01 ;
      private long[] P015V9_A5642CMTM2NRO02 ;
      private long[] P015V9_A5686CMTM2CHV01 ;
      private long[] P015V9_A5687CMTM2CHV02 ;
      private int[] P015V9_A5688CMTM2CHV03 ;
      private int[] P015V9_A5689CMTM2CHV04 ;
      private DateTime[] P015V9_A5691CMTM2CHV06 ;
      /// <summary>
      /// Buffers for cursor 10, the mismatch scan over all work rows.
      /// </summary>
      private string[] P015V12_A5685CMTM2Prg ;
      private string[] P015V12_A5684CMTM2Usu ;
      private long[] P015V12_A5641CMTM2NRO01 ;
      private long[] P015V12_A5642CMTM2NRO02 ;
      private long[] P015V12_A5686CMTM2CHV01 ;
      private long[] P015V12_A5687CMTM2CHV02 ;
      private int[] P015V12_A5688CMTM2CHV03 ;
      private int[] P015V12_A5689CMTM2CHV04 ;
      private string[] P015V12_A5690CMTM2CHV05 ;
      private DateTime[] P015V12_A5691CMTM2CHV06 ;
      /// <summary>
      /// Buffers for cursor 11, the voucher lookup, including its write-off date.
      /// </summary>
      private string[] P015V13_A4334CRCCVCon4V ;
      private short[] P015V13_A4329CRCCVPro4Q ;
      private string[] P015V13_A4333CRCCVCon3V ;
      private short[] P015V13_A4328CRCCVPro3Q ;
      private string[] P015V13_A4332CRCCVCon2V ;
      private short[] P015V13_A4327CRCCVPro2Q ;
      private short[] P015V13_A4325CRCCVPro1Q ;
      private string[] P015V13_A4331CRCCVCon1V ;
      private long[] P015V13_A4326CRCCVCod ;
      private short[] P015V13_A26CMFilCod ;
      private short[] P015V13_A25CMEmpCod ;
      private DateTime[] P015V13_A4319CRCCVDtaBx ;
      private string[] P015V14_A5627CEVasCod ;
      private short[] P015V14_A25CMEmpCod ;
      private string[] P015V14_A5628CEVasNom ;
      private string[] P015V15_A5690CMTM2CHV05 ;
      private string[] P015V15_A5685CMTM2Prg ;
      private string[] P015V15_A5684CMTM2Usu ;
      private long[] P015V15_A5641CMTM2NRO01 ;
      private long[] P015V15_A5642CMTM2NRO02 ;
      private long[] P015V15_A5686CMTM2CHV01 ;
      private long[] P015V15_A5687CMTM2CHV02 ;
      private int[] P015V15_A5688CMTM2CHV03 ;
      private int[] P015V15_A5689CMTM2CHV04 ;
      private DateTime[] P015V15_A5691CMTM2CHV06 ;
      private string[] P015V18_A5690CMTM2CHV05 ;
      private string[] P015V18_A5685CMTM2Prg ;
      private string[] P015V18_A5684CMTM2Usu ;
      private long[] P015V18_A5641CMTM2NRO01 ;
      private long[] P015V18_A5642CMTM2NRO02 ;
      private long[] P015V18_A5686CMTM2CHV01 ;
      private long[] P015V18_A5687CMTM2CHV02 ;
      private int[] P015V18_A5688CMTM2CHV03 ;
      private int[] P015V18_A5689CMTM2CHV04 ;
      private DateTime[] P015V18_A5691CMTM2CHV06 ;
      private string[] P015V21_A5690CMTM2CHV05 ;
      private string[] P015V21_A5685CMTM2Prg ;
      private string[] P015V21_A5684CMTM2Usu ;
      private long[] P015V21_A5641CMTM2NRO01 ;
      private long[] P015V21_A5642CMTM2NRO02 ;
      private long[] P015V21_A5686CMTM2CHV01 ;
      private long[] P015V21_A5687CMTM2CHV02 ;
      private int[] P015V21_A5688CMTM2CHV03 ;
      private int[] P015V21_A5689CMTM2CHV04 ;
      private DateTime[] P015V21_A5691CMTM2CHV06 ;
      private string[] P015V24_A5690CMTM2CHV05 ;
      private string[] P015V24_A5685CMTM2Prg ;
      private string[] P015V24_A5684CMTM2Usu ;
      private long[] P015V24_A5641CMTM2NRO01 ;
      private long[] P015V24_A5642CMTM2NRO02 ;
      private long[] P015V24_A5686CMTM2CHV01 ;
      private long[] P015V24_A5687CMTM2CHV02 ;
      private int[] P015V24_A5688CMTM2CHV03 ;
      private int[] P015V24_A5689CMTM2CHV04 ;
      private DateTime[] P015V24_A5691CMTM2CHV06 ;
      /// <summary>
      /// Buffers for cursor 25, the recompute scan that also reads the third counter.
      /// </summary>
      private string[] P015V27_A5685CMTM2Prg ;
      private string[] P015V27_A5684CMTM2Usu ;
      private long[] P015V27_A5641CMTM2NRO01 ;
      private long[] P015V27_A5642CMTM2NRO02 ;
      private long[] P015V27_A5643CMTM2NRO03 ;
      private long[] P015V27_A5686CMTM2CHV01 ;
      private long[] P015V27_A5687CMTM2CHV02 ;
      private int[] P015V27_A5688CMTM2CHV03 ;
      private int[] P015V27_A5689CMTM2CHV04 ;
      private string[] P015V27_A5690CMTM2CHV05 ;
      private DateTime[] P015V27_A5691CMTM2CHV06 ;
   }

}
