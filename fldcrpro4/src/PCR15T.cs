/*
 * Sets a due date on one CRMov3 movement, identified by company, branch, movement date and
 * sequence, and writes CRCliVctPa back to the matching CRCli row. executePrivate counts the joined
 * CRMov3/CRMov2 rows for that key and acts only when there is exactly one. In that case it locks
 * the client row and derives the date by mode: "C" goes through S111, and "P" rolls CRCliVctPa
 * forward month by month. It then updates CRCli and CRMov3 and commits. pcr15t__default holds the
 * SQL and maps parameters and result columns through one-element buffers, which initialize wires
 * up, so initialize must run before executePrivate.
 */
using System;
using System.Data;
using System.Web;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
using GeneXus.Metadata;
using com.genexus;
namespace GeneXus.Programs
{
  public class pcr15t : GXWinProcedure
  {
    /// <summary>
    /// Standalone constructor: it creates its own context and loads the data stores, and IsMain =
    /// true makes cleanup close that context's connections when the run ends.
    /// </summary>
    public pcr15t( int remoteHandle ,
                     ModelContext jContext ) : base(remoteHandle, jContext)
    {
      IsMain = true;
      context = new GxContext( ) ;
      DataStoreUtil.LoadDataStores( context);
      context.SetDefaultTheme("GeneXusXEv2");
      dsFendaRa = context.GetDataStore("FendaRa");
      dsDefault = context.GetDataStore("Default");
    }

    public pcr15t( )
    {
      context = new GxContext( ) ;
      DataStoreUtil.LoadDataStores( context);
      dsFendaRa = context.GetDataStore("FendaRa");
      dsDefault = context.GetDataStore("Default");
      IsMain = true;
      context.SetDefaultTheme("GeneXusXEv2");
    }

    /// <summary>
    /// Constructor for calls from other programs: the caller's context and its open connections are
    /// reused, and IsMain = false keeps cleanup from closing them.
    /// </summary>
    public pcr15t( IGxContext context ) : base(-1, null)
    {
      this.context = context;
      IsMain = false;
      dsFendaRa = context.GetDataStore("FendaRa");
      dsDefault = context.GetDataStore("Default");
    }

    public pcr15t( IGxContext context ,
                     int remoteHandle ,
                     ModelContext executionContext ) : base(remoteHandle, executionContext)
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
    /// Copies the ref arguments into the key fields and the mode, runs the procedure on this
    /// thread, and copies the fields back. executePrivate reassigns none of the five, so callers
    /// get the values they passed.
    /// </summary>
    public void execute( ref short aP0_CMEmpCod ,
                         ref short aP1_CMFilCod ,
                         ref int aP2_CRMovSeq ,
                         ref DateTime aP3_CRMovDta ,
                         ref string aP4_CMFiaAltVct )
    {
      this.A25CMEmpCod = aP0_CMEmpCod;
      this.A26CMFilCod = aP1_CMFilCod;
      this.A2803CRMovSeq = aP2_CRMovSeq;
      this.A2802CRMovDta = aP3_CRMovDta;
      this.AV22CMFiaAltVct = aP4_CMFiaAltVct;
      initialize();
      executePrivate();
      aP0_CMEmpCod=this.A25CMEmpCod;
      aP1_CMFilCod=this.A26CMFilCod;
      aP2_CRMovSeq=this.A2803CRMovSeq;
      aP3_CRMovDta=this.A2802CRMovDta;
      aP4_CMFiaAltVct=this.AV22CMFiaAltVct;
    }

    /// <summary>
    /// Same flow as execute but without the mode argument: the mode is read from the
    /// aP4_CMFiaAltVct field, and the result is the mode after the run.
    /// </summary>
    public string executeUdp( ref short aP0_CMEmpCod ,
                              ref short aP1_CMFilCod ,
                              ref int aP2_CRMovSeq ,
                              ref DateTime aP3_CRMovDta )
    {
      this.A25CMEmpCod = aP0_CMEmpCod;
      this.A26CMFilCod = aP1_CMFilCod;
      this.A2803CRMovSeq = aP2_CRMovSeq;
      this.A2802CRMovDta = aP3_CRMovDta;
      this.AV22CMFiaAltVct = aP4_CMFiaAltVct;
      initialize();
      executePrivate();
      aP0_CMEmpCod=this.A25CMEmpCod;
      aP1_CMFilCod=this.A26CMFilCod;
      aP2_CRMovSeq=this.A2803CRMovSeq;
      aP3_CRMovDta=this.A2802CRMovDta;
      aP4_CMFiaAltVct=this.AV22CMFiaAltVct;
      return AV22CMFiaAltVct ;
    }

    /// <summary>
    /// Runs a fresh instance on a thread-pool thread so the caller does not wait. That instance's
    /// context is configured from this one by SetSubmitInitialConfig, and initialize is called
    /// before queuing so its cursors exist when the worker starts.
    /// </summary>
    public void executeSubmit( ref short aP0_CMEmpCod ,
                               ref short aP1_CMFilCod ,
                               ref int aP2_CRMovSeq ,
                               ref DateTime aP3_CRMovDta ,
                               ref string aP4_CMFiaAltVct )
    {
      pcr15t objpcr15t;
      objpcr15t = new pcr15t();
      objpcr15t.A25CMEmpCod = aP0_CMEmpCod;
      objpcr15t.A26CMFilCod = aP1_CMFilCod;
      objpcr15t.A2803CRMovSeq = aP2_CRMovSeq;
      objpcr15t.A2802CRMovDta = aP3_CRMovDta;
      objpcr15t.AV22CMFiaAltVct = aP4_CMFiaAltVct;
      objpcr15t.context.SetSubmitInitialConfig(context);
      objpcr15t.initialize();
      // The callback receives objpcr15t as its state, so executePrivate runs on that instance, not
      // on this one.
      System.Threading.ThreadPool.QueueUserWorkItem(PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)),objpcr15t);
      aP0_CMEmpCod=this.A25CMEmpCod;
      aP1_CMFilCod=this.A26CMFilCod;
      aP2_CRMovSeq=this.A2803CRMovSeq;
      aP3_CRMovDta=this.A2802CRMovDta;
      aP4_CMFiaAltVct=this.AV22CMFiaAltVct;
    }

    /// <summary>
    /// Thread-pool entry point: it logs any failure to the event log with the SIL3000 tag and then
    /// rethrows, since no caller is waiting on the pool thread to see the exception.
    /// </summary>
    private void executePrivateCatch( object stateInfo )
    {
      try
      {
        ((pcr15t)stateInfo).executePrivate();
      }
      catch ( Exception e )
      {
        GXUtil.SaveToEventLog( "SIL3000", e);
        throw e;
      }
    }

    void executePrivate( )
    {
      // Registers S121 as the routine that the error handler, attached to pr_default in
      // initialize, calls on database errors.
      ErrorHandler.SetRoutine(S121) ;
      // Counts the joined CRMov3/CRMov2 rows for the key; the update path runs only when the count
      // ends at 1.
      AV21CRMov2NroPar = 0;
      context.Gx_ope = "Fetch";
      context.Gx_etb = "CRMov3";
      /* Using cursor P01BV2 */
      pr_default.execute(0, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
      // Reading continues until the cursor reports status 101. Each row overwrites the one-element
      // buffers, so after the loop AV23CRCliCod holds the CRMov2CodC of the last row read.
      while ( (pr_default.getStatus(0) != 101) )
      {
         A2844CRMov3DtaV = P01BV2_A2844CRMov3DtaV[0];
         A2747CRMov2CodC = P01BV2_A2747CRMov2CodC[0];
         n2747CRMov2CodC = P01BV2_n2747CRMov2CodC[0];
         A2877CRMov3Par = P01BV2_A2877CRMov3Par[0];
         A2747CRMov2CodC = P01BV2_A2747CRMov2CodC[0];
         n2747CRMov2CodC = P01BV2_n2747CRMov2CodC[0];
         AV21CRMov2NroPar = (short)(AV21CRMov2NroPar+1);
         AV23CRCliCod = A2747CRMov2CodC;
         pr_default.readNext(0);
      }
      pr_default.close(0);
      // Zero rows or more than one row skip every update and the commit; only a single movement
      // row leads to the CRCli and CRMov3 writes.
      if ( AV21CRMov2NroPar == 1 )
      {
         // The default due date is today; the mode branches below may overwrite it.
         AV20CRCliVctPar = (DateTime)(Gx_date);
         AV27CRCliFecDi = 0;
         AV28CRCliFecBo = 0;
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CRCli";
         /* Using cursor P01BV3 */
         pr_default.execute(1, new Object[] {A25CMEmpCod, AV23CRCliCod});
         while ( (pr_default.getStatus(1) != 101) )
         {
            A511CRCliCod = P01BV3_A511CRCliCod[0];
            A3282CRCliFecDi = P01BV3_A3282CRCliFecDi[0];
            A3283CRCliFecBo = P01BV3_A3283CRCliFecBo[0];
            A6346CRCliVctPa = P01BV3_A6346CRCliVctPa[0];
            // Mode "C": the client's CRCliFecDi and CRCliFecBo are handed to S111, which sets
            // AV20CRCliVctPar. CRCliVctPa itself keeps the value read.
            if ( StringUtil.StrCmp(AV22CMFiaAltVct, "C") == 0 )
            {
               AV27CRCliFecDi = A3282CRCliFecDi;
               AV28CRCliFecBo = A3283CRCliFecBo;
               /* Execute user subroutine: S111 */
               S111 ();
               // An early exit from S111 closes the locked cursor and ends the run without any
               // update or commit.
               if ( returnInSub )
               {
                  pr_default.close(1);
                  this.cleanup();
                  returnInSub = true;
                  if (true) return;
               }
            }
            else
            {
               if ( StringUtil.StrCmp(AV22CMFiaAltVct, "P") == 0 )
               {
                  // Mode "P": an empty stored date becomes today. Otherwise it moves forward one
                  // month at a time until it is not before today. Example: a stored day 15 from
                  // three months back, with today on day 20, takes four steps and becomes day 15
                  // of next month. A date already today or later stays as it is.
                  if ( A6346CRCliVctPa == DateTime.MinValue )
                  {
                     A6346CRCliVctPa = (DateTime)(Gx_date);
                  }
                  else
                  {
                     while ( A6346CRCliVctPa < Gx_date )
                     {
                        A6346CRCliVctPa = DateTimeUtil.AddMth( A6346CRCliVctPa, 1);
                     }
                  }
               }
               // In modes other than "C", a non-empty CRCliVctPa becomes the due date; an empty
               // one leaves today in place.
               if ( A6346CRCliVctPa != DateTime.MinValue )
               {
                  AV20CRCliVctPar = A6346CRCliVctPa;
               }
            }
            context.Gx_ope = "Update";
            context.Gx_etb = "CRCli";
            /* Using cursor P01BV4 */
            pr_default.execute(2, new Object[] {A6346CRCliVctPa, A25CMEmpCod, A511CRCliCod});
            pr_default.close(2);
            dsDefault.SmartCacheProvider.SetUpdated("CRCli");
            /* Exit For each command. Update data (if necessary), close cursors & exit. */
            if (true) break;
         }
         pr_default.close(1);
         // Fallback so that CRMov3DtaV is not written with an empty date.
         if ( DateTime.MinValue == AV20CRCliVctPar )
         {
            AV20CRCliVctPar = (DateTime)(Gx_date);
         }
         context.Gx_ope = "Update";
         context.Gx_etb = "CRMov3";
         /* Using cursor P01BV5 */
         pr_default.execute(3, new Object[] {AV20CRCliVctPar, A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
         pr_default.close(3);
         dsDefault.SmartCacheProvider.SetUpdated("CRMov3") ;
         dsDefault.SmartCacheProvider.SetUpdated("CRMov3") ;
         // Commits the CRCli and CRMov3 updates together, under the PCR15T name.
         context.CommitDataStores( "PCR15T");
         this.cleanup();
         if (true) return;
      }
      else
      {
         this.cleanup();
         if (true) return;
      }
    }

    /// <summary>
    /// Computes AV20CRCliVctPar from AV27CRCliFecDi and AV28CRCliFecBo, used as day-of-month
    /// numbers compared with today's day.
    /// </summary>
    protected void S111( )
    {
      /* 'VERIFICA CLIENTE' Routine */
      AV20CRCliVctPar = (DateTime)(Gx_date);
      // If both client values are non-zero they are kept as read. Otherwise the code in
      // AV22CMFiaAltVct picks a fixed pair, and a code not listed leaves the values unchanged.
      if ( ( AV27CRCliFecDi != Convert.ToDecimal( 0 )) && ( AV28CRCliFecBo != Convert.ToDecimal( 0 )) )
      {
      }
      else if ( StringUtil.StrCmp(AV22CMFiaAltVct, "1") == 0 )
      {
         AV27CRCliFecDi = 30;
         AV28CRCliFecBo = 10;
      }
      else if ( StringUtil.StrCmp(AV22CMFiaAltVct, "2") == 0 )
      {
         AV27CRCliFecDi = 30;
         AV28CRCliFecBo = 5;
      }
      else if ( StringUtil.StrCmp(AV22CMFiaAltVct, "3") == 0 )
      {
         AV27CRCliFecDi = 20;
         AV28CRCliFecBo = 5;
      }
      else if ( StringUtil.StrCmp(AV22CMFiaAltVct, "4") == 0 )
      {
         AV27CRCliFecDi = 20;
         AV28CRCliFecBo = 10;
      }
      else if ( StringUtil.StrCmp(AV22CMFiaAltVct, "5") == 0 )
      {
         AV27CRCliFecDi = 25;
         AV28CRCliFecBo = 10;
      }
      else if ( StringUtil.StrCmp(AV22CMFiaAltVct, "6") == 0 )
      {
         AV27CRCliFecDi = 25;
         AV28CRCliFecBo = 5;
      }
      else if ( StringUtil.StrCmp(AV22CMFiaAltVct, "7") == 0 )
      {
         AV27CRCliFecDi = 5;
         AV28CRCliFecBo = 10;
      }
      else if ( StringUtil.StrCmp(AV22CMFiaAltVct, "8") == 0 )
      {
         AV27CRCliFecDi = 30;
         AV28CRCliFecBo = 20;
      }
      else if ( StringUtil.StrCmp(AV22CMFiaAltVct, "9") == 0 )
      {
         AV27CRCliFecDi = 10;
         AV28CRCliFecBo = 20;
      }
      else if ( StringUtil.StrCmp(AV22CMFiaAltVct, "A") == 0 )
      {
         AV27CRCliFecDi = 10;
         AV28CRCliFecBo = 15;
      }
      // A zero in either value gives today as the due date.
      if ( ( AV27CRCliFecDi == Convert.ToDecimal( 0 )) || ( AV28CRCliFecBo == Convert.ToDecimal( 0 )) )
      {
         AV20CRCliVctPar = (DateTime)(Gx_date);
      }
      else if ( AV27CRCliFecDi > AV28CRCliFecBo )
      {
         // When FecDi is greater than FecBo, the due day FecBo falls two months ahead if today's
         // day is past FecDi, otherwise one month ahead. Example with 20 and 5: on day 25 the
         // result is day 5 two months later; on day 12 it is day 5 of next month.
         if ( DateTimeUtil.Day( Gx_date) > AV27CRCliFecDi )
         {
            AV24Data = DateTimeUtil.AddMth( Gx_date, 2);
         }
         else
         {
            AV24Data = DateTimeUtil.AddMth( Gx_date, 1);
         }
         AV25Ano = (short)(DateTimeUtil.Year( AV24Data));
         AV26Mes = (short)(DateTimeUtil.Month( AV24Data));
         // Only the year and month of AV24Data are used; the day comes from AV28CRCliFecBo.
         AV20CRCliVctPar = context.localUtil.YMDToD( (int)(AV25Ano), (int)(AV26Mes), (int)(AV28CRCliFecBo));
      }
      else if ( AV27CRCliFecDi <= AV28CRCliFecBo )
      {
         // When FecDi is not above FecBo, the due day stays in this month while today's day is at
         // most FecDi, and moves to next month otherwise. Example with 10 and 20: on day 8 the
         // result is day 20 of this month; on day 12 it is day 20 of next month.
         if ( DateTimeUtil.Day( Gx_date) > AV27CRCliFecDi )
         {
            AV24Data = DateTimeUtil.AddMth( Gx_date, 1);
         }
         else
         {
            AV24Data = Gx_date;
         }
         AV25Ano = (short)(DateTimeUtil.Year( AV24Data));
         AV26Mes = (short)(DateTimeUtil.Month( AV24Data));
         AV20CRCliVctPar = context.localUtil.YMDToD( (int)(AV25Ano), (int)(AV26Mes), (int)(AV28CRCliFecBo));
      }
   }

   /// <summary>
   /// Error routine registered in executePrivate. It formats the error code as a three-character
   /// number followed by Gx_dbt, reports it, and clears the message afterward.
   /// </summary>
   protected void S121( )
   {
      Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
      GXt_int1 = context.Gx_eop;
      args = new Object[] {GXt_int1} ;
      // The error state is passed to evlavo70b and evlavo70a, which are loaded by name at run time.
      // Their outputs are read back only when the argument array comes back with the expected
      // length.
      ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
      // If the call does not return a one-element array, Gx_eop is set back to the value it had
      // before the call.
      if ( ( args != null ) && ( args.Length == 1 ) )
      {
         GXt_int1 = (short)(args[0]) ;
      }
      context.Gx_eop = GXt_int1;
      args = new Object[] {Gx_msg, AV43Pgmname, "", "", "", "SUPERVISOR"} ;
      ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
      if ( ( args != null ) && ( args.Length == 6 ) )
      {
         Gx_msg = (string)(args[0]) ;
         AV43Pgmname = (string)(args[1]) ;
      }
      Gx_msg = "";
   }

   public override int getOutputType( )
   {
      // A fixed output type reported to the runtime.
      return GxReportUtils.OUTPUT_RVIEWER_DLL;
   }

   /// <summary>
   /// Ends each run. Connections are closed only for a standalone instance (IsMain), so a caller's
   /// shared context stays open.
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

   protected void CloseOpenCursors()
   {
   }

   /// <summary>
   /// Allocates the one-element buffers each read cursor fills, in the column order getResults
   /// writes, and passes them to the provider in cursor order 0 to 3. The update cursors return no
   /// rows, so their buffer lists are empty.
   /// </summary>
   public override void initialize( )
   {
      ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo) ;
      scmdbuf = "";
      P01BV2_A25CMEmpCod = new short[1] ;
      P01BV2_A26CMFilCod = new short[1] ;
      P01BV2_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
      P01BV2_A2803CRMovSeq = new int[1] ;
      P01BV2_A2844CRMov3DtaV = new DateTime[] {DateTime.MinValue} ;
      P01BV2_A2747CRMov2CodC = new long[1] ;
      P01BV2_n2747CRMov2CodC = new bool[] {false} ;
      P01BV2_A2877CRMov3Par = new short[1] ;
      A2844CRMov3DtaV = DateTime.MinValue;
      AV20CRCliVctPar = DateTime.MinValue;
      Gx_date = DateTime.MinValue;
      P01BV3_A25CMEmpCod = new short[1] ;
      P01BV3_A511CRCliCod = new long[1] ;
      P01BV3_A3282CRCliFecDi = new short[1] ;
      P01BV3_A3283CRCliFecBo = new short[1] ;
      P01BV3_A6346CRCliVctPa = new DateTime[] {DateTime.MinValue} ;
      A6346CRCliVctPa = DateTime.MinValue;
      AV24Data = DateTime.MinValue;
      Gx_msg = "";
      AV43Pgmname = "";
      pr_default = new DataStoreProvider(context, new pcr15t__default(),
         new Object[][] {
             new Object[] {
            P01BV2_A25CMEmpCod, P01BV2_A26CMFilCod, P01BV2_A2802CRMovDta, P01BV2_A2803CRMovSeq, P01BV2_A2844CRMov3DtaV, P01BV2_A2747CRMov2CodC, P01BV2_n2747CRMov2CodC, P01BV2_A2877CRMov3Par
            }
            , new Object[] {
            P01BV3_A25CMEmpCod, P01BV3_A511CRCliCod, P01BV3_A3282CRCliFecDi, P01BV3_A3283CRCliFecBo, P01BV3_A6346CRCliVctPa
            }
            , new Object[] {
            }
            , new Object[] {
            }
         }
      );
      pr_default.setErrorHandler(ErrorHandler);
      AV43Pgmname = "PCR15T";
      // Gx_date is fixed once per run, so every comparison with today in executePrivate and S111
      // uses the same day.
      Gx_date = DateTimeUtil.Today( context);
      AV43Pgmname = "PCR15T";
      Gx_date = DateTimeUtil.Today( context);
      // Clears any error code left in the context before the run.
      context.Gx_err = 0;
   }

   private string scmdbuf ;
   private string Gx_msg ;
   private string AV43Pgmname ;
   private DateTime A2802CRMovDta ;
   private DateTime A2844CRMov3DtaV ;
   /// <summary>
   /// The due date produced by the run and written to CRMov3DtaV.
   /// </summary>
   private DateTime AV20CRCliVctPar ;
   private DateTime Gx_date ;
   private DateTime A6346CRCliVctPa ;
   private DateTime AV24Data ;
   /// <summary>
   /// Checked after S111 to decide on an early exit.
   /// </summary>
   private bool returnInSub ;
   private bool n2747CRMov2CodC ;
   private short A25CMEmpCod ;
   private short A26CMFilCod ;
   /// <summary>
   /// Number of movement rows read by cursor 0.
   /// </summary>
   private short AV21CRMov2NroPar ;
   private short A2877CRMov3Par ;
   /// <summary>
   /// The day values S111 works from; a zero in either one means today is used.
   /// </summary>
   private short AV27CRCliFecDi ;
   private short AV28CRCliFecBo ;
   private short A3282CRCliFecDi ;
   private short A3283CRCliFecBo ;
   private short AV25Ano ;
   private short AV26Mes ;
   private short GXt_int1 ;
   private int A2803CRMovSeq ;
   private long A2747CRMov2CodC ;
   /// <summary>
   /// Client code from the last CRMov2 row read, used as the CRCli key for cursor 1.
   /// </summary>
   private long AV23CRCliCod ;
   private long A511CRCliCod ;
   /// <summary>
   /// Mode code: "C" derives the date in S111, "P" rolls CRCliVctPa forward, and other values use
   /// the stored CRCliVctPa as it is.
   /// </summary>
   private string AV22CMFiaAltVct ;
   private IGxDataStore dsFendaRa ;
   private IGxDataStore dsDefault ;
   private short aP0_CMEmpCod ;
   private short aP1_CMFilCod ;
   private int aP2_CRMovSeq ;
   private DateTime aP3_CRMovDta ;
   private string aP4_CMFiaAltVct ;
   private GxErrorHandler ErrorHandler ;
   /// <summary>
   /// Runs cursors 0 to 3 of pcr15t__default by index.
   /// </summary>
   private IDataStoreProvider pr_default ;
   private short[] P01BV2_A25CMEmpCod ;
   private short[] P01BV2_A26CMFilCod ;
   private DateTime[] P01BV2_A2802CRMovDta ;
   private int[] P01BV2_A2803CRMovSeq ;
   private DateTime[] P01BV2_A2844CRMov3DtaV ;
   private long[] P01BV2_A2747CRMov2CodC ;
   private bool[] P01BV2_n2747CRMov2CodC ;
   private short[] P01BV2_A2877CRMov3Par ;
   private short[] P01BV3_A25CMEmpCod ;
   private long[] P01BV3_A511CRCliCod ;
   private short[] P01BV3_A3282CRCliFecDi ;
   private short[] P01BV3_A3283CRCliFecBo ;
   private DateTime[] P01BV3_A6346CRCliVctPa ;
   private Object[] args ;
}

/// <summary>
/// Supplies the SQL and the parameter and result mapping for the four cursors pcr15t uses. The
/// indexes here must match the numbers passed to pr_default.execute.
/// </summary>
public class pcr15t__default : DataStoreHelperBase, IDataStoreHelper
{
  /// <summary>
  /// Cursors 0 and 1 are read loops and 2 and 3 are single updates, at the same positions as in
  /// def.
  /// </summary>
  public ICursor[] getCursors( )
  {
	 cursorDefinitions();
     return new Cursor[] {
       new ForEachCursor(def[0])
      ,new ForEachCursor(def[1])
      ,new UpdateCursor(def[2])
      ,new UpdateCursor(def[3])
    };
  }

  /// <summary>
  /// Static and built on first use, so all instances share the same definitions.
  /// </summary>
  private static CursorDef[] def;
  private void cursorDefinitions( )
  {
     if ( def == null )
     {
        Object[] prmP01BV2;
        prmP01BV2 = new Object[] {
        new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
        new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
        new Object[] {"@CRMovDta",SqlDbType.DateTime,8,0} ,
        new Object[] {"@CRMovSeq",SqlDbType.Int,6,0}
        } ;
        Object[] prmP01BV3;
        prmP01BV3 = new Object[] {
        new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
        new Object[] {"@AV23CRCliCod",SqlDbType.Decimal,14,0}
        } ;
        Object[] prmP01BV4;
        prmP01BV4 = new Object[] {
        new Object[] {"@CRCliVctPa",SqlDbType.DateTime,8,0} ,
        new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
        new Object[] {"@CRCliCod",SqlDbType.Decimal,14,0}
        } ;
        Object[] prmP01BV5;
        prmP01BV5 = new Object[] {
        new Object[] {"@CRMov3DtaV",SqlDbType.DateTime,8,0} ,
        new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
        new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
        new Object[] {"@CRMovDta",SqlDbType.DateTime,8,0} ,
        new Object[] {"@CRMovSeq",SqlDbType.Int,6,0}
        } ;
        // Cursor 0 reads WITH (NOLOCK), so it can see uncommitted rows. Cursor 1 takes UPDLOCK on
        // the client row that cursor 2 then updates.
        def= new CursorDef[] {
            new CursorDef("P01BV2", "SELECT T1.[CMEmpCod], T1.[CMFilCod], T1.[CRMovDta], T1.[CRMovSeq], T1.[CRMov3DtaV], T2.[CRMov2CodC], T1.[CRMov3Par] FROM ([CRMov3] T1 WITH (NOLOCK) INNER JOIN [CRMov2] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CMFilCod] = T1.[CMFilCod] AND T2.[CRMovDta] = T1.[CRMovDta] AND T2.[CRMovSeq] = T1.[CRMovSeq]) WHERE T1.[CMEmpCod] = @CMEmpCod and T1.[CMFilCod] = @CMFilCod and T1.[CRMovDta] = @CRMovDta and T1.[CRMovSeq] = @CRMovSeq ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CRMovDta], T1.[CRMovSeq] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01BV2,100,0,false,false )
           ,new CursorDef("P01BV3", "SELECT [CMEmpCod], [CRCliCod], [CRCliFecDi], [CRCliFecBo], [CRCliVctPa] FROM [CRCli] WITH (UPDLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CRCliCod] = @AV23CRCliCod ORDER BY [CMEmpCod], [CRCliCod] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01BV3,1,0,true,true )
           ,new CursorDef("P01BV4", "UPDATE [CRCli] SET [CRCliVctPa]=@CRCliVctPa  WHERE [CMEmpCod] = @CMEmpCod AND [CRCliCod] = @CRCliCod", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP01BV4)
           ,new CursorDef("P01BV5", "UPDATE [CRMov3] SET [CRMov3DtaV]=@CRMov3DtaV  WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CRMovDta] = @CRMovDta and [CRMovSeq] = @CRMovSeq", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP01BV5)
        };
     }
  }

  /// <summary>
  /// Copies the current row into buf[i][0], following the column order of each SELECT. For cursor
  /// 0, the null state of CRMov2CodC goes into buf[6].
  /// </summary>
  public void getResults( int cursor ,
                          IFieldGetter rslt ,
                          Object[] buf )
  {
     switch ( cursor )
     {
           case 0 :
              ((short[]) buf[0])[0] = rslt.getShort(1);
              ((short[]) buf[1])[0] = rslt.getShort(2);
              ((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
              ((int[]) buf[3])[0] = rslt.getInt(4);
              ((DateTime[]) buf[4])[0] = rslt.getGXDate(5);
              ((long[]) buf[5])[0] = rslt.getLong(6);
              ((bool[]) buf[6])[0] = rslt.wasNull(6);
              ((short[]) buf[7])[0] = rslt.getShort(7);
              return;
           case 1 :
              ((short[]) buf[0])[0] = rslt.getShort(1);
              ((long[]) buf[1])[0] = rslt.getLong(2);
              ((short[]) buf[2])[0] = rslt.getShort(3);
              ((short[]) buf[3])[0] = rslt.getShort(4);
              ((DateTime[]) buf[4])[0] = rslt.getGXDate(5);
              return;
     }
  }

  /// <summary>
  /// Binds parms by position, in the order the @ placeholders appear in each statement; pcr15t
  /// builds its parms arrays in that same order.
  /// </summary>
  public void setParameters( int cursor ,
                             IFieldSetter stmt ,
                             Object[] parms )
  {
     switch ( cursor )
     {
           case 0 :
              stmt.SetParameter(1, (short)parms[0]);
              stmt.SetParameter(2, (short)parms[1]);
              stmt.SetParameter(3, (DateTime)parms[2]);
              stmt.SetParameter(4, (int)parms[3]);
              return;
           case 1 :
              stmt.SetParameter(1, (short)parms[0]);
              stmt.SetParameter(2, (long)parms[1]);
              return;
           case 2 :
              stmt.SetParameter(1, (DateTime)parms[0]);
              stmt.SetParameter(2, (short)parms[1]);
              stmt.SetParameter(3, (long)parms[2]);
              return;
           case 3 :
              stmt.SetParameter(1, (DateTime)parms[0]);
              stmt.SetParameter(2, (short)parms[1]);
              stmt.SetParameter(3, (short)parms[2]);
              stmt.SetParameter(4, (DateTime)parms[3]);
              stmt.SetParameter(5, (int)parms[4]);
              return;
     }
  }

}

/// <summary>
/// Passes the handle and context to GXJWin and adds nothing of its own.
/// </summary>
public class pcr25b_wrapper : GXJWin
{
   public pcr25b_wrapper( int remoteHandle ,
                          ModelContext context ) : base(remoteHandle, context)
   {
   }
}
}
