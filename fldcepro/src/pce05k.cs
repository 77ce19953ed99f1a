/*
 * Rebuilds the CEBTI table and a fixed-width text file from the CEPro rows of one company that
 * have CEProEnvPr 'S' and CEProSit 'A'. The run first reads the CMFil row for the given company
 * and branch and writes "00" there when its CMFilCodEt is blank. It then empties CEBTI. Each
 * qualifying CEPro row becomes zero-padded code, price and days fields; these are written as one
 * text line and inserted into CEBTI unless that key was already written in this run. Finally the
 * file is passed with a destination path to another routine and all changes are committed
 * together. Every entry point copies its ref arguments into fields before initialize and
 * executePrivate run, and the cursor indexes used on pr_default follow the order in
 * pce05k__default.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Windows;
using GeneXus.Procedure;
using GeneXus.Metadata;
using System.Threading;
namespace GeneXus.Programs {
	/// <summary>
	/// Parameters, cursor buffers and working values are all fields, shared by initialize,
	/// executePrivate and the error routine S111.
	/// </summary>
	public class pce05k : GXWinProcedure
	{
		/// <summary>
		/// Standalone constructors create their own context, so IsMain is true and cleanup closes
		/// that context's connections.
		/// </summary>
		public pce05k( int remoteHandle ,
                      com.genexus.ModelContext jContext ) : base(remoteHandle,jContext)
		{
         IsMain = true;
         context = new GxContext( );
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
      context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
		}
		public pce05k( )
            : base()
		{
         context = new GxContext( );
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
         dsFendaRa = (GeneXus.Data.IGxDataStore)context.GetDataStore("FendaRa");
         dsDefault = (GeneXus.Data.IGxDataStore)context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
		}

      /// <summary>
      /// Constructors used when called from another program share the caller's context, so IsMain
      /// is false and cleanup leaves the caller's connections open.
      /// </summary>
      public pce05k( IGxContext context )
      {
        this.context = context;
        IsMain = false;
      dsFendaRa = context.GetDataStore("FendaRa");
      dsDefault = context.GetDataStore("Default");
      }
      public pce05k( IGxContext context, int remoteHandle,  com.genexus.ModelContext executionContext) : base(remoteHandle,executionContext)
      {
        this.context = context;
        IsMain = false;
      dsFendaRa = context.GetDataStore("FendaRa");
      dsDefault = context.GetDataStore("Default");
      }

		public  void release( )
		{
		}
		/// <summary>
		/// Runs synchronously and copies the possibly changed field values back into the four ref
		/// arguments afterwards.
		/// </summary>
		public  void execute( ref short aP0_Ec ,
                            ref short aP1_FilCod ,
                            ref string aP2_CMFilTolPthArq ,
                            ref string aP3_ImpMin )
		{
         this.AV8Ec = aP0_Ec;
         this.AV18FilCod = aP1_FilCod;
         this.AV21CMFilTolPthArq = aP2_CMFilTolPthArq;
         this.AV25ImpMin = aP3_ImpMin;
         initialize();
         executePrivate();
         aP0_Ec=this.AV8Ec;
         aP1_FilCod=this.AV18FilCod;
         aP2_CMFilTolPthArq=this.AV21CMFilTolPthArq;
         aP3_ImpMin=this.AV25ImpMin;
		}

      /// <summary>
      /// Takes only the first three arguments, fills AV25ImpMin from the field aP3_ImpMin, runs the
      /// same flow and returns the final AV25ImpMin as its result.
      /// </summary>
      public String executeUdp( ref short aP0_Ec ,
                                ref short aP1_FilCod ,
                                ref string aP2_CMFilTolPthArq )
      {
         this.AV8Ec = aP0_Ec;
         this.AV18FilCod = aP1_FilCod;
         this.AV21CMFilTolPthArq = aP2_CMFilTolPthArq;
         this.AV25ImpMin = aP3_ImpMin;
         initialize();
         executePrivate();
         aP0_Ec=this.AV8Ec;
         aP1_FilCod=this.AV18FilCod;
         aP2_CMFilTolPthArq=this.AV21CMFilTolPthArq;
         aP3_ImpMin=this.AV25ImpMin;
         return AV25ImpMin ;
      }

      /// <summary>
      /// Runs the work on a fresh instance in the thread pool, so this call returns before that
      /// work finishes.
      /// </summary>
      public void executeSubmit( ref short aP0_Ec ,
                                 ref short aP1_FilCod ,
                                 ref string aP2_CMFilTolPthArq ,
                                 ref string aP3_ImpMin )
      {
         pce05k objpce05k;
         objpce05k = new pce05k();
         objpce05k.AV8Ec = aP0_Ec;
         objpce05k.AV18FilCod = aP1_FilCod;
         objpce05k.AV21CMFilTolPthArq = aP2_CMFilTolPthArq;
         objpce05k.AV25ImpMin = aP3_ImpMin;
         // The new instance's context copies its initial configuration from this instance's
         // context before initialize runs on it.
         objpce05k.context.SetSubmitInitialConfig(context);
         objpce05k.initialize();
         // PropagateCulture wraps the callback so the worker thread runs with the caller's culture
         // settings.
         ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objpce05k);
         // The values copied back here come from this instance's own fields, not from the queued
         // instance, whose results are not returned to the caller.
         aP0_Ec=this.AV8Ec;
         aP1_FilCod=this.AV18FilCod;
         aP2_CMFilTolPthArq=this.AV21CMFilTolPthArq;
         aP3_ImpMin=this.AV25ImpMin;
      }

      /// <summary>
      /// Thread-pool entry point: stateInfo is the pce05k instance queued by executeSubmit.
      /// </summary>
      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((pce05k)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
               // The exception is written to the event log under the source "SIL3000" and then
               // thrown again.
               GXUtil.SaveToEventLog("SIL3000", e);
               throw e;
         }
      }

      void executePrivate( )
		{
         // Data store errors are routed to S111; the handler itself is attached to pr_default in
         // initialize.
         ErrorHandler.SetRoutine(new ErrorHandler(S111));
         // Gx_ope and Gx_etb are set before each cursor call so the context records the operation
         // and table in progress.
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CMFil";
         /* Using cursor P02HJ2 */
         pr_default.execute(0, new Object[] {AV8Ec, AV18FilCod});
         // At most one CMFil row is read, because the loop ends with an unconditional break. With
         // no match, AV19CMFilCodEt keeps the empty string from initialize, and that empty etq is
         // then used for every lookup and line.
         while ( (pr_default.getStatus(0) != 101) )
         {
            A26CMFilCod = P02HJ2_A26CMFilCod[0];
            A25CMEmpCod = P02HJ2_A25CMEmpCod[0];
            A1908CMFilCodEt = P02HJ2_A1908CMFilCodEt[0];
            // A blank etq becomes "00" and is written back to CMFil, so the branch keeps "00"
            // after the commit.
            if ( String.IsNullOrEmpty(StringUtil.RTrim( A1908CMFilCodEt)) )
            {
               A1908CMFilCodEt = "00";
            }
            AV19CMFilCodEt = A1908CMFilCodEt;
            context.Gx_ope = "Update";
            context.Gx_etb = "CMFil";
            /* Using cursor P02HJ3 */
            pr_default.execute(1, new Object[] {A1908CMFilCodEt, A25CMEmpCod, A26CMFilCod});
            pr_default.close(1);
            // Marks CMFil as changed in the smart cache, so earlier cached reads of it are not
            // reused.
            dsDefault.SmartCacheProvider.SetUpdated("CMFil") ;
            /* End For each line of resultset P02HJ2 */
            if (true) break;
         }
         pr_default.close(0);
         // CEBTI is emptied before the rebuild, so the lookup inside the product loop only finds
         // rows inserted earlier in this same run.
         context.Gx_ope = "Delete";
         context.Gx_etb = "CEBTI";
         /* Using cursor P02HJ4 */
         pr_default.execute(2);
         pr_default.close(2);
         dsDefault.SmartCacheProvider.SetUpdated("CEBTI") ;
         // AV26ArquivoTXT is the file built here; AV24Origem is the name passed to pdeletaarquivo
         // before any line is written.
         AV26ArquivoTXT = "txitenscsharp.txt";
         AV24Origem = "txitens.txt";
         AV16PosMem = 10001;
         // The first evlavo04i2 call uses mode "A" with the file name. The handle it returns in
         // args[2] is kept in AV27File and passed to every later "G" and "F" call.
         args = new Object[] {"A", AV26ArquivoTXT, AV27File, 0, ""} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo04i2", new Object[] {context, remoteHandle, jContext}, "execute", args);
         // Values are copied back from args only when the array still has the call's number of
         // entries.
         if ( ( args != null ) && ( args.Length == 5 ) )
         {
            AV26ArquivoTXT = (string)(args[1]) ;
            AV27File = (short)(args[2]) ;
         }
         args = new Object[] {AV24Origem, (short)0} ;
         ClassLoader.Execute("fldout2","GeneXus.Programs.pdeletaarquivo", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 2 ) )
         {
            AV24Origem = (string)(args[0]) ;
         }
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CEPro";
         /* Using cursor P02HJ5 */
         pr_default.execute(3, new Object[] {AV8Ec});
         // Visits each CEPro row of company AV8Ec with CEProEnvPr 'S' and CEProSit 'A'; the SELECT
         // locks the rows FOR UPDATE.
         while ( (pr_default.getStatus(3) != 101) )
         {
            A801CEProPrzVa = P02HJ5_A801CEProPrzVa[0];
            A514CEProDes = P02HJ5_A514CEProDes[0];
            A569CEProEnvPr = P02HJ5_A569CEProEnvPr[0];
            A25CMEmpCod = P02HJ5_A25CMEmpCod[0];
            A424CEProCod = P02HJ5_A424CEProCod[0];
            A574CEProProVi = P02HJ5_A574CEProProVi[0];
            A573CEProDtaFi = P02HJ5_A573CEProDtaFi[0];
            A572CEProDtaIn = P02HJ5_A572CEProDtaIn[0];
            A554CEProPre1T = P02HJ5_A554CEProPre1T[0];
            A570CEProTecAc = P02HJ5_A570CEProTecAc[0];
            A802CEProVdaPe = P02HJ5_A802CEProVdaPe[0];
            // Codes of 99999 and above are skipped entirely: they produce no line and no CEBTI
            // row.
            if ( A424CEProCod < 99999 )
            {
               // Adding 100000000000000 gives a 15-digit number, which Str right-aligns in 18
               // characters, so characters 13 to 18 are its last six digits, zero-padded. Code
               // 1234 gives 100000000001234 and AV9CodPro "001234".
               AV11CEProCod = (long)(A424CEProCod+100000000000000L);
               AV9CodPro = StringUtil.Substring( StringUtil.Str( (decimal)(AV11CEProCod), 18, 0), 13, 6);
               // The promotional price is used only when today lies between the start and end
               // dates inclusive, the promotional price is nonzero and a start date is set.
               // Otherwise the regular price is used.
               if ( ( Gx_date >= A572CEProDtaIn ) && ( Gx_date <= A573CEProDtaFi ) && ( A574CEProProVi != Convert.ToDecimal( 0 )) && ! (DateTime.MinValue==A572CEProDtaIn) )
               {
                  // The price in cents plus 1000000000000000 is cast to long, which drops
                  // fractions of a cent. The last six digits then give AV10PreUnt: 12.34 becomes
                  // 1000000000001234 and "001234". Six digits hold prices up to 9999.99.
                  AV12Nro18 = (long)(((decimal)(A574CEProProVi)*(decimal)(100))+1000000000000000L);
               }
               else
               {
                  AV12Nro18 = (long)(((decimal)(A554CEProPre1T)*(decimal)(100))+1000000000000000L);
               }
               AV10PreUnt = StringUtil.Substring( StringUtil.Str( (decimal)(AV12Nro18), 18, 0), 13, 6);
               // Adding 1000, formatting to four characters and taking characters 2 to 4 gives a
               // three-digit zero-padded field: 7 becomes "1007" and then "007".
               AV14BalFlzCod = (short)(1000+A570CEProTecAc);
               AV13TecAce = StringUtil.Substring( StringUtil.Str( (decimal)(AV14BalFlzCod), 4, 0), 2, 3);
               // The unit flag is "1" only for CEProVdaPe "U"; any other value, including blank,
               // gives "0".
               if ( StringUtil.StrCmp(A802CEProVdaPe, "U") == 0 )
               {
                  AV20CEBTIUndPe = "1";
               }
               else
               {
                  AV20CEBTIUndPe = "0";
               }
               // AV36GXLvl47 becomes 1 when a CEBTI row with the same etq, unit flag and code
               // exists, or when the lookup leaves an error. Only 0 leads to a new line and
               // insert, so the first product with a given key wins.
               AV36GXLvl47 = 0;
               context.Gx_ope = "Fetch";
               context.Gx_etb = "CEBTI";
               /* Using cursor P02HJ6 */
               pr_default.execute(4, new Object[] {AV19CMFilCodEt, AV20CEBTIUndPe, AV9CodPro});
               if ( context.Gx_err != 0 )
               {
                  AV36GXLvl47 = 1;
               }
               if ( (pr_default.getStatus(4) != 101) )
               {
                  A1307CEBTICodPr = P02HJ6_A1307CEBTICodPr[0];
                  A1306CEBTIUndPe = P02HJ6_A1306CEBTIUndPe[0];
                  A1305CEBTIEtq = P02HJ6_A1305CEBTIEtq[0];
                  A1304CEBTIDepCo = P02HJ6_A1304CEBTIDepCo[0];
                  A1303CEBTIDes1 = P02HJ6_A1303CEBTIDes1[0];
                  AV36GXLvl47 = 1;
               }
               pr_default.close(4);
               if ( AV36GXLvl47 == 0 )
               {
                  A1304CEBTIDepCo = "01";
                  A1305CEBTIEtq = AV19CMFilCodEt;
                  A1306CEBTIUndPe = AV20CEBTIUndPe;
                  A1307CEBTICodPr = AV9CodPro;
                  A1301CEBTIPreVd = AV10PreUnt;
                  // Uses the same padding as the three-digit field above: 30 days gives "1030" and
                  // then "030".
                  A1302CEBTIDiaVa = StringUtil.Substring( StringUtil.Str( (decimal)(A801CEProPrzVa+1000), 4, 0), 2, 3);
                  // When AV25ImpMin is "S" the description is lower-cased. In both cases only its
                  // first 25 characters are kept.
                  if ( StringUtil.StrCmp(AV25ImpMin, "S") == 0 )
                  {
                     A1303CEBTIDes1 = StringUtil.Substring( StringUtil.Lower( A514CEProDes), 1, 25);
                  }
                  else
                  {
                     A1303CEBTIDes1 = StringUtil.Substring( A514CEProDes, 1, 25);
                  }
                  // Fixed-width record: "01", the branch etq, the one-character unit flag, the
                  // six-digit code, the six-digit price, the three-digit days and up to 25
                  // characters of description.
                  AV29Linha = A1304CEBTIDepCo + A1305CEBTIEtq + A1306CEBTIUndPe + A1307CEBTICodPr + A1301CEBTIPreVd + A1302CEBTIDiaVa + A1303CEBTIDes1;
                  // Mode "G" writes AV29Linha through the open handle. The line reaches the file
                  // before the CEBTI insert, so a failed insert still leaves the line in the file.
                  args = new Object[] {"G", AV26ArquivoTXT, AV27File, 100, AV29Linha} ;
                  ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo04i2", new Object[] {context, remoteHandle, jContext}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 5 ) )
                  {
                     AV26ArquivoTXT = (string)(args[1]) ;
                     AV27File = (short)(args[2]) ;
                     AV29Linha = (string)(args[4]) ;
                  }
                  context.Gx_ope = "Insert";
                  context.Gx_etb = "CEBTI";
                  /* Using cursor P02HJ7 */
                  pr_default.execute(5, new Object[] {A1304CEBTIDepCo, A1305CEBTIEtq, A1306CEBTIUndPe, A1307CEBTICodPr, A1301CEBTIPreVd, A1302CEBTIDiaVa, A1303CEBTIDes1});
                  pr_default.close(5);
                  dsDefault.SmartCacheProvider.SetUpdated("CEBTI") ;
                  // Insert status 1 is recorded as Gx_err 1 with the GXM_noupdate message. The
                  // loop then carries on with the next product.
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
               }
            }
            pr_default.readNext(3);
         }
         pr_default.close(3);
         // Mode "F" is passed the handle and an empty name; only the handle is copied back.
         args = new Object[] {"F", "", AV27File, 0, ""} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo04i2", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 5 ) )
         {
            AV27File = (short)(args[2]) ;
         }
         // The working name is reset because earlier calls could have rewritten it through
         // args[1]. The destination is the trimmed branch path with txitens.txt appended directly,
         // so the path must already end with its separator.
         AV26ArquivoTXT = "txitenscsharp.txt";
         AV22Destino = StringUtil.Trim( AV21CMFilTolPthArq) + "txitens.txt";
         args = new Object[] {AV26ArquivoTXT, AV22Destino, AV23Mensagem} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo27a", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            AV26ArquivoTXT = (string)(args[0]) ;
            AV22Destino = (string)(args[1]) ;
            AV23Mensagem = (string)(args[2]) ;
         }
         // Commits the data stores under the name "PCE05K", which also releases the FOR UPDATE
         // locks taken by the SELECT cursors.
         context.CommitDataStores("PCE05K");
         cleanup();
      }

      /// <summary>
      /// Error routine: builds a message from the error code, padded to three characters, followed
      /// by Gx_dbt. It round-trips Gx_eop through evlavo70b and stores the returned value back in
      /// the context. It then passes the message with the program name and "SUPERVISOR" to
      /// evlavo70a and clears the message.
      /// </summary>
      protected void S111( )
      {
         /* 'S_EndLevel' Routine */
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
         GXt_int1 = (short)(context.Gx_eop);
         args = new Object[] {GXt_int1} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            GXt_int1 = (short)(args[0]) ;
         }
         context.Gx_eop = GXt_int1;
         args = new Object[] {Gx_msg, AV40Pgmname, "", "", "", "SUPERVISOR"} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            Gx_msg = (string)(args[0]) ;
            AV40Pgmname = (string)(args[1]) ;
         }
         Gx_msg = "";
      }

      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL;
      }

      /// <summary>
      /// Connections are closed only when this instance created its context (IsMain).
      /// exitApplication runs in both cases.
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
      /// Must run before executePrivate. It allocates the one-element buffers that cursor rows are
      /// copied into, binds them to pr_default and attaches the error handler. It also sets the
      /// program name used by S111 and today's date used in the promotion check.
      /// </summary>
      public override void initialize( )
      {
         ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo);
         scmdbuf = "";
         P02HJ2_A26CMFilCod = new short[1] ;
         P02HJ2_A25CMEmpCod = new short[1] ;
         P02HJ2_A1908CMFilCodEt = new string[] {""} ;
         A1908CMFilCodEt = "";
         AV19CMFilCodEt = "";
         AV26ArquivoTXT = "";
         AV24Origem = "";
         P02HJ5_A801CEProPrzVa = new short[1] ;
         P02HJ5_A514CEProDes = new string[] {""} ;
         P02HJ5_A569CEProEnvPr = new string[] {""} ;
         P02HJ5_A25CMEmpCod = new short[1] ;
         P02HJ5_A424CEProCod = new long[1] ;
         P02HJ5_A574CEProProVi = new decimal[1] ;
         P02HJ5_A573CEProDtaFi = new DateTime[] {DateTime.MinValue} ;
         P02HJ5_A572CEProDtaIn = new DateTime[] {DateTime.MinValue} ;
         P02HJ5_A554CEProPre1T = new decimal[1] ;
         P02HJ5_A570CEProTecAc = new short[1] ;
         P02HJ5_A802CEProVdaPe = new string[] {""} ;
         A514CEProDes = "";
         A569CEProEnvPr = "";
         A573CEProDtaFi = DateTime.MinValue;
         A572CEProDtaIn = DateTime.MinValue;
         A802CEProVdaPe = "";
         AV9CodPro = "";
         Gx_date = DateTime.MinValue;
         AV10PreUnt = "";
         AV13TecAce = "";
         AV20CEBTIUndPe = "";
         P02HJ6_A1307CEBTICodPr = new string[] {""} ;
         P02HJ6_A1306CEBTIUndPe = new string[] {""} ;
         P02HJ6_A1305CEBTIEtq = new string[] {""} ;
         P02HJ6_A1304CEBTIDepCo = new string[] {""} ;
         P02HJ6_A1303CEBTIDes1 = new string[] {""} ;
         A1307CEBTICodPr = "";
         A1306CEBTIUndPe = "";
         A1305CEBTIEtq = "";
         A1304CEBTIDepCo = "";
         A1303CEBTIDes1 = "";
         A1301CEBTIPreVd = "";
         A1302CEBTIDiaVa = "";
         AV29Linha = "";
         Gx_emsg = "";
         AV22Destino = "";
         AV23Mensagem = "";
         Gx_msg = "";
         AV40Pgmname = "";
         // Each inner array lists one cursor's buffers in the order of getCursors. The write-only
         // cursors 1, 2 and 5 have none.
         pr_default = new DataStoreProvider(context, new pce05k__default(),
            new Object[][] {
                new Object[] {
               P02HJ2_A26CMFilCod, P02HJ2_A25CMEmpCod, P02HJ2_A1908CMFilCodEt
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               P02HJ5_A801CEProPrzVa, P02HJ5_A514CEProDes, P02HJ5_A569CEProEnvPr, P02HJ5_A25CMEmpCod, P02HJ5_A424CEProCod, P02HJ5_A574CEProProVi, P02HJ5_A573CEProDtaFi, P02HJ5_A572CEProDtaIn, P02HJ5_A554CEProPre1T, P02HJ5_A570CEProTecAc,
               P02HJ5_A802CEProVdaPe
               }
               , new Object[] {
               P02HJ6_A1307CEBTICodPr, P02HJ6_A1306CEBTIUndPe, P02HJ6_A1305CEBTIEtq, P02HJ6_A1304CEBTIDepCo, P02HJ6_A1303CEBTIDes1
               }
               , new Object[] {
               }
            }
         );
         pr_default.setErrorHandler(ErrorHandler);
         AV40Pgmname = "PCE05K";
         Gx_date = DateTimeUtil.Today( context);
         /* GeneXus formulas. */
         AV40Pgmname = "PCE05K";
         Gx_date = DateTimeUtil.Today( context);
         context.Gx_err = 0;
      }

      private int GX_INS72 ;
      private int AV16PosMem ;
      private long A424CEProCod ;
      private long AV11CEProCod ;
      /// <summary>
      /// Price in cents plus 1000000000000000, from which the six-digit price field is cut.
      /// </summary>
      private long AV12Nro18 ;
      private decimal A574CEProProVi ;
      private decimal A554CEProPre1T ;
      private string scmdbuf ;
      private string A1908CMFilCodEt ;
      /// <summary>
      /// Branch etq taken from CMFil: the lookup key and the second field of every line.
      /// </summary>
      private string AV19CMFilCodEt ;
      private string AV26ArquivoTXT ;
      private string AV24Origem ;
      private string A514CEProDes ;
      private string A569CEProEnvPr ;
      private string A802CEProVdaPe ;
      private string AV9CodPro ;
      private string AV10PreUnt ;
      private string AV13TecAce ;
      private string AV20CEBTIUndPe ;
      private string A1307CEBTICodPr ;
      private string A1306CEBTIUndPe ;
      private string A1305CEBTIEtq ;
      private string A1304CEBTIDepCo ;
      private string A1303CEBTIDes1 ;
      private string A1301CEBTIPreVd ;
      private string A1302CEBTIDiaVa ;
      private string AV29Linha ;
      private string Gx_emsg ;
      private string AV22Destino ;
      private string AV23Mensagem ;
      private string Gx_msg ;
      private string AV40Pgmname ;
      private DateTime A573CEProDtaFi ;
      private DateTime A572CEProDtaIn ;
      private DateTime Gx_date ;
      private bool returnInSub ;
      private string AV25ImpMin ;
      private string AV21CMFilTolPthArq ;
      private short AV8Ec ;
      private short AV18FilCod ;
      private short A26CMFilCod ;
      private short A25CMEmpCod ;
      /// <summary>
      /// Handle returned by the mode "A" call and passed to each later evlavo04i2 call.
      /// </summary>
      private short AV27File ;
      private short A801CEProPrzVa ;
      private short A570CEProTecAc ;
      private short AV14BalFlzCod ;
      /// <summary>
      /// Found-or-error flag for the CEBTI lookup, reset to 0 for each product.
      /// </summary>
      private short AV36GXLvl47 ;
      private short GXt_int1 ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      private short aP0_Ec ;
      private short aP1_FilCod ;
      private string aP2_CMFilTolPthArq ;
      private string aP3_ImpMin ;
      private GxErrorHandler ErrorHandler ;
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// Buffers that getResults fills with the current row of cursor 0.
      /// </summary>
      private short[] P02HJ2_A26CMFilCod ;
      private short[] P02HJ2_A25CMEmpCod ;
      private string[] P02HJ2_A1908CMFilCodEt ;
      /// <summary>
      /// Shared argument array for each ClassLoader.Execute call; results are read back from it by
      /// position.
      /// </summary>
      private Object[] args ;
      private short[] P02HJ5_A801CEProPrzVa ;
      private string[] P02HJ5_A514CEProDes ;
      private string[] P02HJ5_A569CEProEnvPr ;
      private short[] P02HJ5_A25CMEmpCod ;
      private long[] P02HJ5_A424CEProCod ;
      private decimal[] P02HJ5_A574CEProProVi ;
      private DateTime[] P02HJ5_A573CEProDtaFi ;
      private DateTime[] P02HJ5_A572CEProDtaIn ;
      private decimal[] P02HJ5_A554CEProPre1T ;
      private short[] P02HJ5_A570CEProTecAc ;
      private string[] P02HJ5_A802CEProVdaPe ;
      private string[] P02HJ6_A1307CEBTICodPr ;
      private string[] P02HJ6_A1306CEBTIUndPe ;
      private string[] P02HJ6_A1305CEBTIEtq ;
      private string[] P02HJ6_A1304CEBTIDepCo ;
      private string[] P02HJ6_A1303CEBTIDes1 ;
   }

   /// <summary>
   /// Supplies the SQL text and result mapping for pr_default. Positions 0 to 5 here are the cursor
   /// numbers used with execute, close, getStatus and readNext in pce05k.
   /// </summary>
   public class pce05k__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new UpdateCursor(def[1])
         ,new UpdateCursor(def[2])
         ,new ForEachCursor(def[3])
         ,new ForEachCursor(def[4])
         ,new UpdateCursor(def[5])
       };
    }

    /// <summary>
    /// Static, so the definitions are built once and then shared by every instance.
    /// </summary>
    private static CursorDef[] def;
    private void cursorDefinitions( )
    {
       if ( def == null )
       {
          // The three write statements run between SAVEPOINT gxupdate and RELEASE SAVEPOINT
          // gxupdate; the three SELECTs take FOR UPDATE locks on the rows they return.
          def= new CursorDef[] {
          new CursorDef("P02HJ2", "SELECT CMFilCod, CMEmpCod, CMFilCodEt FROM CMFil WHERE (CMEmpCod = ?) AND (CMFilCod = ?) ORDER BY CMEmpCod, CMFilCod  FOR UPDATE OF CMFil",true, GxErrorMask.GX_NOMASK, false, this,0,true )
             ,new CursorDef("P02HJ3", "SAVEPOINT gxupdate;UPDATE CMFil SET CMFilCodEt=?  WHERE CMEmpCod = ? AND CMFilCod = ?;RELEASE SAVEPOINT gxupdate;",GxErrorMask.GX_NOMASK,new bool[] {false,false,false})
             ,new CursorDef("P02HJ4", "SAVEPOINT gxupdate;TRUNCATE TABLE CEBTI ;RELEASE SAVEPOINT gxupdate;",GxErrorMask.GX_NOMASK,new bool[] {false,false})
             ,new CursorDef("P02HJ5", "SELECT CEProPrzVa, CEProDes, CEProEnvPr, CMEmpCod, CEProCod, CEProProVi, CEProDtaFi, CEProDtaIn, CEProPre1T, CEProTecAc, CEProVdaPe FROM CEPro WHERE (CEProEnvPr = 'S') AND (CEProSit = 'A') AND (CMEmpCod = ?) ORDER BY CMEmpCod DESC  FOR UPDATE OF CEPro",true, GxErrorMask.GX_NOMASK, false, this,0,true )
             ,new CursorDef("P02HJ6", "SELECT CEBTICodPr, CEBTIUndPe, CEBTIEtq, CEBTIDepCo, CEBTIDes1 FROM CEBTI WHERE (CEBTIEtq = ( ?)) AND (CEBTIUndPe = ( ?)) AND (CEBTICodPr = ( ?)) ORDER BY CEBTIEtq, CEBTIUndPe, CEBTICodPr  FOR UPDATE OF CEBTI",true, GxErrorMask.GX_NOMASK, false, this,0,true )
             ,new CursorDef("P02HJ7", "SAVEPOINT gxupdate;INSERT INTO CEBTI(CEBTIDepCo, CEBTIEtq, CEBTIUndPe, CEBTICodPr, CEBTIPreVd, CEBTIDiaVa, CEBTIDes1) VALUES(?, ?, ?, ?, ?, ?, ?);RELEASE SAVEPOINT gxupdate;",GxErrorMask.GX_NOMASK,new bool[] {false,false,false,false,false,false,false})
          };
       }
    }

    /// <summary>
    /// Copies the columns of the current row into the buffers registered in initialize, in the
    /// SELECT's column order. Only the SELECT cursors 0, 3 and 4 have a case.
    /// </summary>
    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       switch ( cursor )
       {
             // CMFilCodEt is read as a fixed two-character string.
             case 0 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((string[]) buf[2])[0] = rslt.getString(3, 2);
                break;
             // Column 11, CEProVdaPe, is read as a one-character string; executePrivate compares
             // it with "U".
             case 3 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((string[]) buf[2])[0] = rslt.getVarchar(3);
                ((short[]) buf[3])[0] = rslt.getShort(4);
                ((long[]) buf[4])[0] = rslt.getLong(5);
                ((decimal[]) buf[5])[0] = rslt.getDecimal(6);
                ((DateTime[]) buf[6])[0] = rslt.getGXDateTime(7);
                ((DateTime[]) buf[7])[0] = rslt.getGXDateTime(8);
                ((decimal[]) buf[8])[0] = rslt.getDecimal(9);
                ((short[]) buf[9])[0] = rslt.getShort(10);
                ((string[]) buf[10])[0] = rslt.getString(11, 1);
                break;
             // CEBTIDepCo is read as a fixed two-character string; the other columns are read as
             // varchar.
             case 4 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((string[]) buf[2])[0] = rslt.getVarchar(3);
                ((string[]) buf[3])[0] = rslt.getString(4, 2);
                ((string[]) buf[4])[0] = rslt.getVarchar(5);
                break;
       }
    }

 }

}
