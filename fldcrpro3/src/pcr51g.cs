namespace GeneXus.Programs {
   using System;
   using GeneXus.Utils;
   using GeneXus.Metadata;
   using GeneXus.Data.NTier;

   public class pcr51g : GeneXus.Windows.GXWinProcedure {
      /// <summary>
      /// Builds a new GxContext of its own, loads its data stores and marks the instance as main.
      /// Because IsMain is true, cleanup closes the connections of that context when the run ends.
      /// </summary>
      public pcr51g( int hnd ,
                     com.genexus.ModelContext jContext )
         :base(hnd, jContext)
      {
         IsMain = true ;
         context = new GeneXus.Application.GxContext();
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Works like the handle-based constructor but calls the base constructor with no arguments.
      /// It still makes its own context and sets IsMain, so this instance owns and later closes its
      /// connections.
      /// </summary>
      public pcr51g( )
      {
         context = new GeneXus.Application.GxContext() ;
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true ;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Reuses the caller's context, so this procedure shares the caller's connections and
      /// transaction. IsMain is false, so cleanup leaves those connections open for the caller.
      /// </summary>
      public pcr51g( GeneXus.Application.IGxContext context )
         :base(-1, null)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the context-only constructor, but also passes the handle and Java context to the
      /// base. The caller's context is shared and its connections are not closed by cleanup.
      /// </summary>
      public pcr51g( GeneXus.Application.IGxContext context ,
                     int hnd ,
                     com.genexus.ModelContext jContext )
         :base(hnd, jContext)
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
      /// Runs the procedure synchronously. The six ref arguments are copied into fields, initialize
      /// prepares the cursor buffers and the data store provider, and executePrivate does the work.
      /// The fields are then copied back, so a caller sees any value the procedure changed, such as
      /// the user name returned from pce02b.
      /// </summary>
      public void execute( ref short aP0_CMEmpCod ,
                           ref short aP1_CMFilCod ,
                           ref long aP2_CENFCSeq ,
                           ref string aP3_Operacao ,
                           ref string aP4_Inutilizar ,
                           ref string aP5_CMUsuNom )
      {
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.A26CMFilCod = aP1_CMFilCod;
         this.A4134CENFCSeq = aP2_CENFCSeq;
         this.AV20Operacao = aP3_Operacao;
         this.AV31Inutilizar = aP4_Inutilizar;
         this.AV10CMUsuNom = aP5_CMUsuNom;
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CMFilCod=this.A26CMFilCod;
         aP2_CENFCSeq=this.A4134CENFCSeq;
         aP3_Operacao=this.AV20Operacao;
         aP4_Inutilizar=this.AV31Inutilizar;
         aP5_CMUsuNom=this.AV10CMUsuNom;
      }

      /// <summary>
      /// Runs like execute but with five ref arguments, and returns the user name field as its
      /// result. That field is filled from the instance field aP5_CMUsuNom rather than from an
      /// argument.
      /// </summary>
      public string executeUdp( ref short aP0_CMEmpCod ,
                                ref short aP1_CMFilCod ,
                                ref long aP2_CENFCSeq ,
                                ref string aP3_Operacao ,
                                ref string aP4_Inutilizar )
      {
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.A26CMFilCod = aP1_CMFilCod;
         this.A4134CENFCSeq = aP2_CENFCSeq;
         this.AV20Operacao = aP3_Operacao;
         this.AV31Inutilizar = aP4_Inutilizar;
         this.AV10CMUsuNom = aP5_CMUsuNom;
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CMFilCod=this.A26CMFilCod;
         aP2_CENFCSeq=this.A4134CENFCSeq;
         aP3_Operacao=this.AV20Operacao;
         aP4_Inutilizar=this.AV31Inutilizar;
         aP5_CMUsuNom=this.AV10CMUsuNom;
         return AV10CMUsuNom ;
      }

      /// <summary>
      /// Starts the procedure on a thread-pool thread and returns without waiting for it. A fresh
      /// instance gets copies of the inputs and the submit settings of this context. The instance
      /// is initialized here, before queuing, so the worker only has to call executePrivate.
      /// PropagateCulture wraps the callback so that the worker runs under the caller's culture.
      /// </summary>
      public void executeSubmit( ref short aP0_CMEmpCod ,
                                 ref short aP1_CMFilCod ,
                                 ref long aP2_CENFCSeq ,
                                 ref string aP3_Operacao ,
                                 ref string aP4_Inutilizar ,
                                 ref string aP5_CMUsuNom )
      {
         pcr51g objpcr51g;
         objpcr51g = new pcr51g();
         objpcr51g.A25CMEmpCod = aP0_CMEmpCod;
         objpcr51g.A26CMFilCod = aP1_CMFilCod;
         objpcr51g.A4134CENFCSeq = aP2_CENFCSeq;
         objpcr51g.AV20Operacao = aP3_Operacao;
         objpcr51g.AV31Inutilizar = aP4_Inutilizar;
         objpcr51g.AV10CMUsuNom = aP5_CMUsuNom;
         objpcr51g.context.SetSubmitInitialConfig(context);
         objpcr51g.initialize();
         System.Threading.ThreadPool.QueueUserWorkItem(GeneXus.Procedure.GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)),objpcr51g);
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CMFilCod=this.A26CMFilCod;
         aP2_CENFCSeq=this.A4134CENFCSeq;
         aP3_Operacao=this.AV20Operacao;
         aP4_Inutilizar=this.AV31Inutilizar;
         aP5_CMUsuNom=this.AV10CMUsuNom;
      }

      /// <summary>
      /// Thread-pool entry point for executeSubmit. It runs executePrivate on the instance passed
      /// as state. Any exception is written to the event log under the tag "SIL3000" and then
      /// thrown again from the worker thread.
      /// </summary>
      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((pcr51g)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GeneXus.Utils.GXUtil.SaveToEventLog("SIL3000", e);
            throw e;
         }
      }

      private void executePrivate( )
      {
         // Registers S131 as the routine the error handler calls when a cursor reports a database
         // error. It must be set before the first cursor runs.
         ErrorHandler.SetRoutine(new GeneXus.Data.ErrorHandler(S131));
         // For every operation except "C", the header is read first so that its linked CRMov2 row
         // can be updated by S111 before the operation-specific branch runs.
         if ( StringUtil.StrCmp(AV20Operacao, "C") != 0 )
         {
            /* Using cursor P00SD2 */
            context.Gx_ope = "Fetch";
            context.Gx_etb = "CENFC";
            // Cursor 0 takes the three key values. The loop keeps going while the status is not
            // 101, which ends the fetch, but the break at the bottom means only the first row
            // found is used.
            pr_default.execute(0, new Object[] {A25CMEmpCod, A26CMFilCod, A4134CENFCSeq});
            while ( (pr_default.getStatus(0) != 101) )
            {
               A4062CENFCOrg = P00SD2_A4062CENFCOrg[0];
               A4055CENFCSts = P00SD2_A4055CENFCSts[0];
               A4050CENFCCRMov = P00SD2_A4050CENFCCRMov[0];
               A4051CENFC_CRMo = P00SD2_A4051CENFC_CRMo[0];
               A4028CENFCNroNF = P00SD2_A4028CENFCNroNF[0];
               // Copies the header's movement sequence, movement date and note number into the AV
               // fields that S111 reads as its lookup key and comparison value.
               AV17CRMovSeq = A4050CENFCCRMov ;
               AV16CRMovDta = A4051CENFC_CRMo ;
               AV11CENFCNRONFi = A4028CENFCNroNF ;
               /* Execute user subroutine: S111 */
               S111 ();
               // returnInSub is checked after each subroutine call. When it is true, the open
               // cursor is closed and cleanup ends the run without reaching the commit.
               if ( returnInSub )
               {
                  pr_default.close(0);
                  cleanup();
                  if (true) return;
               }
               /* Exiting from a For First loop. */
               if (true) break;
            }
            // Closes cursor 0 whether or not a row was found. A closed cursor index can then be
            // executed again later.
            pr_default.close(0);
         }
         // Clears the values S111 used, so the branches below start with a zero sequence and empty
         // dates. The last branch passes these values on to pce02b.
         AV17CRMovSeq = 0 ;
         AV16CRMovDta = DateTime.MinValue ;
         AV11CENFCNRONFi = "" ;
         AV28CECdx2LotVct = DateTime.MinValue ;
         // Dispatches on the operation. "X" deletes, "F" updates the status and adjusts stock, "C"
         // only updates the status, and any other value, including an empty string, updates the
         // status and records stock movements.
         if ( StringUtil.StrCmp(AV20Operacao, "X") == 0 )
         {
            /* Using cursor P00SD3 */
            context.Gx_ope = "Fetch";
            context.Gx_etb = "CENFC";
            // The delete block runs only if cursor 1 finds the header. With no matching header,
            // none of the nine deletes below run.
            pr_default.execute(1, new Object[] {A25CMEmpCod, A26CMFilCod, A4134CENFCSeq});
            while ( (pr_default.getStatus(1) != 101) )
            {
               A4055CENFCSts = P00SD3_A4055CENFCSts[0];
               /* Using cursor P00SD4 */
               context.Gx_ope = "Delete";
               context.Gx_etb = "CENFD";
               // Each delete uses the same three key values. Each one is followed by SetUpdated on
               // its table, so the smart cache does not serve rows that are now gone.
               pr_default.execute(2, new Object[] {A25CMEmpCod, A26CMFilCod, A4134CENFCSeq});
               pr_default.close(2);
               dsDefault.SmartCacheProvider.SetUpdated("CENFD") ;
               /* Using cursor P00SD5 */
               context.Gx_ope = "Delete";
               context.Gx_etb = "CENFP";
               pr_default.execute(3, new Object[] {A25CMEmpCod, A26CMFilCod, A4134CENFCSeq});
               pr_default.close(3);
               dsDefault.SmartCacheProvider.SetUpdated("CENFP") ;
               /* Using cursor P00SD6 */
               context.Gx_ope = "Delete";
               context.Gx_etb = "CENFK";
               pr_default.execute(4, new Object[] {A25CMEmpCod, A26CMFilCod, A4134CENFCSeq});
               pr_default.close(4);
               dsDefault.SmartCacheProvider.SetUpdated("CENFK") ;
               /* Using cursor P00SD7 */
               context.Gx_ope = "Delete";
               context.Gx_etb = "CENFM";
               pr_default.execute(5, new Object[] {A25CMEmpCod, A26CMFilCod, A4134CENFCSeq});
               pr_default.close(5);
               dsDefault.SmartCacheProvider.SetUpdated("CENFM") ;
               /* Using cursor P00SD8 */
               context.Gx_ope = "Delete";
               context.Gx_etb = "CENFO1";
               pr_default.execute(6, new Object[] {A25CMEmpCod, A26CMFilCod, A4134CENFCSeq});
               pr_default.close(6);
               dsDefault.SmartCacheProvider.SetUpdated("CENFO1") ;
               /* Using cursor P00SD9 */
               context.Gx_ope = "Delete";
               context.Gx_etb = "CENFO2";
               pr_default.execute(7, new Object[] {A25CMEmpCod, A26CMFilCod, A4134CENFCSeq});
               pr_default.close(7);
               dsDefault.SmartCacheProvider.SetUpdated("CENFO2") ;
               /* Using cursor P00SD10 */
               context.Gx_ope = "Delete";
               context.Gx_etb = "CENFR";
               pr_default.execute(8, new Object[] {A25CMEmpCod, A26CMFilCod, A4134CENFCSeq});
               pr_default.close(8);
               dsDefault.SmartCacheProvider.SetUpdated("CENFR") ;
               /* Using cursor P00SD11 */
               context.Gx_ope = "Delete";
               context.Gx_etb = "CENFV";
               pr_default.execute(9, new Object[] {A25CMEmpCod, A26CMFilCod, A4134CENFCSeq});
               pr_default.close(9);
               dsDefault.SmartCacheProvider.SetUpdated("CENFV") ;
               /* Using cursor P00SD12 */
               context.Gx_ope = "Delete";
               context.Gx_etb = "CENFC";
               // The header in CENFC is deleted last, after the eight tables that share its key.
               // Only one break follows it, so the whole sequence runs once.
               pr_default.execute(10, new Object[] {A25CMEmpCod, A26CMFilCod, A4134CENFCSeq});
               pr_default.close(10);
               dsDefault.SmartCacheProvider.SetUpdated("CENFC") ;
               /* Exiting from a For First loop. */
               if (true) break;
            }
            pr_default.close(1);
         }
         else if ( StringUtil.StrCmp(AV20Operacao, "F") == 0 )
         {
            /* Using cursor P00SD13 */
            context.Gx_ope = "Fetch";
            context.Gx_etb = "CENFC";
            // Cursor 11 reads the header fields needed for the status update. Each A/n pair holds
            // a value and its null flag.
            pr_default.execute(11, new Object[] {A25CMEmpCod, A26CMFilCod, A4134CENFCSeq});
            while ( (pr_default.getStatus(11) != 101) )
            {
               A4123CMTOPCod = P00SD13_A4123CMTOPCod[0];
               n4123CMTOPCod = P00SD13_n4123CMTOPCod[0];
               A4028CENFCNroNF = P00SD13_A4028CENFCNroNF[0];
               A4029CENFCDTAEM = P00SD13_A4029CENFCDTAEM[0];
               A1802CMNOpCod = P00SD13_A1802CMNOpCod[0];
               n1802CMNOpCod = P00SD13_n1802CMNOpCod[0];
               A511CRCliCod = P00SD13_A511CRCliCod[0];
               n511CRCliCod = P00SD13_n511CRCliCod[0];
               A685CPCliCod = P00SD13_A685CPCliCod[0];
               n685CPCliCod = P00SD13_n685CPCliCod[0];
               A4055CENFCSts = P00SD13_A4055CENFCSts[0];
               A4100CENFCDtaCa = P00SD13_A4100CENFCDtaCa[0];
               A6531CENFCHorCa = P00SD13_A6531CENFCHorCa[0];
               /* Using cursor P00SD14 */
               context.Gx_ope = "Fetch";
               context.Gx_etb = "CMTOP";
               // Cursor 12 looks up the operation type row by its code. The null flag is passed
               // with the code, and A4136CMTOPE_S is taken from its buffer right away without a
               // loop.
               pr_default.execute(12, new Object[] {n4123CMTOPCod, A4123CMTOPCod});
               A4136CMTOPE_S = P00SD14_A4136CMTOPE_S[0];
               // Turns the note number text into a long. For example, "000123" gives 123. A
               // decimal part would be truncated by the cast.
               AV12CECdx2NroNFi = (long)(NumberUtil.Val( A4028CENFCNroNF, ".")) ;
               AV13CECdx2DtaNFi = A4029CENFCDTAEM ;
               AV15CECdx2NopCod = A1802CMNOpCod ;
               // Picks the partner code. If the first code is nonzero it is used, otherwise the
               // second one is. For example, 0 and 4711 give 4711, while 58 and 4711 give 58.
               if ( A511CRCliCod != 0 )
               {
                  AV14CECdx2CodCliFor = A511CRCliCod ;
               }
               else
               {
                  AV14CECdx2CodCliFor = A685CPCliCod ;
               }
               // The status is stamped only when the input flag is not "S" and the header's status
               // is not already "C". Running the procedure again on a row whose status is already
               // "C" leaves the stored date and time as they are.
               if ( StringUtil.StrCmp(AV31Inutilizar, "S") != 0 )
               {
                  if ( ( StringUtil.StrCmp(A4055CENFCSts, "C") != 0 ) )
                  {
                     /* Execute user subroutine: S121 */
                     S121 ();
                     if ( returnInSub )
                     {
                        pr_default.close(11);
                        pr_default.close(12);
                        cleanup();
                        if (true) return;
                     }
                     // Sets status "C", today's date from initialize, and the timestamp text that
                     // S121 has just built. These fields are what the update below writes.
                     A4055CENFCSts = "C";
                     A4100CENFCDtaCa = Gx_date;
                     A6531CENFCHorCa = AV23CENFCHorCan;
                  }
               }
               // Saves the type flag for the stock pass below. If cursor 11 found no header, this
               // line never runs and the flag stays "", which later leads to subtraction.
               AV22CMTOPE_S = A4136CMTOPE_S ;
               /* Using cursor P00SD15 */
               context.Gx_ope = "Update";
               context.Gx_etb = "CENFC";
               // The update always writes the status, date and time fields. When the stamping was
               // skipped, they still hold the fetched values, so the row is rewritten with its own
               // data.
               pr_default.execute(13, new Object[] {A4055CENFCSts, A4100CENFCDtaCa, A6531CENFCHorCa, A25CMEmpCod, A26CMFilCod, A4134CENFCSeq});
               pr_default.close(13);
               dsDefault.SmartCacheProvider.SetUpdated("CENFC") ;
               /* Exiting from a For First loop. */
               if (true) break;
            }
            // Closes both the header cursor and the operation type lookup. Cursor 12 was opened
            // inside the loop without being closed there.
            pr_default.close(11);
            pr_default.close(12);
            /* Using cursor P00SD16 */
            context.Gx_ope = "Fetch";
            context.Gx_etb = "CENFC";
            // Cursor 14 reads the header again just for its status and origin. The origin decides
            // how item quantities change stock.
            pr_default.execute(14, new Object[] {A25CMEmpCod, A26CMFilCod, A4134CENFCSeq});
            while ( (pr_default.getStatus(14) != 101) )
            {
               A4055CENFCSts = P00SD16_A4055CENFCSts[0];
               A4062CENFCOrg = P00SD16_A4062CENFCOrg[0];
               // When the origin is "CR", each item quantity is added back to stock. Otherwise the
               // saved type flag decides between adding and subtracting.
               if ( StringUtil.StrCmp(A4062CENFCOrg, "CR") == 0 )
               {
                  /* Using cursor P00SD17 */
                  context.Gx_ope = "Fetch";
                  context.Gx_etb = "CENFP";
                  pr_default.execute(15, new Object[] {A25CMEmpCod, A26CMFilCod, A4134CENFCSeq});
                  // Goes through every item line of the note. readNext at the end of each pass
                  // moves to the next line, while the inner stock lookup breaks after its first
                  // row.
                  while ( (pr_default.getStatus(15) != 101) )
                  {
                     A424CEProCod = P00SD17_A424CEProCod[0];
                     A4144CENFPQtd = P00SD17_A4144CENFPQtd[0];
                     A4217CENFPIte = P00SD17_A4217CENFPIte[0];
                     /* Using cursor P00SD18 */
                     context.Gx_ope = "Fetch";
                     context.Gx_etb = "CEProF";
                     // Cursor 16 finds the stock row by the key values and the item's product
                     // code, using this procedure's branch value.
                     pr_default.execute(16, new Object[] {A25CMEmpCod, A424CEProCod, A26CMFilCod});
                     while ( (pr_default.getStatus(16) != 101) )
                     {
                        A678CEProFilCo = P00SD18_A678CEProFilCo[0];
                        A777CEProFQtdV = P00SD18_A777CEProFQtdV[0];
                        // Adds the item quantity to the stored quantity. For example, a stock of
                        // 10 and an item quantity of 3 give 13.
                        A777CEProFQtdV = (decimal)(A777CEProFQtdV+A4144CENFPQtd);
                        /* Using cursor P00SD19 */
                        context.Gx_ope = "Update";
                        context.Gx_etb = "CEProF";
                        // Writes the new quantity back, keyed by the branch code read from the
                        // stock row itself.
                        pr_default.execute(17, new Object[] {A777CEProFQtdV, A25CMEmpCod, A424CEProCod, A678CEProFilCo});
                        pr_default.close(17);
                        dsDefault.SmartCacheProvider.SetUpdated("CEProF") ;
                        /* Exiting from a For First loop. */
                        if (true) break;
                     }
                     pr_default.close(16);
                     pr_default.readNext(15);
                  }
                  pr_default.close(15);
               }
               else
               {
                  /* Using cursor P00SD20 */
                  context.Gx_ope = "Fetch";
                  context.Gx_etb = "CENFP";
                  pr_default.execute(18, new Object[] {A25CMEmpCod, A26CMFilCod, A4134CENFCSeq});
                  while ( (pr_default.getStatus(18) != 101) )
                  {
                     A424CEProCod = P00SD20_A424CEProCod[0];
                     A4144CENFPQtd = P00SD20_A4144CENFPQtd[0];
                     A4217CENFPIte = P00SD20_A4217CENFPIte[0];
                     /* Using cursor P00SD21 */
                     context.Gx_ope = "Fetch";
                     context.Gx_etb = "CEProF";
                     pr_default.execute(19, new Object[] {A25CMEmpCod, A424CEProCod, A26CMFilCod});
                     while ( (pr_default.getStatus(19) != 101) )
                     {
                        A678CEProFilCo = P00SD21_A678CEProFilCo[0];
                        A777CEProFQtdV = P00SD21_A777CEProFQtdV[0];
                        // A type flag of "S" adds the item quantity and any other value subtracts
                        // it. For example, a stock of 10 and a quantity of 3 give 13 with "S" and
                        // 7 otherwise.
                        if ( StringUtil.StrCmp(AV22CMTOPE_S, "S") == 0 )
                        {
                           A777CEProFQtdV = (decimal)(A777CEProFQtdV+A4144CENFPQtd);
                        }
                        else
                        {
                           A777CEProFQtdV = (decimal)(A777CEProFQtdV-A4144CENFPQtd);
                        }
                        /* Using cursor P00SD22 */
                        context.Gx_ope = "Update";
                        context.Gx_etb = "CEProF";
                        pr_default.execute(20, new Object[] {A777CEProFQtdV, A25CMEmpCod, A424CEProCod, A678CEProFilCo});
                        pr_default.close(20);
                        dsDefault.SmartCacheProvider.SetUpdated("CEProF") ;
                        /* Exiting from a For First loop. */
                        if (true) break;
                     }
                     pr_default.close(19);
                     pr_default.readNext(18);
                  }
                  pr_default.close(18);
               }
               /* Exiting from a For First loop. */
               if (true) break;
            }
            pr_default.close(14);
         }
         else if ( StringUtil.StrCmp(AV20Operacao, "C") == 0 )
         {
            /* Using cursor P00SD23 */
            context.Gx_ope = "Fetch";
            context.Gx_etb = "CENFC";
            // Same status update as the "F" branch, but without any stock adjustment afterwards.
            // The first block was skipped for "C", so S111 was not called.
            pr_default.execute(21, new Object[] {A25CMEmpCod, A26CMFilCod, A4134CENFCSeq});
            while ( (pr_default.getStatus(21) != 101) )
            {
               A4123CMTOPCod = P00SD23_A4123CMTOPCod[0];
               n4123CMTOPCod = P00SD23_n4123CMTOPCod[0];
               A4028CENFCNroNF = P00SD23_A4028CENFCNroNF[0];
               A4029CENFCDTAEM = P00SD23_A4029CENFCDTAEM[0];
               A1802CMNOpCod = P00SD23_A1802CMNOpCod[0];
               n1802CMNOpCod = P00SD23_n1802CMNOpCod[0];
               A511CRCliCod = P00SD23_A511CRCliCod[0];
               n511CRCliCod = P00SD23_n511CRCliCod[0];
               A685CPCliCod = P00SD23_A685CPCliCod[0];
               n685CPCliCod = P00SD23_n685CPCliCod[0];
               A4055CENFCSts = P00SD23_A4055CENFCSts[0];
               A4100CENFCDtaCa = P00SD23_A4100CENFCDtaCa[0];
               A6531CENFCHorCa = P00SD23_A6531CENFCHorCa[0];
               /* Using cursor P00SD24 */
               context.Gx_ope = "Fetch";
               context.Gx_etb = "CMTOP";
               // Fetches the operation type as in the "F" branch. The flag is saved into
               // AV22CMTOPE_S, but nothing in this branch reads it afterwards.
               pr_default.execute(22, new Object[] {n4123CMTOPCod, A4123CMTOPCod});
               A4136CMTOPE_S = P00SD24_A4136CMTOPE_S[0];
               AV12CECdx2NroNFi = (long)(NumberUtil.Val( A4028CENFCNroNF, ".")) ;
               AV13CECdx2DtaNFi = A4029CENFCDTAEM ;
               AV15CECdx2NopCod = A1802CMNOpCod ;
               if ( A511CRCliCod != 0 )
               {
                  AV14CECdx2CodCliFor = A511CRCliCod ;
               }
               else
               {
                  AV14CECdx2CodCliFor = A685CPCliCod ;
               }
               if ( StringUtil.StrCmp(AV31Inutilizar, "S") != 0 )
               {
                  if ( ( StringUtil.StrCmp(A4055CENFCSts, "C") != 0 ) )
                  {
                     /* Execute user subroutine: S121 */
                     S121 ();
                     if ( returnInSub )
                     {
                        pr_default.close(21);
                        pr_default.close(22);
                        cleanup();
                        if (true) return;
                     }
                     A4055CENFCSts = "C";
                     A4100CENFCDtaCa = Gx_date;
                     A6531CENFCHorCa = AV23CENFCHorCan;
                  }
               }
               AV22CMTOPE_S = A4136CMTOPE_S ;
               /* Using cursor P00SD25 */
               context.Gx_ope = "Update";
               context.Gx_etb = "CENFC";
               pr_default.execute(23, new Object[] {A4055CENFCSts, A4100CENFCDtaCa, A6531CENFCHorCa, A25CMEmpCod, A26CMFilCod, A4134CENFCSeq});
               pr_default.close(23);
               dsDefault.SmartCacheProvider.SetUpdated("CENFC") ;
               /* Exiting from a For First loop. */
               if (true) break;
            }
            pr_default.close(21);
            pr_default.close(22);
         }
         else
         {
            /* Using cursor P00SD26 */
            context.Gx_ope = "Fetch";
            context.Gx_etb = "CENFC";
            // Cursor 24 does not fetch the operation type, so only the header status, date and
            // time are updated here before the movement pass.
            pr_default.execute(24, new Object[] {A25CMEmpCod, A26CMFilCod, A4134CENFCSeq});
            while ( (pr_default.getStatus(24) != 101) )
            {
               A4028CENFCNroNF = P00SD26_A4028CENFCNroNF[0];
               A4029CENFCDTAEM = P00SD26_A4029CENFCDTAEM[0];
               A1802CMNOpCod = P00SD26_A1802CMNOpCod[0];
               n1802CMNOpCod = P00SD26_n1802CMNOpCod[0];
               A511CRCliCod = P00SD26_A511CRCliCod[0];
               n511CRCliCod = P00SD26_n511CRCliCod[0];
               A685CPCliCod = P00SD26_A685CPCliCod[0];
               n685CPCliCod = P00SD26_n685CPCliCod[0];
               A4055CENFCSts = P00SD26_A4055CENFCSts[0];
               A4100CENFCDtaCa = P00SD26_A4100CENFCDtaCa[0];
               A6531CENFCHorCa = P00SD26_A6531CENFCHorCa[0];
               AV12CECdx2NroNFi = (long)(NumberUtil.Val( A4028CENFCNroNF, ".")) ;
               AV13CECdx2DtaNFi = A4029CENFCDTAEM ;
               AV15CECdx2NopCod = A1802CMNOpCod ;
               if ( A511CRCliCod != 0 )
               {
                  AV14CECdx2CodCliFor = A511CRCliCod ;
               }
               else
               {
                  AV14CECdx2CodCliFor = A685CPCliCod ;
               }
               // Stamps the status under the same rule as the other branches: the input flag is
               // not "S" and the current status is not "C".
               if ( StringUtil.StrCmp(AV31Inutilizar, "S") != 0 )
               {
                  if ( ( StringUtil.StrCmp(A4055CENFCSts, "C") != 0 ) )
                  {
                     /* Execute user subroutine: S121 */
                     S121 ();
                     if ( returnInSub )
                     {
                        pr_default.close(24);
                        cleanup();
                        if (true) return;
                     }
                     A4055CENFCSts = "C";
                     A4100CENFCDtaCa = Gx_date;
                     A6531CENFCHorCa = AV23CENFCHorCan;
                  }
               }
               /* Using cursor P00SD27 */
               context.Gx_ope = "Update";
               context.Gx_etb = "CENFC";
               pr_default.execute(25, new Object[] {A4055CENFCSts, A4100CENFCDtaCa, A6531CENFCHorCa, A25CMEmpCod, A26CMFilCod, A4134CENFCSeq});
               pr_default.close(25);
               dsDefault.SmartCacheProvider.SetUpdated("CENFC") ;
               /* Exiting from a For First loop. */
               if (true) break;
            }
            pr_default.close(24);
            // The origin tested here was set by cursor 0 in the first block, because cursor 24
            // does not read it. If no header was found there, it is still "" from initialize, so
            // the movement pass runs.
            if ( StringUtil.StrCmp(A4062CENFCOrg, "CR") != 0 )
            {
               // Clears the date, sequence and series passed to pce02b for every item line.
               AV16CRMovDta = DateTime.MinValue ;
               AV17CRMovSeq = 0 ;
               AV19CECdx2SerNFi = "" ;
               /* Using cursor P00SD28 */
               context.Gx_ope = "Fetch";
               context.Gx_etb = "CENFP";
               pr_default.execute(26, new Object[] {A25CMEmpCod, A26CMFilCod, A4134CENFCSeq});
               // Goes through every item line. readNext at the bottom moves to the next line until
               // the status reaches 101.
               while ( (pr_default.getStatus(26) != 101) )
               {
                  A4061CENFCTME = P00SD28_A4061CENFCTME[0];
                  A4163CENFPQtdAu = P00SD28_A4163CENFPQtdAu[0];
                  A4144CENFPQtd = P00SD28_A4144CENFPQtd[0];
                  A424CEProCod = P00SD28_A424CEProCod[0];
                  A4217CENFPIte = P00SD28_A4217CENFPIte[0];
                  A4061CENFCTME = P00SD28_A4061CENFCTME[0];
                  // pce54a receives the key values and a cost slot. The cost it returns in the
                  // third argument becomes the unit cost used below, and it is fetched even for
                  // lines that are then skipped.
                  GXt_decimal1 = A601CEProCusUt;
                  args = new Object[] {A25CMEmpCod, A424CEProCod, GXt_decimal1} ;
                  // ClassLoader.Execute loads the named program from the given assembly and calls
                  // its execute method with the args array. Values written into that array are
                  // read back only when the array still has the expected length.
                  ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce54a", new Object[] {context, remoteHandle, jContext}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 3 ) )
                  {
                     A25CMEmpCod = (short)(args[0]) ;
                     A424CEProCod = (long)(args[1]) ;
                     GXt_decimal1 = (decimal)(args[2]) ;
                  }
                  A601CEProCusUt = GXt_decimal1;
                  // Item lines whose type is a single space make no stock movement. The cost
                  // lookup above has already run for them.
                  if ( StringUtil.StrCmp(A4061CENFCTME, " ") != 0 )
                  {
                     if ( StringUtil.StrCmp(A4061CENFCTME, "S") == 0 )
                     {
                        // A type of "S" gives a positive quantity and the "CNS" movement. Any
                        // other type gives the negated sum and "CNE". For example, 5 plus 2 gives
                        // 7 or -7.
                        AV9CENFPQtd = (decimal)(A4144CENFPQtd+A4163CENFPQtdAu) ;
                        AV21TipMov = "CNS" ;
                     }
                     else
                     {
                        AV9CENFPQtd = (decimal)((A4144CENFPQtd+A4163CENFPQtdAu)*-1) ;
                        AV21TipMov = "CNE" ;
                     }
                     /* Using cursor P00SD29 */
                     context.Gx_ope = "Fetch";
                     context.Gx_etb = "CEProF";
                     pr_default.execute(27, new Object[] {A25CMEmpCod, A424CEProCod, A26CMFilCod});
                     while ( (pr_default.getStatus(27) != 101) )
                     {
                        A678CEProFilCo = P00SD29_A678CEProFilCo[0];
                        A730CEProFQtdA = P00SD29_A730CEProFQtdA[0];
                        // The balance is the stored quantity plus the signed movement. For
                        // example, 20 plus -7 gives 13. Only the first stock row is used.
                        AV18CECdx2Sal = (decimal)(A730CEProFQtdA+AV9CENFPQtd) ;
                        /* Exiting from a For First loop. */
                        if (true) break;
                     }
                     pr_default.close(27);
                     // A note marked with "S" gets a fixed remark. Otherwise the remark is empty.
                     if ( StringUtil.StrCmp(AV31Inutilizar, "S") == 0 )
                     {
                        AV32Obs = "NFE MANUAL INUTILIZADA !!!" ;
                     }
                     else
                     {
                        AV32Obs = "" ;
                     }
                     // Sends 31 positional values to pce02b: keys, user, note number, series,
                     // date, remark, partner, movement type, quantity, balance, cost twice,
                     // operation code, the program tag "PCR51F", the cleared movement date and
                     // sequence, and fixed zeros, empties and "N" in the other slots.
                     args = new Object[] {A25CMEmpCod, A26CMFilCod, A424CEProCod, A26CMFilCod, AV10CMUsuNom, AV12CECdx2NroNFi, AV19CECdx2SerNFi, AV13CECdx2DtaNFi, AV32Obs, AV14CECdx2CodCliFor, AV21TipMov, AV9CENFPQtd, AV18CECdx2Sal, new decimal(0), A601CEProCusUt, A601CEProCusUt, AV15CECdx2NopCod, "PCR51F", AV16CRMovDta, (long)AV17CRMovSeq, (short)0, (short)0, new decimal(0), "", 0, 0, (short)0, "N", (short)0, AV28CECdx2LotVct, 0L} ;
                     ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce02b", new Object[] {context, remoteHandle, jContext}, "execute", args);
                     // Reads back only some of the positions. The slots holding constants are
                     // ignored, and the sequence is converted back from long to int.
                     if ( ( args != null ) && ( args.Length == 31 ) )
                     {
                        A25CMEmpCod = (short)(args[0]) ;
                        A26CMFilCod = (short)(args[1]) ;
                        A424CEProCod = (long)(args[2]) ;
                        A26CMFilCod = (short)(args[3]) ;
                        AV10CMUsuNom = (string)(args[4]) ;
                        AV12CECdx2NroNFi = (long)(args[5]) ;
                        AV19CECdx2SerNFi = (string)(args[6]) ;
                        AV13CECdx2DtaNFi = (DateTime)(args[7]) ;
                        AV32Obs = (string)(args[8]) ;
                        AV14CECdx2CodCliFor = (long)(args[9]) ;
                        AV21TipMov = (string)(args[10]) ;
                        AV9CENFPQtd = (decimal)(args[11]) ;
                        AV18CECdx2Sal = (decimal)(args[12]) ;
                        A601CEProCusUt = (decimal)(args[14]) ;
                        A601CEProCusUt = (decimal)(args[15]) ;
                        AV15CECdx2NopCod = (short)(args[16]) ;
                        AV16CRMovDta = (DateTime)(args[18]) ;
                        AV17CRMovSeq = Convert.ToInt32(args[19]) ;
                        AV28CECdx2LotVct = (DateTime)(args[29]) ;
                     }
                     // pce03a gets the keys, the signed quantity, a literal 1 and the movement
                     // type. It runs after pce02b for the same item line.
                     args = new Object[] {A25CMEmpCod, A26CMFilCod, A424CEProCod, AV9CENFPQtd, 1, AV21TipMov, (short)0} ;
                     ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce03a", new Object[] {context, remoteHandle, jContext}, "execute", args);
                     if ( ( args != null ) && ( args.Length == 7 ) )
                     {
                        A25CMEmpCod = (short)(args[0]) ;
                        A26CMFilCod = (short)(args[1]) ;
                        A424CEProCod = (long)(args[2]) ;
                        AV9CENFPQtd = (decimal)(args[3]) ;
                        AV21TipMov = (string)(args[5]) ;
                     }
                  }
                  pr_default.readNext(26);
               }
               pr_default.close(26);
            }
         }
         // Commits all the deletes and updates of this run together under the program tag. Any
         // earlier return through returnInSub skips this commit.
         context.CommitDataStores("PCR51G");
         cleanup();
      }

      /// <summary>
      /// Updates the CRMov2 row found by the key values plus the movement date and sequence saved
      /// from the header. If the note number text has the same numeric value as the stored number,
      /// the stored number, date and series are cleared and the flag is set to "X". For example,
      /// "000123" matches 123.
      /// </summary>
      protected void S111( )
      {
         /* Using cursor P00SD30 */
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CRMov2";
         pr_default.execute(28, new Object[] {A25CMEmpCod, A26CMFilCod, AV16CRMovDta, AV17CRMovSeq});
         while ( (pr_default.getStatus(28) != 101) )
         {
            A2802CRMovDta = P00SD30_A2802CRMovDta[0];
            A2803CRMovSeq = P00SD30_A2803CRMovSeq[0];
            A2742CRMov2NroC = P00SD30_A2742CRMov2NroC[0];
            A2744CRMov2DtaN = P00SD30_A2744CRMov2DtaN[0];
            A2743CRMov2SerN = P00SD30_A2743CRMov2SerN[0];
            A2766CRMov2ImpC = P00SD30_A2766CRMov2ImpC[0];
            if ( NumberUtil.Val( AV11CENFCNRONFi, ".") == Convert.ToDecimal( A2742CRMov2NroC) )
            {
               A2744CRMov2DtaN = DateTime.MinValue ;
               A2743CRMov2SerN = "" ;
               A2742CRMov2NroC = 0 ;
               A2766CRMov2ImpC = "X" ;
            }
            /* Using cursor P00SD31 */
            context.Gx_ope = "Update";
            context.Gx_etb = "CRMov2";
            // The update runs for the first fetched row even when the numbers differ. In that case
            // the row is rewritten with its own values.
            pr_default.execute(29, new Object[] {A2742CRMov2NroC, A2744CRMov2DtaN, A2743CRMov2SerN, A2766CRMov2ImpC, A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
            pr_default.close(29);
            dsDefault.SmartCacheProvider.SetUpdated("CRMov2") ;
            /* Exiting from a For First loop. */
            if (true) break;
         }
         pr_default.close(28);
      }

      /// <summary>
      /// Builds a timestamp text in the form year-month-day "T" hour:minute:second "-03:00" from
      /// the current time. The date parts are reordered from the text returned by TToC.
      /// </summary>
      protected void S121( )
      {
         // The substrings below expect the day at positions 1-2, the month at 4-5, the year at
         // 7-10, the hour at 12-13, the minutes at 15-16 and the seconds at 18-19 of this text.
         AV24Aux_C = StringUtil.Trim( context.localUtil.TToC( DateTimeUtil.Now( context), 10, 8, 0, 3, "/", ":", " "));
         // Reads the hour as a number. For example, a time of 14:07:09 gives 14 here, 7 for
         // minutes and 9 for seconds.
         AV25Horas = (short)(NumberUtil.Val( StringUtil.Substring( AV24Aux_C, 12, 2), ".")) ;
         AV26Minutos = (short)(NumberUtil.Val( StringUtil.Substring( AV24Aux_C, 15, 2), ".")) ;
         AV27Segundos = (short)(NumberUtil.Val( StringUtil.Substring( AV24Aux_C, 18, 2), ".")) ;
         // Puts the date in year-month-day order before the "T" separator is appended.
         AV23CENFCHorCan = StringUtil.Substring( AV24Aux_C, 7, 4)+"-"+StringUtil.Substring( AV24Aux_C, 4, 2)+"-"+StringUtil.Substring( AV24Aux_C, 1, 2);
         AV23CENFCHorCan += "T";
         GXt_char2 = AV23CENFCHorCan;
         // evlavo60b receives each part as a number with length 2. The text it returns in the third
         // argument is appended as the hour, minute or second.
         args = new Object[] {(long)AV25Horas, (short)2, GXt_char2} ;
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo60b", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            AV25Horas = Convert.ToInt16(args[0]) ;
            GXt_char2 = (string)(args[2]) ;
         }
         // Appends the hour text returned by evlavo60b, then a colon. The minutes and seconds
         // follow the same pattern.
         AV23CENFCHorCan += GXt_char2;
         AV23CENFCHorCan += ":";
         GXt_char2 = AV23CENFCHorCan;
         args = new Object[] {(long)AV26Minutos, (short)2, GXt_char2} ;
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo60b", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            AV26Minutos = Convert.ToInt16(args[0]) ;
            GXt_char2 = (string)(args[2]) ;
         }
         AV23CENFCHorCan += GXt_char2;
         AV23CENFCHorCan += ":";
         GXt_char2 = AV23CENFCHorCan;
         args = new Object[] {(long)AV27Segundos, (short)2, GXt_char2} ;
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo60b", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            AV27Segundos = Convert.ToInt16(args[0]) ;
            GXt_char2 = (string)(args[2]) ;
         }
         AV23CENFCHorCan += GXt_char2;
         // Always ends with a fixed "-03:00" offset, whatever the machine's time zone is.
         AV23CENFCHorCan += "-03:00";
      }

      /// <summary>
      /// S131 is the database error routine. It builds the message as a 3-digit error code plus the
      /// table name, passes the current operation code to evlavo70b, and logs through evlavo70a under the
      /// program name and "SUPERVISOR".
      /// </summary>
      protected void S131( )
      {
         // For example, error code 105 gives "105" followed by the table name.
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0)+context.Gx_dbt;
         GXt_int3 = context.Gx_eop;
         args = new Object[] {GXt_int3} ;
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            GXt_int3 = (short)(args[0]) ;
         }
         // Stores the operation code as changed by evlavo70b back into the context.
         context.Gx_eop = GXt_int3;
         args = new Object[] {Gx_msg, AV60Pgmname, "", "", "", "SUPERVISOR"} ;
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            Gx_msg = (string)(args[0]) ;
            AV60Pgmname = (string)(args[1]) ;
         }
         // Clears the message after logging, so a later error starts from an empty message.
         Gx_msg = "";
      }

      /// <summary>
      /// Reports the output type this procedure gives to the framework.
      /// </summary>
      public override int getOutputType( )
      {
         return GeneXus.Procedure.GxReportUtils.OUTPUT_RVIEWER_DLL ;
      }

      /// <summary>
      /// Runs at the end of every path, including early returns. Connections are closed only when
      /// this instance created its own context, and then the application exits.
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

      /// <summary>
      /// Has nothing to do, because each cursor is closed explicitly after use in executePrivate.
      /// </summary>
      protected void CloseOpenCursors( )
      {
      }

      public override void initialize( )
      {
         // Creates the error handler from the context's error settings. It is attached to the data
         // store provider below.
         ErrorHandler = new GeneXus.Data.GxErrorHandler(null, context.ErrorHandlerInfo);
         scmdbuf = "";
         // Every P00SD* array holds one element and acts as the buffer the data store fills with
         // the current row. The code reads index 0 after each fetch.
         P00SD2_A25CMEmpCod = new short[] {0} ;
         P00SD2_A26CMFilCod = new short[] {0} ;
         P00SD2_A4134CENFCSeq = new long[] {0} ;
         P00SD2_A4062CENFCOrg = new string[] {""} ;
         P00SD2_A4055CENFCSts = new string[] {""} ;
         P00SD2_A4050CENFCCRMov = new int[] {0} ;
         P00SD2_A4051CENFC_CRMo = new DateTime[] {DateTime.MinValue} ;
         P00SD2_A4028CENFCNroNF = new string[] {""} ;
         A4062CENFCOrg = "";
         A4055CENFCSts = "";
         A4051CENFC_CRMo = DateTime.MinValue;
         A4028CENFCNroNF = "";
         AV16CRMovDta = DateTime.MinValue;
         AV11CENFCNRONFi = "";
         AV28CECdx2LotVct = DateTime.MinValue;
         P00SD3_A25CMEmpCod = new short[] {0} ;
         P00SD3_A26CMFilCod = new short[] {0} ;
         P00SD3_A4134CENFCSeq = new long[] {0} ;
         P00SD3_A4055CENFCSts = new string[] {""} ;
         P00SD13_A4123CMTOPCod = new short[] {0} ;
         P00SD13_n4123CMTOPCod = new bool[] {false} ;
         P00SD13_A25CMEmpCod = new short[] {0} ;
         P00SD13_A26CMFilCod = new short[] {0} ;
         P00SD13_A4134CENFCSeq = new long[] {0} ;
         P00SD13_A4028CENFCNroNF = new string[] {""} ;
         P00SD13_A4029CENFCDTAEM = new DateTime[] {DateTime.MinValue} ;
         P00SD13_A1802CMNOpCod = new short[] {0} ;
         P00SD13_n1802CMNOpCod = new bool[] {false} ;
         P00SD13_A511CRCliCod = new long[] {0} ;
         P00SD13_n511CRCliCod = new bool[] {false} ;
         P00SD13_A685CPCliCod = new long[] {0} ;
         P00SD13_n685CPCliCod = new bool[] {false} ;
         P00SD13_A4055CENFCSts = new string[] {""} ;
         P00SD13_A4100CENFCDtaCa = new DateTime[] {DateTime.MinValue} ;
         P00SD13_A6531CENFCHorCa = new string[] {""} ;
         A4029CENFCDTAEM = DateTime.MinValue;
         A4100CENFCDtaCa = DateTime.MinValue;
         A6531CENFCHorCa = "";
         P00SD14_A4136CMTOPE_S = new string[] {""} ;
         A4136CMTOPE_S = "";
         AV13CECdx2DtaNFi = DateTime.MinValue;
         Gx_date = DateTime.MinValue;
         AV23CENFCHorCan = "";
         AV22CMTOPE_S = "";
         P00SD16_A25CMEmpCod = new short[] {0} ;
         P00SD16_A26CMFilCod = new short[] {0} ;
         P00SD16_A4134CENFCSeq = new long[] {0} ;
         P00SD16_A4055CENFCSts = new string[] {""} ;
         P00SD16_A4062CENFCOrg = new string[] {""} ;
         P00SD17_A25CMEmpCod = new short[] {0} ;
         P00SD17_A26CMFilCod = new short[] {0} ;
         P00SD17_A4134CENFCSeq = new long[] {0} ;
         P00SD17_A424CEProCod = new long[] {0} ;
         P00SD17_A4144CENFPQtd = new decimal[1] ;
         P00SD17_A4217CENFPIte = new decimal[1] ;
         P00SD18_A25CMEmpCod = new short[] {0} ;
         P00SD18_A424CEProCod = new long[] {0} ;
         P00SD18_A678CEProFilCo = new short[] {0} ;
         P00SD18_A777CEProFQtdV = new decimal[1] ;
         P00SD20_A25CMEmpCod = new short[] {0} ;
         P00SD20_A26CMFilCod = new short[] {0} ;
         P00SD20_A4134CENFCSeq = new long[] {0} ;
         P00SD20_A424CEProCod = new long[] {0} ;
         P00SD20_A4144CENFPQtd = new decimal[1] ;
         P00SD20_A4217CENFPIte = new decimal[1] ;
         P00SD21_A25CMEmpCod = new short[] {0} ;
         P00SD21_A424CEProCod = new long[] {0} ;
         P00SD21_A678CEProFilCo = new short[] {0} ;
         P00SD21_A777CEProFQtdV = new decimal[1] ;
         P00SD23_A4123CMTOPCod = new short[] {0} ;
         P00SD23_n4123CMTOPCod = new bool[] {false} ;
         P00SD23_A25CMEmpCod = new short[] {0} ;
         P00SD23_A26CMFilCod = new short[] {0} ;
         P00SD23_A4134CENFCSeq = new long[] {0} ;
         P00SD23_A4028CENFCNroNF = new string[] {""} ;
         P00SD23_A4029CENFCDTAEM = new DateTime[] {DateTime.MinValue} ;
         P00SD23_A1802CMNOpCod = new short[] {0} ;
         P00SD23_n1802CMNOpCod = new bool[] {false} ;
         P00SD23_A511CRCliCod = new long[] {0} ;
         P00SD23_n511CRCliCod = new bool[] {false} ;
         P00SD23_A685CPCliCod = new long[] {0} ;
         P00SD23_n685CPCliCod = new bool[] {false} ;
         P00SD23_A4055CENFCSts = new string[] {""} ;
         P00SD23_A4100CENFCDtaCa = new DateTime[] {DateTime.MinValue} ;
         P00SD23_A6531CENFCHorCa = new string[] {""} ;
         P00SD24_A4136CMTOPE_S = new string[] {""} ;
         P00SD26_A25CMEmpCod = new short[] {0} ;
         P00SD26_A26CMFilCod = new short[] {0} ;
         P00SD26_A4134CENFCSeq = new long[] {0} ;
         P00SD26_A4028CENFCNroNF = new string[] {""} ;
         P00SD26_A4029CENFCDTAEM = new DateTime[] {DateTime.MinValue} ;
         P00SD26_A1802CMNOpCod = new short[] {0} ;
         P00SD26_n1802CMNOpCod = new bool[] {false} ;
         P00SD26_A511CRCliCod = new long[] {0} ;
         P00SD26_n511CRCliCod = new bool[] {false} ;
         P00SD26_A685CPCliCod = new long[] {0} ;
         P00SD26_n685CPCliCod = new bool[] {false} ;
         P00SD26_A4055CENFCSts = new string[] {""} ;
         P00SD26_A4100CENFCDtaCa = new DateTime[] {DateTime.MinValue} ;
         P00SD26_A6531CENFCHorCa = new string[] {""} ;
         AV19CECdx2SerNFi = "";
         P00SD28_A26CMFilCod = new short[] {0} ;
         P00SD28_A4134CENFCSeq = new long[] {0} ;
         P00SD28_A4061CENFCTME = new string[] {""} ;
         P00SD28_A4163CENFPQtdAu = new int[] {0} ;
         P00SD28_A4144CENFPQtd = new decimal[1] ;
         P00SD28_A25CMEmpCod = new short[] {0} ;
         P00SD28_A424CEProCod = new long[] {0} ;
         P00SD28_A4217CENFPIte = new decimal[1] ;
         A4061CENFCTME = "";
         AV21TipMov = "";
         P00SD29_A25CMEmpCod = new short[] {0} ;
         P00SD29_A424CEProCod = new long[] {0} ;
         P00SD29_A678CEProFilCo = new short[] {0} ;
         P00SD29_A730CEProFQtdA = new decimal[1] ;
         AV32Obs = "";
         P00SD30_A25CMEmpCod = new short[] {0} ;
         P00SD30_A26CMFilCod = new short[] {0} ;
         P00SD30_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P00SD30_A2803CRMovSeq = new int[] {0} ;
         P00SD30_A2742CRMov2NroC = new long[] {0} ;
         P00SD30_A2744CRMov2DtaN = new DateTime[] {DateTime.MinValue} ;
         P00SD30_A2743CRMov2SerN = new string[] {""} ;
         P00SD30_A2766CRMov2ImpC = new string[] {""} ;
         A2802CRMovDta = DateTime.MinValue;
         A2744CRMov2DtaN = DateTime.MinValue;
         A2743CRMov2SerN = "";
         A2766CRMov2ImpC = "";
         AV24Aux_C = "";
         GXt_char2 = "";
         Gx_msg = "";
         AV60Pgmname = "";
         // Builds the provider from the cursor set of pcr51g__default. The outer array has 30
         // entries, in the same order as the cursor numbers 0 to 29 used in execute. Entries for
         // delete and update cursors are empty because those cursors return no columns.
         pr_default = new DataStoreProvider(context, new pcr51g__default(),
            new Object[][] {
                new Object[] {
               P00SD2_A25CMEmpCod, P00SD2_A26CMFilCod, P00SD2_A4134CENFCSeq, P00SD2_A4062CENFCOrg, P00SD2_A4055CENFCSts, P00SD2_A4050CENFCCRMov, P00SD2_A4051CENFC_CRMo, P00SD2_A4028CENFCNroNF
               }
               , new Object[] {
               P00SD3_A25CMEmpCod, P00SD3_A26CMFilCod, P00SD3_A4134CENFCSeq, P00SD3_A4055CENFCSts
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
               P00SD13_A4123CMTOPCod, P00SD13_n4123CMTOPCod, P00SD13_A25CMEmpCod, P00SD13_A26CMFilCod, P00SD13_A4134CENFCSeq, P00SD13_A4028CENFCNroNF, P00SD13_A4029CENFCDTAEM, P00SD13_A1802CMNOpCod, P00SD13_n1802CMNOpCod, P00SD13_A511CRCliCod,
               P00SD13_n511CRCliCod, P00SD13_A685CPCliCod, P00SD13_n685CPCliCod, P00SD13_A4055CENFCSts, P00SD13_A4100CENFCDtaCa, P00SD13_A6531CENFCHorCa
               }
               , new Object[] {
               P00SD14_A4136CMTOPE_S
               }
               , new Object[] {
               }
               , new Object[] {
               P00SD16_A25CMEmpCod, P00SD16_A26CMFilCod, P00SD16_A4134CENFCSeq, P00SD16_A4055CENFCSts, P00SD16_A4062CENFCOrg
               }
               , new Object[] {
               P00SD17_A25CMEmpCod, P00SD17_A26CMFilCod, P00SD17_A4134CENFCSeq, P00SD17_A424CEProCod, P00SD17_A4144CENFPQtd, P00SD17_A4217CENFPIte
               }
               , new Object[] {
               P00SD18_A25CMEmpCod, P00SD18_A424CEProCod, P00SD18_A678CEProFilCo, P00SD18_A777CEProFQtdV
               }
               , new Object[] {
               }
               , new Object[] {
               P00SD20_A25CMEmpCod, P00SD20_A26CMFilCod, P00SD20_A4134CENFCSeq, P00SD20_A424CEProCod, P00SD20_A4144CENFPQtd, P00SD20_A4217CENFPIte
               }
               , new Object[] {
               P00SD21_A25CMEmpCod, P00SD21_A424CEProCod, P00SD21_A678CEProFilCo, P00SD21_A777CEProFQtdV
               }
               , new Object[] {
               }
               , new Object[] {
               P00SD23_A4123CMTOPCod, P00SD23_n4123CMTOPCod, P00SD23_A25CMEmpCod, P00SD23_A26CMFilCod, P00SD23_A4134CENFCSeq, P00SD23_A4028CENFCNroNF, P00SD23_A4029CENFCDTAEM, P00SD23_A1802CMNOpCod, P00SD23_n1802CMNOpCod, P00SD23_A511CRCliCod,
               P00SD23_n511CRCliCod, P00SD23_A685CPCliCod, P00SD23_n685CPCliCod, P00SD23_A4055CENFCSts, P00SD23_A4100CENFCDtaCa, P00SD23_A6531CENFCHorCa
               }
               , new Object[] {
               P00SD24_A4136CMTOPE_S
               }
               , new Object[] {
               }
               , new Object[] {
               P00SD26_A25CMEmpCod, P00SD26_A26CMFilCod, P00SD26_A4134CENFCSeq, P00SD26_A4028CENFCNroNF, P00SD26_A4029CENFCDTAEM, P00SD26_A1802CMNOpCod, P00SD26_n1802CMNOpCod, P00SD26_A511CRCliCod, P00SD26_n511CRCliCod, P00SD26_A685CPCliCod,
               P00SD26_n685CPCliCod, P00SD26_A4055CENFCSts, P00SD26_A4100CENFCDtaCa, P00SD26_A6531CENFCHorCa
               }
               , new Object[] {
               }
               , new Object[] {
               P00SD28_A26CMFilCod, P00SD28_A4134CENFCSeq, P00SD28_A4061CENFCTME, P00SD28_A4163CENFPQtdAu, P00SD28_A4144CENFPQtd, P00SD28_A25CMEmpCod, P00SD28_A424CEProCod, P00SD28_A4217CENFPIte
               }
               , new Object[] {
               P00SD29_A25CMEmpCod, P00SD29_A424CEProCod, P00SD29_A678CEProFilCo, P00SD29_A730CEProFQtdA
               }
               , new Object[] {
               P00SD30_A25CMEmpCod, P00SD30_A26CMFilCod, P00SD30_A2802CRMovDta, P00SD30_A2803CRMovSeq, P00SD30_A2742CRMov2NroC, P00SD30_A2744CRMov2DtaN, P00SD30_A2743CRMov2SerN, P00SD30_A2766CRMov2ImpC
               }
               , new Object[] {
               }
            }
         );
         // Links the provider to the error handler, so cursor errors reach the routine set in
         // executePrivate.
         pr_default.setErrorHandler(ErrorHandler);
         AV60Pgmname = "PCR51G";
         // Today's date, used as the status date whenever a header is stamped.
         Gx_date = DateTimeUtil.Today( context) ;
         /* GeneXus formulas. */
         AV60Pgmname = "PCR51G";
         Gx_date = DateTimeUtil.Today( context) ;
         // Clears any earlier error code before the run starts.
         context.Gx_err = 0;
      }

      /// <summary>
      /// First key value. It is passed to every cursor and to each external call.
      /// </summary>
      private short A25CMEmpCod ;
      private short A26CMFilCod ;
      private short A4123CMTOPCod ;
      private short A1802CMNOpCod ;
      private short AV15CECdx2NopCod ;
      private short A678CEProFilCo ;
      private short AV25Horas ;
      private short AV26Minutos ;
      private short AV27Segundos ;
      private short GXt_int3 ;
      private int A4050CENFCCRMov ;
      /// <summary>
      /// Movement sequence copied from the header for S111. It is reset to 0 afterwards and then
      /// passed to pce02b, which can change it.
      /// </summary>
      private int AV17CRMovSeq ;
      private int A4163CENFPQtdAu ;
      private int A2803CRMovSeq ;
      private long A4134CENFCSeq ;
      private long A511CRCliCod ;
      private long A685CPCliCod ;
      private long AV12CECdx2NroNFi ;
      private long AV14CECdx2CodCliFor ;
      private long A424CEProCod ;
      private long A2742CRMov2NroC ;
      private decimal A4144CENFPQtd ;
      private decimal A4217CENFPIte ;
      private decimal A777CEProFQtdV ;
      private decimal A601CEProCusUt ;
      private decimal GXt_decimal1 ;
      /// <summary>
      /// Signed item quantity for the movement pass. It is positive for "S" lines and negative for
      /// other types.
      /// </summary>
      private decimal AV9CENFPQtd ;
      private decimal A730CEProFQtdA ;
      private decimal AV18CECdx2Sal ;
      /// <summary>
      /// Operation code chosen by the caller. "X", "F" and "C" have their own branches, and any
      /// other value takes the movement path.
      /// </summary>
      private string AV20Operacao ;
      /// <summary>
      /// Input flag. The value "S" stops the status stamping and selects the fixed remark for
      /// pce02b.
      /// </summary>
      private string AV31Inutilizar ;
      private string AV10CMUsuNom ;
      private string scmdbuf ;
      private string A4062CENFCOrg ;
      private string A4055CENFCSts ;
      private string A4028CENFCNroNF ;
      private string AV11CENFCNRONFi ;
      private string A6531CENFCHorCa ;
      private string A4136CMTOPE_S ;
      /// <summary>
      /// Timestamp text built by S121 and written as the header's status time.
      /// </summary>
      private string AV23CENFCHorCan ;
      /// <summary>
      /// Type flag from the operation type lookup. In the "F" branch, "S" makes item quantities add
      /// to stock and any other value makes them subtract.
      /// </summary>
      private string AV22CMTOPE_S ;
      private string AV19CECdx2SerNFi ;
      private string A4061CENFCTME ;
      private string AV21TipMov ;
      private string A2743CRMov2SerN ;
      private string A2766CRMov2ImpC ;
      private string GXt_char2 ;
      private string Gx_msg ;
      private string AV60Pgmname ;
      private DateTime A4051CENFC_CRMo ;
      private DateTime AV16CRMovDta ;
      private DateTime AV28CECdx2LotVct ;
      private DateTime A4029CENFCDTAEM ;
      private DateTime A4100CENFCDtaCa ;
      private DateTime AV13CECdx2DtaNFi ;
      private DateTime Gx_date ;
      private DateTime A2802CRMovDta ;
      private DateTime A2744CRMov2DtaN ;
      /// <summary>
      /// Checked after each subroutine call. When true, executePrivate closes its cursors and ends
      /// through cleanup without committing.
      /// </summary>
      private bool returnInSub ;
      private bool n4123CMTOPCod ;
      private bool n1802CMNOpCod ;
      private bool n511CRCliCod ;
      private bool n685CPCliCod ;
      private string AV32Obs ;
      private string AV24Aux_C ;
      private GeneXus.Data.IGxDataStore dsFendaRa ;
      private GeneXus.Data.IGxDataStore dsDefault ;
      private short aP0_CMEmpCod ;
      private short aP1_CMFilCod ;
      private long aP2_CENFCSeq ;
      private string aP3_Operacao ;
      private string aP4_Inutilizar ;
      private string aP5_CMUsuNom ;
      private GeneXus.Data.GxErrorHandler ErrorHandler ;
      /// <summary>
      /// Runs every cursor by index. It is created in initialize, so execute must not be called
      /// before initialize.
      /// </summary>
      private GeneXus.Data.NTier.IDataStoreProvider pr_default ;
      private short[] P00SD2_A25CMEmpCod ;
      private short[] P00SD2_A26CMFilCod ;
      private long[] P00SD2_A4134CENFCSeq ;
      private string[] P00SD2_A4062CENFCOrg ;
      private string[] P00SD2_A4055CENFCSts ;
      private int[] P00SD2_A4050CENFCCRMov ;
      private DateTime[] P00SD2_A4051CENFC_CRMo ;
      private string[] P00SD2_A4028CENFCNroNF ;
      private short[] P00SD3_A25CMEmpCod ;
      private short[] P00SD3_A26CMFilCod ;
      private long[] P00SD3_A4134CENFCSeq ;
      private string[] P00SD3_A4055CENFCSts ;
      private short[] P00SD13_A4123CMTOPCod ;
      private bool[] P00SD13_n4123CMTOPCod ;
      private short[] P00SD13_A25CMEmpCod ;
      private short[] P00SD13_A26CMFilCod ;
      private long[] P00SD13_A4134CENFCSeq ;
      private string[] P00SD13_A4028CENFCNroNF ;
      private DateTime[] P00SD13_A4029CENFCDTAEM ;
      private short[] P00SD13_A1802CMNOpCod ;
      private bool[] P00SD13_n1802CMNOpCod ;
      private long[] P00SD13_A511CRCliCod ;
      private bool[] P00SD13_n511CRCliCod ;
      private long[] P00SD13_A685CPCliCod ;
      private bool[] P00SD13_n685CPCliCod ;
      private string[] P00SD13_A4055CENFCSts ;
      private DateTime[] P00SD13_A4100CENFCDtaCa ;
      private string[] P00SD13_A6531CENFCHorCa ;
      private string[] P00SD14_A4136CMTOPE_S ;
      private short[] P00SD16_A25CMEmpCod ;
      private short[] P00SD16_A26CMFilCod ;
      private long[] P00SD16_A4134CENFCSeq ;
      private string[] P00SD16_A4055CENFCSts ;
      private string[] P00SD16_A4062CENFCOrg ;
      private short[] P00SD17_A25CMEmpCod ;
      private short[] P00SD17_A26CMFilCod ;
      private long[] P00SD17_A4134CENFCSeq ;
      private long[] P00SD17_A424CEProCod ;
      private decimal[] P00SD17_A4144CENFPQtd ;
      private decimal[] P00SD17_A4217CENFPIte ;
      private short[] P00SD18_A25CMEmpCod ;
      private long[] P00SD18_A424CEProCod ;
      private short[] P00SD18_A678CEProFilCo ;
      private decimal[] P00SD18_A777CEProFQtdV ;
      private short[] P00SD20_A25CMEmpCod ;
      private short[] P00SD20_A26CMFilCod ;
      private long[] P00SD20_A4134CENFCSeq ;
      private long[] P00SD20_A424CEProCod ;
      private decimal[] P00SD20_A4144CENFPQtd ;
      private decimal[] P00SD20_A4217CENFPIte ;
      private short[] P00SD21_A25CMEmpCod ;
      private long[] P00SD21_A424CEProCod ;
      private short[] P00SD21_A678CEProFilCo ;
      private decimal[] P00SD21_A777CEProFQtdV ;
      private short[] P00SD23_A4123CMTOPCod ;
      private bool[] P00SD23_n4123CMTOPCod ;
      private short[] P00SD23_A25CMEmpCod ;
      private short[] P00SD23_A26CMFilCod ;
      private long[] P00SD23_A4134CENFCSeq ;
      private string[] P00SD23_A4028CENFCNroNF ;
      private DateTime[] P00SD23_A4029CENFCDTAEM ;
      private short[] P00SD23_A1802CMNOpCod ;
      private bool[] P00SD23_n1802CMNOpCod ;
      private long[] P00SD23_A511CRCliCod ;
      private bool[] P00SD23_n511CRCliCod ;
      private long[] P00SD23_A685CPCliCod ;
      private bool[] P00SD23_n685CPCliCod ;
      private string[] P00SD23_A4055CENFCSts ;
      private DateTime[] P00SD23_A4100CENFCDtaCa ;
      private string[] P00SD23_A6531CENFCHorCa ;
      private string[] P00SD24_A4136CMTOPE_S ;
      private short[] P00SD26_A25CMEmpCod ;
      private short[] P00SD26_A26CMFilCod ;
      private long[] P00SD26_A4134CENFCSeq ;
      private string[] P00SD26_A4028CENFCNroNF ;
      private DateTime[] P00SD26_A4029CENFCDTAEM ;
      private short[] P00SD26_A1802CMNOpCod ;
      private bool[] P00SD26_n1802CMNOpCod ;
      private long[] P00SD26_A511CRCliCod ;
      private bool[] P00SD26_n511CRCliCod ;
      private long[] P00SD26_A685CPCliCod ;
      private bool[] P00SD26_n685CPCliCod ;
      private string[] P00SD26_A4055CENFCSts ;
      private DateTime[] P00SD26_A4100CENFCDtaCa ;
      private string[] P00SD26_A6531CENFCHorCa ;
      private short[] P00SD28_A26CMFilCod ;
      private long[] P00SD28_A4134CENFCSeq ;
      private string[] P00SD28_A4061CENFCTME ;
      private int[] P00SD28_A4163CENFPQtdAu ;
      private decimal[] P00SD28_A4144CENFPQtd ;
      private short[] P00SD28_A25CMEmpCod ;
      private long[] P00SD28_A424CEProCod ;
      private decimal[] P00SD28_A4217CENFPIte ;
      /// <summary>
      /// Argument array reused for each ClassLoader call. Each call replaces it with a new array.
      /// </summary>
      private Object[] args ;
      private short[] P00SD29_A25CMEmpCod ;
      private long[] P00SD29_A424CEProCod ;
      private short[] P00SD29_A678CEProFilCo ;
      private decimal[] P00SD29_A730CEProFQtdA ;
      private short[] P00SD30_A25CMEmpCod ;
      private short[] P00SD30_A26CMFilCod ;
      /// <summary>
      /// Buffers for cursor 28 in S111. The date and sequence read here form the key for the CRMov2
      /// update.
      /// </summary>
      private DateTime[] P00SD30_A2802CRMovDta ;
      private int[] P00SD30_A2803CRMovSeq ;
      private long[] P00SD30_A2742CRMov2NroC ;
      private DateTime[] P00SD30_A2744CRMov2DtaN ;
      private string[] P00SD30_A2743CRMov2SerN ;
      private string[] P00SD30_A2766CRMov2ImpC ;
   }

}
