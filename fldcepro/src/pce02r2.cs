/*
 * Imports note header changes from an XML file into the CENFC table. executePrivate first deletes
 * the working file and asks pexistearq about the transfer file. Only when pexistearq reports 1
 * does it copy the transfer file over the working file, delete the transfer file and walk each
 * Cabecalho element of the copy. For each header, the tags are read into the AV fields. S111 then
 * fetches the CENFC row keyed by the company code from the XML, the filial code passed by the
 * caller and the sequence, overlays the new values and updates the row. The working file is
 * deleted again and the data stores committed whether or not anything was imported; initialize
 * must run before executePrivate because it builds the reader, the error handler and the cursors.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.XML;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using System.Threading;
namespace GeneXus.Programs {
   /// <summary>
   /// Windows procedure whose instance fields carry all state between executePrivate, S111 and
   /// S121, so one instance should run one import at a time.
   /// </summary>
   public class pce02r2 : GeneXus.Windows.GXWinProcedure {
      short AV28Ec ;
      /// <summary>
      /// Filial code supplied by the caller; it is the second key of the lookup in S111, so every
      /// header in the file is applied to this one filial.
      /// </summary>
      short AV27CMFilCod ;
      /// <summary>
      /// Receives the status of each pdeletaarquivo call; the flow continues whatever its value is.
      /// </summary>
      short AV10Ret ;
      /// <summary>
      /// Result of pexistearq for the transfer file; only the value 1 leads to the import.
      /// </summary>
      short AV29ExisteArq ;
      short AV13CMEmpCod ;
      /// <summary>
      /// Column values of the fetched CENFC row; S111 edits them in place and writes all of them
      /// back through the update cursor.
      /// </summary>
      short A26CMFilCod ;
      short A25CMEmpCod ;
      /// <summary>
      /// Scratch short that carries the in/out value through each args array for the dynamically
      /// loaded procedures.
      /// </summary>
      short GXt_int1 ;
      int AV26Nro6 ;
      long AV12CENFCSeq ;
      long AV20CENFCProNFE ;
      long AV21CENFCProCanNFE ;
      long AV22CENFCLotNFE ;
      long AV23CENFCRecNFE ;
      long A4134CENFCSeq ;
      long A4112CENFCProNF ;
      long A4113CENFCProCa ;
      long A4114CENFCLotNF ;
      long A4117CENFCRecNF ;
      string AV8Arquivo ;
      string AV9ArquivoOrg ;
      string AV14CENFCNroNFi ;
      string AV15CENFCSer ;
      string AV16CENFCSSe ;
      string scmdbuf ;
      string A4028CENFCNroNF ;
      string A4023CENFCSer ;
      string A4024CENFCSSe ;
      string A4102CENFCFRe ;
      string A4055CENFCSts ;
      string Gx_msg ;
      string AV36Pgmname ;
      DateTime AV17CENFCDTAEMI ;
      DateTime AV24CENFCDtaCan ;
      DateTime A4029CENFCDTAEM ;
      DateTime A4100CENFCDtaCa ;
      bool returnInSub ;
      string AV18CENFCChvNFE ;
      string AV19CENFCChvRefNFE ;
      string AV25CENFCMotCan ;
      string A4110CENFCChvNF ;
      string A4111CENFCChvRe ;
      string A4101CENFCMotCa ;
      IGxDataStore dsFendaRa ;
      IGxDataStore dsDefault ;
      short aP0_Ec ;
      short aP1_CMFilCod ;
      GxErrorHandler ErrorHandler ;
      object[] args;
      IDataStoreProvider pr_default ;
      /// <summary>
      /// One-element output buffers that cursor 0 fills on each fetch; initialize registers them
      /// with pr_default in this order, which must match the cursor's column list.
      /// </summary>
      long[] P002K2_A4134CENFCSeq ;
      short[] P002K2_A26CMFilCod ;
      short[] P002K2_A25CMEmpCod ;
      string[] P002K2_A4028CENFCNroNF ;
      string[] P002K2_A4023CENFCSer ;
      string[] P002K2_A4024CENFCSSe ;
      DateTime[] P002K2_A4029CENFCDTAEM ;
      string[] P002K2_A4110CENFCChvNF ;
      string[] P002K2_A4111CENFCChvRe ;
      long[] P002K2_A4112CENFCProNF ;
      long[] P002K2_A4113CENFCProCa ;
      long[] P002K2_A4114CENFCLotNF ;
      long[] P002K2_A4117CENFCRecNF ;
      DateTime[] P002K2_A4100CENFCDtaCa ;
      string[] P002K2_A4101CENFCMotCa ;
      string[] P002K2_A4102CENFCFRe ;
      string[] P002K2_A4055CENFCSts ;
      /// <summary>
      /// Created in initialize and rooted at the context's physical path; opened on the working
      /// file only when a transfer file exists.
      /// </summary>
      GXXMLReader AV11XmlReader ;

      /// <summary>
      /// Standalone constructors create their own context and set IsMain, so cleanup closes the
      /// connections they open.
      /// </summary>
      public pce02r2( int hnd ,
                      com.genexus.ModelContext jContext )
         :base( hnd,  jContext)
      {
         IsMain = true;
         context = new GxContext();
         DataStoreUtil.LoadDataStores(context);
         context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public pce02r2( )
      {
         context = new GxContext();
         DataStoreUtil.LoadDataStores(context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Constructors taking a context share the caller's; IsMain false keeps cleanup from closing
      /// the caller's connections.
      /// </summary>
      public pce02r2( IGxContext context )
         :base( -1,  (com.genexus.ModelContext)null)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public pce02r2( IGxContext context ,
                      int hnd ,
                      com.genexus.ModelContext jContext )
         :base( hnd,  jContext)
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
      /// Thread-pool entry for executeSubmit: runs the queued instance, writes any exception to the
      /// event log under SIL3000 and rethrows it.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ( (pce02r2)stateInfo).executePrivate();
         }
         catch (Exception e )
         {
            GXUtil.SaveToEventLog("SIL3000", e);
            throw e;
         }
      }

      /// <summary>
      /// Copies the ref arguments into fields, builds state with initialize, runs the import, then
      /// copies the fields back to the caller.
      /// </summary>
      public void execute( ref short aP0_Ec ,
                           ref short aP1_CMFilCod )
      {
         this.AV28Ec = aP0_Ec;
         this.AV27CMFilCod = aP1_CMFilCod;
         initialize();
         executePrivate();
         aP0_Ec=this.AV28Ec;
         aP1_CMFilCod=this.AV27CMFilCod;
      }

      public short executeUdp( ref short aP0_Ec )
      {
         this.AV28Ec = aP0_Ec;
         this.AV27CMFilCod = aP1_CMFilCod;
         initialize();
         executePrivate();
         aP0_Ec=this.AV28Ec;
         aP1_CMFilCod=this.AV27CMFilCod;
         return AV27CMFilCod ;
      }

      /// <summary>
      /// Runs the import on a thread-pool thread with a fresh instance, so this instance's fields
      /// are not shared with the worker. SetSubmitInitialConfig gives the new context this
      /// context's settings. initialize runs before queuing, and the call returns without waiting.
      /// </summary>
      public void executeSubmit( ref short aP0_Ec ,
                                 ref short aP1_CMFilCod )
      {
         pce02r2 objpce02r2;
         objpce02r2 = new pce02r2();
         objpce02r2.AV28Ec = aP0_Ec;
         objpce02r2.AV27CMFilCod = aP1_CMFilCod;
         objpce02r2.context.SetSubmitInitialConfig(context);
         objpce02r2.initialize();
         ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback (executePrivateCatch)), objpce02r2);
         aP0_Ec=this.AV28Ec;
         aP1_CMFilCod=this.AV27CMFilCod;
      }

      void executePrivate( )
      {
         /* GeneXus formulas. */
         ErrorHandler.SetRoutine( S121 ) ;
         bool stateOk = true;
         // The working file is cleared first, so the copy below writes to an empty path.
         AV8Arquivo = "C:\\SIP_NFe\\BELNOVO\\BELNOVO.XML";
         GXt_int1 = AV10Ret;
         this.args = new Object[] {(string)AV8Arquivo,(short)GXt_int1} ;
         GeneXus.Metadata.ClassLoader.Execute("fldout2", "GeneXus.Programs.pdeletaarquivo", new Object[] {context,
         remoteHandle, jContext}, "execute", args);
         // Out values are taken back only when the callee leaves a two-element args array;
         // otherwise the earlier values stand.
         if ( args != null && args.Length == 2 )
         {
            AV8Arquivo = (string)args[0];
            GXt_int1 = (short)args[1];
         }
         AV10Ret = GXt_int1;
         AV9ArquivoOrg = "C:\\SIP_NFe\\BELNOVO\\TRANSFEREBELNOVO.XML";
         GXt_int1 = AV29ExisteArq;
         this.args = new Object[] {(string)AV9ArquivoOrg,(short)GXt_int1} ;
         GeneXus.Metadata.ClassLoader.Execute("fldout2", "GeneXus.Programs.pexistearq", new Object[] {context,
         remoteHandle, jContext}, "execute", args);
         if ( args != null && args.Length == 2 )
         {
            AV9ArquivoOrg = (string)args[0];
            GXt_int1 = (short)args[1];
         }
         AV29ExisteArq = GXt_int1;
         // Any result other than 1 skips straight to the final delete and commit.
         if ( AV29ExisteArq == 1 )
         {
            // The transfer file is copied and then deleted, so a later run finds it only if a new
            // one has been placed there.
            GeneXus.Utils.GxCommonDialogs.GxCopyFile(AV9ArquivoOrg, AV8Arquivo);
            GXt_int1 = AV10Ret;
            this.args = new Object[] {(string)AV9ArquivoOrg,(short)GXt_int1} ;
            GeneXus.Metadata.ClassLoader.Execute("fldout2", "GeneXus.Programs.pdeletaarquivo", new Object[] {context,
            remoteHandle, jContext}, "execute", args);
            if ( args != null && args.Length == 2 )
            {
               AV9ArquivoOrg = (string)args[0];
               GXt_int1 = (short)args[1];
            }
            AV10Ret = GXt_int1;
            AV11XmlReader.Open( AV8Arquivo);
            // Positions the reader at Notas; each loop pass then reads one Cabecalho and its tags
            // in the fixed order below until the reader reports EOF.
            AV11XmlReader.ReadType( 1, "Notas");
            while ( ! AV11XmlReader.EOF )
            {
               AV11XmlReader.ReadType( 1, "Cabecalho");
               AV11XmlReader.ReadType( 1, "CMEmpCod");
               // Val parses with "." as the decimal separator and the cast truncates, e.g. "12.7"
               // gives 12.
               AV13CMEmpCod = (short)(NumberUtil.Val( AV11XmlReader.Value, "."));
               AV11XmlReader.ReadType( 1, "CENFCSeq");
               AV12CENFCSeq = (long)(NumberUtil.Val( AV11XmlReader.Value, "."));
               AV11XmlReader.ReadType( 1, "CENFCNroNFi");
               AV26Nro6 = (int)(NumberUtil.Val( AV11XmlReader.Value, "."));
               // The number is left-padded to six digits by replacing the spaces of a width-6
               // format, e.g. 42 becomes "000042". A missing tag gives 0, which leaves the number
               // blank, so the stored number is kept.
               AV14CENFCNroNFi = ((0==AV26Nro6) ? "" : StringUtil.StringReplace( StringUtil.Str( (decimal)(AV26Nro6), 6, 0), " ", "0"));
               AV11XmlReader.ReadType( 1, "CENFCSer");
               AV15CENFCSer = AV11XmlReader.Value;
               AV11XmlReader.ReadType( 1, "CENFCSSe");
               AV16CENFCSSe = AV11XmlReader.Value;
               AV11XmlReader.ReadType( 1, "CENFCDTAEMI");
               // Read with the context's local date conversion; S111 copies this date onto the row
               // even when it is empty.
               AV17CENFCDTAEMI = context.localUtil.CToD( AV11XmlReader.Value, 4);
               AV11XmlReader.ReadType( 1, "CENFCChvNFE");
               AV18CENFCChvNFE = AV11XmlReader.Value;
               AV11XmlReader.ReadType( 1, "CENFCChvRefNFE");
               AV19CENFCChvRefNFE = AV11XmlReader.Value;
               AV11XmlReader.ReadType( 1, "CENFCProNFE");
               AV20CENFCProNFE = (long)(NumberUtil.Val( AV11XmlReader.Value, "."));
               AV11XmlReader.ReadType( 1, "CENFCProCanNFE");
               AV21CENFCProCanNFE = (long)(NumberUtil.Val( AV11XmlReader.Value, "."));
               AV11XmlReader.ReadType( 1, "CENFCLotNFE");
               AV22CENFCLotNFE = (long)(NumberUtil.Val( AV11XmlReader.Value, "."));
               AV11XmlReader.ReadType( 1, "CENFCRecNFE");
               AV23CENFCRecNFE = (long)(NumberUtil.Val( AV11XmlReader.Value, "."));
               AV11XmlReader.ReadType( 1, "CENFCDtaCan");
               // Whether this equals DateTime.MinValue decides, in S111, between the cancellation
               // branch and the status check.
               AV24CENFCDtaCan = context.localUtil.CToD( AV11XmlReader.Value, 4);
               AV11XmlReader.ReadType( 1, "CENFCMotCan");
               AV25CENFCMotCan = AV11XmlReader.Value;
               /* Execute user subroutine: S111 */
               S111 ();
               if ( returnInSub )
               {
                  cleanup();
                  stateOk = false;
                  return;
               }
            }
            AV11XmlReader.Close();
         }
         // Reached both after the loop and when no transfer file existed, so the working file is
         // always removed and the commit always runs.
         GXt_int1 = AV10Ret;
         this.args = new Object[] {(string)AV8Arquivo,(short)GXt_int1} ;
         GeneXus.Metadata.ClassLoader.Execute("fldout2", "GeneXus.Programs.pdeletaarquivo", new Object[] {context,
         remoteHandle, jContext}, "execute", args);
         if ( args != null && args.Length == 2 )
         {
            AV8Arquivo = (string)args[0];
            GXt_int1 = (short)args[1];
         }
         AV10Ret = GXt_int1;
         context.CommitDataStores( "PCE02R2");
         cleanup();
      }

      /// <summary>
      /// Applies one parsed header: opens cursor 0 on company, filial and sequence, and if the
      /// status is not 101 it overlays and updates that row. When no row matches, nothing is
      /// written and the header is passed over without an error.
      /// </summary>
      protected void S111( )
      {
         // Tags the context with the operation and table for the cursor call that follows.
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CENFC";
         /* Using cursor P002K2 */
         pr_default.execute(0, new Object[] {AV13CMEmpCod, AV27CMFilCod, AV12CENFCSeq});
         while ( (pr_default.getStatus(0) != 101) )
         {
            // Copies the fetched row out of the one-element buffers into the A fields that the
            // update sends back.
            A4134CENFCSeq = P002K2_A4134CENFCSeq[0];
            A26CMFilCod = P002K2_A26CMFilCod[0];
            A25CMEmpCod = P002K2_A25CMEmpCod[0];
            A4028CENFCNroNF = P002K2_A4028CENFCNroNF[0];
            A4023CENFCSer = P002K2_A4023CENFCSer[0];
            A4024CENFCSSe = P002K2_A4024CENFCSSe[0];
            A4029CENFCDTAEM = P002K2_A4029CENFCDTAEM[0];
            A4110CENFCChvNF = P002K2_A4110CENFCChvNF[0];
            A4111CENFCChvRe = P002K2_A4111CENFCChvRe[0];
            A4112CENFCProNF = P002K2_A4112CENFCProNF[0];
            A4113CENFCProCa = P002K2_A4113CENFCProCa[0];
            A4114CENFCLotNF = P002K2_A4114CENFCLotNF[0];
            A4117CENFCRecNF = P002K2_A4117CENFCRecNF[0];
            A4100CENFCDtaCa = P002K2_A4100CENFCDtaCa[0];
            A4101CENFCMotCa = P002K2_A4101CENFCMotCa[0];
            A4102CENFCFRe = P002K2_A4102CENFCFRe[0];
            A4055CENFCSts = P002K2_A4055CENFCSts[0];
            // Number, access keys and the four protocol, lot and receipt values replace stored
            // ones only when the XML gave a non-blank or non-zero value. Series, subseries and
            // emission date are always replaced, even by blanks.
            if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV14CENFCNroNFi)) )
            {
               A4028CENFCNroNF = AV14CENFCNroNFi;
            }
            A4023CENFCSer = AV15CENFCSer;
            A4024CENFCSSe = AV16CENFCSSe;
            A4029CENFCDTAEM = AV17CENFCDTAEMI;
            if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV18CENFCChvNFE)) )
            {
               A4110CENFCChvNF = AV18CENFCChvNFE;
            }
            if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV19CENFCChvRefNFE)) )
            {
               A4111CENFCChvRe = AV19CENFCChvRefNFE;
            }
            if ( ! (0==AV20CENFCProNFE) )
            {
               A4112CENFCProNF = AV20CENFCProNFE;
            }
            if ( ! (0==AV21CENFCProCanNFE) )
            {
               A4113CENFCProCa = AV21CENFCProCanNFE;
            }
            if ( ! (0==AV22CENFCLotNFE) )
            {
               A4114CENFCLotNF = AV22CENFCLotNFE;
            }
            if ( ! (0==AV23CENFCRecNFE) )
            {
               A4117CENFCRecNF = AV23CENFCRecNFE;
            }
            // A cancel date marks the row as cancelled: both flags become "C", and the reason is
            // copied even when it is blank.
            if ( ! (DateTime.MinValue==AV24CENFCDtaCan) )
            {
               A4100CENFCDtaCa = AV24CENFCDtaCan;
               A4101CENFCMotCa = AV25CENFCMotCan;
               A4102CENFCFRe = "C";
               A4055CENFCSts = "C";
            }
            else
            {
               // Uses the post-overlay values, e.g. XML protocol 0 over a stored 551 with number
               // "000042" gives "E". A number that parses to 0, such as "", leaves the status as
               // fetched.
               if ( ( A4112CENFCProNF != 0 ) && ( NumberUtil.Val( A4028CENFCNroNF, ".") != Convert.ToDecimal( 0 )) )
               {
                  A4055CENFCSts = "E";
               }
            }
            context.Gx_ope = "Update";
            context.Gx_etb = "CENFC";
            // The last three values are the same keys used by the fetch, so exactly the fetched
            // row is updated.
            pr_default.execute(1, new Object[] {A4028CENFCNroNF, A4023CENFCSer, A4024CENFCSSe, A4029CENFCDTAEM, A4110CENFCChvNF, A4111CENFCChvRe, A4112CENFCProNF, A4113CENFCProCa, A4114CENFCLotNF, A4117CENFCRecNF, A4100CENFCDtaCa, A4101CENFCMotCa, A4102CENFCFRe, A4055CENFCSts, A25CMEmpCod, A26CMFilCod, A4134CENFCSeq});
            pr_default.close(1);
            // Marks CENFC as changed in the smart cache so that later cached reads of the table
            // are refreshed.
            dsDefault.SmartCacheProvider.SetUpdated("CENFC") ;
            // Stops after the first row, so at most one row is updated per header.
            break;
         }
         // Cursor 0 is closed on each call and reopened for the next header's keys.
         pr_default.close(0);
      }

      /// <summary>
      /// Error routine registered with the handler: builds a message from the error code and table,
      /// then passes it to evlavo70a under "SUPERVISOR". The message is cleared after the call.
      /// </summary>
      protected void S121( )
      {
         // Gx_err is right-aligned in three characters and followed by Gx_dbt, e.g. error 5 gives
         // "  5" then the Gx_dbt text.
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
         GXt_int1 = context.Gx_eop;
         this.args = new Object[] {(short)GXt_int1} ;
         GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70b", new Object[] {context,
         remoteHandle, jContext}, "execute", args);
         if ( args != null && args.Length == 1 )
         {
            GXt_int1 = (short)args[0];
         }
         // Gx_eop goes through evlavo70b and is stored back before the message is sent.
         context.Gx_eop = GXt_int1;
         this.args = new Object[] {(string)Gx_msg,(string)AV36Pgmname,(string)"",(string)"",(string)"",(string)"SUPERVISOR"} ;
         GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70a", new Object[] {context,
         remoteHandle, jContext}, "execute", args);
         if ( args != null && args.Length == 6 )
         {
            Gx_msg = (string)args[0];
            AV36Pgmname = (string)args[1];
         }
         Gx_msg = "";
      }

      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL ;
      }

      /// <summary>
      /// Connections are closed only for instances that own their context (IsMain); exitApplication
      /// runs in every case.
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
      /// Must run before executePrivate: it creates the error handler, the XML reader, the fetch
      /// buffers and pr_default, and resets the fields to empty values.
      /// </summary>
      public override void initialize( )
      {
         // Built first so that setErrorHandler below attaches it to the data store provider.
         ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo);
         AV8Arquivo = "";
         AV9ArquivoOrg = "";
         AV11XmlReader = new GeneXus.XML.GXXMLReader(context.GetPhysicalPath());
         AV14CENFCNroNFi = "";
         AV15CENFCSer = "";
         AV16CENFCSSe = "";
         AV17CENFCDTAEMI = DateTime.MinValue;
         AV18CENFCChvNFE = "";
         AV19CENFCChvRefNFE = "";
         AV24CENFCDtaCan = DateTime.MinValue;
         AV25CENFCMotCan = "";
         scmdbuf = "";
         P002K2_A4134CENFCSeq = new long[1] ;
         P002K2_A26CMFilCod = new short[1] ;
         P002K2_A25CMEmpCod = new short[1] ;
         P002K2_A4028CENFCNroNF = new string[] {""} ;
         P002K2_A4023CENFCSer = new string[] {""} ;
         P002K2_A4024CENFCSSe = new string[] {""} ;
         P002K2_A4029CENFCDTAEM = new DateTime[] {DateTime.MinValue} ;
         P002K2_A4110CENFCChvNF = new string[] {""} ;
         P002K2_A4111CENFCChvRe = new string[] {""} ;
         P002K2_A4112CENFCProNF = new long[1] ;
         P002K2_A4113CENFCProCa = new long[1] ;
         P002K2_A4114CENFCLotNF = new long[1] ;
         P002K2_A4117CENFCRecNF = new long[1] ;
         P002K2_A4100CENFCDtaCa = new DateTime[] {DateTime.MinValue} ;
         P002K2_A4101CENFCMotCa = new string[] {""} ;
         P002K2_A4102CENFCFRe = new string[] {""} ;
         P002K2_A4055CENFCSts = new string[] {""} ;
         A4028CENFCNroNF = "";
         A4023CENFCSer = "";
         A4024CENFCSSe = "";
         A4029CENFCDTAEM = DateTime.MinValue;
         A4110CENFCChvNF = "";
         A4111CENFCChvRe = "";
         A4100CENFCDtaCa = DateTime.MinValue;
         A4101CENFCMotCa = "";
         A4102CENFCFRe = "";
         A4055CENFCSts = "";
         Gx_msg = "";
         AV36Pgmname = "";
         // Pairs the cursor definitions with their buffers: the first array feeds cursor 0's
         // columns, and the empty second array reflects that the update cursor returns nothing.
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.pce02r2__default(),
            new Object[][] {
                new Object[] {
               P002K2_A4134CENFCSeq, P002K2_A26CMFilCod, P002K2_A25CMEmpCod, P002K2_A4028CENFCNroNF, P002K2_A4023CENFCSer, P002K2_A4024CENFCSSe, P002K2_A4029CENFCDTAEM, P002K2_A4110CENFCChvNF, P002K2_A4111CENFCChvRe, P002K2_A4112CENFCProNF,
               P002K2_A4113CENFCProCa, P002K2_A4114CENFCLotNF, P002K2_A4117CENFCRecNF, P002K2_A4100CENFCDtaCa, P002K2_A4101CENFCMotCa, P002K2_A4102CENFCFRe, P002K2_A4055CENFCSts
               }
               , new Object[] {
               }
            }
         );
         pr_default.setErrorHandler(ErrorHandler);
         AV36Pgmname = "PCE02R2";
         /* GeneXus formulas. */
         AV36Pgmname = "PCE02R2";
         // Clears the error code so that S121 reports only errors raised during this run.
         context.Gx_err = 0;
      }

   }

}
