/*
 * Copies name, address and registration data into a CMTra row and links one CENFC row to it, all
 * in one committed unit of work. executePrivate first checks that CMTra has at least one row and
 * inserts code 1 with a blank name if it has none. It then reads the CENFC row chosen by
 * AV22CMEmpCod, AV23CMFilCod and AV36CENFCSeq, joined to its CMFil row. When that row's CMTraCod
 * ends up as 1, the CMTra fields are filled from CMFil if AV85CENFCTipFre is 1, and from the CENFC
 * row's own fields otherwise. CMTra is then updated and CENFC gets the code back. pcr51a2__default
 * holds the SQL of the six cursors, whose indexes match the pr_default.execute calls, and fills
 * the one-element buffers that initialize creates.
 */
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Printer;
using GeneXus.Programs;
using GeneXus.Utils;
using GeneXus.Windows;
using GeneXus.Metadata;
using GeneXus.Configuration;
using com.genexus;
using System;
using System.Data.SqlClient;
using System.Threading;
namespace GeneXus.Programs {
   /// <summary>
   /// Each run works on instance fields: the A fields mirror table columns, the AV fields hold the
   /// parameters, and the P00RY arrays are the fetch buffers for each cursor.
   /// </summary>
   public class pcr51a2 : GXWinProcedure
   {
      /// <summary>
      /// Builds its own GxContext and sets IsMain, so cleanup closes this context's connections
      /// when the run ends.
      /// </summary>
      public pcr51a2( int hnd ,
                      ModelContext jContext )
         : base( hnd ,
                 jContext )
      {
         IsMain = true;
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Console entry point; like the handle constructor it owns a fresh context, so IsMain is
      /// true and cleanup closes the connections.
      /// </summary>
      public pcr51a2( )
      {
         /* Constructor for console application */
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         this.context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Shares the caller's context and connections; IsMain is false so that cleanup leaves the
      /// caller's connections open.
      /// </summary>
      public pcr51a2( IGxContext context )
         : base( -1 , null )
      {
         this.context = context;
         IsMain = false ;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the shared-context constructor, but also passes the handle and ModelContext on to
      /// the base class.
      /// </summary>
      public pcr51a2( IGxContext context ,
                      int hnd ,
                      ModelContext jContext )
         : base( hnd ,
                 jContext )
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
      /// Runs synchronously; the four values are copied into fields before the run and copied back
      /// afterwards, so callers see any change the run makes to them.
      /// </summary>
      public void execute( ref short aP0_CMEmpCod ,
                           ref short aP1_CMFilCod ,
                           ref long aP2_CENFCSeq ,
                           ref short aP3_CENFCTipFre )
      {
         this.AV22CMEmpCod = aP0_CMEmpCod;
         this.AV23CMFilCod = aP1_CMFilCod;
         this.AV36CENFCSeq = aP2_CENFCSeq;
         this.AV85CENFCTipFre = aP3_CENFCTipFre;
         // initialize must come first, because it creates the error handler, the fetch buffers and
         // pr_default that executePrivate uses.
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.AV22CMEmpCod;
         aP1_CMFilCod=this.AV23CMFilCod;
         aP2_CENFCSeq=this.AV36CENFCSeq;
         aP3_CENFCTipFre=this.AV85CENFCTipFre;
      }

      /// <summary>
      /// Has no parameter for the AV85CENFCTipFre input and reads it from the aP3_CENFCTipFre
      /// field; its value after the run is returned.
      /// </summary>
      public short executeUdp( ref short aP0_CMEmpCod ,
                               ref short aP1_CMFilCod ,
                               ref long aP2_CENFCSeq )
      {
         this.AV22CMEmpCod = aP0_CMEmpCod;
         this.AV23CMFilCod = aP1_CMFilCod;
         this.AV36CENFCSeq = aP2_CENFCSeq;
         this.AV85CENFCTipFre = aP3_CENFCTipFre;
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.AV22CMEmpCod;
         aP1_CMFilCod=this.AV23CMFilCod;
         aP2_CENFCSeq=this.AV36CENFCSeq;
         aP3_CENFCTipFre=this.AV85CENFCTipFre;
         return AV85CENFCTipFre ;
      }

      /// <summary>
      /// Runs the work on a thread-pool thread using a second, separate instance, and returns
      /// without waiting for it.
      /// </summary>
      public void executeSubmit( ref short aP0_CMEmpCod ,
                                 ref short aP1_CMFilCod ,
                                 ref long aP2_CENFCSeq ,
                                 ref short aP3_CENFCTipFre )
      {
         pcr51a2 objpcr51a2;
         objpcr51a2 = new pcr51a2();
         objpcr51a2.AV22CMEmpCod = aP0_CMEmpCod;
         objpcr51a2.AV23CMFilCod = aP1_CMFilCod;
         objpcr51a2.AV36CENFCSeq = aP2_CENFCSeq;
         objpcr51a2.AV85CENFCTipFre = aP3_CENFCTipFre;
         // The new instance owns a fresh context; this call configures it from the caller's
         // context before initialize uses it.
         objpcr51a2.context.SetSubmitInitialConfig(context);
         objpcr51a2.initialize();
         // PropagateCulture wraps the callback so the queued run sees the caller's culture; the
         // new instance is passed as the state object.
         ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objpcr51a2);
         // The queued run may not have finished yet, so these ref values come from this instance's
         // fields and do not come from the queued run.
         aP0_CMEmpCod=this.AV22CMEmpCod;
         aP1_CMFilCod=this.AV23CMFilCod;
         aP2_CENFCSeq=this.AV36CENFCSeq;
         aP3_CENFCTipFre=this.AV85CENFCTipFre;
      }

      /// <summary>
      /// Thread-pool entry point: it casts the state object back to pcr51a2, runs it, and records
      /// any exception in the event log under "SIL3000" before throwing it again.
      /// </summary>
      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((pcr51a2)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("SIL3000", e);
            throw e ;
         }
      }

      private void executePrivate( )
      {
         // From here on, database errors reported through the error handler call S111.
         ErrorHandler.SetRoutine( new GeneXus.Data.ErrorHandler( S111 ) );
         // Set to 1 when the CMTra fetch fails or finds a row. It stays 0 only when the table is
         // empty, and only then is the default row inserted.
         AV119GXLvl5 = 0 ;
         // Gx_ope and Gx_etb name the current operation and table, and are set before each cursor
         // call.
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CMTra";
         /* Using cursor P00RY2 */
         pr_default.execute(0);
         // An error on the fetch also sets the flag, so no insert is tried after a failed read.
         if ( context.Gx_err != 0 )
         {
            AV119GXLvl5 = 1 ;
         }
         // Status 101 is the end-of-data value that the CENFC loop below also stops on; only the
         // first row, ordered by CMTraCod, is read.
         if ( (pr_default.getStatus(0) != 101) )
         {
            A2362CMTraCod = P00RY2_A2362CMTraCod[0];
            n2362CMTraCod = P00RY2_n2362CMTraCod[0];
            A2351CMTraRazSo = P00RY2_A2351CMTraRazSo[0];
            AV119GXLvl5 = 1 ;
         }
         pr_default.close(0);
         if ( AV119GXLvl5 == 0 )
         {
            // The default row has code 1 and a blank name, and its code is marked not null so the
            // nullable parameter is sent as a value.
            A2362CMTraCod = 1;
            n2362CMTraCod = false ;
            A2351CMTraRazSo = "";
            context.Gx_ope = "Insert";
            context.Gx_etb = "CMTra";
            /* Using cursor P00RY3 */
            pr_default.execute(1, new Object[] {n2362CMTraCod, A2362CMTraCod, A2351CMTraRazSo});
            pr_default.close(1);
            // Marks CMTra as changed for the smart cache, so later cached reads of that table are
            // not served stale.
            dsDefault.SmartCacheProvider.SetUpdated("CMTra");
            // A status of 1 from the insert sets Gx_err to 1 with the GXM_noupdate message; any
            // other status clears both.
            if ( (pr_default.getStatus(1) == 1) )
            {
               context.Gx_err = 1 ;
               Gx_emsg = (String)(context.GetMessage( "GXM_noupdate", ""));
            }
            else
            {
               context.Gx_err = 0 ;
               Gx_emsg = "" ;
            }
         }
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CENFC";
         /* Using cursor P00RY4 */
         pr_default.execute(2, new Object[] {AV22CMEmpCod, AV23CMFilCod, AV36CENFCSeq});
         // The cursor is filtered on all three keys and the loop breaks after its first pass, so
         // at most one CENFC row is handled.
         while ( (pr_default.getStatus(2) != 101) )
         {
            // The columns come in the order getResults fills them: CENFC keys first, then the
            // joined CMFil fields, then the CENFC fields.
            A4134CENFCSeq = P00RY4_A4134CENFCSeq[0];
            A26CMFilCod = P00RY4_A26CMFilCod[0];
            A25CMEmpCod = P00RY4_A25CMEmpCod[0];
            A2362CMTraCod = P00RY4_A2362CMTraCod[0];
            n2362CMTraCod = P00RY4_n2362CMTraCod[0];
            A1825CMFilRazSo = P00RY4_A1825CMFilRazSo[0];
            A1828CMFilCid = P00RY4_A1828CMFilCid[0];
            A1830CMFilUF = P00RY4_A1830CMFilUF[0];
            A1834CMFilCgc = P00RY4_A1834CMFilCgc[0];
            A1835CMFilInsEs = P00RY4_A1835CMFilInsEs[0];
            A1831CMFilTel1 = P00RY4_A1831CMFilTel1[0];
            A1829CMFilCep = P00RY4_A1829CMFilCep[0];
            A4025CENFCRazSo = P00RY4_A4025CENFCRazSo[0];
            A4081CENFCD_END = P00RY4_A4081CENFCD_END[0];
            A4088CENFCD_CID = P00RY4_A4088CENFCD_CID[0];
            A4085CENFCD_UF = P00RY4_A4085CENFCD_UF[0];
            A4093CENFCDESCN = P00RY4_A4093CENFCDESCN[0];
            A4064CENFCIE = P00RY4_A4064CENFCIE[0];
            A4089CENFCD_TEL = P00RY4_A4089CENFCD_TEL[0];
            A4083CENFCD_CEP = P00RY4_A4083CENFCD_CEP[0];
            A1865CMFilEndNr = P00RY4_A1865CMFilEndNr[0];
            A1826CMFilEnd = P00RY4_A1826CMFilEnd[0];
            A1825CMFilRazSo = P00RY4_A1825CMFilRazSo[0];
            A1828CMFilCid = P00RY4_A1828CMFilCid[0];
            A1830CMFilUF = P00RY4_A1830CMFilUF[0];
            A1834CMFilCgc = P00RY4_A1834CMFilCgc[0];
            A1835CMFilInsEs = P00RY4_A1835CMFilInsEs[0];
            A1831CMFilTel1 = P00RY4_A1831CMFilTel1[0];
            A1829CMFilCep = P00RY4_A1829CMFilCep[0];
            A1865CMFilEndNr = P00RY4_A1865CMFilEndNr[0];
            A1826CMFilEnd = P00RY4_A1826CMFilEnd[0];
            // Reads the CMTra row for the code found on the CENFC row. Its values are the ones
            // written back unchanged when the code is neither 0 nor 1.
            context.Gx_ope = "Fetch";
            context.Gx_etb = "CMTra";
            /* Using cursor P00RY5 */
            pr_default.execute(3, new Object[] {n2362CMTraCod, A2362CMTraCod});
            A2351CMTraRazSo = P00RY5_A2351CMTraRazSo[0];
            A2352CMTraEnd = P00RY5_A2352CMTraEnd[0];
            A2353CMTraCid = P00RY5_A2353CMTraCid[0];
            A2354CMTraUF = P00RY5_A2354CMTraUF[0];
            A2355CMTraCGC = P00RY5_A2355CMTraCGC[0];
            A2356CMTraIEs = P00RY5_A2356CMTraIEs[0];
            A2357CMTraTel = P00RY5_A2357CMTraTel[0];
            A2358CMTraCEP = P00RY5_A2358CMTraCEP[0];
            A2359CMTraCEPL = P00RY5_A2359CMTraCEPL[0];
            // Builds the CMFil address. For example, "Rua A " with number "12" gives "Rua A N°
            // 12", and an empty number leaves the address as stored.
            if ( StringUtil.StrCmp(A1865CMFilEndNr, "") != 0 )
            {
               A1867CMFilEndCo = StringUtil.Trim( A1826CMFilEnd) + " N° " + StringUtil.Trim( A1865CMFilEndNr);
            }
            else
            {
               if ( StringUtil.StrCmp(A1865CMFilEndNr, "") == 0 )
               {
                  A1867CMFilEndCo = A1826CMFilEnd;
               }
               else
               {
                  A1867CMFilEndCo = "";
               }
            }
            // A code of 0 becomes 1 and is marked not null, so the CENFC row is linked to row 1
            // and gets its data rebuilt.
            if ( A2362CMTraCod == 0 )
            {
               A2362CMTraCod = 1;
               n2362CMTraCod = false ;
            }
            // Only row 1 is filled from document data; for any other code the values read from
            // CMTra are kept.
            if ( A2362CMTraCod == 1 )
            {
               // With AV85CENFCTipFre equal to 1 the CMTra data comes from the CMFil row of the
               // document's company and filial; the tax fields are trimmed before storing.
               if ( AV85CENFCTipFre == 1 )
               {
                  A2351CMTraRazSo = A1825CMFilRazSo;
                  A2352CMTraEnd = A1867CMFilEndCo;
                  A2353CMTraCid = A1828CMFilCid;
                  A2354CMTraUF = A1830CMFilUF;
                  A2355CMTraCGC = StringUtil.Trim( A1834CMFilCgc);
                  A2356CMTraIEs = StringUtil.Trim( A1835CMFilInsEs);
                  A2357CMTraTel = A1831CMFilTel1;
                  // The postal code is split with 1-based positions. For example, "12345678"
                  // gives "12345" (characters 1 to 5) and "678" (characters 6 to 8).
                  A2358CMTraCEP = StringUtil.Substring( A1829CMFilCep, 1, 5);
                  A2359CMTraCEPL = StringUtil.Substring( A1829CMFilCep, 6, 3);
               }
               else
               {
                  // Any other AV85CENFCTipFre value takes the data from the CENFC row itself, with
                  // the same trimming and the same 5 plus 3 postal-code split.
                  A2351CMTraRazSo = A4025CENFCRazSo;
                  A2352CMTraEnd = A4081CENFCD_END;
                  A2353CMTraCid = A4088CENFCD_CID;
                  A2354CMTraUF = A4085CENFCD_UF;
                  A2355CMTraCGC = StringUtil.Trim( A4093CENFCDESCN);
                  A2356CMTraIEs = StringUtil.Trim( A4064CENFCIE);
                  A2357CMTraTel = A4089CENFCD_TEL;
                  A2358CMTraCEP = StringUtil.Substring( A4083CENFCD_CEP, 1, 5);
                  A2359CMTraCEPL = StringUtil.Substring( A4083CENFCD_CEP, 6, 3);
               }
            }
            // Writes all nine CMTra fields for the current code; the code itself is the WHERE key
            // and is not changed.
            context.Gx_ope = "Update";
            context.Gx_etb = "CMTra";
            /* Using cursor P00RY6 */
            pr_default.execute(4, new Object[] {A2351CMTraRazSo, A2352CMTraEnd, A2353CMTraCid, A2354CMTraUF, A2355CMTraCGC, A2356CMTraIEs, A2357CMTraTel, A2358CMTraCEP, A2359CMTraCEPL, n2362CMTraCod, A2362CMTraCod});
            pr_default.close(4);
            dsDefault.SmartCacheProvider.SetUpdated("CMTra");
            // Stores the possibly replaced code (0 becomes 1) on the CENFC row, using the row's
            // own key values as read by the cursor.
            context.Gx_ope = "Update";
            context.Gx_etb = "CENFC";
            /* Using cursor P00RY7 */
            pr_default.execute(5, new Object[] {n2362CMTraCod, A2362CMTraCod, A25CMEmpCod, A26CMFilCod, A4134CENFCSeq});
            pr_default.close(5);
            dsDefault.SmartCacheProvider.SetUpdated("CENFC");
            // Stops after the first CENFC row; cursors 2 and 3 are closed after the loop.
            if (true) break;
         }
         pr_default.close(2);
         pr_default.close(3);
         // All inserts and updates of this run are committed together here, under the name
         // "PCR51A2".
         context.CommitDataStores("PCR51A2");
         // cleanup runs even when no CENFC row matched, because the loop simply does not run in
         // that case.
         cleanup();
      }

      /// <summary>
      /// Error routine registered with the error handler. It builds a message from the error code
      /// (3 digits) and the database error text. It passes the error-operation value through evlavo70b
      /// and then hands the message to evlavo70a. The program name and the "SUPERVISOR" role are
      /// passed as well.
      /// </summary>
      protected void S111( )
      {
         // The message is the error code as a 3-character number with no decimals, followed by the
         // database error text in Gx_dbt.
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
         // evlavo70b is loaded by name from the "fldcmpro" assembly; the args array carries Gx_eop
         // in and its possibly changed value back out.
         GXt_int1 = context.Gx_eop;
         args = new Object[] {GXt_int1} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context ,remoteHandle, jContext },"execute",args);
         // Output values are read back only when the array still holds the expected single
         // element.
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            GXt_int1 = (short)(args[0]) ;
         }
         context.Gx_eop = GXt_int1;
         // Sends the message, this program's name and "SUPERVISOR" to evlavo70a; the first two
         // entries are read back after the call.
         args = new Object[] {Gx_msg,AV124Pgmname,"","","","SUPERVISOR"} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context ,remoteHandle, jContext },"execute",args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            Gx_msg = (String)(args[0]) ;
            AV124Pgmname = (String)(args[1]) ;
         }
         // The message is cleared so that a later error builds its own message from scratch.
         Gx_msg = "";
      }

      /// <summary>
      /// Tells the runtime which output type this procedure uses.
      /// </summary>
      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL;
      }

      /// <summary>
      /// Runs at the end of executePrivate; connections are closed only when this instance created
      /// its own context (IsMain).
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

      /// <summary>
      /// No cursors are kept open between calls, so there is nothing to close here.
      /// </summary>
      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Resets every field that executePrivate reads, so the same instance can run more than once.
      /// </summary>
      public override void initialize( )
      {
         // The error handler is created here, before executePrivate registers S111 on it.
         ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo);
         scmdbuf = "";
         // Each buffer holds exactly one element, because cursors fetch one row at a time into
         // index 0.
         P00RY2_A2362CMTraCod = new short[1] ;
         P00RY2_n2362CMTraCod = new bool[] {false} ;
         P00RY2_A2351CMTraRazSo = new string[] {""} ;
         A2351CMTraRazSo = "";
         Gx_emsg = "";
         P00RY4_A4134CENFCSeq = new long[1] ;
         P00RY4_A26CMFilCod = new short[1] ;
         P00RY4_A25CMEmpCod = new short[1] ;
         P00RY4_A2362CMTraCod = new short[1] ;
         P00RY4_n2362CMTraCod = new bool[] {false} ;
         P00RY4_A1825CMFilRazSo = new string[] {""} ;
         P00RY4_A1828CMFilCid = new string[] {""} ;
         P00RY4_A1830CMFilUF = new string[] {""} ;
         P00RY4_A1834CMFilCgc = new string[] {""} ;
         P00RY4_A1835CMFilInsEs = new string[] {""} ;
         P00RY4_A1831CMFilTel1 = new string[] {""} ;
         P00RY4_A1829CMFilCep = new string[] {""} ;
         P00RY4_A4025CENFCRazSo = new string[] {""} ;
         P00RY4_A4081CENFCD_END = new string[] {""} ;
         P00RY4_A4088CENFCD_CID = new string[] {""} ;
         P00RY4_A4085CENFCD_UF = new string[] {""} ;
         P00RY4_A4093CENFCDESCN = new string[] {""} ;
         P00RY4_A4064CENFCIE = new string[] {""} ;
         P00RY4_A4089CENFCD_TEL = new string[] {""} ;
         P00RY4_A4083CENFCD_CEP = new string[] {""} ;
         P00RY4_A1865CMFilEndNr = new string[] {""} ;
         P00RY4_A1826CMFilEnd = new string[] {""} ;
         A1825CMFilRazSo = "";
         A1828CMFilCid = "";
         A1830CMFilUF = "";
         A1834CMFilCgc = "";
         A1835CMFilInsEs = "";
         A1831CMFilTel1 = "";
         A1829CMFilCep = "";
         A4025CENFCRazSo = "";
         A4081CENFCD_END = "";
         A4088CENFCD_CID = "";
         A4085CENFCD_UF = "";
         A4093CENFCDESCN = "";
         A4064CENFCIE = "";
         A4089CENFCD_TEL = "";
         A4083CENFCD_CEP = "";
         A1865CMFilEndNr = "";
         A1826CMFilEnd = "";
         P00RY5_A2351CMTraRazSo = new string[] {""} ;
         P00RY5_A2352CMTraEnd = new string[] {""} ;
         P00RY5_A2353CMTraCid = new string[] {""} ;
         P00RY5_A2354CMTraUF = new string[] {""} ;
         P00RY5_A2355CMTraCGC = new string[] {""} ;
         P00RY5_A2356CMTraIEs = new string[] {""} ;
         P00RY5_A2357CMTraTel = new string[] {""} ;
         P00RY5_A2358CMTraCEP = new string[] {""} ;
         P00RY5_A2359CMTraCEPL = new string[] {""} ;
         A2352CMTraEnd = "";
         A2353CMTraCid = "";
         A2354CMTraUF = "";
         A2355CMTraCGC = "";
         A2356CMTraIEs = "";
         A2357CMTraTel = "";
         A2358CMTraCEP = "";
         A2359CMTraCEPL = "";
         A1867CMFilEndCo = "";
         Gx_msg = "";
         AV124Pgmname = "";
         // The outer array is indexed like the cursors in pcr51a2__default. The insert and update
         // cursors (1, 4, 5) get empty lists, and each inner list is ordered like the buf indexes
         // in getResults.
         pr_default = new DataStoreProvider(context, new pcr51a2__default(),
            new Object[][] {
                new Object[] {
               P00RY2_A2362CMTraCod, P00RY2_A2351CMTraRazSo
               }
               , new Object[] {
               }
               , new Object[] {
               P00RY4_A4134CENFCSeq, P00RY4_A26CMFilCod, P00RY4_A25CMEmpCod, P00RY4_A2362CMTraCod, P00RY4_n2362CMTraCod, P00RY4_A1825CMFilRazSo, P00RY4_A1828CMFilCid, P00RY4_A1830CMFilUF, P00RY4_A1834CMFilCgc, P00RY4_A1835CMFilInsEs,
               P00RY4_A1831CMFilTel1, P00RY4_A1829CMFilCep, P00RY4_A4025CENFCRazSo, P00RY4_A4081CENFCD_END, P00RY4_A4088CENFCD_CID, P00RY4_A4085CENFCD_UF, P00RY4_A4093CENFCDESCN, P00RY4_A4064CENFCIE, P00RY4_A4089CENFCD_TEL, P00RY4_A4083CENFCD_CEP,
               P00RY4_A1865CMFilEndNr, P00RY4_A1826CMFilEnd
               }
               , new Object[] {
               P00RY5_A2351CMTraRazSo, P00RY5_A2352CMTraEnd, P00RY5_A2353CMTraCid, P00RY5_A2354CMTraUF, P00RY5_A2355CMTraCGC, P00RY5_A2356CMTraIEs, P00RY5_A2357CMTraTel, P00RY5_A2358CMTraCEP, P00RY5_A2359CMTraCEPL
               }
               , new Object[] {
               }
               , new Object[] {
               }
               }
            );
         // Errors raised by pr_default go through the same handler that calls S111.
         pr_default.setErrorHandler(ErrorHandler);
         /* GeneXus formulas. */
         AV124Pgmname = "PCR51A2";
         // Gx_err starts at 0, so the first check after the CMTra fetch reflects only that fetch.
         context.Gx_err = 0;
         AV124Pgmname = "PCR51A2";
      }

      /// <summary>
      /// Input values copied in by execute; AV85CENFCTipFre picks the data source when CMTraCod is
      /// 1.
      /// </summary>
      private short AV22CMEmpCod ;
      private short AV23CMFilCod ;
      private short AV85CENFCTipFre ;
      /// <summary>
      /// Row-found flag for the CMTra existence check in executePrivate.
      /// </summary>
      private short AV119GXLvl5 ;
      /// <summary>
      /// Current CMTraCod value, which is sent with the n2362CMTraCod null flag wherever the
      /// parameter is nullable.
      /// </summary>
      private short A2362CMTraCod ;
      private short A26CMFilCod ;
      private short A25CMEmpCod ;
      private short GXt_int1 ;
      private int GX_INS140 ;
      private long AV36CENFCSeq ;
      private long A4134CENFCSeq ;
      private String scmdbuf ;
      private String Gx_emsg ;
      private String A1828CMFilCid ;
      private String A1830CMFilUF ;
      private String A1834CMFilCgc ;
      private String A1835CMFilInsEs ;
      private String A1831CMFilTel1 ;
      private String A1829CMFilCep ;
      private String A4088CENFCD_CID ;
      private String A4085CENFCD_UF ;
      private String A4093CENFCDESCN ;
      private String A4064CENFCIE ;
      private String A4089CENFCD_TEL ;
      private String A4083CENFCD_CEP ;
      private String A1865CMFilEndNr ;
      private String A1826CMFilEnd ;
      private String A2353CMTraCid ;
      private String A2354CMTraUF ;
      private String A2355CMTraCGC ;
      private String A2356CMTraIEs ;
      private String A2357CMTraTel ;
      private String A2358CMTraCEP ;
      private String A2359CMTraCEPL ;
      private String Gx_msg ;
      private String AV124Pgmname ;
      private bool returnInSub ;
      /// <summary>
      /// Null flag for CMTraCod. It is set from wasNull on the CENFC fetch and cleared whenever the
      /// code is set to 1.
      /// </summary>
      private bool n2362CMTraCod ;
      private String A2351CMTraRazSo ;
      private String A1825CMFilRazSo ;
      private String A4025CENFCRazSo ;
      private String A4081CENFCD_END ;
      private String A2352CMTraEnd ;
      private String A1867CMFilEndCo ;
      /// <summary>
      /// Data stores looked up in every constructor; dsDefault receives the smart-cache updates.
      /// </summary>
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      private short aP0_CMEmpCod ;
      private short aP1_CMFilCod ;
      private long aP2_CENFCSeq ;
      private short aP3_CENFCTipFre ;
      private GxErrorHandler ErrorHandler ;
      /// <summary>
      /// Runs the cursors by index and fills the buffers listed in initialize.
      /// </summary>
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// Fetch buffers for cursor 0. Only the code and name are bound in initialize, so the null
      /// flag keeps its initial false.
      /// </summary>
      private short[] P00RY2_A2362CMTraCod ;
      private bool[] P00RY2_n2362CMTraCod ;
      private String[] P00RY2_A2351CMTraRazSo ;
      /// <summary>
      /// Fetch buffers for cursor 2, the CENFC row joined with CMFil.
      /// </summary>
      private long[] P00RY4_A4134CENFCSeq ;
      private short[] P00RY4_A26CMFilCod ;
      private short[] P00RY4_A25CMEmpCod ;
      private short[] P00RY4_A2362CMTraCod ;
      private bool[] P00RY4_n2362CMTraCod ;
      private String[] P00RY4_A1825CMFilRazSo ;
      private String[] P00RY4_A1828CMFilCid ;
      private String[] P00RY4_A1830CMFilUF ;
      private String[] P00RY4_A1834CMFilCgc ;
      private String[] P00RY4_A1835CMFilInsEs ;
      private String[] P00RY4_A1831CMFilTel1 ;
      private String[] P00RY4_A1829CMFilCep ;
      private String[] P00RY4_A4025CENFCRazSo ;
      private String[] P00RY4_A4081CENFCD_END ;
      private String[] P00RY4_A4088CENFCD_CID ;
      private String[] P00RY4_A4085CENFCD_UF ;
      private String[] P00RY4_A4093CENFCDESCN ;
      private String[] P00RY4_A4064CENFCIE ;
      private String[] P00RY4_A4089CENFCD_TEL ;
      private String[] P00RY4_A4083CENFCD_CEP ;
      private String[] P00RY4_A1865CMFilEndNr ;
      private String[] P00RY4_A1826CMFilEnd ;
      /// <summary>
      /// Fetch buffers for cursor 3, the current CMTra row.
      /// </summary>
      private String[] P00RY5_A2351CMTraRazSo ;
      private String[] P00RY5_A2352CMTraEnd ;
      private String[] P00RY5_A2353CMTraCid ;
      private String[] P00RY5_A2354CMTraUF ;
      private String[] P00RY5_A2355CMTraCGC ;
      private String[] P00RY5_A2356CMTraIEs ;
      private String[] P00RY5_A2357CMTraTel ;
      private String[] P00RY5_A2358CMTraCEP ;
      private String[] P00RY5_A2359CMTraCEPL ;
      /// <summary>
      /// Argument array for ClassLoader.Execute, reused for both calls in S111.
      /// </summary>
      private Object[] args ;
   }

   /// <summary>
   /// Defines the SQL, parameters and result mapping of the six cursors that pr_default runs by
   /// index.
   /// </summary>
   public class pcr51a2__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// The position of each cursor in this array is the index that executePrivate passes to
      /// pr_default.execute; SELECTs use ForEachCursor and the INSERT or UPDATE statements use
      /// UpdateCursor.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new UpdateCursor(def[1])
         ,new ForEachCursor(def[2])
         ,new ForEachCursor(def[3])
         ,new UpdateCursor(def[4])
         ,new UpdateCursor(def[5])
       };
    }

    /// <summary>
    /// Static and built once on first use, so every instance shares the same definitions.
    /// </summary>
    private static CursorDef[] def ;
    private void cursorDefinitions( )
    {
       // Built only when def is still null.
       if ( def == null ) {
          Object[] prmP00RY2;
          prmP00RY2 = new Object[] {
          } ;
          Object[] prmP00RY3;
          // CMTraCod is nullable; executePrivate passes its null flag before the value.
          prmP00RY3 = new Object[] {
          new ParDef("@CMTraCod",GXType.Int16,4,0){Nullable=true} ,
          new ParDef("@CMTraRazso",GXType.NChar,40,0)
          } ;
          Object[] prmP00RY4;
          // Key parameters for the CENFC fetch, in the same order as the WHERE clause.
          prmP00RY4 = new Object[] {
          new ParDef("@AV22CMEmpCod",GXType.Int16,4,0) ,
          new ParDef("@AV23CMFilCod",GXType.Int16,4,0) ,
          new ParDef("@AV36CENFCSeq",GXType.Int64,10,0)
          } ;
          Object[] prmP00RY5;
          prmP00RY5 = new Object[] {
          new ParDef("@CMTraCod",GXType.Int16,4,0){Nullable=true}
          } ;
          Object[] prmP00RY6;
          // Sizes match the columns read back in cursor 3. For example, CMTraCEP is 8 and
          // CMTraCEPL is 4 characters, so the 5 and 3 characters cut from the postal code fit.
          prmP00RY6 = new Object[] {
          new ParDef("@CMTraRazso",GXType.NChar,40,0) ,
          new ParDef("@CMTraEnd",GXType.NVarChar,35,0) ,
          new ParDef("@CMTraCid",GXType.NChar,20,0) ,
          new ParDef("@CMTraUF",GXType.NChar,2,0) ,
          new ParDef("@CMTraCGC",GXType.NChar,18,0) ,
          new ParDef("@CMTraIEs",GXType.NChar,20,0) ,
          new ParDef("@CMTraTel",GXType.NChar,10,0) ,
          new ParDef("@CMTraCEP",GXType.NChar,8,0) ,
          new ParDef("@CMTraCEPL",GXType.NChar,4,0) ,
          new ParDef("@CMTraCod",GXType.Int16,4,0){Nullable=true}
          } ;
          Object[] prmP00RY7;
          // Order matches the execute call for cursor 5: the new code first, then the CENFC key.
          prmP00RY7 = new Object[] {
          new ParDef("@CMTraCod",GXType.Int16,4,0){Nullable=true} ,
          new ParDef("@CMEmpCod",GXType.Int16,4,0) ,
          new ParDef("@CMFilCod",GXType.Int16,4,0) ,
          new ParDef("@CENFCSeq",GXType.Int64,10,0)
          } ;
          // P00RY4 right-joins CMTra, so a CENFC row is returned even without a matching CMTra
          // row. It inner-joins CMFil, so a row without a CMFil match is skipped, and FOR UPDATE
          // OF T1 locks the CENFC row it reads.
          def= new CursorDef[] {
              new CursorDef("P00RY2", "SELECT CMTraCod, CMTraRazso FROM CMTra ORDER BY CMTraCod ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00RY2,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("P00RY3", "INSERT INTO CMTra(CMTraCod, CMTraRazso) VALUES(@CMTraCod, @CMTraRazso)", GxErrorMask.GX_NOMASK)
             ,new CursorDef("P00RY4", "SELECT T1.CENFCSeq, T1.CMFilCod, T1.CMEmpCod, T1.CMTraCod, T3.CMFilRazSo, T3.CMFilCid, T3.CMFilUF, T3.CMFilCgc, T3.CMFilInsEs, T3.CMFilTel1, T3.CMFilCep, T1.CENFCRazSo, T1.CENFCD_END, T1.CENFCD_CID, T1.CENFCD_UF, T1.CENFCDESCN, T1.CENFCIE, T1.CENFCD_TEL, T1.CENFCD_CEP, T3.CMFilEndNr, T3.CMFilEnd FROM ((CMTra T2 RIGHT JOIN CENFC T1 ON T1.CMTraCod = T2.CMTraCod) INNER JOIN CMFil T3 ON T3.CMEmpCod = T1.CMEmpCod AND T3.CMFilCod = T1.CMFilCod) WHERE (T1.CMEmpCod = @AV22CMEmpCod) AND (T1.CMFilCod = @AV23CMFilCod) AND T1.CENFCSeq = @AV36CENFCSeq ORDER BY T1.CMEmpCod, T1.CMFilCod, T1.CENFCSeq  FOR UPDATE OF T1",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00RY4,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("P00RY5", "SELECT CMTraRazso, CMTraEnd, CMTraCid, CMTraUF, CMTraCGC, CMTraIEs, CMTraTel, CMTraCEP, CMTraCEPL FROM CMTra WHERE CMTraCod = @CMTraCod ORDER BY CMTraCod ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00RY5,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("P00RY6", "UPDATE CMTra SET CMTraRazso=@CMTraRazso, CMTraEnd=@CMTraEnd, CMTraCid=@CMTraCid, CMTraUF=@CMTraUF, CMTraCGC=@CMTraCGC, CMTraIEs=@CMTraIEs, CMTraTel=@CMTraTel, CMTraCEP=@CMTraCEP, CMTraCEPL=@CMTraCEPL  WHERE CMTraCod = @CMTraCod", GxErrorMask.GX_NOMASK)
             ,new CursorDef("P00RY7", "UPDATE CENFC SET CMTraCod=@CMTraCod  WHERE CMEmpCod = @CMEmpCod AND CMFilCod = @CMFilCod AND CENFCSeq = @CENFCSeq", GxErrorMask.GX_NOMASK)
          };
       }
    }

    /// <summary>
    /// Copies the current row into the buffers: rslt columns are 1-based, buf indexes are 0-based,
    /// and each string length matches its column size.
    /// </summary>
    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       switch ( cursor )
       {
             // Cursor 0 fills two buffers, the CMTraCod and its name.
             case 0 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((String[]) buf[1])[0] = rslt.getString(2, 40);
                return;
             // Cursor 2 fills 22 buffers. buf[4] takes wasNull of column 4, so a null CMTraCod
             // sets the n2362CMTraCod flag.
             case 2 :
                ((long[]) buf[0])[0] = rslt.getLong(1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((short[]) buf[2])[0] = rslt.getShort(3);
                ((short[]) buf[3])[0] = rslt.getShort(4);
                ((bool[]) buf[4])[0] = rslt.wasNull(4);
                ((String[]) buf[5])[0] = rslt.getString(5, 40);
                ((String[]) buf[6])[0] = rslt.getString(6, 20);
                ((String[]) buf[7])[0] = rslt.getString(7, 2);
                ((String[]) buf[8])[0] = rslt.getString(8, 18);
                ((String[]) buf[9])[0] = rslt.getString(9, 20);
                ((String[]) buf[10])[0] = rslt.getString(10, 10);
                ((String[]) buf[11])[0] = rslt.getString(11, 8);
                ((String[]) buf[12])[0] = rslt.getString(12, 40);
                ((String[]) buf[13])[0] = rslt.getString(13, 35);
                ((String[]) buf[14])[0] = rslt.getString(14, 20);
                ((String[]) buf[15])[0] = rslt.getString(15, 2);
                ((String[]) buf[16])[0] = rslt.getString(16, 18);
                ((String[]) buf[17])[0] = rslt.getString(17, 20);
                ((String[]) buf[18])[0] = rslt.getString(18, 10);
                ((String[]) buf[19])[0] = rslt.getString(19, 8);
                ((String[]) buf[20])[0] = rslt.getString(20, 7);
                ((String[]) buf[21])[0] = rslt.getString(21, 35);
                return;
             // Cursor 3 fills nine buffers in the same order as the SELECT list; cursors 1, 4 and
             // 5 return no rows and have no case here.
             case 3 :
                ((String[]) buf[0])[0] = rslt.getString(1, 40);
                ((String[]) buf[1])[0] = rslt.getString(2, 35);
                ((String[]) buf[2])[0] = rslt.getString(3, 20);
                ((String[]) buf[3])[0] = rslt.getString(4, 2);
                ((String[]) buf[4])[0] = rslt.getString(5, 18);
                ((String[]) buf[5])[0] = rslt.getString(6, 20);
                ((String[]) buf[6])[0] = rslt.getString(7, 10);
                ((String[]) buf[7])[0] = rslt.getString(8, 8);
                ((String[]) buf[8])[0] = rslt.getString(9, 4);
                return;
       }
    }

 }

}
