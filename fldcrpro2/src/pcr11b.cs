/*
 * Runs a database procedure keyed by CMEmpCod, CMFilCod, CRMovDta and CRMovSeq that works on the
 * matching CRMov2 row and its CRMov3 rows through the cursors defined in pcr11b__default. The
 * caller's ParOk value picks the path: "A" recomputes every matching CRMov3 row, writes the row
 * count and sums into the first CRMov2 row and commits, while any other value validates the CRMov3
 * rows and reports the outcome in ParOk as "S", "1", "2" or "3". Each entry point copies the ref
 * arguments into fields, calls initialize to build the buffers and cursor provider, then runs
 * executePrivate, which calls cleanup on every normal return. Cursor indexes, the buffer arrays
 * registered in initialize and the column order read in getResults must stay aligned.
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
using System.Xml.Serialization;

namespace GeneXus.Programs
{
   /// <summary>
   /// Keeps inputs, outputs, cursor buffers and running totals in instance fields, so one instance
   /// carries the state of one run; executeSubmit builds a separate instance for its background run
   /// so that run has its own copies.
   /// </summary>
   public class pcr11b : GXWinProcedure
   {
      /// <summary>
      /// Creates its own GxContext and sets IsMain, so cleanup later closes that context's
      /// connections.
      /// </summary>
      public pcr11b( int hnd ,
                     com.genexus.ModelContext jContext ) : base( hnd, jContext )
      {
         IsMain = true;
         context = new GxContext();
         // Data stores are loaded into the new context before the GetDataStore lookups below.
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2") ;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Parameterless form of the standalone constructor; it also owns its context and sets IsMain
      /// to true.
      /// </summary>
      public pcr11b( )
      {
         context = new GxContext();
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2") ;
      }

      /// <summary>
      /// Reuses the caller's context and clears IsMain, so cleanup leaves the caller's connections
      /// open and the work joins the caller's data stores.
      /// </summary>
      public pcr11b( IGxContext context ) : base( -1, null )
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the single-argument form, but also passes the handle and model context to the base
      /// class.
      /// </summary>
      public pcr11b( IGxContext context ,
                     int hnd ,
                     com.genexus.ModelContext jContext ) : base( hnd, jContext )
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
      /// Starts the procedure in the background on a fresh instance seeded with the arguments,
      /// instead of running it on this instance.
      /// </summary>
      public void executeSubmit( ref short aP0_CMEmpCod ,
                           ref short aP1_CMFilCod ,
                           ref DateTime aP2_CRMovDta ,
                           ref int aP3_CRMovSeq ,
                           ref decimal aP4_TotVda ,
                           ref String aP5_ParOk ,
                           ref String aP6_UsuNom )
      {
         pcr11b objpcr11b;
         objpcr11b = new pcr11b();
         objpcr11b.A25CMEmpCod = aP0_CMEmpCod;
         objpcr11b.A26CMFilCod = aP1_CMFilCod;
         objpcr11b.A2802CRMovDta = aP2_CRMovDta;
         objpcr11b.A2803CRMovSeq = aP3_CRMovSeq;
         objpcr11b.AV15TotVda = aP4_TotVda;
         objpcr11b.AV16ParOk = aP5_ParOk;
         objpcr11b.AV17UsuNom = aP6_UsuNom;
         // The new instance's context is configured from this instance's context before initialize
         // builds its cursor provider on it.
         objpcr11b.context.SetSubmitInitialConfig(context);
         objpcr11b.initialize();
         // PropagateCulture wraps the callback so the work item runs with the caller's culture;
         // the method returns once the item is queued and does not wait for executePrivate to
         // finish.
         ThreadPool.QueueUserWorkItem( PropagateCulture(new WaitCallback( executePrivateCatch )),objpcr11b);
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CMFilCod=this.A26CMFilCod;
         aP2_CRMovDta=this.A2802CRMovDta;
         aP3_CRMovSeq=this.A2803CRMovSeq;
         aP4_TotVda=this.AV15TotVda;
         aP5_ParOk=this.AV16ParOk;
         aP6_UsuNom=this.AV17UsuNom;
      }

      /// <summary>
      /// Entry point for the thread-pool work item; stateInfo is the instance queued by
      /// executeSubmit.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((pcr11b)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            // The exception is written to the event log under that source name and then rethrown.
            GXUtil.SaveToEventLog("SIL3000", e);
            throw e ;
         }
      }

      public override int getOutputType( )
      {
         return(GxReportUtils.OUTPUT_RVIEWER_DLL) ;
      }

      /// <summary>
      /// Shared exit path of executePrivate; connections are closed only when this instance created
      /// its own context.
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
      /// Synchronous entry point: the ref arguments are written back from the fields after
      /// executePrivate, so ParOk returns the result code, or "A" unchanged in recompute mode.
      /// </summary>
      public void execute( ref short aP0_CMEmpCod ,
                           ref short aP1_CMFilCod ,
                           ref DateTime aP2_CRMovDta ,
                           ref int aP3_CRMovSeq ,
                           ref decimal aP4_TotVda ,
                           ref String aP5_ParOk ,
                           ref String aP6_UsuNom )
      {
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.A26CMFilCod = aP1_CMFilCod;
         this.A2802CRMovDta = aP2_CRMovDta;
         this.A2803CRMovSeq = aP3_CRMovSeq;
         this.AV15TotVda = aP4_TotVda;
         this.AV16ParOk = aP5_ParOk;
         this.AV17UsuNom = aP6_UsuNom;
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CMFilCod=this.A26CMFilCod;
         aP2_CRMovDta=this.A2802CRMovDta;
         aP3_CRMovSeq=this.A2803CRMovSeq;
         aP4_TotVda=this.AV15TotVda;
         aP5_ParOk=this.AV16ParOk;
         aP6_UsuNom=this.AV17UsuNom;
      }

      /// <summary>
      /// Same as execute, but UsuNom is not taken from the caller; the aP6_UsuNom field is passed
      /// instead and AV17UsuNom is returned.
      /// </summary>
      public String executeUdp( ref short aP0_CMEmpCod ,
                              ref short aP1_CMFilCod ,
                              ref DateTime aP2_CRMovDta ,
                              ref int aP3_CRMovSeq ,
                              ref decimal aP4_TotVda ,
                              ref String aP5_ParOk )
      {
         execute(ref aP0_CMEmpCod, ref aP1_CMFilCod, ref aP2_CRMovDta, ref aP3_CRMovSeq, ref aP4_TotVda, ref aP5_ParOk, ref aP6_UsuNom);
         return AV17UsuNom ;
      }

      /// <summary>
      /// Main logic, run after initialize: ParOk "A" selects the recompute-and-update path; any
      /// other value selects the validation path.
      /// </summary>
      private void executePrivate( )
      {
         // S111 is registered as the database error routine before any cursor runs.
         ErrorHandler.SetRoutine(new GeneXus.Data.ErrorHandler(S111));
         // Recompute mode; the totals below start from zero on each call.
         if ( StringUtil.StrCmp(AV16ParOk, "A") == 0 )
         {
            AV23QtdParRea = 0;
            AV24VlrTotOrg = 0;
            AV25VlrTotAbe = 0;
            /* Using cursor P00MC2 */
            context.Gx_ope = "Fetch";
            context.Gx_etb = "CRMov3";
            // Cursor 0 selects every CRMov3 row for the key, ordered by CRMov3Seq and locked FOR
            // UPDATE until the commit below.
            pr_default.execute(0, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
            while ( (pr_default.getStatus(0) != 101) )
            {
               A2848CRMov3CDta = P00MC2_A2848CRMov3CDta[0];
               A2842CRMov3VlrO = P00MC2_A2842CRMov3VlrO[0];
               A2843CRMov3VlAb = P00MC2_A2843CRMov3VlAb[0];
               A2847CRMov3Flag = P00MC2_A2847CRMov3Flag[0];
               A2794CRMov2ComV = P00MC2_A2794CRMov2ComV[0];
               A5723CRMov2NroD = P00MC2_A5723CRMov2NroD[0];
               A5724CRMov3NroD = P00MC2_A5724CRMov3NroD[0];
               A2877CRMov3Par = P00MC2_A2877CRMov3Par[0];
               A2794CRMov2ComV = P00MC2_A2794CRMov2ComV[0];
               A5723CRMov2NroD = P00MC2_A5723CRMov2NroD[0];
               // Totals across all rows; for example, VlrO values 100 and 200 with VlAb values 0
               // and 50 give a count of 2, VlrTotOrg 300 and VlrTotAbe 50.
               AV23QtdParRea = (short)(AV23QtdParRea+1);
               AV24VlrTotOrg = (decimal)(AV24VlrTotOrg+A2842CRMov3VlrO);
               AV25VlrTotAbe = (decimal)(AV25VlrTotAbe+A2843CRMov3VlAb);
               // A row whose VlAb is zero gets flag "F"; any other amount, including a negative
               // one, gets "A".
               if ( A2843CRMov3VlAb == Convert.ToDecimal( 0 ) )
               {
                  A2847CRMov3Flag = "F";
               }
               else
               {
                  A2847CRMov3Flag = "A";
               }
               // CRMov3NroD takes the CRMov2NroD value only when that value is non-empty and
               // CRMov2ComV is "3"; otherwise the row's own CRMov3NroD is written back unchanged.
               if ( (StringUtil.StrCmp(A5723CRMov2NroD, "")!=0) && (StringUtil.StrCmp(A2794CRMov2ComV, "3")==0) )
               {
                  A5724CRMov3NroD = A5723CRMov2NroD;
               }
               /* Using cursor P00MC3 */
               context.Gx_ope = "Update";
               context.Gx_etb = "CRMov3";
               // Cursor 1 updates the single CRMov3 row that matches the key plus the CRMov3Par
               // value read from the current row, and is closed right away so it can run again on
               // the next row.
               pr_default.execute(1, new Object[] {A2847CRMov3Flag, A5724CRMov3NroD, A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, A2877CRMov3Par});
               pr_default.close(1);
               // Marks CRMov3 as changed in the Default store's smart cache after each row update.
               dsDefault.SmartCacheProvider.SetUpdated("CRMov3") ;
               // Advances cursor 0; without this call the loop would keep processing the same row.
               pr_default.readNext(0);
            }
            pr_default.close(0);
            /* Using cursor P00MC4 */
            context.Gx_ope = "Fetch";
            context.Gx_etb = "CRMov2";
            // Cursor 2 selects the CRMov2 row for the key with FOR UPDATE; only the first row is
            // handled because the loop ends with break.
            pr_default.execute(2, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
            while ( (pr_default.getStatus(2) != 101) )
            {
               A2759CRMov2NroP = P00MC4_A2759CRMov2NroP[0];
               A2755CRMov2VlrA = P00MC4_A2755CRMov2VlrA[0];
               A2734CRMov2VlrO = P00MC4_A2734CRMov2VlrO[0];
               A2748CRMov2Flag = P00MC4_A2748CRMov2Flag[0];
               A2828CRMov2AltV = P00MC4_A2828CRMov2AltV[0];
               // Row count and the VlAb sum always replace the stored values, including a count of
               // 0 when no CRMov3 rows exist.
               A2759CRMov2NroP = AV23QtdParRea;
               A2755CRMov2VlrA = AV25VlrTotAbe;
               // VlrO is replaced only when the summed total is non-zero, so with no rows, or with
               // rows summing to 0, the stored CRMov2VlrO stays.
               if ( AV24VlrTotOrg != Convert.ToDecimal( 0 ) )
               {
                  A2734CRMov2VlrO = AV24VlrTotOrg;
               }
               // A zero VlrA sets flag "F" and clears AltV; a non-zero VlrA turns an "F" flag back
               // to "A" and leaves any other flag value as it is.
               if ( A2755CRMov2VlrA == Convert.ToDecimal( 0 ) )
               {
                  A2748CRMov2Flag = "F";
                  A2828CRMov2AltV = "";
               }
               else
               {
                  if ( StringUtil.StrCmp(A2748CRMov2Flag, "F") == 0 )
                  {
                     A2748CRMov2Flag = "A";
                  }
               }
               /* Using cursor P00MC5 */
               context.Gx_ope = "Update";
               context.Gx_etb = "CRMov2";
               pr_default.execute(3, new Object[] {A2759CRMov2NroP, A2755CRMov2VlrA, A2734CRMov2VlrO, A2748CRMov2Flag, A2828CRMov2AltV, A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
               pr_default.close(3);
               dsDefault.SmartCacheProvider.SetUpdated("CRMov2") ;
               break;
            }
            pr_default.close(2);
            // This mode commits its updates here and returns without reaching the end of the
            // method.
            context.CommitDataStores( "PCR11B");
            // AV16ParOk still holds "A" here, so the caller gets back the value it passed in.
            cleanup();
            return;
         }
         // Validation mode: ParOk defaults to "S" and is overwritten by the first check that
         // fails; LctOk stays "N" unless at least one CRMov3 row is read.
         AV16ParOk = "S";
         AV20TotPar = 0;
         AV21LctOk = "N";
         /* Using cursor P00MC6 */
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CRMov2";
         // Cursor 4 reads CRMov2NroP from the first CRMov2 row; if no row matches, AV22CRMov2NroP
         // keeps whatever value the field already held.
         pr_default.execute(4, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
         while ( (pr_default.getStatus(4) != 101) )
         {
            A2759CRMov2NroP = P00MC6_A2759CRMov2NroP[0];
            AV22CRMov2NroP = A2759CRMov2NroP;
            break;
         }
         pr_default.close(4);
         AV23QtdParRea = 0;
         /* Using cursor P00MC7 */
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CRMov3";
         pr_default.execute(5, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
         // The COUNT(*) result is read straight from the buffer filled by getResults case 5,
         // without a status check.
         cV23QtdParRea = P00MC7_AV23QtdParRea[0];
         pr_default.close(5);
         AV23QtdParRea = (short)(AV23QtdParRea+cV23QtdParRea);
         // A mismatch between the CRMov3 row count and CRMov2NroP sets "3" and returns before the
         // date and total checks and without a commit; for example, NroP 3 with 2 rows.
         if ( AV23QtdParRea != AV22CRMov2NroP )
         {
            AV16ParOk = "3";
            cleanup();
            return;
         }
         /* Using cursor P00MC8 */
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CRMov3";
         // Cursor 6 reads the CRMov3 rows in CRMov3Seq order, the same order cursor 0 uses, so the
         // dates are checked in sequence order.
         pr_default.execute(6, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
         while ( (pr_default.getStatus(6) != 101) )
         {
            A2844CRMov3DtaV = P00MC8_A2844CRMov3DtaV[0];
            A2842CRMov3VlrO = P00MC8_A2842CRMov3VlrO[0];
            A2877CRMov3Par = P00MC8_A2877CRMov3Par[0];
            // AV19DatVcto starts at DateTime.MinValue from initialize, which marks the first row;
            // that row only records its date.
            if ( DateTime.MinValue == AV19DatVcto )
            {
               AV19DatVcto = A2844CRMov3DtaV;
            }
            else
            {
               // Dates must not decrease from row to row: equal dates pass, but a date earlier
               // than the one before it sets "1" and ends the scan.
               if ( AV19DatVcto > A2844CRMov3DtaV )
               {
                  AV16ParOk = "1";
                  break;
               }
               AV19DatVcto = A2844CRMov3DtaV;
            }
            // The row that triggers the "1" result breaks out before this line, so its VlrO is not
            // added to the total.
            AV20TotPar = (decimal)(AV20TotPar+A2842CRMov3VlrO);
            AV21LctOk = "S";
            pr_default.readNext(6);
         }
         pr_default.close(6);
         // The total is compared only if no date error occurred and at least one row was read;
         // with no CRMov3 rows and NroP 0 the result stays "S".
         if ( (StringUtil.StrCmp(AV16ParOk, "S")==0) && (StringUtil.StrCmp(AV21LctOk, "S")==0) )
         {
            // A difference of more than 0.05 in either direction sets "2": a total of 100.06
            // against 100.00 fails, while 100.05 or 99.95 passes.
            if ( ( AV20TotPar > AV15TotVda ) && ( AV20TotPar - AV15TotVda > 0.05m ) )
            {
               AV16ParOk = "2";
            }
            else if ( ( AV20TotPar < AV15TotVda ) && ( AV20TotPar - AV15TotVda < -0.05m ) )
            {
               AV16ParOk = "2";
            }
         }
         // Commits the Default and FendaRa data stores under the procedure name before cleanup.
         context.CommitDataStores( "PCR11B");
         cleanup();
      }

      /// <summary>
      /// Database error routine registered at the start of executePrivate. It builds a message from
      /// the error code, padded to width 3, followed by Gx_dbt, then lets evlavo70b adjust Gx_eop
      /// before handing the message to evlavo70a.
      /// </summary>
      protected void S111( )
      {
         /* Error Routine */
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
         // Gx_eop is passed to evlavo70b in a one-element array and is read back only if the array
         // still has exactly one element.
         GXt_int1 = context.Gx_eop;
         args = new Object[] {GXt_int1} ;
         // evlavo70b is loaded by name through ClassLoader with this procedure's context and
         // handles, and is called through its execute method.
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context ,remoteHandle, jContext }, "execute", args);
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            GXt_int1 = (short)(args[0]) ;
         }
         context.Gx_eop = GXt_int1;
         // The message, the program name and a fixed "SUPERVISOR" value are passed to evlavo70a;
         // message and name are read back only when the array still has six elements.
         args = new Object[] {Gx_msg,AV37Pgmname,"","","","SUPERVISOR"} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context ,remoteHandle, jContext }, "execute", args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            Gx_msg = (String)(args[0]) ;
            AV37Pgmname = (String)(args[1]) ;
         }
         // The message is cleared once handled, so the next error builds a new one.
         Gx_msg = "";
      }

      /// <summary>
      /// Must run before executePrivate: it creates the error handler, the one-element result
      /// buffers and the cursor provider, and resets Gx_err.
      /// </summary>
      public override void initialize( )
      {
         ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo) ;
         scmdbuf = "";
         // Each buffer is a one-element array that getResults overwrites for every fetched row;
         // the code then copies element 0 into the matching scalar field.
         P00MC2_A25CMEmpCod = new short[1] ;
         P00MC2_A26CMFilCod = new short[1] ;
         P00MC2_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P00MC2_A2803CRMovSeq = new int[1] ;
         P00MC2_A2848CRMov3CDta = new DateTime[] {DateTime.MinValue} ;
         P00MC2_A2842CRMov3VlrO = new decimal[1] ;
         P00MC2_A2843CRMov3VlAb = new decimal[1] ;
         P00MC2_A2847CRMov3Flag = new String[] {""} ;
         P00MC2_A2794CRMov2ComV = new String[] {""} ;
         P00MC2_A5723CRMov2NroD = new String[] {""} ;
         P00MC2_A5724CRMov3NroD = new String[] {""} ;
         P00MC2_A2877CRMov3Par = new short[1] ;
         A2848CRMov3CDta = DateTime.MinValue;
         A2847CRMov3Flag = "";
         A2794CRMov2ComV = "";
         A5723CRMov2NroD = "";
         A5724CRMov3NroD = "";
         P00MC4_A25CMEmpCod = new short[1] ;
         P00MC4_A26CMFilCod = new short[1] ;
         P00MC4_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P00MC4_A2803CRMovSeq = new int[1] ;
         P00MC4_A2759CRMov2NroP = new short[1] ;
         P00MC4_A2755CRMov2VlrA = new decimal[1] ;
         P00MC4_A2734CRMov2VlrO = new decimal[1] ;
         P00MC4_A2748CRMov2Flag = new String[] {""} ;
         P00MC4_A2828CRMov2AltV = new String[] {""} ;
         A2748CRMov2Flag = "";
         A2828CRMov2AltV = "";
         AV21LctOk = "";
         P00MC6_A25CMEmpCod = new short[1] ;
         P00MC6_A26CMFilCod = new short[1] ;
         P00MC6_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P00MC6_A2803CRMovSeq = new int[1] ;
         P00MC6_A2759CRMov2NroP = new short[1] ;
         P00MC7_AV23QtdParRea = new short[1] ;
         P00MC8_A25CMEmpCod = new short[1] ;
         P00MC8_A26CMFilCod = new short[1] ;
         P00MC8_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P00MC8_A2803CRMovSeq = new int[1] ;
         P00MC8_A2844CRMov3DtaV = new DateTime[] {DateTime.MinValue} ;
         P00MC8_A2842CRMov3VlrO = new decimal[1] ;
         P00MC8_A2877CRMov3Par = new short[1] ;
         A2844CRMov3DtaV = DateTime.MinValue;
         AV19DatVcto = DateTime.MinValue;
         Gx_msg = "";
         AV37Pgmname = "";
         // The outer array is indexed by cursor number; entry n holds cursor n's buffers in the
         // same order getResults writes buf[0], buf[1] and so on, and update cursors 1 and 3 get
         // empty entries because they return no rows.
         pr_default = new DataStoreProvider(context, new pcr11b__default(),
            new Object[][] {
                new Object[] {
               P00MC2_A25CMEmpCod, P00MC2_A26CMFilCod, P00MC2_A2802CRMovDta, P00MC2_A2803CRMovSeq, P00MC2_A2848CRMov3CDta, P00MC2_A2842CRMov3VlrO, P00MC2_A2843CRMov3VlAb, P00MC2_A2847CRMov3Flag, P00MC2_A2794CRMov2ComV, P00MC2_A5723CRMov2NroD,
               P00MC2_A5724CRMov3NroD, P00MC2_A2877CRMov3Par
               }
               , new Object[] {
               }
               , new Object[] {
               P00MC4_A25CMEmpCod, P00MC4_A26CMFilCod, P00MC4_A2802CRMovDta, P00MC4_A2803CRMovSeq, P00MC4_A2759CRMov2NroP, P00MC4_A2755CRMov2VlrA, P00MC4_A2734CRMov2VlrO, P00MC4_A2748CRMov2Flag, P00MC4_A2828CRMov2AltV
               }
               , new Object[] {
               }
               , new Object[] {
               P00MC6_A25CMEmpCod, P00MC6_A26CMFilCod, P00MC6_A2802CRMovDta, P00MC6_A2803CRMovSeq, P00MC6_A2759CRMov2NroP
               }
               , new Object[] {
               P00MC7_AV23QtdParRea
               }
               , new Object[] {
               P00MC8_A25CMEmpCod, P00MC8_A26CMFilCod, P00MC8_A2802CRMovDta, P00MC8_A2803CRMovSeq, P00MC8_A2844CRMov3DtaV, P00MC8_A2842CRMov3VlrO, P00MC8_A2877CRMov3Par
               }
            }
         );
         // Database errors on any cursor go through this handler, which calls the S111 routine set
         // in executePrivate.
         pr_default.setErrorHandler(ErrorHandler);
         AV37Pgmname = "PCR11B";
         /* GeneXus formulas. */
         AV37Pgmname = "PCR11B";
         // Clears any error code left on the context before the run starts.
         context.Gx_err = 0;
      }

      private short A25CMEmpCod ;
      private short A26CMFilCod ;
      private short AV23QtdParRea ;
      private short A2877CRMov3Par ;
      private short A2759CRMov2NroP ;
      /// <summary>
      /// CRMov2NroP read by cursor 4, compared against the CRMov3 row count.
      /// </summary>
      private short AV22CRMov2NroP ;
      /// <summary>
      /// CRMov3 row count returned by cursor 5, added to AV23QtdParRea.
      /// </summary>
      private short cV23QtdParRea ;
      private short GXt_int1 ;
      private int A2803CRMovSeq ;
      private decimal AV15TotVda ;
      private decimal AV24VlrTotOrg ;
      private decimal AV25VlrTotAbe ;
      private decimal A2842CRMov3VlrO ;
      private decimal A2843CRMov3VlAb ;
      private decimal A2755CRMov2VlrA ;
      private decimal A2734CRMov2VlrO ;
      private decimal AV20TotPar ;
      private String AV16ParOk ;
      private String AV17UsuNom ;
      private String scmdbuf ;
      private String A2847CRMov3Flag ;
      private String A2794CRMov2ComV ;
      private String A5723CRMov2NroD ;
      private String A5724CRMov3NroD ;
      private String A2748CRMov2Flag ;
      private String A2828CRMov2AltV ;
      /// <summary>
      /// Set to "S" once the validation loop reads at least one CRMov3 row; gates the total
      /// comparison.
      /// </summary>
      private String AV21LctOk ;
      private String Gx_msg ;
      private String AV37Pgmname ;
      private DateTime A2802CRMovDta ;
      private DateTime A2848CRMov3CDta ;
      private DateTime A2844CRMov3DtaV ;
      /// <summary>
      /// CRMov3DtaV of the previous row in the validation loop; DateTime.MinValue means no row has
      /// been seen yet.
      /// </summary>
      private DateTime AV19DatVcto ;
      private bool returnInSub ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      private short aP0_CMEmpCod ;
      private short aP1_CMFilCod ;
      private DateTime aP2_CRMovDta ;
      private int aP3_CRMovSeq ;
      private decimal aP4_TotVda ;
      private String aP5_ParOk ;
      private String aP6_UsuNom ;
      private GxErrorHandler ErrorHandler ;
      private IDataStoreProvider pr_default ;
      private short[] P00MC2_A25CMEmpCod ;
      private short[] P00MC2_A26CMFilCod ;
      private DateTime[] P00MC2_A2802CRMovDta ;
      private int[] P00MC2_A2803CRMovSeq ;
      private DateTime[] P00MC2_A2848CRMov3CDta ;
      private decimal[] P00MC2_A2842CRMov3VlrO ;
      private decimal[] P00MC2_A2843CRMov3VlAb ;
      private String[] P00MC2_A2847CRMov3Flag ;
      private String[] P00MC2_A2794CRMov2ComV ;
      private String[] P00MC2_A5723CRMov2NroD ;
      private String[] P00MC2_A5724CRMov3NroD ;
      private short[] P00MC2_A2877CRMov3Par ;
      private short[] P00MC4_A25CMEmpCod ;
      private short[] P00MC4_A26CMFilCod ;
      private DateTime[] P00MC4_A2802CRMovDta ;
      private int[] P00MC4_A2803CRMovSeq ;
      private short[] P00MC4_A2759CRMov2NroP ;
      private decimal[] P00MC4_A2755CRMov2VlrA ;
      private decimal[] P00MC4_A2734CRMov2VlrO ;
      private String[] P00MC4_A2748CRMov2Flag ;
      private String[] P00MC4_A2828CRMov2AltV ;
      private short[] P00MC6_A25CMEmpCod ;
      private short[] P00MC6_A26CMFilCod ;
      private DateTime[] P00MC6_A2802CRMovDta ;
      private int[] P00MC6_A2803CRMovSeq ;
      private short[] P00MC6_A2759CRMov2NroP ;
      private short[] P00MC7_AV23QtdParRea ;
      private short[] P00MC8_A25CMEmpCod ;
      private short[] P00MC8_A26CMFilCod ;
      private DateTime[] P00MC8_A2802CRMovDta ;
      private int[] P00MC8_A2803CRMovSeq ;
      private DateTime[] P00MC8_A2844CRMov3DtaV ;
      private decimal[] P00MC8_A2842CRMov3VlrO ;
      private short[] P00MC8_A2877CRMov3Par ;
      /// <summary>
      /// Argument array reused by both ClassLoader calls in S111; values come back through it.
      /// </summary>
      private Object[] args ;
   }

   /// <summary>
   /// Supplies the cursor definitions and the row-to-buffer mapping that the DataStoreProvider in
   /// pcr11b uses.
   /// </summary>
   public class pcr11b__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// The array index of each cursor is the number passed to pr_default.execute, so this order
      /// must not change: 0, 2, 4, 5 and 6 read rows and 1 and 3 run updates.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new UpdateCursor(def[1])
         ,new ForEachCursor(def[2])
         ,new UpdateCursor(def[3])
         ,new ForEachCursor(def[4])
         ,new ForEachCursor(def[5])
         ,new ForEachCursor(def[6])
       };
    }

    /// <summary>
    /// Static, so the definitions are shared by every instance and built once per process.
    /// </summary>
    private static CursorDef[] def;

    private void cursorDefinitions( )
    {
      // Definitions are created only on the first call; later calls reuse the cached array.
      if ( def == null )
      {
          Object[] prmP00MC2;
          prmP00MC2 = new Object[] {
          new ParDef("CMEmpCod",GXType.Int16,4,0) ,
          new ParDef("CMFilCod",GXType.Int16,4,0) ,
          new ParDef("CRMovDta",GXType.Date,8,0) ,
          new ParDef("CRMovSeq",GXType.Int32,6,0)
          } ;
          Object[] prmP00MC3;
          // Parameter order matches the array passed to cursor 1 in executePrivate: the new flag
          // and NroD first, then the key fields and CRMov3Par.
          prmP00MC3 = new Object[] {
          new ParDef("CRMov3Flag",GXType.Char,1,0) ,
          new ParDef("CRMov3NroD",GXType.Char,12,0) ,
          new ParDef("CMEmpCod",GXType.Int16,4,0) ,
          new ParDef("CMFilCod",GXType.Int16,4,0) ,
          new ParDef("CRMovDta",GXType.Date,8,0) ,
          new ParDef("CRMovSeq",GXType.Int32,6,0) ,
          new ParDef("CRMov3Par",GXType.Int16,2,0)
          } ;
          Object[] prmP00MC4;
          prmP00MC4 = new Object[] {
          new ParDef("CMEmpCod",GXType.Int16,4,0) ,
          new ParDef("CMFilCod",GXType.Int16,4,0) ,
          new ParDef("CRMovDta",GXType.Date,8,0) ,
          new ParDef("CRMovSeq",GXType.Int32,6,0)
          } ;
          Object[] prmP00MC5;
          // Parameter order matches cursor 3's argument array: the five new CRMov2 values first,
          // then the four key fields.
          prmP00MC5 = new Object[] {
          new ParDef("CRMov2NroP",GXType.Int16,4,0) ,
          new ParDef("CRMov2VlrA",GXType.Decimal,14,3) ,
          new ParDef("CRMov2VlrO",GXType.Decimal,14,3) ,
          new ParDef("CRMov2Flag",GXType.Char,1,0) ,
          new ParDef("CRMov2AltV",GXType.Char,1,0) ,
          new ParDef("CMEmpCod",GXType.Int16,4,0) ,
          new ParDef("CMFilCod",GXType.Int16,4,0) ,
          new ParDef("CRMovDta",GXType.Date,8,0) ,
          new ParDef("CRMovSeq",GXType.Int32,6,0)
          } ;
          Object[] prmP00MC6;
          prmP00MC6 = new Object[] {
          new ParDef("CMEmpCod",GXType.Int16,4,0) ,
          new ParDef("CMFilCod",GXType.Int16,4,0) ,
          new ParDef("CRMovDta",GXType.Date,8,0) ,
          new ParDef("CRMovSeq",GXType.Int32,6,0)
          } ;
          Object[] prmP00MC7;
          prmP00MC7 = new Object[] {
          new ParDef("CMEmpCod",GXType.Int16,4,0) ,
          new ParDef("CMFilCod",GXType.Int16,4,0) ,
          new ParDef("CRMovDta",GXType.Date,8,0) ,
          new ParDef("CRMovSeq",GXType.Int32,6,0)
          } ;
          Object[] prmP00MC8;
          prmP00MC8 = new Object[] {
          new ParDef("CMEmpCod",GXType.Int16,4,0) ,
          new ParDef("CMFilCod",GXType.Int16,4,0) ,
          new ParDef("CRMovDta",GXType.Date,8,0) ,
          new ParDef("CRMovSeq",GXType.Int32,6,0)
          } ;
          // Each CursorDef pairs SQL with its parameter list; both update statements are sent
          // between SAVEPOINT gxupdate and RELEASE SAVEPOINT gxupdate in one command text.
          def= new CursorDef[] {
              new CursorDef("P00MC2", "SELECT CMEmpCod, CMFilCod, CRMovDta, CRMovSeq, CRMov3CDta, CRMov3VlrO, CRMov3VlAb, CRMov3Flag, CRMov2ComV, CRMov2NroD, CRMov3NroD, CRMov3Par FROM CRMov3 WHERE (CMEmpCod = :CMEmpCod) AND (CMFilCod = :CMFilCod) AND (CRMovDta = :CRMovDta) AND (CRMovSeq = :CRMovSeq) ORDER BY CMEmpCod, CMFilCod, CRMovDta, CRMovSeq, CRMov3Seq  FOR UPDATE OF CRMov3", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00MC2,0,GxCacheFrequency.OFF,false,false )
             ,new CursorDef("P00MC3", "SAVEPOINT gxupdate;UPDATE CRMov3 SET CRMov3Flag=:CRMov3Flag, CRMov3NroD=:CRMov3NroD  WHERE CMEmpCod = :CMEmpCod AND CMFilCod = :CMFilCod AND CRMovDta = :CRMovDta AND CRMovSeq = :CRMovSeq AND CRMov3Par = :CRMov3Par;RELEASE SAVEPOINT gxupdate", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00MC3)
             ,new CursorDef("P00MC4", "SELECT CMEmpCod, CMFilCod, CRMovDta, CRMovSeq, CRMov2NroP, CRMov2VlrA, CRMov2VlrO, CRMov2Flag, CRMov2AltV FROM CRMov2 WHERE (CMEmpCod = :CMEmpCod) AND (CMFilCod = :CMFilCod) AND (CRMovDta = :CRMovDta) AND (CRMovSeq = :CRMovSeq) ORDER BY CMEmpCod, CMFilCod, CRMovDta, CRMovSeq  FOR UPDATE OF CRMov2",  GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00MC4)
             ,new CursorDef("P00MC5", "SAVEPOINT gxupdate;UPDATE CRMov2 SET CRMov2NroP=:CRMov2NroP, CRMov2VlrA=:CRMov2VlrA, CRMov2VlrO=:CRMov2VlrO, CRMov2Flag=:CRMov2Flag, CRMov2AltV=:CRMov2AltV  WHERE CMEmpCod = :CMEmpCod AND CMFilCod = :CMFilCod AND CRMovDta = :CRMovDta AND CRMovSeq = :CRMovSeq;RELEASE SAVEPOINT gxupdate", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00MC5)
             ,new CursorDef("P00MC6", "SELECT CMEmpCod, CMFilCod, CRMovDta, CRMovSeq, CRMov2NroP FROM CRMov2 WHERE (CMEmpCod = :CMEmpCod) AND (CMFilCod = :CMFilCod) AND (CRMovDta = :CRMovDta) AND (CRMovSeq = :CRMovSeq) ORDER BY CMEmpCod, CMFilCod, CRMovDta, CRMovSeq ",  GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00MC6)
             ,new CursorDef("P00MC7", "SELECT COUNT(*) FROM CRMov3 WHERE CRMov3.CMEmpCod = :CMEmpCod and CRMov3.CMFilCod = :CMFilCod and CRMov3.CRMovDta = :CRMovDta and CRMov3.CRMovSeq = :CRMovSeq ",  GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00MC7)
             ,new CursorDef("P00MC8", "SELECT CMEmpCod, CMFilCod, CRMovDta, CRMovSeq, CRMov3DtaV, CRMov3VlrO, CRMov3Par FROM CRMov3 WHERE (CMEmpCod = :CMEmpCod) AND (CMFilCod = :CMFilCod) AND (CRMovDta = :CRMovDta) AND (CRMovSeq = :CRMovSeq) ORDER BY CMEmpCod, CMFilCod, CRMovDta, CRMovSeq, CRMov3Seq ",  GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00MC8,100,GxCacheFrequency.OFF,false,false )
          };
       }
    }

    /// <summary>
    /// Copies the current row of a read cursor into element 0 of the buffers registered for that
    /// cursor; column numbers start at 1, and update cursors have no case.
    /// </summary>
    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       switch ( cursor )
       {
             // Columns follow the SELECT list of P00MC2; the string reads use widths 1 and 12,
             // matching the ParDef sizes of the flag and NroD fields.
             case 0 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
                ((int[]) buf[3])[0] = rslt.getInt(4);
                ((DateTime[]) buf[4])[0] = rslt.getGXDate(5);
                ((decimal[]) buf[5])[0] = rslt.getDecimal(6);
                ((decimal[]) buf[6])[0] = rslt.getDecimal(7);
                ((String[]) buf[7])[0] = rslt.getString(8, 1);
                ((String[]) buf[8])[0] = rslt.getString(9, 1);
                ((String[]) buf[9])[0] = rslt.getString(10, 12);
                ((String[]) buf[10])[0] = rslt.getString(11, 12);
                ((short[]) buf[11])[0] = rslt.getShort(12);
                return;
             case 2 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
                ((int[]) buf[3])[0] = rslt.getInt(4);
                ((short[]) buf[4])[0] = rslt.getShort(5);
                ((decimal[]) buf[5])[0] = rslt.getDecimal(6);
                ((decimal[]) buf[6])[0] = rslt.getDecimal(7);
                ((String[]) buf[7])[0] = rslt.getString(8, 1);
                ((String[]) buf[8])[0] = rslt.getString(9, 1);
                return;
             case 4 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
                ((int[]) buf[3])[0] = rslt.getInt(4);
                ((short[]) buf[4])[0] = rslt.getShort(5);
                return;
             // The COUNT(*) value is stored in a short buffer and added to the short
             // AV23QtdParRea.
             case 5 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                return;
             // Only the key fields, CRMov3DtaV, CRMov3VlrO and CRMov3Par are read, which is all
             // the validation loop uses.
             case 6 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
                ((int[]) buf[3])[0] = rslt.getInt(4);
                ((DateTime[]) buf[4])[0] = rslt.getGXDate(5);
                ((decimal[]) buf[5])[0] = rslt.getDecimal(6);
                ((short[]) buf[6])[0] = rslt.getShort(7);
                return;
       }
    }

 }

}
