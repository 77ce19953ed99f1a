/*
 * Rebuilds the CETSM totals for one company and for the year and month of the start date. It first
 * deletes the CETSM rows for that company, year and month. It then walks the CRMov2 rows of one
 * branch inside the date range. For each row that pcr70f marks with "S", it totals the item values
 * through GetCRMov2VlrP, settles each CRMov4 item's cost and writes that cost back, and adds sales
 * figures into CETSM through S111 when the item's subgroup passes S121. A second pass over the
 * company's CEPro products adds their current quantity the same way, sharing the AV accumulator
 * fields, and everything is committed together at the end.
 */
using System;
using com.genexus;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;

namespace GeneXus.Programs {
	/// <summary>
	/// One instance holds all working state for a single run, so the AV inputs, the A column copies
	/// and the P006A result buffers are shared fields that executePrivate, S111, S121 and
	/// GetCRMov2VlrP read and overwrite in turn.
	/// </summary>
	public class pce27a : GeneXus.Windows.GXWinProcedure
   {
      /// <summary>
      /// Standalone entry with its own new GxContext, so IsMain is true and cleanup will close that
      /// context's connections.
      /// </summary>
      public pce27a( int remoteHandle ,
                     ModelContext mContext )
         : base( remoteHandle ,
                 mContext )
      {
         IsMain = true ;
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2") ;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Parameterless standalone form, also used by executeSubmit for the background copy. It
      /// builds its own context and data stores, so IsMain is true.
      /// </summary>
      public pce27a( )
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Shares the caller's context and its data stores and transaction. IsMain is false, so
      /// cleanup leaves the caller's connections open.
      /// </summary>
      public pce27a( IGxContext context )
         : base(-1, null)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the context-sharing form, but also passes a remote handle and model context to the
      /// base class.
      /// </summary>
      public pce27a( IGxContext context ,
                     int remoteHandle ,
                     ModelContext mContext )
         : base( remoteHandle ,
                 mContext )
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// Synchronous run. The ref arguments are copied into the AV fields, initialize must come
      /// before executePrivate because it creates the cursor buffers and the data store provider,
      /// and the fields are copied back afterwards.
      /// </summary>
      public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref DateTime aP2_DatIni ,
                           ref DateTime aP3_DatFim )
      {
         this.AV15Ec = aP0_Ec;
         this.AV16FilCod = aP1_FilCod;
         this.AV17DatIni = aP2_DatIni;
         this.AV18DatFim = aP3_DatFim;
         initialize();
         executePrivate();
         aP0_Ec=this.AV15Ec;
         aP1_FilCod=this.AV16FilCod;
         aP2_DatIni=this.AV17DatIni;
         aP3_DatFim=this.AV18DatFim;
      }

      /// <summary>
      /// Runs like execute but takes only three ref arguments. The end date is loaded from this
      /// instance's aP3_DatFim field, and AV18DatFim as it stands after the run is returned.
      /// </summary>
      public DateTime executeUdp( ref short aP0_Ec ,
                                  ref short aP1_FilCod ,
                                  ref DateTime aP2_DatIni )
      {
         this.AV15Ec = aP0_Ec;
         this.AV16FilCod = aP1_FilCod;
         this.AV17DatIni = aP2_DatIni;
         this.AV18DatFim = aP3_DatFim;
         initialize();
         executePrivate();
         aP0_Ec=this.AV15Ec;
         aP1_FilCod=this.AV16FilCod;
         aP2_DatIni=this.AV17DatIni;
         aP3_DatFim=this.AV18DatFim;
         return AV18DatFim ;
      }

      /// <summary>
      /// Asynchronous run on a fresh pce27a instance. It takes the submitted arguments, receives
      /// the caller's context settings through SetSubmitInitialConfig, is initialized, and then
      /// executePrivate runs on a thread pool thread.
      /// </summary>
      public void executeSubmit( ref short aP0_Ec ,
                                 ref short aP1_FilCod ,
                                 ref DateTime aP2_DatIni ,
                                 ref DateTime aP3_DatFim )
      {
         pce27a objpce27a;
         objpce27a = new pce27a();
         objpce27a.AV15Ec = aP0_Ec;
         objpce27a.AV16FilCod = aP1_FilCod;
         objpce27a.AV17DatIni = aP2_DatIni;
         objpce27a.AV18DatFim = aP3_DatFim;
         objpce27a.context.SetSubmitInitialConfig(context);
         objpce27a.initialize();
         // PropagateCulture wraps the callback so the worker thread runs under the caller's
         // culture. The call returns at once without waiting for the work.
         System.Threading.ThreadPool.QueueUserWorkItem(GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)),objpce27a);
         // The ref parameters receive this instance's fields, not results of the queued run, which
         // may still be in progress.
         aP0_Ec=this.AV15Ec;
         aP1_FilCod=this.AV16FilCod;
         aP2_DatIni=this.AV17DatIni;
         aP3_DatFim=this.AV18DatFim;
      }

      /// <summary>
      /// Thread pool callback. stateInfo is the pce27a instance queued by executeSubmit.
      /// </summary>
      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((pce27a)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            // The exception is written to the event log under "SIL3000" before it is rethrown on
            // the worker thread.
            GXUtil.SaveToEventLog("SIL3000", e);
            throw e;
         }
      }

      /// <summary>
      /// Main body. It clears the target month, accumulates the movement pass, then the product
      /// pass, and commits. Each pr_default.execute index selects the cursor at that position in
      /// pce27a__default.getCursors.
      /// </summary>
      void executePrivate( )
      {
         // Database errors raised through ErrorHandler are routed to S131.
         ErrorHandler.SetRoutine( S131 );
         // Year and month come only from AV17DatIni. Every movement found up to AV18DatFim is
         // therefore added into that one month; for example, a range from 28 March to 5 April
         // fills the March row.
         AV19CETGAAno = (short)(DateTimeUtil.Year( DateTimeUtil.ResetTime( AV17DatIni )));
         AV22CETSMMes = (short)(DateTimeUtil.Month( DateTimeUtil.ResetTime( AV17DatIni )));
         // Gx_ope and Gx_etb are set in the shared context before each statement to name the
         // operation and table in progress. Cursor 0 then deletes every CETSM row for this
         // company, year and month, so the month is rebuilt from zero rather than added on top of
         // earlier totals.
         context.Gx_ope = "Update";
         context.Gx_etb = "CETSM";
         /* Optimized DELETE. */
         /* Using cursor P006A2 */
         pr_default.execute(0, new Object[] {AV15Ec, AV19CETGAAno, AV22CETSMMes});
         pr_default.close(0);
         // Marks CETSM as changed in the smart cache so cached reads of it are not reused.
         dsDefault.SmartCacheProvider.SetUpdated("CETSM") ;
         /* End optimized DELETE. */
         dsDefault.SmartCacheProvider.SetUpdated("CETSM") ;
         // All five accumulators start at zero. In the movement pass only the sales quantity,
         // sales value and cost ones are set per item, so S111 adds zero for the other two.
         AV23CETSMEstAtu = 0;
         AV24CETSMQtdCom = 0;
         AV25CETSMQtdVda = 0;
         AV26CETSMVlrCus = 0;
         AV27CETSMVlrVda = 0;
         // Cursor 1 reads the CRMov2 rows for company AV15Ec and branch AV16FilCod whose CRMovDta
         // lies between the start and end dates inclusive, ordered by key.
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CRMov2";
         /* Using cursor P006A3 */
         pr_default.execute(1, new Object[] {AV15Ec, AV16FilCod, AV17DatIni, AV18DatFim});
         // getStatus returning 101 ends the loop once no further row was fetched; readNext at the
         // bottom advances the cursor and refreshes the P006A3 buffers.
         while ( (pr_default.getStatus(1) != 101) )
         {
            A2803CRMovSeq = P006A3_A2803CRMovSeq[0] ;
            A2802CRMovDta = P006A3_A2802CRMovDta[0] ;
            A26CMFilCod = P006A3_A26CMFilCod[0] ;
            A25CMEmpCod = P006A3_A25CMEmpCod[0] ;
            A2734CRMov2VlrO = P006A3_A2734CRMov2VlrO[0] ;
            A2794CRMov2ComV = P006A3_A2794CRMov2ComV[0] ;
            A2748CRMov2Flag = P006A3_A2748CRMov2Flag[0] ;
            A2767CRMov2VdaC = P006A3_A2767CRMov2VdaC[0] ;
            // pcr70f is loaded by name from the fldcrpro5 assembly and invoked through ClassLoader
            // with four strings. The fourth, seeded with the previous A5617CRMov2X value, carries
            // back the flag that decides whether this movement is processed.
            GXt_char1 = A5617CRMov2X;
            args = new Object[] {(string)A2767CRMov2VdaC,(string)A2748CRMov2Flag,(string)A2794CRMov2ComV,(string)GXt_char1} ;
            ClassLoader.Execute("fldcrpro5","GeneXus.Programs.pcr70f", new Object[] {context ,remoteHandle, jContext}, "execute", args);
            // Values are copied back only when the args array still has four entries; otherwise
            // GXt_char1 keeps the seeded value.
            if ( ( args != null ) && ( args.Length == 4 ) )
            {
               A2767CRMov2VdaC = (string)(args[0]) ;
               A2748CRMov2Flag = (string)(args[1]) ;
               A2794CRMov2ComV = (string)(args[2]) ;
               GXt_char1 = (string)(args[3]) ;
            }
            A5617CRMov2X = GXt_char1;
            // Only movements flagged exactly "S" have their items read; any other value skips
            // straight to the next CRMov2 row.
            if ( StringUtil.StrCmp(A5617CRMov2X, "S") == 0 )
            {
               // Fills A2757CRMov2VlrP with the sum of pce58b totals over all items of this
               // movement. It must run before the item loop because each item's share below is
               // divided by that sum.
               GetCRMov2VlrP( A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq) ;
               context.Gx_ope = "Fetch";
               context.Gx_etb = "CRMov4";
               /* Using cursor P006A4 */
               pr_default.execute(2, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
               // Cursor 2 walks the CRMov4 items of the current movement joined to CEPro on
               // company and product, giving the product's CEProMrgLu and CEProPre1T alongside
               // each item.
               while ( (pr_default.getStatus(2) != 101) )
               {
                  A2903CRMov4CusP = P006A4_A2903CRMov4CusP[0] ;
                  A536CEProMrgLu = P006A4_A536CEProMrgLu[0] ;
                  A554CEProPre1T = P006A4_A554CEProPre1T[0] ;
                  A519CEGrpCod = P006A4_A519CEGrpCod[0] ;
                  A520CESgrCod = P006A4_A520CESgrCod[0] ;
                  A2900CRMov4VlrU = P006A4_A2900CRMov4VlrU[0] ;
                  A2901CRMov4Qtd = P006A4_A2901CRMov4Qtd[0] ;
                  A3088CRMov4ArrT = P006A4_A3088CRMov4ArrT[0] ;
                  A424CEProCod = P006A4_A424CEProCod[0] ;
                  A2950CRMov4Ite = P006A4_A2950CRMov4Ite[0] ;
                  A536CEProMrgLu = P006A4_A536CEProMrgLu[0] ;
                  A554CEProPre1T = P006A4_A554CEProPre1T[0] ;
                  A519CEGrpCod = P006A4_A519CEGrpCod[0] ;
                  A520CESgrCod = P006A4_A520CESgrCod[0] ;
                  // pce54a returns through its third ref argument a value for this company and
                  // product, held in A601CEProCusUt and used as the first fallback cost.
                  GXt_decimal2 = A601CEProCusUt;
                  new GeneXus.Programs.pce54a(context, remoteHandle, jContext).execute( ref  A25CMEmpCod, ref  A424CEProCod, ref  GXt_decimal2) ;
                  A601CEProCusUt = GXt_decimal2;
                  // pce58b turns the item's CRMov4ArrT, quantity and unit value into the item
                  // total A2902CRMov4VlrT through its fourth ref argument, the same call
                  // GetCRMov2VlrP sums.
                  GXt_decimal2 = A2902CRMov4VlrT;
                  new GeneXus.Programs.pce58b(context, remoteHandle, jContext).execute( ref  A3088CRMov4ArrT, ref  A2901CRMov4Qtd, ref  A2900CRMov4VlrU, ref  GXt_decimal2) ;
                  A2902CRMov4VlrT = GXt_decimal2;
                  // A stored CRMov4CusP of zero is filled in: the pce54a value when it is above
                  // zero, otherwise a price-derived value. A nonzero stored cost is kept as it is.
                  if ( A2903CRMov4CusP == Convert.ToDecimal(0) )
                  {
                     if ( A601CEProCusUt > Convert.ToDecimal(0) )
                     {
                        A2903CRMov4CusP = A601CEProCusUt;
                     }
                     else
                     {
                        // The fallback divides CEProPre1T by one plus CEProMrgLu percent; for
                        // example, 120 / (1 + 20 / 100) = 120 / 1.2 = 100.
                        A2903CRMov4CusP = A554CEProPre1T/ (decimal)(1+A536CEProMrgLu/ (decimal)(100));
                     }
                  }
                  // S121 and S111 read the group and subgroup from these shared fields, so they
                  // must be set before either call.
                  AV20CEGrpCod = A519CEGrpCod;
                  AV21CESgrCod = A520CESgrCod;
                  /* Execute user subroutine: 'OKCOMPRA' */
                  S121 ();
                  // When a subroutine has asked for an early return, the open item cursor is
                  // closed and cleanup ends the run.
                  if ( returnInSub )
                  {
                     pr_default.close(2);
                     cleanup();
                     returnInSub = true;
                     if (true) return;
                  }
                  // Only items whose subgroup S121 accepted reach CETSM; the cost write-back below
                  // happens for every item either way.
                  if ( StringUtil.StrCmp(AV28OK, "S") == 0 )
                  {
                     // The movement's CRMov2VlrO is split in proportion to this item's share of
                     // the movement total; for example, 90 * (40 / 100) = 36 when the item totals
                     // 40 of 100.
                     AV27CETSMVlrVda = A2734CRMov2VlrO*(A2902CRMov4VlrT/ (decimal)(A2757CRMov2VlrP));
                     // Cost is the settled unit cost times the quantity; for example, 2.5 * 4 =
                     // 10.
                     AV26CETSMVlrCus = A2903CRMov4CusP*A2901CRMov4Qtd;
                     // These three values replace, rather than add to, the previous item's; S111
                     // does the adding into the CETSM row.
                     AV25CETSMQtdVda = A2901CRMov4Qtd;
                     /* Execute user subroutine: 'GERACETSM' */
                     S111 ();
                     if ( returnInSub )
                     {
                        pr_default.close(2);
                        cleanup();
                        returnInSub = true;
                        if (true) return;
                     }
                  }
                  // Cursor 3 stores the settled cost on this exact item, keyed by company, branch,
                  // date, sequence, product and item number, so a cost filled in above persists
                  // for later runs.
                  context.Gx_ope = "Update";
                  context.Gx_etb = "CRMov4";
                  /* Using cursor P006A5 */
                  pr_default.execute(3, new Object[] {A2903CRMov4CusP, A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, A424CEProCod, A2950CRMov4Ite});
                  pr_default.close(3);
                  dsDefault.SmartCacheProvider.SetUpdated("CRMov4") ;
                  // Advances the item cursor after the write so the next item's values replace the
                  // buffers.
                  pr_default.readNext(2);
               }
               pr_default.close(2);
            }
            pr_default.readNext(1);
         }
         pr_default.close(1);
         // Clearing the accumulators before the product pass stops the last item's sales figures
         // from being added again once for every product.
         AV23CETSMEstAtu = 0;
         AV24CETSMQtdCom = 0;
         AV25CETSMQtdVda = 0;
         AV26CETSMVlrCus = 0;
         AV27CETSMVlrVda = 0;
         // Cursor 4 reads every CEPro product of company AV15Ec with its group, subgroup and
         // CEProQtdAt.
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CEPro";
         /* Using cursor P006A7 */
         pr_default.execute(4, new Object[] {AV15Ec});
         while ( (pr_default.getStatus(4) != 101) )
         {
            A424CEProCod = P006A7_A424CEProCod[0] ;
            A25CMEmpCod = P006A7_A25CMEmpCod[0] ;
            A514CEProDes = P006A7_A514CEProDes[0] ;
            A519CEGrpCod = P006A7_A519CEGrpCod[0] ;
            A520CESgrCod = P006A7_A520CESgrCod[0] ;
            A521CEProQtdAt = P006A7_A521CEProQtdAt[0] ;
            n521CEProQtdAt = P006A7_n521CEProQtdAt[0] ;
            A521CEProQtdAt = P006A7_A521CEProQtdAt[0] ;
            n521CEProQtdAt = P006A7_n521CEProQtdAt[0] ;
            // The product's group and subgroup feed S121 and S111 the same way as in the item
            // loop.
            AV20CEGrpCod = A519CEGrpCod;
            AV21CESgrCod = A520CESgrCod;
            /* Execute user subroutine: 'OKCOMPRA' */
            S121 ();
            if ( returnInSub )
            {
               pr_default.close(4);
               cleanup();
               returnInSub = true;
               if (true) return;
            }
            if ( StringUtil.StrCmp(AV28OK, "S") == 0 )
            {
               // Only the current-quantity accumulator is set here, so S111 adds the product's
               // CEProQtdAt to the month row and zero to the sales and cost columns. The null flag
               // n521CEProQtdAt is not consulted.
               AV23CETSMEstAtu = A521CEProQtdAt;
               /* Execute user subroutine: 'GERACETSM' */
               S111 ();
               if ( returnInSub )
               {
                  pr_default.close(4);
                  cleanup();
                  returnInSub = true;
                  if (true) return;
               }
            }
            pr_default.readNext(4);
         }
         pr_default.close(4);
         // The delete, the CRMov4 cost updates and all CETGA, CETSA and CETSM inserts and updates
         // are committed together at this point.
         context.CommitDataStores( "PCE27A");
         // Closes cursors and, only for a standalone instance, the connections.
         cleanup();
      }

      /// <summary>
      /// Adds the five AV accumulators into the CETSM row for company, year, AV20 group, AV21
      /// subgroup and month. Before that it ensures the CETGA row for company, year and group and
      /// the CETSA row for company, year, group and subgroup exist, inserting each with only its
      /// key columns when it is not found.
      /// </summary>
      protected void S111( )
      {
         // AV35GXLvl69 becomes 1 when a CETGA row is found; it stays 0 only when the select
         // returned nothing, which is the case that inserts.
         AV35GXLvl69 = 0;
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CETGA";
         /* Using cursor P006A10 */
         pr_default.execute(5, new Object[] {AV15Ec, AV19CETGAAno, AV20CEGrpCod});
         // A nonzero context.Gx_err after the select is treated as found, so no insert is
         // attempted.
         if ( context.Gx_err != 0 )
         {
            AV35GXLvl69 = 1;
         }
         while ( (pr_default.getStatus(5) != 101) )
         {
            A519CEGrpCod = P006A10_A519CEGrpCod[0] ;
            A1009CETGAAno = P006A10_A1009CETGAAno[0] ;
            A25CMEmpCod = P006A10_A25CMEmpCod[0] ;
            A997CETGAEstAt = P006A10_A997CETGAEstAt[0] ;
            n997CETGAEstAt = P006A10_n997CETGAEstAt[0] ;
            A997CETGAEstAt = P006A10_A997CETGAEstAt[0] ;
            n997CETGAEstAt = P006A10_n997CETGAEstAt[0] ;
            AV35GXLvl69 = 1;
            // Only existence matters, so the loop stops at the first row.
            break;
         }
         pr_default.close(5);
         if ( AV35GXLvl69 == 0 )
         {
            A25CMEmpCod = AV15Ec;
            A1009CETGAAno = AV19CETGAAno;
            A519CEGrpCod = AV20CEGrpCod;
            context.Gx_ope = "Insert";
            context.Gx_etb = "CETGA";
            /* Using cursor P006A11 */
            pr_default.execute(6, new Object[] {A25CMEmpCod, A1009CETGAAno, A519CEGrpCod});
            pr_default.close(6);
            dsDefault.SmartCacheProvider.SetUpdated("CETGA") ;
            // An insert status of 1 is recorded as Gx_err 1 with the GXM_noupdate message; any
            // other status clears Gx_err and the message.
            if ( (pr_default.getStatus(6) == 1) )
            {
               context.Gx_err = 1;
               Gx_emsg = context.GetMessage( "GXM_noupdate", "");
            }
            else
            {
               context.Gx_err = 0;
               Gx_emsg = "";
            }
         }
         // Same find-or-insert step for CETSA, one level below CETGA, keyed by company, year,
         // group and subgroup.
         AV36GXLvl82 = 0;
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CETSA";
         /* Using cursor P006A13 */
         pr_default.execute(7, new Object[] {AV15Ec, AV19CETGAAno, AV20CEGrpCod, AV21CESgrCod});
         // A Gx_err still set from an earlier step also counts as found here and skips this
         // insert.
         if ( context.Gx_err != 0 )
         {
            AV36GXLvl82 = 1;
         }
         while ( (pr_default.getStatus(7) != 101) )
         {
            A520CESgrCod = P006A13_A520CESgrCod[0] ;
            A519CEGrpCod = P006A13_A519CEGrpCod[0] ;
            A1009CETGAAno = P006A13_A1009CETGAAno[0] ;
            A25CMEmpCod = P006A13_A25CMEmpCod[0] ;
            A1002CETSAEstAt = P006A13_A1002CETSAEstAt[0] ;
            n1002CETSAEstAt = P006A13_n1002CETSAEstAt[0] ;
            A1002CETSAEstAt = P006A13_A1002CETSAEstAt[0] ;
            n1002CETSAEstAt = P006A13_n1002CETSAEstAt[0] ;
            AV36GXLvl82 = 1;
            break;
         }
         pr_default.close(7);
         if ( AV36GXLvl82 == 0 )
         {
            A25CMEmpCod = AV15Ec;
            A1009CETGAAno = AV19CETGAAno;
            A519CEGrpCod = AV20CEGrpCod;
            A520CESgrCod = AV21CESgrCod;
            context.Gx_ope = "Insert";
            context.Gx_etb = "CETSA";
            /* Using cursor P006A14 */
            pr_default.execute(8, new Object[] {A25CMEmpCod, A1009CETGAAno, A519CEGrpCod, A520CESgrCod});
            pr_default.close(8);
            dsDefault.SmartCacheProvider.SetUpdated("CETSA") ;
            if ( (pr_default.getStatus(8) == 1) )
            {
               context.Gx_err = 1;
               Gx_emsg = context.GetMessage( "GXM_noupdate", "");
            }
            else
            {
               context.Gx_err = 0;
               Gx_emsg = "";
            }
         }
         // The CETSM row is read with FOR UPDATE, so it stays locked until the commit in
         // executePrivate.
         AV37GXLvl97 = 0;
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CETSM";
         /* Using cursor P006A15 */
         pr_default.execute(9, new Object[] {AV15Ec, AV19CETGAAno, AV20CEGrpCod, AV21CESgrCod, AV22CETSMMes});
         if ( context.Gx_err != 0 )
         {
            AV37GXLvl97 = 1;
         }
         // At most one row matches the full key. When found, its columns are increased and written
         // back, and the insert below is skipped.
         while ( (pr_default.getStatus(9) != 101) )
         {
            A1010CETSMMes = P006A15_A1010CETSMMes[0] ;
            A520CESgrCod = P006A15_A520CESgrCod[0] ;
            A519CEGrpCod = P006A15_A519CEGrpCod[0] ;
            A1009CETGAAno = P006A15_A1009CETGAAno[0] ;
            A25CMEmpCod = P006A15_A25CMEmpCod[0] ;
            A1007CETSMEstAt = P006A15_A1007CETSMEstAt[0] ;
            A1008CETSMQtdCo = P006A15_A1008CETSMQtdCo[0] ;
            A1004CETSMQtdVd = P006A15_A1004CETSMQtdVd[0] ;
            A1006CETSMVlrCu = P006A15_A1006CETSMVlrCu[0] ;
            A1005CETSMVlrVd = P006A15_A1005CETSMVlrVd[0] ;
            AV37GXLvl97 = 1;
            // Each column gains its accumulator; for example, a stored sales value of 500 with
            // AV27CETSMVlrVda 36 is written back as 536.
            A1007CETSMEstAt = A1007CETSMEstAt+AV23CETSMEstAtu;
            A1008CETSMQtdCo = A1008CETSMQtdCo+AV24CETSMQtdCom;
            A1004CETSMQtdVd = A1004CETSMQtdVd+AV25CETSMQtdVda;
            A1006CETSMVlrCu = A1006CETSMVlrCu+AV26CETSMVlrCus;
            A1005CETSMVlrVd = A1005CETSMVlrVd+AV27CETSMVlrVda;
            context.Gx_ope = "Update";
            context.Gx_etb = "CETSM";
            /* Using cursor P006A16 */
            pr_default.execute(10, new Object[] {A1007CETSMEstAt, A1008CETSMQtdCo, A1004CETSMQtdVd, A1006CETSMVlrCu, A1005CETSMVlrVd, A25CMEmpCod, A1009CETGAAno, A519CEGrpCod, A520CESgrCod, A1010CETSMMes});
            // Cursor 10 writes the five summed columns back by the full CETSM key.
            pr_default.close(10);
            dsDefault.SmartCacheProvider.SetUpdated("CETSM") ;
            // The row has been handled, so the loop ends after one pass.
            break;
         }
         pr_default.close(9);
         // No row for this month yet: a new CETSM row is inserted whose columns are the
         // accumulators themselves.
         if ( AV37GXLvl97 == 0 )
         {
            A25CMEmpCod = AV15Ec;
            A1009CETGAAno = AV19CETGAAno;
            A519CEGrpCod = AV20CEGrpCod;
            A520CESgrCod = AV21CESgrCod;
            A1010CETSMMes = AV22CETSMMes;
            A1007CETSMEstAt = AV23CETSMEstAtu;
            A1008CETSMQtdCo = AV24CETSMQtdCom;
            A1004CETSMQtdVd = AV25CETSMQtdVda;
            A1006CETSMVlrCu = AV26CETSMVlrCus;
            A1005CETSMVlrVd = AV27CETSMVlrVda;
            context.Gx_ope = "Insert";
            context.Gx_etb = "CETSM";
            /* Using cursor P006A17 */
            pr_default.execute(11, new Object[] {A25CMEmpCod, A1009CETGAAno, A519CEGrpCod, A520CESgrCod, A1010CETSMMes, A1004CETSMQtdVd, A1005CETSMVlrVd, A1006CETSMVlrCu, A1007CETSMEstAt, A1008CETSMQtdCo});
            pr_default.close(11);
            dsDefault.SmartCacheProvider.SetUpdated("CETSM") ;
            if ( (pr_default.getStatus(11) == 1) )
            {
               context.Gx_err = 1;
               Gx_emsg = context.GetMessage( "GXM_noupdate", "");
            }
            else
            {
               context.Gx_err = 0;
               Gx_emsg = "";
            }
         }
      }

      /// <summary>
      /// Sets AV28OK to "S" only when the CESgr row for company, AV20 group and AV21 subgroup has
      /// CESgrConQt equal to "S". A missing row or any other value leaves it "N".
      /// </summary>
      protected void S121( )
      {
         /* 'OKCOMPRA' Routine */
         AV28OK = "N";
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CESgr";
         /* Using cursor P006A18 */
         pr_default.execute(12, new Object[] {AV15Ec, AV20CEGrpCod, AV21CESgrCod});
         while ( (pr_default.getStatus(12) != 101) )
         {
            A520CESgrCod = P006A18_A520CESgrCod[0] ;
            A519CEGrpCod = P006A18_A519CEGrpCod[0] ;
            A25CMEmpCod = P006A18_A25CMEmpCod[0] ;
            A987CESgrConQt = P006A18_A987CESgrConQt[0] ;
            n987CESgrConQt = P006A18_n987CESgrConQt[0] ;
            // The comparison is exact; the column is read as a single character.
            if ( StringUtil.StrCmp(A987CESgrConQt, "S") == 0 )
            {
               AV28OK = "S";
            }
            // Only the first matching row is examined.
            break;
         }
         pr_default.close(12);
      }

      /// <summary>
      /// Registered in executePrivate as the ErrorHandler routine. It reports the failed database
      /// operation through two routines in the fldcmpro assembly.
      /// </summary>
      protected void S131( )
      {
         /* 'HANDLEERROR' Routine */
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0)+context.Gx_dbt;
         // The message starts with Gx_err formatted to three characters with no decimals, then
         // Gx_dbt; for example, error 1 gives "  1" followed by Gx_dbt.
         GXt_int3 = context.Gx_eop;
         // evlavo70b receives context.Gx_eop and may return a new value, which is stored back into
         // the context when one args entry comes back.
         args = new Object[] {(short)GXt_int3} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context ,remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            GXt_int3 = (short)(args[0]) ;
         }
         context.Gx_eop = GXt_int3;
         // evlavo70a receives the message, the program name "PCE27A" set in initialize, three
         // empty strings and "SUPERVISOR".
         args = new Object[] {(string)Gx_msg,(string)AV42Pgmname,(string)"",(string)"",(string)"",(string)"SUPERVISOR"} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context ,remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            Gx_msg = (string)(args[0]) ;
            AV42Pgmname = (string)(args[1]) ;
         }
         // The message is cleared once reported.
         Gx_msg = "";
      }

      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL ;
      }

      /// <summary>
      /// Sums the pce58b total of every CRMov4 item of one movement into A2757CRMov2VlrP. A
      /// movement with no items leaves it at zero.
      /// </summary>
      protected void GetCRMov2VlrP( short A25CMEmpCod ,
                                    short A26CMFilCod ,
                                    DateTime A2802CRMovDta ,
                                    int A2803CRMovSeq )
      {
         // Reset first because the field is shared and still holds the previous movement's sum.
         A2757CRMov2VlrP = 0;
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CRMov4";
         /* Using cursor P006A19 */
         pr_default.execute(13, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
         // Besides end of data, the loop also stops as soon as a fetched row's key differs from
         // the requested movement.
         while ( (pr_default.getStatus(13) != 101) && ( P006A19_A25CMEmpCod[0] == A25CMEmpCod ) && ( P006A19_A26CMFilCod[0] == A26CMFilCod ) && ( P006A19_A2802CRMovDta[0] == A2802CRMovDta ) && ( P006A19_A2803CRMovSeq[0] == A2803CRMovSeq ) )
         {
            GXt_decimal2 = A2902CRMov4VlrT;
            // pce58b receives the item buffers directly by ref and returns the item total through
            // GXt_decimal2, seeded with the last A2902CRMov4VlrT.
            new GeneXus.Programs.pce58b(context, remoteHandle, jContext).execute( ref  P006A19_A3088CRMov4ArrT[0], ref  P006A19_A2901CRMov4Qtd[0], ref  P006A19_A2900CRMov4VlrU[0], ref  GXt_decimal2) ;
            A2902CRMov4VlrT = GXt_decimal2;
            // For example, items totalling 40 and 60 give A2757CRMov2VlrP = 100, the denominator
            // for each item's share in executePrivate.
            A2757CRMov2VlrP = A2757CRMov2VlrP+A2902CRMov4VlrT;
            pr_default.readNext(13);
         }
         pr_default.close(13);
      }

      /// <summary>
      /// Called at the normal end of executePrivate and on every early return.
      /// </summary>
      public override void cleanup( )
      {
         CloseOpenCursors();
         // Connections are closed only when this instance created its own context; a shared
         // context stays open for the caller.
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
      /// Must run before executePrivate. It creates the error handler, one-element result buffers
      /// for each select cursor and the data store provider that binds them.
      /// </summary>
      public override void initialize( )
      {
         ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo) ;
         scmdbuf = "";
         // Each P006A array holds exactly one element, the current row's column, refreshed by
         // getResults on every fetch.
         P006A3_A2803CRMovSeq = new int[1] ;
         P006A3_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P006A3_A26CMFilCod = new short[1] ;
         P006A3_A25CMEmpCod = new short[1] ;
         P006A3_A2734CRMov2VlrO = new decimal[1] ;
         P006A3_A2794CRMov2ComV = new string[] {""} ;
         P006A3_A2748CRMov2Flag = new string[] {""} ;
         P006A3_A2767CRMov2VdaC = new string[] {""} ;
         A2802CRMovDta = DateTime.MinValue;
         A2794CRMov2ComV = "";
         A2748CRMov2Flag = "";
         A2767CRMov2VdaC = "";
         A5617CRMov2X = "";
         GXt_char1 = "";
         P006A4_A26CMFilCod = new short[1] ;
         P006A4_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P006A4_A2803CRMovSeq = new int[1] ;
         P006A4_A2903CRMov4CusP = new decimal[1] ;
         P006A4_A536CEProMrgLu = new decimal[1] ;
         P006A4_A554CEProPre1T = new decimal[1] ;
         P006A4_A519CEGrpCod = new short[1] ;
         P006A4_A520CESgrCod = new short[1] ;
         P006A4_A25CMEmpCod = new short[1] ;
         P006A4_A2900CRMov4VlrU = new decimal[1] ;
         P006A4_A2901CRMov4Qtd = new decimal[1] ;
         P006A4_A3088CRMov4ArrT = new string[] {""} ;
         P006A4_A424CEProCod = new long[1] ;
         P006A4_A2950CRMov4Ite = new int[1] ;
         A3088CRMov4ArrT = "";
         AV28OK = "";
         P006A7_A424CEProCod = new long[1] ;
         P006A7_A25CMEmpCod = new short[1] ;
         P006A7_A514CEProDes = new string[] {""} ;
         P006A7_A519CEGrpCod = new short[1] ;
         P006A7_A520CESgrCod = new short[1] ;
         P006A7_A521CEProQtdAt = new decimal[1] ;
         P006A7_n521CEProQtdAt = new bool[] {false} ;
         A514CEProDes = "";
         P006A10_A519CEGrpCod = new short[1] ;
         P006A10_A1009CETGAAno = new short[1] ;
         P006A10_A25CMEmpCod = new short[1] ;
         P006A10_A997CETGAEstAt = new decimal[1] ;
         P006A10_n997CETGAEstAt = new bool[] {false} ;
         Gx_emsg = "";
         P006A13_A520CESgrCod = new short[1] ;
         P006A13_A519CEGrpCod = new short[1] ;
         P006A13_A1009CETGAAno = new short[1] ;
         P006A13_A25CMEmpCod = new short[1] ;
         P006A13_A1002CETSAEstAt = new decimal[1] ;
         P006A13_n1002CETSAEstAt = new bool[] {false} ;
         P006A15_A1010CETSMMes = new short[1] ;
         P006A15_A520CESgrCod = new short[1] ;
         P006A15_A519CEGrpCod = new short[1] ;
         P006A15_A1009CETGAAno = new short[1] ;
         P006A15_A25CMEmpCod = new short[1] ;
         P006A15_A1007CETSMEstAt = new decimal[1] ;
         P006A15_A1008CETSMQtdCo = new decimal[1] ;
         P006A15_A1004CETSMQtdVd = new decimal[1] ;
         P006A15_A1006CETSMVlrCu = new decimal[1] ;
         P006A15_A1005CETSMVlrVd = new decimal[1] ;
         P006A18_A520CESgrCod = new short[1] ;
         P006A18_A519CEGrpCod = new short[1] ;
         P006A18_A25CMEmpCod = new short[1] ;
         P006A18_A987CESgrConQt = new string[] {""} ;
         P006A18_n987CESgrConQt = new bool[] {false} ;
         A987CESgrConQt = "";
         Gx_msg = "";
         AV42Pgmname = "";
         P006A19_A25CMEmpCod = new short[1] ;
         P006A19_A26CMFilCod = new short[1] ;
         P006A19_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P006A19_A2803CRMovSeq = new int[1] ;
         P006A19_A424CEProCod = new long[1] ;
         P006A19_A2950CRMov4Ite = new int[1] ;
         P006A19_A2900CRMov4VlrU = new decimal[1] ;
         P006A19_A2901CRMov4Qtd = new decimal[1] ;
         P006A19_A3088CRMov4ArrT = new string[] {""} ;
         // One Object[] per cursor, in the same order as getCursors. Select cursors list their
         // buffers in column order, and delete, update and insert cursors get empty arrays; a
         // shifted entry would fill the wrong fields.
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.pce27a__default(),
            new Object[][] {
                new Object[] {
               }
               , new Object[] {
               P006A3_A2803CRMovSeq, P006A3_A2802CRMovDta, P006A3_A26CMFilCod, P006A3_A25CMEmpCod, P006A3_A2734CRMov2VlrO, P006A3_A2794CRMov2ComV, P006A3_A2748CRMov2Flag, P006A3_A2767CRMov2VdaC
               }
               , new Object[] {
               P006A4_A26CMFilCod, P006A4_A2802CRMovDta, P006A4_A2803CRMovSeq, P006A4_A2903CRMov4CusP, P006A4_A536CEProMrgLu, P006A4_A554CEProPre1T, P006A4_A519CEGrpCod, P006A4_A520CESgrCod, P006A4_A25CMEmpCod, P006A4_A2900CRMov4VlrU,
               P006A4_A2901CRMov4Qtd, P006A4_A3088CRMov4ArrT, P006A4_A424CEProCod, P006A4_A2950CRMov4Ite
               }
               , new Object[] {
               }
               , new Object[] {
               P006A7_A424CEProCod, P006A7_A25CMEmpCod, P006A7_A514CEProDes, P006A7_A519CEGrpCod, P006A7_A520CESgrCod, P006A7_A521CEProQtdAt, P006A7_n521CEProQtdAt
               }
               , new Object[] {
               P006A10_A519CEGrpCod, P006A10_A1009CETGAAno, P006A10_A25CMEmpCod, P006A10_A997CETGAEstAt, P006A10_n997CETGAEstAt
               }
               , new Object[] {
               }
               , new Object[] {
               P006A13_A520CESgrCod, P006A13_A519CEGrpCod, P006A13_A1009CETGAAno, P006A13_A25CMEmpCod, P006A13_A1002CETSAEstAt, P006A13_n1002CETSAEstAt
               }
               , new Object[] {
               }
               , new Object[] {
               P006A15_A1010CETSMMes, P006A15_A520CESgrCod, P006A15_A519CEGrpCod, P006A15_A1009CETGAAno, P006A15_A25CMEmpCod, P006A15_A1007CETSMEstAt, P006A15_A1008CETSMQtdCo, P006A15_A1004CETSMQtdVd, P006A15_A1006CETSMVlrCu, P006A15_A1005CETSMVlrVd
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               P006A18_A520CESgrCod, P006A18_A519CEGrpCod, P006A18_A25CMEmpCod, P006A18_A987CESgrConQt, P006A18_n987CESgrConQt
               }
               , new Object[] {
               P006A19_A25CMEmpCod, P006A19_A26CMFilCod, P006A19_A2802CRMovDta, P006A19_A2803CRMovSeq, P006A19_A424CEProCod, P006A19_A2950CRMov4Ite, P006A19_A2900CRMov4VlrU, P006A19_A2901CRMov4Qtd, P006A19_A3088CRMov4ArrT
               }
            }
         );
         // Database errors from any cursor go to ErrorHandler, whose routine executePrivate sets
         // to S131.
         pr_default.setErrorHandler(ErrorHandler);
         // Program name passed to evlavo70a by S131.
         AV42Pgmname = "PCE27A";
         /* GeneXus formulas. */
         AV42Pgmname = "PCE27A";
         // Gx_err starts at zero so the find-or-insert checks in S111 are not tripped by an
         // earlier value.
         context.Gx_err = 0;
      }

      /// <summary>
      /// Company code bound as CMEmpCod in every query and insert.
      /// </summary>
      private short AV15Ec ;
      private short AV16FilCod ;
      /// <summary>
      /// Year of AV17DatIni, used as CETGAAno in the delete, in S111 and in new rows.
      /// </summary>
      private short AV19CETGAAno ;
      /// <summary>
      /// Month of AV17DatIni, used as CETSMMes for the delete and the month row.
      /// </summary>
      private short AV22CETSMMes ;
      private short A26CMFilCod ;
      private short A25CMEmpCod ;
      private short A519CEGrpCod ;
      private short A520CESgrCod ;
      /// <summary>
      /// Group and subgroup of the current item or product, set by executePrivate and read by S121
      /// and S111.
      /// </summary>
      private short AV20CEGrpCod ;
      private short AV21CESgrCod ;
      /// <summary>
      /// Found flags for the three find-or-insert steps in S111: 0 means not found, so insert.
      /// </summary>
      private short AV35GXLvl69 ;
      private short A1009CETGAAno ;
      private short AV36GXLvl82 ;
      private short AV37GXLvl97 ;
      private short A1010CETSMMes ;
      private short GXt_int3 ;
      private int A2803CRMovSeq ;
      private int A2950CRMov4Ite ;
      private long A424CEProCod ;
      /// <summary>
      /// Per-call increments that S111 adds into the five CETSM columns; executePrivate sets them
      /// before each call.
      /// </summary>
      private decimal AV23CETSMEstAtu ;
      private decimal AV24CETSMQtdCom ;
      private decimal AV25CETSMQtdVda ;
      private decimal AV26CETSMVlrCus ;
      private decimal AV27CETSMVlrVda ;
      private decimal A2734CRMov2VlrO ;
      private decimal A2903CRMov4CusP ;
      private decimal A536CEProMrgLu ;
      private decimal A554CEProPre1T ;
      private decimal A2900CRMov4VlrU ;
      private decimal A2901CRMov4Qtd ;
      private decimal A601CEProCusUt ;
      private decimal A2902CRMov4VlrT ;
      /// <summary>
      /// Sum of item totals for the current movement, filled by GetCRMov2VlrP and used as the
      /// divisor for each item's share.
      /// </summary>
      private decimal A2757CRMov2VlrP ;
      private decimal A521CEProQtdAt ;
      private decimal A997CETGAEstAt ;
      private decimal A1002CETSAEstAt ;
      private decimal A1007CETSMEstAt ;
      private decimal A1008CETSMQtdCo ;
      private decimal A1004CETSMQtdVd ;
      private decimal A1006CETSMVlrCu ;
      private decimal A1005CETSMVlrVd ;
      private decimal GXt_decimal2 ;
      private string scmdbuf ;
      private string A2794CRMov2ComV ;
      private string A2748CRMov2Flag ;
      private string A2767CRMov2VdaC ;
      /// <summary>
      /// Flag returned by pcr70f; "S" sends the movement through the item loop.
      /// </summary>
      private string A5617CRMov2X ;
      private string GXt_char1 ;
      private string A3088CRMov4ArrT ;
      /// <summary>
      /// "S" or "N" result of S121, read right after each call.
      /// </summary>
      private string AV28OK ;
      private string A514CEProDes ;
      private string Gx_emsg ;
      private string A987CESgrConQt ;
      private string Gx_msg ;
      private string AV42Pgmname ;
      private DateTime AV17DatIni ;
      private DateTime AV18DatFim ;
      private DateTime A2802CRMovDta ;
      /// <summary>
      /// Checked after each subroutine call; when true, the run closes the open cursor and ends.
      /// </summary>
      private bool returnInSub ;
      private bool n521CEProQtdAt ;
      private bool n997CETGAEstAt ;
      private bool n1002CETSAEstAt ;
      private bool n987CESgrConQt ;
      private GeneXus.Data.IGxDataStore dsFendaRa ;
      private GeneXus.Data.IGxDataStore dsDefault ;
      private short aP0_Ec ;
      private short aP1_FilCod ;
      private DateTime aP2_DatIni ;
      private DateTime aP3_DatFim ;
      private GxErrorHandler ErrorHandler ;
      /// <summary>
      /// Runs the cursors of pce27a__default by index and fills the P006A buffers.
      /// </summary>
      private IDataStoreProvider pr_default ;
      private int[] P006A3_A2803CRMovSeq ;
      private DateTime[] P006A3_A2802CRMovDta ;
      private short[] P006A3_A26CMFilCod ;
      private short[] P006A3_A25CMEmpCod ;
      private decimal[] P006A3_A2734CRMov2VlrO ;
      private string[] P006A3_A2794CRMov2ComV ;
      private string[] P006A3_A2748CRMov2Flag ;
      private string[] P006A3_A2767CRMov2VdaC ;
      /// <summary>
      /// Argument array for the ClassLoader calls; entries are read back only when its length is
      /// unchanged.
      /// </summary>
      private Object[] args ;
      private short[] P006A4_A26CMFilCod ;
      private DateTime[] P006A4_A2802CRMovDta ;
      private int[] P006A4_A2803CRMovSeq ;
      private decimal[] P006A4_A2903CRMov4CusP ;
      private decimal[] P006A4_A536CEProMrgLu ;
      private decimal[] P006A4_A554CEProPre1T ;
      private short[] P006A4_A519CEGrpCod ;
      private short[] P006A4_A520CESgrCod ;
      private short[] P006A4_A25CMEmpCod ;
      private decimal[] P006A4_A2900CRMov4VlrU ;
      private decimal[] P006A4_A2901CRMov4Qtd ;
      private string[] P006A4_A3088CRMov4ArrT ;
      private long[] P006A4_A424CEProCod ;
      private int[] P006A4_A2950CRMov4Ite ;
      private long[] P006A7_A424CEProCod ;
      private short[] P006A7_A25CMEmpCod ;
      private string[] P006A7_A514CEProDes ;
      private short[] P006A7_A519CEGrpCod ;
      private short[] P006A7_A520CESgrCod ;
      private decimal[] P006A7_A521CEProQtdAt ;
      private bool[] P006A7_n521CEProQtdAt ;
      private short[] P006A10_A519CEGrpCod ;
      private short[] P006A10_A1009CETGAAno ;
      private short[] P006A10_A25CMEmpCod ;
      private decimal[] P006A10_A997CETGAEstAt ;
      private bool[] P006A10_n997CETGAEstAt ;
      private short[] P006A13_A520CESgrCod ;
      private short[] P006A13_A519CEGrpCod ;
      private short[] P006A13_A1009CETGAAno ;
      private short[] P006A13_A25CMEmpCod ;
      private decimal[] P006A13_A1002CETSAEstAt ;
      private bool[] P006A13_n1002CETSAEstAt ;
      private short[] P006A15_A1010CETSMMes ;
      private short[] P006A15_A520CESgrCod ;
      private short[] P006A15_A519CEGrpCod ;
      private short[] P006A15_A1009CETGAAno ;
      private short[] P006A15_A25CMEmpCod ;
      private decimal[] P006A15_A1007CETSMEstAt ;
      private decimal[] P006A15_A1008CETSMQtdCo ;
      private decimal[] P006A15_A1004CETSMQtdVd ;
      private decimal[] P006A15_A1006CETSMVlrCu ;
      private decimal[] P006A15_A1005CETSMVlrVd ;
      private short[] P006A18_A520CESgrCod ;
      private short[] P006A18_A519CEGrpCod ;
      private short[] P006A18_A25CMEmpCod ;
      private string[] P006A18_A987CESgrConQt ;
      private bool[] P006A18_n987CESgrConQt ;
      private short[] P006A19_A25CMEmpCod ;
      private short[] P006A19_A26CMFilCod ;
      private DateTime[] P006A19_A2802CRMovDta ;
      private int[] P006A19_A2803CRMovSeq ;
      private long[] P006A19_A424CEProCod ;
      private int[] P006A19_A2950CRMov4Ite ;
      private decimal[] P006A19_A2900CRMov4VlrU ;
      private decimal[] P006A19_A2901CRMov4Qtd ;
      private string[] P006A19_A3088CRMov4ArrT ;
   }

   /// <summary>
   /// Holds the SQL, parameter lists and result mapping for the fourteen cursors. Its indexes must
   /// match both the execute numbers in pce27a and the buffer order in its initialize.
   /// </summary>
   public class pce27a__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Positions 0 to 13 match the execute indexes used in pce27a. UpdateCursor entries carry the
      /// delete, update and insert statements, and ForEachCursor entries the selects.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new UpdateCursor(def[0])
         ,new ForEachCursor(def[1])
         ,new ForEachCursor(def[2])
         ,new UpdateCursor(def[3])
         ,new ForEachCursor(def[4])
         ,new ForEachCursor(def[5])
         ,new UpdateCursor(def[6])
         ,new ForEachCursor(def[7])
         ,new UpdateCursor(def[8])
         ,new ForEachCursor(def[9])
         ,new UpdateCursor(def[10])
         ,new UpdateCursor(def[11])
         ,new ForEachCursor(def[12])
         ,new ForEachCursor(def[13])
       };
    }

    /// <summary>
    /// Shared across all instances and built only on first use by cursorDefinitions.
    /// </summary>
    private static CursorDef[] def;
    private void cursorDefinitions( )
    {
       // Definitions are created once; later calls reuse the static array.
       if ( def == null )
       {
          Object[] prmP006A2;
          // Each ParDef list gives the type, length and decimals of the placeholders in the order
          // they appear in its statement.
          prmP006A2 = new Object[] {
          new ParDef("AV15Ec",GXType.Int16,4,0) ,
          new ParDef("AV19CETGAAno",GXType.Int16,4,0) ,
          new ParDef("AV22CETSMMes",GXType.Int16,2,0)
          };
          Object[] prmP006A3;
          prmP006A3 = new Object[] {
          new ParDef("AV15Ec",GXType.Int16,4,0) ,
          new ParDef("AV16FilCod",GXType.Int16,4,0) ,
          new ParDef("AV17DatIni",GXType.Date,8,0) ,
          new ParDef("AV18DatFim",GXType.Date,8,0)
          };
          Object[] prmP006A4;
          prmP006A4 = new Object[] {
          new ParDef("CMEmpCod",GXType.Int16,4,0) ,
          new ParDef("CMFilCod",GXType.Int16,4,0) ,
          new ParDef("CRMovDta",GXType.Date,8,0) ,
          new ParDef("CRMovSeq",GXType.Int32,10,0)
          };
          Object[] prmP006A5;
          prmP006A5 = new Object[] {
          new ParDef("CRMov4CusP",GXType.Number,15,6) ,
          new ParDef("CMEmpCod",GXType.Int16,4,0) ,
          new ParDef("CMFilCod",GXType.Int16,4,0) ,
          new ParDef("CRMovDta",GXType.Date,8,0) ,
          new ParDef("CRMovSeq",GXType.Int32,10,0) ,
          new ParDef("CEProCod",GXType.Int64,10,0) ,
          new ParDef("CRMov4Ite",GXType.Int32,10,0)
          };
          Object[] prmP006A7;
          prmP006A7 = new Object[] {
          new ParDef("AV15Ec",GXType.Int16,4,0)
          };
          Object[] prmP006A10;
          prmP006A10 = new Object[] {
          new ParDef("AV15Ec",GXType.Int16,4,0) ,
          new ParDef("AV19CETGAAno",GXType.Int16,4,0) ,
          new ParDef("AV20CEGrpCod",GXType.Int16,4,0)
          };
          Object[] prmP006A11;
          prmP006A11 = new Object[] {
          new ParDef("CMEmpCod",GXType.Int16,4,0) ,
          new ParDef("CETGAAno",GXType.Int16,4,0) ,
          new ParDef("CEGrpCod",GXType.Int16,4,0)
          };
          Object[] prmP006A13;
          prmP006A13 = new Object[] {
          new ParDef("AV15Ec",GXType.Int16,4,0) ,
          new ParDef("AV19CETGAAno",GXType.Int16,4,0) ,
          new ParDef("AV20CEGrpCod",GXType.Int16,4,0) ,
          new ParDef("AV21CESgrCod",GXType.Int16,4,0)
          };
          Object[] prmP006A14;
          prmP006A14 = new Object[] {
          new ParDef("CMEmpCod",GXType.Int16,4,0) ,
          new ParDef("CETGAAno",GXType.Int16,4,0) ,
          new ParDef("CEGrpCod",GXType.Int16,4,0) ,
          new ParDef("CESgrCod",GXType.Int16,4,0)
          };
          Object[] prmP006A15;
          prmP006A15 = new Object[] {
          new ParDef("AV15Ec",GXType.Int16,4,0) ,
          new ParDef("AV19CETGAAno",GXType.Int16,4,0) ,
          new ParDef("AV20CEGrpCod",GXType.Int16,4,0) ,
          new ParDef("AV21CESgrCod",GXType.Int16,4,0) ,
          new ParDef("AV22CETSMMes",GXType.Int16,2,0)
          };
          Object[] prmP006A16;
          // Order follows the placeholders of P006A16: the five new values first, then the five
          // key columns.
          prmP006A16 = new Object[] {
          new ParDef("CETSMEstAt",GXType.Number,17,3) ,
          new ParDef("CETSMQtdCo",GXType.Number,17,3) ,
          new ParDef("CETSMQtdVd",GXType.Number,17,3) ,
          new ParDef("CETSMVlrCu",GXType.Number,17,2) ,
          new ParDef("CETSMVlrVd",GXType.Number,17,2) ,
          new ParDef("CMEmpCod",GXType.Int16,4,0) ,
          new ParDef("CETGAAno",GXType.Int16,4,0) ,
          new ParDef("CEGrpCod",GXType.Int16,4,0) ,
          new ParDef("CESgrCod",GXType.Int16,4,0) ,
          new ParDef("CETSMMes",GXType.Int16,2,0)
          };
          Object[] prmP006A17;
          // Matches the column order of the P006A17 insert, which puts sales quantity before sales
          // value, cost, current quantity and the other quantity column, not the order used by the
          // update.
          prmP006A17 = new Object[] {
          new ParDef("CMEmpCod",GXType.Int16,4,0) ,
          new ParDef("CETGAAno",GXType.Int16,4,0) ,
          new ParDef("CEGrpCod",GXType.Int16,4,0) ,
          new ParDef("CESgrCod",GXType.Int16,4,0) ,
          new ParDef("CETSMMes",GXType.Int16,2,0) ,
          new ParDef("CETSMQtdVd",GXType.Number,17,3) ,
          new ParDef("CETSMVlrVd",GXType.Number,17,2) ,
          new ParDef("CETSMVlrCu",GXType.Number,17,2) ,
          new ParDef("CETSMEstAt",GXType.Number,17,3) ,
          new ParDef("CETSMQtdCo",GXType.Number,17,3)
          };
          Object[] prmP006A18;
          prmP006A18 = new Object[] {
          new ParDef("AV15Ec",GXType.Int16,4,0) ,
          new ParDef("AV20CEGrpCod",GXType.Int16,4,0) ,
          new ParDef("AV21CESgrCod",GXType.Int16,4,0)
          };
          Object[] prmP006A19;
          prmP006A19 = new Object[] {
          new ParDef("CMEmpCod",GXType.Int16,4,0) ,
          new ParDef("CMFilCod",GXType.Int16,4,0) ,
          new ParDef("CRMovDta",GXType.Date,8,0) ,
          new ParDef("CRMovSeq",GXType.Int32,10,0)
          };
          // Statement order here is the cursor index order used throughout pce27a.
          def= new CursorDef[] {
              new CursorDef("P006A2", "DELETE FROM CETSM  WHERE (CMEmpCod = :AV15Ec) AND (CETGAAno = :AV19CETGAAno) AND (CETSMMes = :AV22CETSMMes)", GxErrorMask.GX_NOMASK,prmP006A2)
             ,new CursorDef("P006A3", "SELECT T1.CRMovSeq, T1.CRMovDta, T1.CMFilCod, T1.CMEmpCod, T1.CRMov2VlrO, T1.CRMov2ComV, T1.CRMov2Flag, T1.CRMov2VdaC FROM CRMov2 T1 WHERE (T1.CMEmpCod = :AV15Ec) AND (T1.CMFilCod = :AV16FilCod) AND (T1.CRMovDta >= :AV17DatIni) AND (T1.CRMovDta <= :AV18DatFim) ORDER BY T1.CMEmpCod, T1.CMFilCod, T1.CRMovDta, T1.CRMovSeq ",false, GxErrorMask.GX_NOMASK, false, this,prmP006A3,100, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("P006A4", "SELECT T1.CMFilCod, T1.CRMovDta, T1.CRMovSeq, T1.CRMov4CusP, T2.CEProMrgLu, T2.CEProPre1T, T1.CEGrpCod, T1.CESgrCod, T1.CMEmpCod, T1.CRMov4VlrU, T1.CRMov4Qtd, T1.CRMov4ArrT, T1.CEProCod, T1.CRMov4Ite FROM (CRMov4 T1 INNER JOIN CEPro T2 ON T2.CMEmpCod = T1.CMEmpCod AND T2.CEProCod = T1.CEProCod) WHERE (T1.CMEmpCod = :CMEmpCod) AND (T1.CMFilCod = :CMFilCod) AND (T1.CRMovDta = :CRMovDta) AND (T1.CRMovSeq = :CRMovSeq) ORDER BY T1.CMEmpCod, T1.CMFilCod, T1.CRMovDta, T1.CRMovSeq ",true, GxErrorMask.GX_NOMASK, false, this,prmP006A4,100, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("P006A5", "UPDATE CRMov4 SET CRMov4CusP=:CRMov4CusP  WHERE CMEmpCod = :CMEmpCod AND CMFilCod = :CMFilCod AND CRMovDta = :CRMovDta AND CRMovSeq = :CRMovSeq AND CEProCod = :CEProCod AND CRMov4Ite = :CRMov4Ite", GxErrorMask.GX_NOMASK,prmP006A5)
             ,new CursorDef("P006A7", "SELECT CEProCod, CMEmpCod, CEProDes, CEGrpCod, CESgrCod, CEProQtdAt FROM CEPro WHERE (CMEmpCod = :AV15Ec) ORDER BY CMEmpCod, CEProCod ",false, GxErrorMask.GX_NOMASK, false, this,prmP006A7,100, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("P006A10", "SELECT CEGrpCod, CETGAAno, CMEmpCod, CETGAEstAt FROM CETGA WHERE (CMEmpCod = :AV15Ec) AND (CETGAAno = :AV19CETGAAno) AND (CEGrpCod = :AV20CEGrpCod) ORDER BY CMEmpCod, CETGAAno, CEGrpCod ",false, GxErrorMask.GX_NOMASK, false, this,prmP006A10,1, GxCacheFrequency.OFF ,false,false )
             ,new CursorDef("P006A11", "INSERT INTO CETGA(CMEmpCod, CETGAAno, CEGrpCod) VALUES(:CMEmpCod, :CETGAAno, :CEGrpCod)", GxErrorMask.GX_NOMASK,prmP006A11)
             ,new CursorDef("P006A13", "SELECT CESgrCod, CEGrpCod, CETGAAno, CMEmpCod, CETSAEstAt FROM CETSA WHERE (CMEmpCod = :AV15Ec) AND (CETGAAno = :AV19CETGAAno) AND (CEGrpCod = :AV20CEGrpCod) AND (CESgrCod = :AV21CESgrCod) ORDER BY CMEmpCod, CETGAAno, CEGrpCod, CESgrCod ",false, GxErrorMask.GX_NOMASK, false, this,prmP006A13,1, GxCacheFrequency.OFF ,false,false )
             ,new CursorDef("P006A14", "INSERT INTO CETSA(CMEmpCod, CETGAAno, CEGrpCod, CESgrCod) VALUES(:CMEmpCod, :CETGAAno, :CEGrpCod, :CESgrCod)", GxErrorMask.GX_NOMASK,prmP006A14)
             ,new CursorDef("P006A15", "SELECT CETSMMes, CESgrCod, CEGrpCod, CETGAAno, CMEmpCod, CETSMEstAt, CETSMQtdCo, CETSMQtdVd, CETSMVlrCu, CETSMVlrVd FROM CETSM WHERE (CMEmpCod = :AV15Ec) AND (CETGAAno = :AV19CETGAAno) AND (CEGrpCod = :AV20CEGrpCod) AND (CESgrCod = :AV21CESgrCod) AND (CETSMMes = :AV22CETSMMes) ORDER BY CMEmpCod, CETGAAno, CEGrpCod, CESgrCod, CETSMMes FOR UPDATE ",true, GxErrorMask.GX_NOMASK, false, this,prmP006A15,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("P006A16", "UPDATE CETSM SET CETSMEstAt=:CETSMEstAt, CETSMQtdCo=:CETSMQtdCo, CETSMQtdVd=:CETSMQtdVd, CETSMVlrCu=:CETSMVlrCu, CETSMVlrVd=:CETSMVlrVd  WHERE CMEmpCod = :CMEmpCod AND CETGAAno = :CETGAAno AND CEGrpCod = :CEGrpCod AND CESgrCod = :CESgrCod AND CETSMMes = :CETSMMes", GxErrorMask.GX_NOMASK,prmP006A16)
             ,new CursorDef("P006A17", "INSERT INTO CETSM(CMEmpCod, CETGAAno, CEGrpCod, CESgrCod, CETSMMes, CETSMQtdVd, CETSMVlrVd, CETSMVlrCu, CETSMEstAt, CETSMQtdCo) VALUES(:CMEmpCod, :CETGAAno, :CEGrpCod, :CESgrCod, :CETSMMes, :CETSMQtdVd, :CETSMVlrVd, :CETSMVlrCu, :CETSMEstAt, :CETSMQtdCo)", GxErrorMask.GX_NOMASK,prmP006A17)
             ,new CursorDef("P006A18", "SELECT CESgrCod, CEGrpCod, CMEmpCod, CESgrConQt FROM CESgr WHERE (CMEmpCod = :AV15Ec) AND (CEGrpCod = :AV20CEGrpCod) AND (CESgrCod = :AV21CESgrCod) ORDER BY CMEmpCod, CEGrpCod, CESgrCod ",false, GxErrorMask.GX_NOMASK, false, this,prmP006A18,1, GxCacheFrequency.OFF ,false,false )
             ,new CursorDef("P006A19", "SELECT T1.CMEmpCod, T1.CMFilCod, T1.CRMovDta, T1.CRMovSeq, T1.CEProCod, T1.CRMov4Ite, T1.CRMov4VlrU, T1.CRMov4Qtd, T1.CRMov4ArrT FROM CRMov4 T1 WHERE (T1.CMEmpCod = :CMEmpCod) AND (T1.CMFilCod = :CMFilCod) AND (T1.CRMovDta = :CRMovDta) AND (T1.CRMovSeq = :CRMovSeq) ORDER BY T1.CMEmpCod, T1.CMFilCod, T1.CRMovDta, T1.CRMovSeq ",true, GxErrorMask.GX_NOMASK, false, this,prmP006A19,100, GxCacheFrequency.OFF ,true,false )
          };
       }
    }

    /// <summary>
    /// Copies the current row's columns into the one-element buffers given for that cursor in
    /// pce27a.initialize. Cursors with no result columns have no case.
    /// </summary>
    public override void getResults( int cursor ,
                                     IFieldGetter rslt ,
                                     Object[] buf)
    {
       // Case numbers are cursor indexes, and column positions count from 1.
       switch ( cursor )
       {
             // CRMov2 row: sequence, date, branch, company, CRMov2VlrO and the three strings,
             // fixed at 20, 1 and 4 characters.
             case 1 :
                ((int[]) buf[0])[0] = rslt.getInt(1) ;
                ((DateTime[]) buf[1])[0] = rslt.getGXDate(2) ;
                ((short[]) buf[2])[0] = rslt.getShort(3) ;
                ((short[]) buf[3])[0] = rslt.getShort(4) ;
                ((decimal[]) buf[4])[0] = rslt.getDecimal(5) ;
                ((string[]) buf[5])[0] = rslt.getString(6, 20) ;
                ((string[]) buf[6])[0] = rslt.getString(7, 1) ;
                ((string[]) buf[7])[0] = rslt.getString(8, 4) ;
                return;
             // CRMov4 item joined with CEPro, fourteen columns in select order; CRMov4ArrT is read
             // as a variable-length string.
             case 2 :
                ((short[]) buf[0])[0] = rslt.getShort(1) ;
                ((DateTime[]) buf[1])[0] = rslt.getGXDate(2) ;
                ((int[]) buf[2])[0] = rslt.getInt(3) ;
                ((decimal[]) buf[3])[0] = rslt.getDecimal(4) ;
                ((decimal[]) buf[4])[0] = rslt.getDecimal(5) ;
                ((decimal[]) buf[5])[0] = rslt.getDecimal(6) ;
                ((short[]) buf[6])[0] = rslt.getShort(7) ;
                ((short[]) buf[7])[0] = rslt.getShort(8) ;
                ((short[]) buf[8])[0] = rslt.getShort(9) ;
                ((decimal[]) buf[9])[0] = rslt.getDecimal(10) ;
                ((decimal[]) buf[10])[0] = rslt.getDecimal(11) ;
                ((string[]) buf[11])[0] = rslt.getVarchar(12) ;
                ((long[]) buf[12])[0] = rslt.getLong(13) ;
                ((int[]) buf[13])[0] = rslt.getInt(14) ;
                return;
             // CEPro product row. After reading CEProQtdAt, wasNull on the same column sets its
             // null flag.
             case 4 :
                ((long[]) buf[0])[0] = rslt.getLong(1) ;
                ((short[]) buf[1])[0] = rslt.getShort(2) ;
                ((string[]) buf[2])[0] = rslt.getVarchar(3) ;
                ((short[]) buf[3])[0] = rslt.getShort(4) ;
                ((short[]) buf[4])[0] = rslt.getShort(5) ;
                ((decimal[]) buf[5])[0] = rslt.getDecimal(6) ;
                ((bool[]) buf[6])[0] = rslt.wasNull(6);
                return;
             // CETGA row, read only to test existence, with a null flag for CETGAEstAt.
             case 5 :
                ((short[]) buf[0])[0] = rslt.getShort(1) ;
                ((short[]) buf[1])[0] = rslt.getShort(2) ;
                ((short[]) buf[2])[0] = rslt.getShort(3) ;
                ((decimal[]) buf[3])[0] = rslt.getDecimal(4) ;
                ((bool[]) buf[4])[0] = rslt.wasNull(4);
                return;
             // CETSA row, read only to test existence, with a null flag for CETSAEstAt.
             case 7 :
                ((short[]) buf[0])[0] = rslt.getShort(1) ;
                ((short[]) buf[1])[0] = rslt.getShort(2) ;
                ((short[]) buf[2])[0] = rslt.getShort(3) ;
                ((short[]) buf[3])[0] = rslt.getShort(4) ;
                ((decimal[]) buf[4])[0] = rslt.getDecimal(5) ;
                ((bool[]) buf[5])[0] = rslt.wasNull(5);
                return;
             // CETSM row: five key columns, then the five stored totals that S111 increases.
             case 9 :
                ((short[]) buf[0])[0] = rslt.getShort(1) ;
                ((short[]) buf[1])[0] = rslt.getShort(2) ;
                ((short[]) buf[2])[0] = rslt.getShort(3) ;
                ((short[]) buf[3])[0] = rslt.getShort(4) ;
                ((short[]) buf[4])[0] = rslt.getShort(5) ;
                ((decimal[]) buf[5])[0] = rslt.getDecimal(6) ;
                ((decimal[]) buf[6])[0] = rslt.getDecimal(7) ;
                ((decimal[]) buf[7])[0] = rslt.getDecimal(8) ;
                ((decimal[]) buf[8])[0] = rslt.getDecimal(9) ;
                ((decimal[]) buf[9])[0] = rslt.getDecimal(10) ;
                return;
             // CESgr row; CESgrConQt is a single character and gets a null flag.
             case 12 :
                ((short[]) buf[0])[0] = rslt.getShort(1) ;
                ((short[]) buf[1])[0] = rslt.getShort(2) ;
                ((short[]) buf[2])[0] = rslt.getShort(3) ;
                ((string[]) buf[3])[0] = rslt.getString(4, 1) ;
                ((bool[]) buf[4])[0] = rslt.wasNull(4);
                return;
             // CRMov4 item columns used by GetCRMov2VlrP, including the key fields it compares to
             // stop the loop.
             case 13 :
                ((short[]) buf[0])[0] = rslt.getShort(1) ;
                ((short[]) buf[1])[0] = rslt.getShort(2) ;
                ((DateTime[]) buf[2])[0] = rslt.getGXDate(3) ;
                ((int[]) buf[3])[0] = rslt.getInt(4) ;
                ((long[]) buf[4])[0] = rslt.getLong(5) ;
                ((int[]) buf[5])[0] = rslt.getInt(6) ;
                ((decimal[]) buf[6])[0] = rslt.getDecimal(7) ;
                ((decimal[]) buf[7])[0] = rslt.getDecimal(8) ;
                ((string[]) buf[8])[0] = rslt.getVarchar(9) ;
                return;
       }
    }

 }

}
