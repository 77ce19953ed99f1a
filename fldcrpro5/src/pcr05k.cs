/*
 * Runs two passes over CETm2 rows chosen by AV9Ec, AV10FilCod, a program code built from
 * AV31CXCxaCheOut, and AV36CETm2Idx. Each pass calls pcr05l once if the pass's CEPro lookup found
 * a row for any fetched product. The first pass uses cursors 0 and 2 and tags the call "COZINHA";
 * the second uses cursors 1 and 3 and tags it "BALCAO". AV16Impressora carries the tag from the
 * lookup subroutine back to the loop. execute and executeUdp run the work synchronously, while
 * executeSubmit runs it on a fresh instance in the thread pool.
 */
using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Windows;
using GeneXus.Metadata;
using com.genexus;
namespace GeneXus.Programs {
   public class pcr05k : GXWinProcedure {
      /// <summary>
      /// Tells the GeneXus report runtime which output target to use; the value comes from a
      /// constant in GxReportUtils.
      /// </summary>
      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL ;
      }

      /// <summary>
      /// Runs at the end of executePrivate and on its early returns. Connections are closed only
      /// when this instance created its own context (IsMain), so a caller's shared context stays
      /// open.
      /// </summary>
      public override void cleanup( )
      {
         CloseOpenCursors();
         // Instances built with a caller's IGxContext set IsMain false, so they skip closing the
         // connections they share with that caller.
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
      /// Must run before executePrivate, because it creates pr_default and the single-element row
      /// buffers the cursors write into. execute calls it after copying the parameters in; this
      /// works because it only resets working variables, not the parameter fields.
      /// </summary>
      public override void initialize( )
      {
         ErrorHandler = new GxErrorHandler((GeneXus.Data.ErrorHandler)null, context.ErrorHandlerInfo);
         AV30CETm2Prg = "";
         AV16Impressora = "";
         scmdbuf = "";
         A7242CETM2Cha1B = "";
         A1229CETm2Idx = "";
         A1234CETm2Prg = "";
         P01VV2_A7242CETM2Cha1B = new string[] {""} ;
         P01VV2_A1229CETm2Idx = new string[] {""} ;
         P01VV2_A1234CETm2Prg = new string[] {""} ;
         P01VV2_A26CMFilCod = new short[1] ;
         P01VV2_A25CMEmpCod = new short[1] ;
         P01VV2_A9496CETm2ProCo = new long[1] ;
         P01VV2_A1233CETm2DesPr = new string[] {""} ;
         P01VV2_A1235CETM2CodBa = new long[1] ;
         A1233CETm2DesPr = "";
         P01VV3_A7242CETM2Cha1B = new string[] {""} ;
         P01VV3_A1229CETm2Idx = new string[] {""} ;
         P01VV3_A1234CETm2Prg = new string[] {""} ;
         P01VV3_A26CMFilCod = new short[1] ;
         P01VV3_A25CMEmpCod = new short[1] ;
         P01VV3_A9496CETm2ProCo = new long[1] ;
         P01VV3_A1233CETm2DesPr = new string[] {""} ;
         P01VV3_A1235CETM2CodBa = new long[1] ;
         GXt_char1 = "";
         P01VV4_A579CEProImpLi = new string[] {""} ;
         P01VV4_A424CEProCod = new long[1] ;
         P01VV4_A25CMEmpCod = new short[1] ;
         A579CEProImpLi = "";
         P01VV5_A579CEProImpLi = new string[] {""} ;
         P01VV5_A424CEProCod = new long[1] ;
         P01VV5_A25CMEmpCod = new short[1] ;
         Gx_msg = "";
         AV46Pgmname = "";
         // The four Object[] blocks are the per-cursor output buffers, in cursor order.
         // executePrivate reads block 0 (P01VV2) after cursor 0, block 1 (P01VV3) after cursor 1,
         // S111 reads block 2 and S121 reads block 3.
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.pcr05k__default(),
            new Object[][] {
                new Object[] {
               P01VV2_A7242CETM2Cha1B, P01VV2_A1229CETm2Idx, P01VV2_A1234CETm2Prg, P01VV2_A26CMFilCod, P01VV2_A25CMEmpCod, P01VV2_A9496CETm2ProCo, P01VV2_A1233CETm2DesPr, P01VV2_A1235CETM2CodBa
               }
               , new Object[] {
               P01VV3_A7242CETM2Cha1B, P01VV3_A1229CETm2Idx, P01VV3_A1234CETm2Prg, P01VV3_A26CMFilCod, P01VV3_A25CMEmpCod, P01VV3_A9496CETm2ProCo, P01VV3_A1233CETm2DesPr, P01VV3_A1235CETM2CodBa
               }
               , new Object[] {
               P01VV4_A579CEProImpLi, P01VV4_A424CEProCod, P01VV4_A25CMEmpCod
               }
               , new Object[] {
               P01VV5_A579CEProImpLi, P01VV5_A424CEProCod, P01VV5_A25CMEmpCod
               }
            }
         );
         pr_default.setErrorHandler(ErrorHandler);
         // Program name passed to evlavo70a by S131 when a database error is logged.
         AV46Pgmname = "PCR05K";
         // Starts each run with no pending database error code.
         context.Gx_err = 0;
      }

      /// <summary>
      /// First key for all four cursors: every pr_default.execute call passes it as its first
      /// argument.
      /// </summary>
      private short AV9Ec ;
      private short AV10FilCod ;
      private short AV31CXCxaCheOut ;
      private short A25CMEmpCod ;
      private short A26CMFilCod ;
      private short GXt_int3 ;
      /// <summary>
      /// The sequence and the two dates, AV34CRMovDta and AV15CROrcDtaHor, are not read here; they
      /// only pass through to pcr05l and back to the caller.
      /// </summary>
      private int AV35CRMovSeq ;
      private long A9496CETm2ProCo ;
      private long A1235CETM2CodBa ;
      /// <summary>
      /// Product code of the current CETm2 row, copied from A9496CETm2ProCo before S111 or S121
      /// looks it up in CEPro.
      /// </summary>
      private long AV32CEProCod ;
      private long GXt_int2 ;
      private long A424CEProCod ;
      private string AV33CROrc1OSR ;
      private string AV19UsuNom ;
      /// <summary>
      /// Program code used as a cursor parameter for both passes and passed to pcr05l. It is set
      /// once per run in executePrivate.
      /// </summary>
      private string AV30CETm2Prg ;
      /// <summary>
      /// Tag for the current pass. It is empty until the pass's lookup finds a CEPro row. It is
      /// reset to "" before each pass so that a hit in the first pass cannot trigger the second
      /// call to pcr05l.
      /// </summary>
      private string AV16Impressora ;
      private string scmdbuf ;
      private string A7242CETM2Cha1B ;
      private string A1234CETm2Prg ;
      private string A1233CETm2DesPr ;
      private string GXt_char1 ;
      private string A579CEProImpLi ;
      private string Gx_msg ;
      private string AV46Pgmname ;
      private DateTime AV15CROrcDtaHor ;
      private DateTime AV34CRMovDta ;
      /// <summary>
      /// Checked after each lookup subroutine call; when true, the open cursor is closed and the
      /// run ends through cleanup.
      /// </summary>
      private bool returnInSub ;
      private string AV8CMEmpNomFa ;
      private string AV36CETm2Idx ;
      private string A1229CETm2Idx ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      private short aP0_Ec ;
      private short aP1_FilCod ;
      private DateTime aP2_CRMovDta ;
      private int aP3_CRMovSeq ;
      private DateTime aP4_CROrcDtaHor ;
      private string aP5_CMEmpNomFa ;
      private short aP6_CXCxaCheOut ;
      private string aP7_CROrc1OSR ;
      private string aP8_CETm2Idx ;
      private string aP9_UsuNom ;
      private GxErrorHandler ErrorHandler ;
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// One-element arrays that receive the current row's columns on each execute or readNext;
      /// values must be copied out before the next read overwrites them.
      /// </summary>
      private string[] P01VV2_A7242CETM2Cha1B ;
      private string[] P01VV2_A1229CETm2Idx ;
      private string[] P01VV2_A1234CETm2Prg ;
      private short[] P01VV2_A26CMFilCod ;
      private short[] P01VV2_A25CMEmpCod ;
      private long[] P01VV2_A9496CETm2ProCo ;
      private string[] P01VV2_A1233CETm2DesPr ;
      private long[] P01VV2_A1235CETM2CodBa ;
      private string[] P01VV3_A7242CETM2Cha1B ;
      private string[] P01VV3_A1229CETm2Idx ;
      private string[] P01VV3_A1234CETm2Prg ;
      private short[] P01VV3_A26CMFilCod ;
      private short[] P01VV3_A25CMEmpCod ;
      private long[] P01VV3_A9496CETm2ProCo ;
      private string[] P01VV3_A1233CETm2DesPr ;
      private long[] P01VV3_A1235CETM2CodBa ;
      private string[] P01VV4_A579CEProImpLi ;
      private long[] P01VV4_A424CEProCod ;
      private short[] P01VV4_A25CMEmpCod ;
      private string[] P01VV5_A579CEProImpLi ;
      private long[] P01VV5_A424CEProCod ;
      private short[] P01VV5_A25CMEmpCod ;
      /// <summary>
      /// Argument array for the by-name calls in S131; after each call it is checked for the
      /// expected length before values are read back.
      /// </summary>
      private Object[] args ;
      /// <summary>
      /// The two constructors that create their own GxContext set IsMain true. That makes cleanup
      /// close connections and call exitApplication for a standalone run. Both resolve the FendaRa
      /// and Default data stores from the new context.
      /// </summary>
      public pcr05k( int hnd ,
                     ModelContext jContext )
         : base( hnd , jContext )
      {
         IsMain = true ;
         context = new Application.GxContext();
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public pcr05k( )
      {
         context = new Application.GxContext();
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true ;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Reuses the caller's context, so database work shares the caller's connections and cleanup
      /// leaves them open.
      /// </summary>
      public pcr05k( IGxContext context )
         : base( -1 , null )
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public pcr05k( IGxContext context ,
                     int hnd ,
                     ModelContext jContext )
         : base( hnd , jContext )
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
      /// Copies the ten by-ref values into fields, runs the work on this thread, then copies the
      /// fields back. Callers therefore see any change pcr05l made through the fields passed to it
      /// by reference.
      /// </summary>
      public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref DateTime aP2_CRMovDta ,
                           ref int aP3_CRMovSeq ,
                           ref DateTime aP4_CROrcDtaHor ,
                           ref string aP5_CMEmpNomFa ,
                           ref short aP6_CXCxaCheOut ,
                           ref string aP7_CROrc1OSR ,
                           ref string aP8_CETm2Idx ,
                           ref string aP9_UsuNom )
      {
         this.AV9Ec = aP0_Ec;
         this.AV10FilCod = aP1_FilCod;
         this.AV34CRMovDta = aP2_CRMovDta;
         this.AV35CRMovSeq = aP3_CRMovSeq;
         this.AV15CROrcDtaHor = aP4_CROrcDtaHor;
         this.AV8CMEmpNomFa = aP5_CMEmpNomFa;
         this.AV31CXCxaCheOut = aP6_CXCxaCheOut;
         this.AV33CROrc1OSR = aP7_CROrc1OSR;
         this.AV36CETm2Idx = aP8_CETm2Idx;
         this.AV19UsuNom = aP9_UsuNom;
         initialize();
         executePrivate();
         aP0_Ec=this.AV9Ec;
         aP1_FilCod=this.AV10FilCod;
         aP2_CRMovDta=this.AV34CRMovDta;
         aP3_CRMovSeq=this.AV35CRMovSeq;
         aP4_CROrcDtaHor=this.AV15CROrcDtaHor;
         aP5_CMEmpNomFa=this.AV8CMEmpNomFa;
         aP6_CXCxaCheOut=this.AV31CXCxaCheOut;
         aP7_CROrc1OSR=this.AV33CROrc1OSR;
         aP8_CETm2Idx=this.AV36CETm2Idx;
         aP9_UsuNom=this.AV19UsuNom;
      }

      /// <summary>
      /// Same flow as execute, but with nine parameters; the user name field is returned as the
      /// result instead of through a parameter.
      /// </summary>
      public string executeUdp( ref short aP0_Ec ,
                                ref short aP1_FilCod ,
                                ref DateTime aP2_CRMovDta ,
                                ref int aP3_CRMovSeq ,
                                ref DateTime aP4_CROrcDtaHor ,
                                ref string aP5_CMEmpNomFa ,
                                ref short aP6_CXCxaCheOut ,
                                ref string aP7_CROrc1OSR ,
                                ref string aP8_CETm2Idx )
      {
         this.AV9Ec = aP0_Ec;
         this.AV10FilCod = aP1_FilCod;
         this.AV34CRMovDta = aP2_CRMovDta;
         this.AV35CRMovSeq = aP3_CRMovSeq;
         this.AV15CROrcDtaHor = aP4_CROrcDtaHor;
         this.AV8CMEmpNomFa = aP5_CMEmpNomFa;
         this.AV31CXCxaCheOut = aP6_CXCxaCheOut;
         this.AV33CROrc1OSR = aP7_CROrc1OSR;
         this.AV36CETm2Idx = aP8_CETm2Idx;
         this.AV19UsuNom = aP9_UsuNom;
         initialize();
         executePrivate();
         aP0_Ec=this.AV9Ec;
         aP1_FilCod=this.AV10FilCod;
         aP2_CRMovDta=this.AV34CRMovDta;
         aP3_CRMovSeq=this.AV35CRMovSeq;
         aP4_CROrcDtaHor=this.AV15CROrcDtaHor;
         aP5_CMEmpNomFa=this.AV8CMEmpNomFa;
         aP6_CXCxaCheOut=this.AV31CXCxaCheOut;
         aP7_CROrc1OSR=this.AV33CROrc1OSR;
         aP8_CETm2Idx=this.AV36CETm2Idx;
         aP9_UsuNom=this.AV19UsuNom;
         return AV19UsuNom ;
      }

      /// <summary>
      /// Fills a new instance with the inputs, copies this context's submit settings into it, and
      /// queues its executePrivate on the thread pool with the current culture carried over. The
      /// values written back afterwards come from this instance's fields, not the queued one, so
      /// they do not reflect the background run.
      /// </summary>
      public void executeSubmit( ref short aP0_Ec ,
                                 ref short aP1_FilCod ,
                                 ref DateTime aP2_CRMovDta ,
                                 ref int aP3_CRMovSeq ,
                                 ref DateTime aP4_CROrcDtaHor ,
                                 ref string aP5_CMEmpNomFa ,
                                 ref short aP6_CXCxaCheOut ,
                                 ref string aP7_CROrc1OSR ,
                                 ref string aP8_CETm2Idx ,
                                 ref string aP9_UsuNom )
      {
         pcr05k objpcr05k;
         objpcr05k = new pcr05k();
         objpcr05k.AV9Ec = aP0_Ec;
         objpcr05k.AV10FilCod = aP1_FilCod;
         objpcr05k.AV34CRMovDta = aP2_CRMovDta;
         objpcr05k.AV35CRMovSeq = aP3_CRMovSeq;
         objpcr05k.AV15CROrcDtaHor = aP4_CROrcDtaHor;
         objpcr05k.AV8CMEmpNomFa = aP5_CMEmpNomFa;
         objpcr05k.AV31CXCxaCheOut = aP6_CXCxaCheOut;
         objpcr05k.AV33CROrc1OSR = aP7_CROrc1OSR;
         objpcr05k.AV36CETm2Idx = aP8_CETm2Idx;
         objpcr05k.AV19UsuNom = aP9_UsuNom;
         objpcr05k.context.SetSubmitInitialConfig(context);
         objpcr05k.initialize();
         System.Threading.ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new System.Threading.WaitCallback( executePrivateCatch )),objpcr05k);
         aP0_Ec=this.AV9Ec;
         aP1_FilCod=this.AV10FilCod;
         aP2_CRMovDta=this.AV34CRMovDta;
         aP3_CRMovSeq=this.AV35CRMovSeq;
         aP4_CROrcDtaHor=this.AV15CROrcDtaHor;
         aP5_CMEmpNomFa=this.AV8CMEmpNomFa;
         aP6_CXCxaCheOut=this.AV31CXCxaCheOut;
         aP7_CROrc1OSR=this.AV33CROrc1OSR;
         aP8_CETm2Idx=this.AV36CETm2Idx;
         aP9_UsuNom=this.AV19UsuNom;
      }

      /// <summary>
      /// Thread-pool entry point for executeSubmit: stateInfo is the queued pcr05k instance. Any
      /// exception is written to the event log under the "LORRADOR" source and then thrown again.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((pcr05k)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("LORRADOR", e) ;
            throw e ;
         }
      }

      /// <summary>
      /// Order matters: the program code is fixed first, then each pass resets the tag, runs its
      /// cursor loop, closes the cursor, and calls pcr05l only if the tag was set.
      /// </summary>
      private void executePrivate( )
      {
         // Routes database errors raised through pr_default during this run to S131.
         ErrorHandler.SetRoutine( new GeneXus.Data.ErrorHandler(S131));
         if ( AV31CXCxaCheOut > 0 )
         {
            // Example: AV31CXCxaCheOut = 12 gives Str = " 12", trimmed to "12", so AV30CETm2Prg =
            // "COZBAL12". A value of zero or less gives "IMPCOZBAL".
            AV30CETm2Prg = "COZBAL" + StringUtil.Trim( StringUtil.Str( (decimal)(AV31CXCxaCheOut), 3, 0));
         }
         else
         {
            AV30CETm2Prg = "IMPCOZBAL";
         }
         AV16Impressora = "";
         // Hands the data store the current values of these nine attributes and variables, with a
         // parallel array of nine type codes, before cursor 0 is opened.
         pr_default.dynParam(0, new Object[]{ new Object[]{
                                              A7242CETM2Cha1B ,
                                              AV36CETm2Idx ,
                                              A1229CETm2Idx ,
                                              A1234CETm2Prg ,
                                              AV30CETm2Prg ,
                                              AV9Ec ,
                                              AV10FilCod ,
                                              A25CMEmpCod ,
                                              A26CMFilCod } ,
                                              new int[]{
                                              7, 7, 7, 7, 7, 2, 2, 2, 2
                                              }
         });
         // Operation and table names recorded on the context, so an error raised by the next fetch
         // reports them.
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CETm2";
         /* Using cursor P01VV2 */
         pr_default.execute(0, new Object[] {AV9Ec, AV10FilCod, AV30CETm2Prg, AV36CETm2Idx});
         // Status 101 ends the loop. It is checked after execute and after each readNext, so an
         // empty result skips the body entirely.
         while ( (pr_default.getStatus(0) != 101) )
         {
            A7242CETM2Cha1B = P01VV2_A7242CETM2Cha1B[0];
            A1229CETm2Idx = P01VV2_A1229CETm2Idx[0];
            A1234CETm2Prg = P01VV2_A1234CETm2Prg[0];
            A26CMFilCod = P01VV2_A26CMFilCod[0];
            A25CMEmpCod = P01VV2_A25CMEmpCod[0];
            A9496CETm2ProCo = P01VV2_A9496CETm2ProCo[0];
            A1233CETm2DesPr = P01VV2_A1233CETm2DesPr[0];
            A1235CETM2CodBa = P01VV2_A1235CETM2CodBa[0];
            // All matching rows are read, not just the first. Once any product is found, the tag
            // stays "COZINHA" for the rest of the pass.
            AV32CEProCod = A9496CETm2ProCo;
            S111 ();
            if ( returnInSub )
            {
               // The cursor is closed before cleanup so it is not left open on the early return.
               pr_default.close(0);
               cleanup();
               return;
            }
            pr_default.readNext(0);
         }
         pr_default.close(0);
         // pcr05l is called at most once per pass, after the cursor is closed, and only if at
         // least one product was found.
         if ( StringUtil.StrCmp(AV16Impressora, "") != 0 )
         {
            // These temporaries are reset before each call because pcr05l receives them by
            // reference and may change them.
            GXt_char1 = "3";
            GXt_int2 = 0;
            new GeneXus.Programs.pcr05l(context, remoteHandle, jContext ).execute( ref  AV9Ec, ref  AV10FilCod, ref  AV34CRMovDta, ref  AV35CRMovSeq, ref  AV15CROrcDtaHor, ref  AV8CMEmpNomFa, ref  AV30CETm2Prg, ref  AV16Impressora, ref  AV33CROrc1OSR, ref  GXt_char1, ref  GXt_int2, ref  AV36CETm2Idx, ref  AV19UsuNom) ;
         }
         // Clears the first pass's tag so the second pass starts with no printer selected.
         AV16Impressora = "";
         // Same values and type codes as for cursor 0, now bound to cursor 1 for the second pass.
         pr_default.dynParam(1, new Object[]{ new Object[]{
                                              A7242CETM2Cha1B ,
                                              AV36CETm2Idx ,
                                              A1229CETm2Idx ,
                                              A1234CETm2Prg ,
                                              AV30CETm2Prg ,
                                              AV9Ec ,
                                              AV10FilCod ,
                                              A25CMEmpCod ,
                                              A26CMFilCod } ,
                                              new int[]{
                                              7, 7, 7, 7, 7, 2, 2, 2, 2
                                              }
         });
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CETm2";
         /* Using cursor P01VV3 */
         pr_default.execute(1, new Object[] {AV9Ec, AV10FilCod, AV30CETm2Prg, AV36CETm2Idx});
         // Same loop shape as the first pass, but each row is looked up through S121, which sets
         // the "BALCAO" tag.
         while ( (pr_default.getStatus(1) != 101) )
         {
            A7242CETM2Cha1B = P01VV3_A7242CETM2Cha1B[0];
            A1229CETm2Idx = P01VV3_A1229CETm2Idx[0];
            A1234CETm2Prg = P01VV3_A1234CETm2Prg[0];
            A26CMFilCod = P01VV3_A26CMFilCod[0];
            A25CMEmpCod = P01VV3_A25CMEmpCod[0];
            A9496CETm2ProCo = P01VV3_A9496CETm2ProCo[0];
            A1233CETm2DesPr = P01VV3_A1233CETm2DesPr[0];
            A1235CETM2CodBa = P01VV3_A1235CETM2CodBa[0];
            AV32CEProCod = A9496CETm2ProCo;
            S121 ();
            if ( returnInSub )
            {
               pr_default.close(1);
               cleanup();
               return;
            }
            pr_default.readNext(1);
         }
         pr_default.close(1);
         if ( StringUtil.StrCmp(AV16Impressora, "") != 0 )
         {
            GXt_char1 = "3";
            GXt_int2 = 0;
            new GeneXus.Programs.pcr05l(context, remoteHandle, jContext ).execute( ref  AV9Ec, ref  AV10FilCod, ref  AV34CRMovDta, ref  AV35CRMovSeq, ref  AV15CROrcDtaHor, ref  AV8CMEmpNomFa, ref  AV30CETm2Prg, ref  AV16Impressora, ref  AV33CROrc1OSR, ref  GXt_char1, ref  GXt_int2, ref  AV36CETm2Idx, ref  AV19UsuNom) ;
         }
         // Normal end of the run; closes connections and exits only when this instance owns its
         // context.
         cleanup();
      }

      /// <summary>
      /// Looks up AV32CEProCod for AV9Ec with cursor 2. The loop body runs at most once because of
      /// the break, so the first row found sets the tag and any others are ignored. If no row is
      /// found, AV16Impressora keeps its previous value.
      /// </summary>
      protected void S111( )
      {
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CEPro";
         /* Using cursor P01VV4 */
         pr_default.execute(2, new Object[] {AV9Ec, AV32CEProCod});
         while ( (pr_default.getStatus(2) != 101) )
         {
            // These CEPro columns are copied out but not used afterwards; only finding a row
            // matters.
            A579CEProImpLi = P01VV4_A579CEProImpLi[0];
            A424CEProCod = P01VV4_A424CEProCod[0];
            A25CMEmpCod = P01VV4_A25CMEmpCod[0];
            AV16Impressora = "COZINHA";
            break;
         }
         // Closed on both paths, found or not, so cursor 2 can be executed again for the next
         // CETm2 row.
         pr_default.close(2);
      }

      /// <summary>
      /// Second-pass counterpart of S111: it uses cursor 3 and its P01VV5 buffers and sets
      /// "BALCAO". As in S111, the first row found decides and an empty result leaves the tag
      /// unchanged.
      /// </summary>
      protected void S121( )
      {
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CEPro";
         /* Using cursor P01VV5 */
         pr_default.execute(3, new Object[] {AV9Ec, AV32CEProCod});
         while ( (pr_default.getStatus(3) != 101) )
         {
            A579CEProImpLi = P01VV5_A579CEProImpLi[0];
            A424CEProCod = P01VV5_A424CEProCod[0];
            A25CMEmpCod = P01VV5_A25CMEmpCod[0];
            AV16Impressora = "BALCAO";
            break;
         }
         // Closed on every call, so cursor 3 can be reopened for the next CETm2 row in the second
         // pass.
         pr_default.close(3);
      }

      /// <summary>
      /// This is the database error routine. It formats the error code and table into a message and
      /// logs it through evlavo70a under the program name for the supervisor.
      /// </summary>
      protected void S131( )
      {
         /* 'ERRORHANDLER' Routine */
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
         // The operation code goes to evlavo70b and is written back to the context. The returned
         // value is only used when exactly one argument comes back, so a different array length
         // keeps the original.
         GXt_int3 = (short)(context.Gx_eop);
         // Wrapped in an array so that evlavo70b, called by name, can hand back a changed value in
         // the same slot.
         args = new Object[] {GXt_int3} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context ,remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            GXt_int3 = (short)(args[0]) ;
         }
         context.Gx_eop = GXt_int3;
         // Six positional arguments: the message, this program's name, three empty strings and
         // "SUPERVISOR".
         args = new Object[] {Gx_msg,AV46Pgmname,"","","","SUPERVISOR"} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context ,remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            Gx_msg = (string)(args[0]) ;
            AV46Pgmname = (string)(args[1]) ;
         }
         // The message is cleared after logging, so a later error in the same run starts from an
         // empty message; the program name read back on the line above is kept for later calls.
         Gx_msg = "" ;
      }

   }

}
