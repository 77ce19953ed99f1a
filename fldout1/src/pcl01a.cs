/*
 * Imports records from a user-chosen XML file into the CLTt1 and CLTt2 tables of the Default data
 * store. An external program picks the file. Each non-empty node value is read as a fixed-position
 * record, and S121 updates the matching CLTt1 and CLTt2 rows or inserts new ones. The first
 * non-empty record also triggers the two parameterless cursors 0 and 1, once per run. After the
 * last node, pcl01b runs and the data stores are committed. Database errors go to S131, which
 * reports them through evlavo70b and evlavo70a.
 */
using System;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus;
using GeneXus.Data;
using GeneXus.Utils;
using GeneXus.Procedure;
using GeneXus.Windows;
using GeneXus.Metadata;
using GeneXus.Application;
using GeneXus.Programs;
using com.genexus;
namespace GeneXus.Programs {
   public class pcl01a : GXWinProcedure
   {
      /// <summary>
      /// Standalone entry point: builds and owns its own context and loads the data stores, so
      /// IsMain is true and cleanup closes the connections.
      /// </summary>
      public pcl01a( int hnd ,
                     ModelContext jContext ) : base(hnd, jContext)
      {
         IsMain = true;
         this.context = new GxContext( );
         DataStoreUtil.LoadDataStores(this.context);
         this.context.SetDefaultTheme("GeneXusXEv2") ;
         dsFendaRa = this.context.GetDataStore("FendaRa");
         dsDefault = this.context.GetDataStore("Default");
      }

      /// <summary>
      /// Runs inside a caller's context with IsMain false, so cleanup leaves the caller's
      /// connections open.
      /// </summary>
      public pcl01a( IGxContext context ) : base(-1, null)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public pcl01a(IGxContext context, int hnd, ModelContext jContext) : base(hnd, jContext)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Like the handle-based standalone constructor, this owns a fresh context; executeSubmit
      /// uses it to get an independent instance for background work.
      /// </summary>
      public pcl01a()
      {
         context = new GxContext( );
         context.SetDefaultTheme("GeneXusXEv2") ;
         DataStoreUtil.LoadDataStores(context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
      }

      public void release( )
      {
      }

      /// <summary>
      /// Synchronous run: parameters are copied into fields, initialize resets all working state,
      /// and the three values are copied back afterwards, so aP2_Erro returns "S" or "N" once a run
      /// reaches its end.
      /// </summary>
      public void execute( ref short aP0_CMEmpCod ,
                           ref short aP1_CMFilCod ,
                           ref String aP2_Erro )
      {
         this.AV30CMEmpCod = aP0_CMEmpCod;
         this.AV31CMFilCod = aP1_CMFilCod;
         this.AV25Erro = aP2_Erro;
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.AV30CMEmpCod;
         aP1_CMFilCod=this.AV31CMFilCod;
         aP2_Erro=this.AV25Erro;
      }

      /// <summary>
      /// Returns the error flag rather than taking it by reference; the incoming flag is taken from
      /// the aP2_Erro field, not from a parameter.
      /// </summary>
      public String executeUdp( ref short aP0_CMEmpCod ,
                                ref short aP1_CMFilCod )
      {
         this.AV30CMEmpCod = aP0_CMEmpCod;
         this.AV31CMFilCod = aP1_CMFilCod;
         this.AV25Erro = aP2_Erro;
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.AV30CMEmpCod;
         aP1_CMFilCod=this.AV31CMFilCod;
         aP2_Erro=this.AV25Erro;
         return AV25Erro ;
      }

      /// <summary>
      /// Asynchronous run: a new instance is configured from this context and queued on the thread
      /// pool. The call returns without waiting for the work to finish.
      /// </summary>
      public void executeSubmit( ref short aP0_CMEmpCod ,
                                 ref short aP1_CMFilCod ,
                                 ref String aP2_Erro )
      {
         pcl01a objpcl01a;
         objpcl01a = new pcl01a();
         objpcl01a.AV30CMEmpCod = aP0_CMEmpCod;
         objpcl01a.AV31CMFilCod = aP1_CMFilCod;
         objpcl01a.AV25Erro = aP2_Erro;
         objpcl01a.context.SetSubmitInitialConfig(context);
         objpcl01a.initialize();
         System.Threading.ThreadPool.QueueUserWorkItem(GXProcedure.PropagateCulture(new System.Threading.WaitCallback( executePrivateCatch )), objpcl01a);
         // These write-backs read this instance's fields, not those of the queued object, so they
         // do not carry results of the background run.
         aP0_CMEmpCod=this.AV30CMEmpCod;
         aP1_CMFilCod=this.AV31CMFilCod;
         aP2_Erro=this.AV25Erro;
      }

      /// <summary>
      /// Thread-pool callback: runs the queued instance and logs any exception under "SIL3000"
      /// before rethrowing it.
      /// </summary>
      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((pcl01a)stateInfo).executePrivate();
         }
         catch ( Exception ex )
         {
            GXUtil.SaveToEventLog("SIL3000", ex);
            throw (ex);
         }
      }

      private void executePrivate( )
      {
         /* GeneXus formulas. */
         ErrorHandler.SetRoutine(S131);
         // Database errors raised from here on go to S131. The 100-slot parameter array is blanked
         // before filling the slots used to talk to evlavo04i.
         GX_I = 1;
         while ( ( GX_I <= 100 ) )
         {
            AV34V_Par_Txt_XML[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         AV34V_Par_Txt_XML[0] = "FAVOR SELECIONAR O ARQUIVO";
         AV34V_Par_Txt_XML[1] = "TEXTO PARA INICIAR O PROCESSAMENTO !!! ";
         AV34V_Par_Txt_XML[2] = "";
         AV34V_Par_Txt_XML[3] = "";
         AV34V_Par_Txt_XML[4] = "";
         AV34V_Par_Txt_XML[5] = "";
         AV34V_Par_Txt_XML[6] = "";
         AV34V_Par_Txt_XML[95] = "";
         AV34V_Par_Txt_XML[96] = "";
         AV34V_Par_Txt_XML[97] = "";
         AV34V_Par_Txt_XML[98] = "";
         // Slot 99 carries the program name set in initialize, upper-cased, for example "PCL01A".
         AV34V_Par_Txt_XML[99] = StringUtil.Upper( AV50Pgmname);
         args = new Object[] {AV34V_Par_Txt_XML} ;
         // evlavo04i is loaded by name and may replace the array. Slot 98 signals failure and slot
         // 97 returns the chosen file path.
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo04i", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            AV34V_Par_Txt_XML = (string[])(args[0]) ;
         }
         // On "ERRO" nothing is read or written and no commit happens; the run ends with Erro "S".
         if ( StringUtil.StrCmp(AV34V_Par_Txt_XML[98], "ERRO") == 0 )
         {
            AV25Erro = "S";
            this.cleanup();
         }
         else
         {
            AV35XML_Arquivo = AV34V_Par_Txt_XML[97];
            // Arms the one-time cursors in S121 for the first non-empty record of this run.
            AV24PriVez = "S";
            AV36XMLReader.Open(AV35XML_Arquivo);
            // Each Read advances one node and its Value becomes the current record in Gx_msg;
            // empty values are counted but not processed.
            while ( ! AV36XMLReader.EOF )
            {
               AV36XMLReader.Read();
               Gx_msg = AV36XMLReader.Value;
               S111 ();
               if ( returnInSub )
               {
                  this.cleanup();
                  return;
               }
            }
            AV36XMLReader.Close();
            // pcl01b runs only after every record is processed, and the commit follows it, so the
            // whole import is committed in one step.
            new pcl01b(context, remoteHandle, jContext ).execute( ) ;
            AV25Erro = "N";
            context.CommitDataStores("PCL01A");
            this.cleanup();
         }
      }

      /// <summary>
      /// Handles one node value. Every read node increments the counter, including empty ones, but
      /// only values with non-blank text reach S121. Gx_msg is then overwritten with progress text,
      /// so the record must be fully consumed before this point.
      /// </summary>
      protected void S111( )
      {
         AV19TamCmp = StringUtil.Len( StringUtil.Trim( Gx_msg));
         AV20TotReg = (int)(AV20TotReg+1);
         if ( AV19TamCmp > 0 )
         {
            S121 ();
            if ( returnInSub )
            {
               return;
            }
         }
         // With AV20TotReg = 12, Str gives a padded "12", which trims to "12", producing
         // "Verificando registro 12...".
         Gx_msg = "Verificando registro " + StringUtil.Trim( StringUtil.Str( (decimal)(AV20TotReg), 6, 0)) + "...";
         jContext.msgStatus(Gx_msg);
      }

      /// <summary>
      /// Upserts one record into CLTt1 (header) and CLTt2 (detail). Positions are 1-based. Chars
      /// 1–6 hold the CLTt1 code, chars 7–8 the sequence, char 9 a flag, and chars 10–39 a name.
      /// </summary>
      protected void S121( )
      {
         // Cursors 0 and 1 take no parameters and run once per run, before the first record is
         // written.
         if ( StringUtil.StrCmp(AV24PriVez, "S") == 0 )
         {
            context.Gx_ope = "Update";
            context.Gx_etb = "CLTt1";
            pr_default.execute(0);
            pr_default.close(0);
            dsDefault.SmartCacheProvider.SetUpdated("CLTt1") ;
            dsDefault.SmartCacheProvider.SetUpdated("CLTt1") ;
            context.Gx_ope = "Update";
            context.Gx_etb = "CLTt2";
            pr_default.execute(1);
            pr_default.close(1);
            dsDefault.SmartCacheProvider.SetUpdated("CLTt2") ;
            dsDefault.SmartCacheProvider.SetUpdated("CLTt2") ;
            AV24PriVez = "N";
         }
         // For a record starting "00012301N", the code is 123, the sequence is 1, and the flag is
         // "N".
         AV28CLTt2Seq = (short)(NumberUtil.Val( StringUtil.Substring( Gx_msg, 7, 2), "."));
         AV27CLTt1Cod = (long)(NumberUtil.Val( StringUtil.Substring( Gx_msg, 1, 6), "."));
         // Only sequence 1 creates or refreshes the CLTt1 header; other sequences only touch CLTt2
         // and the header columns updated later.
         if ( AV28CLTt2Seq == 1 )
         {
            AV54GXLvl74 = 0;
            context.Gx_ope = "Fetch";
            context.Gx_etb = "CLTt1";
            /* Using cursor P00934 */
            pr_default.execute(2, new Object[] {AV27CLTt1Cod});
            // A nonzero error after the fetch counts as found, so no insert is tried for this
            // code.
            if ( context.Gx_err != 0 )
            {
               AV54GXLvl74 = 1;
            }
            // Only the first row is used: the loop always breaks after one update.
            while ( (pr_default.getStatus(2) != 101) )
            {
               A1526CLTt1Cod = P00934_A1526CLTt1Cod[0] ;
               A1512CLTt1NomTi = P00934_A1512CLTt1NomTi[0] ;
               A1514CLTt1Tip = P00934_A1514CLTt1Tip[0] ;
               A1513CLTt1Sts = P00934_A1513CLTt1Sts[0] ;
               AV54GXLvl74 = 1;
               A1512CLTt1NomTi = StringUtil.Substring( Gx_msg, 10, 30);
               A1514CLTt1Tip = "S";
               // Flag "N" sets status "L"; otherwise the fetched status is written back unchanged.
               if ( StringUtil.StrCmp(StringUtil.Substring( Gx_msg, 9, 1), "N") == 0 )
               {
                  A1513CLTt1Sts = "L";
               }
               context.Gx_ope = "Update";
               context.Gx_etb = "CLTt1";
               /* Using cursor P00935 */
               pr_default.execute(3, new Object[] {A1512CLTt1NomTi, A1514CLTt1Tip, A1513CLTt1Sts, A1526CLTt1Cod});
               pr_default.close(3);
               dsDefault.SmartCacheProvider.SetUpdated("CLTt1") ;
               if (true) break;
            }
            pr_default.close(2);
            // Insert branch: the start date is today and the status is "L" only when the flag is
            // "S", otherwise empty.
            if ( AV54GXLvl74 == 0 )
            {
               A1526CLTt1Cod = AV27CLTt1Cod;
               A1512CLTt1NomTi = StringUtil.Substring( Gx_msg, 10, 30);
               A5828CLTt1DtaIn = Gx_date;
               A1513CLTt1Sts = "";
               if ( StringUtil.StrCmp(StringUtil.Substring( Gx_msg, 9, 1), "S") == 0 )
               {
                  A1513CLTt1Sts = "L";
               }
               A1514CLTt1Tip = "S";
               context.Gx_ope = "Insert";
               context.Gx_etb = "CLTt1";
               /* Using cursor P00936 */
               pr_default.execute(4, new Object[] {A1526CLTt1Cod, A1512CLTt1NomTi, A1513CLTt1Sts, A1514CLTt1Tip, A5828CLTt1DtaIn});
               pr_default.close(4);
               dsDefault.SmartCacheProvider.SetUpdated("CLTt1") ;
               // Provider status 1 on the insert sets Gx_err to 1 with the GXM_noupdate message;
               // otherwise the error state is cleared.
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
            }
         }
         // Runs for every sequence. The detail row is keyed by code and sequence, and the fetch
         // also returns the joined header name and type.
         AV56GXLvl95 = 0;
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CLTt2";
         /* Using cursor P00937 */
         pr_default.execute(5, new Object[] {AV27CLTt1Cod, AV28CLTt2Seq});
         // As with the header fetch, a nonzero Gx_err here counts as found, so no detail insert
         // follows.
         if ( context.Gx_err != 0 )
         {
            AV56GXLvl95 = 1;
         }
         while ( (pr_default.getStatus(5) != 101) )
         {
            A1527CLTt2Seq = P00937_A1527CLTt2Seq[0] ;
            A1526CLTt1Cod = P00937_A1526CLTt1Cod[0] ;
            A1512CLTt1NomTi = P00937_A1512CLTt1NomTi[0] ;
            A1519CLTt2NomDe = P00937_A1519CLTt2NomDe[0] ;
            A1514CLTt1Tip = P00937_A1514CLTt1Tip[0] ;
            A1523CLTt2CodCa = P00937_A1523CLTt2CodCa[0] ;
            A1528CLTt2Sts = P00937_A1528CLTt2Sts[0] ;
            A1520CLTt2DtaFi = P00937_A1520CLTt2DtaFi[0] ;
            A1521CLTt2DtaIn = P00937_A1521CLTt2DtaIn[0] ;
            A1512CLTt1NomTi = P00937_A1512CLTt1NomTi[0] ;
            A1514CLTt1Tip = P00937_A1514CLTt1Tip[0] ;
            AV56GXLvl95 = 1;
            // For sequence 1 the same name goes to both header and detail; other sequences change
            // only the detail name.
            if ( AV28CLTt2Seq == 1 )
            {
               A1512CLTt1NomTi = StringUtil.Substring( Gx_msg, 10, 30);
               A1519CLTt2NomDe = StringUtil.Substring( Gx_msg, 10, 30);
            }
            else
            {
               A1519CLTt2NomDe = StringUtil.Substring( Gx_msg, 10, 30);
            }
            A1514CLTt1Tip = "S";
            // The detail code is the first 8 characters, so it includes the 2-digit sequence, for
            // example "00012301".
            A1523CLTt2CodCa = StringUtil.Substring( Gx_msg, 1, 8);
            if ( StringUtil.StrCmp(StringUtil.Substring( Gx_msg, 9, 1), "N") == 0 )
            {
               A1528CLTt2Sts = "L";
            }
            // The date check runs after the flag and wins: if today falls within the row's start
            // and end dates, status is "S" even when the flag is "N".
            if ( ( Gx_date >= A1521CLTt2DtaIn ) && ( Gx_date <= A1520CLTt2DtaFi ) )
            {
               A1528CLTt2Sts = "S";
            }
            // Writes the header name and type back first, then the detail row, both keyed by the
            // values just fetched.
            context.Gx_ope = "Update";
            context.Gx_etb = "CLTt1";
            /* Using cursor P00938 */
            pr_default.execute(6, new Object[] {A1512CLTt1NomTi, A1514CLTt1Tip, A1526CLTt1Cod});
            pr_default.close(6);
            dsDefault.SmartCacheProvider.SetUpdated("CLTt1") ;
            context.Gx_ope = "Update";
            context.Gx_etb = "CLTt2";
            /* Using cursor P00939 */
            pr_default.execute(7, new Object[] {A1519CLTt2NomDe, A1523CLTt2CodCa, A1528CLTt2Sts, A1526CLTt1Cod, A1527CLTt2Seq});
            pr_default.close(7);
            dsDefault.SmartCacheProvider.SetUpdated("CLTt2") ;
            if (true) break;
         }
         pr_default.close(5);
         // New detail rows get only code, sequence, name and detail code; the remaining columns
         // are not set here.
         if ( AV56GXLvl95 == 0 )
         {
            A1526CLTt1Cod = AV27CLTt1Cod;
            A1527CLTt2Seq = AV28CLTt2Seq;
            A1523CLTt2CodCa = StringUtil.Substring( Gx_msg, 1, 8);
            A1519CLTt2NomDe = StringUtil.Substring( Gx_msg, 10, 30);
            context.Gx_ope = "Insert";
            context.Gx_etb = "CLTt2";
            /* Using cursor P009310 */
            pr_default.execute(8, new Object[] {A1526CLTt1Cod, A1527CLTt2Seq, A1519CLTt2NomDe, A1523CLTt2CodCa});
            pr_default.close(8);
            dsDefault.SmartCacheProvider.SetUpdated("CLTt2") ;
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
         }
      }

      /// <summary>
      /// Error routine run by the error handler. It builds a 3-wide error code followed by Gx_dbt,
      /// has evlavo70b update the error-operation code, and sends the message to evlavo70a for
      /// "SUPERVISOR".
      /// </summary>
      protected void S131( )
      {
         /* 'TRATA ERROS' Routine */
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
         // The error-operation code is passed by reference to evlavo70b and written back.
         GXt_int1 = context.Gx_eop;
         args = new Object[] {GXt_int1} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            GXt_int1 = (short)(args[0]) ;
         }
         context.Gx_eop = GXt_int1;
         // evlavo70a may rewrite the message and program name; the message is discarded right
         // after.
         args = new Object[] {Gx_msg, AV50Pgmname, "", "", "", "SUPERVISOR"} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            Gx_msg = (string)(args[0]) ;
            AV50Pgmname = (string)(args[1]) ;
         }
         Gx_msg = "";
      }

      public override int getOutputType( )
      {
         return (int)(GxReportUtils.OUTPUT_RVIEWER_DLL);
      }

      /// <summary>
      /// Connections close only for instances that own their context. exitApplication then runs in
      /// every case, including the early exits from executePrivate.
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
      /// Resets all per-run state; execute and executeSubmit call it before each run. It also
      /// builds the cursor provider whose output buffers the fetch loops read.
      /// </summary>
      public override void initialize( )
      {
         ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo);
         AV34V_Par_Txt_XML = new string [100] ;
         /* GeneXus formulas. */
         GX_I = 1;
         while ( ( GX_I <= 100 ) )
         {
            AV34V_Par_Txt_XML[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         AV50Pgmname = "";
         AV35XML_Arquivo = "";
         AV24PriVez = "";
         // The reader resolves file names against the context's physical path.
         AV36XMLReader = new GeneXus.XML.GXXMLReader( context.GetPhysicalPath());
         Gx_msg = "";
         scmdbuf = "";
         P00934_A1526CLTt1Cod = new long[1] ;
         P00934_A1512CLTt1NomTi = new string[] {""} ;
         P00934_A1514CLTt1Tip = new string[] {""} ;
         P00934_A1513CLTt1Sts = new string[] {""} ;
         A1512CLTt1NomTi = "";
         A1514CLTt1Tip = "";
         A1513CLTt1Sts = "";
         A5828CLTt1DtaIn = (DateTime)(DateTime.MinValue);
         Gx_date = (DateTime)(DateTime.MinValue);
         Gx_emsg = "";
         P00937_A1527CLTt2Seq = new short[1] ;
         P00937_A1526CLTt1Cod = new long[1] ;
         P00937_A1512CLTt1NomTi = new string[] {""} ;
         P00937_A1519CLTt2NomDe = new string[] {""} ;
         P00937_A1514CLTt1Tip = new string[] {""} ;
         P00937_A1523CLTt2CodCa = new string[] {""} ;
         P00937_A1528CLTt2Sts = new string[] {""} ;
         P00937_A1520CLTt2DtaFi = new DateTime[] {DateTime.MinValue} ;
         P00937_A1521CLTt2DtaIn = new DateTime[] {DateTime.MinValue} ;
         A1519CLTt2NomDe = "";
         A1523CLTt2CodCa = "";
         A1528CLTt2Sts = "";
         A1520CLTt2DtaFi = (DateTime)(DateTime.MinValue);
         A1521CLTt2DtaIn = (DateTime)(DateTime.MinValue);
         // Each inner array lines up with a cursor number. Only fetch cursors 2 and 5 bind output
         // buffers; the others are updates and inserts and return no columns.
         this.pr_default = new DataStoreProvider(context, new pcl01a__default(),
            new Object[][] {
                new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               P00934_A1526CLTt1Cod, P00934_A1512CLTt1NomTi, P00934_A1514CLTt1Tip, P00934_A1513CLTt1Sts
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               P00937_A1527CLTt2Seq, P00937_A1526CLTt1Cod, P00937_A1512CLTt1NomTi, P00937_A1519CLTt2NomDe, P00937_A1514CLTt1Tip, P00937_A1523CLTt2CodCa, P00937_A1528CLTt2Sts, P00937_A1520CLTt2DtaFi, P00937_A1521CLTt2DtaIn
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
            }
         );
         pr_default.setErrorHandler(ErrorHandler);
         /* GeneXus formulas. */
         Gx_date = DateTimeUtil.Today( context);
         AV50Pgmname = "PCL01A";
         Gx_date = DateTimeUtil.Today( context);
         AV50Pgmname = "PCL01A";
         context.Gx_err = 0;
      }

      private int GX_I ;
      private int AV20TotReg ;
      private int GX_INS97 ;
      private int GX_INS98 ;
      private long AV19TamCmp ;
      private long AV27CLTt1Cod ;
      private long A1526CLTt1Cod ;
      private string AV25Erro ;
      private string[] AV34V_Par_Txt_XML ;
      private string AV50Pgmname ;
      private string AV35XML_Arquivo ;
      /// <summary>
      /// "S" until the first non-empty record runs the one-time cursors in S121, then "N".
      /// </summary>
      private string AV24PriVez ;
      private string Gx_msg ;
      private string scmdbuf ;
      private string A1514CLTt1Tip ;
      private string A1513CLTt1Sts ;
      private string Gx_emsg ;
      private string A1523CLTt2CodCa ;
      private string A1528CLTt2Sts ;
      private DateTime A5828CLTt1DtaIn ;
      private DateTime Gx_date ;
      private DateTime A1520CLTt2DtaFi ;
      private DateTime A1521CLTt2DtaIn ;
      private short AV30CMEmpCod ;
      private short AV31CMFilCod ;
      private short AV28CLTt2Seq ;
      /// <summary>
      /// Found flags for the header and detail fetches: 0 means no row was read and no error was
      /// raised, which selects the insert branch.
      /// </summary>
      private short AV54GXLvl74 ;
      private short AV56GXLvl95 ;
      private short A1527CLTt2Seq ;
      private short GXt_int1 ;
      private bool returnInSub ;
      private string A1512CLTt1NomTi ;
      private string A1519CLTt2NomDe ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      private short aP0_CMEmpCod ;
      private short aP1_CMFilCod ;
      private string aP2_Erro ;
      private GxErrorHandler ErrorHandler ;
      private Object[] args ;
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// Single-element buffers filled by the provider on each fetch of cursors 2 and 5; index 0
      /// always holds the current row.
      /// </summary>
      private long[] P00934_A1526CLTt1Cod ;
      private string[] P00934_A1512CLTt1NomTi ;
      private string[] P00934_A1514CLTt1Tip ;
      private string[] P00934_A1513CLTt1Sts ;
      private short[] P00937_A1527CLTt2Seq ;
      private long[] P00937_A1526CLTt1Cod ;
      private string[] P00937_A1512CLTt1NomTi ;
      private string[] P00937_A1519CLTt2NomDe ;
      private string[] P00937_A1514CLTt1Tip ;
      private string[] P00937_A1523CLTt2CodCa ;
      private string[] P00937_A1528CLTt2Sts ;
      private DateTime[] P00937_A1520CLTt2DtaFi ;
      private DateTime[] P00937_A1521CLTt2DtaIn ;
      private GeneXus.XML.GXXMLReader AV36XMLReader ;
   }

}
