/*
 * Copies the lines of a transfer into CENFP item rows of an existing CENFC record. It reads the
 * CMTOPVrUn flag of that record's operation type to pick a unit-price source and shows a matching
 * notice. It then finds the CETRS2 transfer by its five-part key and walks its CETRS3 lines. For
 * each line it gets per-product values from pce16r and inserts an item unless one with the same
 * key is already in CENFP. All SQL goes through pr_default, whose statements and column mapping
 * live in pce12c3__default, so initialize must run before executePrivate. The run ends with a
 * closing message and a commit, or with a not-found notice and no commit.
 */
using System;
using GeneXus.Utils;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Data;
using com.genexus;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
   /// <summary>
   /// Procedure object that holds one run's inputs, working values, row buffers and cursor
   /// provider. Fields named AV hold inputs and working values, fields named A hold column values
   /// read or about to be written, and the P01BY arrays are the one-row buffers the cursors fill.
   /// </summary>
   public class pce12c3 : GeneXus.Windows.GXWinProcedure {
      /// <summary>
      /// Standalone constructor: it builds its own context and loads the data stores, so IsMain is
      /// true and cleanup will close the connections this instance opened.
      /// </summary>
      public pce12c3( int hnd ,
                      com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
         IsMain = true;
         context = (GeneXus.Application.IGxContext) new GeneXus.Application.GxContext( );
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores(context);
         context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Parameterless form does the same set-up as the handle constructor, in a different order.
      /// executeSubmit uses it so the queued run gets its own context.
      /// </summary>
      public pce12c3( )
      {
         context = (GeneXus.Application.IGxContext) new GeneXus.Application.GxContext( );
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores(context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Used when another program calls this one with its own context. IsMain is false, so cleanup
      /// leaves the caller's connections open. The base gets -1 and a null ModelContext.
      /// </summary>
      public pce12c3(GeneXus.Application.IGxContext context) : base(-1, (com.genexus.ModelContext)null)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the context-only constructor, but it forwards the caller's handle and ModelContext
      /// to the base.
      /// </summary>
      public pce12c3( GeneXus.Application.IGxContext context ,
                      int hnd ,
                      com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Does nothing; connections are released by cleanup at the end of executePrivate.
      /// </summary>
      public void release( )
      {
      }

      /// <summary>
      /// Synchronous entry point: it copies the eight ref arguments into fields, runs the
      /// procedure, then copies the fields back. pce16r receives AV29CMFilCod and AV27CENFCSeq by
      /// reference, so those two can come back changed; executePrivate does not reassign the other
      /// inputs.
      /// </summary>
      public void execute( ref short aP0_CMEmpCod ,
                           ref short aP1_CMFilCod ,
                           ref short aP2_CETrs2FilOrg ,
                           ref short aP3_CETrs2FilDes ,
                           ref DateTime aP4_CETrs1Dta ,
                           ref int aP5_CETrs2Seq ,
                           ref long aP6_CENFCSeq ,
                           ref string aP7_UsuNom )
      {
         this.AV11CMEmpCod = aP0_CMEmpCod;
         this.AV29CMFilCod = aP1_CMFilCod;
         this.AV15CETrs2FilOrg = aP2_CETrs2FilOrg;
         this.AV16CETrs2FilDes = aP3_CETrs2FilDes;
         this.AV12CETrs1Dta = aP4_CETrs1Dta;
         this.AV13CETrs2Seq = aP5_CETrs2Seq;
         this.AV27CENFCSeq = aP6_CENFCSeq;
         this.AV26UsuNom = aP7_UsuNom;
         // initialize must come first: it creates the error handler, the buffers and pr_default,
         // all of which executePrivate uses.
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.AV11CMEmpCod;
         aP1_CMFilCod=this.AV29CMFilCod;
         aP2_CETrs2FilOrg=this.AV15CETrs2FilOrg;
         aP3_CETrs2FilDes=this.AV16CETrs2FilDes;
         aP4_CETrs1Dta=this.AV12CETrs1Dta;
         aP5_CETrs2Seq=this.AV13CETrs2Seq;
         aP6_CENFCSeq=this.AV27CENFCSeq;
         aP7_UsuNom=this.AV26UsuNom;
      }

      /// <summary>
      /// Same run as execute, but with no user-name parameter; the value of AV26UsuNom after the
      /// run is returned.
      /// </summary>
      public string executeUdp( ref short aP0_CMEmpCod ,
                                ref short aP1_CMFilCod ,
                                ref short aP2_CETrs2FilOrg ,
                                ref short aP3_CETrs2FilDes ,
                                ref DateTime aP4_CETrs1Dta ,
                                ref int aP5_CETrs2Seq ,
                                ref long aP6_CENFCSeq )
      {
         this.AV11CMEmpCod = aP0_CMEmpCod;
         this.AV29CMFilCod = aP1_CMFilCod;
         this.AV15CETrs2FilOrg = aP2_CETrs2FilOrg;
         this.AV16CETrs2FilDes = aP3_CETrs2FilDes;
         this.AV12CETrs1Dta = aP4_CETrs1Dta;
         this.AV13CETrs2Seq = aP5_CETrs2Seq;
         this.AV27CENFCSeq = aP6_CENFCSeq;
         this.AV26UsuNom = aP7_UsuNom;
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.AV11CMEmpCod;
         aP1_CMFilCod=this.AV29CMFilCod;
         aP2_CETrs2FilOrg=this.AV15CETrs2FilOrg;
         aP3_CETrs2FilDes=this.AV16CETrs2FilDes;
         aP4_CETrs1Dta=this.AV12CETrs1Dta;
         aP5_CETrs2Seq=this.AV13CETrs2Seq;
         aP6_CENFCSeq=this.AV27CENFCSeq;
         aP7_UsuNom=this.AV26UsuNom;
         return AV26UsuNom ;
      }

      /// <summary>
      /// Asynchronous entry point: the work runs on a thread-pool thread in a fresh pce12c3, and
      /// the method returns without waiting. SetSubmitInitialConfig seeds the new instance's
      /// context from this one.
      /// </summary>
      public void executeSubmit( ref short aP0_CMEmpCod ,
                                 ref short aP1_CMFilCod ,
                                 ref short aP2_CETrs2FilOrg ,
                                 ref short aP3_CETrs2FilDes ,
                                 ref DateTime aP4_CETrs1Dta ,
                                 ref int aP5_CETrs2Seq ,
                                 ref long aP6_CENFCSeq ,
                                 ref string aP7_UsuNom )
      {
         pce12c3 objpce12c3;
         objpce12c3 = new pce12c3();
         objpce12c3.AV11CMEmpCod = aP0_CMEmpCod;
         objpce12c3.AV29CMFilCod = aP1_CMFilCod;
         objpce12c3.AV15CETrs2FilOrg = aP2_CETrs2FilOrg;
         objpce12c3.AV16CETrs2FilDes = aP3_CETrs2FilDes;
         objpce12c3.AV12CETrs1Dta = aP4_CETrs1Dta;
         objpce12c3.AV13CETrs2Seq = aP5_CETrs2Seq;
         objpce12c3.AV27CENFCSeq = aP6_CENFCSeq;
         objpce12c3.AV26UsuNom = aP7_UsuNom;
         objpce12c3.context.SetSubmitInitialConfig(context);
         objpce12c3.initialize();
         // PropagateCulture wraps the callback so the worker thread uses the caller's culture. The
         // queued object is passed as the state, and executePrivateCatch casts it back.
         System.Threading.ThreadPool.QueueUserWorkItem( GeneXus.Procedure.GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)) ,objpce12c3);
         // These values come from this instance's fields, not from objpce12c3, so they carry none
         // of the background run's results.
         aP0_CMEmpCod=this.AV11CMEmpCod;
         aP1_CMFilCod=this.AV29CMFilCod;
         aP2_CETrs2FilOrg=this.AV15CETrs2FilOrg;
         aP3_CETrs2FilDes=this.AV16CETrs2FilDes;
         aP4_CETrs1Dta=this.AV12CETrs1Dta;
         aP5_CETrs2Seq=this.AV13CETrs2Seq;
         aP6_CENFCSeq=this.AV27CENFCSeq;
         aP7_UsuNom=this.AV26UsuNom;
      }

      /// <summary>
      /// Thread-pool callback: it runs executePrivate on the queued instance. If that throws, it
      /// writes the exception to the event log under "SIL3000" and then rethrows it.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((pce12c3)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GeneXus.Utils.GXUtil.SaveToEventLog("SIL3000", e);
            throw e;
         }
      }

      /// <summary>
      /// Runs in three stages. It first reads the flag from the CENFC row for company, branch and
      /// sequence. It then walks the CETRS2 header and its CETRS3 lines and inserts the missing
      /// CENFP items. Last, it shows a closing message and commits.
      /// </summary>
      private void executePrivate( )
      {
         // Registers S111 so that database errors reported through ErrorHandler call the error
         // routine during this run.
         ErrorHandler.SetRoutine(new GeneXus.Data.ErrorHandler(S111));
         /* Using cursor P01BY2 */
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CENFC";
         // The value order must match prmP01BY2: company, branch, then sequence.
         pr_default.execute(0, new Object[] {AV11CMEmpCod, AV29CMFilCod, AV27CENFCSeq});
         // Status 101 means no more rows, and the break at the end of the body limits this to the
         // first row. If no CENFC row matches, AV34CMTOPVrUn keeps the empty value set in
         // initialize, and every later branch falls to the transfer-line price.
         while ( (pr_default.getStatus(0) != 101) )
         {
            A4123CMTOPCod = P01BY2_A4123CMTOPCod[0];
            n4123CMTOPCod = P01BY2_n4123CMTOPCod[0];
            A4134CENFCSeq = P01BY2_A4134CENFCSeq[0];
            A26CMFilCod = P01BY2_A26CMFilCod[0];
            A25CMEmpCod = P01BY2_A25CMEmpCod[0];
            A5453CMTOPVrUn = P01BY2_A5453CMTOPVrUn[0];
            A5453CMTOPVrUn = P01BY2_A5453CMTOPVrUn[0];
            AV34CMTOPVrUn = A5453CMTOPVrUn;
            /* Exiting from a For First loop. */
            if (true) break;
         }
         pr_default.close(0);
         // The flag picks the notice shown here and the price used for each line later. "C" takes
         // CEPro1Cus, "I" takes CEProCusFi, and any other value takes the line's CETrs3VlrU. All
         // three branches send message code 97; only the fourth and fifth text items differ.
         if ( StringUtil.StrCmp(AV34CMTOPVrUn, "C") == 0 )
         {
            args = new Object[] {(short)97, "CONFIGURADO NO TIPO DE OPERAÇÃO", "DA NOTA PARA TRATAR O VALOR", "ATRAVÉS DO PREÇO CUSTO", "SEM IMPOSTOS !!!", "", "", AV54Pgmname} ;
            // wcm08h1 is loaded by name from fldcmwp with this run's context. Element 7 of args is
            // read back only when the array still has eight items.
            ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, jContext}, "execute", args);
            if ( ( args != null ) && ( args.Length == 8 ) )
            {
               AV54Pgmname = (string)(args[7]) ;
            }
         }
         else if ( StringUtil.StrCmp(AV34CMTOPVrUn, "I") == 0 )
         {
            args = new Object[] {(short)97, "CONFIGURADO NO TIPO DE OPERAÇÃO", "DA NOTA PARA TRATAR O VALOR", "ATRAVÉS DO PREÇO CUSTO", "COM IMPOSTOS !!!", "", "", AV54Pgmname} ;
            ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, jContext}, "execute", args);
            if ( ( args != null ) && ( args.Length == 8 ) )
            {
               AV54Pgmname = (string)(args[7]) ;
            }
         }
         else
         {
            args = new Object[] {(short)97, "CONFIGURADO NO TIPO DE OPERAÇÃO", "DA NOTA PARA TRATAR O VALOR", "ATRAVÉS DO PREÇO LANÇADO", "NA HORA DA TRANSFERÊNCIA !!!", "", "", AV54Pgmname} ;
            ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, jContext}, "execute", args);
            if ( ( args != null ) && ( args.Length == 8 ) )
            {
               AV54Pgmname = (string)(args[7]) ;
            }
         }
         // AV28CENFPIte is the item number for new CENFP rows. It starts at 0 and rises by one for
         // each CETRS3 line, whether or not that line ends up inserted.
         AV28CENFPIte = 0;
         // AV55GXLvl26 stays 0 only when the CETRS2 lookup yields nothing; it selects the
         // not-found branch after the loop.
         AV55GXLvl26 = 0;
         /* Using cursor P01BY3 */
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CETRS2";
         pr_default.execute(1, new Object[] {AV11CMEmpCod, AV15CETrs2FilOrg, AV16CETrs2FilDes, AV12CETrs1Dta, AV13CETrs2Seq});
         // A non-zero Gx_err right after the cursor opens also sets the flag. In that case the
         // not-found notice is skipped even though no row was read.
         if ( context.Gx_err != 0 )
         {
            AV55GXLvl26 = 1;
         }
         // Only the first matching CETRS2 row is handled, because of the break at the end of the
         // body.
         while ( (pr_default.getStatus(1) != 101) )
         {
            A688CETrs2Seq = P01BY3_A688CETrs2Seq[0];
            A687CETrs1Dta = P01BY3_A687CETrs1Dta[0];
            A690CETrs2FilD = P01BY3_A690CETrs2FilD[0];
            A1106CETrs2FilO = P01BY3_A1106CETrs2FilO[0];
            A25CMEmpCod = P01BY3_A25CMEmpCod[0];
            A1088CETrs2CDta = P01BY3_A1088CETrs2CDta[0];
            // W25CMEmpCod keeps the transfer's company so that A25CMEmpCod can be restored after
            // later steps overwrite it.
            W25CMEmpCod = A25CMEmpCod;
            AV55GXLvl26 = 1;
            /* Using cursor P01BY4 */
            context.Gx_ope = "Fetch";
            context.Gx_etb = "CETRS3";
            // Lines are selected with the key columns just read from the header. These equal the
            // inputs because P01BY3 filters on them.
            pr_default.execute(2, new Object[] {A25CMEmpCod, A1106CETrs2FilO, A690CETrs2FilD, A687CETrs1Dta, A688CETrs2Seq});
            // Loops over every CETRS3 line of the transfer, joined to its CEPRO row; readNext at
            // the bottom of the body moves to the next line.
            while ( (pr_default.getStatus(2) != 101) )
            {
               A1098CETrs3Qtd = P01BY4_A1098CETrs3Qtd[0];
               A745CEProUnd = P01BY4_A745CEProUnd[0];
               A514CEProDes = P01BY4_A514CEProDes[0];
               A821CEProNCM = P01BY4_A821CEProNCM[0];
               A1101CETrs3CusU = P01BY4_A1101CETrs3CusU[0];
               A424CEProCod = P01BY4_A424CEProCod[0];
               A538CEPro1Cus = P01BY4_A538CEPro1Cus[0];
               A600CEProCusFi = P01BY4_A600CEProCusFi[0];
               A1099CETrs3VlrU = P01BY4_A1099CETrs3VlrU[0];
               A689CETrs3CodC = P01BY4_A689CETrs3CodC[0];
               A745CEProUnd = P01BY4_A745CEProUnd[0];
               A514CEProDes = P01BY4_A514CEProDes[0];
               A821CEProNCM = P01BY4_A821CEProNCM[0];
               A538CEPro1Cus = P01BY4_A538CEPro1Cus[0];
               A600CEProCusFi = P01BY4_A600CEProCusFi[0];
               W25CMEmpCod = A25CMEmpCod;
               // Example: three lines get items 1, 2 and 3 in cursor order. If item 2 already
               // exists for its product, only items 1 and 3 are inserted.
               AV28CENFPIte = (decimal)(AV28CENFPIte+1);
               // pce16r fills AV30CENFPCFOP, AV31CENFPPrcIcm, AV36CENFPPrcIPI, AV32CENFPSitTri and
               // AV33CENFPCSOSN by reference. They are written unchanged into the new item. The
               // call takes the line's product, plus the input branch and sequence.
               new pce16r(context, remoteHandle, jContext ).execute( ref  A25CMEmpCod, ref  AV29CMFilCod, ref  AV27CENFCSeq, ref  A424CEProCod, ref  AV30CENFPCFOP, ref  AV31CENFPPrcIcm, ref  AV36CENFPPrcIPI, ref  AV32CENFPSitTri, ref  AV33CENFPCSOSN) ;
               // The flag read from CMTOP chooses the unit price. The same value later goes into
               // both CENFPVlrUn and CENFPVUD.
               if ( StringUtil.StrCmp(AV34CMTOPVrUn, "C") == 0 )
               {
                  AV35CENFPVlrUnt = A538CEPro1Cus;
               }
               else if ( StringUtil.StrCmp(AV34CMTOPVrUn, "I") == 0 )
               {
                  AV35CENFPVlrUnt = A600CEProCusFi;
               }
               else
               {
                  AV35CENFPVlrUnt = A1099CETrs3VlrU;
               }
               // AV57GXLvl47 becomes 1 when an item with this company, branch, sequence, product
               // and item number already exists.
               AV57GXLvl47 = 0;
               /* Using cursor P01BY5 */
               context.Gx_ope = "Fetch";
               context.Gx_etb = "CENFP";
               // The existence check includes the product code, so a row with the same item number
               // but another product does not block the insert.
               pr_default.execute(3, new Object[] {A25CMEmpCod, AV29CMFilCod, AV27CENFCSeq, A424CEProCod, AV28CENFPIte});
               // As with the header lookup, an error when the cursor opens counts as found, so no
               // insert is attempted.
               if ( context.Gx_err != 0 )
               {
                  AV57GXLvl47 = 1;
               }
               while ( (pr_default.getStatus(3) != 101) )
               {
                  A4217CENFPIte = P01BY5_A4217CENFPIte[0];
                  A424CEProCod = P01BY5_A424CEProCod[0];
                  A4134CENFCSeq = P01BY5_A4134CENFCSeq[0];
                  A26CMFilCod = P01BY5_A26CMFilCod[0];
                  A25CMEmpCod = P01BY5_A25CMEmpCod[0];
                  A4194CENFPCSOSN = P01BY5_A4194CENFPCSOSN[0];
                  AV57GXLvl47 = 1;
                  // Status text for the product. It is shown both when the item already exists and
                  // after an insert.
                  jContext.msgStatus( "Processando Produto: " + A424CEProCod);
                  /* Exiting from a For First loop. */
                  if (true) break;
               }
               pr_default.close(3);
               // Insert branch. It copies the line, product and pce16r values into the CENFP
               // columns. Quantity comes from CETrs3Qtd, the unit comes from CEProUnd, and both
               // description columns get CEProDes.
               if ( AV57GXLvl47 == 0 )
               {
                  W25CMEmpCod = A25CMEmpCod;
                  // W424CEProCod keeps the product code so that it can be restored after the
                  // insert.
                  W424CEProCod = A424CEProCod;
                  A26CMFilCod = AV29CMFilCod;
                  A4134CENFCSeq = AV27CENFCSeq;
                  A4217CENFPIte = AV28CENFPIte;
                  A4144CENFPQtd = A1098CETrs3Qtd;
                  A4146CENFPVlrUn = AV35CENFPVlrUnt;
                  A4150CENFPUnd = A745CEProUnd;
                  A4154CENFPVUD = AV35CENFPVlrUnt;
                  A4156CENFPProDe = A514CEProDes;
                  A4157CENFPPro_D = A514CEProDes;
                  A4177CENFPCFOP = AV30CENFPCFOP;
                  A4148CENFPPrcIc = AV31CENFPPrcIcm;
                  A4159CENFPPrcIP = AV36CENFPPrcIPI;
                  A4149CENFPSitTr = AV32CENFPSitTri;
                  A4194CENFPCSOSN = AV33CENFPCSOSN;
                  A6756CENFPNCM = A821CEProNCM;
                  /* Using cursor P01BY6 */
                  context.Gx_ope = "Insert";
                  context.Gx_etb = "CENFP";
                  // The value order must match prmP01BY6, which follows the column list of the
                  // P01BY6 INSERT.
                  pr_default.execute(4, new Object[] {A25CMEmpCod, A26CMFilCod, A4134CENFCSeq, A424CEProCod, A4217CENFPIte, A4144CENFPQtd, A4146CENFPVlrUn, A4148CENFPPrcIc, A4149CENFPSitTr, A4150CENFPUnd, A4154CENFPVUD, A4156CENFPProDe, A4157CENFPPro_D, A4159CENFPPrcIP, A4177CENFPCFOP, A4194CENFPCSOSN, A6756CENFPNCM});
                  pr_default.close(4);
                  // Marks CENFP as changed in the Default data store's smart cache, so cached
                  // reads of that table are not reused.
                  dsDefault.SmartCacheProvider.SetUpdated("CENFP") ;
                  // If the status after the insert is 1, Gx_err becomes 1 with the GXM_noupdate
                  // message; otherwise both are cleared. The loop moves on to the next line either
                  // way.
                  if ( (pr_default.getStatus(4) == 1) )
                  {
                     context.Gx_err = 1;
                     Gx_emsg = context.GetMessage( "GXM_noupdate", "");
                  }
                  else
                  {
                     context.Gx_err = 0;
                     Gx_emsg = "";
                  }
                  A25CMEmpCod = W25CMEmpCod;
                  A424CEProCod = W424CEProCod;
                  jContext.msgStatus( "Processando Produto: " + A424CEProCod);
               }
               // Restores the company before the next line is read. The P01BY5 loop and the
               // by-reference call to pce16r can both overwrite A25CMEmpCod.
               A25CMEmpCod = W25CMEmpCod;
               pr_default.readNext(2);
            }
            pr_default.close(2);
            A25CMEmpCod = W25CMEmpCod;
            /* Exiting from a For First loop. */
            if (true) break;
         }
         pr_default.close(1);
         // Not-found path: the line loop never ran, so nothing was inserted. It shows message code
         // 99 and leaves through cleanup, before CommitDataStores.
         if ( AV55GXLvl26 == 0 )
         {
            args = new Object[] {(short)99, "", "NÃO LOCALIZADO A TRANSFERÊNCIA", "PARA SER TRANSFERIDO !!!", "", "", "", AV54Pgmname} ;
            ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, jContext}, "execute", args);
            if ( ( args != null ) && ( args.Length == 8 ) )
            {
               AV54Pgmname = (string)(args[7]) ;
            }
            cleanup();
            if (true) return;
         }
         // Success path: it sends message code 10 with empty text items, then commits all data
         // stores under the "PCE12C3" tag, then runs cleanup.
         args = new Object[] {(short)10, "", "", "", "", "", "", AV54Pgmname} ;
         ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 8 ) )
         {
            AV54Pgmname = (string)(args[7]) ;
         }
         context.CommitDataStores( "PCE12C3");
         cleanup();
      }

      /// <summary>
      /// Error routine registered at the start of executePrivate. It builds a text from Gx_err in
      /// three positions followed by Gx_dbt; for example, error 1 gives "  1" plus the Gx_dbt text.
      /// It passes Gx_eop through evlavo70b, then hands the text, the program name and "SUPERVISOR"
      /// to evlavo70a.
      /// </summary>
      protected void S111( )
      {
         /* 'ERRORROUTINE' Routine */
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
         GXt_int1 = (short)(context.Gx_eop);
         args = new Object[] {GXt_int1} ;
         // evlavo70b may change the error-operation code, so the returned value is written back to
         // context.Gx_eop.
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            GXt_int1 = (short)(args[0]) ;
         }
         context.Gx_eop = (short)(GXt_int1);
         // evlavo70a may return a changed message and program name. These are read back only when
         // the array still has six items.
         args = new Object[] {Gx_msg, AV54Pgmname, "", "", "", "SUPERVISOR"} ;
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            Gx_msg = (string)(args[0]) ;
            AV54Pgmname = (string)(args[1]) ;
         }
         // Gx_msg is cleared after the report, so the error text is not kept once the routine
         // returns.
         Gx_msg = "";
      }

      public override int getOutputType( )
      {
         // Returns the framework's OUTPUT_RVIEWER_DLL constant as this procedure's output type.
         return GeneXus.Procedure.GxReportUtils.OUTPUT_RVIEWER_DLL;
      }

      /// <summary>
      /// Closes cursors, closes connections only when this is a main instance, then calls
      /// exitApplication. Both exits of executePrivate end here, so nothing after it may use
      /// pr_default.
      /// </summary>
      public override void cleanup( )
      {
         CloseOpenCursors();
         if ( IsMain )
         {
            context.CloseConnections() ;
         }
         this.exitApplication();
      }

      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Runs once per call to set up the run. It builds a fresh error handler, the buffers and
      /// pr_default; execute, executeUdp and executeSubmit all call it before executePrivate.
      /// </summary>
      public override void initialize( )
      {
         ErrorHandler = new GeneXus.Data.GxErrorHandler(null,context.ErrorHandlerInfo);
         scmdbuf = "";
         // Each buffer is a one-element array. getResults writes the current row into element 0,
         // and executePrivate copies it into the A fields.
         P01BY2_A4123CMTOPCod = new short[1] ;
         // Null indicator for CMTOPCod, set by wasNull in getResults.
         P01BY2_n4123CMTOPCod = new bool[] {false} ;
         P01BY2_A4134CENFCSeq = new long[1] ;
         P01BY2_A26CMFilCod = new short[1] ;
         P01BY2_A25CMEmpCod = new short[1] ;
         P01BY2_A5453CMTOPVrUn = new string[] {""} ;
         A5453CMTOPVrUn = "";
         AV34CMTOPVrUn = "";
         AV54Pgmname = "";
         P01BY3_A688CETrs2Seq = new int[1] ;
         P01BY3_A687CETrs1Dta = new DateTime[] {DateTime.MinValue} ;
         P01BY3_A690CETrs2FilD = new short[1] ;
         P01BY3_A1106CETrs2FilO = new short[1] ;
         P01BY3_A25CMEmpCod = new short[1] ;
         P01BY3_A1088CETrs2CDta = new DateTime[] {DateTime.MinValue} ;
         A687CETrs1Dta = DateTime.MinValue;
         A1088CETrs2CDta = DateTime.MinValue;
         P01BY4_A25CMEmpCod = new short[1] ;
         P01BY4_A1106CETrs2FilO = new short[1] ;
         P01BY4_A690CETrs2FilD = new short[1] ;
         P01BY4_A687CETrs1Dta = new DateTime[] {DateTime.MinValue} ;
         P01BY4_A688CETrs2Seq = new int[1] ;
         P01BY4_A1098CETrs3Qtd = new decimal[1] ;
         P01BY4_A745CEProUnd = new string[] {""} ;
         P01BY4_A514CEProDes = new string[] {""} ;
         P01BY4_A821CEProNCM = new int[1] ;
         P01BY4_A1101CETrs3CusU = new decimal[1] ;
         P01BY4_A424CEProCod = new long[1] ;
         P01BY4_A538CEPro1Cus = new decimal[1] ;
         P01BY4_A600CEProCusFi = new decimal[1] ;
         P01BY4_A1099CETrs3VlrU = new decimal[1] ;
         P01BY4_A689CETrs3CodC = new string[] {""} ;
         A745CEProUnd = "";
         A514CEProDes = "";
         A689CETrs3CodC = "";
         AV32CENFPSitTri = "";
         AV33CENFPCSOSN = "";
         P01BY5_A4217CENFPIte = new decimal[1] ;
         P01BY5_A424CEProCod = new long[1] ;
         P01BY5_A4134CENFCSeq = new long[1] ;
         P01BY5_A26CMFilCod = new short[1] ;
         P01BY5_A25CMEmpCod = new short[1] ;
         P01BY5_A4194CENFPCSOSN = new string[] {""} ;
         A4194CENFPCSOSN = "";
         A4150CENFPUnd = "";
         A4156CENFPProDe = "";
         A4157CENFPPro_D = "";
         A4149CENFPSitTr = "";
         Gx_emsg = "";
         Gx_msg = "";
         // The nested arrays follow the cursor indexes of getCursors. Entries 0 to 3 hold the
         // buffers for P01BY2 to P01BY5, in the order getResults fills them. Entry 4 is empty
         // because the INSERT returns no row.
         pr_default = new DataStoreProvider(context, new pce12c3__default(),
            new Object[][] {
                new Object[] {
               P01BY2_A4123CMTOPCod, P01BY2_n4123CMTOPCod, P01BY2_A4134CENFCSeq, P01BY2_A26CMFilCod, P01BY2_A25CMEmpCod, P01BY2_A5453CMTOPVrUn
               }
               , new Object[] {
               P01BY3_A688CETrs2Seq, P01BY3_A687CETrs1Dta, P01BY3_A690CETrs2FilD, P01BY3_A1106CETrs2FilO, P01BY3_A25CMEmpCod, P01BY3_A1088CETrs2CDta
               }
               , new Object[] {
               P01BY4_A25CMEmpCod, P01BY4_A1106CETrs2FilO, P01BY4_A690CETrs2FilD, P01BY4_A687CETrs1Dta, P01BY4_A688CETrs2Seq, P01BY4_A1098CETrs3Qtd, P01BY4_A745CEProUnd, P01BY4_A514CEProDes, P01BY4_A821CEProNCM, P01BY4_A1101CETrs3CusU,
               P01BY4_A424CEProCod, P01BY4_A538CEPro1Cus, P01BY4_A600CEProCusFi, P01BY4_A1099CETrs3VlrU, P01BY4_A689CETrs3CodC
               }
               , new Object[] {
               P01BY5_A4217CENFPIte, P01BY5_A424CEProCod, P01BY5_A4134CENFCSeq, P01BY5_A26CMFilCod, P01BY5_A25CMEmpCod, P01BY5_A4194CENFPCSOSN
               }
               , new Object[] {
               }
            }
         );
         pr_default.setErrorHandler(ErrorHandler);
         // AV54Pgmname is the program name passed to every message call and to the error routine.
         AV54Pgmname = "PCE12C3";
         /* GeneXus formulas. */
         AV54Pgmname = "PCE12C3";
         // Starts Gx_err at zero, so the Gx_err checks made right after opening cursors reflect
         // only this run.
         context.Gx_err = 0;
      }

      private short AV11CMEmpCod ;
      private short AV29CMFilCod ;
      private short AV15CETrs2FilOrg ;
      private short AV16CETrs2FilDes ;
      private short A4123CMTOPCod ;
      private short A26CMFilCod ;
      private short A25CMEmpCod ;
      /// <summary>
      /// Found flag for the CETRS2 lookup; 0 means no transfer row was read.
      /// </summary>
      private short AV55GXLvl26 ;
      private short A690CETrs2FilD ;
      private short A1106CETrs2FilO ;
      /// <summary>
      /// Saved company code, used to restore A25CMEmpCod after lookups and calls that overwrite it.
      /// </summary>
      private short W25CMEmpCod ;
      private short AV30CENFPCFOP ;
      /// <summary>
      /// Found flag for the CENFP existence check on the current line.
      /// </summary>
      private short AV57GXLvl47 ;
      private short A4177CENFPCFOP ;
      private short GXt_int1 ;
      private int AV13CETrs2Seq ;
      private int A688CETrs2Seq ;
      private int A821CEProNCM ;
      private int GX_INS222 ;
      private int A6756CENFPNCM ;
      private long AV27CENFCSeq ;
      private long A4134CENFCSeq ;
      private long A424CEProCod ;
      private long W424CEProCod ;
      /// <summary>
      /// Item counter, declared decimal to match the Decimal(6,2) CENFPIte parameter of P01BY5 and
      /// P01BY6.
      /// </summary>
      private decimal AV28CENFPIte ;
      private decimal A1098CETrs3Qtd ;
      private decimal A1101CETrs3CusU ;
      private decimal A538CEPro1Cus ;
      private decimal A600CEProCusFi ;
      private decimal A1099CETrs3VlrU ;
      private decimal AV31CENFPPrcIcm ;
      private decimal AV36CENFPPrcIPI ;
      private decimal AV35CENFPVlrUnt ;
      private decimal A4217CENFPIte ;
      private decimal A4144CENFPQtd ;
      private decimal A4146CENFPVlrUn ;
      private decimal A4154CENFPVUD ;
      private decimal A4148CENFPPrcIc ;
      private decimal A4159CENFPPrcIP ;
      private string AV26UsuNom ;
      private string scmdbuf ;
      private string A5453CMTOPVrUn ;
      /// <summary>
      /// Price-source flag from CMTOP: "C", "I", or anything else, including empty when no CENFC
      /// row was found.
      /// </summary>
      private string AV34CMTOPVrUn ;
      private string AV54Pgmname ;
      private string A745CEProUnd ;
      private string A514CEProDes ;
      private string A689CETrs3CodC ;
      private string AV32CENFPSitTri ;
      private string AV33CENFPCSOSN ;
      private string A4194CENFPCSOSN ;
      private string A4150CENFPUnd ;
      private string A4157CENFPPro_D ;
      private string A4149CENFPSitTr ;
      private string Gx_emsg ;
      private string Gx_msg ;
      private DateTime AV12CETrs1Dta ;
      private DateTime A687CETrs1Dta ;
      private DateTime A1088CETrs2CDta ;
      private bool returnInSub ;
      private bool n4123CMTOPCod ;
      private string A4156CENFPProDe ;
      private GeneXus.Data.IGxDataStore dsFendaRa ;
      private GeneXus.Data.IGxDataStore dsDefault ;
      private short aP0_CMEmpCod ;
      private short aP1_CMFilCod ;
      private short aP2_CETrs2FilOrg ;
      private short aP3_CETrs2FilDes ;
      private DateTime aP4_CETrs1Dta ;
      private int aP5_CETrs2Seq ;
      private long aP6_CENFCSeq ;
      private string aP7_UsuNom ;
      private GeneXus.Data.GxErrorHandler ErrorHandler ;
      /// <summary>
      /// Cursor provider built in initialize. The integer passed to execute, getStatus, readNext
      /// and close is the cursor index from getCursors.
      /// </summary>
      private IDataStoreProvider pr_default ;
      private short[] P01BY2_A4123CMTOPCod ;
      private bool[] P01BY2_n4123CMTOPCod ;
      private long[] P01BY2_A4134CENFCSeq ;
      private short[] P01BY2_A26CMFilCod ;
      private short[] P01BY2_A25CMEmpCod ;
      private string[] P01BY2_A5453CMTOPVrUn ;
      private Object[] args ;
      private int[] P01BY3_A688CETrs2Seq ;
      private DateTime[] P01BY3_A687CETrs1Dta ;
      private short[] P01BY3_A690CETrs2FilD ;
      private short[] P01BY3_A1106CETrs2FilO ;
      private short[] P01BY3_A25CMEmpCod ;
      private DateTime[] P01BY3_A1088CETrs2CDta ;
      private short[] P01BY4_A25CMEmpCod ;
      private short[] P01BY4_A1106CETrs2FilO ;
      private short[] P01BY4_A690CETrs2FilD ;
      private DateTime[] P01BY4_A687CETrs1Dta ;
      private int[] P01BY4_A688CETrs2Seq ;
      private decimal[] P01BY4_A1098CETrs3Qtd ;
      private string[] P01BY4_A745CEProUnd ;
      private string[] P01BY4_A514CEProDes ;
      private int[] P01BY4_A821CEProNCM ;
      private decimal[] P01BY4_A1101CETrs3CusU ;
      private long[] P01BY4_A424CEProCod ;
      private decimal[] P01BY4_A538CEPro1Cus ;
      private decimal[] P01BY4_A600CEProCusFi ;
      private decimal[] P01BY4_A1099CETrs3VlrU ;
      private string[] P01BY4_A689CETrs3CodC ;
      private decimal[] P01BY5_A4217CENFPIte ;
      private long[] P01BY5_A424CEProCod ;
      private long[] P01BY5_A4134CENFCSeq ;
      private short[] P01BY5_A26CMFilCod ;
      private short[] P01BY5_A25CMEmpCod ;
      private string[] P01BY5_A4194CENFPCSOSN ;
   }

   /// <summary>
   /// Defines the five statements pce12c3 runs: four SELECTs read row by row and one INSERT. It
   /// also copies result columns into that class's buffers.
   /// </summary>
   public class pce12c3__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// This order fixes the cursor indexes: 0 is P01BY2, 1 is P01BY3, 2 is P01BY4, 3 is P01BY5,
      /// and 4 is P01BY6, an UpdateCursor.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
         new ForEachCursor(def[0])
        ,new ForEachCursor(def[1])
        ,new ForEachCursor(def[2])
        ,new ForEachCursor(def[3])
        ,new UpdateCursor(def[4])
       };
    }

    /// <summary>
    /// def is static and filled on the first call, so later instances reuse the same definitions.
    /// </summary>
    private static CursorDef[] def;
    private void cursorDefinitions( )
    {
       if ( def == null )
       {
          Object[] prmP01BY2;
          // The value arrays passed from executePrivate follow the order of these parameter lists.
          prmP01BY2 = new Object[] {
          new ParDef("AV11CMEmpCod",GXType.Int16,4,0) ,
          new ParDef("AV29CMFilCod",GXType.Int16,4,0) ,
          new ParDef("AV27CENFCSeq",GXType.Int64,10,0)
          };
          Object[] prmP01BY3;
          prmP01BY3 = new Object[] {
          new ParDef("AV11CMEmpCod",GXType.Int16,4,0) ,
          new ParDef("AV15CETrs2FilOrg",GXType.Int16,4,0) ,
          new ParDef("AV16CETrs2FilDes",GXType.Int16,4,0) ,
          new ParDef("AV12CETrs1Dta",GXType.Date,8,0) ,
          new ParDef("AV13CETrs2Seq",GXType.Int32,8,0)
          };
          Object[] prmP01BY4;
          // The date marker is named @CETrs2Dta, but it is compared with T1.[CETrs1Dta];
          // executePrivate supplies A687CETrs1Dta for it.
          prmP01BY4 = new Object[] {
          new ParDef("CMEmpCod",GXType.Int16,4,0) ,
          new ParDef("CETrs2FilOrg",GXType.Int16,4,0) ,
          new ParDef("CETrs2FilDes",GXType.Int16,4,0) ,
          new ParDef("CETrs2Dta",GXType.Date,8,0) ,
          new ParDef("CETrs2Seq",GXType.Int32,8,0)
          };
          Object[] prmP01BY5;
          // CENFPIte is declared Decimal(6,2), so item numbers such as 1, 2 and 3 are sent as
          // decimals.
          prmP01BY5 = new Object[] {
          new ParDef("CMEmpCod",GXType.Int16,4,0) ,
          new ParDef("CMFilCod",GXType.Int16,4,0) ,
          new ParDef("CENFCSeq",GXType.Int64,10,0) ,
          new ParDef("CEProCod",GXType.Int64,10,0) ,
          new ParDef("CENFPIte",GXType.Decimal,6,2)
          };
          Object[] prmP01BY6;
          prmP01BY6 = new Object[] {
          new ParDef("CMEmpCod",GXType.Int16,4,0) ,
          new ParDef("CMFilCod",GXType.Int16,4,0) ,
          new ParDef("CENFCSeq",GXType.Int64,10,0) ,
          new ParDef("CEProCod",GXType.Int64,10,0) ,
          new ParDef("CENFPIte",GXType.Decimal,6,2) ,
          new ParDef("CENFPQtd",GXType.Decimal,14,3) ,
          new ParDef("CENFPVlrUn",GXType.Decimal,14,6) ,
          new ParDef("CENFPPrcIc",GXType.Decimal,12,2) ,
          new ParDef("CENFPSitTr",GXType.NVarChar,3,0) ,
          new ParDef("CENFPUnd",GXType.NVarChar,2,0) ,
          new ParDef("CENFPVUD",GXType.Decimal,14,6) ,
          new ParDef("CENFPProDe",GXType.NVarChar,120,0) ,
          new ParDef("CENFPPro_D",GXType.NVarChar,120,0) ,
          new ParDef("CENFPPrcIP",GXType.Decimal,12,2) ,
          new ParDef("CENFPCFOP",GXType.Int16,4,0) ,
          new ParDef("CENFPCSOSN",GXType.NVarChar,3,0) ,
          new ParDef("CENFPNCM",GXType.Int32,8,0)
          };
          // P01BY2 joins CENFC to CMTOP on company and operation code to get CMTOPVrUn. P01BY3
          // joins CETRS2 to CETRS1 on all five key columns. P01BY4 joins CETRS3 to CEPRO on
          // company and product. P01BY5 reads CENFP with NOLOCK, so the existence check reads
          // without taking shared locks.
          def= new CursorDef[] {
              new CursorDef("P01BY2", "SELECT T1.[CMTOPCod], T1.[CENFCSeq], T1.[CMFilCod], T1.[CMEmpCod], T2.[CMTOPVrUn] FROM ([CENFC] T1 INNER JOIN [CMTOP] T2 ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CMTOPCod] = T1.[CMTOPCod]) WHERE (T1.[CMEmpCod] = @AV11CMEmpCod) AND (T1.[CMFilCod] = @AV29CMFilCod) AND (T1.[CENFCSeq] = @AV27CENFCSeq) ORDER BY T1.[CMEmpCod], T1.[CMFilCod] ",false, true, true, false,false )
             ,new CursorDef("P01BY3", "SELECT T1.[CMEmpCod], T1.[CETrs2FilOrg], T1.[CETrs2FilDes], T1.[CETrs1Dta], T1.[CETrs2Seq], T2.[CETrs2CDta] FROM ([CETRS1] T2 INNER JOIN [CETRS2] T1 ON T1.[CMEmpCod] = T2.[CMEmpCod] AND T1.[CETrs2FilOrg] = T2.[CETrs2FilOrg] AND T1.[CETrs2FilDes] = T2.[CETrs2FilDes] AND T1.[CETrs1Dta] = T2.[CETrs1Dta] AND T1.[CETrs2Seq] = T2.[CETrs2Seq]) WHERE (T1.[CMEmpCod] = @AV11CMEmpCod) AND (T1.[CETrs2FilOrg] = @AV15CETrs2FilOrg) AND (T1.[CETrs2FilDes] = @AV16CETrs2FilDes) AND (T1.[CETrs1Dta] = @AV12CETrs1Dta) AND (T1.[CETrs2Seq] = @AV13CETrs2Seq) ORDER BY T1.[CMEmpCod], T1.[CETrs2FilOrg], T1.[CETrs2FilDes], T1.[CETrs1Dta], T1.[CETrs2Seq] ",true, true, false, false,false )
             ,new CursorDef("P01BY4", "SELECT T1.[CMEmpCod], T1.[CETrs2FilOrg], T1.[CETrs2FilDes], T1.[CETrs1Dta], T1.[CETrs2Seq], T1.[CETrs3Qtd], T2.[CEProUnd], T2.[CEProDes], T2.[CEProNCM], T1.[CETrs3CusU], T1.[CEProCod], T2.[CEPro1Cus], T2.[CEProCusFi], T1.[CETrs3VlrU], T1.[CETrs3CodC] FROM ([CEPRO] T2 INNER JOIN [CETRS3] T1 ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CEProCod] = T1.[CEProCod]) WHERE (T1.[CMEmpCod] = @CMEmpCod) AND (T1.[CETrs2FilOrg] = @CETrs2FilOrg) AND (T1.[CETrs2FilDes] = @CETrs2FilDes) AND (T1.[CETrs1Dta] = @CETrs2Dta) AND (T1.[CETrs2Seq] = @CETrs2Seq) ORDER BY T1.[CMEmpCod], T1.[CETrs2FilOrg], T1.[CETrs2FilDes], T1.[CETrs1Dta], T1.[CETrs2Seq] ",true, true, false, false,false )
             ,new CursorDef("P01BY5", "SELECT [CENFPIte], [CEProCod], [CENFCSeq], [CMFilCod], [CMEmpCod], [CENFPCSOSN] FROM [CENFP] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CENFCSeq] = @CENFCSeq and [CEProCod] = @CEProCod and [CENFPIte] = @CENFPIte ORDER BY [CMEmpCod], [CMFilCod], [CENFCSeq], [CEProCod], [CENFPIte] ",true, true, false, false,false )
             ,new CursorDef("P01BY6", "INSERT INTO [CENFP]([CMEmpCod], [CMFilCod], [CENFCSeq], [CEProCod], [CENFPIte], [CENFPQtd], [CENFPVlrUn], [CENFPPrcIc], [CENFPSitTr], [CENFPUnd], [CENFPVUD], [CENFPProDe], [CENFPPro_D], [CENFPPrcIP], [CENFPCFOP], [CENFPCSOSN], [CENFPNCM]) VALUES(@CMEmpCod, @CMFilCod, @CENFCSeq, @CEProCod, @CENFPIte, @CENFPQtd, @CENFPVlrUn, @CENFPPrcIc, @CENFPSitTr, @CENFPUnd, @CENFPVUD, @CENFPProDe, @CENFPPro_D, @CENFPPrcIP, @CENFPCFOP, @CENFPCSOSN, @CENFPNCM)", GxErrorMask.GX_NOMASK)
          };
       }
    }

    /// <summary>
    /// Copies the current row into the buffer arrays registered in initialize. The buf index is the
    /// buffer's position, and the rslt index is the 1-based SELECT column.
    /// </summary>
    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       switch ( cursor )
       {
             // getString(5, 2) reads CMTOPVrUn with length 2. The wasNull call right after
             // getShort(1) records whether CMTOPCod was null.
             case 0 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((bool[]) buf[1])[0] = rslt.wasNull();
                ((long[]) buf[2])[0] = rslt.getLong(2);
                ((short[]) buf[3])[0] = rslt.getShort(3);
                ((short[]) buf[4])[0] = rslt.getShort(4);
                ((string[]) buf[5])[0] = rslt.getString(5, 2);
                return;
             // Columns are read in reverse of the SELECT list because the buffers start with
             // CETrs2Seq. Buffer 0 gets column 5, buffer 4 gets column 1 (CMEmpCod), and buffer 5
             // gets column 6 (CETrs2CDta).
             case 1 :
                ((int[]) buf[0])[0] = rslt.getInt(5);
                ((DateTime[]) buf[1])[0] = rslt.getGXDate(4);
                ((short[]) buf[2])[0] = rslt.getShort(3);
                ((short[]) buf[3])[0] = rslt.getShort(2);
                ((short[]) buf[4])[0] = rslt.getShort(1);
                ((DateTime[]) buf[5])[0] = rslt.getGXDate(6);
                return;
             // Direct mapping: buffer n gets column n+1, from CMEmpCod through CETrs3CodC, which
             // is read with length 5.
             case 2 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((short[]) buf[2])[0] = rslt.getShort(3);
                ((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
                ((int[]) buf[4])[0] = rslt.getInt(5);
                ((decimal[]) buf[5])[0] = rslt.getDecimal(6);
                ((string[]) buf[6])[0] = rslt.getString(7, 2);
                ((string[]) buf[7])[0] = rslt.getString(8, 120);
                ((int[]) buf[8])[0] = rslt.getInt(9);
                ((decimal[]) buf[9])[0] = rslt.getDecimal(10);
                ((long[]) buf[10])[0] = rslt.getLong(11);
                ((decimal[]) buf[11])[0] = rslt.getDecimal(12);
                ((decimal[]) buf[12])[0] = rslt.getDecimal(13);
                ((decimal[]) buf[13])[0] = rslt.getDecimal(14);
                ((string[]) buf[14])[0] = rslt.getString(15, 5);
                return;
             // The item number comes back as a decimal, and CENFPCSOSN comes back as a string of
             // length 3.
             case 3 :
                ((decimal[]) buf[0])[0] = rslt.getDecimal(1);
                ((long[]) buf[1])[0] = rslt.getLong(2);
                ((long[]) buf[2])[0] = rslt.getLong(3);
                ((short[]) buf[3])[0] = rslt.getShort(4);
                ((short[]) buf[4])[0] = rslt.getShort(5);
                ((string[]) buf[5])[0] = rslt.getString(6, 3);
                return;
       }
    }

 }

}
