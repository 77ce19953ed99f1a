/*
 * Loads records from an XML file into table CETrs4, either adding to the quantity of a matching
 * row or inserting a new one. Callers run it with execute or executeUdp on the calling thread, or
 * with executeSubmit, which queues a fresh instance on the thread pool. Each entry point calls
 * initialize before executePrivate, which builds the XML reader and the data-store provider that
 * the work relies on. executePrivate first asks pexistearq whether the file exists, reads and
 * writes only when the operation code is "R", then commits and calls cleanup. Database errors go
 * to S111, which reports them through evlavo70a.
 */
using System;
using System.Threading;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
using GeneXus.XML;
namespace GeneXus.Programs {
   /// <summary>
   /// Passes the handle and model context to GXJWin and adds no behavior of its own.
   /// </summary>
   public class pce12f1_wrapper : GXJWin
   {
      public pce12f1_wrapper( int hnd ,  com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
      }
   }
   /// <summary>
   /// Instance fields carry parameters, parsed file values and row buffers between the entry
   /// points, executePrivate and S111, so an instance serves one run at a time.
   /// </summary>
   public class pce12f1 : GXWinProcedure
   {
      /// <summary>
      /// Runs as the main program with its own context, so IsMain is true and cleanup closes the
      /// connections.
      /// </summary>
      public pce12f1( int hnd ,  com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
         this.IsMain = true;
         context = new GeneXus.Application.GxContext();
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores(context) ;
         context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Builds an instance with its own new context; executeSubmit uses this to get an instance
      /// separate from the caller.
      /// </summary>
      public pce12f1( )
      {
         context = new GeneXus.Application.GxContext();
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores(context) ;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         this.IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Shares the caller's context and sets IsMain to false, so cleanup leaves the caller's
      /// connections open.
      /// </summary>
      public pce12f1( IGxContext context ) : base(-1, (com.genexus.ModelContext)null)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public pce12f1( IGxContext context ,
                      int hnd ,
                      com.genexus.ModelContext jContext ) : base(hnd, jContext)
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
      /// Copies the arguments in, runs, and copies the fields back. The company code comes back as
      /// the last value read from the file, and aP4_Gx_msg returns any message that executePrivate
      /// or S111 left in Gx_msg.
      /// </summary>
      public void execute( ref short aP0_CMEmpCod ,
                           ref short aP1_CMFilCod ,
                           ref string aP2_Arquivo ,
                           ref string aP3_Opr ,
                           ref string aP4_Gx_msg )
      {
         this.AV16CMEmpCod = aP0_CMEmpCod;
         this.AV13CMFilCod = aP1_CMFilCod;
         this.AV12Arquivo = aP2_Arquivo;
         this.AV11Opr = aP3_Opr;
         this.Gx_msg = aP4_Gx_msg;
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.AV16CMEmpCod;
         aP1_CMFilCod=this.AV13CMFilCod;
         aP2_Arquivo=this.AV12Arquivo;
         aP3_Opr=this.AV11Opr;
         aP4_Gx_msg=this.Gx_msg;
      }

      /// <summary>
      /// Takes no message argument, so Gx_msg starts from the private aP4_Gx_msg field; the final
      /// message is the return value.
      /// </summary>
      public string executeUdp( ref short aP0_CMEmpCod ,
                                ref short aP1_CMFilCod ,
                                ref string aP2_Arquivo ,
                                ref string aP3_Opr )
      {
         this.AV16CMEmpCod = aP0_CMEmpCod;
         this.AV13CMFilCod = aP1_CMFilCod;
         this.AV12Arquivo = aP2_Arquivo;
         this.AV11Opr = aP3_Opr;
         this.Gx_msg = aP4_Gx_msg;
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.AV16CMEmpCod;
         aP1_CMFilCod=this.AV13CMFilCod;
         aP2_Arquivo=this.AV12Arquivo;
         aP3_Opr=this.AV11Opr;
         aP4_Gx_msg=this.Gx_msg;
         return Gx_msg ;
      }

      /// <summary>
      /// Runs the work in the background on a separate instance that takes this context's submit
      /// settings.
      /// </summary>
      public void executeSubmit( ref short aP0_CMEmpCod ,
                                 ref short aP1_CMFilCod ,
                                 ref string aP2_Arquivo ,
                                 ref string aP3_Opr ,
                                 ref string aP4_Gx_msg )
      {
         pce12f1 objpce12f1;
         objpce12f1 = new pce12f1();
         objpce12f1.AV16CMEmpCod = aP0_CMEmpCod;
         objpce12f1.AV13CMFilCod = aP1_CMFilCod;
         objpce12f1.AV12Arquivo = aP2_Arquivo;
         objpce12f1.AV11Opr = aP3_Opr;
         objpce12f1.Gx_msg = aP4_Gx_msg;
         objpce12f1.context.SetSubmitInitialConfig(context);
         objpce12f1.initialize();
         // PropagateCulture wraps the callback so the pool thread runs with the caller's culture.
         System.Threading.ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new System.Threading.WaitCallback( executePrivateCatch )),objpce12f1);
         // These values come from this instance's fields, not from the queued instance, so they
         // carry no results of the background run.
         aP0_CMEmpCod=this.AV16CMEmpCod;
         aP1_CMFilCod=this.AV13CMFilCod;
         aP2_Arquivo=this.AV12Arquivo;
         aP3_Opr=this.AV11Opr;
         aP4_Gx_msg=this.Gx_msg;
      }

      /// <summary>
      /// Logs any exception from the background run to the event log under "SIL3000" and then
      /// rethrows it.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((pce12f1)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("SIL3000", e);
            throw e ;
         }
      }

      void executePrivate( )
      {
         // S111 becomes the routine that database errors reported through ErrorHandler call, since
         // initialize gives pr_default this same handler.
         ErrorHandler.SetRoutine( new GeneXus.Data.ErrorHandler(S111)) ;
         returnInSub = false;
         // pexistearq is loaded by name, so its flag goes out and comes back through args. The
         // result is copied back only when args still holds two elements.
         GXt_int1 = AV29ExisteArq;
         args = new Object[] {(string)AV12Arquivo,(short)GXt_int1} ;
         GeneXus.Metadata.ClassLoader.Execute("fldout2","GeneXus.Programs.pexistearq", new Object[] {context ,remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 2 ) )
         {
            AV12Arquivo = (string)(args[0]) ;
            GXt_int1 = (short)(args[1]) ;
         }
         AV29ExisteArq = GXt_int1;
         // Only operation "R" reads the file. Any other value skips to the commit and cleanup
         // without touching the table.
         if ( StringUtil.StrCmp(AV11Opr, "R") == 0 )
         {
            // A flag of zero means the file is missing. The message goes back through Gx_msg, and
            // cleanup runs before the early return, so no commit happens on this path.
            if ( AV29ExisteArq == 0 )
            {
               Gx_msg = "* E R R O * Não Existe o Arquivo em : " + StringUtil.Trim( AV12Arquivo) + "  !!!";
               cleanup();
               returnInSub = true;
               if (true) return;
            }
            AV10XMLLer.Open(AV12Arquivo);
            // Moves to the first CETRS4 element. The loop then runs once per record until the
            // reader reaches end of file.
            AV10XMLLer.ReadType(1, "CETRS4");
            while ( ! AV10XMLLer.EOF )
            {
               // Fields are read in this fixed sequence, and each call moves forward to the named
               // element.
               AV10XMLLer.ReadType(1, "CMEmpCod");
               // Val parses with "." as the decimal separator before the cast, so "12" gives 12.
               AV16CMEmpCod = (short)(NumberUtil.Val( AV10XMLLer.Value, "."));
               AV10XMLLer.ReadType(1, "CETrs2FilOrg");
               AV17CETrs2FilOrg = (short)(NumberUtil.Val( AV10XMLLer.Value, "."));
               AV10XMLLer.ReadType(1, "CETrs2FilDes");
               AV18CETrs2FilDes = (short)(NumberUtil.Val( AV10XMLLer.Value, "."));
               AV10XMLLer.ReadType(1, "CETrs1Dta");
               AV19CETrs1Dta = context.localUtil.CToD( AV10XMLLer.Value, 4);
               AV10XMLLer.ReadType(1, "CETrs2Seq");
               AV20CETrs2Seq = (int)(NumberUtil.Val( AV10XMLLer.Value, "."));
               AV10XMLLer.ReadType(1, "CETrs3CodCha");
               AV21CETrs3CodCha = AV10XMLLer.Value;
               AV10XMLLer.ReadType(1, "CETrs4ProCod");
               AV26CETrs4ProCod = (long)(NumberUtil.Val( AV10XMLLer.Value, "."));
               AV10XMLLer.ReadType(1, "CETrs4Cor");
               AV22CETrs4Cor = AV10XMLLer.Value;
               AV10XMLLer.ReadType(1, "CETrs4Nro");
               AV23CETrs4Nro = AV10XMLLer.Value;
               AV10XMLLer.ReadType(1, "CETrs4Qtd");
               AV27CETrs4Qtd = (int)(NumberUtil.Val( AV10XMLLer.Value, "."));
               AV10XMLLer.ReadType(1, "CETrs4IDEPCN");
               AV24CETrs4IDEPCN = (short)(NumberUtil.Val( AV10XMLLer.Value, "."));
               AV10XMLLer.ReadType(1, "CETrs4CodBar");
               AV28CETrs4CodBar = (long)(NumberUtil.Val( AV10XMLLer.Value, "."));
               // Moves past the last field so that the next pass starts at the following record.
               AV10XMLLer.Read();
               // Reset for each record. It stays 0 only when the fetch raises no error and finds
               // no row, and only then is an insert done.
               AV39GXLvl46 = 0;
               context.Gx_ope = "Fetch";
               context.Gx_etb = "CETrs4";
               /* Using cursor P018F2 */
               pr_default.execute(0, new Object[] {AV16CMEmpCod, AV17CETrs2FilOrg, AV18CETrs2FilDes, AV19CETrs1Dta, AV20CETrs2Seq, AV21CETrs3CodCha, AV22CETrs4Cor, AV23CETrs4Nro});
               // After a failed fetch the flag is set, so no insert is attempted for this record.
               if ( context.Gx_err != 0 )
               {
                  AV39GXLvl46 = 1;
               }
               // Status 101 means the cursor returned no row.
               while ( (pr_default.getStatus(0) != 101) )
               {
                  A5961CETrs4Nro = P018F2_A5961CETrs4Nro[0];
                  A5960CETrs4Cor = P018F2_A5960CETrs4Cor[0];
                  A689CETrs3CodC = P018F2_A689CETrs3CodC[0];
                  A688CETrs2Seq = P018F2_A688CETrs2Seq[0];
                  A687CETrs1Dta = P018F2_A687CETrs1Dta[0];
                  A690CETrs2FilD = P018F2_A690CETrs2FilD[0];
                  A1106CETrs2FilO = P018F2_A1106CETrs2FilO[0];
                  A25CMEmpCod = P018F2_A25CMEmpCod[0];
                  A5958CETrs4Qtd = P018F2_A5958CETrs4Qtd[0];
                  A5957CETrs4IDEP = P018F2_A5957CETrs4IDEP[0];
                  A5964CETrs4CodB = P018F2_A5964CETrs4CodB[0];
                  AV39GXLvl46 = 1;
                  // Adds the file quantity to the stored one, so 5 stored plus 3 read gives 8.
                  // IDEPCN and the barcode are replaced by the file values, and the key columns
                  // are passed back unchanged to select the row.
                  A5958CETrs4Qtd = (int)(A5958CETrs4Qtd+AV27CETrs4Qtd);
                  A5957CETrs4IDEP = AV24CETrs4IDEPCN;
                  A5964CETrs4CodB = AV28CETrs4CodBar;
                  context.Gx_ope = "Update";
                  context.Gx_etb = "CETrs4";
                  /* Using cursor P018F3 */
                  pr_default.execute(1, new Object[] {A5958CETrs4Qtd, A5957CETrs4IDEP, A5964CETrs4CodB, A25CMEmpCod, A1106CETrs2FilO, A690CETrs2FilD, A687CETrs1Dta, A688CETrs2Seq, A689CETrs3CodC, A5960CETrs4Cor, A5961CETrs4Nro});
                  pr_default.close(1);
                  dsDefault.SmartCacheProvider.SetUpdated("CETrs4") ;
                  // Only the first matching row is updated.
                  if (true) break;
               }
               pr_default.close(0);
               if ( AV39GXLvl46 == 0 )
               {
                  // No row matched, so every column of the new row comes from the values just
                  // read.
                  A25CMEmpCod = AV16CMEmpCod;
                  A1106CETrs2FilO = AV17CETrs2FilOrg;
                  A690CETrs2FilD = AV18CETrs2FilDes;
                  A687CETrs1Dta = AV19CETrs1Dta;
                  A688CETrs2Seq = AV20CETrs2Seq;
                  A689CETrs3CodC = AV21CETrs3CodCha;
                  A5960CETrs4Cor = AV22CETrs4Cor;
                  A5961CETrs4Nro = AV23CETrs4Nro;
                  A5958CETrs4Qtd = AV27CETrs4Qtd;
                  A5957CETrs4IDEP = AV24CETrs4IDEPCN;
                  A5964CETrs4CodB = AV28CETrs4CodBar;
                  context.Gx_ope = "Insert";
                  context.Gx_etb = "CETrs4";
                  /* Using cursor P018F4 */
                  pr_default.execute(2, new Object[] {A25CMEmpCod, A1106CETrs2FilO, A690CETrs2FilD, A687CETrs1Dta, A688CETrs2Seq, A689CETrs3CodC, A5960CETrs4Cor, A5961CETrs4Nro, A5957CETrs4IDEP, A5958CETrs4Qtd, A5964CETrs4CodB});
                  pr_default.close(2);
                  dsDefault.SmartCacheProvider.SetUpdated("CETrs4") ;
                  // A status of 1 after the insert is reported with the GXM_noupdate message. A
                  // successful insert clears Gx_err and Gx_emsg.
                  if ( (pr_default.getStatus(2) == 1) )
                  {
                     context.Gx_err = 1;
                     Gx_emsg = (string)(context.GetMessage( "GXM_noupdate", ""));
                  }
                  else
                  {
                     context.Gx_err = 0;
                     Gx_emsg = "";
                  }
               }
            }
            AV10XMLLer.Close();
         }
         // Clears the status message, then commits all updates and inserts from this run together
         // before cleanup.
         jContext.msgStatus("");
         context.CommitDataStores("PCE12F1");
         cleanup();
      }

      /// <summary>
      /// Error routine: builds a message from the error code and text, passes it to evlavo70a for
      /// reporting, then empties Gx_msg so the caller does not receive it.
      /// </summary>
      protected void S111( )
      {
         /* 'ROTINA' Routine */
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
         // Gx_eop goes through args to evlavo70b and takes whatever value comes back.
         GXt_int1 = context.Gx_eop;
         args = new Object[] {(short)GXt_int1} ;
         GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context ,remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            GXt_int1 = (short)(args[0]) ;
         }
         context.Gx_eop = GXt_int1;
         // Passes the message built from the error code with the program name and the "SUPERVISOR"
         // argument; only the first two elements are read back.
         args = new Object[] {(string)Gx_msg,(string)AV42Pgmname,(string)"",(string)"",(string)"",(string)"SUPERVISOR"} ;
         GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context ,remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            Gx_msg = (string)(args[0]) ;
            AV42Pgmname = (string)(args[1]) ;
         }
         Gx_msg = "";
      }

      public override int getOutputType( )
      {
         // Declares the output type as the report viewer DLL kind.
         return GxReportUtils.OUTPUT_RVIEWER_DLL ;
      }

      public override void cleanup( )
      {
         CloseOpenCursors();
         // Only an instance that owns its context closes the connections; shared contexts stay
         // open for the caller.
         if ( IsMain )
         {
            context.CloseConnections();
         }
         exitApplication();
      }

      protected void CloseOpenCursors( )
      {
      }

      public override void initialize( )
      {
         // The handler starts with no routine; executePrivate sets S111 as the routine.
         ErrorHandler = new GxErrorHandler( (GeneXus.Data.ErrorHandler)null, context.ErrorHandlerInfo);
         // The reader resolves file paths against the context's physical path.
         AV10XMLLer = new GeneXus.XML.GXXMLReader(context.GetPhysicalPath());
         AV19CETrs1Dta = DateTime.MinValue;
         AV21CETrs3CodCha = "";
         AV22CETrs4Cor = "";
         AV23CETrs4Nro = "";
         scmdbuf = "";
         // Single-element buffers that cursor 0 fills with each fetched row; executePrivate reads
         // index 0.
         P018F2_A5961CETrs4Nro = new string[] {""} ;
         P018F2_A5960CETrs4Cor = new string[] {""} ;
         P018F2_A689CETrs3CodC = new string[] {""} ;
         P018F2_A688CETrs2Seq = new int[1] ;
         P018F2_A687CETrs1Dta = new DateTime[] {DateTime.MinValue} ;
         P018F2_A690CETrs2FilD = new short[1] ;
         P018F2_A1106CETrs2FilO = new short[1] ;
         P018F2_A25CMEmpCod = new short[1] ;
         P018F2_A5958CETrs4Qtd = new int[1] ;
         P018F2_A5957CETrs4IDEP = new short[1] ;
         P018F2_A5964CETrs4CodB = new long[1] ;
         A5961CETrs4Nro = "";
         A5960CETrs4Cor = "";
         A689CETrs3CodC = "";
         A687CETrs1Dta = DateTime.MinValue;
         Gx_emsg = "";
         AV42Pgmname = "";
         // Slot 0 is the fetch with its output buffers, and slots 1 and 2 have none. These slot
         // numbers match the execute calls in executePrivate.
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.pce12f1__default(),
            new Object[][] {
                new Object[] {
               P018F2_A5961CETrs4Nro, P018F2_A5960CETrs4Cor, P018F2_A689CETrs3CodC, P018F2_A688CETrs2Seq, P018F2_A687CETrs1Dta, P018F2_A690CETrs2FilD, P018F2_A1106CETrs2FilO, P018F2_A25CMEmpCod, P018F2_A5958CETrs4Qtd, P018F2_A5957CETrs4IDEP,
               P018F2_A5964CETrs4CodB
               }
               , new Object[] {
               }
               , new Object[] {
               }
            }
         );
         pr_default.setErrorHandler(ErrorHandler);
         // S111 passes this name to evlavo70a.
         AV42Pgmname = "PCE12F1";
         AV42Pgmname = "PCE12F1";
         context.Gx_err = 0;
      }

      private int AV20CETrs2Seq ;
      private int AV27CETrs4Qtd ;
      private int A688CETrs2Seq ;
      private int A5958CETrs4Qtd ;
      private int GX_INS353 ;
      private long AV26CETrs4ProCod ;
      private long AV28CETrs4CodBar ;
      private long A5964CETrs4CodB ;
      private string AV12Arquivo ;
      private string AV11Opr ;
      private string Gx_msg ;
      private string AV21CETrs3CodCha ;
      private string AV22CETrs4Cor ;
      private string AV23CETrs4Nro ;
      private string scmdbuf ;
      private string A5961CETrs4Nro ;
      private string A5960CETrs4Cor ;
      private string A689CETrs3CodC ;
      private string Gx_emsg ;
      private string AV42Pgmname ;
      private DateTime AV19CETrs1Dta ;
      private DateTime A687CETrs1Dta ;
      private bool returnInSub ;
      private short AV16CMEmpCod ;
      private short AV13CMFilCod ;
      private short AV29ExisteArq ;
      private short AV17CETrs2FilOrg ;
      private short AV18CETrs2FilDes ;
      private short AV24CETrs4IDEPCN ;
      /// <summary>
      /// Non-zero once the current record has matched a row or the fetch failed.
      /// </summary>
      private short AV39GXLvl46 ;
      private short A690CETrs2FilD ;
      private short A1106CETrs2FilO ;
      private short A25CMEmpCod ;
      private short A5957CETrs4IDEP ;
      /// <summary>
      /// Temporary used to pass short values into and out of the args array.
      /// </summary>
      private short GXt_int1 ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      private short aP0_CMEmpCod ;
      private short aP1_CMFilCod ;
      private string aP2_Arquivo ;
      private string aP3_Opr ;
      private string aP4_Gx_msg ;
      private GxErrorHandler ErrorHandler ;
      /// <summary>
      /// Argument array for the calls loaded by name; it holds values that come back from the
      /// callee.
      /// </summary>
      private Object[] args ;
      private IDataStoreProvider pr_default ;
      private string[] P018F2_A5961CETrs4Nro ;
      private string[] P018F2_A5960CETrs4Cor ;
      private string[] P018F2_A689CETrs3CodC ;
      private int[] P018F2_A688CETrs2Seq ;
      private DateTime[] P018F2_A687CETrs1Dta ;
      private short[] P018F2_A690CETrs2FilD ;
      private short[] P018F2_A1106CETrs2FilO ;
      private short[] P018F2_A25CMEmpCod ;
      private int[] P018F2_A5958CETrs4Qtd ;
      private short[] P018F2_A5957CETrs4IDEP ;
      private long[] P018F2_A5964CETrs4CodB ;
      private GeneXus.XML.GXXMLReader AV10XMLLer ;
   }

}
