/*
 * Counts how often, within the current calendar month, movements for one code at a given company
 * and branch included items in the same group and subgroup as a given product, and returns a
 * Portuguese message stating that count. The execute entry points copy the ref arguments into
 * fields, initialize binds three cursors to one-row buffers, and executePrivate does the work.
 * executePrivate reads the product's group, scans the month's movement headers, asks pcr70f to
 * classify each one, and scans the items of those classified "S" or "P". The quantity and message
 * arguments are outputs: both are reset on entry, and the message is left empty when nothing is
 * counted. Database errors go to S111.
 */
using System;
using com.genexus;
using GeneXus.Data;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.Windows;

namespace GeneXus.Programs {
   public class pcr65c : GXWinProcedure
   {
      private short A25CMEmpCod ;
      private short A26CMFilCod ;
      private short A519CEGrpCod ;
      private short A520CESgrCod ;
      private short AV15CEGrpCod ;
      private short AV16CESgrCod ;
      private short GXt_int2 ;
      /// <summary>
      /// Running total of matched item quantities, returned through the quantity argument; any
      /// value the caller passes in is discarded.
      /// </summary>
      private int AV11CRMov4Qtd ;
      private int A2803CRMovSeq ;
      private int A2950CRMov4Ite ;
      private long A2747CRMov2CodC ;
      private long AV10CEPROCOD ;
      private long A424CEProCod ;
      private decimal AV8CRMOV4VLRATOVDA ;
      private decimal A2906CRMov4VlrA ;
      private decimal A2901CRMov4Qtd ;
      private string Gx_msg ;
      private string scmdbuf ;
      private string A635CEGrpDes ;
      private string AV19CEGrpDes ;
      private string A1420CRMov2DesC ;
      private string A2794CRMov2ComV ;
      private string A2748CRMov2Flag ;
      private string A2767CRMov2VdaC ;
      private string A5617CRMov2X ;
      private string GXt_char1 ;
      private string AV14OK ;
      private string AV12CRDepNom ;
      private string AV30Pgmname ;
      /// <summary>
      /// AV17DtaIni and AV18DtaFin are the first and last days of the month containing Gx_date, and
      /// they bound the movement scan.
      /// </summary>
      private DateTime AV9CRMOVDTA ;
      private DateTime AV17DtaIni ;
      private DateTime Gx_date ;
      private DateTime AV18DtaFin ;
      private DateTime A2802CRMovDta ;
      private bool returnInSub ;
      private bool n2747CRMov2CodC ;
      private string A2745CRMov2Obs ;
      private GeneXus.Data.IGxDataStore dsFendaRa ;
      private GeneXus.Data.IGxDataStore dsDefault ;
      private short aP0_CMEmpCod ;
      private short aP1_CMFilCod ;
      private long aP2_CRMov2CodC ;
      private long aP3_CEPROCOD ;
      private int aP4_CRMov4Qtd ;
      private string aP5_Gx_msg ;
      private GeneXus.Data.GxErrorHandler ErrorHandler ;
      private GeneXus.Data.NTier.IDataStoreProvider pr_default ;
      /// <summary>
      /// The P00T62, P00T63 and P00T64 arrays are one-element buffers that the data store provider
      /// refills for each row read by cursors 0, 1 and 2.
      /// </summary>
      private short[] P00T62_A25CMEmpCod ;
      private long[] P00T62_A424CEProCod ;
      private short[] P00T62_A519CEGrpCod ;
      private short[] P00T62_A520CESgrCod ;
      private string[] P00T62_A635CEGrpDes ;
      private short[] P00T63_A25CMEmpCod ;
      private short[] P00T63_A26CMFilCod ;
      private long[] P00T63_A2747CRMov2CodC ;
      private bool[] P00T63_n2747CRMov2CodC ;
      private int[] P00T63_A2803CRMovSeq ;
      private DateTime[] P00T63_A2802CRMovDta ;
      private string[] P00T63_A2745CRMov2Obs ;
      private string[] P00T63_A1420CRMov2DesC ;
      private string[] P00T63_A2794CRMov2ComV ;
      private string[] P00T63_A2748CRMov2Flag ;
      private string[] P00T63_A2767CRMov2VdaC ;
      private Object[] args ;
      private short[] P00T64_A25CMEmpCod ;
      private short[] P00T64_A26CMFilCod ;
      private DateTime[] P00T64_A2802CRMovDta ;
      private int[] P00T64_A2803CRMovSeq ;
      private short[] P00T64_A520CESgrCod ;
      private short[] P00T64_A519CEGrpCod ;
      private decimal[] P00T64_A2906CRMov4VlrA ;
      private decimal[] P00T64_A2901CRMov4Qtd ;
      private int[] P00T64_A2950CRMov4Ite ;
      private long[] P00T64_A424CEProCod ;
      /// <summary>
      /// This constructor and the parameterless one build their own context and set IsMain, so
      /// cleanup closes the connections they opened.
      /// </summary>
      public pcr65c( int remoteHandle ,
                     ModelContext context ) : base( remoteHandle , context )
      {
         this.IsMain = true;
         this.context = (GeneXus.Application.IGxContext) new GeneXus.Application.GxContext();
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( this.context);
         this.context.SetDefaultTheme("GeneXusXEv2") ;
         dsFendaRa = this.context.GetDataStore("FendaRa");
         dsDefault = this.context.GetDataStore("Default");
      }

      public pcr65c( )
      {
         this.context = (GeneXus.Application.IGxContext) new GeneXus.Application.GxContext();
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( this.context);
         dsFendaRa = this.context.GetDataStore("FendaRa");
         dsDefault = this.context.GetDataStore("Default");
         this.IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2") ;
      }

      /// <summary>
      /// This constructor and the next reuse the caller's context and clear IsMain, so cleanup
      /// leaves the caller's connections open.
      /// </summary>
      public pcr65c( GeneXus.Application.IGxContext context ) : base( -1 , (ModelContext)null )
      {
         this.context = context;
         IsMain = false ;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public pcr65c( GeneXus.Application.IGxContext context ,
                     int remoteHandle ,
                     ModelContext jContext ) : base( remoteHandle , jContext )
      {
         this.context = context;
         IsMain = false ;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// Copies the ref arguments into fields, runs the procedure on this thread, then writes the
      /// fields back so the caller receives the count and message.
      /// </summary>
      public void execute( ref short aP0_CMEmpCod ,
                           ref short aP1_CMFilCod ,
                           ref long aP2_CRMov2CodC ,
                           ref long aP3_CEPROCOD ,
                           ref int aP4_CRMov4Qtd ,
                           ref string aP5_Gx_msg )
      {
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.A26CMFilCod = aP1_CMFilCod;
         this.A2747CRMov2CodC = aP2_CRMov2CodC;
         this.AV10CEPROCOD = aP3_CEPROCOD;
         this.AV11CRMov4Qtd = aP4_CRMov4Qtd;
         this.Gx_msg = aP5_Gx_msg;
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CMFilCod=this.A26CMFilCod;
         aP2_CRMov2CodC=this.A2747CRMov2CodC;
         aP3_CEPROCOD=this.AV10CEPROCOD;
         aP4_CRMov4Qtd=this.AV11CRMov4Qtd;
         aP5_Gx_msg=this.Gx_msg;
      }

      /// <summary>
      /// Has the same flow as execute without the message argument and returns the resulting
      /// message instead.
      /// </summary>
      public string executeUdp( ref short aP0_CMEmpCod ,
                                ref short aP1_CMFilCod ,
                                ref long aP2_CRMov2CodC ,
                                ref long aP3_CEPROCOD ,
                                ref int aP4_CRMov4Qtd )
      {
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.A26CMFilCod = aP1_CMFilCod;
         this.A2747CRMov2CodC = aP2_CRMov2CodC;
         this.AV10CEPROCOD = aP3_CEPROCOD;
         this.AV11CRMov4Qtd = aP4_CRMov4Qtd;
         this.Gx_msg = aP5_Gx_msg;
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CMFilCod=this.A26CMFilCod;
         aP2_CRMov2CodC=this.A2747CRMov2CodC;
         aP3_CEPROCOD=this.AV10CEPROCOD;
         aP4_CRMov4Qtd=this.AV11CRMov4Qtd;
         aP5_Gx_msg=this.Gx_msg;
         return Gx_msg ;
      }

      /// <summary>
      /// Runs the procedure on a thread-pool thread using a fresh instance that is configured from
      /// this context and initialized before queuing.
      /// </summary>
      public void executeSubmit( ref short aP0_CMEmpCod ,
                                 ref short aP1_CMFilCod ,
                                 ref long aP2_CRMov2CodC ,
                                 ref long aP3_CEPROCOD ,
                                 ref int aP4_CRMov4Qtd ,
                                 ref string aP5_Gx_msg )
      {
         pcr65c objpcr65c;
         objpcr65c = new pcr65c();
         objpcr65c.A25CMEmpCod = aP0_CMEmpCod;
         objpcr65c.A26CMFilCod = aP1_CMFilCod;
         objpcr65c.A2747CRMov2CodC = aP2_CRMov2CodC;
         objpcr65c.AV10CEPROCOD = aP3_CEPROCOD;
         objpcr65c.AV11CRMov4Qtd = aP4_CRMov4Qtd;
         objpcr65c.Gx_msg = aP5_Gx_msg;
         objpcr65c.context.SetSubmitInitialConfig(context);
         objpcr65c.initialize();
         System.Threading.ThreadPool.QueueUserWorkItem(GeneXus.Procedure.GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)),objpcr65c);
         // These ref arguments are set from this instance's fields, not from the queued object, so
         // they do not carry the background run's results.
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CMFilCod=this.A26CMFilCod;
         aP2_CRMov2CodC=this.A2747CRMov2CodC;
         aP3_CEPROCOD=this.AV10CEPROCOD;
         aP4_CRMov4Qtd=this.AV11CRMov4Qtd;
         aP5_Gx_msg=this.Gx_msg;
      }

      /// <summary>
      /// Logs any exception under "SIL3000" and rethrows it on the worker thread.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((pcr65c)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GeneXus.Utils.GXUtil.SaveToEventLog("SIL3000", e);
            throw ;
         }

      }

      private void executePrivate( )
      {
         // Registers S111 before any cursor opens so that database errors raised while reading are
         // reported through it.
         ErrorHandler.SetRoutine( new ErrorHandler( S111) );
         bool cond_found = true;
         AV8CRMOV4VLRATOVDA = 0;
         AV9CRMOVDTA = DateTime.MinValue;
         // Clearing the count and message here makes both pure outputs, whatever the caller passed
         // in.
         AV11CRMov4Qtd = 0 ;
         Gx_msg = "" ;
         // The operation and table names are stored on the context before each cursor runs, so the
         // error routine reports against the current read.
         context.Gx_ope = "Fetch" ;
         context.Gx_etb = "CEPro" ;
         /* Using cursor P00T62 */
         pr_default.execute(0, new Object[] {A25CMEmpCod, AV10CEPROCOD});
         while ( (pr_default.getStatus(0) != 101) )
         {
            A424CEProCod = P00T62_A424CEProCod[0] ;
            A519CEGrpCod = P00T62_A519CEGrpCod[0] ;
            A520CESgrCod = P00T62_A520CESgrCod[0] ;
            A635CEGrpDes = P00T62_A635CEGrpDes[0] ;
            A635CEGrpDes = P00T62_A635CEGrpDes[0] ;
            AV15CEGrpCod = A519CEGrpCod;
            AV16CESgrCod = A520CESgrCod;
            AV19CEGrpDes = A635CEGrpDes;
            cond_found = false;
            // Only the first row is used. If there is none, the group and subgroup codes stay 0
            // and the description stays empty.
            if (true) break;
         }
         pr_default.close(0);
         // Subtracting the day of the month gives the last day of the previous month, and adding
         // one gives the first of this month. For example, 17 March minus 17 days is the last day
         // of February, plus 1 is 1 March.
         AV17DtaIni = DateTimeUtil.DAdd( DateTimeUtil.DAdd( Gx_date, -DateTimeUtil.Day( Gx_date)), 1);
         AV18DtaFin = DateTimeUtil.DateEndOfMonth( Gx_date);
         context.Gx_ope = "Fetch" ;
         context.Gx_etb = "CRMov2" ;
         /* Using cursor P00T63 */
         pr_default.execute(1, new Object[] {A25CMEmpCod, n2747CRMov2CodC, A2747CRMov2CodC, AV18DtaFin, A26CMFilCod, AV17DtaIni});
         while ( (pr_default.getStatus(1) != 101) )
         {
            A2803CRMovSeq = P00T63_A2803CRMovSeq[0] ;
            A2802CRMovDta = P00T63_A2802CRMovDta[0] ;
            A2745CRMov2Obs = P00T63_A2745CRMov2Obs[0] ;
            A1420CRMov2DesC = P00T63_A1420CRMov2DesC[0] ;
            A2794CRMov2ComV = P00T63_A2794CRMov2ComV[0] ;
            A2748CRMov2Flag = P00T63_A2748CRMov2Flag[0] ;
            A2767CRMov2VdaC = P00T63_A2767CRMov2VdaC[0] ;
            // The previous classification is passed in as the fourth argument. If pcr70f returns
            // an array of another length, that previous value is kept.
            GXt_char1 = A5617CRMov2X;
            args = new Object[] {A2767CRMov2VdaC, A2748CRMov2Flag, A2794CRMov2ComV, GXt_char1} ;
            // pcr70f is loaded by name from the "fldcrpro5" assembly. It may also rewrite the
            // three fields it receives, which are copied back below.
            ClassLoader.Execute("fldcrpro5", "GeneXus.Programs.pcr70f", new Object[] {context, remoteHandle, jContext}, "execute", args);
            if ( ( args != null ) && ( args.Length == 4 ) )
            {
               A2767CRMov2VdaC = (string)(args[0]) ;
               A2748CRMov2Flag = (string)(args[1]) ;
               A2794CRMov2ComV = (string)(args[2]) ;
               GXt_char1 = (string)(args[3]) ;
            }
            A5617CRMov2X = GXt_char1;
            // Only movements classified "S" or "P" are considered. All others are skipped without
            // touching the count or the message.
            if ( (StringUtil.StrCmp(A5617CRMov2X, "S")==0) || (StringUtil.StrCmp(A5617CRMov2X, "P")==0) )
            {
               AV14OK = "N";
               // initialize sets AV12CRDepNom to empty and nothing here changes it, so a
               // movement's items are scanned only when its observation compares equal to that
               // value.
               if ( StringUtil.StrCmp(A2745CRMov2Obs, AV12CRDepNom) == 0 )
               {
                  context.Gx_ope = "Fetch" ;
                  context.Gx_etb = "CRMov4" ;
                  /* Using cursor P00T64 */
                  pr_default.execute(2, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
                  while ( (pr_default.getStatus(2) != 101) )
                  {
                     A520CESgrCod = P00T64_A520CESgrCod[0] ;
                     A519CEGrpCod = P00T64_A519CEGrpCod[0] ;
                     A2906CRMov4VlrA = P00T64_A2906CRMov4VlrA[0] ;
                     A2901CRMov4Qtd = P00T64_A2901CRMov4Qtd[0] ;
                     A2950CRMov4Ite = P00T64_A2950CRMov4Ite[0] ;
                     A424CEProCod = P00T64_A424CEProCod[0] ;
                     A520CESgrCod = P00T64_A520CESgrCod[0] ;
                     A519CEGrpCod = P00T64_A519CEGrpCod[0] ;
                     // The first item whose group and subgroup match the product's ends the item
                     // scan, so each movement adds at most one item's quantity.
                     if ( ( AV15CEGrpCod == A519CEGrpCod ) && ( AV16CESgrCod == A520CESgrCod ) )
                     {
                        AV8CRMOV4VLRATOVDA = A2906CRMov4VlrA;
                        AV9CRMOVDTA = A2802CRMovDta;
                        // The decimal quantity is added and then cast, which drops any fraction.
                        // For example, items of 1 and 2 on two movements give a count of 3.
                        AV11CRMov4Qtd = (int)(AV11CRMov4Qtd+A2901CRMov4Qtd);
                        cond_found = false;
                        if (true) break;
                     }
                     pr_default.readNext(2);
                  }
                  pr_default.close(2);
               }
               // This prefix is set for every qualifying movement, even when no item matched, so
               // the last qualifying movement's name is the one that appears. It is kept only if
               // the final count is nonzero.
               Gx_msg = "O Associado : " + StringUtil.Trim( A1420CRMov2DesC) + " já Usou " ;
            }
            pr_default.readNext(1);
         }
         pr_default.close(1);
         if ( AV11CRMov4Qtd != 0 )
         {
            // Builds, for example, "O Associado : name já Usou 3 Vez(es) o Servico de group", then
            // a new line and the period bounds formatted with "/" separators.
            Gx_msg = StringUtil.Trim( Gx_msg) + " " + StringUtil.Trim( StringUtil.Str( AV11CRMov4Qtd, 10, 0)) + " Vez(es) o Servico de " + StringUtil.Trim( AV19CEGrpDes) + StringUtil.NewLine( ) + "No Periodo de " + context.localUtil.DToC( AV17DtaIni, 4, "/") + " ate " + context.localUtil.DToC( AV18DtaFin, 4, "/");
         }
         else
         {
            // A zero count discards any prefix set in the loop, so callers can treat an empty
            // message as meaning there is nothing to report.
            Gx_msg = "";
         }
         cleanup();
      }

      /// <summary>
      /// Database error routine. It formats the error number in 3 characters followed by the table
      /// name, passes the operation code through evlavo70b, then sends the text to evlavo70a addressed to
      /// "SUPERVISOR". It finally clears Gx_msg so the caller does not receive the error text as a
      /// warning.
      /// </summary>
      protected void S111( )
      {
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt ;
         GXt_int2 = context.Gx_eop;
         args = new Object[] {GXt_int2} ;
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
         // Values are copied back only when the callee returns an array of the expected length.
         // Otherwise the values sent in are kept.
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            GXt_int2 = (short)(args[0]) ;
         }
         context.Gx_eop = GXt_int2;
         args = new Object[] {Gx_msg, AV30Pgmname, "", "", "", "SUPERVISOR"} ;
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            Gx_msg = (string)(args[0]) ;
            AV30Pgmname = (string)(args[1]) ;
         }
         Gx_msg = "" ;
      }

      public override int getOutputType( )
      {
         // Reports the output type constant that the report base class uses to choose its viewer.
         return GeneXus.Procedure.GxReportUtils.OUTPUT_RVIEWER_DLL ;
      }

      /// <summary>
      /// Closes the connections only for instances that own their context, then ends the
      /// application run.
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
      /// Must run before executePrivate. It creates the error handler and cursor buffers, binds
      /// them to the provider, and sets today's date, which fixes the month that is scanned.
      /// </summary>
      public override void initialize( )
      {
         ErrorHandler = new GeneXus.Data.GxErrorHandler(null, context.ErrorHandlerInfo);
         AV9CRMOVDTA = DateTime.MinValue;
         scmdbuf = "";
         P00T62_A25CMEmpCod = new short[1] ;
         P00T62_A424CEProCod = new long[1] ;
         P00T62_A519CEGrpCod = new short[1] ;
         P00T62_A520CESgrCod = new short[1] ;
         P00T62_A635CEGrpDes = new string[] {""} ;
         A635CEGrpDes = "";
         AV19CEGrpDes = "";
         AV17DtaIni = DateTime.MinValue;
         Gx_date = DateTime.MinValue;
         AV18DtaFin = DateTime.MinValue;
         P00T63_A25CMEmpCod = new short[1] ;
         P00T63_A26CMFilCod = new short[1] ;
         P00T63_A2747CRMov2CodC = new long[1] ;
         P00T63_n2747CRMov2CodC = new bool[] {false} ;
         P00T63_A2803CRMovSeq = new int[1] ;
         P00T63_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P00T63_A2745CRMov2Obs = new string[] {""} ;
         P00T63_A1420CRMov2DesC = new string[] {""} ;
         P00T63_A2794CRMov2ComV = new string[] {""} ;
         P00T63_A2748CRMov2Flag = new string[] {""} ;
         P00T63_A2767CRMov2VdaC = new string[] {""} ;
         A2802CRMovDta = DateTime.MinValue;
         A2745CRMov2Obs = "";
         A1420CRMov2DesC = "";
         A2794CRMov2ComV = "";
         A2748CRMov2Flag = "";
         A2767CRMov2VdaC = "";
         A5617CRMov2X = "";
         GXt_char1 = "";
         AV14OK = "";
         AV12CRDepNom = "";
         P00T64_A25CMEmpCod = new short[1] ;
         P00T64_A26CMFilCod = new short[1] ;
         P00T64_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P00T64_A2803CRMovSeq = new int[1] ;
         P00T64_A520CESgrCod = new short[1] ;
         P00T64_A519CEGrpCod = new short[1] ;
         P00T64_A2906CRMov4VlrA = new decimal[1] ;
         P00T64_A2901CRMov4Qtd = new decimal[1] ;
         P00T64_A2950CRMov4Ite = new int[1] ;
         P00T64_A424CEProCod = new long[1] ;
         AV30Pgmname = "";
         // The buffer groups are registered in cursor order, so pr_default.execute(0), (1) and (2)
         // fill the P00T62, P00T63 and P00T64 arrays respectively.
         pr_default = new GeneXus.Data.NTier.DataStoreProvider(context, new pcr65c__default(),
            new Object[][] {
                new Object[] {
               P00T62_A25CMEmpCod, P00T62_A424CEProCod, P00T62_A519CEGrpCod, P00T62_A520CESgrCod, P00T62_A635CEGrpDes
               }
               , new Object[] {
               P00T63_A25CMEmpCod, P00T63_A26CMFilCod, P00T63_A2747CRMov2CodC, P00T63_n2747CRMov2CodC, P00T63_A2803CRMovSeq, P00T63_A2802CRMovDta, P00T63_A2745CRMov2Obs, P00T63_A1420CRMov2DesC, P00T63_A2794CRMov2ComV, P00T63_A2748CRMov2Flag,
               P00T63_A2767CRMov2VdaC
               }
               , new Object[] {
               P00T64_A25CMEmpCod, P00T64_A26CMFilCod, P00T64_A2802CRMovDta, P00T64_A2803CRMovSeq, P00T64_A520CESgrCod, P00T64_A519CEGrpCod, P00T64_A2906CRMov4VlrA, P00T64_A2901CRMov4Qtd, P00T64_A2950CRMov4Ite, P00T64_A424CEProCod
               }
            }
         );
         // Connecting the provider to the error handler is what routes cursor failures to S111.
         pr_default.setErrorHandler(ErrorHandler);
         AV30Pgmname = "PCR65C";
         Gx_date = DateTimeUtil.Today( context);
         /* GeneXus formulas. */
         AV30Pgmname = "PCR65C";
         Gx_date = DateTimeUtil.Today( context);
         // Resets the context error code so an earlier failure does not carry into this run.
         context.Gx_err = 0 ;
      }

   }

}
