/*
 * Rebuilds one POCF2 summary row and its POCF3 per-type amounts from the POCF1 rows that cursor 0
 * returns for the given user and company, then commits. execute copies its ref arguments into
 * fields, initialize allocates one-row buffers and binds them to pr_default, and executePrivate
 * runs the steps in order: the pcr09gd call, S111, one pass over POCF1 that stamps each row,
 * upserts POCF3 amounts and sums totals into AV fields, a carry of the counts held in the
 * sentinel-dated POCF2 row, and a final POCF2 upsert. Operacao "C" keys the run to the sentinel
 * date, while "F" keys it to the current time and finishes through ppo023d. Every step reads and
 * writes the same instance fields, so the order of the steps is part of the logic.
 */
namespace GeneXus.Programs {
   using System;
   using System.Threading;
   using GeneXus.Application;
   using GeneXus.Data;
   using GeneXus.Data.NTier;
   using GeneXus.Metadata;
   using GeneXus.Procedure;
   using GeneXus.Utils;
   using GeneXus.Windows;
   using com.genexus;
   /// <summary>
   /// All run state lives in instance fields. Each entry point sets the four parameter fields,
   /// calls initialize and then executePrivate, so two runs on one instance at the same time would
   /// share and overwrite each other's values.
   /// </summary>
   public class ppo023a : GXWinProcedure {
      /// <summary>
      /// Standalone form: it builds its own GxContext and loads the data stores, so IsMain is true
      /// and cleanup closes the connections when the run ends.
      /// </summary>
      public ppo023a( int hnd ,
                      ModelContext jContext ) : base(hnd, jContext)
      {
         IsMain = true;
         context = new GxContext(  );
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         return  ;
      }

      /// <summary>
      /// Same standalone setup without a handle. executeSubmit uses this constructor to get a
      /// separate instance with its own context for the background run.
      /// </summary>
      public ppo023a( )
      {
         context = new GxContext(  );
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Shares the caller's context. IsMain is false, so cleanup leaves the caller's connections
      /// open. This form neither loads data stores nor sets a theme, so it relies on the context it
      /// is given.
      /// </summary>
      public ppo023a( IGxContext context ) : base(-1, null)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         return  ;
      }

      /// <summary>
      /// Same shared-context form as the one above, also passing the handle and jContext to the
      /// base class.
      /// </summary>
      public ppo023a( IGxContext context ,
                      int hnd ,
                      ModelContext jContext ) : base(hnd, jContext)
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
      /// Copies the ref arguments in, runs, and copies the fields back. The caller sees what the
      /// run changed: the company code and user may be rewritten by the pcr09gd result, and the
      /// timestamp comes back as the sentinel date for "C" and for a rejected operation, or as the
      /// current time for "F". The timestamp the caller passes in is replaced before any cursor
      /// uses it.
      /// </summary>
      public void execute( ref short aP0_POEmpCod ,
                           ref String aP1_Operacao ,
                           ref DateTime aP2_POCF2Tst ,
                           ref String aP3_POCF1Usu )
      {
         this.A5018POEmpCod = aP0_POEmpCod;
         this.AV10Operacao = aP1_Operacao;
         this.AV8POCF2Tst = aP2_POCF2Tst;
         this.AV13POCF1Usu = aP3_POCF1Usu;
         // initialize has to run before executePrivate because it creates pr_default and the
         // buffers that every cursor fills.
         initialize();
         executePrivate();
         aP0_POEmpCod=this.A5018POEmpCod;
         aP1_Operacao=this.AV10Operacao;
         aP2_POCF2Tst=this.AV8POCF2Tst;
         aP3_POCF1Usu=this.AV13POCF1Usu;
      }

      /// <summary>
      /// Three-argument form that returns the final AV13POCF1Usu as its result instead of through a
      /// fourth ref parameter. Otherwise it follows the same copy-in, run, copy-back sequence as
      /// execute.
      /// </summary>
      public String executeUdp( ref short aP0_POEmpCod ,
                                ref String aP1_Operacao ,
                                ref DateTime aP2_POCF2Tst )
      {
         this.A5018POEmpCod = aP0_POEmpCod;
         this.AV10Operacao = aP1_Operacao;
         this.AV8POCF2Tst = aP2_POCF2Tst;
         this.AV13POCF1Usu = aP3_POCF1Usu;
         initialize();
         executePrivate();
         aP0_POEmpCod=this.A5018POEmpCod;
         aP1_Operacao=this.AV10Operacao;
         aP2_POCF2Tst=this.AV8POCF2Tst;
         aP3_POCF1Usu=this.AV13POCF1Usu;
         return AV13POCF1Usu ;
      }

      /// <summary>
      /// Runs the procedure on a thread-pool thread through a new instance with its own context and
      /// returns at once. The ref arguments are written back from this instance's fields rather
      /// than from the queued run, so the caller gets no results from the background work.
      /// </summary>
      public void executeSubmit( ref short aP0_POEmpCod ,
                                 ref String aP1_Operacao ,
                                 ref DateTime aP2_POCF2Tst ,
                                 ref String aP3_POCF1Usu )
      {
         ppo023a objppo023a;
         objppo023a = new ppo023a();
         objppo023a.A5018POEmpCod = aP0_POEmpCod;
         objppo023a.AV10Operacao = aP1_Operacao;
         objppo023a.AV8POCF2Tst = aP2_POCF2Tst;
         objppo023a.AV13POCF1Usu = aP3_POCF1Usu;
         objppo023a.context.SetSubmitInitialConfig(context);
         objppo023a.initialize();
         // The new instance is the state object, so executePrivateCatch runs that instance's
         // executePrivate and not this one's.
         ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objppo023a);
         aP0_POEmpCod=this.A5018POEmpCod;
         aP1_Operacao=this.AV10Operacao;
         aP2_POCF2Tst=this.AV8POCF2Tst;
         aP3_POCF1Usu=this.AV13POCF1Usu;
      }

      /// <summary>
      /// Entry point for the background run. Any exception is logged to the event log under the
      /// SIL3000 source and then thrown again.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((ppo023a)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("SIL3000", e);
            throw e;
         }
      }

      /// <summary>
      /// Performs the whole recalculation. Values pass between steps only through fields, and the
      /// commit happens only at the end. The rejected-operation path leaves through cleanup without
      /// reaching CommitDataStores.
      /// </summary>
      private void executePrivate( )
      {
         // Data errors from pr_default are sent to S121. S121 builds its report from AV13POCF1Usu,
         // AV8POCF2Tst, AV18POCF1TipMov and AV19POCF1VlrCxa, so the report shows whatever values
         // those fields hold at the moment of failure.
         ErrorHandler.SetRoutine( new ErrorHandler(S121) ) ;
         // Calls pcr09gd by reflection with the company code, the constant 1, today's date and the
         // user. The company, date and user are copied back only when the array still has four
         // elements. The constant in slot 1 is never read back.
         args = new Object[] {A5018POEmpCod, (short)(1), Gx_date, AV13POCF1Usu} ;
         ClassLoader.Execute("fldcrpro2","GeneXus.Programs.pcr09gd", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 4 ) )
         {
            A5018POEmpCod = (short)(args[0]) ;
            Gx_date = (DateTime)(args[2]) ;
            AV13POCF1Usu = (String)(args[3]) ;
         }
         jContext.msgStatus( "Processando 01 " + AV43Pgmname );
         // S111 runs before Operacao is checked, so its POCF3 update runs even when the operation
         // is later rejected. It also sets AV8POCF2Tst to the sentinel date.
         S111 ();
         if ( returnInSub )
         {
            cleanup();
            return;
         }
         // Sentinel date with the time part removed. Cursor 22 uses it as the timestamp key to
         // find the POCF2 row whose counts are carried forward.
         AV27POCF2Tst9999 = DateTimeUtil.ResetTime( (DateTime)(context.localUtil.CToD( "31/12/9999", 4)) );
         // Only "C" and "F" are accepted. "C" keys the run to the sentinel date with status "A".
         // "F" keys it to the current time with status "C". Any other value is reported through
         // wcm08h1 and ends the run.
         if ( StringUtil.StrCmp(AV10Operacao, "C") == 0 )
         {
            AV12POCF2Sts = "A";
            AV9Data = context.localUtil.CToD( "31/12/9999", 4);
            AV8POCF2Tst = DateTimeUtil.ResetTime( AV9Data ) ;
            AV14POCF2ImpCxa = 0;
         }
         else if ( StringUtil.StrCmp(AV10Operacao, "F") == 0 )
         {
            AV12POCF2Sts = "C";
            // The current time includes the time of day, so each "F" run keys its POCF2 and POCF3
            // rows to the moment it started.
            AV8POCF2Tst = DateTimeUtil.Now( context) ;
         }
         else
         {
            // Reports the rejected value with code 99 and the program name. The result is copied
            // back only when eight elements come back, and the run then ends without a commit.
            Gx_msg = "OPERAÇÃO = " + AV10Operacao;
            args = new Object[] {(short)(99), "OPERAÇÃO INVÁLIDA !!!", Gx_msg, "", "", "", "", AV43Pgmname} ;
            ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, jContext}, "execute", args);
            if ( ( args != null ) && ( args.Length == 8 ) )
            {
               Gx_msg = (String)(args[2]) ;
               AV43Pgmname = (String)(args[7]) ;
            }
            cleanup();
            return;
         }
         // Run index: the trimmed user followed directly by the trimmed formatted current time,
         // with no separator. The run writes it into every POCF1 row it processes and, for "F",
         // passes it to ppo023d.
         AV11POCF1Idx = StringUtil.Trim( AV13POCF1Usu) + StringUtil.Trim( context.localUtil.TToC( DateTimeUtil.Now( context), 10, 8, 0, 3, "/", ":", " "));
         // Running totals for the POCF1 pass. Each row that is not cancelled adds to Cof, Bom,
         // Des, Rec, RecCar or LucCom, and each cancelled row adds to the two Can totals. All of
         // them end up in the POCF2 row.
         AV16POCF2VlrCof = 0;
         AV17POCF2VlrBom = 0;
         AV20POCF2VlrDes = 0;
         AV21POCF2VlrRec = 0;
         AV22POCF2RecCar = 0;
         AV23POCF2LucCom = 0;
         AV24POCF2Vlr1Can = 0;
         AV25POCF2Vlr2Can = 0;
         jContext.msgStatus( "Processando 02 " + AV43Pgmname );
         context.Gx_ope = "Fetch";
         context.Gx_etb = "POCF1";
         /* Using cursor P01F82 */
         pr_default.execute(0, new Object[] {AV13POCF1Usu, A5018POEmpCod});
         // Cursor 0 is opened with the user and company. Each pass copies the buffered row into
         // the A and n fields, handles it, writes it back and calls readNext. Status 101 ends the
         // loop.
         while ( (pr_default.getStatus(0) != 101) )
         {
            // Each n flag moves together with its A value. The POCF1 update sends the flags back,
            // so a column read as null stays null unless the code below clears its flag.
            A8892POCF1VlrCC = P01F82_A8892POCF1VlrCC[0];
            n8892POCF1VlrCC = P01F82_n8892POCF1VlrCC[0];
            A6935POCF1TipMo = P01F82_A6935POCF1TipMo[0];
            n6935POCF1TipMo = P01F82_n6935POCF1TipMo[0];
            A6930POCF1Usu = P01F82_A6930POCF1Usu[0];
            n6930POCF1Usu = P01F82_n6930POCF1Usu[0];
            A6936POCF1Sts = P01F82_A6936POCF1Sts[0];
            n6936POCF1Sts = P01F82_n6936POCF1Sts[0];
            A9726POCF1CarCn = P01F82_A9726POCF1CarCn[0];
            A6931POCF1VlrMo = P01F82_A6931POCF1VlrMo[0];
            n6931POCF1VlrMo = P01F82_n6931POCF1VlrMo[0];
            A6933POCF1VlrAc = P01F82_A6933POCF1VlrAc[0];
            n6933POCF1VlrAc = P01F82_n6933POCF1VlrAc[0];
            A6932POCF1VlrDs = P01F82_A6932POCF1VlrDs[0];
            n6932POCF1VlrDs = P01F82_n6932POCF1VlrDs[0];
            A6966POCF1Idx = P01F82_A6966POCF1Idx[0];
            n6966POCF1Idx = P01F82_n6966POCF1Idx[0];
            A6941POCF1Prg = P01F82_A6941POCF1Prg[0];
            n6941POCF1Prg = P01F82_n6941POCF1Prg[0];
            A6963POCF1TstFe = P01F82_A6963POCF1TstFe[0];
            n6963POCF1TstFe = P01F82_n6963POCF1TstFe[0];
            A6976POCF1Can = P01F82_A6976POCF1Can[0];
            n6976POCF1Can = P01F82_n6976POCF1Can[0];
            A9725POCF1TipCC = P01F82_A9725POCF1TipCC[0];
            A7351POCF1TipOr = P01F82_A7351POCF1TipOr[0];
            n7351POCF1TipOr = P01F82_n7351POCF1TipOr[0];
            A6943POCF1BomCo = P01F82_A6943POCF1BomCo[0];
            n6943POCF1BomCo = P01F82_n6943POCF1BomCo[0];
            A6967POCF1TstCo = P01F82_A6967POCF1TstCo[0];
            n6967POCF1TstCo = P01F82_n6967POCF1TstCo[0];
            A7407POCF1CusUn = P01F82_A7407POCF1CusUn[0];
            n7407POCF1CusUn = P01F82_n7407POCF1CusUn[0];
            A6959POCF1Qtd = P01F82_A6959POCF1Qtd[0];
            n6959POCF1Qtd = P01F82_n6959POCF1Qtd[0];
            A6965POCF1VlrBo = P01F82_A6965POCF1VlrBo[0];
            n6965POCF1VlrBo = P01F82_n6965POCF1VlrBo[0];
            A6929POCF1VlrCx = P01F82_A6929POCF1VlrCx[0];
            n6929POCF1VlrCx = P01F82_n6929POCF1VlrCx[0];
            A6945POCF1Tst = P01F82_A6945POCF1Tst[0];
            A7047POCF1Regis = P01F82_A7047POCF1Regis[0];
            // Derived per row: CusTo is Qtd times CusUn. When VlrBo is nonzero, VlrLu is VlrCx
            // minus CusTo; otherwise it is 0. For example, Qtd 3, CusUn 2.50 and VlrCx 10.00 with
            // a nonzero VlrBo give CusTo 7.50 and VlrLu 2.50.
            A7408POCF1CusTo = (decimal)(A6959POCF1Qtd*A7407POCF1CusUn);
            if ( A6965POCF1VlrBo != Convert.ToDecimal(0) )
            {
               A7409POCF1VlrLu = (decimal)(A6929POCF1VlrCx-A7408POCF1CusTo);
            }
            else
            {
               if ( A6965POCF1VlrBo <= Convert.ToDecimal(0) )
               {
                  A7409POCF1VlrLu = 0;
               }
               else
               {
                  A7409POCF1VlrLu = 0;
               }
            }
            if ( StringUtil.StrCmp(AV39Debug, "S") == 0 )
            {
               GXutil.msg( this, "LINHA 39  POCF1TipMov: " + A6935POCF1TipMo + " POCF1VlrMov: " + StringUtil.Trim( StringUtil.Str( A6931POCF1VlrMo, 12, 2)) + " POCF1VlrCCr: " + StringUtil.Trim( StringUtil.Str( A8892POCF1VlrCC, 12, 2)) + " POCF1CarCnv: " + A9726POCF1CarCn + " &POCF2VlrCof: " + StringUtil.Str( AV16POCF2VlrCof, 12, 2));
            }
            if ( StringUtil.StrCmp(AV39Debug, "S") == 0 )
            {
               GXutil.msg( this, "LINHA 40 POCF1VlrCxa: " + StringUtil.Trim( StringUtil.Str( A6929POCF1VlrCx, 12, 2)) + " POCF1VlrMov: " + StringUtil.Trim( StringUtil.Str( A6931POCF1VlrMo, 12, 2)) + " POCF1VlrDsc: " + StringUtil.Trim( StringUtil.Str( A6932POCF1VlrDs, 12, 2)) + " POCF1VlrAcr: " + StringUtil.Trim( StringUtil.Str( A6933POCF1VlrAc, 12, 2)));
            }
            // Checks whether a POCF2 row exists for company, user and AV8POCF2Tst. The flag
            // becomes 1 if a row is read, or if Gx_err is nonzero right after the open, and an
            // insert happens only when it stays 0. Gx_err can still hold 1 from an earlier failed
            // insert, which also stops the insert here.
            AV46GXLvl46 = 0;
            context.Gx_ope = "Fetch";
            context.Gx_etb = "POCF2";
            /* Using cursor P01F83 */
            pr_default.execute(1, new Object[] {A5018POEmpCod, AV13POCF1Usu, AV8POCF2Tst});
            if ( context.Gx_err != 0 )
            {
               AV46GXLvl46 = 1;
            }
            // Reads at most one row. Only the fact that a row was found matters, because none of
            // the fetched values are used afterwards.
            while ( (pr_default.getStatus(1) != 101) )
            {
               A6958POCF2Tst = P01F83_A6958POCF2Tst[0];
               A6957POCF2Usu = P01F83_A6957POCF2Usu[0];
               A9098POCF2VlrMo = P01F83_A9098POCF2VlrMo[0];
               AV46GXLvl46 = 1;
               /* Exiting from a For First loop. */
               if (true) break;
            }
            pr_default.close(1);
            // The key row is inserted on the first POCF1 row. Later rows find it and skip this
            // block.
            if ( AV46GXLvl46 == 0 )
            {
               // The company code is saved in W5018POEmpCod and restored after the insert. The
               // insert fills the A key fields that the cursors also write, so the restore keeps
               // the company value intact for the rest of the run.
               W5018POEmpCod = A5018POEmpCod;
               A6957POCF2Usu = AV13POCF1Usu;
               A6958POCF2Tst = AV8POCF2Tst;
               /*
                  INSERT RECORD ON TABLE POCF2

               */
               context.Gx_ope = "Insert";
               context.Gx_etb = "POCF2";
               /* Using cursor P01F84 */
               pr_default.execute(2, new Object[] {A5018POEmpCod, A6957POCF2Usu, A6958POCF2Tst});
               // The cursor is closed before its status is read. Status 1 sets Gx_err to 1 and
               // loads the GXM_noupdate message; any other status clears both.
               pr_default.close(2);
               dsDefault.SmartCacheProvider.SetUpdated("POCF2") ;
               if ( (pr_default.getStatus(2) == 1) )
               {
                  context.Gx_err = 1;
                  Gx_emsg = context.GetMessage( "GXM_noupdate", "");
               }
               else
               {
                  context.Gx_err = 0;
                  Gx_emsg = "";
               }
               A5018POEmpCod = W5018POEmpCod;
            }
            // Stamps the row with this run's index. Clearing the null flag makes the update write
            // the value.
            A6966POCF1Idx = AV11POCF1Idx;
            n6966POCF1Idx = false;
            // A zero VlrCx is derived as VlrMo minus VlrDs plus VlrAc, and the row is marked with
            // the program name in Prg. For example, 100 − 5 + 2 gives 97. When the result would be
            // 0, VlrCx stays 0 and Prg is left as it was.
            if ( (Convert.ToDecimal(0)==A6929POCF1VlrCx) && ( A6931POCF1VlrMo - A6932POCF1VlrDs + A6933POCF1VlrAc != Convert.ToDecimal( 0 )) )
            {
               A6929POCF1VlrCx = (decimal)(A6931POCF1VlrMo-A6932POCF1VlrDs+A6933POCF1VlrAc);
               n6929POCF1VlrCx = false;
               A6941POCF1Prg = AV43Pgmname;
               n6941POCF1Prg = false;
            }
            // For "F", TstFe becomes the run timestamp. Otherwise a MinValue TstFe, which is also
            // what a null date reads as, is set to the current time. After any run, every
            // processed row has a TstFe.
            if ( StringUtil.StrCmp(AV10Operacao, "F") == 0 )
            {
               A6963POCF1TstFe = AV8POCF2Tst;
               n6963POCF1TstFe = false;
            }
            if ( DateTime.MinValue == A6963POCF1TstFe )
            {
               A6963POCF1TstFe = DateTimeUtil.Now( context);
               n6963POCF1TstFe = false;
            }
            // Rows whose Can is "S" skip all type handling and POCF3 posting. They only add to the
            // two Can totals in the else branch below.
            if ( StringUtil.StrCmp(A6976POCF1Can, "S") != 0 )
            {
               // Type "1" rows first post a non-positive amount to POCF3 type "V", then flip it
               // positive and continue as type "C". For example, VlrCx 50 posts −50 to "V" and
               // later +50 to "C", and VlrCx −20 posts −20 to "V" and +20 to "C".
               if ( StringUtil.StrCmp(A6935POCF1TipMo, "1") == 0 )
               {
                  if ( StringUtil.StrCmp(AV39Debug, "S") == 0 )
                  {
                     GXutil.msg( this, "LINHA 72 POCF1TipMov: " + A6935POCF1TipMo);
                  }
                  AV18POCF1TipMov = "V";
                  // Forces the amount to be zero or negative: 50 becomes −50, and −20 or 0 is
                  // kept.
                  if ( A6929POCF1VlrCx > Convert.ToDecimal( 0 ) )
                  {
                     AV19POCF1VlrCxa = (decimal)(A6929POCF1VlrCx*(-1));
                  }
                  else
                  {
                     AV19POCF1VlrCxa = A6929POCF1VlrCx;
                  }
                  // Upserts POCF3 for company, user, AV8POCF2Tst and type "V". An existing row has
                  // the amount added to its VlrFi; otherwise a row is inserted with the amount.
                  // The flag follows the same found-or-error rule as the POCF2 check.
                  AV47GXLvl83 = 0;
                  context.Gx_ope = "Fetch";
                  context.Gx_etb = "POCF3";
                  /* Using cursor P01F85 */
                  pr_default.execute(3, new Object[] {A5018POEmpCod, AV13POCF1Usu, AV8POCF2Tst, AV18POCF1TipMov});
                  if ( context.Gx_err != 0 )
                  {
                     AV47GXLvl83 = 1;
                  }
                  while ( (pr_default.getStatus(3) != 101) )
                  {
                     A7237POCF3TipMo = P01F85_A7237POCF3TipMo[0];
                     A6958POCF2Tst = P01F85_A6958POCF2Tst[0];
                     A6957POCF2Usu = P01F85_A6957POCF2Usu[0];
                     A7236POCF3VlrFi = P01F85_A7236POCF3VlrFi[0];
                     n7236POCF3VlrFi = P01F85_n7236POCF3VlrFi[0];
                     AV47GXLvl83 = 1;
                     // Adds to the stored VlrFi. Clearing the null flag makes the update write a
                     // value even when the column was null before.
                     A7236POCF3VlrFi = (decimal)(A7236POCF3VlrFi+AV19POCF1VlrCxa);
                     n7236POCF3VlrFi = false;
                     /*
                        UPDATE RECORD ON TABLE POCF3

                     */
                     context.Gx_ope = "Update";
                     context.Gx_etb = "POCF3";
                     /* Using cursor P01F86 */
                     pr_default.execute(4, new Object[] {n7236POCF3VlrFi, A7236POCF3VlrFi, A5018POEmpCod, A6957POCF2Usu, A6958POCF2Tst, A7237POCF3TipMo});
                     pr_default.close(4);
                     dsDefault.SmartCacheProvider.SetUpdated("POCF3") ;
                     /* Exiting from a For First loop. */
                     if (true) break;
                  }
                  pr_default.close(3);
                  if ( AV47GXLvl83 == 0 )
                  {
                     // No type "V" row exists yet, so one is inserted holding just this amount.
                     // The company code is saved first and restored afterwards.
                     W5018POEmpCod = A5018POEmpCod;
                     A6957POCF2Usu = AV13POCF1Usu;
                     A6958POCF2Tst = AV8POCF2Tst;
                     A7237POCF3TipMo = AV18POCF1TipMov;
                     A7236POCF3VlrFi = AV19POCF1VlrCxa;
                     n7236POCF3VlrFi = false;
                     /*
                        INSERT RECORD ON TABLE POCF3

                     */
                     context.Gx_ope = "Insert";
                     context.Gx_etb = "POCF3";
                     /* Using cursor P01F87 */
                     pr_default.execute(5, new Object[] {A5018POEmpCod, A6957POCF2Usu, A6958POCF2Tst, A7237POCF3TipMo, n7236POCF3VlrFi, A7236POCF3VlrFi});
                     pr_default.close(5);
                     dsDefault.SmartCacheProvider.SetUpdated("POCF3") ;
                     // Status 1 after the insert is reported through Gx_err and GXM_noupdate, in
                     // the same way as the POCF2 insert.
                     if ( (pr_default.getStatus(5) == 1) )
                     {
                        context.Gx_err = 1;
                        Gx_emsg = context.GetMessage( "GXM_noupdate", "");
                     }
                     else
                     {
                        context.Gx_err = 0;
                        Gx_emsg = "";
                     }
                     A5018POEmpCod = W5018POEmpCod;
                  }
                  // Turns the amount back to positive for the general type "C" posting further
                  // down.
                  if ( AV19POCF1VlrCxa < Convert.ToDecimal( 0 ) )
                  {
                     AV19POCF1VlrCxa = (decimal)(AV19POCF1VlrCxa*(-1));
                  }
                  AV18POCF1TipMov = "C";
               }
               else if ( StringUtil.StrCmp(A6935POCF1TipMo, "$") == 0 )
               {
                  if ( StringUtil.StrCmp(AV39Debug, "S") == 0 )
                  {
                     GXutil.msg( this, "LINHA 103 POCF1TipMov: " + A6935POCF1TipMo);
                  }
                  if ( A6929POCF1VlrCx > Convert.ToDecimal( 0 ) )
                  {
                     AV19POCF1VlrCxa = (decimal)(A6929POCF1VlrCx*(-1));
                  }
                  else
                  {
                     AV19POCF1VlrCxa = A6929POCF1VlrCx;
                  }
                  // Same upsert pattern, keyed by the row's own type. A new row takes its type
                  // from A6935POCF1TipMo.
                  AV48GXLvl112 = 0;
                  context.Gx_ope = "Fetch";
                  context.Gx_etb = "POCF3";
                  /* Using cursor P01F88 */
                  pr_default.execute(6, new Object[] {A5018POEmpCod, AV13POCF1Usu, AV8POCF2Tst, n6935POCF1TipMo, A6935POCF1TipMo});
                  if ( context.Gx_err != 0 )
                  {
                     AV48GXLvl112 = 1;
                  }
                  while ( (pr_default.getStatus(6) != 101) )
                  {
                     A7237POCF3TipMo = P01F88_A7237POCF3TipMo[0];
                     A6958POCF2Tst = P01F88_A6958POCF2Tst[0];
                     A6957POCF2Usu = P01F88_A6957POCF2Usu[0];
                     A7236POCF3VlrFi = P01F88_A7236POCF3VlrFi[0];
                     n7236POCF3VlrFi = P01F88_n7236POCF3VlrFi[0];
                     AV48GXLvl112 = 1;
                     A7236POCF3VlrFi = (decimal)(A7236POCF3VlrFi+AV19POCF1VlrCxa);
                     n7236POCF3VlrFi = false;
                     /*
                        UPDATE RECORD ON TABLE POCF3

                     */
                     context.Gx_ope = "Update";
                     context.Gx_etb = "POCF3";
                     /* Using cursor P01F89 */
                     pr_default.execute(7, new Object[] {n7236POCF3VlrFi, A7236POCF3VlrFi, A5018POEmpCod, A6957POCF2Usu, A6958POCF2Tst, A7237POCF3TipMo});
                     pr_default.close(7);
                     dsDefault.SmartCacheProvider.SetUpdated("POCF3") ;
                     /* Exiting from a For First loop. */
                     if (true) break;
                  }
                  pr_default.close(6);
                  if ( AV48GXLvl112 == 0 )
                  {
                     W5018POEmpCod = A5018POEmpCod;
                     A6957POCF2Usu = AV13POCF1Usu;
                     A6958POCF2Tst = AV8POCF2Tst;
                     A7237POCF3TipMo = A6935POCF1TipMo;
                     A7236POCF3VlrFi = AV19POCF1VlrCxa;
                     n7236POCF3VlrFi = false;
                     /*
                        INSERT RECORD ON TABLE POCF3

                     */
                     context.Gx_ope = "Insert";
                     context.Gx_etb = "POCF3";
                     /* Using cursor P01F810 */
                     pr_default.execute(8, new Object[] {A5018POEmpCod, A6957POCF2Usu, A6958POCF2Tst, A7237POCF3TipMo, n7236POCF3VlrFi, A7236POCF3VlrFi});
                     pr_default.close(8);
                     dsDefault.SmartCacheProvider.SetUpdated("POCF3") ;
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
                     A5018POEmpCod = W5018POEmpCod;
                  }
                  // Only a negative VlrCx is turned positive here. A positive VlrCx leaves the
                  // amount at its negated value for the "P" posting.
                  if ( A6929POCF1VlrCx < Convert.ToDecimal( 0 ) )
                  {
                     AV19POCF1VlrCxa = (decimal)(A6929POCF1VlrCx*(-1));
                  }
                  AV18POCF1TipMov = "P";
               }
               else
               {
                  // Any other type posts under its own code. For "P", VlrBo replaces VlrCx when it
                  // is nonzero, differs from VlrCx and there is no discount. For example, VlrBo
                  // 12, VlrCx 10 and VlrDs 0 post 12.
                  if ( StringUtil.StrCmp(A6935POCF1TipMo, "P") == 0 )
                  {
                     if ( (A6965POCF1VlrBo!=A6929POCF1VlrCx) && (Convert.ToDecimal(0)==A6932POCF1VlrDs) && (Convert.ToDecimal(0)!=A6965POCF1VlrBo) )
                     {
                        AV19POCF1VlrCxa = A6965POCF1VlrBo;
                     }
                     else
                     {
                        AV19POCF1VlrCxa = A6929POCF1VlrCx;
                     }
                  }
                  else
                  {
                     AV19POCF1VlrCxa = A6929POCF1VlrCx;
                  }
                  AV18POCF1TipMov = A6935POCF1TipMo;
                  if ( StringUtil.StrCmp(AV39Debug, "S") == 0 )
                  {
                     GXutil.msg( this, "LINHA 133 POCF1TipMov: " + A6935POCF1TipMo);
                  }
               }
               // Types "C", "6" and "7" with a nonzero VlrCC post VlrCx plus VlrCC. VlrCC is taken
               // off the Cof total and posted negated to POCF3 through cursors 9 to 11. For
               // example, VlrCx 100 and VlrCC 3 post 103 to the type, −3 to the POCF3 row and −3
               // to Cof.
               if ( ((StringUtil.StrCmp(AV18POCF1TipMov, "C") == 0) || (StringUtil.StrCmp(AV18POCF1TipMov, "6") == 0) || (StringUtil.StrCmp(AV18POCF1TipMov, "7") == 0)) && ( A8892POCF1VlrCC != Convert.ToDecimal( 0 )) )
               {
                  AV19POCF1VlrCxa = A6929POCF1VlrCx+A8892POCF1VlrCC;
                  AV16POCF2VlrCof = (decimal)(AV16POCF2VlrCof-A8892POCF1VlrCC);
                  AV26POCF1VlrCCr = (decimal)(A8892POCF1VlrCC*(-1));
                  if ( StringUtil.StrCmp(AV39Debug, "S") == 0 )
                  {
                     GXutil.msg( this, "LINHA 136 POCF1TipMov: " + A6935POCF1TipMo + " POCF1VlrCCr: " + StringUtil.Trim( StringUtil.Str( A8892POCF1VlrCC, 12, 2)) + " &POCF2VlrCof: " + StringUtil.Trim( StringUtil.Str( AV16POCF2VlrCof, 12, 2)));
                  }
                  // The fetch has no type parameter. When nothing is found, the row is inserted as
                  // type "8" holding the negated VlrCC.
                  AV49GXLvl153 = 0;
                  context.Gx_ope = "Fetch";
                  context.Gx_etb = "POCF3";
                  /* Using cursor P01F811 */
                  pr_default.execute(9, new Object[] {A5018POEmpCod, AV13POCF1Usu, AV8POCF2Tst});
                  if ( context.Gx_err != 0 )
                  {
                     AV49GXLvl153 = 1;
                  }
                  while ( (pr_default.getStatus(9) != 101) )
                  {
                     A7237POCF3TipMo = P01F811_A7237POCF3TipMo[0];
                     A6958POCF2Tst = P01F811_A6958POCF2Tst[0];
                     A6957POCF2Usu = P01F811_A6957POCF2Usu[0];
                     A7236POCF3VlrFi = P01F811_A7236POCF3VlrFi[0];
                     n7236POCF3VlrFi = P01F811_n7236POCF3VlrFi[0];
                     AV49GXLvl153 = 1;
                     A7236POCF3VlrFi = (decimal)(A7236POCF3VlrFi+AV26POCF1VlrCCr);
                     n7236POCF3VlrFi = false;
                     /*
                        UPDATE RECORD ON TABLE POCF3

                     */
                     context.Gx_ope = "Update";
                     context.Gx_etb = "POCF3";
                     /* Using cursor P01F812 */
                     pr_default.execute(10, new Object[] {n7236POCF3VlrFi, A7236POCF3VlrFi, A5018POEmpCod, A6957POCF2Usu, A6958POCF2Tst, A7237POCF3TipMo});
                     pr_default.close(10);
                     dsDefault.SmartCacheProvider.SetUpdated("POCF3") ;
                     /* Exiting from a For First loop. */
                     if (true) break;
                  }
                  pr_default.close(9);
                  if ( AV49GXLvl153 == 0 )
                  {
                     W5018POEmpCod = A5018POEmpCod;
                     A6957POCF2Usu = AV13POCF1Usu;
                     A6958POCF2Tst = AV8POCF2Tst;
                     A7237POCF3TipMo = "8";
                     A7236POCF3VlrFi = AV26POCF1VlrCCr;
                     n7236POCF3VlrFi = false;
                     /*
                        INSERT RECORD ON TABLE POCF3

                     */
                     context.Gx_ope = "Insert";
                     context.Gx_etb = "POCF3";
                     /* Using cursor P01F813 */
                     pr_default.execute(11, new Object[] {A5018POEmpCod, A6957POCF2Usu, A6958POCF2Tst, A7237POCF3TipMo, n7236POCF3VlrFi, A7236POCF3VlrFi});
                     pr_default.close(11);
                     dsDefault.SmartCacheProvider.SetUpdated("POCF3") ;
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
                     A5018POEmpCod = W5018POEmpCod;
                  }
               }
               // Type "V" rows with a nonzero VlrCC post VlrCx minus VlrCC under their own type
               // and post VlrCC to a type chosen by TipCC: "A" gives "7", "D" gives "6", and
               // anything else gives "C" and also sets TipCC to "C". For example, VlrCx 100, VlrCC
               // 3 and TipCC "D" post 97 to "V" and 3 to "6".
               if ( ( StringUtil.StrCmp(AV18POCF1TipMov, "V") == 0 ) && ( A8892POCF1VlrCC != Convert.ToDecimal( 0 )) )
               {
                  if ( StringUtil.StrCmp(AV39Debug, "S") == 0 )
                  {
                     GXutil.msg( this, "LINHA 158 POCF1VlrCCr: " + StringUtil.Trim( StringUtil.Str( A8892POCF1VlrCC, 12, 2)));
                  }
                  AV19POCF1VlrCxa = A6929POCF1VlrCx-A8892POCF1VlrCC;
                  if ( StringUtil.StrCmp(A9725POCF1TipCC, "A") == 0 )
                  {
                     AV38Aux_POCF3TipMov = "7";
                  }
                  else if ( StringUtil.StrCmp(A9725POCF1TipCC, "D") == 0 )
                  {
                     AV38Aux_POCF3TipMov = "6";
                  }
                  else
                  {
                     AV38Aux_POCF3TipMov = "C";
                     A9725POCF1TipCC = "C";
                  }
                  // Upserts POCF3 for the chosen type. The stored VlrFi grows by VlrCC, or a new
                  // row starts with VlrCC.
                  AV50GXLvl183 = 0;
                  context.Gx_ope = "Fetch";
                  context.Gx_etb = "POCF3";
                  /* Using cursor P01F814 */
                  pr_default.execute(12, new Object[] {A5018POEmpCod, AV13POCF1Usu, AV8POCF2Tst, AV38Aux_POCF3TipMov});
                  if ( context.Gx_err != 0 )
                  {
                     AV50GXLvl183 = 1;
                  }
                  while ( (pr_default.getStatus(12) != 101) )
                  {
                     A7237POCF3TipMo = P01F814_A7237POCF3TipMo[0];
                     A6958POCF2Tst = P01F814_A6958POCF2Tst[0];
                     A6957POCF2Usu = P01F814_A6957POCF2Usu[0];
                     A7236POCF3VlrFi = P01F814_A7236POCF3VlrFi[0];
                     n7236POCF3VlrFi = P01F814_n7236POCF3VlrFi[0];
                     AV50GXLvl183 = 1;
                     A7236POCF3VlrFi = (decimal)(A7236POCF3VlrFi+A8892POCF1VlrCC);
                     n7236POCF3VlrFi = false;
                     /*
                        UPDATE RECORD ON TABLE POCF3

                     */
                     context.Gx_ope = "Update";
                     context.Gx_etb = "POCF3";
                     /* Using cursor P01F815 */
                     pr_default.execute(13, new Object[] {n7236POCF3VlrFi, A7236POCF3VlrFi, A5018POEmpCod, A6957POCF2Usu, A6958POCF2Tst, A7237POCF3TipMo});
                     pr_default.close(13);
                     dsDefault.SmartCacheProvider.SetUpdated("POCF3") ;
                     /* Exiting from a For First loop. */
                     if (true) break;
                  }
                  pr_default.close(12);
                  if ( AV50GXLvl183 == 0 )
                  {
                     W5018POEmpCod = A5018POEmpCod;
                     A6957POCF2Usu = AV13POCF1Usu;
                     A6958POCF2Tst = AV8POCF2Tst;
                     A7237POCF3TipMo = AV38Aux_POCF3TipMov;
                     A7236POCF3VlrFi = A8892POCF1VlrCC;
                     n7236POCF3VlrFi = false;
                     /*
                        INSERT RECORD ON TABLE POCF3

                     */
                     context.Gx_ope = "Insert";
                     context.Gx_etb = "POCF3";
                     /* Using cursor P01F816 */
                     pr_default.execute(14, new Object[] {A5018POEmpCod, A6957POCF2Usu, A6958POCF2Tst, A7237POCF3TipMo, n7236POCF3VlrFi, A7236POCF3VlrFi});
                     pr_default.close(14);
                     dsDefault.SmartCacheProvider.SetUpdated("POCF3") ;
                     if ( (pr_default.getStatus(14) == 1) )
                     {
                        context.Gx_err = 1;
                        Gx_emsg = context.GetMessage( "GXM_noupdate", "");
                     }
                     else
                     {
                        context.Gx_err = 0;
                        Gx_emsg = "";
                     }
                     A5018POEmpCod = W5018POEmpCod;
                  }
               }
               // General posting that runs for every row that is not cancelled: AV19POCF1VlrCxa is
               // added to the POCF3 row of type AV18POCF1TipMov, or a row is inserted with it. At
               // this point AV18 holds "C" for type "1", "P" for "$", and the row's own type
               // otherwise.
               AV51GXLvl203 = 0;
               context.Gx_ope = "Fetch";
               context.Gx_etb = "POCF3";
               /* Using cursor P01F817 */
               pr_default.execute(15, new Object[] {A5018POEmpCod, AV13POCF1Usu, AV8POCF2Tst, AV18POCF1TipMov});
               if ( context.Gx_err != 0 )
               {
                  AV51GXLvl203 = 1;
               }
               while ( (pr_default.getStatus(15) != 101) )
               {
                  A7237POCF3TipMo = P01F817_A7237POCF3TipMo[0];
                  A6958POCF2Tst = P01F817_A6958POCF2Tst[0];
                  A6957POCF2Usu = P01F817_A6957POCF2Usu[0];
                  A7236POCF3VlrFi = P01F817_A7236POCF3VlrFi[0];
                  n7236POCF3VlrFi = P01F817_n7236POCF3VlrFi[0];
                  AV51GXLvl203 = 1;
                  A7236POCF3VlrFi = (decimal)(A7236POCF3VlrFi+AV19POCF1VlrCxa);
                  n7236POCF3VlrFi = false;
                  /*
                     UPDATE RECORD ON TABLE POCF3

                  */
                  context.Gx_ope = "Update";
                  context.Gx_etb = "POCF3";
                  /* Using cursor P01F818 */
                  pr_default.execute(16, new Object[] {n7236POCF3VlrFi, A7236POCF3VlrFi, A5018POEmpCod, A6957POCF2Usu, A6958POCF2Tst, A7237POCF3TipMo});
                  pr_default.close(16);
                  dsDefault.SmartCacheProvider.SetUpdated("POCF3") ;
                  /* Exiting from a For First loop. */
                  if (true) break;
               }
               pr_default.close(15);
               if ( AV51GXLvl203 == 0 )
               {
                  W5018POEmpCod = A5018POEmpCod;
                  A6957POCF2Usu = AV13POCF1Usu;
                  A6958POCF2Tst = AV8POCF2Tst;
                  A7237POCF3TipMo = AV18POCF1TipMov;
                  A7236POCF3VlrFi = AV19POCF1VlrCxa;
                  n7236POCF3VlrFi = false;
                  /*
                     INSERT RECORD ON TABLE POCF3

                  */
                  context.Gx_ope = "Insert";
                  context.Gx_etb = "POCF3";
                  /* Using cursor P01F819 */
                  pr_default.execute(17, new Object[] {A5018POEmpCod, A6957POCF2Usu, A6958POCF2Tst, A7237POCF3TipMo, n7236POCF3VlrFi, A7236POCF3VlrFi});
                  pr_default.close(17);
                  dsDefault.SmartCacheProvider.SetUpdated("POCF3") ;
                  if ( (pr_default.getStatus(17) == 1) )
                  {
                     context.Gx_err = 1;
                     Gx_emsg = context.GetMessage( "GXM_noupdate", "");
                  }
                  else
                  {
                     context.Gx_err = 0;
                     Gx_emsg = "";
                  }
                  A5018POEmpCod = W5018POEmpCod;
               }
               // Adjusts Cof by the row's original type. "V" adds VlrCx minus VlrCC. "S", "E",
               // "R", "$", "A", "M" and "D" add VlrCx, and "R" also adds it to Rec. "1" subtracts
               // VlrCx. "C", "6" and "7" subtract only when CarCn is "S". "P", "O", "B", "5" and
               // unknown types leave Cof unchanged.
               if ( StringUtil.StrCmp(A6935POCF1TipMo, "V") == 0 )
               {
                  AV16POCF2VlrCof = (decimal)(AV16POCF2VlrCof+A6929POCF1VlrCx-A8892POCF1VlrCC);
                  if ( StringUtil.StrCmp(AV39Debug, "S") == 0 )
                  {
                     GXutil.msg( this, "LINHA 209");
                  }
               }
               else if ( StringUtil.StrCmp(A6935POCF1TipMo, "P") == 0 )
               {
               }
               else if ( ( StringUtil.StrCmp(A6935POCF1TipMo, "C") == 0 ) || ( StringUtil.StrCmp(A6935POCF1TipMo, "6") == 0 ) || ( StringUtil.StrCmp(A6935POCF1TipMo, "7") == 0 ) )
               {
                  // Maps the type to TipCC: "7" gives "A", "6" gives "D", and "C" gives "C". The
                  // POCF1 update writes this value back.
                  if ( StringUtil.StrCmp(A6935POCF1TipMo, "7") == 0 )
                  {
                     A9725POCF1TipCC = "A";
                  }
                  else if ( StringUtil.StrCmp(A6935POCF1TipMo, "6") == 0 )
                  {
                     A9725POCF1TipCC = "D";
                  }
                  else
                  {
                     A9725POCF1TipCC = "C";
                  }
                  if ( StringUtil.StrCmp(AV39Debug, "S") == 0 )
                  {
                     GXutil.msg( this, "LINHA 214 POCF1TipMov: " + A6935POCF1TipMo + " POCF1VlrCCr: " + StringUtil.Trim( StringUtil.Str( A8892POCF1VlrCC, 12, 2)) + " POCF1CarCnv: " + A9726POCF1CarCn);
                  }
                  // When CarCn is "S", VlrCx is taken off Cof and posted negated to POCF3,
                  // inserted as type "8" if no row is found. For example, a "C" row with VlrCx
                  // 100, VlrCC 3 and CarCn "S" gives Cof −103 overall and −103 to that POCF3 row,
                  // combining −3 and −100.
                  if ( StringUtil.StrCmp(A9726POCF1CarCn, "S") == 0 )
                  {
                     AV16POCF2VlrCof = (decimal)(AV16POCF2VlrCof-A6929POCF1VlrCx);
                     if ( StringUtil.StrCmp(AV39Debug, "S") == 0 )
                     {
                        GXutil.msg( this, "LINHA 220 - &POCF2VlrCof: " + StringUtil.Trim( StringUtil.Str( AV16POCF2VlrCof, 12, 2)) + " POCF1VlrCCr: " + StringUtil.Trim( StringUtil.Str( A8892POCF1VlrCC, 12, 2)) + " POCF1VlrCxa: " + StringUtil.Trim( StringUtil.Str( A6929POCF1VlrCx, 12, 2)));
                     }
                     AV52GXLvl246 = 0;
                     context.Gx_ope = "Fetch";
                     context.Gx_etb = "POCF3";
                     /* Using cursor P01F820 */
                     pr_default.execute(18, new Object[] {A5018POEmpCod, AV13POCF1Usu, AV8POCF2Tst});
                     if ( context.Gx_err != 0 )
                     {
                        AV52GXLvl246 = 1;
                     }
                     while ( (pr_default.getStatus(18) != 101) )
                     {
                        A7237POCF3TipMo = P01F820_A7237POCF3TipMo[0];
                        A6958POCF2Tst = P01F820_A6958POCF2Tst[0];
                        A6957POCF2Usu = P01F820_A6957POCF2Usu[0];
                        A7236POCF3VlrFi = P01F820_A7236POCF3VlrFi[0];
                        n7236POCF3VlrFi = P01F820_n7236POCF3VlrFi[0];
                        AV52GXLvl246 = 1;
                        A7236POCF3VlrFi = (decimal)(A7236POCF3VlrFi+(A6929POCF1VlrCx*(-1)));
                        n7236POCF3VlrFi = false;
                        /*
                           UPDATE RECORD ON TABLE POCF3

                        */
                        context.Gx_ope = "Update";
                        context.Gx_etb = "POCF3";
                        /* Using cursor P01F821 */
                        pr_default.execute(19, new Object[] {n7236POCF3VlrFi, A7236POCF3VlrFi, A5018POEmpCod, A6957POCF2Usu, A6958POCF2Tst, A7237POCF3TipMo});
                        pr_default.close(19);
                        dsDefault.SmartCacheProvider.SetUpdated("POCF3") ;
                        /* Exiting from a For First loop. */
                        if (true) break;
                     }
                     pr_default.close(18);
                     if ( AV52GXLvl246 == 0 )
                     {
                        W5018POEmpCod = A5018POEmpCod;
                        A6957POCF2Usu = AV13POCF1Usu;
                        A6958POCF2Tst = AV8POCF2Tst;
                        A7237POCF3TipMo = "8";
                        A7236POCF3VlrFi = (decimal)(A6929POCF1VlrCx*(-1));
                        n7236POCF3VlrFi = false;
                        /*
                           INSERT RECORD ON TABLE POCF3

                        */
                        context.Gx_ope = "Insert";
                        context.Gx_etb = "POCF3";
                        /* Using cursor P01F822 */
                        pr_default.execute(20, new Object[] {A5018POEmpCod, A6957POCF2Usu, A6958POCF2Tst, A7237POCF3TipMo, n7236POCF3VlrFi, A7236POCF3VlrFi});
                        pr_default.close(20);
                        dsDefault.SmartCacheProvider.SetUpdated("POCF3") ;
                        if ( (pr_default.getStatus(20) == 1) )
                        {
                           context.Gx_err = 1;
                           Gx_emsg = context.GetMessage( "GXM_noupdate", "");
                        }
                        else
                        {
                           context.Gx_err = 0;
                           Gx_emsg = "";
                        }
                        A5018POEmpCod = W5018POEmpCod;
                     }
                  }
               }
               else if ( StringUtil.StrCmp(A6935POCF1TipMo, "S") == 0 )
               {
                  AV16POCF2VlrCof = (decimal)(AV16POCF2VlrCof+A6929POCF1VlrCx);
                  if ( StringUtil.StrCmp(AV39Debug, "S") == 0 )
                  {
                     GXutil.msg( this, "LINHA 239 POCF1TipMov: " + A6935POCF1TipMo);
                  }
               }
               else if ( StringUtil.StrCmp(A6935POCF1TipMo, "E") == 0 )
               {
                  AV16POCF2VlrCof = (decimal)(AV16POCF2VlrCof+A6929POCF1VlrCx);
                  if ( StringUtil.StrCmp(AV39Debug, "S") == 0 )
                  {
                     GXutil.msg( this, "LINHA 242 POCF1TipMov: " + A6935POCF1TipMo);
                  }
               }
               else if ( StringUtil.StrCmp(A6935POCF1TipMo, "R") == 0 )
               {
                  AV16POCF2VlrCof = (decimal)(AV16POCF2VlrCof+A6929POCF1VlrCx);
                  AV21POCF2VlrRec = (decimal)(AV21POCF2VlrRec+A6929POCF1VlrCx);
                  if ( StringUtil.StrCmp(AV39Debug, "S") == 0 )
                  {
                     GXutil.msg( this, "LINHA 246 POCF1TipMov: " + A6935POCF1TipMo);
                  }
               }
               else if ( StringUtil.StrCmp(A6935POCF1TipMo, "$") == 0 )
               {
                  AV16POCF2VlrCof = (decimal)(AV16POCF2VlrCof+A6929POCF1VlrCx);
                  if ( StringUtil.StrCmp(AV39Debug, "S") == 0 )
                  {
                     GXutil.msg( this, "LINHA 250 POCF1TipMov: " + A6935POCF1TipMo);
                  }
               }
               else if ( StringUtil.StrCmp(A6935POCF1TipMo, "A") == 0 )
               {
                  AV16POCF2VlrCof = (decimal)(AV16POCF2VlrCof+A6929POCF1VlrCx);
                  if ( StringUtil.StrCmp(AV39Debug, "S") == 0 )
                  {
                     GXutil.msg( this, "LINHA 255 POCF1TipMov: " + A6935POCF1TipMo);
                  }
               }
               else if ( StringUtil.StrCmp(A6935POCF1TipMo, "O") == 0 )
               {
                  if ( StringUtil.StrCmp(AV39Debug, "S") == 0 )
                  {
                     GXutil.msg( this, "LINHA 262 POCF1TipMov: " + A6935POCF1TipMo);
                  }
               }
               else if ( StringUtil.StrCmp(A6935POCF1TipMo, "B") == 0 )
               {
                  if ( StringUtil.StrCmp(AV39Debug, "S") == 0 )
                  {
                     GXutil.msg( this, "LINHA 265 POCF1TipMov: " + A6935POCF1TipMo);
                  }
               }
               else if ( StringUtil.StrCmp(A6935POCF1TipMo, "M") == 0 )
               {
                  AV16POCF2VlrCof = (decimal)(AV16POCF2VlrCof+A6929POCF1VlrCx);
                  if ( StringUtil.StrCmp(AV39Debug, "S") == 0 )
                  {
                     GXutil.msg( this, "LINHA 268 POCF1TipMov: " + A6935POCF1TipMo);
                  }
               }
               else if ( StringUtil.StrCmp(A6935POCF1TipMo, "1") == 0 )
               {
                  AV16POCF2VlrCof = (decimal)(AV16POCF2VlrCof-A6929POCF1VlrCx);
                  if ( StringUtil.StrCmp(AV39Debug, "S") == 0 )
                  {
                     GXutil.msg( this, "LINHA 271 POCF1TipMov: " + A6935POCF1TipMo);
                  }
               }
               else if ( StringUtil.StrCmp(A6935POCF1TipMo, "D") == 0 )
               {
                  AV16POCF2VlrCof = (decimal)(AV16POCF2VlrCof+A6929POCF1VlrCx);
                  if ( StringUtil.StrCmp(AV39Debug, "S") == 0 )
                  {
                     GXutil.msg( this, "LINHA 274 POCF1TipMov: " + A6935POCF1TipMo);
                  }
               }
               else if ( StringUtil.StrCmp(A6935POCF1TipMo, "5") == 0 )
               {
                  if ( StringUtil.StrCmp(AV39Debug, "S") == 0 )
                  {
                     GXutil.msg( this, "LINHA 277 POCF1TipMov: " + A6935POCF1TipMo);
                  }
               }
               else
               {
                  if ( StringUtil.StrCmp(AV39Debug, "S") == 0 )
                  {
                     GXutil.msg( this, "LINHA 279 POCF1TipMov: " + A6935POCF1TipMo);
                  }
               }
               // Types "C", "6" and "7" whose TipOr is "R" also add VlrCx to RecCar and set TipCC
               // with the same mapping as above.
               if ( ((StringUtil.StrCmp(A6935POCF1TipMo, "C") == 0) || (StringUtil.StrCmp(A6935POCF1TipMo, "6") == 0) || (StringUtil.StrCmp(A6935POCF1TipMo, "7") == 0)) && ( StringUtil.StrCmp(A7351POCF1TipOr, "R") == 0 ) )
               {
                  AV22POCF2RecCar = (decimal)(AV22POCF2RecCar+A6929POCF1VlrCx);
                  if ( StringUtil.StrCmp(AV39Debug, "S") == 0 )
                  {
                     GXutil.msg( this, "LINHA 284 POCF1TipMov: " + A6935POCF1TipMo);
                  }
                  if ( StringUtil.StrCmp(A6935POCF1TipMo, "7") == 0 )
                  {
                     A9725POCF1TipCC = "A";
                  }
                  else if ( StringUtil.StrCmp(A6935POCF1TipMo, "6") == 0 )
                  {
                     A9725POCF1TipCC = "D";
                  }
                  else
                  {
                     A9725POCF1TipCC = "C";
                  }
               }
               // Bom grows by VlrBo only when VlrBo and BomCo are both nonzero. Des always grows
               // by VlrDs. LucCom grows by the derived VlrLu when VlrBo and VlrLu are both
               // nonzero.
               if ( ( A6965POCF1VlrBo != Convert.ToDecimal( 0 )) && ( A6943POCF1BomCo != 0 ) )
               {
                  AV17POCF2VlrBom = (decimal)(AV17POCF2VlrBom+A6965POCF1VlrBo);
               }
               AV20POCF2VlrDes = (decimal)(AV20POCF2VlrDes+A6932POCF1VlrDs);
               if ( ( A6965POCF1VlrBo != Convert.ToDecimal( 0 )) && ( A7409POCF1VlrLu != Convert.ToDecimal( 0 )) )
               {
                  AV23POCF2LucCom = (decimal)(AV23POCF2LucCom+A7409POCF1VlrLu);
               }
            }
            else
            {
               // Cancelled rows add VlrCx to Vlr1Can, and also to Vlr2Can when VlrBo is zero and
               // the type is "P". VlrCx may already have been derived from VlrMo, VlrDs and VlrAc
               // above.
               AV24POCF2Vlr1Can = (decimal)(AV24POCF2Vlr1Can+A6929POCF1VlrCx);
               if ( ( A6965POCF1VlrBo == Convert.ToDecimal( 0 )) && ( StringUtil.StrCmp(A6935POCF1TipMo, "P") == 0 ) )
               {
                  AV25POCF2Vlr2Can = (decimal)(AV25POCF2Vlr2Can+A6929POCF1VlrCx);
               }
            }
            // Any TipCC other than "A", "D" or "C", including an empty one, is stored as "N". The
            // update therefore always writes one of these four codes.
            if ( (StringUtil.StrCmp("A", A9725POCF1TipCC) != 0) && (StringUtil.StrCmp("D", A9725POCF1TipCC) != 0) && (StringUtil.StrCmp("C", A9725POCF1TipCC) != 0) )
            {
               A9725POCF1TipCC = "N";
            }
            /*
               UPDATE RECORD ON TABLE POCF1

            */
            context.Gx_ope = "Update";
            // Cursor 21 writes back only Idx, Prg, TstFe, TipCC and VlrCx, with their null flags,
            // keyed by company, POCF1Tst and Regis. The other columns read from the row are not
            // sent.
            context.Gx_etb = "POCF1";
            /* Using cursor P01F823 */
            pr_default.execute(21, new Object[] {n6966POCF1Idx, A6966POCF1Idx, n6941POCF1Prg, A6941POCF1Prg, n6963POCF1TstFe, A6963POCF1TstFe, A9725POCF1TipCC, n6929POCF1VlrCx, A6929POCF1VlrCx, A5018POEmpCod, A6945POCF1Tst, A7047POCF1Regis});
            pr_default.close(21);
            dsDefault.SmartCacheProvider.SetUpdated("POCF1") ;
            // Moves cursor 0 to the next row. After the last row, the status becomes 101 and the
            // loop ends.
            pr_default.readNext(0);
         }
         pr_default.close(0);
         jContext.msgStatus( "Processando 03 " + AV43Pgmname );
         // Counts and the Chq and Moe values default to 0. They are replaced only if cursor 22
         // finds the POCF2 row at the sentinel timestamp.
         AV28POCF2Qt100 = 0;
         AV29POCF2Qtd10 = 0;
         AV30POCF2Qtd2 = 0;
         AV31POCF2Qtd20 = 0;
         AV32POCF2Qtd5 = 0;
         AV33POCF2Qtd50 = 0;
         AV34POCF2VlrChq = 0;
         AV35POCF2VlrMoe = 0;
         context.Gx_ope = "Fetch";
         context.Gx_etb = "POCF2";
         /* Using cursor P01F824 */
         pr_default.execute(22, new Object[] {A5018POEmpCod, AV13POCF1Usu, AV27POCF2Tst9999});
         while ( (pr_default.getStatus(22) != 101) )
         {
            A6958POCF2Tst = P01F824_A6958POCF2Tst[0];
            A6957POCF2Usu = P01F824_A6957POCF2Usu[0];
            A9096POCF2Qt100 = P01F824_A9096POCF2Qt100[0];
            A9093POCF2Qtd10 = P01F824_A9093POCF2Qtd10[0];
            A9086POCF2Qtd2 = P01F824_A9086POCF2Qtd2[0];
            A9094POCF2Qtd20 = P01F824_A9094POCF2Qtd20[0];
            A9092POCF2Qtd5 = P01F824_A9092POCF2Qtd5[0];
            A9095POCF2Qtd50 = P01F824_A9095POCF2Qtd50[0];
            A9097POCF2VlrCh = P01F824_A9097POCF2VlrCh[0];
            A9098POCF2VlrMo = P01F824_A9098POCF2VlrMo[0];
            // Copies the sentinel row's counts for the target row. For example, Qtd10 4 on the
            // sentinel row makes AV29POCF2Qtd10 4.
            AV28POCF2Qt100 = A9096POCF2Qt100;
            AV29POCF2Qtd10 = A9093POCF2Qtd10;
            AV30POCF2Qtd2 = A9086POCF2Qtd2;
            AV31POCF2Qtd20 = A9094POCF2Qtd20;
            AV32POCF2Qtd5 = A9092POCF2Qtd5;
            AV33POCF2Qtd50 = A9095POCF2Qtd50;
            AV34POCF2VlrChq = A9097POCF2VlrCh;
            AV35POCF2VlrMoe = A9098POCF2VlrMo;
            // For "F", the sentinel row's counts and values are set to zero when it is written
            // back, so they now exist only on the new timestamped row. For "C", the update writes
            // the same values back unchanged.
            if ( StringUtil.StrCmp(AV10Operacao, "F") == 0 )
            {
               A9096POCF2Qt100 = 0;
               A9093POCF2Qtd10 = 0;
               A9086POCF2Qtd2 = 0;
               A9094POCF2Qtd20 = 0;
               A9092POCF2Qtd5 = 0;
               A9095POCF2Qtd50 = 0;
               A9097POCF2VlrCh = 0;
               A9098POCF2VlrMo = 0;
            }
            /*
               UPDATE RECORD ON TABLE POCF2

            */
            context.Gx_ope = "Update";
            context.Gx_etb = "POCF2";
            /* Using cursor P01F825 */
            pr_default.execute(23, new Object[] {A9096POCF2Qt100, A9093POCF2Qtd10, A9086POCF2Qtd2, A9094POCF2Qtd20, A9092POCF2Qtd5, A9095POCF2Qtd50, A9097POCF2VlrCh, A9098POCF2VlrMo, A5018POEmpCod, A6957POCF2Usu, A6958POCF2Tst});
            pr_default.close(23);
            dsDefault.SmartCacheProvider.SetUpdated("POCF2") ;
            /* Exiting from a For First loop. */
            if (true) break;
         }
         pr_default.close(22);
         // Final upsert of the POCF2 row for company, user and AV8POCF2Tst, with the same
         // found-or-error flag rule. When the POCF1 pass read any row, the row was already
         // inserted during that pass, so this usually takes the update path.
         AV54GXLvl383 = 0;
         context.Gx_ope = "Fetch";
         context.Gx_etb = "POCF2";
         /* Using cursor P01F826 */
         pr_default.execute(24, new Object[] {A5018POEmpCod, AV13POCF1Usu, AV8POCF2Tst});
         if ( context.Gx_err != 0 )
         {
            AV54GXLvl383 = 1;
         }
         while ( (pr_default.getStatus(24) != 101) )
         {
            A6958POCF2Tst = P01F826_A6958POCF2Tst[0];
            A6957POCF2Usu = P01F826_A6957POCF2Usu[0];
            A6956POCF2Sts = P01F826_A6956POCF2Sts[0];
            n6956POCF2Sts = P01F826_n6956POCF2Sts[0];
            A7261POCF2ImpCx = P01F826_A7261POCF2ImpCx[0];
            n7261POCF2ImpCx = P01F826_n7261POCF2ImpCx[0];
            A7298POCF2VlrCo = P01F826_A7298POCF2VlrCo[0];
            n7298POCF2VlrCo = P01F826_n7298POCF2VlrCo[0];
            A7299POCF2VlrBo = P01F826_A7299POCF2VlrBo[0];
            n7299POCF2VlrBo = P01F826_n7299POCF2VlrBo[0];
            A7305POCF2VlrDe = P01F826_A7305POCF2VlrDe[0];
            n7305POCF2VlrDe = P01F826_n7305POCF2VlrDe[0];
            A6954POCF2VlrRe = P01F826_A6954POCF2VlrRe[0];
            n6954POCF2VlrRe = P01F826_n6954POCF2VlrRe[0];
            A7352POCF2RecCa = P01F826_A7352POCF2RecCa[0];
            n7352POCF2RecCa = P01F826_n7352POCF2RecCa[0];
            A7313POCF2CofVl = P01F826_A7313POCF2CofVl[0];
            n7313POCF2CofVl = P01F826_n7313POCF2CofVl[0];
            A7410POCF2LucCo = P01F826_A7410POCF2LucCo[0];
            n7410POCF2LucCo = P01F826_n7410POCF2LucCo[0];
            A7505POCF2Vlr1C = P01F826_A7505POCF2Vlr1C[0];
            n7505POCF2Vlr1C = P01F826_n7505POCF2Vlr1C[0];
            A7621POCF2Vlr2C = P01F826_A7621POCF2Vlr2C[0];
            n7621POCF2Vlr2C = P01F826_n7621POCF2Vlr2C[0];
            A9096POCF2Qt100 = P01F826_A9096POCF2Qt100[0];
            A9093POCF2Qtd10 = P01F826_A9093POCF2Qtd10[0];
            A9086POCF2Qtd2 = P01F826_A9086POCF2Qtd2[0];
            A9094POCF2Qtd20 = P01F826_A9094POCF2Qtd20[0];
            A9092POCF2Qtd5 = P01F826_A9092POCF2Qtd5[0];
            A9095POCF2Qtd50 = P01F826_A9095POCF2Qtd50[0];
            A9097POCF2VlrCh = P01F826_A9097POCF2VlrCh[0];
            A9098POCF2VlrMo = P01F826_A9098POCF2VlrMo[0];
            AV54GXLvl383 = 1;
            // The update writes the status chosen by Operacao, the eight totals, the carried
            // counts and, for "C", ImpCx 0. For "F" and "C", CofVl is copied from the new VlrCo.
            A6956POCF2Sts = AV12POCF2Sts;
            n6956POCF2Sts = false;
            if ( StringUtil.StrCmp(AV10Operacao, "C") == 0 )
            {
               A7261POCF2ImpCx = 0;
               n7261POCF2ImpCx = false;
            }
            A7298POCF2VlrCo = AV16POCF2VlrCof;
            n7298POCF2VlrCo = false;
            A7299POCF2VlrBo = AV17POCF2VlrBom;
            n7299POCF2VlrBo = false;
            A7305POCF2VlrDe = AV20POCF2VlrDes;
            n7305POCF2VlrDe = false;
            A6954POCF2VlrRe = AV21POCF2VlrRec;
            n6954POCF2VlrRe = false;
            A7352POCF2RecCa = AV22POCF2RecCar;
            n7352POCF2RecCa = false;
            if ( ( StringUtil.StrCmp(AV10Operacao, "F") == 0 ) || ( StringUtil.StrCmp(AV10Operacao, "C") == 0 ) )
            {
               A7313POCF2CofVl = A7298POCF2VlrCo;
               n7313POCF2CofVl = false;
            }
            A7410POCF2LucCo = AV23POCF2LucCom;
            n7410POCF2LucCo = false;
            A7505POCF2Vlr1C = AV24POCF2Vlr1Can;
            n7505POCF2Vlr1C = false;
            A7621POCF2Vlr2C = AV25POCF2Vlr2Can;
            n7621POCF2Vlr2C = false;
            A9096POCF2Qt100 = AV28POCF2Qt100;
            A9093POCF2Qtd10 = AV29POCF2Qtd10;
            A9086POCF2Qtd2 = AV30POCF2Qtd2;
            A9094POCF2Qtd20 = AV31POCF2Qtd20;
            A9092POCF2Qtd5 = AV32POCF2Qtd5;
            A9095POCF2Qtd50 = AV33POCF2Qtd50;
            A9097POCF2VlrCh = AV34POCF2VlrChq;
            A9098POCF2VlrMo = AV35POCF2VlrMoe;
            /*
               UPDATE RECORD ON TABLE POCF2

            */
            context.Gx_ope = "Update";
            context.Gx_etb = "POCF2";
            /* Using cursor P01F827 */
            pr_default.execute(25, new Object[] {n6956POCF2Sts, A6956POCF2Sts, n7261POCF2ImpCx, A7261POCF2ImpCx, n7298POCF2VlrCo, A7298POCF2VlrCo, n7299POCF2VlrBo, A7299POCF2VlrBo, n7305POCF2VlrDe, A7305POCF2VlrDe, n6954POCF2VlrRe, A6954POCF2VlrRe, n7352POCF2RecCa, A7352POCF2RecCa, n7313POCF2CofVl, A7313POCF2CofVl, n7410POCF2LucCo, A7410POCF2LucCo, n7505POCF2Vlr1C, A7505POCF2Vlr1C, n7621POCF2Vlr2C, A7621POCF2Vlr2C, A9096POCF2Qt100, A9093POCF2Qtd10, A9086POCF2Qtd2, A9094POCF2Qtd20, A9092POCF2Qtd5, A9095POCF2Qtd50, A9097POCF2VlrCh, A9098POCF2VlrMo, A5018POEmpCod, A6957POCF2Usu, A6958POCF2Tst});
            pr_default.close(25);
            dsDefault.SmartCacheProvider.SetUpdated("POCF2") ;
            /* Exiting from a For First loop. */
            if (true) break;
         }
         pr_default.close(24);
         // Runs when no POCF2 row is found, for example when cursor 0 returned no rows. The insert
         // writes the same totals and counts but does not pass Bom or ImpCx.
         if ( AV54GXLvl383 == 0 )
         {
            A6957POCF2Usu = AV13POCF1Usu;
            A6958POCF2Tst = AV8POCF2Tst;
            A6956POCF2Sts = AV12POCF2Sts;
            n6956POCF2Sts = false;
            A7298POCF2VlrCo = AV16POCF2VlrCof;
            n7298POCF2VlrCo = false;
            A7313POCF2CofVl = AV16POCF2VlrCof;
            n7313POCF2CofVl = false;
            A7305POCF2VlrDe = AV20POCF2VlrDes;
            n7305POCF2VlrDe = false;
            A6954POCF2VlrRe = AV21POCF2VlrRec;
            n6954POCF2VlrRe = false;
            A7352POCF2RecCa = AV22POCF2RecCar;
            n7352POCF2RecCa = false;
            A7410POCF2LucCo = AV23POCF2LucCom;
            n7410POCF2LucCo = false;
            A7505POCF2Vlr1C = AV24POCF2Vlr1Can;
            n7505POCF2Vlr1C = false;
            A7621POCF2Vlr2C = AV25POCF2Vlr2Can;
            n7621POCF2Vlr2C = false;
            A9096POCF2Qt100 = AV28POCF2Qt100;
            A9093POCF2Qtd10 = AV29POCF2Qtd10;
            A9086POCF2Qtd2 = AV30POCF2Qtd2;
            A9094POCF2Qtd20 = AV31POCF2Qtd20;
            A9092POCF2Qtd5 = AV32POCF2Qtd5;
            A9095POCF2Qtd50 = AV33POCF2Qtd50;
            A9097POCF2VlrCh = AV34POCF2VlrChq;
            A9098POCF2VlrMo = AV35POCF2VlrMoe;
            /*
               INSERT RECORD ON TABLE POCF2

            */
            context.Gx_ope = "Insert";
            context.Gx_etb = "POCF2";
            /* Using cursor P01F828 */
            pr_default.execute(26, new Object[] {A5018POEmpCod, A6957POCF2Usu, A6958POCF2Tst, n6956POCF2Sts, A6956POCF2Sts, n7298POCF2VlrCo, A7298POCF2VlrCo, n7305POCF2VlrDe, A7305POCF2VlrDe, n7313POCF2CofVl, A7313POCF2CofVl, n6954POCF2VlrRe, A6954POCF2VlrRe, n7352POCF2RecCa, A7352POCF2RecCa, n7410POCF2LucCo, A7410POCF2LucCo, n7505POCF2Vlr1C, A7505POCF2Vlr1C, n7621POCF2Vlr2C, A7621POCF2Vlr2C, A9086POCF2Qtd2, A9092POCF2Qtd5, A9093POCF2Qtd10, A9094POCF2Qtd20, A9095POCF2Qtd50, A9096POCF2Qt100, A9097POCF2VlrCh, A9098POCF2VlrMo});
            pr_default.close(26);
            dsDefault.SmartCacheProvider.SetUpdated("POCF2") ;
            if ( (pr_default.getStatus(26) == 1) )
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
         // For "F", ppo023d receives the company, the run index stamped on the POCF1 rows and the
         // run timestamp, all by reference, before the commit.
         if ( StringUtil.StrCmp(AV10Operacao, "F") == 0 )
         {
            jContext.msgStatus( "Processando 04 " + AV43Pgmname );
            new ppo023d(context, remoteHandle, jContext).execute( ref  A5018POEmpCod, ref  AV11POCF1Idx, ref  AV8POCF2Tst) ;
         }
         jContext.msgStatus( "" );
         // The commit comes after every database step of the run, and cleanup then closes the
         // connections when this instance owns them.
         context.CommitDataStores( "PPO023A");
         cleanup();
      }

      /// <summary>
      /// Sets AV9Data and AV8POCF2Tst to the sentinel date and runs cursor 27, a POCF3 update keyed
      /// by company, user and that date. executePrivate keeps the sentinel value for "C" and
      /// replaces it with the current time for "F".
      /// </summary>
      protected void S111( )
      {
         AV9Data = context.localUtil.CToD( "31/12/9999", 4);
         AV8POCF2Tst = DateTimeUtil.ResetTime( AV9Data ) ;
         /*
            UPDATE RECORD ON TABLE POCF3

         */
         context.Gx_ope = "Update";
         context.Gx_etb = "POCF3";
         /* Using cursor P01F829 */
         pr_default.execute(27, new Object[] {A5018POEmpCod, AV13POCF1Usu, AV8POCF2Tst});
         pr_default.close(27);
         dsDefault.SmartCacheProvider.SetUpdated("POCF3") ;
         dsDefault.SmartCacheProvider.SetUpdated("POCF3") ;
      }

      /// <summary>
      /// Builds a message with the error code, database text, user, timestamp, movement type and
      /// amount. It refreshes Gx_eop through evlavo70b and passes the message to evlavo70a addressed to
      /// "SUPERVISOR", then clears it.
      /// </summary>
      protected void S121( )
      {
         // Gx_err is formatted three characters wide and joined directly to the database text, so
         // error 1 starts the message as "  1". The amount is formatted 12 wide with 2 decimals.
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt + " &POCF1Usu: " + StringUtil.Trim( AV13POCF1Usu) + " &POCF2Tst: " + context.localUtil.TToC( AV8POCF2Tst, 10, 8, 0, 3, "/", ":", " ") + " &POCF1TipMov: " + StringUtil.Trim( AV18POCF1TipMov) + " &POCF1VlrCxa: " + StringUtil.Str( AV19POCF1VlrCxa, 12, 2);
         // Gx_eop is sent to evlavo70b and replaced only when the array returns with exactly one
         // element.
         GXt_int1 = context.Gx_eop;
         args = new Object[] {GXt_int1} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            GXt_int1 = (short)(args[0]) ;
         }
         context.Gx_eop = GXt_int1;
         // The message, program name and "SUPERVISOR" go to evlavo70a. The message and program
         // name are copied back only when six elements return.
         args = new Object[] {Gx_msg, AV43Pgmname, "", "", "", "SUPERVISOR"} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            Gx_msg = (String)(args[0]) ;
            AV43Pgmname = (String)(args[1]) ;
         }
         Gx_msg = "";
      }

      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL;
      }

      /// <summary>
      /// Called on every exit path of executePrivate. Connections are closed only when IsMain is
      /// true, meaning this instance created its own context, and exitApplication runs afterwards
      /// in both cases.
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
      /// Resets the working fields and gives every cursor column a one-element buffer. After
      /// execute or readNext, element 0 holds the current row's value, and executePrivate copies it
      /// into the matching A or n field.
      /// </summary>
      public override void initialize( )
      {
         ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo);
         Gx_date = DateTime.MinValue;
         AV43Pgmname = "";
         AV27POCF2Tst9999 = (DateTime)(DateTime.MinValue);
         AV12POCF2Sts = "";
         AV9Data = DateTime.MinValue;
         Gx_msg = "";
         AV11POCF1Idx = "";
         scmdbuf = "";
         // Buffers for cursor 0, the POCF1 rows. Each A array is paired with an n array that
         // carries the column's null flag.
         P01F82_A5018POEmpCod = new short[1] ;
         P01F82_A8892POCF1VlrCC = new decimal[1] ;
         P01F82_n8892POCF1VlrCC = new bool[] {false} ;
         P01F82_A6935POCF1TipMo = new String[] {""} ;
         P01F82_n6935POCF1TipMo = new bool[] {false} ;
         P01F82_A6930POCF1Usu = new String[] {""} ;
         P01F82_n6930POCF1Usu = new bool[] {false} ;
         P01F82_A6936POCF1Sts = new String[] {""} ;
         P01F82_n6936POCF1Sts = new bool[] {false} ;
         P01F82_A9726POCF1CarCn = new String[] {""} ;
         P01F82_A6931POCF1VlrMo = new decimal[1] ;
         P01F82_n6931POCF1VlrMo = new bool[] {false} ;
         P01F82_A6933POCF1VlrAc = new decimal[1] ;
         P01F82_n6933POCF1VlrAc = new bool[] {false} ;
         P01F82_A6932POCF1VlrDs = new decimal[1] ;
         P01F82_n6932POCF1VlrDs = new bool[] {false} ;
         P01F82_A6966POCF1Idx = new String[] {""} ;
         P01F82_n6966POCF1Idx = new bool[] {false} ;
         P01F82_A6941POCF1Prg = new String[] {""} ;
         P01F82_n6941POCF1Prg = new bool[] {false} ;
         P01F82_A6963POCF1TstFe = new DateTime[] {DateTime.MinValue} ;
         P01F82_n6963POCF1TstFe = new bool[] {false} ;
         P01F82_A6976POCF1Can = new String[] {""} ;
         P01F82_n6976POCF1Can = new bool[] {false} ;
         P01F82_A9725POCF1TipCC = new String[] {""} ;
         P01F82_A7351POCF1TipOr = new String[] {""} ;
         P01F82_n7351POCF1TipOr = new bool[] {false} ;
         P01F82_A6943POCF1BomCo = new short[1] ;
         P01F82_n6943POCF1BomCo = new bool[] {false} ;
         P01F82_A6967POCF1TstCo = new DateTime[] {DateTime.MinValue} ;
         P01F82_n6967POCF1TstCo = new bool[] {false} ;
         P01F82_A7407POCF1CusUn = new decimal[1] ;
         P01F82_n7407POCF1CusUn = new bool[] {false} ;
         P01F82_A6959POCF1Qtd = new decimal[1] ;
         P01F82_n6959POCF1Qtd = new bool[] {false} ;
         P01F82_A6965POCF1VlrBo = new decimal[1] ;
         P01F82_n6965POCF1VlrBo = new bool[] {false} ;
         P01F82_A6929POCF1VlrCx = new decimal[1] ;
         P01F82_n6929POCF1VlrCx = new bool[] {false} ;
         P01F82_A6945POCF1Tst = new DateTime[] {DateTime.MinValue} ;
         P01F82_A7047POCF1Regis = new long[1] ;
         A6935POCF1TipMo = "";
         A6930POCF1Usu = "";
         A6936POCF1Sts = "";
         A9726POCF1CarCn = "";
         A6966POCF1Idx = "";
         A6941POCF1Prg = "";
         A6963POCF1TstFe = (DateTime)(DateTime.MinValue);
         A6976POCF1Can = "";
         A9725POCF1TipCC = "";
         A7351POCF1TipOr = "";
         A6967POCF1TstCo = (DateTime)(DateTime.MinValue);
         A6945POCF1Tst = (DateTime)(DateTime.MinValue);
         AV39Debug = "";
         P01F83_A5018POEmpCod = new short[1] ;
         P01F83_A6958POCF2Tst = new DateTime[] {DateTime.MinValue} ;
         P01F83_A6957POCF2Usu = new String[] {""} ;
         P01F83_A9098POCF2VlrMo = new decimal[1] ;
         A6958POCF2Tst = (DateTime)(DateTime.MinValue);
         A6957POCF2Usu = "";
         Gx_emsg = "";
         AV18POCF1TipMov = "";
         P01F85_A5018POEmpCod = new short[1] ;
         P01F85_A7237POCF3TipMo = new String[] {""} ;
         P01F85_A6958POCF2Tst = new DateTime[] {DateTime.MinValue} ;
         P01F85_A6957POCF2Usu = new String[] {""} ;
         P01F85_A7236POCF3VlrFi = new decimal[1] ;
         P01F85_n7236POCF3VlrFi = new bool[] {false} ;
         A7237POCF3TipMo = "";
         P01F88_A5018POEmpCod = new short[1] ;
         P01F88_A7237POCF3TipMo = new String[] {""} ;
         P01F88_A6958POCF2Tst = new DateTime[] {DateTime.MinValue} ;
         P01F88_A6957POCF2Usu = new String[] {""} ;
         P01F88_A7236POCF3VlrFi = new decimal[1] ;
         P01F88_n7236POCF3VlrFi = new bool[] {false} ;
         P01F811_A5018POEmpCod = new short[1] ;
         P01F811_A7237POCF3TipMo = new String[] {""} ;
         P01F811_A6958POCF2Tst = new DateTime[] {DateTime.MinValue} ;
         P01F811_A6957POCF2Usu = new String[] {""} ;
         P01F811_A7236POCF3VlrFi = new decimal[1] ;
         P01F811_n7236POCF3VlrFi = new bool[] {false} ;
         AV38Aux_POCF3TipMov = "";
         P01F814_A5018POEmpCod = new short[1] ;
         P01F814_A7237POCF3TipMo = new String[] {""} ;
         P01F814_A6958POCF2Tst = new DateTime[] {DateTime.MinValue} ;
         P01F814_A6957POCF2Usu = new String[] {""} ;
         P01F814_A7236POCF3VlrFi = new decimal[1] ;
         P01F814_n7236POCF3VlrFi = new bool[] {false} ;
         P01F817_A5018POEmpCod = new short[1] ;
         P01F817_A7237POCF3TipMo = new String[] {""} ;
         P01F817_A6958POCF2Tst = new DateTime[] {DateTime.MinValue} ;
         P01F817_A6957POCF2Usu = new String[] {""} ;
         P01F817_A7236POCF3VlrFi = new decimal[1] ;
         P01F817_n7236POCF3VlrFi = new bool[] {false} ;
         P01F820_A5018POEmpCod = new short[1] ;
         P01F820_A7237POCF3TipMo = new String[] {""} ;
         P01F820_A6958POCF2Tst = new DateTime[] {DateTime.MinValue} ;
         P01F820_A6957POCF2Usu = new String[] {""} ;
         P01F820_A7236POCF3VlrFi = new decimal[1] ;
         P01F820_n7236POCF3VlrFi = new bool[] {false} ;
         P01F824_A5018POEmpCod = new short[1] ;
         P01F824_A6958POCF2Tst = new DateTime[] {DateTime.MinValue} ;
         P01F824_A6957POCF2Usu = new String[] {""} ;
         P01F824_A9096POCF2Qt100 = new short[1] ;
         P01F824_A9093POCF2Qtd10 = new short[1] ;
         P01F824_A9086POCF2Qtd2 = new short[1] ;
         P01F824_A9094POCF2Qtd20 = new short[1] ;
         P01F824_A9092POCF2Qtd5 = new short[1] ;
         P01F824_A9095POCF2Qtd50 = new short[1] ;
         P01F824_A9097POCF2VlrCh = new decimal[1] ;
         P01F824_A9098POCF2VlrMo = new decimal[1] ;
         P01F826_A5018POEmpCod = new short[1] ;
         P01F826_A6958POCF2Tst = new DateTime[] {DateTime.MinValue} ;
         P01F826_A6957POCF2Usu = new String[] {""} ;
         P01F826_A6956POCF2Sts = new String[] {""} ;
         P01F826_n6956POCF2Sts = new bool[] {false} ;
         P01F826_A7261POCF2ImpCx = new short[1] ;
         P01F826_n7261POCF2ImpCx = new bool[] {false} ;
         P01F826_A7298POCF2VlrCo = new decimal[1] ;
         P01F826_n7298POCF2VlrCo = new bool[] {false} ;
         P01F826_A7299POCF2VlrBo = new decimal[1] ;
         P01F826_n7299POCF2VlrBo = new bool[] {false} ;
         P01F826_A7305POCF2VlrDe = new decimal[1] ;
         P01F826_n7305POCF2VlrDe = new bool[] {false} ;
         P01F826_A6954POCF2VlrRe = new decimal[1] ;
         P01F826_n6954POCF2VlrRe = new bool[] {false} ;
         P01F826_A7352POCF2RecCa = new decimal[1] ;
         P01F826_n7352POCF2RecCa = new bool[] {false} ;
         P01F826_A7313POCF2CofVl = new decimal[1] ;
         P01F826_n7313POCF2CofVl = new bool[] {false} ;
         P01F826_A7410POCF2LucCo = new decimal[1] ;
         P01F826_n7410POCF2LucCo = new bool[] {false} ;
         P01F826_A7505POCF2Vlr1C = new decimal[1] ;
         P01F826_n7505POCF2Vlr1C = new bool[] {false} ;
         P01F826_A7621POCF2Vlr2C = new decimal[1] ;
         P01F826_n7621POCF2Vlr2C = new bool[] {false} ;
         P01F826_A9096POCF2Qt100 = new short[1] ;
         P01F826_A9093POCF2Qtd10 = new short[1] ;
         P01F826_A9086POCF2Qtd2 = new short[1] ;
         P01F826_A9094POCF2Qtd20 = new short[1] ;
         P01F826_A9092POCF2Qtd5 = new short[1] ;
         P01F826_A9095POCF2Qtd50 = new short[1] ;
         P01F826_A9097POCF2VlrCh = new decimal[1] ;
         P01F826_A9098POCF2VlrMo = new decimal[1] ;
         A6956POCF2Sts = "";
         // Each entry in the outer array belongs to the cursor with the same index, 0 to 27, as
         // used by execute, getStatus and close. Empty entries are the inserts and updates that
         // return no rows, so reordering entries would give buffers to the wrong cursor.
         pr_default = new DataStoreProvider(context, new ppo023a__default(),
            new Object[][] {
                new Object[] {
               P01F82_A5018POEmpCod, P01F82_A8892POCF1VlrCC, P01F82_n8892POCF1VlrCC, P01F82_A6935POCF1TipMo, P01F82_n6935POCF1TipMo, P01F82_A6930POCF1Usu, P01F82_n6930POCF1Usu, P01F82_A6936POCF1Sts, P01F82_n6936POCF1Sts, P01F82_A9726POCF1CarCn,
               P01F82_A6931POCF1VlrMo, P01F82_n6931POCF1VlrMo, P01F82_A6933POCF1VlrAc, P01F82_n6933POCF1VlrAc, P01F82_A6932POCF1VlrDs, P01F82_n6932POCF1VlrDs, P01F82_A6966POCF1Idx, P01F82_n6966POCF1Idx, P01F82_A6941POCF1Prg, P01F82_n6941POCF1Prg,
               P01F82_A6963POCF1TstFe, P01F82_n6963POCF1TstFe, P01F82_A6976POCF1Can, P01F82_n6976POCF1Can, P01F82_A9725POCF1TipCC, P01F82_A7351POCF1TipOr, P01F82_n7351POCF1TipOr, P01F82_A6943POCF1BomCo, P01F82_n6943POCF1BomCo, P01F82_A6967POCF1TstCo,
               P01F82_n6967POCF1TstCo, P01F82_A7407POCF1CusUn, P01F82_n7407POCF1CusUn, P01F82_A6959POCF1Qtd, P01F82_n6959POCF1Qtd, P01F82_A6965POCF1VlrBo, P01F82_n6965POCF1VlrBo, P01F82_A6929POCF1VlrCx, P01F82_n6929POCF1VlrCx, P01F82_A6945POCF1Tst,
               P01F82_A7047POCF1Regis
               }
               , new Object[] {
               P01F83_A5018POEmpCod, P01F83_A6958POCF2Tst, P01F83_A6957POCF2Usu, P01F83_A9098POCF2VlrMo
               }
               , new Object[] {
               }
               , new Object[] {
               P01F85_A5018POEmpCod, P01F85_A7237POCF3TipMo, P01F85_A6958POCF2Tst, P01F85_A6957POCF2Usu, P01F85_A7236POCF3VlrFi, P01F85_n7236POCF3VlrFi
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               P01F88_A5018POEmpCod, P01F88_A7237POCF3TipMo, P01F88_A6958POCF2Tst, P01F88_A6957POCF2Usu, P01F88_A7236POCF3VlrFi, P01F88_n7236POCF3VlrFi
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               P01F811_A5018POEmpCod, P01F811_A7237POCF3TipMo, P01F811_A6958POCF2Tst, P01F811_A6957POCF2Usu, P01F811_A7236POCF3VlrFi, P01F811_n7236POCF3VlrFi
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               P01F814_A5018POEmpCod, P01F814_A7237POCF3TipMo, P01F814_A6958POCF2Tst, P01F814_A6957POCF2Usu, P01F814_A7236POCF3VlrFi, P01F814_n7236POCF3VlrFi
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               P01F817_A5018POEmpCod, P01F817_A7237POCF3TipMo, P01F817_A6958POCF2Tst, P01F817_A6957POCF2Usu, P01F817_A7236POCF3VlrFi, P01F817_n7236POCF3VlrFi
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               P01F820_A5018POEmpCod, P01F820_A7237POCF3TipMo, P01F820_A6958POCF2Tst, P01F820_A6957POCF2Usu, P01F820_A7236POCF3VlrFi, P01F820_n7236POCF3VlrFi
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               P01F824_A5018POEmpCod, P01F824_A6958POCF2Tst, P01F824_A6957POCF2Usu, P01F824_A9096POCF2Qt100, P01F824_A9093POCF2Qtd10, P01F824_A9086POCF2Qtd2, P01F824_A9094POCF2Qtd20, P01F824_A9092POCF2Qtd5, P01F824_A9095POCF2Qtd50, P01F824_A9097POCF2VlrCh,
               P01F824_A9098POCF2VlrMo
               }
               , new Object[] {
               }
               , new Object[] {
               P01F826_A5018POEmpCod, P01F826_A6958POCF2Tst, P01F826_A6957POCF2Usu, P01F826_A6956POCF2Sts, P01F826_n6956POCF2Sts, P01F826_A7261POCF2ImpCx, P01F826_n7261POCF2ImpCx, P01F826_A7298POCF2VlrCo, P01F826_n7298POCF2VlrCo, P01F826_A7299POCF2VlrBo,
               P01F826_n7299POCF2VlrBo, P01F826_A7305POCF2VlrDe, P01F826_n7305POCF2VlrDe, P01F826_A6954POCF2VlrRe, P01F826_n6954POCF2VlrRe, P01F826_A7352POCF2RecCa, P01F826_n7352POCF2RecCa, P01F826_A7313POCF2CofVl, P01F826_n7313POCF2CofVl, P01F826_A7410POCF2LucCo,
               P01F826_n7410POCF2LucCo, P01F826_A7505POCF2Vlr1C, P01F826_n7505POCF2Vlr1C, P01F826_A7621POCF2Vlr2C, P01F826_n7621POCF2Vlr2C, P01F826_A9096POCF2Qt100, P01F826_A9093POCF2Qtd10, P01F826_A9086POCF2Qtd2, P01F826_A9094POCF2Qtd20, P01F826_A9092POCF2Qtd5,
               P01F826_A9095POCF2Qtd50, P01F826_A9097POCF2VlrCh, P01F826_A9098POCF2VlrMo
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
            }
         );
         // Sends pr_default errors to the handler that executePrivate later points at S121.
         pr_default.setErrorHandler(ErrorHandler);
         // The program name appears in progress messages, the Prg stamp on derived POCF1 rows and
         // error reports. Gx_date holds today's date for the pcr09gd call.
         AV43Pgmname = "PPO023A";
         Gx_date = DateTimeUtil.Today( context);
         /* GeneXus formulas. */
         AV43Pgmname = "PPO023A";
         Gx_date = DateTimeUtil.Today( context);
         // Starts with no error, so the found-or-error flags after the first cursor opens begin
         // from a clean state.
         context.Gx_err = 0;
      }

      /// <summary>
      /// Company code. It is the first key for every cursor, an in-out parameter, and may be
      /// replaced by the pcr09gd result.
      /// </summary>
      private short A5018POEmpCod ;
      private short AV14POCF2ImpCxa ;
      private short A6943POCF1BomCo ;
      /// <summary>
      /// Found flags for the for-first fetches: 0 means nothing was read and no error was seen,
      /// which leads to an insert.
      /// </summary>
      private short AV46GXLvl46 ;
      /// <summary>
      /// Saved company code, restored after each insert because the insert sequence overwrites the
      /// A key fields.
      /// </summary>
      private short W5018POEmpCod ;
      private short AV47GXLvl83 ;
      private short AV48GXLvl112 ;
      private short AV49GXLvl153 ;
      private short AV50GXLvl183 ;
      private short AV51GXLvl203 ;
      private short AV52GXLvl246 ;
      /// <summary>
      /// Counts carried from the sentinel-dated POCF2 row into the target row. They stay 0 when
      /// that row does not exist.
      /// </summary>
      private short AV28POCF2Qt100 ;
      private short AV29POCF2Qtd10 ;
      private short AV30POCF2Qtd2 ;
      private short AV31POCF2Qtd20 ;
      private short AV32POCF2Qtd5 ;
      private short AV33POCF2Qtd50 ;
      private short A9096POCF2Qt100 ;
      private short A9093POCF2Qtd10 ;
      private short A9086POCF2Qtd2 ;
      private short A9094POCF2Qtd20 ;
      private short A9092POCF2Qtd5 ;
      private short A9095POCF2Qtd50 ;
      private short AV54GXLvl383 ;
      private short A7261POCF2ImpCx ;
      private short GXt_int1 ;
      private int GX_INS393 ;
      private int GX_INS404 ;
      /// <summary>
      /// Together with the company code and A6945POCF1Tst, forms the key cursor 21 uses to update
      /// the current POCF1 row.
      /// </summary>
      private long A7047POCF1Regis ;
      /// <summary>
      /// Running totals from the POCF1 pass. They are written to POCF2 after the loop, and Cof can
      /// go negative through the "1", CC and CarCn subtractions.
      /// </summary>
      private decimal AV16POCF2VlrCof ;
      private decimal AV17POCF2VlrBom ;
      private decimal AV20POCF2VlrDes ;
      private decimal AV21POCF2VlrRec ;
      private decimal AV22POCF2RecCar ;
      private decimal AV23POCF2LucCom ;
      private decimal AV24POCF2Vlr1Can ;
      private decimal AV25POCF2Vlr2Can ;
      private decimal A8892POCF1VlrCC ;
      private decimal A6931POCF1VlrMo ;
      private decimal A6933POCF1VlrAc ;
      private decimal A6932POCF1VlrDs ;
      private decimal A7407POCF1CusUn ;
      private decimal A6959POCF1Qtd ;
      private decimal A6965POCF1VlrBo ;
      private decimal A6929POCF1VlrCx ;
      /// <summary>
      /// Per-row derived values: total cost, and VlrLu, which adds to LucCom.
      /// </summary>
      private decimal A7408POCF1CusTo ;
      private decimal A7409POCF1VlrLu ;
      private decimal A9098POCF2VlrMo ;
      /// <summary>
      /// Amount posted to POCF3 for the current row. Its sign and base depend on the type, and S121
      /// reports it on error.
      /// </summary>
      private decimal AV19POCF1VlrCxa ;
      private decimal A7236POCF3VlrFi ;
      /// <summary>
      /// VlrCC negated, used for the CC posting of types "C", "6" and "7".
      /// </summary>
      private decimal AV26POCF1VlrCCr ;
      private decimal AV34POCF2VlrChq ;
      private decimal AV35POCF2VlrMoe ;
      private decimal A9097POCF2VlrCh ;
      private decimal A7298POCF2VlrCo ;
      private decimal A7299POCF2VlrBo ;
      private decimal A7305POCF2VlrDe ;
      private decimal A6954POCF2VlrRe ;
      private decimal A7352POCF2RecCa ;
      private decimal A7313POCF2CofVl ;
      private decimal A7410POCF2LucCo ;
      private decimal A7505POCF2Vlr1C ;
      private decimal A7621POCF2Vlr2C ;
      /// <summary>
      /// Operation code. Only "C" and "F" get past the check in executePrivate.
      /// </summary>
      private String AV10Operacao ;
      private String AV13POCF1Usu ;
      private String AV43Pgmname ;
      private String AV12POCF2Sts ;
      private String Gx_msg ;
      private String scmdbuf ;
      private String A6935POCF1TipMo ;
      private String A6930POCF1Usu ;
      private String A6936POCF1Sts ;
      private String A9726POCF1CarCn ;
      private String A6941POCF1Prg ;
      private String A6976POCF1Can ;
      private String A9725POCF1TipCC ;
      private String A7351POCF1TipOr ;
      private String AV39Debug ;
      private String A6957POCF2Usu ;
      private String Gx_emsg ;
      private String AV18POCF1TipMov ;
      private String A7237POCF3TipMo ;
      /// <summary>
      /// POCF3 type chosen from TipCC for the VlrCC posting of type "V" rows.
      /// </summary>
      private String AV38Aux_POCF3TipMov ;
      private String A6956POCF2Sts ;
      /// <summary>
      /// Timestamp key for the POCF2 and POCF3 rows of this run. It is returned to the caller, and
      /// S121 reports it.
      /// </summary>
      private DateTime AV8POCF2Tst ;
      /// <summary>
      /// Sentinel timestamp used to find the POCF2 row whose counts are carried.
      /// </summary>
      private DateTime AV27POCF2Tst9999 ;
      private DateTime A6963POCF1TstFe ;
      private DateTime A6967POCF1TstCo ;
      private DateTime A6945POCF1Tst ;
      private DateTime A6958POCF2Tst ;
      private DateTime Gx_date ;
      private DateTime AV9Data ;
      private bool returnInSub ;
      private bool n8892POCF1VlrCC ;
      private bool n6935POCF1TipMo ;
      private bool n6930POCF1Usu ;
      private bool n6936POCF1Sts ;
      private bool n6931POCF1VlrMo ;
      private bool n6933POCF1VlrAc ;
      private bool n6932POCF1VlrDs ;
      private bool n6966POCF1Idx ;
      private bool n6941POCF1Prg ;
      private bool n6963POCF1TstFe ;
      private bool n6976POCF1Can ;
      private bool n7351POCF1TipOr ;
      private bool n6943POCF1BomCo ;
      private bool n6967POCF1TstCo ;
      private bool n7407POCF1CusUn ;
      private bool n6959POCF1Qtd ;
      private bool n6965POCF1VlrBo ;
      private bool n6929POCF1VlrCx ;
      private bool n7236POCF3VlrFi ;
      private bool n6956POCF2Sts ;
      private bool n7261POCF2ImpCx ;
      private bool n7298POCF2VlrCo ;
      private bool n7299POCF2VlrBo ;
      private bool n7305POCF2VlrDe ;
      private bool n6954POCF2VlrRe ;
      private bool n7352POCF2RecCa ;
      private bool n7313POCF2CofVl ;
      private bool n7410POCF2LucCo ;
      private bool n7505POCF2Vlr1C ;
      private bool n7621POCF2Vlr2C ;
      /// <summary>
      /// Run index stamped on POCF1 rows and passed to ppo023d for "F".
      /// </summary>
      private String AV11POCF1Idx ;
      private String A6966POCF1Idx ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      private short aP0_POEmpCod ;
      private String aP1_Operacao ;
      private DateTime aP2_POCF2Tst ;
      private String aP3_POCF1Usu ;
      /// <summary>
      /// Executes every cursor by index and fills the buffers allocated in initialize.
      /// </summary>
      private IDataStoreProvider pr_default ;
      private short[] P01F82_A5018POEmpCod ;
      private decimal[] P01F82_A8892POCF1VlrCC ;
      private bool[] P01F82_n8892POCF1VlrCC ;
      private String[] P01F82_A6935POCF1TipMo ;
      private bool[] P01F82_n6935POCF1TipMo ;
      private String[] P01F82_A6930POCF1Usu ;
      private bool[] P01F82_n6930POCF1Usu ;
      private String[] P01F82_A6936POCF1Sts ;
      private bool[] P01F82_n6936POCF1Sts ;
      private String[] P01F82_A9726POCF1CarCn ;
      private decimal[] P01F82_A6931POCF1VlrMo ;
      private bool[] P01F82_n6931POCF1VlrMo ;
      private decimal[] P01F82_A6933POCF1VlrAc ;
      private bool[] P01F82_n6933POCF1VlrAc ;
      private decimal[] P01F82_A6932POCF1VlrDs ;
      private bool[] P01F82_n6932POCF1VlrDs ;
      private String[] P01F82_A6966POCF1Idx ;
      private bool[] P01F82_n6966POCF1Idx ;
      private String[] P01F82_A6941POCF1Prg ;
      private bool[] P01F82_n6941POCF1Prg ;
      private DateTime[] P01F82_A6963POCF1TstFe ;
      private bool[] P01F82_n6963POCF1TstFe ;
      private String[] P01F82_A6976POCF1Can ;
      private bool[] P01F82_n6976POCF1Can ;
      private String[] P01F82_A9725POCF1TipCC ;
      private String[] P01F82_A7351POCF1TipOr ;
      private bool[] P01F82_n7351POCF1TipOr ;
      private short[] P01F82_A6943POCF1BomCo ;
      private bool[] P01F82_n6943POCF1BomCo ;
      private DateTime[] P01F82_A6967POCF1TstCo ;
      private bool[] P01F82_n6967POCF1TstCo ;
      private decimal[] P01F82_A7407POCF1CusUn ;
      private bool[] P01F82_n7407POCF1CusUn ;
      private decimal[] P01F82_A6959POCF1Qtd ;
      private bool[] P01F82_n6959POCF1Qtd ;
      private decimal[] P01F82_A6965POCF1VlrBo ;
      private bool[] P01F82_n6965POCF1VlrBo ;
      private decimal[] P01F82_A6929POCF1VlrCx ;
      private bool[] P01F82_n6929POCF1VlrCx ;
      private DateTime[] P01F82_A6945POCF1Tst ;
      private long[] P01F82_A7047POCF1Regis ;
      private short[] P01F83_A5018POEmpCod ;
      private DateTime[] P01F83_A6958POCF2Tst ;
      private String[] P01F83_A6957POCF2Usu ;
      private decimal[] P01F83_A9098POCF2VlrMo ;
      private short[] P01F85_A5018POEmpCod ;
      private String[] P01F85_A7237POCF3TipMo ;
      private DateTime[] P01F85_A6958POCF2Tst ;
      private String[] P01F85_A6957POCF2Usu ;
      private decimal[] P01F85_A7236POCF3VlrFi ;
      private bool[] P01F85_n7236POCF3VlrFi ;
      private short[] P01F88_A5018POEmpCod ;
      private String[] P01F88_A7237POCF3TipMo ;
      private DateTime[] P01F88_A6958POCF2Tst ;
      private String[] P01F88_A6957POCF2Usu ;
      private decimal[] P01F88_A7236POCF3VlrFi ;
      private bool[] P01F88_n7236POCF3VlrFi ;
      private short[] P01F811_A5018POEmpCod ;
      private String[] P01F811_A7237POCF3TipMo ;
      private DateTime[] P01F811_A6958POCF2Tst ;
      private String[] P01F811_A6957POCF2Usu ;
      private decimal[] P01F811_A7236POCF3VlrFi ;
      private bool[] P01F811_n7236POCF3VlrFi ;
      private short[] P01F814_A5018POEmpCod ;
      private String[] P01F814_A7237POCF3TipMo ;
      private DateTime[] P01F814_A6958POCF2Tst ;
      private String[] P01F814_A6957POCF2Usu ;
      private decimal[] P01F814_A7236POCF3VlrFi ;
      private bool[] P01F814_n7236POCF3VlrFi ;
      private short[] P01F817_A5018POEmpCod ;
      private String[] P01F817_A7237POCF3TipMo ;
      private DateTime[] P01F817_A6958POCF2Tst ;
      private String[] P01F817_A6957POCF2Usu ;
      private decimal[] P01F817_A7236POCF3VlrFi ;
      private bool[] P01F817_n7236POCF3VlrFi ;
      private short[] P01F820_A5018POEmpCod ;
      private String[] P01F820_A7237POCF3TipMo ;
      private DateTime[] P01F820_A6958POCF2Tst ;
      private String[] P01F820_A6957POCF2Usu ;
      private decimal[] P01F820_A7236POCF3VlrFi ;
      private bool[] P01F820_n7236POCF3VlrFi ;
      private short[] P01F824_A5018POEmpCod ;
      private DateTime[] P01F824_A6958POCF2Tst ;
      private String[] P01F824_A6957POCF2Usu ;
      private short[] P01F824_A9096POCF2Qt100 ;
      private short[] P01F824_A9093POCF2Qtd10 ;
      private short[] P01F824_A9086POCF2Qtd2 ;
      private short[] P01F824_A9094POCF2Qtd20 ;
      private short[] P01F824_A9092POCF2Qtd5 ;
      private short[] P01F824_A9095POCF2Qtd50 ;
      private decimal[] P01F824_A9097POCF2VlrCh ;
      private decimal[] P01F824_A9098POCF2VlrMo ;
      private short[] P01F826_A5018POEmpCod ;
      private DateTime[] P01F826_A6958POCF2Tst ;
      private String[] P01F826_A6957POCF2Usu ;
      private String[] P01F826_A6956POCF2Sts ;
      private bool[] P01F826_n6956POCF2Sts ;
      private short[] P01F826_A7261POCF2ImpCx ;
      private bool[] P01F826_n7261POCF2ImpCx ;
      private decimal[] P01F826_A7298POCF2VlrCo ;
      private bool[] P01F826_n7298POCF2VlrCo ;
      private decimal[] P01F826_A7299POCF2VlrBo ;
      private bool[] P01F826_n7299POCF2VlrBo ;
      private decimal[] P01F826_A7305POCF2VlrDe ;
      private bool[] P01F826_n7305POCF2VlrDe ;
      private decimal[] P01F826_A6954POCF2VlrRe ;
      private bool[] P01F826_n6954POCF2VlrRe ;
      private decimal[] P01F826_A7352POCF2RecCa ;
      private bool[] P01F826_n7352POCF2RecCa ;
      private decimal[] P01F826_A7313POCF2CofVl ;
      private bool[] P01F826_n7313POCF2CofVl ;
      private decimal[] P01F826_A7410POCF2LucCo ;
      private bool[] P01F826_n7410POCF2LucCo ;
      private decimal[] P01F826_A7505POCF2Vlr1C ;
      private bool[] P01F826_n7505POCF2Vlr1C ;
      private decimal[] P01F826_A7621POCF2Vlr2C ;
      private bool[] P01F826_n7621POCF2Vlr2C ;
      private short[] P01F826_A9096POCF2Qt100 ;
      private short[] P01F826_A9093POCF2Qtd10 ;
      private short[] P01F826_A9086POCF2Qtd2 ;
      private short[] P01F826_A9094POCF2Qtd20 ;
      private short[] P01F826_A9092POCF2Qtd5 ;
      private short[] P01F826_A9095POCF2Qtd50 ;
      private decimal[] P01F826_A9097POCF2VlrCh ;
      private decimal[] P01F826_A9098POCF2VlrMo ;
      private GxErrorHandler ErrorHandler ;
      /// <summary>
      /// Argument array shared by every reflective call. Results are copied back only when its
      /// length matches what was passed.
      /// </summary>
      private Object[] args ;
   }

}
