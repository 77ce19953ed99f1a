/*
 * Copies movement items from CRMov2 and CRMov4 into item rows of table CENFP, and writes some
 * adjusted product fields back to CEPro. A call runs execute, which copies the ref arguments into
 * fields, then initialize, which builds the cursor buffers and the DataStoreProvider, then
 * executePrivate, which does the work. executePrivate reads a settings vector through evlavo07e
 * and loads one CMTOP row of per-code settings. It then walks each matching CRMov2 movement and
 * each CRMov4 item under it, deriving values, codes and a tax situation string per item. Each item
 * is either merged into an existing CENFP row through S111 or inserted with a running item number.
 * Three follow-up procedures and a commit finish the run, and S121 handles database errors
 * throughout.
 */
using GeneXus.Application;
using GeneXus.Configuration;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
using System;
using System.Threading;
namespace GeneXus.Programs {
   /// <summary>
   /// All working state lives in instance fields: parameters, values of the current row, locals,
   /// and one-element cursor buffers that pcr51a3__default.getResults fills. executePrivate reads
   /// and writes these fields across nested cursor loops, so one instance can only run one call at
   /// a time. executeSubmit gives its background run a fresh instance.
   /// </summary>
   public class pcr51a3 : GXWinProcedure
   {
      /// <summary>
      /// Runs as a main program: it creates its own GxContext and loads the data stores into it.
      /// IsMain is true, so cleanup closes the context's connections when the run ends.
      /// </summary>
      public pcr51a3( int hnd ,
                      com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
         // cleanup checks IsMain. Leaving it true makes the end of a run close the connections of
         // the context this object created.
         IsMain = true;
         context = new GxContext(  );
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2");
         // Both stores are fetched by name from the context. "Default" is the store whose smart
         // cache is marked updated after each insert and update in executePrivate.
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Parameterless form, used by executeSubmit to build the instance that runs on a pool
      /// thread. It owns its own context exactly like the handle-based main constructor.
      /// </summary>
      public pcr51a3( )
      {
         context = new GxContext(  );
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Embedded form: it reuses the caller's context and so shares its connections and
      /// transaction. IsMain is false, so cleanup leaves those connections open for the caller. It
      /// does not load data stores itself and relies on the given context to provide "FendaRa" and
      /// "Default".
      /// </summary>
      public pcr51a3( IGxContext context ) : base(-1, (com.genexus.ModelContext)null)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the embedded form, but also passes a remote handle and a model context to the base
      /// class. These reach the called procedures through remoteHandle and jContext.
      /// </summary>
      public pcr51a3( IGxContext context ,
                      int hnd ,
                      com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Has no body. Releasing resources happens in cleanup at the end of executePrivate.
      /// </summary>
      public void release( )
      {
      }

      /// <summary>
      /// Synchronous entry point. Arguments go in, initialize and executePrivate run on this
      /// thread, and the fields are copied back. The company, branch and sequence can come back
      /// changed, because the called procedures evlavo07e, pcr20j and pcr51d5 to pcr51d1 receive
      /// them and may return new values. aP6_CMTopTip comes back with the CMTOP row's type whenever
      /// that row exists.
      /// </summary>
      public void execute( ref short aP0_CMEmpCod ,
                           ref short aP1_CMFilCod ,
                           ref long aP2_Cenfcseq ,
                           ref short aP3_CMFilCli ,
                           ref string aP4_CRMov2Idx ,
                           ref short aP5_CMTopCod ,
                           ref string aP6_CMTopTip ,
                           ref string aP7_CMFilPerIcmSimPau ,
                           ref string aP8_CMFilImpNotSemDsc ,
                           ref decimal aP9_CMUFAlqIcm ,
                           ref string aP10_UsuNom )
      {
         // The company code goes straight into A25CMEmpCod, the same field every cursor uses as
         // its company key. Any procedure that changes this field also changes the company used by
         // every later query, insert and update.
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.AV77CMFilCod = aP1_CMFilCod;
         this.AV33Cenfcseq = aP2_Cenfcseq;
         this.AV40CMFilCli = aP3_CMFilCli;
         this.AV39CRMov2Idx = aP4_CRMov2Idx;
         this.AV8CMTopCod = aP5_CMTopCod;
         this.AV26CMTopTip = aP6_CMTopTip;
         this.AV27CMFilPerIcmSimPau = aP7_CMFilPerIcmSimPau;
         this.AV31CMFilImpNotSemDsc = aP8_CMFilImpNotSemDsc;
         this.AV32CMUFAlqIcm = aP9_CMUFAlqIcm;
         this.AV87UsuNom = aP10_UsuNom;
         // initialize must run before executePrivate. It allocates the result buffers, creates
         // pr_default over them, attaches the error handler and resets Gx_err to 0.
         initialize();
         executePrivate();
         // The values written back are the fields as they stand after the whole run. That includes
         // any changes made by the called procedures or by the CMTOP row.
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CMFilCod=this.AV77CMFilCod;
         aP2_Cenfcseq=this.AV33Cenfcseq;
         aP3_CMFilCli=this.AV40CMFilCli;
         aP4_CRMov2Idx=this.AV39CRMov2Idx;
         aP5_CMTopCod=this.AV8CMTopCod;
         aP6_CMTopTip=this.AV26CMTopTip;
         aP7_CMFilPerIcmSimPau=this.AV27CMFilPerIcmSimPau;
         aP8_CMFilImpNotSemDsc=this.AV31CMFilImpNotSemDsc;
         aP9_CMUFAlqIcm=this.AV32CMUFAlqIcm;
         aP10_UsuNom=this.AV87UsuNom;
      }

      /// <summary>
      /// Same flow as execute, with one difference: after the copy-back it returns AV87UsuNom as
      /// the call's result.
      /// </summary>
      public string executeUdp( ref short aP0_CMEmpCod ,
                                ref short aP1_CMFilCod ,
                                ref long aP2_Cenfcseq ,
                                ref short aP3_CMFilCli ,
                                ref string aP4_CRMov2Idx ,
                                ref short aP5_CMTopCod ,
                                ref string aP6_CMTopTip ,
                                ref string aP7_CMFilPerIcmSimPau ,
                                ref string aP8_CMFilImpNotSemDsc ,
                                ref decimal aP9_CMUFAlqIcm )
      {
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.AV77CMFilCod = aP1_CMFilCod;
         this.AV33Cenfcseq = aP2_Cenfcseq;
         this.AV40CMFilCli = aP3_CMFilCli;
         this.AV39CRMov2Idx = aP4_CRMov2Idx;
         this.AV8CMTopCod = aP5_CMTopCod;
         this.AV26CMTopTip = aP6_CMTopTip;
         this.AV27CMFilPerIcmSimPau = aP7_CMFilPerIcmSimPau;
         this.AV31CMFilImpNotSemDsc = aP8_CMFilImpNotSemDsc;
         this.AV32CMUFAlqIcm = aP9_CMUFAlqIcm;
         this.AV87UsuNom = aP10_UsuNom;
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CMFilCod=this.AV77CMFilCod;
         aP2_Cenfcseq=this.AV33Cenfcseq;
         aP3_CMFilCli=this.AV40CMFilCli;
         aP4_CRMov2Idx=this.AV39CRMov2Idx;
         aP5_CMTopCod=this.AV8CMTopCod;
         aP6_CMTopTip=this.AV26CMTopTip;
         aP7_CMFilPerIcmSimPau=this.AV27CMFilPerIcmSimPau;
         aP8_CMFilImpNotSemDsc=this.AV31CMFilImpNotSemDsc;
         aP9_CMUFAlqIcm=this.AV32CMUFAlqIcm;
         aP10_UsuNom=this.AV87UsuNom;
         // The user-name field is not changed anywhere in executePrivate, so it returns whatever
         // was copied into it before the run.
         return AV87UsuNom ;
      }

      /// <summary>
      /// Background entry point. It copies the arguments into a new pcr51a3, sets up that
      /// instance's context and initializes it. It then queues executePrivateCatch on the thread
      /// pool with the new instance as state and returns at once, without waiting for the run to
      /// finish.
      /// </summary>
      public void executeSubmit( ref short aP0_CMEmpCod ,
                                 ref short aP1_CMFilCod ,
                                 ref long aP2_Cenfcseq ,
                                 ref short aP3_CMFilCli ,
                                 ref string aP4_CRMov2Idx ,
                                 ref short aP5_CMTopCod ,
                                 ref string aP6_CMTopTip ,
                                 ref string aP7_CMFilPerIcmSimPau ,
                                 ref string aP8_CMFilImpNotSemDsc ,
                                 ref decimal aP9_CMUFAlqIcm ,
                                 ref string aP10_UsuNom )
      {
         pcr51a3 objpcr51a3;
         objpcr51a3 = new pcr51a3();
         objpcr51a3.A25CMEmpCod = aP0_CMEmpCod;
         objpcr51a3.AV77CMFilCod = aP1_CMFilCod;
         objpcr51a3.AV33Cenfcseq = aP2_Cenfcseq;
         objpcr51a3.AV40CMFilCli = aP3_CMFilCli;
         objpcr51a3.AV39CRMov2Idx = aP4_CRMov2Idx;
         objpcr51a3.AV8CMTopCod = aP5_CMTopCod;
         objpcr51a3.AV26CMTopTip = aP6_CMTopTip;
         objpcr51a3.AV27CMFilPerIcmSimPau = aP7_CMFilPerIcmSimPau;
         objpcr51a3.AV31CMFilImpNotSemDsc = aP8_CMFilImpNotSemDsc;
         objpcr51a3.AV32CMUFAlqIcm = aP9_CMUFAlqIcm;
         objpcr51a3.AV87UsuNom = aP10_UsuNom;
         // The new instance's own context is set up from this object's context before initialize.
         // This happens before initialize, which reads context.ErrorHandlerInfo.
         objpcr51a3.context.SetSubmitInitialConfig(context);
         objpcr51a3.initialize();
         // GXProcedure.PropagateCulture wraps the callback, and executePrivateCatch receives
         // objpcr51a3 as its state object. All database work then happens on the pool thread, in
         // the new instance's context.
         ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objpcr51a3);
         // The ref arguments are written from this object's own fields, not from objpcr51a3. The
         // queued run may still be working when these assignments happen, so they carry none of
         // its results.
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CMFilCod=this.AV77CMFilCod;
         aP2_Cenfcseq=this.AV33Cenfcseq;
         aP3_CMFilCli=this.AV40CMFilCli;
         aP4_CRMov2Idx=this.AV39CRMov2Idx;
         aP5_CMTopCod=this.AV8CMTopCod;
         aP6_CMTopTip=this.AV26CMTopTip;
         aP7_CMFilPerIcmSimPau=this.AV27CMFilPerIcmSimPau;
         aP8_CMFilImpNotSemDsc=this.AV31CMFilImpNotSemDsc;
         aP9_CMUFAlqIcm=this.AV32CMUFAlqIcm;
         aP10_UsuNom=this.AV87UsuNom;
      }

      /// <summary>
      /// Pool-thread wrapper. It casts the state back to pcr51a3 and runs executePrivate. Any
      /// exception is written to the event log under the "SIL3000" source and then thrown again, so
      /// it still leaves the callback.
      /// </summary>
      void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((pcr51a3)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("SIL3000", e);
            throw e;
         }
      }

      /// <summary>
      /// The order matters. The settings vector must be read before the loops, because element 50
      /// decides merging for every item. The CMTOP row must be loaded before any item is coded. The
      /// follow-up procedures run only after every item is written, and the commit comes last.
      /// </summary>
      void executePrivate()
      {
         // From here on, database errors raised through pr_default go to S121, which builds a
         // message and logs it.
         ErrorHandler.SetRoutine(new GeneXus.Data.ErrorHandler(S121));
         // The vector holds 100 empty strings from initialize, and index 49 is set to "XX" before
         // the vector goes to evlavo07e.
         AV79Vetor[49] = "XX";
         // ClassLoader.Execute calls execute on evlavo07e in assembly "fldcmpro" by reflection.
         // The four values travel in args, and outputs come back in the same array.
         args = new Object[] {(short)A25CMEmpCod,(short)AV77CMFilCod,(string)"CONFIG-NFE",(string[])AV79Vetor} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo07e", new Object[] {context ,remoteHandle,jContext}, "execute", args);
         // The outputs are read back only when args still has four elements. Index 2, the
         // "CONFIG-NFE" key, is not read back. The vector is replaced by the returned array, so
         // later reads see what evlavo07e filled in.
         if ( ( args != null ) && ( args.Length == 4 ) )
         {
            A25CMEmpCod = (short)(args[0]) ;
            AV77CMFilCod = (short)(args[1]) ;
            AV79Vetor = (string[])(args[3]) ;
         }
         // Element 50 of the returned vector, trimmed, switches merging on. Only the exact value
         // "S" sends items through S111. Any other value, including "", makes every item a
         // candidate for insertion.
         AV78Juntar_Produtos = StringUtil.Trim( AV79Vetor[50]);
         // Gx_ope and Gx_etb label, in the context, the operation and table of the cursor call
         // that follows. Each cursor call in this method sets them first.
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CMTOP";
         /* Using cursor P00RZ2 */
         pr_default.execute(0, new Object[] {AV8CMTopCod});
         // The break makes this loop run at most once, taking the first CMTOP row for the code. If
         // no row matches, every AV setting keeps its value from initialize or the field default.
         // Every CFOP and CSOSN setting is then 0, every override string is "", and AV26CMTopTip
         // stays as the caller passed it.
         while ( (pr_default.getStatus(0) != 101) )
         {
            A4123CMTOPCod = P00RZ2_A4123CMTOPCod[0];
            A4246CMTOPCST00 = P00RZ2_A4246CMTOPCST00[0];
            A4247CMTOPCST10 = P00RZ2_A4247CMTOPCST10[0];
            A4248CMTOPCST20 = P00RZ2_A4248CMTOPCST20[0];
            A4249CMTOPCST30 = P00RZ2_A4249CMTOPCST30[0];
            A4250CMTOPCST40 = P00RZ2_A4250CMTOPCST40[0];
            A4251CMTOPCST41 = P00RZ2_A4251CMTOPCST41[0];
            A4252CMTOPCST50 = P00RZ2_A4252CMTOPCST50[0];
            A4253CMTOPCST51 = P00RZ2_A4253CMTOPCST51[0];
            A4254CMTOPCST60 = P00RZ2_A4254CMTOPCST60[0];
            A9817CMTOPCST61 = P00RZ2_A9817CMTOPCST61[0];
            A4255CMTOPCST70 = P00RZ2_A4255CMTOPCST70[0];
            A4256CMTOPCST90 = P00RZ2_A4256CMTOPCST90[0];
            A4215CMTOPCSTSE = P00RZ2_A4215CMTOPCSTSE[0];
            A4204CMTopTip = P00RZ2_A4204CMTopTip[0];
            A4257CMTOPObs1 = P00RZ2_A4257CMTOPObs1[0];
            A4258CMTOPObs2 = P00RZ2_A4258CMTOPObs2[0];
            A4259CMTOPObs3 = P00RZ2_A4259CMTOPObs3[0];
            A4260CMTOPObs4 = P00RZ2_A4260CMTOPObs4[0];
            A4261CMTOPObs5 = P00RZ2_A4261CMTOPObs5[0];
            A4262CMTOPObs6 = P00RZ2_A4262CMTOPObs6[0];
            A4263CMTOP00CSO = P00RZ2_A4263CMTOP00CSO[0];
            A4264CMTOP10CSO = P00RZ2_A4264CMTOP10CSO[0];
            A4265CMTOP20CSO = P00RZ2_A4265CMTOP20CSO[0];
            A4266CMTOP30CSO = P00RZ2_A4266CMTOP30CSO[0];
            A4267CMTOP40CSO = P00RZ2_A4267CMTOP40CSO[0];
            A4268CMTOP41CSO = P00RZ2_A4268CMTOP41CSO[0];
            A4269CMTOP50CSO = P00RZ2_A4269CMTOP50CSO[0];
            A4270CMTOP51CSO = P00RZ2_A4270CMTOP51CSO[0];
            A4271CMTOP60CSO = P00RZ2_A4271CMTOP60CSO[0];
            A4272CMTOP70CSO = P00RZ2_A4272CMTOP70CSO[0];
            A4273CMTOP90CSO = P00RZ2_A4273CMTOP90CSO[0];
            A5341CMTOPNST00 = P00RZ2_A5341CMTOPNST00[0];
            A5342CMTOPNST10 = P00RZ2_A5342CMTOPNST10[0];
            A5343CMTOPNST20 = P00RZ2_A5343CMTOPNST20[0];
            A5344CMTOPNST30 = P00RZ2_A5344CMTOPNST30[0];
            A5345CMTOPNST40 = P00RZ2_A5345CMTOPNST40[0];
            A5346CMTOPNST41 = P00RZ2_A5346CMTOPNST41[0];
            A5347CMTOPNST50 = P00RZ2_A5347CMTOPNST50[0];
            A5348CMTOPNST51 = P00RZ2_A5348CMTOPNST51[0];
            A5349CMTOPNST60 = P00RZ2_A5349CMTOPNST60[0];
            A9818CMTOPNST61 = P00RZ2_A9818CMTOPNST61[0];
            A5350CMTOPNST70 = P00RZ2_A5350CMTOPNST70[0];
            A5351CMTOPNST90 = P00RZ2_A5351CMTOPNST90[0];
            // Only these AV copies are read by the item loop. So the settings stay fixed for the
            // whole run once this loop ends.
            AV9CMTOPCST00 = A4246CMTOPCST00;
            AV10CMTOPCST10 = A4247CMTOPCST10;
            AV11CMTOPCST20 = A4248CMTOPCST20;
            AV12CMTOPCST30 = A4249CMTOPCST30;
            AV13CMTOPCST40 = A4250CMTOPCST40;
            AV14CMTOPCST41 = A4251CMTOPCST41;
            AV15CMTOPCST50 = A4252CMTOPCST50;
            AV16CMTOPCST51 = A4253CMTOPCST51;
            AV17CMTOPCST60 = A4254CMTOPCST60;
            AV84CMTOPCST61 = A9817CMTOPCST61;
            AV18CMTOPCST70 = A4255CMTOPCST70;
            AV19CMTOPCST90 = A4256CMTOPCST90;
            AV61CMTOPSER = A4215CMTOPCSTSE;
            // This overwrites the caller's top type with the stored one, and execute later returns
            // it through aP6_CMTopTip. The item loop tests this value when it picks between the
            // CEProCST and CEProCSTOu paths.
            AV26CMTopTip = A4204CMTopTip;
            AV55CMTOPObs1 = A4257CMTOPObs1;
            AV56CMTOPObs2 = A4258CMTOPObs2;
            AV57CMTOPObs3 = A4259CMTOPObs3;
            AV58CMTOPObs4 = A4260CMTOPObs4;
            AV59CMTOPObs5 = A4261CMTOPObs5;
            AV60CMTOPObs6 = A4262CMTOPObs6;
            AV43CMTOP00CSOSN = A4263CMTOP00CSO;
            AV44CMTOP10CSOSN = A4264CMTOP10CSO;
            AV45CMTOP20CSOSN = A4265CMTOP20CSO;
            AV46CMTOP30CSOSN = A4266CMTOP30CSO;
            AV47CMTOP40CSOSN = A4267CMTOP40CSO;
            AV48CMTOP41CSOSN = A4268CMTOP41CSO;
            AV49CMTOP50CSOSN = A4269CMTOP50CSO;
            AV50CMTOP51CSOSN = A4270CMTOP51CSO;
            AV51CMTOP60CSOSN = A4271CMTOP60CSO;
            AV52CMTOP70CSOSN = A4272CMTOP70CSO;
            AV53CMTOP90CSOSN = A4273CMTOP90CSO;
            AV63CMTOPNST00 = A5341CMTOPNST00;
            AV64CMTOPNST10 = A5342CMTOPNST10;
            AV65CMTOPNST20 = A5343CMTOPNST20;
            AV66CMTOPNST30 = A5344CMTOPNST30;
            AV67CMTOPNST40 = A5345CMTOPNST40;
            AV68CMTOPNST41 = A5346CMTOPNST41;
            AV69CMTOPNST50 = A5347CMTOPNST50;
            AV70CMTOPNST51 = A5348CMTOPNST51;
            AV71CMTOPNST60 = A5349CMTOPNST60;
            AV86CMTOPNST61 = A9818CMTOPNST61;
            AV72CMTOPNST70 = A5350CMTOPNST70;
            AV73CMTOPNST90 = A5351CMTOPNST90;
            /* Exiting from a For First loop. */
            break;
         }
         // Cursor 0 is closed before cursor 1 opens. Only the copied AV values are needed from
         // here on.
         pr_default.close(0);
         // The item counter restarts at 1 on every run. It rises once per item that reaches the
         // inclusion step, is stored as CENFPIte on insert, and serves as the lower bound of the
         // P00RZ6 lookup.
         AV41CENFPIte = 1;
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CRMov2";
         /* Using cursor P00RZ3 */
         pr_default.execute(1, new Object[] {AV39CRMov2Idx, A25CMEmpCod});
         while ( (pr_default.getStatus(1) != 101) )
         {
            A2803CRMovSeq = P00RZ3_A2803CRMovSeq[0];
            A2802CRMovDta = P00RZ3_A2802CRMovDta[0];
            A26CMFilCod = P00RZ3_A26CMFilCod[0];
            A2033CMFilSerCF = P00RZ3_A2033CMFilSerCF[0];
            A2825CRMov2Idx = P00RZ3_A2825CRMov2Idx[0];
            A2742CRMov2NroC = P00RZ3_A2742CRMov2NroC[0];
            A2033CMFilSerCF = P00RZ3_A2033CMFilSerCF[0];
            // pcr20j runs only for movements whose CRMov2NroC is above zero. The call passes the
            // company, branch, sequence and that number in order. If args comes back with four
            // elements, all four are taken back, so pcr20j can change the keys used by every later
            // insert.
            if ( A2742CRMov2NroC > 0 )
            {
               args = new Object[] {(short)A25CMEmpCod,(short)AV77CMFilCod,(long)AV33Cenfcseq,(int)A2742CRMov2NroC} ;
               ClassLoader.Execute("fldcrpro","GeneXus.Programs.pcr20j", new Object[] {context ,remoteHandle,jContext}, "execute", args);
               if ( ( args != null ) && ( args.Length == 4 ) )
               {
                  A25CMEmpCod = (short)(args[0]) ;
                  AV77CMFilCod = (short)(args[1]) ;
                  AV33Cenfcseq = (long)(args[2]) ;
                  A2742CRMov2NroC = (int)(args[3]) ;
               }
            }
            // Cursor 2 is opened per movement, with the movement's own branch A26CMFilCod, not
            // AV77CMFilCod. So items are read from the movement's branch but written under
            // AV77CMFilCod.
            context.Gx_ope = "Fetch";
            context.Gx_etb = "CRMov4";
            /* Using cursor P00RZ4 */
            pr_default.execute(2, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
            while ( (pr_default.getStatus(2) != 101) )
            {
               A9763CRMov4VUF = P00RZ4_A9763CRMov4VUF[0];
               A823CEProSer = P00RZ4_A823CEProSer[0];
               A745CEProUnd = P00RZ4_A745CEProUnd[0];
               A3075CRMov4Lot = P00RZ4_A3075CRMov4Lot[0];
               A7461CRMov4LotV = P00RZ4_A7461CRMov4LotV[0];
               // CRMov2NroC is read again from the item row. The "(COO: n)" suffix at the insert
               // therefore uses the item's copy of this number.
               A2742CRMov2NroC = P00RZ4_A2742CRMov2NroC[0];
               A2899CRMov4Pro_ = P00RZ4_A2899CRMov4Pro_[0];
               A424CEProCod = P00RZ4_A424CEProCod[0];
               A2950CRMov4Ite = P00RZ4_A2950CRMov4Ite[0];
               A606CEProCST = P00RZ4_A606CEProCST[0];
               A822CEProOrg = P00RZ4_A822CEProOrg[0];
               A835CEProCSTOu = P00RZ4_A835CEProCSTOu[0];
               A571CEProSitTr = P00RZ4_A571CEProSitTr[0];
               A824CEProISS = P00RZ4_A824CEProISS[0];
               A2910CRMov4PreT = P00RZ4_A2910CRMov4PreT[0];
               A2908CRMov4PerD = P00RZ4_A2908CRMov4PerD[0];
               A2900CRMov4VlrU = P00RZ4_A2900CRMov4VlrU[0];
               A2901CRMov4Qtd = P00RZ4_A2901CRMov4Qtd[0];
               A3088CRMov4ArrT = P00RZ4_A3088CRMov4ArrT[0];
               A2932CRMov4ModT = P00RZ4_A2932CRMov4ModT[0];
               A8422CRMov4VlDs = P00RZ4_A8422CRMov4VlDs[0];
               n8422CRMov4VlDs = P00RZ4_n8422CRMov4VlDs[0];
               A8421CRMov4VAF = P00RZ4_A8421CRMov4VAF[0];
               n8421CRMov4VAF = P00RZ4_n8421CRMov4VAF[0];
               A6266CRMov4VDV = P00RZ4_A6266CRMov4VDV[0];
               A823CEProSer = P00RZ4_A823CEProSer[0];
               A745CEProUnd = P00RZ4_A745CEProUnd[0];
               A606CEProCST = P00RZ4_A606CEProCST[0];
               A822CEProOrg = P00RZ4_A822CEProOrg[0];
               A835CEProCSTOu = P00RZ4_A835CEProCSTOu[0];
               A571CEProSitTr = P00RZ4_A571CEProSitTr[0];
               A824CEProISS = P00RZ4_A824CEProISS[0];
               A2742CRMov2NroC = P00RZ4_A2742CRMov2NroC[0];
               // A2902CRMov4VlrT still holds the previous item's total, or 0 for the first item,
               // and it seeds the fourth argument of pce58b. pce58b gets CRMov4ArrT, the quantity
               // and the unit value as well. If args comes back with four elements, the fourth
               // becomes this item's total. Otherwise the previous item's total is reused
               // unchanged.
               GXt_decimal1 = A2902CRMov4VlrT;
               args = new Object[] {(string)A3088CRMov4ArrT,(decimal)A2901CRMov4Qtd,(decimal)A2900CRMov4VlrU,(decimal)GXt_decimal1} ;
               ClassLoader.Execute("fldcepro","GeneXus.Programs.pce58b", new Object[] {context ,remoteHandle,jContext}, "execute", args);
               if ( ( args != null ) && ( args.Length == 4 ) )
               {
                  A3088CRMov4ArrT = (string)(args[0]) ;
                  A2901CRMov4Qtd = (decimal)(args[1]) ;
                  A2900CRMov4VlrU = (decimal)(args[2]) ;
                  GXt_decimal1 = (decimal)(args[3]) ;
               }
               A2902CRMov4VlrT = GXt_decimal1;
               // Worked example: quantity 2 at CRMov4PreT 50 gives a TotP of 100. A CRMov4PerD of
               // 10 then gives a discount of 100 × (10 / 100) = 10.
               A2928CRMov4TotP = (decimal)(A2901CRMov4Qtd*A2910CRMov4PreT);
               A2907CRMov4VlrD = (decimal)(A2928CRMov4TotP*(A2908CRMov4PerD/ (decimal)(100)));
               // With mode 0, the net value is the total less the percentage discount, CRMov4VDV,
               // CRMov4VAF and CRMov4VlDs. Example: 100 − 10 − 0 − 5 − 2 = 83. With any other
               // mode, the net value equals the total. The null flags read with CRMov4VAF and
               // CRMov4VlDs are not consulted here.
               if ( A2932CRMov4ModT == 0 )
               {
                  A2931CRMov4VlrL = (decimal)(A2902CRMov4VlrT-A2907CRMov4VlrD-A6266CRMov4VDV-A8421CRMov4VAF-A8422CRMov4VlDs);
               }
               else
               {
                  if ( A2932CRMov4ModT != 0 )
                  {
                     A2931CRMov4VlrL = (decimal)(A2902CRMov4VlrT);
                  }
                  else
                  {
                     A2931CRMov4VlrL = 0;
                  }
               }
               // The company and the movement's branch are saved here. Later steps overwrite
               // A25CMEmpCod and A26CMFilCod with CENFP keys, and the copies are restored before
               // the next item's queries.
               W25CMEmpCod = A25CMEmpCod;
               W26CMFilCod = A26CMFilCod;
               // A service item takes its CFOP from the CMTOP service setting and skips the rest
               // of the coding. AV29Cenfpsittri, AV62CENFPCSOSN and AV28CEProCST are not
               // reassigned, so an inserted service row carries the previous item's values for
               // them, or "" for the first item.
               if ( StringUtil.StrCmp(A823CEProSer, "S") == 0 )
               {
                  AV25CENFPCFOP = AV61CMTOPSER;
               }
               else
               {
                  // A blank or "C" top type codes the item from the product's CEProCST. Any other
                  // type codes it from CEProCSTOu in the branch below.
                  if ( ( StringUtil.StrCmp(StringUtil.RTrim( AV26CMTopTip), "") == 0 ) || ( StringUtil.StrCmp(AV26CMTopTip, "C") == 0 ) )
                  {
                     // Only with the exact value "OSN" is a CSOSN built and the CST remapped. Any
                     // other value keeps the product's CST as it is and sets the CSOSN to "".
                     if ( StringUtil.StrCmp(AV27CMFilPerIcmSimPau, "OSN") == 0 )
                     {
                        if ( StringUtil.StrCmp(A606CEProCST, "00") == 0 )
                        {
                           // The CSOSN is the origin formatted to one digit followed by the
                           // matching CMTOP setting formatted to three. Example: origin 1 with a
                           // setting of 500 gives "1500".
                           AV62CENFPCSOSN = StringUtil.Str( (decimal)(A822CEProOrg), 1, 0) + StringUtil.Str( (decimal)(AV43CMTOP00CSOSN), 3, 0);
                        }
                        else if ( StringUtil.StrCmp(A606CEProCST, "10") == 0 )
                        {
                           AV62CENFPCSOSN = StringUtil.Str( (decimal)(A822CEProOrg), 1, 0) + StringUtil.Str( (decimal)(AV44CMTOP10CSOSN), 3, 0);
                        }
                        else if ( StringUtil.StrCmp(A606CEProCST, "20") == 0 )
                        {
                           AV62CENFPCSOSN = StringUtil.Str( (decimal)(A822CEProOrg), 1, 0) + StringUtil.Str( (decimal)(AV45CMTOP20CSOSN), 3, 0);
                        }
                        else if ( StringUtil.StrCmp(A606CEProCST, "30") == 0 )
                        {
                           AV62CENFPCSOSN = StringUtil.Str( (decimal)(A822CEProOrg), 1, 0) + StringUtil.Str( (decimal)(AV46CMTOP30CSOSN), 3, 0);
                        }
                        else if ( StringUtil.StrCmp(A606CEProCST, "40") == 0 )
                        {
                           AV62CENFPCSOSN = StringUtil.Str( (decimal)(A822CEProOrg), 1, 0) + StringUtil.Str( (decimal)(AV47CMTOP40CSOSN), 3, 0);
                        }
                        else if ( StringUtil.StrCmp(A606CEProCST, "41") == 0 )
                        {
                           AV62CENFPCSOSN = StringUtil.Str( (decimal)(A822CEProOrg), 1, 0) + StringUtil.Str( (decimal)(AV48CMTOP41CSOSN), 3, 0);
                        }
                        else if ( StringUtil.StrCmp(A606CEProCST, "50") == 0 )
                        {
                           AV62CENFPCSOSN = StringUtil.Str( (decimal)(A822CEProOrg), 1, 0) + StringUtil.Str( (decimal)(AV49CMTOP50CSOSN), 3, 0);
                        }
                        else if ( StringUtil.StrCmp(A606CEProCST, "51") == 0 )
                        {
                           AV62CENFPCSOSN = StringUtil.Str( (decimal)(A822CEProOrg), 1, 0) + StringUtil.Str( (decimal)(AV50CMTOP51CSOSN), 3, 0);
                        }
                        else if ( StringUtil.StrCmp(A606CEProCST, "60") == 0 )
                        {
                           AV62CENFPCSOSN = StringUtil.Str( (decimal)(A822CEProOrg), 1, 0) + StringUtil.Str( (decimal)(AV51CMTOP60CSOSN), 3, 0);
                        }
                        else if ( StringUtil.StrCmp(A606CEProCST, "70") == 0 )
                        {
                           AV62CENFPCSOSN = StringUtil.Str( (decimal)(A822CEProOrg), 1, 0) + StringUtil.Str( (decimal)(AV52CMTOP70CSOSN), 3, 0);
                        }
                        else if ( StringUtil.StrCmp(A606CEProCST, "90") == 0 )
                        {
                           AV62CENFPCSOSN = StringUtil.Str( (decimal)(A822CEProOrg), 1, 0) + StringUtil.Str( (decimal)(AV53CMTOP90CSOSN), 3, 0);
                        }
                        else
                        {
                           // Any CST with no branch above falls back to the "00" setting; that
                           // includes "61", which has no case in this chain.
                           AV62CENFPCSOSN = StringUtil.Str( (decimal)(A822CEProOrg), 1, 0) + StringUtil.Str( (decimal)(AV43CMTOP00CSOSN), 3, 0);
                        }
                        // CSTs "10", "60" and "70" become "60", "90" stays "90", and every other
                        // code becomes "41". Example: product CST "20" gives "41", so the CFOP
                        // chain below uses the CST41 setting.
                        if ( StringUtil.StrCmp(A606CEProCST, "10") == 0 )
                        {
                           AV28CEProCST = "60";
                        }
                        else if ( StringUtil.StrCmp(A606CEProCST, "60") == 0 )
                        {
                           AV28CEProCST = "60";
                        }
                        else if ( StringUtil.StrCmp(A606CEProCST, "70") == 0 )
                        {
                           AV28CEProCST = "60";
                        }
                        else if ( StringUtil.StrCmp(A606CEProCST, "90") == 0 )
                        {
                           AV28CEProCST = "90";
                        }
                        else
                        {
                           AV28CEProCST = "41";
                        }
                     }
                     else
                     {
                        AV28CEProCST = A606CEProCST;
                        AV62CENFPCSOSN = "";
                     }
                     // The situation string is the origin digit followed by the working CST.
                     // Example: origin 0 with CST "60" gives "060". It is built before the CFOP
                     // chain, so the fallback at the end of that chain does not change it.
                     AV29Cenfpsittri = StringUtil.Str( (decimal)(A822CEProOrg), 1, 0) + AV28CEProCST;
                     // The CFOP is picked by the working CST from the per-code CMTOP settings.
                     if ( StringUtil.StrCmp(AV28CEProCST, "00") == 0 )
                     {
                        AV25CENFPCFOP = AV9CMTOPCST00;
                     }
                     else if ( StringUtil.StrCmp(AV28CEProCST, "10") == 0 )
                     {
                        AV25CENFPCFOP = AV10CMTOPCST10;
                     }
                     else if ( StringUtil.StrCmp(AV28CEProCST, "20") == 0 )
                     {
                        AV25CENFPCFOP = AV11CMTOPCST20;
                     }
                     else if ( StringUtil.StrCmp(AV28CEProCST, "30") == 0 )
                     {
                        AV25CENFPCFOP = AV12CMTOPCST30;
                     }
                     else if ( StringUtil.StrCmp(AV28CEProCST, "40") == 0 )
                     {
                        AV25CENFPCFOP = AV13CMTOPCST40;
                     }
                     else if ( StringUtil.StrCmp(AV28CEProCST, "41") == 0 )
                     {
                        AV25CENFPCFOP = AV14CMTOPCST41;
                     }
                     else if ( StringUtil.StrCmp(AV28CEProCST, "50") == 0 )
                     {
                        AV25CENFPCFOP = AV15CMTOPCST50;
                     }
                     else if ( StringUtil.StrCmp(AV28CEProCST, "51") == 0 )
                     {
                        AV25CENFPCFOP = AV16CMTOPCST51;
                     }
                     else if ( StringUtil.StrCmp(AV28CEProCST, "60") == 0 )
                     {
                        AV25CENFPCFOP = AV17CMTOPCST60;
                     }
                     else if ( StringUtil.StrCmp(AV28CEProCST, "61") == 0 )
                     {
                        AV25CENFPCFOP = AV84CMTOPCST61;
                     }
                     else if ( StringUtil.StrCmp(AV28CEProCST, "70") == 0 )
                     {
                        AV25CENFPCFOP = AV18CMTOPCST70;
                     }
                     else if ( StringUtil.StrCmp(AV28CEProCST, "90") == 0 )
                     {
                        AV25CENFPCFOP = AV19CMTOPCST90;
                     }
                     else
                     {
                        // An unknown CST gets the "00" CFOP, and the working CST is forced to "00"
                        // after the situation string was already built. Example: CST "02" with
                        // origin 0 leaves the situation string as "002" while AV28CEProCST becomes
                        // "00". The ICMS rate is then applied at insert.
                        AV25CENFPCFOP = AV9CMTOPCST00;
                        AV28CEProCST = "00";
                     }
                  }
                  else
                  {
                     // On this path the CFOP and the CSOSN are both chosen by CEProCSTOu.
                     // AV28CEProCST is not assigned on this path, so the ICMS-rate test at insert
                     // sees the value left by an earlier item, or "" for the first item.
                     AV29Cenfpsittri = StringUtil.Str( (decimal)(A822CEProOrg), 1, 0) + A835CEProCSTOu;
                     if ( StringUtil.StrCmp(A835CEProCSTOu, "00") == 0 )
                     {
                        AV25CENFPCFOP = AV9CMTOPCST00;
                        AV62CENFPCSOSN = StringUtil.Str( (decimal)(A822CEProOrg), 1, 0) + StringUtil.Str( (decimal)(AV43CMTOP00CSOSN), 3, 0);
                     }
                     else if ( StringUtil.StrCmp(A835CEProCSTOu, "10") == 0 )
                     {
                        AV25CENFPCFOP = AV10CMTOPCST10;
                        AV62CENFPCSOSN = StringUtil.Str( (decimal)(A822CEProOrg), 1, 0) + StringUtil.Str( (decimal)(AV44CMTOP10CSOSN), 3, 0);
                     }
                     else if ( StringUtil.StrCmp(A835CEProCSTOu, "20") == 0 )
                     {
                        AV25CENFPCFOP = AV11CMTOPCST20;
                        AV62CENFPCSOSN = StringUtil.Str( (decimal)(A822CEProOrg), 1, 0) + StringUtil.Str( (decimal)(AV45CMTOP20CSOSN), 3, 0);
                     }
                     else if ( StringUtil.StrCmp(A835CEProCSTOu, "30") == 0 )
                     {
                        AV25CENFPCFOP = AV12CMTOPCST30;
                        AV62CENFPCSOSN = StringUtil.Str( (decimal)(A822CEProOrg), 1, 0) + StringUtil.Str( (decimal)(AV46CMTOP30CSOSN), 3, 0);
                     }
                     else if ( StringUtil.StrCmp(A835CEProCSTOu, "40") == 0 )
                     {
                        AV25CENFPCFOP = AV13CMTOPCST40;
                        AV62CENFPCSOSN = StringUtil.Str( (decimal)(A822CEProOrg), 1, 0) + StringUtil.Str( (decimal)(AV47CMTOP40CSOSN), 3, 0);
                     }
                     else if ( StringUtil.StrCmp(A835CEProCSTOu, "41") == 0 )
                     {
                        AV25CENFPCFOP = AV14CMTOPCST41;
                        AV62CENFPCSOSN = StringUtil.Str( (decimal)(A822CEProOrg), 1, 0) + StringUtil.Str( (decimal)(AV48CMTOP41CSOSN), 3, 0);
                     }
                     else if ( StringUtil.StrCmp(A835CEProCSTOu, "50") == 0 )
                     {
                        AV25CENFPCFOP = AV15CMTOPCST50;
                        AV62CENFPCSOSN = StringUtil.Str( (decimal)(A822CEProOrg), 1, 0) + StringUtil.Str( (decimal)(AV49CMTOP50CSOSN), 3, 0);
                     }
                     else if ( StringUtil.StrCmp(A835CEProCSTOu, "51") == 0 )
                     {
                        AV25CENFPCFOP = AV16CMTOPCST51;
                        AV62CENFPCSOSN = StringUtil.Str( (decimal)(A822CEProOrg), 1, 0) + StringUtil.Str( (decimal)(AV50CMTOP51CSOSN), 3, 0);
                     }
                     else if ( StringUtil.StrCmp(A835CEProCSTOu, "60") == 0 )
                     {
                        AV25CENFPCFOP = AV17CMTOPCST60;
                        AV62CENFPCSOSN = StringUtil.Str( (decimal)(A822CEProOrg), 1, 0) + StringUtil.Str( (decimal)(AV51CMTOP60CSOSN), 3, 0);
                     }
                     else if ( StringUtil.StrCmp(A835CEProCSTOu, "61") == 0 )
                     {
                        AV25CENFPCFOP = AV84CMTOPCST61;
                        // AV85CMTOP61CSOSN is not among the CMTOP columns copied in, so for "61"
                        // the three-digit part formats its default of 0.
                        AV62CENFPCSOSN = StringUtil.Str( (decimal)(A822CEProOrg), 1, 0) + StringUtil.Str( (decimal)(AV85CMTOP61CSOSN), 3, 0);
                     }
                     else if ( StringUtil.StrCmp(A835CEProCSTOu, "70") == 0 )
                     {
                        AV25CENFPCFOP = AV18CMTOPCST70;
                        AV62CENFPCSOSN = StringUtil.Str( (decimal)(A822CEProOrg), 1, 0) + StringUtil.Str( (decimal)(AV52CMTOP70CSOSN), 3, 0);
                     }
                     else if ( StringUtil.StrCmp(A835CEProCSTOu, "90") == 0 )
                     {
                        AV25CENFPCFOP = AV19CMTOPCST90;
                        AV62CENFPCSOSN = StringUtil.Str( (decimal)(A822CEProOrg), 1, 0) + StringUtil.Str( (decimal)(AV53CMTOP90CSOSN), 3, 0);
                     }
                     else
                     {
                        AV25CENFPCFOP = AV9CMTOPCST00;
                        AV62CENFPCSOSN = StringUtil.Str( (decimal)(A822CEProOrg), 1, 0) + StringUtil.Str( (decimal)(AV43CMTOP00CSOSN), 3, 0);
                        // An unknown CEProCSTOu is replaced by "00" here. The CEPro update later
                        // in the item loop writes that "00" back to the product. The situation
                        // string keeps the unknown code it was built with.
                        A835CEProCSTOu = "00";
                     }
                  }
                  // Substring with start 2 and length 2 takes the two CST digits after the origin
                  // digit; for example, "060" gives "60". If CMTOP holds a non-blank override for
                  // that code, the string is rebuilt from the origin and the override, so an
                  // override of "61" makes "061". A blank override keeps the string, and an
                  // unlisted code matches no branch.
                  if ( StringUtil.StrCmp(StringUtil.Substring( AV29Cenfpsittri, 2, 2), "00") == 0 )
                  {
                     if ( StringUtil.StrCmp(StringUtil.RTrim( AV63CMTOPNST00), "") != 0 )
                     {
                        AV29Cenfpsittri = StringUtil.Str( (decimal)(A822CEProOrg), 1, 0) + AV63CMTOPNST00;
                     }
                  }
                  else if ( StringUtil.StrCmp(StringUtil.Substring( AV29Cenfpsittri, 2, 2), "10") == 0 )
                  {
                     if ( StringUtil.StrCmp(StringUtil.RTrim( AV64CMTOPNST10), "") != 0 )
                     {
                        AV29Cenfpsittri = StringUtil.Str( (decimal)(A822CEProOrg), 1, 0) + AV64CMTOPNST10;
                     }
                  }
                  else if ( StringUtil.StrCmp(StringUtil.Substring( AV29Cenfpsittri, 2, 2), "20") == 0 )
                  {
                     if ( StringUtil.StrCmp(StringUtil.RTrim( AV65CMTOPNST20), "") != 0 )
                     {
                        AV29Cenfpsittri = StringUtil.Str( (decimal)(A822CEProOrg), 1, 0) + AV65CMTOPNST20;
                     }
                  }
                  else if ( StringUtil.StrCmp(StringUtil.Substring( AV29Cenfpsittri, 2, 2), "30") == 0 )
                  {
                     if ( StringUtil.StrCmp(StringUtil.RTrim( AV66CMTOPNST30), "") != 0 )
                     {
                        AV29Cenfpsittri = StringUtil.Str( (decimal)(A822CEProOrg), 1, 0) + AV66CMTOPNST30;
                     }
                  }
                  else if ( StringUtil.StrCmp(StringUtil.Substring( AV29Cenfpsittri, 2, 2), "40") == 0 )
                  {
                     if ( StringUtil.StrCmp(StringUtil.RTrim( AV67CMTOPNST40), "") != 0 )
                     {
                        AV29Cenfpsittri = StringUtil.Str( (decimal)(A822CEProOrg), 1, 0) + AV67CMTOPNST40;
                     }
                  }
                  else if ( StringUtil.StrCmp(StringUtil.Substring( AV29Cenfpsittri, 2, 2), "41") == 0 )
                  {
                     if ( StringUtil.StrCmp(StringUtil.RTrim( AV68CMTOPNST41), "") != 0 )
                     {
                        AV29Cenfpsittri = StringUtil.Str( (decimal)(A822CEProOrg), 1, 0) + AV68CMTOPNST41;
                     }
                  }
                  else if ( StringUtil.StrCmp(StringUtil.Substring( AV29Cenfpsittri, 2, 2), "50") == 0 )
                  {
                     if ( StringUtil.StrCmp(StringUtil.RTrim( AV69CMTOPNST50), "") != 0 )
                     {
                        AV29Cenfpsittri = StringUtil.Str( (decimal)(A822CEProOrg), 1, 0) + AV69CMTOPNST50;
                     }
                  }
                  else if ( StringUtil.StrCmp(StringUtil.Substring( AV29Cenfpsittri, 2, 2), "51") == 0 )
                  {
                     if ( StringUtil.StrCmp(StringUtil.RTrim( AV70CMTOPNST51), "") != 0 )
                     {
                        AV29Cenfpsittri = StringUtil.Str( (decimal)(A822CEProOrg), 1, 0) + AV70CMTOPNST51;
                     }
                  }
                  else if ( StringUtil.StrCmp(StringUtil.Substring( AV29Cenfpsittri, 2, 2), "60") == 0 )
                  {
                     if ( StringUtil.StrCmp(StringUtil.RTrim( AV71CMTOPNST60), "") != 0 )
                     {
                        AV29Cenfpsittri = StringUtil.Str( (decimal)(A822CEProOrg), 1, 0) + AV71CMTOPNST60;
                     }
                  }
                  else if ( StringUtil.StrCmp(StringUtil.Substring( AV29Cenfpsittri, 2, 2), "61") == 0 )
                  {
                     if ( StringUtil.StrCmp(StringUtil.RTrim( AV86CMTOPNST61), "") != 0 )
                     {
                        AV29Cenfpsittri = StringUtil.Str( (decimal)(A822CEProOrg), 1, 0) + AV86CMTOPNST61;
                     }
                  }
                  else if ( StringUtil.StrCmp(StringUtil.Substring( AV29Cenfpsittri, 2, 2), "70") == 0 )
                  {
                     if ( StringUtil.StrCmp(StringUtil.RTrim( AV72CMTOPNST70), "") != 0 )
                     {
                        AV29Cenfpsittri = StringUtil.Str( (decimal)(A822CEProOrg), 1, 0) + AV72CMTOPNST70;
                     }
                  }
                  else if ( StringUtil.StrCmp(StringUtil.Substring( AV29Cenfpsittri, 2, 2), "90") == 0 )
                  {
                     if ( StringUtil.StrCmp(StringUtil.RTrim( AV73CMTOPNST90), "") != 0 )
                     {
                        AV29Cenfpsittri = StringUtil.Str( (decimal)(A822CEProOrg), 1, 0) + AV73CMTOPNST90;
                     }
                  }
               }
               // These product adjustments run after all coding for the item, so they do not
               // affect this item's CFOP or situation string. The CEPro update at the end of the
               // item loop writes them back to the product.
               if ( StringUtil.StrCmp(A571CEProSitTr, "P") == 0 )
               {
                  // A stored situation flag of "P" is cleared to "" before it is written back.
                  A571CEProSitTr = "";
               }
               // Service products are stored back with situation "N" and CST "41", which affects
               // how later runs code them.
               if ( StringUtil.StrCmp(A823CEProSer, "S") == 0 )
               {
                  A571CEProSitTr = "N";
                  A606CEProCST = "41";
               }
               // A blank unit becomes "PC", both in the inserted CENFP row and in the product
               // written back.
               if ( StringUtil.StrCmp(A745CEProUnd, "") == 0 )
               {
                  A745CEProUnd = "PC";
               }
               // Service items add their total to the service sum and add total × rate / 100 to
               // the ISS sum. Example: total 200 at rate 5 adds 10. The same 10 and the rate 5 go
               // into this item's insert. CMFilSerCF formatted to four characters is kept as well.
               if ( StringUtil.StrCmp(A823CEProSer, "S") == 0 )
               {
                  AV36CENFCVlr1Ser = (decimal)(AV36CENFCVlr1Ser+A2902CRMov4VlrT);
                  AV30CENFCNopCodAux = StringUtil.Str( (decimal)(A2033CMFilSerCF), 4, 0);
                  AV34CENFCVlr1ISS = (decimal)(AV34CENFCVlr1ISS+A2902CRMov4VlrT*(A824CEProISS/ (decimal)(100)));
                  AV37CENFPISSAlq = A824CEProISS;
                  AV38CENFPISSVlr = (decimal)(A2902CRMov4VlrT*(A824CEProISS/ (decimal)(100)));
               }
               else
               {
                  // For branch client 22, an item with a CRMov4VUF above zero replaces the product
                  // sum with that value rather than adding to it. In every other case the product
                  // sum grows by the net value when CMFilImpNotSemDsc is "S", or else by the gross
                  // total.
                  if ( ( AV40CMFilCli == 22 ) && ( A9763CRMov4VUF > Convert.ToDecimal( 0 )) )
                  {
                     AV35CENFCVlr1Pro = A9763CRMov4VUF;
                  }
                  else
                  {
                     if ( StringUtil.StrCmp(AV31CMFilImpNotSemDsc, "S") == 0 )
                     {
                        AV35CENFCVlr1Pro = (decimal)(AV35CENFCVlr1Pro+A2931CRMov4VlrL);
                     }
                     else
                     {
                        AV35CENFCVlr1Pro = (decimal)(AV35CENFCVlr1Pro+A2902CRMov4VlrT);
                     }
                  }
                  // Non-service items clear the ISS rate and value, so their inserted rows carry 0
                  // for both.
                  AV37CENFPISSAlq = 0;
                  AV38CENFPISSVlr = 0;
               }
               // This flag records whether the CRMov7 lookup produced a row or raised an error. It
               // stays 0 only when the lookup ran cleanly and found nothing.
               AV93GXLvl292 = 0;
               context.Gx_ope = "Fetch";
               context.Gx_etb = "CRMov7";
               /* Using cursor P00RZ5 */
               pr_default.execute(3, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, A424CEProCod, A2950CRMov4Ite});
               // On an error the flag is set to 1, which skips the blanking below. The DP fields
               // then keep the previous item's values.
               if ( context.Gx_err != 0 )
               {
                  AV93GXLvl292 = 1;
               }
               while ( (pr_default.getStatus(3) != 101) )
               {
                  A2965CRMov7Item = P00RZ5_A2965CRMov7Item[0];
                  A2966CRMov7DP1 = P00RZ5_A2966CRMov7DP1[0];
                  A2967CRMov7DP2 = P00RZ5_A2967CRMov7DP2[0];
                  A2968CRMov7DP3 = P00RZ5_A2968CRMov7DP3[0];
                  A2969CRMov7DP4 = P00RZ5_A2969CRMov7DP4[0];
                  A2970CRMov7DP5 = P00RZ5_A2970CRMov7DP5[0];
                  AV93GXLvl292 = 1;
                  AV20CENFPDP1 = A2966CRMov7DP1;
                  AV21CENFPDP2 = A2967CRMov7DP2;
                  AV22CENFPDP3 = A2968CRMov7DP3;
                  AV23CENFPDP4 = A2969CRMov7DP4;
                  AV24CENFPDP5 = A2970CRMov7DP5;
                  /* Exiting from a For First loop. */
                  break;
               }
               pr_default.close(3);
               // With no matching CRMov7 row, the five DP fields are blanked so the previous
               // item's values do not carry over.
               if ( AV93GXLvl292 == 0 )
               {
                  AV20CENFPDP1 = "";
                  AV21CENFPDP2 = "";
                  AV22CENFPDP3 = "";
                  AV23CENFPDP4 = "";
                  AV24CENFPDP5 = "";
               }
               // In merge mode, the product, quantity and unit value are computed the way the
               // insert computes them. Then S111 adds the quantity to any CENFP row that already
               // has the same product and unit value.
               if ( StringUtil.StrCmp(AV78Juntar_Produtos, "S") == 0 )
               {
                  AV83CEProCod = A424CEProCod;
                  AV80CRMov4Qtd = A2901CRMov4Qtd;
                  // This rule must match the unit value set at insert, because S111 finds rows by
                  // exact equality on CENFPVlrUn. Example: with CMFilImpNotSemDsc "S", a net value
                  // of 83 and quantity 2 give 41.5, and a zero quantity gives 0.
                  if ( ( AV40CMFilCli == 22 ) && ( A9763CRMov4VUF > Convert.ToDecimal( 0 )) )
                  {
                     AV81CENFPVlrUnt = A9763CRMov4VUF;
                  }
                  else
                  {
                     if ( StringUtil.StrCmp(AV31CMFilImpNotSemDsc, "S") == 0 )
                     {
                        if ( A2901CRMov4Qtd != Convert.ToDecimal( 0 ) )
                        {
                           AV81CENFPVlrUnt = (decimal)(A2931CRMov4VlrL/ (decimal)(A2901CRMov4Qtd));
                        }
                        else
                        {
                           AV81CENFPVlrUnt = 0;
                        }
                     }
                     else
                     {
                        AV81CENFPVlrUnt = A2900CRMov4VlrU;
                     }
                  }
                  /* Execute user subroutine: 'JUNTA PRODUTOS' */
                  S111 ();
                  // If returnInSub is set after S111, the item and movement cursors are closed and
                  // cleanup runs before the method returns. The follow-up procedures and the
                  // commit are then skipped.
                  if ( returnInSub )
                  {
                     pr_default.close(2);
                     pr_default.close(1);
                     this.cleanup();
                     return;
                  }
               }
               else
               {
                  // Without merging, every item goes on to the existence check and the possible
                  // insert.
                  AV82Incluir = "S";
               }
               if ( StringUtil.StrCmp(AV82Incluir, "S") == 0 )
               {
                  // This flag records whether P00RZ6 found an existing row or raised an error.
                  // Either case skips the insert.
                  AV94GXLvl323 = 0;
                  context.Gx_ope = "Fetch";
                  context.Gx_etb = "CENFP";
                  /* Using cursor P00RZ6 */
                  pr_default.execute(4, new Object[] {A25CMEmpCod, AV77CMFilCod, AV33Cenfcseq, A424CEProCod, AV41CENFPIte});
                  if ( context.Gx_err != 0 )
                  {
                     AV94GXLvl323 = 1;
                  }
                  while ( (pr_default.getStatus(4) != 101) )
                  {
                     // A hit overwrites the product, company and branch fields with the row's
                     // keys, so A26CMFilCod becomes the target branch. The restore after the CEPro
                     // update brings back the movement's branch.
                     A4217CENFPIte = P00RZ6_A4217CENFPIte[0];
                     A424CEProCod = P00RZ6_A424CEProCod[0];
                     A4134CENFCSeq = P00RZ6_A4134CENFCSeq[0];
                     A26CMFilCod = P00RZ6_A26CMFilCod[0];
                     A25CMEmpCod = P00RZ6_A25CMEmpCod[0];
                     A4194CENFPCSOSN = P00RZ6_A4194CENFPCSOSN[0];
                     AV94GXLvl323 = 1;
                     /* Exiting from a For First loop. */
                     break;
                  }
                  pr_default.close(4);
                  if ( AV94GXLvl323 == 0 )
                  {
                     // The company, branch and product are saved before the insert sets
                     // A26CMFilCod to the target branch AV77CMFilCod. They are restored right
                     // after the insert.
                     W25CMEmpCod = A25CMEmpCod;
                     W26CMFilCod = A26CMFilCod;
                     W424CEProCod = A424CEProCod;
                     A26CMFilCod = AV77CMFilCod;
                     A4134CENFCSeq = AV33Cenfcseq;
                     A4217CENFPIte = AV41CENFPIte;
                     A4144CENFPQtd = A2901CRMov4Qtd;
                     A4177CENFPCFOP = AV25CENFPCFOP;
                     A4149CENFPSitTr = AV29Cenfpsittri;
                     // This is the same rule S111 relies on. Client 22 with a positive CRMov4VUF
                     // takes that value. Otherwise the unit value is net ÷ quantity when
                     // CMFilImpNotSemDsc is "S", or the stored unit value when it is not, and 0
                     // when the quantity is 0.
                     if ( ( AV40CMFilCli == 22 ) && ( A9763CRMov4VUF > Convert.ToDecimal( 0 )) )
                     {
                        A4146CENFPVlrUn = A9763CRMov4VUF;
                     }
                     else
                     {
                        if ( StringUtil.StrCmp(AV31CMFilImpNotSemDsc, "S") == 0 )
                        {
                           if ( A2901CRMov4Qtd != Convert.ToDecimal( 0 ) )
                           {
                              A4146CENFPVlrUn = (decimal)(A2931CRMov4VlrL/ (decimal)(A2901CRMov4Qtd));
                           }
                           else
                           {
                              A4146CENFPVlrUn = 0;
                           }
                        }
                        else
                        {
                           A4146CENFPVlrUn = A2900CRMov4VlrU;
                        }
                     }
                     // The ICMS rate is stored only for non-service items whose working CST is
                     // "00", including a CST forced to "00" by the fallback. Every other item
                     // stores 0.
                     if ( ( StringUtil.StrCmp(AV28CEProCST, "00") == 0 ) && ( StringUtil.StrCmp(A823CEProSer, "S") != 0 ) )
                     {
                        A4148CENFPPrcIc = AV32CMUFAlqIcm;
                     }
                     else
                     {
                        A4148CENFPPrcIc = 0;
                     }
                     A4150CENFPUnd = A745CEProUnd;
                     A4158CENFPLot = A3075CRMov4Lot;
                     A7462CENFPVLot = A7461CRMov4LotV;
                     // Example: for client 22, description "ABC" with number 123 gives "ABC (COO:
                     // 123)". Otherwise only the trimmed description is stored. The parameter for
                     // this column is declared as NVarChar of length 60.
                     if ( ( AV40CMFilCli == 22 ) && ( A2742CRMov2NroC > 0 ) )
                     {
                        A4156CENFPProDe = StringUtil.Trim( A2899CRMov4Pro_) + " (COO: " + StringUtil.Trim( StringUtil.Str( (decimal)(A2742CRMov2NroC), 10, 0)) + ")";
                     }
                     else
                     {
                        A4156CENFPProDe = StringUtil.Trim( A2899CRMov4Pro_);
                     }
                     A4152CENFPVlrIC = 0;
                     // CENFPVUD is always net ÷ quantity, whatever CMFilImpNotSemDsc says.
                     // Example: 83 ÷ 2 = 41.5, and a zero quantity gives 0 instead of a division.
                     if ( A2901CRMov4Qtd != Convert.ToDecimal( 0 ) )
                     {
                        A4154CENFPVUD = (decimal)(A2931CRMov4VlrL/ (decimal)(A2901CRMov4Qtd));
                     }
                     else
                     {
                        A4154CENFPVUD = 0;
                     }
                     A4166CENFPISSAl = AV37CENFPISSAlq;
                     A4165CENFPISSVl = AV38CENFPISSVlr;
                     A4164CENFPSer = A823CEProSer;
                     A4179CENFPDP1 = AV20CENFPDP1;
                     A4180CENFPDP2 = AV21CENFPDP2;
                     A4181CENFPDP3 = AV22CENFPDP3;
                     A4182CENFPDP4 = AV23CENFPDP4;
                     A4183CENFPDP5 = AV24CENFPDP5;
                     A4194CENFPCSOSN = AV62CENFPCSOSN;
                     /*
                        INSERT RECORD ON TABLE CENFP

                     */
                     context.Gx_ope = "Insert";
                     context.Gx_etb = "CENFP";
                     /* Using cursor P00RZ7 */
                     pr_default.execute(5, new Object[] {A25CMEmpCod, A26CMFilCod, A4134CENFCSeq, A424CEProCod, A4217CENFPIte, A4144CENFPQtd, A4146CENFPVlrUn, A4148CENFPPrcIc, A4149CENFPSitTr, A4150CENFPUnd, A4152CENFPVlrIC, A4154CENFPVUD, A4156CENFPProDe, A4158CENFPLot, A4164CENFPSer, A4165CENFPISSVl, A4166CENFPISSAl, A4177CENFPCFOP, A4179CENFPDP1, A4180CENFPDP2, A4181CENFPDP3, A4182CENFPDP4, A4183CENFPDP5, A4194CENFPCSOSN, A7462CENFPVLot});
                     pr_default.close(5);
                     // The "CENFP" entry of the Default store's smart cache is marked as changed
                     // after the write.
                     dsDefault.SmartCacheProvider.SetUpdated("CENFP");
                     // When the insert cursor reports status 1, Gx_err is set to 1 and Gx_emsg
                     // takes the "GXM_noupdate" message. Otherwise both are cleared. The loop
                     // continues in either case.
                     if ( (pr_default.getStatus(5) == 1) )
                     {
                        context.Gx_err = 1;
                        Gx_emsg = (string)(context.GetMessage( "GXM_noupdate", ""));
                     }
                     else
                     {
                        context.Gx_err = 0;
                        Gx_emsg = "";
                     }
                     A25CMEmpCod = W25CMEmpCod;
                     A26CMFilCod = W26CMFilCod;
                     A424CEProCod = W424CEProCod;
                  }
                  // The counter advances once for each item that reached this block, whether a row
                  // was inserted or an existing one was found.
                  AV41CENFPIte = (decimal)(AV41CENFPIte+1);
               }
               /*
                  UPDATE RECORD ON TABLE CEPro

               */
               context.Gx_ope = "Update";
               context.Gx_etb = "CEPro";
               /* Using cursor P00RZ8 */
               pr_default.execute(6, new Object[] {A745CEProUnd, A606CEProCST, A835CEProCSTOu, A571CEProSitTr, A25CMEmpCod, A424CEProCod});
               pr_default.close(6);
               dsDefault.SmartCacheProvider.SetUpdated("CEPro") ;
               // The movement's company and branch are restored before the next item's CRMov7
               // lookup and the next movement pass.
               A25CMEmpCod = W25CMEmpCod;
               A26CMFilCod = W26CMFilCod;
               // readNext moves cursor 2 to the next item, and the while test ends the loop when
               // the cursor reports status 101.
               pr_default.readNext(2);
            }
            pr_default.close(2);
            // Cursor 2 is closed first, so a new movement reopens it with that movement's keys.
            pr_default.readNext(1);
         }
         pr_default.close(1);
         // The three follow-up procedures run only after every item is written, each with the
         // possibly updated company, branch and sequence by ref. They share this context, so the
         // commit below covers their changes.
         new pcr51d5(context, remoteHandle, jContext ).execute( ref  A25CMEmpCod, ref  AV77CMFilCod, ref  AV33Cenfcseq ) ;
         // pcr51d gets zero, zero, empty, zero and zero, plus "G", in its fourth to ninth
         // arguments. Those are fresh temporaries, not item values.
         GXt_decimal1 = 0;
         GXt_decimal2 = 0;
         GXt_char3 = "";
         GXt_decimal4 = 0;
         GXt_decimal5 = 0;
         GXt_char6 = "G";
         new pcr51d(context, remoteHandle, jContext ).execute( ref  A25CMEmpCod, ref  AV77CMFilCod, ref  AV33Cenfcseq, ref  GXt_decimal1, ref  GXt_decimal2, ref  GXt_char3, ref  GXt_decimal4, ref  GXt_decimal5, ref  GXt_char6 ) ;
         new pcr51d1(context, remoteHandle, jContext ).execute( ref  A25CMEmpCod, ref  AV77CMFilCod, ref  AV33Cenfcseq ) ;
         // A single commit covers all data stores of the context, including the inserts, CEPro
         // updates, S111 quantity changes and follow-up work. An exception before this line means
         // no commit is reached in this method.
         context.CommitDataStores("PCR51A3");
         // cleanup closes connections only when this object owns its context, and then exits.
         cleanup();
      }

      /// <summary>
      /// Merge step. Incluir starts as "S". Cursor 7 takes an update lock on every CENFP row of
      /// this company, target branch and sequence whose product and unit value equal the values
      /// just computed. Each such row has the item quantity added and Incluir set to "N". The loop
      /// has no break, so several matching rows all receive the quantity. Example: stored 3 plus
      /// item 2 becomes 5.
      /// </summary>
      protected void S111( )
      {
         AV82Incluir = "S";
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CENFP";
         /* Using cursor P00RZ9 */
         pr_default.execute(7, new Object[] {A25CMEmpCod, AV77CMFilCod, AV33Cenfcseq, AV83CEProCod, AV81CENFPVlrUnt});
         while ( (pr_default.getStatus(7) != 101) )
         {
            A4146CENFPVlrUn = P00RZ9_A4146CENFPVlrUn[0];
            A424CEProCod = P00RZ9_A424CEProCod[0];
            A4134CENFCSeq = P00RZ9_A4134CENFCSeq[0];
            A26CMFilCod = P00RZ9_A26CMFilCod[0];
            A4144CENFPQtd = P00RZ9_A4144CENFPQtd[0];
            A4217CENFPIte = P00RZ9_A4217CENFPIte[0];
            A4144CENFPQtd = (decimal)(A4144CENFPQtd+AV80CRMov4Qtd);
            AV82Incluir = "N";
            /*
               UPDATE RECORD ON TABLE CENFP

            */
            context.Gx_ope = "Update";
            context.Gx_etb = "CENFP";
            /* Using cursor P00RZA */
            pr_default.execute(8, new Object[] {A4144CENFPQtd, A25CMEmpCod, A26CMFilCod, A4134CENFCSeq, A424CEProCod, A4217CENFPIte});
            pr_default.close(8);
            dsDefault.SmartCacheProvider.SetUpdated("CENFP") ;
            pr_default.readNext(7);
         }
         pr_default.close(7);
      }

      /// <summary>
      /// Database error handler. It builds a message from the error number and the data store text,
      /// adjusts the end-of-operation code through evlavo70b, and logs the message under this program
      /// name through evlavo70a. It then clears the message.
      /// </summary>
      protected void S121( )
      {
         /* 'DB_ERROR' Routine */
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
         // The end-of-operation code goes through GXt_int7 to evlavo70b and is written back only
         // when args returns one element. Otherwise the original code is restored unchanged.
         GXt_int7 = context.Gx_eop;
         // Example of the message built above: an error number of 1 is formatted to three
         // characters and followed by the data store's error text.
         args = new Object[] {(short)GXt_int7} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context ,remoteHandle,jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            GXt_int7 = (short)(args[0]) ;
         }
         context.Gx_eop = GXt_int7;
         // The message goes to evlavo70a with the program name from initialize, three empty
         // strings and "SUPERVISOR". The message and program name are copied back when six
         // elements return.
         args = new Object[] {(string)Gx_msg,(string)AV99Pgmname,(string)"",(string)"",(string)"",(string)"SUPERVISOR"} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context ,remoteHandle,jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            Gx_msg = (string)(args[0]) ;
            AV99Pgmname = (string)(args[1]) ;
         }
         // Gx_msg is cleared, so the text of one error does not carry into the next call of this
         // routine.
         Gx_msg = "";
      }

      /// <summary>
      /// Returns a fixed output type, the same on every call.
      /// </summary>
      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL;
      }

      /// <summary>
      /// The order matters: cursors close first, then the connections close only for an instance
      /// that owns its context, and exitApplication runs last.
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
      /// Has no body. The cursors are closed one by one inside executePrivate and S111 after each
      /// use.
      /// </summary>
      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Prepares a fresh run. It builds the error handler from the context and a 100-slot vector
      /// of empty strings. It then gives every one-element cursor buffer and every text field a
      /// starting value, creates pr_default over the buffers, and resets Gx_err.
      /// </summary>
      public override void initialize( )
      {
         ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo);
         AV79Vetor = new string [100] ;
         // GX_I counts from 1 to 100 and writes slot GX_I − 1, which clears indices 0 to 99.
         // executePrivate reads only index 50 after the call and writes index 49 before it.
         for ( GX_I = 1 ; GX_I <= 100 ; GX_I = (int)(GX_I+1) )
         {
            AV79Vetor[GX_I-1] = "";
         }
         AV78Juntar_Produtos = "";
         scmdbuf = "";
         P00RZ2_A4123CMTOPCod = new short[1] ;
         P00RZ2_A4246CMTOPCST00 = new short[1] ;
         P00RZ2_A4247CMTOPCST10 = new short[1] ;
         P00RZ2_A4248CMTOPCST20 = new short[1] ;
         P00RZ2_A4249CMTOPCST30 = new short[1] ;
         P00RZ2_A4250CMTOPCST40 = new short[1] ;
         P00RZ2_A4251CMTOPCST41 = new short[1] ;
         P00RZ2_A4252CMTOPCST50 = new short[1] ;
         P00RZ2_A4253CMTOPCST51 = new short[1] ;
         P00RZ2_A4254CMTOPCST60 = new short[1] ;
         P00RZ2_A9817CMTOPCST61 = new short[1] ;
         P00RZ2_A4255CMTOPCST70 = new short[1] ;
         P00RZ2_A4256CMTOPCST90 = new short[1] ;
         P00RZ2_A4215CMTOPCSTSE = new short[1] ;
         P00RZ2_A4204CMTopTip = new string[] {""} ;
         P00RZ2_A4257CMTOPObs1 = new string[] {""} ;
         P00RZ2_A4258CMTOPObs2 = new string[] {""} ;
         P00RZ2_A4259CMTOPObs3 = new string[] {""} ;
         P00RZ2_A4260CMTOPObs4 = new string[] {""} ;
         P00RZ2_A4261CMTOPObs5 = new string[] {""} ;
         P00RZ2_A4262CMTOPObs6 = new string[] {""} ;
         P00RZ2_A4263CMTOP00CSO = new short[1] ;
         P00RZ2_A4264CMTOP10CSO = new short[1] ;
         P00RZ2_A4265CMTOP20CSO = new short[1] ;
         P00RZ2_A4266CMTOP30CSO = new short[1] ;
         P00RZ2_A4267CMTOP40CSO = new short[1] ;
         P00RZ2_A4268CMTOP41CSO = new short[1] ;
         P00RZ2_A4269CMTOP50CSO = new short[1] ;
         P00RZ2_A4270CMTOP51CSO = new short[1] ;
         P00RZ2_A4271CMTOP60CSO = new short[1] ;
         P00RZ2_A4272CMTOP70CSO = new short[1] ;
         P00RZ2_A4273CMTOP90CSO = new short[1] ;
         P00RZ2_A5341CMTOPNST00 = new string[] {""} ;
         P00RZ2_A5342CMTOPNST10 = new string[] {""} ;
         P00RZ2_A5343CMTOPNST20 = new string[] {""} ;
         P00RZ2_A5344CMTOPNST30 = new string[] {""} ;
         P00RZ2_A5345CMTOPNST40 = new string[] {""} ;
         P00RZ2_A5346CMTOPNST41 = new string[] {""} ;
         P00RZ2_A5347CMTOPNST50 = new string[] {""} ;
         P00RZ2_A5348CMTOPNST51 = new string[] {""} ;
         P00RZ2_A5349CMTOPNST60 = new string[] {""} ;
         P00RZ2_A9818CMTOPNST61 = new string[] {""} ;
         P00RZ2_A5350CMTOPNST70 = new string[] {""} ;
         P00RZ2_A5351CMTOPNST90 = new string[] {""} ;
         A4204CMTopTip = "";
         A4257CMTOPObs1 = "";
         A4258CMTOPObs2 = "";
         A4259CMTOPObs3 = "";
         A4260CMTOPObs4 = "";
         A4261CMTOPObs5 = "";
         A4262CMTOPObs6 = "";
         A5341CMTOPNST00 = "";
         A5342CMTOPNST10 = "";
         A5343CMTOPNST20 = "";
         A5344CMTOPNST30 = "";
         A5345CMTOPNST40 = "";
         A5346CMTOPNST41 = "";
         A5347CMTOPNST50 = "";
         A5348CMTOPNST51 = "";
         A5349CMTOPNST60 = "";
         A9818CMTOPNST61 = "";
         A5350CMTOPNST70 = "";
         A5351CMTOPNST90 = "";
         AV55CMTOPObs1 = "";
         AV56CMTOPObs2 = "";
         AV57CMTOPObs3 = "";
         AV58CMTOPObs4 = "";
         AV59CMTOPObs5 = "";
         AV60CMTOPObs6 = "";
         AV63CMTOPNST00 = "";
         AV64CMTOPNST10 = "";
         AV65CMTOPNST20 = "";
         AV66CMTOPNST30 = "";
         AV67CMTOPNST40 = "";
         AV68CMTOPNST41 = "";
         AV69CMTOPNST50 = "";
         AV70CMTOPNST51 = "";
         AV71CMTOPNST60 = "";
         AV86CMTOPNST61 = "";
         AV72CMTOPNST70 = "";
         AV73CMTOPNST90 = "";
         P00RZ3_A25CMEmpCod = new short[1] ;
         P00RZ3_A2803CRMovSeq = new int[1] ;
         P00RZ3_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P00RZ3_A26CMFilCod = new short[1] ;
         P00RZ3_A2033CMFilSerCF = new short[1] ;
         P00RZ3_A2825CRMov2Idx = new string[] {""} ;
         P00RZ3_A2742CRMov2NroC = new long[1] ;
         A2802CRMovDta = DateTime.MinValue;
         A2825CRMov2Idx = "";
         P00RZ4_A25CMEmpCod = new short[1] ;
         P00RZ4_A26CMFilCod = new short[1] ;
         P00RZ4_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P00RZ4_A2803CRMovSeq = new int[1] ;
         P00RZ4_A9763CRMov4VUF = new decimal[1] ;
         P00RZ4_A823CEProSer = new string[] {""} ;
         P00RZ4_A745CEProUnd = new string[] {""} ;
         P00RZ4_A3075CRMov4Lot = new string[] {""} ;
         P00RZ4_A7461CRMov4LotV = new DateTime[] {DateTime.MinValue} ;
         P00RZ4_A2742CRMov2NroC = new long[1] ;
         P00RZ4_A2899CRMov4Pro_ = new string[] {""} ;
         P00RZ4_A424CEProCod = new long[1] ;
         P00RZ4_A2950CRMov4Ite = new int[1] ;
         P00RZ4_A606CEProCST = new string[] {""} ;
         P00RZ4_A822CEProOrg = new short[1] ;
         P00RZ4_A835CEProCSTOu = new string[] {""} ;
         P00RZ4_A571CEProSitTr = new string[] {""} ;
         P00RZ4_A824CEProISS = new decimal[1] ;
         P00RZ4_A2910CRMov4PreT = new decimal[1] ;
         P00RZ4_A2908CRMov4PerD = new decimal[1] ;
         P00RZ4_A2900CRMov4VlrU = new decimal[1] ;
         P00RZ4_A2901CRMov4Qtd = new decimal[1] ;
         P00RZ4_A3088CRMov4ArrT = new string[] {""} ;
         P00RZ4_A2932CRMov4ModT = new short[1] ;
         P00RZ4_A8422CRMov4VlDs = new decimal[1] ;
         P00RZ4_n8422CRMov4VlDs = new bool[] {false} ;
         P00RZ4_A8421CRMov4VAF = new decimal[1] ;
         P00RZ4_n8421CRMov4VAF = new bool[] {false} ;
         P00RZ4_A6266CRMov4VDV = new decimal[1] ;
         A823CEProSer = "";
         A745CEProUnd = "";
         A3075CRMov4Lot = "";
         A7461CRMov4LotV = DateTime.MinValue;
         A2899CRMov4Pro_ = "";
         A606CEProCST = "";
         A835CEProCSTOu = "";
         A571CEProSitTr = "";
         A3088CRMov4ArrT = "";
         AV62CENFPCSOSN = "";
         AV28CEProCST = "";
         AV29Cenfpsittri = "";
         AV30CENFCNopCodAux = "";
         P00RZ5_A25CMEmpCod = new short[1] ;
         P00RZ5_A26CMFilCod = new short[1] ;
         P00RZ5_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P00RZ5_A2803CRMovSeq = new int[1] ;
         P00RZ5_A424CEProCod = new long[1] ;
         P00RZ5_A2965CRMov7Item = new long[1] ;
         P00RZ5_A2966CRMov7DP1 = new string[] {""} ;
         P00RZ5_A2967CRMov7DP2 = new string[] {""} ;
         P00RZ5_A2968CRMov7DP3 = new string[] {""} ;
         P00RZ5_A2969CRMov7DP4 = new string[] {""} ;
         P00RZ5_A2970CRMov7DP5 = new string[] {""} ;
         A2966CRMov7DP1 = "";
         A2967CRMov7DP2 = "";
         A2968CRMov7DP3 = "";
         A2969CRMov7DP4 = "";
         A2970CRMov7DP5 = "";
         AV20CENFPDP1 = "";
         AV21CENFPDP2 = "";
         AV22CENFPDP3 = "";
         AV23CENFPDP4 = "";
         AV24CENFPDP5 = "";
         AV82Incluir = "";
         P00RZ6_A4217CENFPIte = new decimal[1] ;
         P00RZ6_A424CEProCod = new long[1] ;
         P00RZ6_A4134CENFCSeq = new long[1] ;
         P00RZ6_A26CMFilCod = new short[1] ;
         P00RZ6_A25CMEmpCod = new short[1] ;
         P00RZ6_A4194CENFPCSOSN = new string[] {""} ;
         A4194CENFPCSOSN = "";
         A4149CENFPSitTr = "";
         A4150CENFPUnd = "";
         A4158CENFPLot = "";
         A7462CENFPVLot = DateTime.MinValue;
         A4156CENFPProDe = "";
         A4164CENFPSer = "";
         A4179CENFPDP1 = "";
         A4180CENFPDP2 = "";
         A4181CENFPDP3 = "";
         A4182CENFPDP4 = "";
         A4183CENFPDP5 = "";
         Gx_emsg = "";
         GXt_char3 = "";
         GXt_char6 = "";
         P00RZ9_A25CMEmpCod = new short[1] ;
         P00RZ9_A4146CENFPVlrUn = new decimal[1] ;
         P00RZ9_A424CEProCod = new long[1] ;
         P00RZ9_A4134CENFCSeq = new long[1] ;
         P00RZ9_A26CMFilCod = new short[1] ;
         P00RZ9_A4144CENFPQtd = new decimal[1] ;
         P00RZ9_A4217CENFPIte = new decimal[1] ;
         Gx_msg = "";
         AV99Pgmname = "";
         // Each inner array belongs to the cursor with the same index in
         // pcr51a3__default.getCursors. Its arrays must appear in the same order as the buf
         // positions that getResults writes for that cursor. The insert and update cursors 5, 6
         // and 8 return no rows, so their lists are empty.
         pr_default = new DataStoreProvider(context, new pcr51a3__default(),
            new Object[][] {
                new Object[] {
               P00RZ2_A4123CMTOPCod, P00RZ2_A4246CMTOPCST00, P00RZ2_A4247CMTOPCST10, P00RZ2_A4248CMTOPCST20, P00RZ2_A4249CMTOPCST30, P00RZ2_A4250CMTOPCST40, P00RZ2_A4251CMTOPCST41, P00RZ2_A4252CMTOPCST50, P00RZ2_A4253CMTOPCST51, P00RZ2_A4254CMTOPCST60,
               P00RZ2_A9817CMTOPCST61, P00RZ2_A4255CMTOPCST70, P00RZ2_A4256CMTOPCST90, P00RZ2_A4215CMTOPCSTSE, P00RZ2_A4204CMTopTip, P00RZ2_A4257CMTOPObs1, P00RZ2_A4258CMTOPObs2, P00RZ2_A4259CMTOPObs3, P00RZ2_A4260CMTOPObs4, P00RZ2_A4261CMTOPObs5,
               P00RZ2_A4262CMTOPObs6, P00RZ2_A4263CMTOP00CSO, P00RZ2_A4264CMTOP10CSO, P00RZ2_A4265CMTOP20CSO, P00RZ2_A4266CMTOP30CSO, P00RZ2_A4267CMTOP40CSO, P00RZ2_A4268CMTOP41CSO, P00RZ2_A4269CMTOP50CSO, P00RZ2_A4270CMTOP51CSO, P00RZ2_A4271CMTOP60CSO,
               P00RZ2_A4272CMTOP70CSO, P00RZ2_A4273CMTOP90CSO, P00RZ2_A5341CMTOPNST00, P00RZ2_A5342CMTOPNST10, P00RZ2_A5343CMTOPNST20, P00RZ2_A5344CMTOPNST30, P00RZ2_A5345CMTOPNST40, P00RZ2_A5346CMTOPNST41, P00RZ2_A5347CMTOPNST50, P00RZ2_A5348CMTOPNST51,
               P00RZ2_A5349CMTOPNST60, P00RZ2_A9818CMTOPNST61, P00RZ2_A5350CMTOPNST70, P00RZ2_A5351CMTOPNST90
               }
               , new Object[] {
               P00RZ3_A25CMEmpCod, P00RZ3_A2803CRMovSeq, P00RZ3_A2802CRMovDta, P00RZ3_A26CMFilCod, P00RZ3_A2033CMFilSerCF, P00RZ3_A2825CRMov2Idx, P00RZ3_A2742CRMov2NroC
               }
               , new Object[] {
               P00RZ4_A25CMEmpCod, P00RZ4_A26CMFilCod, P00RZ4_A2802CRMovDta, P00RZ4_A2803CRMovSeq, P00RZ4_A9763CRMov4VUF, P00RZ4_A823CEProSer, P00RZ4_A745CEProUnd, P00RZ4_A3075CRMov4Lot, P00RZ4_A7461CRMov4LotV, P00RZ4_A2742CRMov2NroC,
               P00RZ4_A2899CRMov4Pro_, P00RZ4_A424CEProCod, P00RZ4_A2950CRMov4Ite, P00RZ4_A606CEProCST, P00RZ4_A822CEProOrg, P00RZ4_A835CEProCSTOu, P00RZ4_A571CEProSitTr, P00RZ4_A824CEProISS, P00RZ4_A2910CRMov4PreT, P00RZ4_A2908CRMov4PerD,
               P00RZ4_A2900CRMov4VlrU, P00RZ4_A2901CRMov4Qtd, P00RZ4_A3088CRMov4ArrT, P00RZ4_A2932CRMov4ModT, P00RZ4_A8422CRMov4VlDs, P00RZ4_n8422CRMov4VlDs, P00RZ4_A8421CRMov4VAF, P00RZ4_n8421CRMov4VAF, P00RZ4_A6266CRMov4VDV
               }
               , new Object[] {
               P00RZ5_A25CMEmpCod, P00RZ5_A26CMFilCod, P00RZ5_A2802CRMovDta, P00RZ5_A2803CRMovSeq, P00RZ5_A424CEProCod, P00RZ5_A2965CRMov7Item, P00RZ5_A2966CRMov7DP1, P00RZ5_A2967CRMov7DP2, P00RZ5_A2968CRMov7DP3, P00RZ5_A2969CRMov7DP4,
               P00RZ5_A2970CRMov7DP5
               }
               , new Object[] {
               P00RZ6_A4217CENFPIte, P00RZ6_A424CEProCod, P00RZ6_A4134CENFCSeq, P00RZ6_A26CMFilCod, P00RZ6_A25CMEmpCod, P00RZ6_A4194CENFPCSOSN
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               P00RZ9_A25CMEmpCod, P00RZ9_A4146CENFPVlrUn, P00RZ9_A424CEProCod, P00RZ9_A4134CENFCSeq, P00RZ9_A26CMFilCod, P00RZ9_A4144CENFPQtd, P00RZ9_A4217CENFPIte
               }
               , new Object[] {
               }
            }
         );
         // Attaching ErrorHandler makes errors raised inside pr_default reach the routine that
         // executePrivate registers, S121.
         pr_default.setErrorHandler(ErrorHandler);
         AV99Pgmname = "PCR51A3";
         AV99Pgmname = "PCR51A3";
         context.Gx_err = 0;
      }

      /// <summary>
      /// Holds the caller's company code and serves as the company key for every cursor. The called
      /// procedures and the P00RZ6 fetch may overwrite it, and it goes back to the caller through
      /// execute.
      /// </summary>
      private short A25CMEmpCod ;
      private short AV77CMFilCod ;
      private short AV40CMFilCli ;
      private short AV8CMTopCod ;
      private short A4123CMTOPCod ;
      private short A4246CMTOPCST00 ;
      private short A4247CMTOPCST10 ;
      private short A4248CMTOPCST20 ;
      private short A4249CMTOPCST30 ;
      private short A4250CMTOPCST40 ;
      private short A4251CMTOPCST41 ;
      private short A4252CMTOPCST50 ;
      private short A4253CMTOPCST51 ;
      private short A4254CMTOPCST60 ;
      private short A9817CMTOPCST61 ;
      private short A4255CMTOPCST70 ;
      private short A4256CMTOPCST90 ;
      private short A4215CMTOPCSTSE ;
      private short A4263CMTOP00CSO ;
      private short A4264CMTOP10CSO ;
      private short A4265CMTOP20CSO ;
      private short A4266CMTOP30CSO ;
      private short A4267CMTOP40CSO ;
      private short A4268CMTOP41CSO ;
      private short A4269CMTOP50CSO ;
      private short A4270CMTOP51CSO ;
      private short A4271CMTOP60CSO ;
      private short A4272CMTOP70CSO ;
      private short A4273CMTOP90CSO ;
      private short AV9CMTOPCST00 ;
      private short AV10CMTOPCST10 ;
      private short AV11CMTOPCST20 ;
      private short AV12CMTOPCST30 ;
      private short AV13CMTOPCST40 ;
      private short AV14CMTOPCST41 ;
      private short AV15CMTOPCST50 ;
      private short AV16CMTOPCST51 ;
      private short AV17CMTOPCST60 ;
      private short AV84CMTOPCST61 ;
      private short AV18CMTOPCST70 ;
      private short AV19CMTOPCST90 ;
      private short AV61CMTOPSER ;
      private short AV43CMTOP00CSOSN ;
      private short AV44CMTOP10CSOSN ;
      private short AV45CMTOP20CSOSN ;
      private short AV46CMTOP30CSOSN ;
      private short AV47CMTOP40CSOSN ;
      private short AV48CMTOP41CSOSN ;
      private short AV49CMTOP50CSOSN ;
      private short AV50CMTOP51CSOSN ;
      private short AV51CMTOP60CSOSN ;
      private short AV52CMTOP70CSOSN ;
      private short AV53CMTOP90CSOSN ;
      private short A26CMFilCod ;
      private short A2033CMFilSerCF ;
      private short A822CEProOrg ;
      private short A2932CRMov4ModT ;
      /// <summary>
      /// These W fields hold keys saved before the steps that overwrite them. They bring back the
      /// movement's company, branch and product for the rest of the item loop.
      /// </summary>
      private short W25CMEmpCod ;
      private short W26CMFilCod ;
      /// <summary>
      /// Stored as a short and bound to CENFPCFOP as Int16. It takes its value only from the CMTOP
      /// settings copied in, so a missing CMTOP row gives 0.
      /// </summary>
      private short AV25CENFPCFOP ;
      private short AV85CMTOP61CSOSN ;
      /// <summary>
      /// These two flags record whether the first row of a single-row lookup arrived or an error
      /// was raised. A value of 0 means the lookup ran cleanly and found nothing.
      /// </summary>
      private short AV93GXLvl292 ;
      private short AV94GXLvl323 ;
      private short A4177CENFPCFOP ;
      private short GXt_int7 ;
      private int A2803CRMovSeq ;
      private int A2950CRMov4Ite ;
      private int GX_INS222 ;
      private int GX_I ;
      private long AV33Cenfcseq ;
      private long A2742CRMov2NroC ;
      private long A424CEProCod ;
      private long A2965CRMov7Item ;
      private long AV83CEProCod ;
      private long A4134CENFCSeq ;
      private long W424CEProCod ;
      private decimal AV32CMUFAlqIcm ;
      /// <summary>
      /// This is the running item number. It is a decimal bound to CENFPIte as a Decimal of
      /// precision 2 with no scale, and it is compared with stored item numbers in P00RZ6.
      /// </summary>
      private decimal AV41CENFPIte ;
      private decimal A9763CRMov4VUF ;
      private decimal A824CEProISS ;
      private decimal A2910CRMov4PreT ;
      private decimal A2908CRMov4PerD ;
      private decimal A2900CRMov4VlrU ;
      private decimal A2901CRMov4Qtd ;
      private decimal A8422CRMov4VlDs ;
      private decimal A8421CRMov4VAF ;
      private decimal A6266CRMov4VDV ;
      /// <summary>
      /// This field keeps its value from one item to the next, which is why the previous total
      /// seeds pce58b. A net value is set for each item before it is used.
      /// </summary>
      private decimal A2902CRMov4VlrT ;
      private decimal A2928CRMov4TotP ;
      private decimal A2907CRMov4VlrD ;
      private decimal A2931CRMov4VlrL ;
      private decimal AV36CENFCVlr1Ser ;
      private decimal AV34CENFCVlr1ISS ;
      private decimal AV37CENFPISSAlq ;
      private decimal AV38CENFPISSVlr ;
      /// <summary>
      /// These sums grow across all movements and items of one run, starting from 0.
      /// </summary>
      private decimal AV35CENFCVlr1Pro ;
      private decimal AV80CRMov4Qtd ;
      private decimal AV81CENFPVlrUnt ;
      private decimal A4217CENFPIte ;
      private decimal A4144CENFPQtd ;
      private decimal A4146CENFPVlrUn ;
      private decimal A4148CENFPPrcIc ;
      private decimal A4152CENFPVlrIC ;
      private decimal A4154CENFPVUD ;
      private decimal A4166CENFPISSAl ;
      private decimal A4165CENFPISSVl ;
      /// <summary>
      /// A temporary that moves the item total through pce58b. Later it carries the fourth argument
      /// of pcr51d.
      /// </summary>
      private decimal GXt_decimal1 ;
      private decimal GXt_decimal2 ;
      private decimal GXt_decimal4 ;
      private decimal GXt_decimal5 ;
      private string AV39CRMov2Idx ;
      private string AV26CMTopTip ;
      private string AV27CMFilPerIcmSimPau ;
      private string AV31CMFilImpNotSemDsc ;
      private string AV87UsuNom ;
      /// <summary>
      /// The settings vector passed to and returned from evlavo07e. It is replaced by the returned
      /// array when four elements come back.
      /// </summary>
      private string[] AV79Vetor ;
      private string AV78Juntar_Produtos ;
      private string scmdbuf ;
      private string A4204CMTopTip ;
      private string A5341CMTOPNST00 ;
      private string A5342CMTOPNST10 ;
      private string A5343CMTOPNST20 ;
      private string A5344CMTOPNST30 ;
      private string A5345CMTOPNST40 ;
      private string A5346CMTOPNST41 ;
      private string A5347CMTOPNST50 ;
      private string A5348CMTOPNST51 ;
      private string A5349CMTOPNST60 ;
      private string A9818CMTOPNST61 ;
      private string A5350CMTOPNST70 ;
      private string A5351CMTOPNST90 ;
      private string AV63CMTOPNST00 ;
      private string AV64CMTOPNST10 ;
      private string AV65CMTOPNST20 ;
      private string AV66CMTOPNST30 ;
      private string AV67CMTOPNST40 ;
      private string AV68CMTOPNST41 ;
      private string AV69CMTOPNST50 ;
      private string AV70CMTOPNST51 ;
      private string AV71CMTOPNST60 ;
      private string AV86CMTOPNST61 ;
      private string AV72CMTOPNST70 ;
      private string AV73CMTOPNST90 ;
      private string A2825CRMov2Idx ;
      private string A823CEProSer ;
      private string A745CEProUnd ;
      private string A3075CRMov4Lot ;
      private string A2899CRMov4Pro_ ;
      private string A606CEProCST ;
      private string A835CEProCSTOu ;
      private string A571CEProSitTr ;
      private string A3088CRMov4ArrT ;
      private string AV62CENFPCSOSN ;
      private string AV28CEProCST ;
      private string AV29Cenfpsittri ;
      private string AV30CENFCNopCodAux ;
      /// <summary>
      /// This value decides whether an item goes to the existence check and insert. "S" means yes
      /// and "N" means S111 already merged its quantity.
      /// </summary>
      private string AV82Incluir ;
      private string A4194CENFPCSOSN ;
      private string A4149CENFPSitTr ;
      private string A4150CENFPUnd ;
      private string A4158CENFPLot ;
      private string A4164CENFPSer ;
      private string Gx_emsg ;
      private string GXt_char3 ;
      private string GXt_char6 ;
      private string Gx_msg ;
      private string AV99Pgmname ;
      private DateTime A2802CRMovDta ;
      private DateTime A7461CRMov4LotV ;
      private DateTime A7462CENFPVLot ;
      /// <summary>
      /// Starts false and is tested after S111. True ends executePrivate early, closing the open
      /// cursors first.
      /// </summary>
      private bool returnInSub ;
      private bool n8422CRMov4VlDs ;
      private bool n8421CRMov4VAF ;
      private string A4257CMTOPObs1 ;
      private string A4258CMTOPObs2 ;
      private string A4259CMTOPObs3 ;
      private string A4260CMTOPObs4 ;
      private string A4261CMTOPObs5 ;
      private string A4262CMTOPObs6 ;
      private string AV55CMTOPObs1 ;
      private string AV56CMTOPObs2 ;
      private string AV57CMTOPObs3 ;
      private string AV58CMTOPObs4 ;
      private string AV59CMTOPObs5 ;
      private string AV60CMTOPObs6 ;
      private string A2966CRMov7DP1 ;
      private string A2967CRMov7DP2 ;
      private string A2968CRMov7DP3 ;
      private string A2969CRMov7DP4 ;
      private string A2970CRMov7DP5 ;
      private string AV20CENFPDP1 ;
      private string AV21CENFPDP2 ;
      private string AV22CENFPDP3 ;
      private string AV23CENFPDP4 ;
      private string AV24CENFPDP5 ;
      private string A4156CENFPProDe ;
      private string A4179CENFPDP1 ;
      private string A4180CENFPDP2 ;
      private string A4181CENFPDP3 ;
      private string A4182CENFPDP4 ;
      private string A4183CENFPDP5 ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      private short aP0_CMEmpCod ;
      private short aP1_CMFilCod ;
      private long aP2_Cenfcseq ;
      private short aP3_CMFilCli ;
      private string aP4_CRMov2Idx ;
      private short aP5_CMTopCod ;
      private string aP6_CMTopTip ;
      private string aP7_CMFilPerIcmSimPau ;
      private string aP8_CMFilImpNotSemDsc ;
      private decimal aP9_CMUFAlqIcm ;
      private string aP10_UsuNom ;
      private GxErrorHandler ErrorHandler ;
      /// <summary>
      /// Shared argument array for each ClassLoader.Execute call. Callees return outputs through
      /// it, and each call site checks its length before reading them back.
      /// </summary>
      private Object[] args ;
      /// <summary>
      /// Provider that runs cursors by index 0 to 8 and fills the P00RZ buffers. getStatus,
      /// readNext and close take the same indices.
      /// </summary>
      private IDataStoreProvider pr_default ;
      private short[] P00RZ2_A4123CMTOPCod ;
      private short[] P00RZ2_A4246CMTOPCST00 ;
      private short[] P00RZ2_A4247CMTOPCST10 ;
      private short[] P00RZ2_A4248CMTOPCST20 ;
      private short[] P00RZ2_A4249CMTOPCST30 ;
      private short[] P00RZ2_A4250CMTOPCST40 ;
      private short[] P00RZ2_A4251CMTOPCST41 ;
      private short[] P00RZ2_A4252CMTOPCST50 ;
      private short[] P00RZ2_A4253CMTOPCST51 ;
      private short[] P00RZ2_A4254CMTOPCST60 ;
      private short[] P00RZ2_A9817CMTOPCST61 ;
      private short[] P00RZ2_A4255CMTOPCST70 ;
      private short[] P00RZ2_A4256CMTOPCST90 ;
      private short[] P00RZ2_A4215CMTOPCSTSE ;
      private string[] P00RZ2_A4204CMTopTip ;
      private string[] P00RZ2_A4257CMTOPObs1 ;
      private string[] P00RZ2_A4258CMTOPObs2 ;
      private string[] P00RZ2_A4259CMTOPObs3 ;
      private string[] P00RZ2_A4260CMTOPObs4 ;
      private string[] P00RZ2_A4261CMTOPObs5 ;
      private string[] P00RZ2_A4262CMTOPObs6 ;
      private short[] P00RZ2_A4263CMTOP00CSO ;
      private short[] P00RZ2_A4264CMTOP10CSO ;
      private short[] P00RZ2_A4265CMTOP20CSO ;
      private short[] P00RZ2_A4266CMTOP30CSO ;
      private short[] P00RZ2_A4267CMTOP40CSO ;
      private short[] P00RZ2_A4268CMTOP41CSO ;
      private short[] P00RZ2_A4269CMTOP50CSO ;
      private short[] P00RZ2_A4270CMTOP51CSO ;
      private short[] P00RZ2_A4271CMTOP60CSO ;
      private short[] P00RZ2_A4272CMTOP70CSO ;
      private short[] P00RZ2_A4273CMTOP90CSO ;
      private string[] P00RZ2_A5341CMTOPNST00 ;
      private string[] P00RZ2_A5342CMTOPNST10 ;
      private string[] P00RZ2_A5343CMTOPNST20 ;
      private string[] P00RZ2_A5344CMTOPNST30 ;
      private string[] P00RZ2_A5345CMTOPNST40 ;
      private string[] P00RZ2_A5346CMTOPNST41 ;
      private string[] P00RZ2_A5347CMTOPNST50 ;
      private string[] P00RZ2_A5348CMTOPNST51 ;
      private string[] P00RZ2_A5349CMTOPNST60 ;
      private string[] P00RZ2_A9818CMTOPNST61 ;
      private string[] P00RZ2_A5350CMTOPNST70 ;
      private string[] P00RZ2_A5351CMTOPNST90 ;
      private short[] P00RZ3_A25CMEmpCod ;
      private int[] P00RZ3_A2803CRMovSeq ;
      private DateTime[] P00RZ3_A2802CRMovDta ;
      private short[] P00RZ3_A26CMFilCod ;
      private short[] P00RZ3_A2033CMFilSerCF ;
      private string[] P00RZ3_A2825CRMov2Idx ;
      private long[] P00RZ3_A2742CRMov2NroC ;
      private short[] P00RZ4_A25CMEmpCod ;
      private short[] P00RZ4_A26CMFilCod ;
      private DateTime[] P00RZ4_A2802CRMovDta ;
      private int[] P00RZ4_A2803CRMovSeq ;
      private decimal[] P00RZ4_A9763CRMov4VUF ;
      private string[] P00RZ4_A823CEProSer ;
      private string[] P00RZ4_A745CEProUnd ;
      private string[] P00RZ4_A3075CRMov4Lot ;
      private DateTime[] P00RZ4_A7461CRMov4LotV ;
      private long[] P00RZ4_A2742CRMov2NroC ;
      private string[] P00RZ4_A2899CRMov4Pro_ ;
      private long[] P00RZ4_A424CEProCod ;
      private int[] P00RZ4_A2950CRMov4Ite ;
      private string[] P00RZ4_A606CEProCST ;
      private short[] P00RZ4_A822CEProOrg ;
      private string[] P00RZ4_A835CEProCSTOu ;
      private string[] P00RZ4_A571CEProSitTr ;
      private decimal[] P00RZ4_A824CEProISS ;
      private decimal[] P00RZ4_A2910CRMov4PreT ;
      private decimal[] P00RZ4_A2908CRMov4PerD ;
      private decimal[] P00RZ4_A2900CRMov4VlrU ;
      private decimal[] P00RZ4_A2901CRMov4Qtd ;
      private string[] P00RZ4_A3088CRMov4ArrT ;
      private short[] P00RZ4_A2932CRMov4ModT ;
      private decimal[] P00RZ4_A8422CRMov4VlDs ;
      private bool[] P00RZ4_n8422CRMov4VlDs ;
      private decimal[] P00RZ4_A8421CRMov4VAF ;
      private bool[] P00RZ4_n8421CRMov4VAF ;
      private decimal[] P00RZ4_A6266CRMov4VDV ;
      private short[] P00RZ5_A25CMEmpCod ;
      private short[] P00RZ5_A26CMFilCod ;
      private DateTime[] P00RZ5_A2802CRMovDta ;
      private int[] P00RZ5_A2803CRMovSeq ;
      private long[] P00RZ5_A424CEProCod ;
      private long[] P00RZ5_A2965CRMov7Item ;
      private string[] P00RZ5_A2966CRMov7DP1 ;
      private string[] P00RZ5_A2967CRMov7DP2 ;
      private string[] P00RZ5_A2968CRMov7DP3 ;
      private string[] P00RZ5_A2969CRMov7DP4 ;
      private string[] P00RZ5_A2970CRMov7DP5 ;
      private decimal[] P00RZ6_A4217CENFPIte ;
      private long[] P00RZ6_A424CEProCod ;
      private long[] P00RZ6_A4134CENFCSeq ;
      private short[] P00RZ6_A26CMFilCod ;
      private short[] P00RZ6_A25CMEmpCod ;
      private string[] P00RZ6_A4194CENFPCSOSN ;
      private short[] P00RZ9_A25CMEmpCod ;
      private decimal[] P00RZ9_A4146CENFPVlrUn ;
      private long[] P00RZ9_A424CEProCod ;
      private long[] P00RZ9_A4134CENFCSeq ;
      private short[] P00RZ9_A26CMFilCod ;
      private decimal[] P00RZ9_A4144CENFPQtd ;
      private decimal[] P00RZ9_A4217CENFPIte ;
   }

   /// <summary>
   /// Cursor catalog used by pr_default. It holds the SQL text, the parameter layouts, and the
   /// routine that copies each fetched row into the one-element buffers.
   /// </summary>
   public class pcr51a3__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// The position of each cursor in this array is the index executePrivate and S111 pass to
      /// pr_default. Insert and update statements use UpdateCursor; row-returning queries use
      /// ForEachCursor.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
         ,new ForEachCursor(def[2])
         ,new ForEachCursor(def[3])
         ,new ForEachCursor(def[4])
         ,new UpdateCursor(def[5])
         ,new UpdateCursor(def[6])
         ,new ForEachCursor(def[7])
         ,new UpdateCursor(def[8])
       };
    }

    /// <summary>
    /// Static, so every instance shares one set of definitions, built the first time
    /// cursorDefinitions finds it null.
    /// </summary>
    private static CursorDef[] def;
    private void cursorDefinitions( )
    {
       // The definitions are built only once. Later calls reuse the same array.
       if ( def == null )
       {
          Object[] prmP00RZ2;
          // Each ParDef gives a parameter's name, type, length and decimals. The values passed to
          // pr_default.execute are bound by position in this order, not by name.
          prmP00RZ2 = new Object[] {
          new ParDef("@AV8CMTopCod",GXType.Int16,4,0)
          };
          Object[] prmP00RZ3;
          prmP00RZ3 = new Object[] {
          new ParDef("@AV39CRMov2Idx",GXType.NChar,20,0) ,
          new ParDef("@CMEmpCod",GXType.Int16,4,0)
          };
          Object[] prmP00RZ4;
          prmP00RZ4 = new Object[] {
          new ParDef("@CMEmpCod",GXType.Int16,4,0) ,
          new ParDef("@CMFilCod",GXType.Int16,4,0) ,
          new ParDef("@CRMovDta",GXType.Date,8,0) ,
          new ParDef("@CRMovSeq",GXType.Int32,8,0)
          };
          Object[] prmP00RZ5;
          prmP00RZ5 = new Object[] {
          new ParDef("@CMEmpCod",GXType.Int16,4,0) ,
          new ParDef("@CMFilCod",GXType.Int16,4,0) ,
          new ParDef("@CRMovDta",GXType.Date,8,0) ,
          new ParDef("@CRMovSeq",GXType.Int32,8,0) ,
          new ParDef("@CEProCod",GXType.Int64,10,0) ,
          new ParDef("@CRMov4Ite",GXType.Int32,8,0)
          };
          Object[] prmP00RZ6;
          prmP00RZ6 = new Object[] {
          new ParDef("@CMEmpCod",GXType.Int16,4,0) ,
          new ParDef("@AV77CMFilCod",GXType.Int16,4,0) ,
          new ParDef("@AV33Cenfcseq",GXType.Int64,10,0) ,
          new ParDef("@CEProCod",GXType.Int64,10,0) ,
          new ParDef("@AV41CENFPIte",GXType.Decimal,2,0)
          };
          Object[] prmP00RZ7;
          prmP00RZ7 = new Object[] {
          new ParDef("@CMEmpCod",GXType.Int16,4,0) ,
          new ParDef("@CMFilCod",GXType.Int16,4,0) ,
          new ParDef("@CENFCSeq",GXType.Int64,10,0) ,
          new ParDef("@CEProCod",GXType.Int64,10,0) ,
          new ParDef("@CENFPIte",GXType.Decimal,2,0) ,
          new ParDef("@CENFPQtd",GXType.Decimal,13,6) ,
          new ParDef("@CENFPVlrUn",GXType.Decimal,13,6) ,
          new ParDef("@CENFPPrcIc",GXType.Decimal,13,6) ,
          new ParDef("@CENFPSitTr",GXType.NChar,4,0) ,
          new ParDef("@CENFPUnd",GXType.NChar,5,0) ,
          new ParDef("@CENFPVlrIC",GXType.Decimal,13,2) ,
          new ParDef("@CENFPVUD",GXType.Decimal,13,6) ,
          new ParDef("@CENFPProDe",GXType.NVarChar,60,0) ,
          new ParDef("@CENFPLot",GXType.NChar,20,0) ,
          new ParDef("@CENFPSer",GXType.NChar,1,0) ,
          new ParDef("@CENFPISSVl",GXType.Decimal,13,2) ,
          new ParDef("@CENFPISSAl",GXType.Decimal,8,2) ,
          new ParDef("@CENFPCFOP",GXType.Int16,4,0) ,
          new ParDef("@CENFPDP1",GXType.NChar,30,0) ,
          new ParDef("@CENFPDP2",GXType.NChar,30,0) ,
          new ParDef("@CENFPDP3",GXType.NChar,30,0) ,
          new ParDef("@CENFPDP4",GXType.NChar,30,0) ,
          new ParDef("@CENFPDP5",GXType.NChar,30,0) ,
          new ParDef("@CENFPCSOSN",GXType.NChar,4,0) ,
          new ParDef("@CENFPVLot",GXType.Date,8,0)
          };
          Object[] prmP00RZ8;
          prmP00RZ8 = new Object[] {
          new ParDef("@CEProUnd",GXType.NChar,5,0) ,
          new ParDef("@CEProCST",GXType.NChar,2,0) ,
          new ParDef("@CEProCSTOu",GXType.NChar,2,0) ,
          new ParDef("@CEProSitTr",GXType.NChar,1,0) ,
          new ParDef("@CMEmpCod",GXType.Int16,4,0) ,
          new ParDef("@CEProCod",GXType.Int64,10,0)
          };
          Object[] prmP00RZ9;
          prmP00RZ9 = new Object[] {
          new ParDef("@CMEmpCod",GXType.Int16,4,0) ,
          new ParDef("@AV77CMFilCod",GXType.Int16,4,0) ,
          new ParDef("@AV33Cenfcseq",GXType.Int64,10,0) ,
          new ParDef("@AV83CEProCod",GXType.Int64,10,0) ,
          new ParDef("@AV81CENFPVlrUnt",GXType.Decimal,13,6)
          };
          Object[] prmP00RZA;
          prmP00RZA = new Object[] {
          new ParDef("@CENFPQtd",GXType.Decimal,13,6) ,
          new ParDef("@CMEmpCod",GXType.Int16,4,0) ,
          new ParDef("@CMFilCod",GXType.Int16,4,0) ,
          new ParDef("@CENFCSeq",GXType.Int64,10,0) ,
          new ParDef("@CEProCod",GXType.Int64,10,0) ,
          new ParDef("@CENFPIte",GXType.Decimal,2,0)
          };
          // The queries read with NOLOCK, except P00RZ9, which takes an update lock on the CENFP
          // rows it will change. P00RZ5 and P00RZ6 use range conditions with ">=", and the
          // single-row lookups carry FAST 1. The array order must match getCursors and the buffer
          // lists in initialize.
          def= new CursorDef[] {
              new CursorDef("P00RZ2", "SELECT [CMTOPCod], [CMTOPCST00], [CMTOPCST10], [CMTOPCST20], [CMTOPCST30], [CMTOPCST40], [CMTOPCST41], [CMTOPCST50], [CMTOPCST51], [CMTOPCST60], [CMTOPCST61], [CMTOPCST70], [CMTOPCST90], [CMTOPCSTSE], [CMTopTip], [CMTOPObs1], [CMTOPObs2], [CMTOPObs3], [CMTOPObs4], [CMTOPObs5], [CMTOPObs6], [CMTOP00CSO], [CMTOP10CSO], [CMTOP20CSO], [CMTOP30CSO], [CMTOP40CSO], [CMTOP41CSO], [CMTOP50CSO], [CMTOP51CSO], [CMTOP60CSO], [CMTOP70CSO], [CMTOP90CSO], [CMTOPNST00], [CMTOPNST10], [CMTOPNST20], [CMTOPNST30], [CMTOPNST40], [CMTOPNST41], [CMTOPNST50], [CMTOPNST51], [CMTOPNST60], [CMTOPNST61], [CMTOPNST70], [CMTOPNST90] FROM [CMTOP] WITH (NOLOCK) WHERE [CMTOPCod] = @AV8CMTopCod ORDER BY [CMTOPCod]  OPTION (FAST 100)",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00RZ2,0, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("P00RZ3", "SELECT [CMEmpCod], [CRMovSeq], [CRMovDta], [CMFilCod], [CMFilSerCF], [CRMov2Idx], [CRMov2NroC] FROM [CRMov2] WITH (NOLOCK) WHERE ([CRMov2Idx] = @AV39CRMov2Idx) AND ([CMFilSerCF] > convert(int, 0)) AND ([CMEmpCod] = @CMEmpCod) ORDER BY [CRMov2Idx], [CMEmpCod], [CMFilSerCF]  OPTION (FAST 100)",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00RZ3,100, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("P00RZ4", "SELECT [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMov4VUF], [CEProSer], [CEProUnd], [CRMov4Lot], [CRMov4LotV], [CRMov2NroC], [CRMov4Pro_], [CEProCod], [CRMov4Ite], [CEProCST], [CEProOrg], [CEProCSTOu], [CEProSitTr], [CEProISS], [CRMov4PreT], [CRMov4PerD], [CRMov4VlrU], [CRMov4Qtd], [CRMov4ArrT], [CRMov4ModT], [CRMov4VlDs], [CRMov4VAF], [CRMov4VDV] FROM [CRMov4] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CRMovDta] = @CRMovDta and [CRMovSeq] = @CRMovSeq ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq]  OPTION (FAST 100)",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00RZ4,100, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("P00RZ5", "SELECT [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CEProCod], [CRMov7Item], [CRMov7DP1], [CRMov7DP2], [CRMov7DP3], [CRMov7DP4], [CRMov7DP5] FROM [CRMov7] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CRMovDta] = @CRMovDta and [CRMovSeq] = @CRMovSeq and [CEProCod] = @CEProCod and [CRMov7Item] >= @CRMov4Ite ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CEProCod], [CRMov7Item]  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00RZ5,1, GxCacheFrequency.OFF ,true,true )
             ,new CursorDef("P00RZ6", "SELECT [CENFPIte], [CEProCod], [CENFCSeq], [CMFilCod], [CMEmpCod], [CENFPCSOSN] FROM [CENFP] WITH (NOLOCK) WHERE ([CMEmpCod] = @CMEmpCod and [CMFilCod] = @AV77CMFilCod and [CENFCSeq] = @AV33Cenfcseq and [CEProCod] = @CEProCod) AND ([CENFPIte] >= @AV41CENFPIte) ORDER BY [CMEmpCod], [CMFilCod], [CENFCSeq], [CEProCod], [CENFPIte]  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00RZ6,1, GxCacheFrequency.OFF ,true,true )
             ,new CursorDef("P00RZ7", "INSERT INTO [CENFP]([CMEmpCod], [CMFilCod], [CENFCSeq], [CEProCod], [CENFPIte], [CENFPQtd], [CENFPVlrUn], [CENFPPrcIc], [CENFPSitTr], [CENFPUnd], [CENFPVlrIC], [CENFPVUD], [CENFPProDe], [CENFPLot], [CENFPSer], [CENFPISSVl], [CENFPISSAl], [CENFPCFOP], [CENFPDP1], [CENFPDP2], [CENFPDP3], [CENFPDP4], [CENFPDP5], [CENFPCSOSN], [CENFPVLot]) VALUES(@CMEmpCod, @CMFilCod, @CENFCSeq, @CEProCod, @CENFPIte, @CENFPQtd, @CENFPVlrUn, @CENFPPrcIc, @CENFPSitTr, @CENFPUnd, @CENFPVlrIC, @CENFPVUD, @CENFPProDe, @CENFPLot, @CENFPSer, @CENFPISSVl, @CENFPISSAl, @CENFPCFOP, @CENFPDP1, @CENFPDP2, @CENFPDP3, @CENFPDP4, @CENFPDP5, @CENFPCSOSN, @CENFPVLot)", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00RZ7)
             ,new CursorDef("P00RZ8", "UPDATE [CEPro] SET [CEProUnd]=@CEProUnd, [CEProCST]=@CEProCST, [CEProCSTOu]=@CEProCSTOu, [CEProSitTr]=@CEProSitTr  WHERE [CMEmpCod] = @CMEmpCod and [CEProCod] = @CEProCod", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00RZ8)
             ,new CursorDef("P00RZ9", "SELECT [CMEmpCod], [CENFPVlrUn], [CEProCod], [CENFCSeq], [CMFilCod], [CENFPQtd], [CENFPIte] FROM [CENFP] WITH (UPDLOCK) WHERE ([CMEmpCod] = @CMEmpCod and [CMFilCod] = @AV77CMFilCod and [CENFCSeq] = @AV33Cenfcseq and [CEProCod] = @AV83CEProCod) AND ([CENFPVlrUn] = @AV81CENFPVlrUnt) ORDER BY [CMEmpCod], [CMFilCod], [CENFCSeq], [CEProCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, true, this,prmP00RZ9,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("P00RZA", "UPDATE [CENFP] SET [CENFPQtd]=@CENFPQtd  WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CENFCSeq] = @CENFCSeq and [CEProCod] = @CEProCod and [CENFPIte] = @CENFPIte", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00RZA)
          };
       }
    }

    /// <summary>
    /// Copies the current row of a query cursor into its buffers. Columns of rslt are numbered from
    /// 1 and buffer positions from 0. The length given to getString sets how many characters are
    /// read for text columns.
    /// </summary>
    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       switch ( cursor )
       {
             // Cursor 0 fills 44 buffers in the SELECT's column order. Fourteen codes are read as
             // shorts, the type is read with length 1, the six observation fields with length 80,
             // eleven settings again as shorts, and the twelve overrides with length 2.
             case 0 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((short[]) buf[2])[0] = rslt.getShort(3);
                ((short[]) buf[3])[0] = rslt.getShort(4);
                ((short[]) buf[4])[0] = rslt.getShort(5);
                ((short[]) buf[5])[0] = rslt.getShort(6);
                ((short[]) buf[6])[0] = rslt.getShort(7);
                ((short[]) buf[7])[0] = rslt.getShort(8);
                ((short[]) buf[8])[0] = rslt.getShort(9);
                ((short[]) buf[9])[0] = rslt.getShort(10);
                ((short[]) buf[10])[0] = rslt.getShort(11);
                ((short[]) buf[11])[0] = rslt.getShort(12);
                ((short[]) buf[12])[0] = rslt.getShort(13);
                ((short[]) buf[13])[0] = rslt.getShort(14);
                ((string[]) buf[14])[0] = rslt.getString(15, 1);
                ((string[]) buf[15])[0] = rslt.getString(16, 80);
                ((string[]) buf[16])[0] = rslt.getString(17, 80);
                ((string[]) buf[17])[0] = rslt.getString(18, 80);
                ((string[]) buf[18])[0] = rslt.getString(19, 80);
                ((string[]) buf[19])[0] = rslt.getString(20, 80);
                ((string[]) buf[20])[0] = rslt.getString(21, 80);
                ((short[]) buf[21])[0] = rslt.getShort(22);
                ((short[]) buf[22])[0] = rslt.getShort(23);
                ((short[]) buf[23])[0] = rslt.getShort(24);
                ((short[]) buf[24])[0] = rslt.getShort(25);
                ((short[]) buf[25])[0] = rslt.getShort(26);
                ((short[]) buf[26])[0] = rslt.getShort(27);
                ((short[]) buf[27])[0] = rslt.getShort(28);
                ((short[]) buf[28])[0] = rslt.getShort(29);
                ((short[]) buf[29])[0] = rslt.getShort(30);
                ((short[]) buf[30])[0] = rslt.getShort(31);
                ((short[]) buf[31])[0] = rslt.getShort(32);
                ((string[]) buf[32])[0] = rslt.getString(33, 2);
                ((string[]) buf[33])[0] = rslt.getString(34, 2);
                ((string[]) buf[34])[0] = rslt.getString(35, 2);
                ((string[]) buf[35])[0] = rslt.getString(36, 2);
                ((string[]) buf[36])[0] = rslt.getString(37, 2);
                ((string[]) buf[37])[0] = rslt.getString(38, 2);
                ((string[]) buf[38])[0] = rslt.getString(39, 2);
                ((string[]) buf[39])[0] = rslt.getString(40, 2);
                ((string[]) buf[40])[0] = rslt.getString(41, 2);
                ((string[]) buf[41])[0] = rslt.getString(42, 2);
                ((string[]) buf[42])[0] = rslt.getString(43, 2);
                ((string[]) buf[43])[0] = rslt.getString(44, 2);
                return;
             // Cursor 1 fills seven buffers, with the movement's date read through getGXDate and
             // the index read with length 20.
             case 1 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((int[]) buf[1])[0] = rslt.getInt(2);
                ((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
                ((short[]) buf[3])[0] = rslt.getShort(4);
                ((short[]) buf[4])[0] = rslt.getShort(5);
                ((string[]) buf[5])[0] = rslt.getString(6, 20);
                ((long[]) buf[6])[0] = rslt.getLong(7);
                return;
             // Cursor 2 puts a null flag right after each nullable value. So wasNull(25) lands in
             // buf[25], and columns 26 and 27 shift to buf[26] and buf[28]. The initialize list
             // must keep that interleaved order.
             case 2 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
                ((int[]) buf[3])[0] = rslt.getInt(4);
                ((decimal[]) buf[4])[0] = rslt.getDecimal(5);
                ((string[]) buf[5])[0] = rslt.getString(6, 1);
                ((string[]) buf[6])[0] = rslt.getString(7, 5);
                ((string[]) buf[7])[0] = rslt.getString(8, 20);
                ((DateTime[]) buf[8])[0] = rslt.getGXDate(9);
                ((long[]) buf[9])[0] = rslt.getLong(10);
                ((string[]) buf[10])[0] = rslt.getString(11, 60);
                ((long[]) buf[11])[0] = rslt.getLong(12);
                ((int[]) buf[12])[0] = rslt.getInt(13);
                ((string[]) buf[13])[0] = rslt.getString(14, 2);
                ((short[]) buf[14])[0] = rslt.getShort(15);
                ((string[]) buf[15])[0] = rslt.getString(16, 2);
                ((string[]) buf[16])[0] = rslt.getString(17, 4);
                ((decimal[]) buf[17])[0] = rslt.getDecimal(18);
                ((decimal[]) buf[18])[0] = rslt.getDecimal(19);
                ((decimal[]) buf[19])[0] = rslt.getDecimal(20);
                ((decimal[]) buf[20])[0] = rslt.getDecimal(21);
                ((decimal[]) buf[21])[0] = rslt.getDecimal(22);
                ((string[]) buf[22])[0] = rslt.getString(23, 2);
                ((short[]) buf[23])[0] = rslt.getShort(24);
                ((decimal[]) buf[24])[0] = rslt.getDecimal(25);
                ((bool[]) buf[25])[0] = rslt.wasNull(25);
                ((decimal[]) buf[26])[0] = rslt.getDecimal(26);
                ((bool[]) buf[27])[0] = rslt.wasNull(26);
                ((decimal[]) buf[28])[0] = rslt.getDecimal(27);
                return;
             // Cursor 3 fills the CRMov7 keys and the five DP strings, each read with length 30.
             case 3 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
                ((int[]) buf[3])[0] = rslt.getInt(4);
                ((long[]) buf[4])[0] = rslt.getLong(5);
                ((long[]) buf[5])[0] = rslt.getLong(6);
                ((string[]) buf[6])[0] = rslt.getString(7, 30);
                ((string[]) buf[7])[0] = rslt.getString(8, 30);
                ((string[]) buf[8])[0] = rslt.getString(9, 30);
                ((string[]) buf[9])[0] = rslt.getString(10, 30);
                ((string[]) buf[10])[0] = rslt.getString(11, 30);
                return;
             // Cursor 4 fills the existing item number, its keys and the stored CSOSN, read with
             // length 4.
             case 4 :
                ((decimal[]) buf[0])[0] = rslt.getDecimal(1);
                ((long[]) buf[1])[0] = rslt.getLong(2);
                ((long[]) buf[2])[0] = rslt.getLong(3);
                ((short[]) buf[3])[0] = rslt.getShort(4);
                ((short[]) buf[4])[0] = rslt.getShort(5);
                ((string[]) buf[5])[0] = rslt.getString(6, 4);
                return;
             // Cursor 7 fills the row S111 will update. Cursors 5, 6 and 8 return no rows, so they
             // have no case here.
             case 7 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((decimal[]) buf[1])[0] = rslt.getDecimal(2);
                ((long[]) buf[2])[0] = rslt.getLong(3);
                ((long[]) buf[3])[0] = rslt.getLong(4);
                ((short[]) buf[4])[0] = rslt.getShort(5);
                ((decimal[]) buf[5])[0] = rslt.getDecimal(6);
                ((decimal[]) buf[6])[0] = rslt.getDecimal(7);
                return;
       }
    }

 }

}
