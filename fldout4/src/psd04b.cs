/*
 * Reads movement rows for one company, branch and date range through cursor 0. For each row it
 * asks pce58b for a value, finds the product group through S111, and puts the value into one of
 * six amount buckets chosen by that group. The buckets are then added into the SDMA1 row matching
 * company, customer code and movement date, or a new SDMA1 row is inserted when none matches. The
 * methods share instance fields and pr_default, which initialize must set up before executePrivate
 * runs. One commit follows the last row, and S121 handles data errors raised along the way.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using System.Threading;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Utils;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Windows;
namespace GeneXus.Programs {
   /// <summary>
   /// A-prefixed fields mostly hold columns copied from the cursor buffers, AV-prefixed fields hold
   /// the arguments and working amounts, and the P0118x arrays are the one-element buffers the
   /// cursors fill.
   /// </summary>
   public class psd04b : GXWinProcedure
   {
      /// <summary>
      /// Creates its own context and loads the data stores, so IsMain is true and cleanup will
      /// close this context's connections.
      /// </summary>
      public psd04b( int hnd ,
                     com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
         this.IsMain = true;
         context = new GxContext();
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same setup as the handle form but without a host handle; executeSubmit builds its
      /// background instance with this form.
      /// </summary>
      public psd04b( )
      {
         context = new GxContext();
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         this.IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Runs inside the caller's context; IsMain is false, so cleanup leaves the caller's
      /// connections open.
      /// </summary>
      public psd04b( IGxContext context ) : base(-1, (com.genexus.ModelContext)null)
      {
         this.context = context;
         this.IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Like the context-only form, but also hands a host handle and model context to the base
      /// class.
      /// </summary>
      public psd04b( IGxContext context ,
                     int hnd ,
                     com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
         this.context = context;
         this.IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// Copies the four ref arguments into fields, runs synchronously, then copies the fields
      /// back; executePrivate never assigns these four fields, so callers get their own values
      /// back.
      /// </summary>
      public void execute( ref short aP0_CMEmpCod ,
                           ref short aP1_CMFilCod ,
                           ref DateTime aP2_DtaIni ,
                           ref DateTime aP3_DtaFin )
      {
         this.AV10CMEmpCod = aP0_CMEmpCod;
         this.AV11CMFilCod = aP1_CMFilCod;
         this.AV8DtaIni = aP2_DtaIni;
         this.AV9DtaFin = aP3_DtaFin;
         // initialize has to come first because it creates pr_default and the buffers that
         // executePrivate reads.
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.AV10CMEmpCod;
         aP1_CMFilCod=this.AV11CMFilCod;
         aP2_DtaIni=this.AV8DtaIni;
         aP3_DtaFin=this.AV9DtaFin;
      }

      /// <summary>
      /// Function form taking three ref arguments; it returns AV9DtaFin after the run.
      /// </summary>
      public DateTime executeUdp( ref short aP0_CMEmpCod ,
                                  ref short aP1_CMFilCod ,
                                  ref DateTime aP2_DtaIni )
      {
         this.AV10CMEmpCod = aP0_CMEmpCod;
         this.AV11CMFilCod = aP1_CMFilCod;
         this.AV8DtaIni = aP2_DtaIni;
         this.AV9DtaFin = aP3_DtaFin;
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.AV10CMEmpCod;
         aP1_CMFilCod=this.AV11CMFilCod;
         aP2_DtaIni=this.AV8DtaIni;
         aP3_DtaFin=this.AV9DtaFin;
         return AV9DtaFin ;
      }

      /// <summary>
      /// Runs the procedure on a thread-pool worker using a fresh instance that gets the arguments
      /// and this context's submit configuration, then returns at once without waiting; the ref
      /// arguments are refilled from this instance's fields, not the worker's.
      /// </summary>
      public void executeSubmit( ref short aP0_CMEmpCod ,
                                 ref short aP1_CMFilCod ,
                                 ref DateTime aP2_DtaIni ,
                                 ref DateTime aP3_DtaFin )
      {
         psd04b objpsd04b;
         objpsd04b = new psd04b();
         objpsd04b.AV10CMEmpCod = aP0_CMEmpCod;
         objpsd04b.AV11CMFilCod = aP1_CMFilCod;
         objpsd04b.AV8DtaIni = aP2_DtaIni;
         objpsd04b.AV9DtaFin = aP3_DtaFin;
         objpsd04b.context.SetSubmitInitialConfig(context);
         objpsd04b.initialize();
         // PropagateCulture wraps the callback so the worker runs with this thread's culture; the
         // new instance travels as the state object.
         System.Threading.ThreadPool.QueueUserWorkItem(GXProcedure.PropagateCulture(new WaitCallback(executePrivateCatch)),objpsd04b);
         aP0_CMEmpCod=this.AV10CMEmpCod;
         aP1_CMFilCod=this.AV11CMFilCod;
         aP2_DtaIni=this.AV8DtaIni;
         aP3_DtaFin=this.AV9DtaFin;
      }

      /// <summary>
      /// Worker body for executeSubmit; any exception is written to the event log under the shown
      /// source name and then rethrown on the worker thread.
      /// </summary>
      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((psd04b)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("SIL3000", e);
            throw e;
         }
      }

      private void executePrivate( )
      {
         // Routes data errors from every cursor call below to S121.
         ErrorHandler.SetRoutine(new GeneXus.Data.ErrorHandler(S121)) ;
         // Gx_ope and Gx_etb are set before each cursor call so the context records which
         // operation and table are in progress.
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CRMov4";
         // Cursor 0 takes company, branch, start and end date; the loop runs until its status is
         // 101 and advances with readNext at the bottom.
         pr_default.execute(0, new Object[] {AV10CMEmpCod, AV11CMFilCod, AV8DtaIni, AV9DtaFin});
         while ( (pr_default.getStatus(0) != 101) )
         {
            A2803CRMovSeq = P01182_A2803CRMovSeq[0];
            A25CMEmpCod = P01182_A25CMEmpCod[0];
            A2747CRMov2CodC = P01182_A2747CRMov2CodC[0];
            n2747CRMov2CodC = P01182_n2747CRMov2CodC[0];
            A2802CRMovDta = P01182_A2802CRMovDta[0];
            A2746CRMov2Sit = P01182_A2746CRMov2Sit[0];
            A2748CRMov2Flag = P01182_A2748CRMov2Flag[0];
            A26CMFilCod = P01182_A26CMFilCod[0];
            A424CEProCod = P01182_A424CEProCod[0];
            A2899CRMov4Pro_ = P01182_A2899CRMov4Pro_[0];
            A2900CRMov4VlrU = P01182_A2900CRMov4VlrU[0];
            A2901CRMov4Qtd = P01182_A2901CRMov4Qtd[0];
            A3088CRMov4ArrT = P01182_A3088CRMov4ArrT[0];
            A2950CRMov4Ite = P01182_A2950CRMov4Ite[0];
            A2747CRMov2CodC = P01182_A2747CRMov2CodC[0];
            n2747CRMov2CodC = P01182_n2747CRMov2CodC[0];
            A2746CRMov2Sit = P01182_A2746CRMov2Sit[0];
            A2748CRMov2Flag = P01182_A2748CRMov2Flag[0];
            // The current A2902CRMov4VlrT goes in as the fourth argument; pce58b is loaded by name
            // from fldcepro and may rewrite all four arguments.
            GXt_decimal1 = A2902CRMov4VlrT;
            args = new Object[] {A3088CRMov4ArrT, A2901CRMov4Qtd, A2900CRMov4VlrU, GXt_decimal1} ;
            ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce58b", new Object[] {context, remoteHandle, jContext}, "execute", args);
            // Results are copied back only when a four-element array remains; otherwise
            // GXt_decimal1 keeps its input and the stored total is unchanged.
            if ( ( args != null ) && ( args.Length == 4 ) )
            {
               A3088CRMov4ArrT = (string)(args[0]) ;
               A2901CRMov4Qtd = (decimal)(args[1]) ;
               A2900CRMov4VlrU = (decimal)(args[2]) ;
               GXt_decimal1 = (decimal)(args[3]) ;
            }
            A2902CRMov4VlrT = GXt_decimal1;
            W25CMEmpCod = A25CMEmpCod;
            // All buckets are cleared per row so only the one chosen below carries this row's
            // value into SDMA1.
            AV13SDMA1VlrRem = 0;
            AV18SDMA1VlrOut = 0;
            AV14SDMA1VlrCab = 0;
            AV15SDMA1VlrDes = 0;
            AV16SDMA1VlrAss = 0;
            AV17SDMA1VlrCur = 0;
            AV19CEProCod = A424CEProCod;
            // When S111 finds no product row, AV12CEGrpCod keeps the value from the previous
            // movement row, or zero before the first match.
            S111 ();
            // If the stop flag is set, cursor 0 is closed and the run ends through cleanup without
            // reaching the commit.
            if ( returnInSub )
            {
               pr_default.close(0);
               returnInSub = true;
               cleanup();
               if (true) return;
            }
            // Group code picks the bucket: 1 Rem, 2 Out, 3 Cab, 4 Des, 5 Ass, 6 Cur, any other
            // code Out. Example: group 4 with a total of 12.50 gives Des 12.50 and 0 in the other
            // five.
            if ( AV12CEGrpCod == 1 )
            {
               AV13SDMA1VlrRem = A2902CRMov4VlrT;
            }
            else
            {
               if ( AV12CEGrpCod == 2 )
               {
                  AV18SDMA1VlrOut = A2902CRMov4VlrT;
               }
               else
               {
                  if ( AV12CEGrpCod == 3 )
                  {
                     AV14SDMA1VlrCab = A2902CRMov4VlrT;
                  }
                  else
                  {
                     if ( AV12CEGrpCod == 4 )
                     {
                        AV15SDMA1VlrDes = A2902CRMov4VlrT;
                     }
                     else
                     {
                        if ( AV12CEGrpCod == 5 )
                        {
                           AV16SDMA1VlrAss = A2902CRMov4VlrT;
                        }
                        else
                        {
                           if ( AV12CEGrpCod == 6 )
                           {
                              AV17SDMA1VlrCur = A2902CRMov4VlrT;
                           }
                           else
                           {
                              AV18SDMA1VlrOut = A2902CRMov4VlrT;
                           }
                        }
                     }
                  }
               }
            }
            // The product text is kept only for product code 1; for any other code it stays empty
            // and the observation step below is skipped.
            AV20CRMov4Pro_Des = "";
            if ( A424CEProCod == 1 )
            {
               AV20CRMov4Pro_Des = A2899CRMov4Pro_;
            }
            // This flag stays 0 only if cursor 1 neither returns a row nor leaves an error; 0 is
            // what leads to the insert.
            AV24GXLvl39 = 0;
            context.Gx_ope = "Fetch";
            context.Gx_etb = "SDMA1";
            // Cursor 1 looks up SDMA1 by company, customer code and movement date; the customer
            // code's null flag is passed with it.
            pr_default.execute(1, new Object[] {A25CMEmpCod, n2747CRMov2CodC, A2747CRMov2CodC, A2802CRMovDta});
            if ( context.Gx_err != 0 )
            {
               AV24GXLvl39 = 1;
            }
            while ( (pr_default.getStatus(1) != 101) )
            {
               A5216SDMA1Dta = P01183_A5216SDMA1Dta[0];
               A511CRCliCod = P01183_A511CRCliCod[0];
               A5203SDMA1VlrCa = P01183_A5203SDMA1VlrCa[0];
               A5204SDMA1VlrRe = P01183_A5204SDMA1VlrRe[0];
               A5205SDMA1VlrDe = P01183_A5205SDMA1VlrDe[0];
               A5206SDMA1VlrAs = P01183_A5206SDMA1VlrAs[0];
               A5207SDMA1VlrCu = P01183_A5207SDMA1VlrCu[0];
               A5208SDMA1VlrOu = P01183_A5208SDMA1VlrOu[0];
               A5213SDMA1Obs1 = P01183_A5213SDMA1Obs1[0];
               A5214SDMA1Obs2 = P01183_A5214SDMA1Obs2[0];
               A5215SDMA1Obs3 = P01183_A5215SDMA1Obs3[0];
               AV24GXLvl39 = 1;
               // Each stored amount grows by its bucket, and with five buckets at zero only the
               // chosen column changes. Example: stored Des 100.00 plus 12.50 becomes 112.50.
               A5203SDMA1VlrCa = (decimal)(A5203SDMA1VlrCa+AV14SDMA1VlrCab);
               A5204SDMA1VlrRe = (decimal)(A5204SDMA1VlrRe+AV13SDMA1VlrRem);
               A5205SDMA1VlrDe = (decimal)(A5205SDMA1VlrDe+AV15SDMA1VlrDes);
               A5206SDMA1VlrAs = (decimal)(A5206SDMA1VlrAs+AV16SDMA1VlrAss);
               A5207SDMA1VlrCu = (decimal)(A5207SDMA1VlrCu+AV17SDMA1VlrCur);
               A5208SDMA1VlrOu = (decimal)(A5208SDMA1VlrOu+AV18SDMA1VlrOut);
               // With a non-empty text and Obs1, Obs2 or Obs3 blank after trimming, the text goes
               // into Obs1; with all three filled Obs1 keeps its stored text. Only Obs1 is sent in
               // the update.
               if ( StringUtil.StrCmp(AV20CRMov4Pro_Des, "") != 0 )
               {
                  if ( String.IsNullOrEmpty(StringUtil.RTrim( A5213SDMA1Obs1)) )
                  {
                     A5213SDMA1Obs1 = AV20CRMov4Pro_Des;
                  }
                  else
                  {
                     if ( String.IsNullOrEmpty(StringUtil.RTrim( A5214SDMA1Obs2)) )
                     {
                        A5213SDMA1Obs1 = AV20CRMov4Pro_Des;
                     }
                     else
                     {
                        if ( String.IsNullOrEmpty(StringUtil.RTrim( A5215SDMA1Obs3)) )
                        {
                           A5213SDMA1Obs1 = AV20CRMov4Pro_Des;
                        }
                     }
                  }
               }
               context.Gx_ope = "Update";
               context.Gx_etb = "SDMA1";
               // Cursor 2 writes the six amounts and Obs1, keyed by the company, customer and date
               // read from cursor 1.
               pr_default.execute(2, new Object[] {A5203SDMA1VlrCa, A5204SDMA1VlrRe, A5205SDMA1VlrDe, A5206SDMA1VlrAs, A5207SDMA1VlrCu, A5208SDMA1VlrOu, A5213SDMA1Obs1, A25CMEmpCod, A511CRCliCod, A5216SDMA1Dta});
               pr_default.close(2);
               // Marks SDMA1 as changed in the smart cache so earlier cached reads of it are not
               // reused.
               dsDefault.SmartCacheProvider.SetUpdated("SDMA1") ;
               // Only the first matching SDMA1 row is updated.
               if ( true ) break;
            }
            pr_default.close(1);
            // No row and no error: a new SDMA1 row is inserted whose amounts are the buckets
            // themselves.
            if ( AV24GXLvl39 == 0 )
            {
               // Both key fields are saved because the insert reuses them for its own key; they
               // are restored right after it.
               W25CMEmpCod = A25CMEmpCod;
               W511CRCliCod = A511CRCliCod;
               A5216SDMA1Dta = A2802CRMovDta;
               A511CRCliCod = A2747CRMov2CodC;
               A5203SDMA1VlrCa = AV14SDMA1VlrCab;
               A5204SDMA1VlrRe = AV13SDMA1VlrRem;
               A5205SDMA1VlrDe = AV15SDMA1VlrDes;
               A5206SDMA1VlrAs = AV16SDMA1VlrAss;
               A5207SDMA1VlrCu = AV17SDMA1VlrCur;
               A5208SDMA1VlrOu = AV18SDMA1VlrOut;
               context.Gx_ope = "Insert";
               context.Gx_etb = "SDMA1";
               pr_default.execute(3, new Object[] {A25CMEmpCod, A511CRCliCod, A5216SDMA1Dta, A5203SDMA1VlrCa, A5204SDMA1VlrRe, A5205SDMA1VlrDe, A5206SDMA1VlrAs, A5207SDMA1VlrCu, A5208SDMA1VlrOu});
               pr_default.close(3);
               dsDefault.SmartCacheProvider.SetUpdated("SDMA1") ;
               // Insert status 1 is reported through Gx_err and the GXM_noupdate message; any
               // other status clears the error state.
               if ( (pr_default.getStatus(3) == 1) )
               {
                  context.Gx_err = 1;
                  Gx_emsg = (String)(context.GetMessage( "GXM_noupdate", ""));
               }
               else
               {
                  context.Gx_err = 0;
                  Gx_emsg = "";
               }
               A25CMEmpCod = W25CMEmpCod;
               A511CRCliCod = W511CRCliCod;
            }
            A25CMEmpCod = W25CMEmpCod;
            pr_default.readNext(0);
         }
         pr_default.close(0);
         // One commit after the loop covers every update and insert of the run.
         context.CommitDataStores( "PSD04B");
         cleanup();
      }

      /// <summary>
      /// Reads the product by company (AV10CMEmpCod) and product code (AV19CEProCod) and takes the
      /// group of the first matching row only; it also overwrites A25CMEmpCod and A424CEProCod with
      /// that row's values.
      /// </summary>
      protected void S111( )
      {
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CEPro";
         pr_default.execute(4, new Object[] {AV10CMEmpCod, AV19CEProCod});
         while ( (pr_default.getStatus(4) != 101) )
         {
            A424CEProCod = P01186_A424CEProCod[0];
            A25CMEmpCod = P01186_A25CMEmpCod[0];
            A514CEProDes = P01186_A514CEProDes[0];
            A519CEGrpCod = P01186_A519CEGrpCod[0];
            AV12CEGrpCod = A519CEGrpCod;
            if ( true ) break;
         }
         pr_default.close(4);
      }

      /// <summary>
      /// Error routine registered in executePrivate; the message is the error number right-aligned
      /// in three characters followed by Gx_dbt, so error 5 gives "  5" plus Gx_dbt.
      /// </summary>
      protected void S121( )
      {
         /* 'LOGERROR' Routine */
         Gx_msg = StringUtil.Str( context.Gx_err, 3, 0) + context.Gx_dbt;
         GXt_int2 = context.Gx_eop;
         args = new Object[] {GXt_int2} ;
         // evlavo70b may update the error option in context.Gx_eop, so its value is copied back
         // afterwards.
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            GXt_int2 = (short)(args[0]) ;
         }
         context.Gx_eop = GXt_int2;
         // The message, program name and SUPERVISOR go to evlavo70a; only the first two arguments
         // are read back.
         args = new Object[] {Gx_msg, AV29Pgmname, "", "", "", "SUPERVISOR"} ;
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            Gx_msg = (string)(args[0]) ;
            AV29Pgmname = (string)(args[1]) ;
         }
         // Cleared so a later error starts from an empty message.
         Gx_msg = "";
      }

      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL ;
      }

      /// <summary>
      /// Closes connections only when this instance created its own context, then calls
      /// exitApplication.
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
      /// Builds the error handler, the one-element cursor buffers and pr_default, and must run
      /// before any cursor is executed.
      /// </summary>
      public override void initialize( )
      {
         ErrorHandler=new GeneXus.Data.GxErrorHandler(null,context.ErrorHandlerInfo) ;
         scmdbuf = "";
         P01182_A2803CRMovSeq = new int[1] ;
         P01182_A25CMEmpCod = new short[1] ;
         P01182_A2747CRMov2CodC = new long[1] ;
         P01182_n2747CRMov2CodC = new bool[] {false} ;
         P01182_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P01182_A2746CRMov2Sit = new short[1] ;
         P01182_A2748CRMov2Flag = new string[] {""} ;
         P01182_A26CMFilCod = new short[1] ;
         P01182_A424CEProCod = new long[1] ;
         P01182_A2899CRMov4Pro_ = new string[] {""} ;
         P01182_A2900CRMov4VlrU = new decimal[1] ;
         P01182_A2901CRMov4Qtd = new decimal[1] ;
         P01182_A3088CRMov4ArrT = new string[] {""} ;
         P01182_A2950CRMov4Ite = new int[1] ;
         A2802CRMovDta = DateTime.MinValue;
         A2748CRMov2Flag = "";
         A2899CRMov4Pro_ = "";
         A3088CRMov4ArrT = "";
         AV20CRMov4Pro_Des = "";
         P01183_A25CMEmpCod = new short[1] ;
         P01183_A5216SDMA1Dta = new DateTime[] {DateTime.MinValue} ;
         P01183_A511CRCliCod = new long[1] ;
         P01183_A5203SDMA1VlrCa = new decimal[1] ;
         P01183_A5204SDMA1VlrRe = new decimal[1] ;
         P01183_A5205SDMA1VlrDe = new decimal[1] ;
         P01183_A5206SDMA1VlrAs = new decimal[1] ;
         P01183_A5207SDMA1VlrCu = new decimal[1] ;
         P01183_A5208SDMA1VlrOu = new decimal[1] ;
         P01183_A5213SDMA1Obs1 = new string[] {""} ;
         P01183_A5214SDMA1Obs2 = new string[] {""} ;
         P01183_A5215SDMA1Obs3 = new string[] {""} ;
         A5216SDMA1Dta = DateTime.MinValue;
         A5213SDMA1Obs1 = "";
         A5214SDMA1Obs2 = "";
         A5215SDMA1Obs3 = "";
         Gx_emsg = "";
         P01186_A424CEProCod = new long[1] ;
         P01186_A25CMEmpCod = new short[1] ;
         P01186_A514CEProDes = new string[] {""} ;
         P01186_A519CEGrpCod = new short[1] ;
         A514CEProDes = "";
         Gx_msg = "";
         AV29Pgmname = "";
         // The inner arrays follow cursor numbers 0 to 4 as used in executePrivate; cursors 2 and
         // 3 get empty arrays because the update and insert return no columns.
         pr_default = new DataStoreProvider(context, new psd04b__default(), new Object[][] {
             new Object[] {
            P01182_A2803CRMovSeq, P01182_A25CMEmpCod, P01182_A2747CRMov2CodC, P01182_n2747CRMov2CodC, P01182_A2802CRMovDta, P01182_A2746CRMov2Sit, P01182_A2748CRMov2Flag, P01182_A26CMFilCod, P01182_A424CEProCod, P01182_A2899CRMov4Pro_,
            P01182_A2900CRMov4VlrU, P01182_A2901CRMov4Qtd, P01182_A3088CRMov4ArrT, P01182_A2950CRMov4Ite
            }
            , new Object[] {
            P01183_A25CMEmpCod, P01183_A5216SDMA1Dta, P01183_A511CRCliCod, P01183_A5203SDMA1VlrCa, P01183_A5204SDMA1VlrRe, P01183_A5205SDMA1VlrDe, P01183_A5206SDMA1VlrAs, P01183_A5207SDMA1VlrCu, P01183_A5208SDMA1VlrOu, P01183_A5213SDMA1Obs1,
            P01183_A5214SDMA1Obs2, P01183_A5215SDMA1Obs3
            }
            , new Object[] {
            }
            , new Object[] {
            }
            , new Object[] {
            P01186_A424CEProCod, P01186_A25CMEmpCod, P01186_A514CEProDes, P01186_A519CEGrpCod
            }
         }
         );
         pr_default.setErrorHandler(ErrorHandler);
         AV29Pgmname = "PSD04B";
         AV29Pgmname = "PSD04B";
         // The run starts with no pending error.
         context.Gx_err = 0;
      }

      private short AV10CMEmpCod ;
      private short AV11CMFilCod ;
      private short A25CMEmpCod ;
      private short A2746CRMov2Sit ;
      private short A26CMFilCod ;
      /// <summary>
      /// Save slots for key fields that S111 and the insert overwrite.
      /// </summary>
      private short W25CMEmpCod ;
      private short AV12CEGrpCod ;
      private short AV24GXLvl39 ;
      private short A519CEGrpCod ;
      private short GXt_int2 ;
      private int A2803CRMovSeq ;
      private int A2950CRMov4Ite ;
      private int GX_INS306 ;
      private long A2747CRMov2CodC ;
      private long A424CEProCod ;
      private long AV19CEProCod ;
      private long A511CRCliCod ;
      private long W511CRCliCod ;
      private decimal A2900CRMov4VlrU ;
      private decimal A2901CRMov4Qtd ;
      private decimal A2902CRMov4VlrT ;
      /// <summary>
      /// Carries the total into and out of the pce58b call.
      /// </summary>
      private decimal GXt_decimal1 ;
      private decimal AV13SDMA1VlrRem ;
      private decimal AV18SDMA1VlrOut ;
      private decimal AV14SDMA1VlrCab ;
      private decimal AV15SDMA1VlrDes ;
      private decimal AV16SDMA1VlrAss ;
      private decimal AV17SDMA1VlrCur ;
      private decimal A5203SDMA1VlrCa ;
      private decimal A5204SDMA1VlrRe ;
      private decimal A5205SDMA1VlrDe ;
      private decimal A5206SDMA1VlrAs ;
      private decimal A5207SDMA1VlrCu ;
      private decimal A5208SDMA1VlrOu ;
      private string scmdbuf ;
      private string A2748CRMov2Flag ;
      private string A2899CRMov4Pro_ ;
      private string A3088CRMov4ArrT ;
      private string AV20CRMov4Pro_Des ;
      private string Gx_emsg ;
      private string A514CEProDes ;
      private string Gx_msg ;
      private string AV29Pgmname ;
      private DateTime AV8DtaIni ;
      private DateTime AV9DtaFin ;
      private DateTime A2802CRMovDta ;
      private DateTime A5216SDMA1Dta ;
      private bool returnInSub ;
      private bool n2747CRMov2CodC ;
      private string A5213SDMA1Obs1 ;
      private string A5214SDMA1Obs2 ;
      private string A5215SDMA1Obs3 ;
      private IDataStoreProvider pr_default ;
      private int[] P01182_A2803CRMovSeq ;
      private short[] P01182_A25CMEmpCod ;
      private long[] P01182_A2747CRMov2CodC ;
      private bool[] P01182_n2747CRMov2CodC ;
      private DateTime[] P01182_A2802CRMovDta ;
      private short[] P01182_A2746CRMov2Sit ;
      private string[] P01182_A2748CRMov2Flag ;
      private short[] P01182_A26CMFilCod ;
      private long[] P01182_A424CEProCod ;
      private string[] P01182_A2899CRMov4Pro_ ;
      private decimal[] P01182_A2900CRMov4VlrU ;
      private decimal[] P01182_A2901CRMov4Qtd ;
      private string[] P01182_A3088CRMov4ArrT ;
      private int[] P01182_A2950CRMov4Ite ;
      private Object[] args ;
      private short[] P01183_A25CMEmpCod ;
      private DateTime[] P01183_A5216SDMA1Dta ;
      private long[] P01183_A511CRCliCod ;
      private decimal[] P01183_A5203SDMA1VlrCa ;
      private decimal[] P01183_A5204SDMA1VlrRe ;
      private decimal[] P01183_A5205SDMA1VlrDe ;
      private decimal[] P01183_A5206SDMA1VlrAs ;
      private decimal[] P01183_A5207SDMA1VlrCu ;
      private decimal[] P01183_A5208SDMA1VlrOu ;
      private string[] P01183_A5213SDMA1Obs1 ;
      private string[] P01183_A5214SDMA1Obs2 ;
      private string[] P01183_A5215SDMA1Obs3 ;
      private long[] P01186_A424CEProCod ;
      private short[] P01186_A25CMEmpCod ;
      private string[] P01186_A514CEProDes ;
      private short[] P01186_A519CEGrpCod ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      private GeneXus.Data.GxErrorHandler ErrorHandler;
      private short aP0_CMEmpCod ;
      private short aP1_CMFilCod ;
      private DateTime aP2_DtaIni ;
      private DateTime aP3_DtaFin ;
   }

}
