/*
 * Loads fixed-position text records from a file the user picks into the CRCli table of one
 * company. It updates the row whose key matches and inserts a new row otherwise. A caller supplies
 * the company code through execute or executeSubmit, and initialize must run first to build the
 * reader, error handler and cursor buffers. executePrivate asks evlavo04i for the file, reads it
 * node by node and hands each value to S111, which parses it and runs the fetch, update or insert
 * cursors on pr_default. After the last node the data stores are committed once, and database
 * errors go to S121 through the error handler.
 */
using System;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;

namespace GeneXus.Programs {
   /// <summary>
   /// Parsed record fields (AV…) and row buffers (A…) are instance fields shared by executePrivate
   /// and S111 rather than passed as arguments, so S111 works only on what the current record left
   /// in them.
   /// </summary>
   public class pcr29k : GeneXus.Windows.GXWinProcedure {
      /// <summary>
      /// Standalone entry: builds its own context and loads the data stores, so IsMain is true and
      /// cleanup closes the connections.
      /// </summary>
      public pcr29k( int hnd ,
                     com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
         IsMain = true;
         context = new GeneXus.Application.GxContext();
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores(context);
         context.SetDefaultTheme("GeneXusXEv2");
         // The FendaRa and Default data stores are resolved in every constructor; CRCli caching
         // goes through Default.
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public pcr29k( )
      {
         context = new GeneXus.Application.GxContext();
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores(context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Nested call: reuses the caller's context, so IsMain is false and cleanup leaves the
      /// caller's connections open.
      /// </summary>
      public pcr29k( GeneXus.Application.IGxContext context ) : base(-1, null)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public pcr29k( GeneXus.Application.IGxContext context ,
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
      /// Runs the import in the caller's thread; the shown code never changes AV42CMEmpCod, so the
      /// ref parameter comes back with the value passed in.
      /// </summary>
      public void execute( ref short aP0_CMEmpCod )
      {
         this.AV42CMEmpCod = aP0_CMEmpCod;
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.AV42CMEmpCod;
      }

      public short executeUdp( )
      {
         this.AV42CMEmpCod = aP0_CMEmpCod;
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.AV42CMEmpCod;
         return AV42CMEmpCod ;
      }

      /// <summary>
      /// Runs the import on a thread-pool thread in a fresh instance whose context takes the
      /// caller's submit settings; the call returns at once, and the ref parameter gets this
      /// instance's AV42CMEmpCod rather than any result of the background run.
      /// </summary>
      public void executeSubmit( ref short aP0_CMEmpCod )
      {
         pcr29k objpcr29k;
         objpcr29k = new pcr29k();
         objpcr29k.AV42CMEmpCod = aP0_CMEmpCod;
         objpcr29k.context.SetSubmitInitialConfig(context);
         objpcr29k.initialize();
         System.Threading.ThreadPool.QueueUserWorkItem(GeneXus.Procedure.GXProcedure.PropagateCulture(new System.Threading.WaitCallback( executePrivateCatch )), objpcr29k);
         aP0_CMEmpCod=this.AV42CMEmpCod;
      }

      /// <summary>
      /// Thread-pool callback: stateInfo is the instance built by executeSubmit; an exception is
      /// written to the event log under SIL3000 and then rethrown.
      /// </summary>
      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((pcr29k)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GeneXus.Utils.GXUtil.SaveToEventLog("SIL3000", e);
            throw e;
         }
      }

      void executePrivate( )
      {
         // Database errors are routed to S121, which reports them through evlavo70b and evlavo70a under
         // this program's name.
         ErrorHandler.SetRoutine(S121);
         GX_I = 1;
         while ( (GX_I <= 100) )
         {
            // The 100-slot parameter array is cleared before each call so no text left from
            // earlier use reaches evlavo04i.
            AV44V_Par_Txt_XML[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         // Slots 0-1 carry the prompt text, slot 99 the program name; evlavo04i returns the chosen
         // file in slot 97 and "ERRO" in slot 98 when nothing usable was picked.
         AV44V_Par_Txt_XML[0] = "FAVOR SELECIONAR O ARQUIVO";
         AV44V_Par_Txt_XML[1] = "TEXTO PARA INICIAR O PROCESSAMENTO !!! ";
         AV44V_Par_Txt_XML[2] = "";
         AV44V_Par_Txt_XML[3] = "";
         AV44V_Par_Txt_XML[4] = "";
         AV44V_Par_Txt_XML[5] = "";
         AV44V_Par_Txt_XML[6] = "";
         AV44V_Par_Txt_XML[96] = "";
         AV44V_Par_Txt_XML[97] = "";
         AV44V_Par_Txt_XML[98] = "";
         AV44V_Par_Txt_XML[99] = StringUtil.Upper( AV70Pgmname);
         args = new Object[] {AV44V_Par_Txt_XML} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo04i", new Object[] {context ,remoteHandle ,jContext}, "execute", args);
         // args is shared by every ClassLoader call, and the array sent back is adopted only when
         // exactly one element comes back, so a changed shape leaves the local array as it was.
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            AV44V_Par_Txt_XML = (String[])(args[0]) ;
         }
         // Cancel path: cleanup runs before any file is opened, so nothing is read or committed.
         if ( StringUtil.StrCmp(AV44V_Par_Txt_XML[98], "ERRO") == 0 )
         {
            AV29PriVez = "X";
            cleanup();
            if (true) return;
         }
         AV45XML_Arquivo = AV44V_Par_Txt_XML[97];
         AV13OK = "N";
         AV46XMLReader.Open(AV45XML_Arquivo);
         // Each Read yields one node whose Value S111 treats as a whole record; a node whose first
         // 19 characters give no non-zero code is skipped there.
         while ( ! AV46XMLReader.EOF )
         {
            AV46XMLReader.Read();
            AV24Texto = AV46XMLReader.Value;
            S111 ();
            if ( returnInSub )
            {
               cleanup();
               if (true) return;
            }
         }
         AV46XMLReader.Close();
         jContext.msgStatus( "");
         com.genexus.GXutil.msg( this, "Importação Terminada !!!" );
         // The commit runs once after the whole file, so every update and insert of the run is
         // committed together; the early return through returnInSub skips it.
         context.CommitDataStores( "PCR29K");
         cleanup();
      }

      /// <summary>
      /// Parses one record by 1-based fixed positions and writes the CRCli row keyed by the company
      /// code AV42CMEmpCod and the parsed customer code.
      /// </summary>
      protected void S111( )
      {
         AV26TamCmp = (int)(StringUtil.Len( StringUtil.Trim( AV24Texto)));
         // The first 19 characters go to evlavo46d, and the number it returns becomes the customer
         // code; a zero result skips the whole entry, so lines it cannot turn into a number are
         // ignored without any message.
         Gx_msg = StringUtil.Substring( AV24Texto, 1, 19);
         args = new Object[] {Gx_msg, AV33Nro14} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo46d", new Object[] {context ,remoteHandle ,jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 2 ) )
         {
            Gx_msg = (String)(args[0]) ;
            AV33Nro14 = (long)(args[1]) ;
         }
         AV32CRCliCod = (long)((long)(AV33Nro14));
         if ( AV32CRCliCod != 0 )
         {
            // Fields sit at fixed 1-based positions: name 20-59, address 61-100, CEP 127-131, log
            // 132-134, date 138-147 (CToD with format 4), phone 151-164, notes 166-205 and
            // 207-256. Characters between these ranges, such as 60 and 101-126, are not read.
            Gx_msg = StringUtil.Substring( AV24Texto, 20, 40);
            AV34CRCliDes = Gx_msg;
            Gx_msg = StringUtil.Substring( AV24Texto, 61, 40);
            AV35CRCliEnd = Gx_msg;
            AV36CMCEPCod = (int)(NumberUtil.Val( StringUtil.Substring( AV24Texto, 127, 5), "."));
            AV37CRCliLog = StringUtil.Substring( AV24Texto, 132, 3);
            AV38CRCliDtaNsc = context.localUtil.CToD( StringUtil.Substring( AV24Texto, 138, 10), 4);
            AV39CRCliTel1 = StringUtil.Substring( AV24Texto, 151, 14);
            AV40CRCliObs1 = StringUtil.Substring( AV24Texto, 166, 40);
            AV41CRCliObs2 = StringUtil.Substring( AV24Texto, 207, 50);
            // The flag stays 0 only when the fetch neither fails nor returns a row, and only then
            // is the insert run, so a failed fetch never leads to an insert.
            AV72GXLvl53 = 0;
            /* Using cursor P00P12 */
            context.Gx_ope = "Fetch";
            context.Gx_etb = "CRCli";
            pr_default.execute(0, new Object[] {AV42CMEmpCod, AV32CRCliCod});
            if ( context.Gx_err != 0 )
            {
               AV72GXLvl53 = 1;
            }
            // Status 101 means no more rows; the break after the update limits the loop to the
            // first row of the key.
            while ( (pr_default.getStatus(0) != 101) )
            {
               A511CRCliCod = P00P12_A511CRCliCod[0];
               A25CMEmpCod = P00P12_A25CMEmpCod[0];
               A502CRCliDes = P00P12_A502CRCliDes[0];
               A3182CRCliEnd = P00P12_A3182CRCliEnd[0];
               A1785CMCEPCod = P00P12_A1785CMCEPCod[0];
               n1785CMCEPCod = P00P12_n1785CMCEPCod[0];
               A3184CRCliLog = P00P12_A3184CRCliLog[0];
               A3176CRCliDtaNs = P00P12_A3176CRCliDtaNs[0];
               A3191CRCliTel1 = P00P12_A3191CRCliTel1[0];
               A3313CRCliObs1 = P00P12_A3313CRCliObs1[0];
               A3314CRCliObs2 = P00P12_A3314CRCliObs2[0];
               A3196CRCliCPF = P00P12_A3196CRCliCPF[0];
               A1014CRTipCod = P00P12_A1014CRTipCod[0];
               AV72GXLvl53 = 1;
               // Every parsed field overwrites the fetched value even when the parsed text is
               // blank; only the type code can keep its stored value.
               A502CRCliDes = AV34CRCliDes;
               A3182CRCliEnd = AV35CRCliEnd;
               A1785CMCEPCod = AV36CMCEPCod;
               n1785CMCEPCod = false;
               A3184CRCliLog = AV37CRCliLog;
               A3176CRCliDtaNs = AV38CRCliDtaNsc;
               A3191CRCliTel1 = AV39CRCliTel1;
               A3313CRCliObs1 = AV40CRCliObs1;
               A3314CRCliObs2 = AV41CRCliObs2;
               // The stored tax id is the raw 19 characters, not the text evlavo46d returned.
               A3196CRCliCPF = StringUtil.Substring( AV24Texto, 1, 19);
               // A stored type code of 0 becomes 1, the same value a new row gets.
               if ( A1014CRTipCod == 0 )
               {
                  A1014CRTipCod = 1;
               }
               /* Using cursor P00P13 */
               context.Gx_ope = "Update";
               context.Gx_etb = "CRCli";
               pr_default.execute(1, new Object[] {A502CRCliDes, A3182CRCliEnd, n1785CMCEPCod, A1785CMCEPCod, A3184CRCliLog, A3176CRCliDtaNs, A3191CRCliTel1, A3313CRCliObs1, A3314CRCliObs2, A3196CRCliCPF, A1014CRTipCod, A25CMEmpCod, A511CRCliCod});
               pr_default.close(1);
               // Marks CRCli as changed in the Default store's smart cache after each write, so
               // cached reads of that table are not served from before the change.
               dsDefault.SmartCacheProvider.SetUpdated("CRCli");
               if (true) break;
            }
            pr_default.close(0);
            // No row was found for this company and customer code, so a new row is built entirely
            // from the parsed fields.
            if ( AV72GXLvl53 == 0 )
            {
               A25CMEmpCod = AV42CMEmpCod;
               A511CRCliCod = AV32CRCliCod;
               A502CRCliDes = AV34CRCliDes;
               A3182CRCliEnd = AV35CRCliEnd;
               A1785CMCEPCod = AV36CMCEPCod;
               n1785CMCEPCod = false;
               A3184CRCliLog = AV37CRCliLog;
               A3176CRCliDtaNs = AV38CRCliDtaNsc;
               A3191CRCliTel1 = AV39CRCliTel1;
               A3313CRCliObs1 = AV40CRCliObs1;
               A3314CRCliObs2 = AV41CRCliObs2;
               A1014CRTipCod = 1;
               A3196CRCliCPF = StringUtil.Substring( AV24Texto, 1, 19);
               /* Using cursor P00P14 */
               context.Gx_ope = "Insert";
               context.Gx_etb = "CRCli";
               pr_default.execute(2, new Object[] {A25CMEmpCod, A511CRCliCod, A502CRCliDes, A3176CRCliDtaNs, A3182CRCliEnd, n1785CMCEPCod, A1785CMCEPCod, A3184CRCliLog, A3191CRCliTel1, A3196CRCliCPF, A1014CRTipCod, A3313CRCliObs1, A3314CRCliObs2});
               pr_default.close(2);
               dsDefault.SmartCacheProvider.SetUpdated("CRCli");
               // Insert status 1 is reported as GXM_noupdate with Gx_err set to 1; the record is
               // not retried, and the loop in executePrivate goes on to the next node.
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
            }
         }
         // The status bar is refreshed after every record, whether or not that record was written.
         Gx_msg = "Processando : "+StringUtil.Trim( StringUtil.Str( (decimal)(AV16Linha), 10, 0));
         jContext.msgStatus( Gx_msg);
      }

      /// <summary>
      /// Error routine set in executePrivate: Gx_err is formatted to three characters and followed
      /// by Gx_dbt (error 1 becomes "  1" plus that text). Gx_eop goes through evlavo70b and is
      /// stored back, then the text goes to evlavo70a with the program name and SUPERVISOR.
      /// </summary>
      protected void S121( )
      {
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0)+context.Gx_dbt;
         GXt_int1 = context.Gx_eop;
         args = new Object[] {GXt_int1} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context ,remoteHandle ,jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            GXt_int1 = (short)(args[0]) ;
         }
         context.Gx_eop = GXt_int1;
         args = new Object[] {Gx_msg, AV70Pgmname, "", "", "", "SUPERVISOR"} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context ,remoteHandle ,jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            Gx_msg = (String)(args[0]) ;
            AV70Pgmname = (String)(args[1]) ;
         }
         Gx_msg = "";
      }

      public override int getOutputType( )
      {
         return GeneXus.Procedure.GxReportUtils.OUTPUT_RVIEWER_DLL ;
      }

      /// <summary>
      /// Connections are closed only by an instance that built its own context; exitApplication
      /// runs in both cases.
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
      /// Must run before executePrivate: it creates the error handler, the XML reader rooted at the
      /// context's physical path and the one-element buffers that cursor 0 fills on each fetch.
      /// </summary>
      public override void initialize( )
      {
         ErrorHandler = new GeneXus.Data.GxErrorHandler(null, context.ErrorHandlerInfo) ;
         AV44V_Par_Txt_XML = new String[100] ;
         GX_I = 1;
         while ( (GX_I <= 100) )
         {
            AV44V_Par_Txt_XML[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         AV70Pgmname = "";
         AV29PriVez = "";
         AV45XML_Arquivo = "";
         AV13OK = "";
         AV46XMLReader = new GeneXus.XML.GXXMLReader( context.GetPhysicalPath() );
         AV24Texto = "";
         Gx_msg = "";
         AV34CRCliDes = "";
         AV35CRCliEnd = "";
         AV37CRCliLog = "";
         AV38CRCliDtaNsc = DateTime.MinValue;
         AV39CRCliTel1 = "";
         AV40CRCliObs1 = "";
         AV41CRCliObs2 = "";
         scmdbuf = "";
         P00P12_A511CRCliCod = new long[1] ;
         P00P12_A25CMEmpCod = new short[1] ;
         P00P12_A502CRCliDes = new string[] {""} ;
         P00P12_A3182CRCliEnd = new string[] {""} ;
         P00P12_A1785CMCEPCod = new int[1] ;
         P00P12_n1785CMCEPCod = new bool[] {false} ;
         P00P12_A3184CRCliLog = new string[] {""} ;
         P00P12_A3176CRCliDtaNs = new DateTime[] {DateTime.MinValue} ;
         P00P12_A3191CRCliTel1 = new string[] {""} ;
         P00P12_A3313CRCliObs1 = new string[] {""} ;
         P00P12_A3314CRCliObs2 = new string[] {""} ;
         P00P12_A3196CRCliCPF = new string[] {""} ;
         P00P12_A1014CRTipCod = new short[1] ;
         A502CRCliDes = "";
         A3182CRCliEnd = "";
         A3184CRCliLog = "";
         A3176CRCliDtaNs = DateTime.MinValue;
         A3191CRCliTel1 = "";
         A3313CRCliObs1 = "";
         A3314CRCliObs2 = "";
         A3196CRCliCPF = "";
         Gx_emsg = "";
         // Cursor 0 (the P00P12 fetch) gets the thirteen output buffers in column order; cursors 1
         // and 2 (update and insert) return no columns, so their buffer lists are empty.
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.pcr29k__default(),
             new Object[][] {
                 new Object[] {
                P00P12_A511CRCliCod, P00P12_A25CMEmpCod, P00P12_A502CRCliDes, P00P12_A3182CRCliEnd, P00P12_A1785CMCEPCod, P00P12_n1785CMCEPCod, P00P12_A3184CRCliLog, P00P12_A3176CRCliDtaNs, P00P12_A3191CRCliTel1, P00P12_A3313CRCliObs1,
                P00P12_A3314CRCliObs2, P00P12_A3196CRCliCPF, P00P12_A1014CRTipCod
                }
                , new Object[] {
                }
                , new Object[] {
                }
            }
         );
         // Without this handler on the provider, cursor errors would not reach S121.
         pr_default.setErrorHandler(ErrorHandler);
         // The program name is needed both for slot 99 sent to evlavo04i and for the error report
         // sent to evlavo70a.
         AV70Pgmname = "PCR29K";
         AV70Pgmname = "PCR29K";
         context.Gx_err = 0;
      }

      private int GX_INS18 ;
      private short AV42CMEmpCod ;
      /// <summary>
      /// Set to 1 when the current record's fetch fails or finds a row; S111 resets it to 0 for
      /// each record.
      /// </summary>
      private short AV72GXLvl53 ;
      private short A25CMEmpCod ;
      private short A1014CRTipCod ;
      private short GXt_int1 ;
      private int GX_I ;
      private int AV26TamCmp ;
      private int AV36CMCEPCod ;
      private int A1785CMCEPCod ;
      private long AV33Nro14 ;
      private long AV32CRCliCod ;
      private long A511CRCliCod ;
      private long AV16Linha ;
      /// <summary>
      /// Parameter array exchanged with evlavo04i, always 100 slots, allocated and blanked in
      /// initialize.
      /// </summary>
      private String[] AV44V_Par_Txt_XML ;
      private String AV70Pgmname ;
      private String AV29PriVez ;
      private String AV45XML_Arquivo ;
      private String AV13OK ;
      private String AV24Texto ;
      private String Gx_msg ;
      private String AV34CRCliDes ;
      private String AV37CRCliLog ;
      private String AV39CRCliTel1 ;
      private String scmdbuf ;
      private String A502CRCliDes ;
      private String A3184CRCliLog ;
      private String A3191CRCliTel1 ;
      private String A3196CRCliCPF ;
      private String Gx_emsg ;
      private DateTime AV38CRCliDtaNsc ;
      private DateTime A3176CRCliDtaNs ;
      private bool returnInSub ;
      /// <summary>
      /// Null indicator for the CEP column in the row buffer; it is set false before every write,
      /// so the parsed CEP is stored even when it is 0.
      /// </summary>
      private bool n1785CMCEPCod ;
      private String AV35CRCliEnd ;
      private String AV40CRCliObs1 ;
      private String AV41CRCliObs2 ;
      private String A3182CRCliEnd ;
      private String A3313CRCliObs1 ;
      private String A3314CRCliObs2 ;
      private GeneXus.Data.IGxDataStore dsFendaRa ;
      private GeneXus.Data.IGxDataStore dsDefault ;
      private short aP0_CMEmpCod ;
      private GeneXus.Data.GxErrorHandler ErrorHandler ;
      /// <summary>
      /// Argument array rebuilt before each ClassLoader call and read back after it.
      /// </summary>
      private Object[] args ;
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// Each cursor 0 buffer holds one element, and S111 reads index 0 after each fetch.
      /// </summary>
      private long[] P00P12_A511CRCliCod ;
      private short[] P00P12_A25CMEmpCod ;
      private String[] P00P12_A502CRCliDes ;
      private String[] P00P12_A3182CRCliEnd ;
      private int[] P00P12_A1785CMCEPCod ;
      private bool[] P00P12_n1785CMCEPCod ;
      private String[] P00P12_A3184CRCliLog ;
      private DateTime[] P00P12_A3176CRCliDtaNs ;
      private String[] P00P12_A3191CRCliTel1 ;
      private String[] P00P12_A3313CRCliObs1 ;
      private String[] P00P12_A3314CRCliObs2 ;
      private String[] P00P12_A3196CRCliCPF ;
      private short[] P00P12_A1014CRTipCod ;
      private GeneXus.XML.GXXMLReader AV46XMLReader ;
   }

}
