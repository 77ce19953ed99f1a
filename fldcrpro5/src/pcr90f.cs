/*
 * Updates one movement row in CRMov2 and then fills in delivery-address fields in its CRmov8 row.
 * The row is picked by company, branch, date and sequence. When a CRCenTip value is given, it
 * overwrites the row's CRMov2CenT and selects the matching CRCen address for the movement's
 * client. When that address is empty, the client's own CRCli address is used instead. If an
 * address is found, the code updates an existing CRmov8 row whose address is blank, or inserts a
 * new one. Everything is then committed as one unit. Database errors are routed to S111, and state
 * passes between steps only through instance fields, so initialize must run before executePrivate.
 */
using System;
using System.Threading;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
using com.genexus;

namespace GeneXus.Programs {
   /// <summary>
   /// The class holds all state in fields, so one instance serves one run at a time. The P01YU*
   /// arrays are one-element buffers that the data store provider fills on each fetch.
   /// </summary>
   public class pcr90f : GXWinProcedure
   {
      /// <summary>
      /// This constructor and the parameterless one create their own GxContext and set IsMain to
      /// true. That makes cleanup close the connections when the run ends.
      /// </summary>
      public pcr90f( int remoteHandle ,
                     ModelContext modelContext )
         : base( remoteHandle,modelContext)
      {
         IsMain = true;
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public pcr90f( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// This constructor and the next one reuse the caller's context and set IsMain to false.
      /// Their connections stay open for the caller.
      /// </summary>
      public pcr90f( IGxContext context )
         : base(-1, null)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public pcr90f( IGxContext context ,
                     int remoteHandle ,
                     ModelContext modelContext )
         : base(remoteHandle , modelContext)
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
      /// This is the synchronous entry point. Every parameter is passed by ref and copied back
      /// after the run, but executePrivate never changes these six fields, so callers get their own
      /// values back.
      /// </summary>
      public void execute( ref short aP0_CMEmpCod ,
                           ref short aP1_CMFilCod ,
                           ref DateTime aP2_CRMovDta ,
                           ref int aP3_CRMovSeq ,
                           ref string aP4_CRCenTip ,
                           ref string aP5_UsuNom )
      {
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.A26CMFilCod = aP1_CMFilCod;
         this.A2802CRMovDta = aP2_CRMovDta;
         this.A2803CRMovSeq = aP3_CRMovSeq;
         this.AV18CRCenTip = aP4_CRCenTip;
         this.AV8UsuNom = aP5_UsuNom;
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CMFilCod=this.A26CMFilCod;
         aP2_CRMovDta=this.A2802CRMovDta;
         aP3_CRMovSeq=this.A2803CRMovSeq;
         aP4_CRCenTip=this.AV18CRCenTip;
         aP5_UsuNom=this.AV8UsuNom;
      }

      /// <summary>
      /// This variant has no UsuNom parameter. It fills AV8UsuNom from the aP5_UsuNom field and
      /// returns AV8UsuNom after the run.
      /// </summary>
      public String executeUdp( ref short aP0_CMEmpCod ,
                                ref short aP1_CMFilCod ,
                                ref DateTime aP2_CRMovDta ,
                                ref int aP3_CRMovSeq ,
                                ref string aP4_CRCenTip )
      {
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.A26CMFilCod = aP1_CMFilCod;
         this.A2802CRMovDta = aP2_CRMovDta;
         this.A2803CRMovSeq = aP3_CRMovSeq;
         this.AV18CRCenTip = aP4_CRCenTip;
         this.AV8UsuNom = aP5_UsuNom;
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CMFilCod=this.A26CMFilCod;
         aP2_CRMovDta=this.A2802CRMovDta;
         aP3_CRMovSeq=this.A2803CRMovSeq;
         aP4_CRCenTip=this.AV18CRCenTip;
         aP5_UsuNom=this.AV8UsuNom;
         return AV8UsuNom ;
      }

      /// <summary>
      /// Runs the work asynchronously on a fresh instance. That instance receives the inputs and
      /// the caller's submit configuration, and is initialized before it is queued.
      /// </summary>
      public void executeSubmit( ref short aP0_CMEmpCod ,
                                 ref short aP1_CMFilCod ,
                                 ref DateTime aP2_CRMovDta ,
                                 ref int aP3_CRMovSeq ,
                                 ref string aP4_CRCenTip ,
                                 ref string aP5_UsuNom )
      {
         pcr90f objpcr90f;
         objpcr90f = new pcr90f();
         objpcr90f.A25CMEmpCod = aP0_CMEmpCod;
         objpcr90f.A26CMFilCod = aP1_CMFilCod;
         objpcr90f.A2802CRMovDta = aP2_CRMovDta;
         objpcr90f.A2803CRMovSeq = aP3_CRMovSeq;
         objpcr90f.AV18CRCenTip = aP4_CRCenTip;
         objpcr90f.AV8UsuNom = aP5_UsuNom;
         objpcr90f.context.SetSubmitInitialConfig(context);
         objpcr90f.initialize();
         // PropagateCulture wraps the callback so the worker thread runs with the caller's
         // culture. The instance is passed as the state object, and the method returns without
         // waiting.
         ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objpcr90f);
         // These assignments read this instance's fields, not the worker's, so they do not reflect
         // the queued run's results.
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CMFilCod=this.A26CMFilCod;
         aP2_CRMovDta=this.A2802CRMovDta;
         aP3_CRMovSeq=this.A2803CRMovSeq;
         aP4_CRCenTip=this.AV18CRCenTip;
         aP5_UsuNom=this.AV8UsuNom;
      }

      /// <summary>
      /// Thread-pool callback. It casts the state back to pcr90f, runs it, and records any
      /// exception in the event log under "SIL3000" before rethrowing it.
      /// </summary>
      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((pcr90f)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("SIL3000", e);
            throw e;
         }
      }

      private void executePrivate( )
      {
         // From here on, database errors raised through pr_default call S111.
         ErrorHandler.SetRoutine(new GeneXus.Data.ErrorHandler(S111));
         /* Using cursor P01YU2 */
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CRMov2";
         // Cursor 0 reads CRMov2 by the four key values. A status of 101 ends the loop, and the
         // break below means at most the first row is handled.
         pr_default.execute(0, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
         while ( (pr_default.getStatus(0) != 101) )
         {
            A2747CRMov2CodC = P01YU2_A2747CRMov2CodC[0];
            // This flag reports whether CRMov2CodC was null in the fetched row.
            n2747CRMov2CodC = P01YU2_n2747CRMov2CodC[0];
            A9525CRMov2CenT = P01YU2_A9525CRMov2CenT[0];
            // AV17CRCliCod is set only here, so a missing CRMov2 row skips every address step
            // below.
            AV17CRCliCod = A2747CRMov2CodC;
            // With an empty CRCenTip, the value just read is kept, and cursor 1 writes it back
            // unchanged.
            if ( StringUtil.StrCmp(AV18CRCenTip, "") != 0 )
            {
               A9525CRMov2CenT = AV18CRCenTip;
            }
            /* Using cursor P01YU3 */
            context.Gx_ope = "Update";
            context.Gx_etb = "CRMov2";
            pr_default.execute(1, new Object[] {A9525CRMov2CenT, A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
            pr_default.close(1);
            // Marks CRMov2 as changed in the smart cache so cached reads of that table are
            // refreshed.
            dsDefault.SmartCacheProvider.SetUpdated("CRMov2") ;
            break;
         }
         pr_default.close(0);
         // A client code of zero means no client is linked. In that case nothing besides the
         // CRMov2 update is written.
         if ( AV17CRCliCod != 0 )
         {
            // The CRCen lookup needs both the client code and CRCenTip, so it is skipped when
            // CRCenTip is empty.
            if ( StringUtil.StrCmp(AV18CRCenTip, "") != 0 )
            {
               /* Using cursor P01YU4 */
               context.Gx_ope = "Fetch";
               context.Gx_etb = "CRCen";
               // Cursor 2 reads CRCen by company, client and CRCenTip. Only the first row's values
               // are copied.
               pr_default.execute(2, new Object[] {A25CMEmpCod, AV17CRCliCod, AV18CRCenTip});
               while ( (pr_default.getStatus(2) != 101) )
               {
                  A3359CRCEnTip = P01YU4_A3359CRCEnTip[0];
                  A511CRCliCod = P01YU4_A511CRCliCod[0];
                  A3351CRCEnEnd = P01YU4_A3351CRCEnEnd[0];
                  A9527CRCenNro = P01YU4_A9527CRCenNro[0];
                  A3352CRCEnBai = P01YU4_A3352CRCEnBai[0];
                  A3354CRCEnCEP = P01YU4_A3354CRCEnCEP[0];
                  A3353CRCEnCid = P01YU4_A3353CRCEnCid[0];
                  A3355CRCEnUF = P01YU4_A3355CRCEnUF[0];
                  AV16CRMov8EndE = A3351CRCEnEnd;
                  AV15CRMov8NroE = A9527CRCenNro;
                  AV14CRMov8BaiE = A3352CRCEnBai;
                  // The CEP text is parsed as a number with "." as the decimal separator, then
                  // truncated to int, because the CRmov8 CEP field is numeric.
                  AV13CRMov8CEPE = (int)(NumberUtil.Val( A3354CRCEnCEP, "."));
                  // The Log value is built from three characters of the same CEP text, starting at
                  // position 7 as passed to StringUtil.Substring.
                  AV12CRMov8LogE = StringUtil.Substring( A3354CRCEnCEP, 7, 3);
                  AV11CRMov8CidE = A3353CRCEnCid;
                  AV10CRMov8UFE = A3355CRCEnUF;
                  break;
               }
               pr_default.close(2);
            }
            // Falls back to the client's address when no CRCen row was found or the found row has
            // an empty EndE. This is why the address variables start out empty in initialize.
            if ( StringUtil.StrCmp(AV16CRMov8EndE, "") == 0 )
            {
               /* Using cursor P01YU5 */
               context.Gx_ope = "Fetch";
               context.Gx_etb = "CRCli";
               // Cursor 3 reads CRCli by company and client. Unlike CRCen, its CEP value is
               // already numeric and its Log value is a separate column.
               pr_default.execute(3, new Object[] {A25CMEmpCod, AV17CRCliCod});
               while ( (pr_default.getStatus(3) != 101) )
               {
                  A511CRCliCod = P01YU5_A511CRCliCod[0];
                  A3360CRCliEndE = P01YU5_A3360CRCliEndE[0];
                  A3368CrCliNroE = P01YU5_A3368CrCliNroE[0];
                  A3361CRCliBaiE = P01YU5_A3361CRCliBaiE[0];
                  A3363CRCliCepE = P01YU5_A3363CRCliCepE[0];
                  A3364CRCliLogE = P01YU5_A3364CRCliLogE[0];
                  A3362CRCliCidE = P01YU5_A3362CRCliCidE[0];
                  A3365CRCliUFE = P01YU5_A3365CRCliUFE[0];
                  AV16CRMov8EndE = A3360CRCliEndE;
                  AV15CRMov8NroE = A3368CrCliNroE;
                  AV14CRMov8BaiE = A3361CRCliBaiE;
                  AV13CRMov8CEPE = A3363CRCliCepE;
                  AV12CRMov8LogE = A3364CRCliLogE;
                  AV11CRMov8CidE = A3362CRCliCidE;
                  AV10CRMov8UFE = A3365CRCliUFE;
                  break;
               }
               pr_default.close(3);
            }
            // CRmov8 is touched only if one of the two lookups produced a non-empty EndE.
            // Otherwise the run ends with just the CRMov2 update.
            if ( StringUtil.StrCmp(AV16CRMov8EndE, "") != 0 )
            {
               // AV25GXLvl43 stays 0 only when no CRmov8 row exists for this movement. That zero
               // triggers the insert below.
               AV25GXLvl43 = 0;
               /* Using cursor P01YU6 */
               context.Gx_ope = "Fetch";
               context.Gx_etb = "CRmov8";
               pr_default.execute(4, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
               // If opening cursor 4 raised an error, the flag is set to 1, so no insert is tried
               // after a failed read.
               if ( context.Gx_err != 0 )
               {
                  AV25GXLvl43 = 1;
               }
               // Cursor 4 reads CRmov8 by the movement keys. Only the first row is considered, and
               // its DtaO and SeqO identify it for the update.
               while ( (pr_default.getStatus(4) != 101) )
               {
                  A2886CRMov8DtaO = P01YU6_A2886CRMov8DtaO[0];
                  A2887CRMov8SeqO = P01YU6_A2887CRMov8SeqO[0];
                  A8939CRMov8EndE = P01YU6_A8939CRMov8EndE[0];
                  A8940CRMov8NroE = P01YU6_A8940CRMov8NroE[0];
                  A8941CRMov8BaiE = P01YU6_A8941CRMov8BaiE[0];
                  A8942CRMov8CEPE = P01YU6_A8942CRMov8CEPE[0];
                  A8943CRMov8LogE = P01YU6_A8943CRMov8LogE[0];
                  A8944CRMov8CidE = P01YU6_A8944CRMov8CidE[0];
                  A8945CRMov8UFE = P01YU6_A8945CRMov8UFE[0];
                  AV25GXLvl43 = 1;
                  // A row that already has an EndE keeps its whole address. Only a row with an
                  // empty EndE takes all seven resolved fields.
                  if ( StringUtil.StrCmp(A8939CRMov8EndE, "") == 0 )
                  {
                     A8939CRMov8EndE = AV16CRMov8EndE;
                     A8940CRMov8NroE = AV15CRMov8NroE;
                     A8941CRMov8BaiE = AV14CRMov8BaiE;
                     A8942CRMov8CEPE = AV13CRMov8CEPE;
                     A8943CRMov8LogE = AV12CRMov8LogE;
                     A8944CRMov8CidE = AV11CRMov8CidE;
                     A8945CRMov8UFE = AV10CRMov8UFE;
                  }
                  /* Using cursor P01YU7 */
                  context.Gx_ope = "Update";
                  context.Gx_etb = "CRmov8";
                  // Cursor 5 updates all seven address columns. For a row that kept its address,
                  // the same values are written back.
                  pr_default.execute(5, new Object[] {A8939CRMov8EndE, A8940CRMov8NroE, A8941CRMov8BaiE, A8942CRMov8CEPE, A8943CRMov8LogE, A8944CRMov8CidE, A8945CRMov8UFE, A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, A2886CRMov8DtaO, A2887CRMov8SeqO});
                  pr_default.close(5);
                  dsDefault.SmartCacheProvider.SetUpdated("CRmov8") ;
                  break;
               }
               pr_default.close(4);
               // No CRmov8 row was found and no read error occurred, so a new row is built from
               // the resolved address.
               if ( AV25GXLvl43 == 0 )
               {
                  // The new row reuses the movement's own date and sequence as its DtaO and SeqO.
                  A2886CRMov8DtaO = A2802CRMovDta;
                  A2887CRMov8SeqO = A2803CRMovSeq;
                  A8939CRMov8EndE = AV16CRMov8EndE;
                  A8940CRMov8NroE = AV15CRMov8NroE;
                  A8941CRMov8BaiE = AV14CRMov8BaiE;
                  A8942CRMov8CEPE = AV13CRMov8CEPE;
                  A8943CRMov8LogE = AV12CRMov8LogE;
                  A8944CRMov8CidE = AV11CRMov8CidE;
                  A8945CRMov8UFE = AV10CRMov8UFE;
                  /* Using cursor P01YU8 */
                  context.Gx_ope = "Insert";
                  context.Gx_etb = "CRmov8";
                  pr_default.execute(6, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, A2886CRMov8DtaO, A2887CRMov8SeqO, A8939CRMov8EndE, A8940CRMov8NroE, A8941CRMov8BaiE, A8942CRMov8CEPE, A8943CRMov8LogE, A8944CRMov8CidE, A8945CRMov8UFE});
                  pr_default.close(6);
                  dsDefault.SmartCacheProvider.SetUpdated("CRmov8") ;
                  // A status of 1 from the insert cursor is treated as a failure. It sets Gx_err
                  // to 1 and Gx_emsg to the text for GXM_noupdate. Any other status clears both.
                  if ( (pr_default.getStatus(6) == 1) )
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
         }
         // A single commit covers the CRMov2 update and any CRmov8 update or insert. It runs even
         // when no CRMov2 row was found.
         context.CommitDataStores( "PCR90F");
         // cleanup ends the run through exitApplication, so nothing after executePrivate in
         // execute runs before it.
         cleanup();
      }

      /// <summary>
      /// Error routine for database failures: it builds a message from the error code and the
      /// database text, lets evlavo70b adjust the error operation code, then hands the message to
      /// evlavo70a with this program's name and "SUPERVISOR". The message is cleared afterwards so it
      /// is not reused.
      /// </summary>
      protected void S111( )
      {
         // The message is the error code formatted to width 3 with no decimals, followed by the
         // database text. For example, Gx_err 5 gives "  5" plus Gx_dbt.
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
         GXt_int1 = context.Gx_eop;
         this.args = new object[] {(short)GXt_int1};
         // ClassLoader.Execute passes args by reference, so the callee's changes are visible
         // afterwards. The value is read back only when the array still has one element.
         GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context,remoteHandle,jContext}, "execute", args);
         if (args != null && args.Length == 1) {
            GXt_int1 = (short)args[0];
         }
         context.Gx_eop = GXt_int1;
         this.args = new object[] {Gx_msg,AV29Pgmname,"","","","SUPERVISOR"};
         GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context,remoteHandle,jContext}, "execute", args);
         // The message and program name are copied back only if the callee left all six arguments
         // in place.
         if (args != null && args.Length == 6) {
            Gx_msg = (string)args[0];
            AV29Pgmname = (string)args[1];
         }
         Gx_msg = "";
      }

      /// <summary>
      /// Tells the report framework which output type this procedure uses. No report output is
      /// produced in executePrivate.
      /// </summary>
      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL;
      }

      /// <summary>
      /// Closes connections only when this instance owns its context (IsMain). A context passed in
      /// by a caller is left open.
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
      /// Must run before executePrivate, because it creates the error handler, the result buffers
      /// and pr_default. execute, executeUdp and executeSubmit each call it first.
      /// </summary>
      public override void initialize( )
      {
         ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo);
         scmdbuf = "";
         // Each buffer is a one-element array that the provider overwrites on every fetch. The
         // loops in executePrivate read element 0.
         P01YU2_A2803CRMovSeq = new int[1] ;
         P01YU2_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P01YU2_A26CMFilCod = new short[1] ;
         P01YU2_A25CMEmpCod = new short[1] ;
         P01YU2_A2747CRMov2CodC = new long[1] ;
         P01YU2_n2747CRMov2CodC = new bool[] {false} ;
         P01YU2_A9525CRMov2CenT = new string[] {""} ;
         A9525CRMov2CenT = "";
         P01YU4_A25CMEmpCod = new short[1] ;
         P01YU4_A3359CRCEnTip = new string[] {""} ;
         P01YU4_A511CRCliCod = new long[1] ;
         P01YU4_A3351CRCEnEnd = new string[] {""} ;
         P01YU4_A9527CRCenNro = new string[] {""} ;
         P01YU4_A3352CRCEnBai = new string[] {""} ;
         P01YU4_A3354CRCEnCEP = new string[] {""} ;
         P01YU4_A3353CRCEnCid = new string[] {""} ;
         P01YU4_A3355CRCEnUF = new string[] {""} ;
         A3359CRCEnTip = "";
         A3351CRCEnEnd = "";
         A9527CRCenNro = "";
         A3352CRCEnBai = "";
         A3354CRCEnCEP = "";
         A3353CRCEnCid = "";
         A3355CRCEnUF = "";
         AV16CRMov8EndE = "";
         AV15CRMov8NroE = "";
         AV14CRMov8BaiE = "";
         AV12CRMov8LogE = "";
         AV11CRMov8CidE = "";
         AV10CRMov8UFE = "";
         P01YU5_A25CMEmpCod = new short[1] ;
         P01YU5_A511CRCliCod = new long[1] ;
         P01YU5_A3360CRCliEndE = new string[] {""} ;
         P01YU5_A3368CrCliNroE = new string[] {""} ;
         P01YU5_A3361CRCliBaiE = new string[] {""} ;
         P01YU5_A3363CRCliCepE = new int[1] ;
         P01YU5_A3364CRCliLogE = new string[] {""} ;
         P01YU5_A3362CRCliCidE = new string[] {""} ;
         P01YU5_A3365CRCliUFE = new string[] {""} ;
         A3360CRCliEndE = "";
         A3368CrCliNroE = "";
         A3361CRCliBaiE = "";
         A3364CRCliLogE = "";
         A3362CRCliCidE = "";
         A3365CRCliUFE = "";
         P01YU6_A2886CRMov8DtaO = new DateTime[] {DateTime.MinValue} ;
         P01YU6_A2887CRMov8SeqO = new int[1] ;
         P01YU6_A2803CRMovSeq = new int[1] ;
         P01YU6_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P01YU6_A26CMFilCod = new short[1] ;
         P01YU6_A25CMEmpCod = new short[1] ;
         P01YU6_A8939CRMov8EndE = new string[] {""} ;
         P01YU6_A8940CRMov8NroE = new string[] {""} ;
         P01YU6_A8941CRMov8BaiE = new string[] {""} ;
         P01YU6_A8942CRMov8CEPE = new int[1] ;
         P01YU6_A8943CRMov8LogE = new string[] {""} ;
         P01YU6_A8944CRMov8CidE = new string[] {""} ;
         P01YU6_A8945CRMov8UFE = new string[] {""} ;
         A2886CRMov8DtaO = DateTime.MinValue;
         A8939CRMov8EndE = "";
         A8940CRMov8NroE = "";
         A8941CRMov8BaiE = "";
         A8943CRMov8LogE = "";
         A8944CRMov8CidE = "";
         A8945CRMov8UFE = "";
         Gx_emsg = "";
         Gx_msg = "";
         AV29Pgmname = "";
         // The outer array holds one entry per cursor, in the order used by executePrivate: 0
         // reads CRMov2, 1 updates it, 2 reads CRCen, 3 reads CRCli, 4 reads CRmov8, 5 updates it
         // and 6 inserts into it. Cursors 1, 5 and 6 return no columns, so their buffer lists are
         // empty.
         pr_default = new DataStoreProvider(context, new pcr90f__default(),
            new Object[][] {
                new Object[] {
               P01YU2_A2803CRMovSeq, P01YU2_A2802CRMovDta, P01YU2_A26CMFilCod, P01YU2_A25CMEmpCod, P01YU2_A2747CRMov2CodC, P01YU2_n2747CRMov2CodC, P01YU2_A9525CRMov2CenT
               }
               , new Object[] {
               }
               , new Object[] {
               P01YU4_A25CMEmpCod, P01YU4_A3359CRCEnTip, P01YU4_A511CRCliCod, P01YU4_A3351CRCEnEnd, P01YU4_A9527CRCenNro, P01YU4_A3352CRCEnBai, P01YU4_A3354CRCEnCEP, P01YU4_A3353CRCEnCid, P01YU4_A3355CRCEnUF
               }
               , new Object[] {
               P01YU5_A25CMEmpCod, P01YU5_A511CRCliCod, P01YU5_A3360CRCliEndE, P01YU5_A3368CrCliNroE, P01YU5_A3361CRCliBaiE, P01YU5_A3363CRCliCepE, P01YU5_A3364CRCliLogE, P01YU5_A3362CRCliCidE, P01YU5_A3365CRCliUFE
               }
               , new Object[] {
               P01YU6_A2886CRMov8DtaO, P01YU6_A2887CRMov8SeqO, P01YU6_A2803CRMovSeq, P01YU6_A2802CRMovDta, P01YU6_A26CMFilCod, P01YU6_A25CMEmpCod, P01YU6_A8939CRMov8EndE, P01YU6_A8940CRMov8NroE, P01YU6_A8941CRMov8BaiE, P01YU6_A8942CRMov8CEPE,
               P01YU6_A8943CRMov8LogE, P01YU6_A8944CRMov8CidE, P01YU6_A8945CRMov8UFE
               }
               , new Object[] {
               }
               , new Object[] {
               }
            }
            );
         // Hooks the error handler into the provider. Together with SetRoutine in executePrivate,
         // this sends cursor failures to S111.
         pr_default.setErrorHandler(ErrorHandler);
         // S111 passes this name to evlavo70a to identify the failing program.
         AV29Pgmname = "PCR90F";
         AV29Pgmname = "PCR90F";
         // Starts each run with a clear error state, because the insert branch and the CRmov8 read
         // check Gx_err.
         context.Gx_err = 0;
      }

      private short A25CMEmpCod ;
      private short A26CMFilCod ;
      /// <summary>
      /// Set to 1 once a CRmov8 row is seen or its read fails. It is left at 0 only when an insert
      /// is needed.
      /// </summary>
      private short AV25GXLvl43 ;
      /// <summary>
      /// Holds the error operation code while evlavo70b may replace it in S111.
      /// </summary>
      private short GXt_int1 ;
      private int A2803CRMovSeq ;
      private int AV13CRMov8CEPE ;
      private int A3363CRCliCepE ;
      private int A2887CRMov8SeqO ;
      private int A8942CRMov8CEPE ;
      private int GX_INS165 ;
      private long A2747CRMov2CodC ;
      /// <summary>
      /// Client code taken from CRMov2. It drives both address lookups and stays 0 when no CRMov2
      /// row is read.
      /// </summary>
      private long AV17CRCliCod ;
      private long A511CRCliCod ;
      /// <summary>
      /// Optional input. When non-empty, it replaces CRMov2CenT and keys the CRCen lookup.
      /// </summary>
      private String AV18CRCenTip ;
      private String AV8UsuNom ;
      private String scmdbuf ;
      private String A9525CRMov2CenT ;
      private String A3359CRCEnTip ;
      private String A9527CRCenNro ;
      private String A3352CRCEnBai ;
      private String A3354CRCEnCEP ;
      private String A3353CRCEnCid ;
      private String A3355CRCEnUF ;
      private String AV15CRMov8NroE ;
      private String AV14CRMov8BaiE ;
      private String AV12CRMov8LogE ;
      private String AV11CRMov8CidE ;
      private String AV10CRMov8UFE ;
      private String A3368CrCliNroE ;
      private String A3361CRCliBaiE ;
      private String A3364CRCliLogE ;
      private String A3362CRCliCidE ;
      private String A3365CRCliUFE ;
      private String A8940CRMov8NroE ;
      private String A8941CRMov8BaiE ;
      private String A8943CRMov8LogE ;
      private String A8944CRMov8CidE ;
      private String A8945CRMov8UFE ;
      private String Gx_emsg ;
      private String Gx_msg ;
      private String AV29Pgmname ;
      private DateTime A2802CRMovDta ;
      private DateTime A2886CRMov8DtaO ;
      private bool returnInSub ;
      private bool n2747CRMov2CodC ;
      private String A3351CRCEnEnd ;
      /// <summary>
      /// Resolved address line. An empty value means no address was found, which both selects the
      /// CRCli fallback and blocks the CRmov8 step.
      /// </summary>
      private String AV16CRMov8EndE ;
      private String A3360CRCliEndE ;
      private String A8939CRMov8EndE ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      private short aP0_CMEmpCod ;
      private short aP1_CMFilCod ;
      private DateTime aP2_CRMovDta ;
      private int aP3_CRMovSeq ;
      private String aP4_CRCenTip ;
      private String aP5_UsuNom ;
      /// <summary>
      /// Created in initialize from the context's error handler info and shared with pr_default.
      /// </summary>
      private GxErrorHandler ErrorHandler ;
      /// <summary>
      /// Runs all seven cursors by index and owns the result buffers registered in initialize.
      /// </summary>
      private IDataStoreProvider pr_default ;
      private int[] P01YU2_A2803CRMovSeq ;
      private DateTime[] P01YU2_A2802CRMovDta ;
      private short[] P01YU2_A26CMFilCod ;
      private short[] P01YU2_A25CMEmpCod ;
      private long[] P01YU2_A2747CRMov2CodC ;
      private bool[] P01YU2_n2747CRMov2CodC ;
      private String[] P01YU2_A9525CRMov2CenT ;
      private short[] P01YU4_A25CMEmpCod ;
      private String[] P01YU4_A3359CRCEnTip ;
      private long[] P01YU4_A511CRCliCod ;
      private String[] P01YU4_A3351CRCEnEnd ;
      private String[] P01YU4_A9527CRCenNro ;
      private String[] P01YU4_A3352CRCEnBai ;
      private String[] P01YU4_A3354CRCEnCEP ;
      private String[] P01YU4_A3353CRCEnCid ;
      private String[] P01YU4_A3355CRCEnUF ;
      private short[] P01YU5_A25CMEmpCod ;
      private long[] P01YU5_A511CRCliCod ;
      private String[] P01YU5_A3360CRCliEndE ;
      private String[] P01YU5_A3368CrCliNroE ;
      private String[] P01YU5_A3361CRCliBaiE ;
      private int[] P01YU5_A3363CRCliCepE ;
      private String[] P01YU5_A3364CRCliLogE ;
      private String[] P01YU5_A3362CRCliCidE ;
      private String[] P01YU5_A3365CRCliUFE ;
      private DateTime[] P01YU6_A2886CRMov8DtaO ;
      private int[] P01YU6_A2887CRMov8SeqO ;
      private int[] P01YU6_A2803CRMovSeq ;
      private DateTime[] P01YU6_A2802CRMovDta ;
      private short[] P01YU6_A26CMFilCod ;
      private short[] P01YU6_A25CMEmpCod ;
      private String[] P01YU6_A8939CRMov8EndE ;
      private String[] P01YU6_A8940CRMov8NroE ;
      private String[] P01YU6_A8941CRMov8BaiE ;
      private int[] P01YU6_A8942CRMov8CEPE ;
      private String[] P01YU6_A8943CRMov8LogE ;
      private String[] P01YU6_A8944CRMov8CidE ;
      private String[] P01YU6_A8945CRMov8UFE ;
      /// <summary>
      /// Argument array reused by both ClassLoader calls in S111. The callees may replace its
      /// elements.
      /// </summary>
      private object[] args ;
   }

}
