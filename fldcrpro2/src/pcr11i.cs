/*
 * Reconciles the audit columns of one CRMov2 row, and in one case those of its CRMov3 rows,
 * against their original values for a key of company, branch, date and sequence, then commits both
 * tables. A public entry copies the key into fields, initialize builds the buffers and the
 * pcr11i__default cursor helper, and executePrivate reads and updates through cursors 0 to 3
 * before cleanup. Zero audit quantities and values fall back to the originals, and any mismatch
 * stamps today's date as the CRMov2 audit date. Database errors are routed to S111, which reports
 * them through two programs loaded by name.
 */
using System;
using System.Data;
using com.genexus;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Procedure;
using GeneXus.Programs;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Windows;
using System.Threading;
using GeneXus.Http.Client;
using GeneXus.Metadata;
namespace GeneXus.Programs {
   public class pcr11i : GXWinProcedure
   {
      /// <summary>
      /// Standalone form: the context is replaced by a new GxContext, so IsMain is true and cleanup
      /// closes that context's connections.
      /// </summary>
      public pcr11i( int remoteHandle ,
                     ModelContext context )
         :base(remoteHandle,context)
      {
         IsMain = true ;
         this.context = new GxContext( );
         // Data store definitions must be loaded into the new context before FendaRa and Default
         // can be looked up.
         DataStoreUtil.LoadDataStores( this.context);
         this.context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = this.context.GetDataStore("FendaRa");
         dsDefault = this.context.GetDataStore("Default");
      }

      /// <summary>
      /// Parameterless form used by executeSubmit; it sets up its own context the same way as the
      /// constructor above.
      /// </summary>
      public pcr11i( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true ;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Runs inside a caller's context; IsMain false keeps cleanup from closing connections that
      /// the caller owns.
      /// </summary>
      public pcr11i( IGxContext context )
         :base(-1,null)
      {
         this.context = context;
         IsMain = false ;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public pcr11i( IGxContext context ,
                     int remoteHandle ,
                     ModelContext jContext )
         :base(remoteHandle,jContext)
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
      /// Synchronous entry. executePrivate only reads the four key fields, so the ref parameters
      /// come back holding the values passed in.
      /// </summary>
      public void execute( ref short aP0_CMEmpCod ,
                           ref short aP1_CMFilCod ,
                           ref DateTime aP2_CRMovDta ,
                           ref int aP3_CRMovSeq ,
                           ref string aP4_UsuNom )
      {
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.A26CMFilCod = aP1_CMFilCod;
         this.A2802CRMovDta = aP2_CRMovDta;
         this.A2803CRMovSeq = aP3_CRMovSeq;
         this.AV15UsuNom = aP4_UsuNom;
         // initialize must run before executePrivate because it creates the cursor buffers, the
         // error handler and today's date used for stamping.
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CMFilCod=this.A26CMFilCod;
         aP2_CRMovDta=this.A2802CRMovDta;
         aP3_CRMovSeq=this.A2803CRMovSeq;
         aP4_UsuNom=this.AV15UsuNom;
      }

      /// <summary>
      /// Same flow as execute, except that the user name is taken from the aP4_UsuNom field and
      /// returned instead of being passed by reference.
      /// </summary>
      public string executeUdp( ref short aP0_CMEmpCod ,
                                ref short aP1_CMFilCod ,
                                ref DateTime aP2_CRMovDta ,
                                ref int aP3_CRMovSeq )
      {
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.A26CMFilCod = aP1_CMFilCod;
         this.A2802CRMovDta = aP2_CRMovDta;
         this.A2803CRMovSeq = aP3_CRMovSeq;
         this.AV15UsuNom = aP4_UsuNom;
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CMFilCod=this.A26CMFilCod;
         aP2_CRMovDta=this.A2802CRMovDta;
         aP3_CRMovSeq=this.A2803CRMovSeq;
         aP4_UsuNom=this.AV15UsuNom;
         return AV15UsuNom ;
      }

      /// <summary>
      /// Asynchronous entry: a fresh pcr11i with its own context is loaded with the key and queued
      /// on the thread pool, carrying the caller's culture.
      /// </summary>
      public void executeSubmit( ref short aP0_CMEmpCod ,
                                 ref short aP1_CMFilCod ,
                                 ref DateTime aP2_CRMovDta ,
                                 ref int aP3_CRMovSeq ,
                                 ref string aP4_UsuNom )
      {
         pcr11i objpcr11i;
         objpcr11i = new pcr11i();
         objpcr11i.A25CMEmpCod = aP0_CMEmpCod;
         objpcr11i.A26CMFilCod = aP1_CMFilCod;
         objpcr11i.A2802CRMovDta = aP2_CRMovDta;
         objpcr11i.A2803CRMovSeq = aP3_CRMovSeq;
         objpcr11i.AV15UsuNom = aP4_UsuNom;
         // This instance's context is handed to the new context's submit configuration before
         // initialize builds the provider on it.
         objpcr11i.context.SetSubmitInitialConfig(context);
         objpcr11i.initialize();
         ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objpcr11i);
         // These write back this instance's fields, not anything computed by the queued run, which
         // may still be in progress.
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CMFilCod=this.A26CMFilCod;
         aP2_CRMovDta=this.A2802CRMovDta;
         aP3_CRMovSeq=this.A2803CRMovSeq;
         aP4_UsuNom=this.AV15UsuNom;
      }

      /// <summary>
      /// Thread-pool callback: any exception from the run is logged under the SIL3000 source and
      /// then thrown again.
      /// </summary>
      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((pcr11i)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("SIL3000", e);
            throw e;
         }
      }

      private void executePrivate( )
      {
         // From here on, database errors raised through pr_default are handled by S111.
         ErrorHandler.SetRoutine( new GeneXus.Data.ErrorHandler( S111));
         // Gx_ope and Gx_etb record the current operation and table in the context, and each
         // cursor call below sets them first.
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CRMov2";
         /* Using cursor P00MK2 */
         pr_default.execute(0, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
         // Status 101 ends the loop; when no row matches, nothing is updated, but the commit and
         // cleanup still run.
         while ( (pr_default.getStatus(0) != 101) )
         {
            A2839CRMov2AudD = P00MK2_A2839CRMov2AudD[0];
            A2838CRMov2AudQ = P00MK2_A2838CRMov2AudQ[0];
            A2759CRMov2NroP = P00MK2_A2759CRMov2NroP[0];
            A2837CRMov2AudV = P00MK2_A2837CRMov2AudV[0];
            A2734CRMov2VlrO = P00MK2_A2734CRMov2VlrO[0];
            // The fetched audit date is discarded and always recomputed: it becomes today, the
            // date found by the CRMov3 scan, or stays empty.
            A2839CRMov2AudD = DateTime.MinValue;
            // Zero audit values take the originals. Example: AudQ 0 with NroP 3 gives AudQ 3, and
            // AudV 0 with VlrO 150.00 gives AudV 150.00.
            if ( A2838CRMov2AudQ == 0 )
            {
               A2838CRMov2AudQ = A2759CRMov2NroP;
            }
            if ( A2837CRMov2AudV == Convert.ToDecimal( 0 ) )
            {
               A2837CRMov2AudV = A2734CRMov2VlrO;
            }
            // Example: AudQ 2 against NroP 3 stamps today and skips the CRMov3 scan, so the CRMov3
            // rows are not touched in that case.
            if ( ( A2838CRMov2AudQ != A2759CRMov2NroP ) || ( A2837CRMov2AudV != A2734CRMov2VlrO ) )
            {
               A2839CRMov2AudD = Gx_date;
            }
            else
            {
               // AV16CRMov2AudDta stays empty unless some CRMov3 row differs from its originals.
               AV16CRMov2AudDta = DateTime.MinValue;
               // CRMov3 rows whose audit date equals this fixed date are handled like rows that
               // have no audit date.
               AV17CRMov3AudDta = context.localUtil.CToD( "01/01/2001", 4);
               context.Gx_ope = "Fetch";
               context.Gx_etb = "CRMov3";
               /* Using cursor P00MK3 */
               pr_default.execute(1, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
               while ( (pr_default.getStatus(1) != 101) )
               {
                  A2870CRMov3AudV = P00MK3_A2870CRMov3AudV[0];
                  A2842CRMov3VlrO = P00MK3_A2842CRMov3VlrO[0];
                  A2871CRMov3AudD = P00MK3_A2871CRMov3AudD[0];
                  A2844CRMov3DtaV = P00MK3_A2844CRMov3DtaV[0];
                  A2877CRMov3Par = P00MK3_A2877CRMov3Par[0];
                  if ( A2870CRMov3AudV == Convert.ToDecimal( 0 ) )
                  {
                     A2870CRMov3AudV = A2842CRMov3VlrO;
                  }
                  // An empty audit date, or one equal to the fixed date, is replaced by
                  // CRMov3DtaV, so that row then counts as matching on date.
                  if ( ( DateTime.MinValue == A2871CRMov3AudD ) || ( A2871CRMov3AudD == AV17CRMov3AudDta ) )
                  {
                     A2871CRMov3AudD = A2844CRMov3DtaV;
                  }
                  // Example: AudV 120.00 against VlrO 150.00 counts as a difference and sets
                  // AV16CRMov2AudDta to today.
                  if ( ( A2871CRMov3AudD != A2844CRMov3DtaV ) || ( A2870CRMov3AudV != A2842CRMov3VlrO ) )
                  {
                     AV16CRMov2AudDta = Gx_date;
                  }
                  context.Gx_ope = "Update";
                  context.Gx_etb = "CRMov3";
                  /* Using cursor P00MK4 */
                  pr_default.execute(2, new Object[] {A2870CRMov3AudV, A2871CRMov3AudD, A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, A2877CRMov3Par});
                  pr_default.close(2);
                  // CRMov3 is flagged as changed for the smart cache after each update.
                  dsDefault.SmartCacheProvider.SetUpdated("CRMov3");
                  pr_default.readNext(1);
               }
               pr_default.close(1);
               // Only a difference found among the CRMov3 rows sets the CRMov2 audit date on this
               // branch; otherwise it stays empty.
               if ( ! (DateTime.MinValue==AV16CRMov2AudDta) )
               {
                  A2839CRMov2AudD = AV16CRMov2AudDta;
               }
            }
            context.Gx_ope = "Update";
            context.Gx_etb = "CRMov2";
            /* Using cursor P00MK5 */
            pr_default.execute(3, new Object[] {A2839CRMov2AudD, A2838CRMov2AudQ, A2837CRMov2AudV, A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
            pr_default.close(3);
            dsDefault.SmartCacheProvider.SetUpdated("CRMov2");
            // The loop ends after the first fetched CRMov2 row, so at most one row is processed.
            if (true) break;
         }
         pr_default.close(0);
         // Updates to both tables are committed together under the PCR11I name, after which
         // cleanup closes cursors and, for a standalone instance, connections.
         context.CommitDataStores("PCR11I");
         cleanup();
      }

      /// <summary>
      /// Error routine: builds a message from the error code and the database text, calls evlavo70b to
      /// update context.Gx_eop, then passes the message to evlavo70a under the SUPERVISOR profile.
      /// </summary>
      protected void S111( )
      {
         // The message is the error code right-aligned in three characters followed by the
         // database text; code 5, for example, gives "  5" and then the text.
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
         // GXt_int1 carries Gx_eop into evlavo70b and back out through the args array.
         GXt_int1 = context.Gx_eop;
         args = new Object[] {GXt_int1} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
         // Results are read back only when the args array still has the expected length; the
         // second call uses the same check with six.
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            GXt_int1 = (short)(args[0]) ;
         }
         context.Gx_eop = GXt_int1;
         // The program name and the fixed SUPERVISOR profile go with the message, and the three
         // middle slots are passed as empty strings.
         args = new Object[] {Gx_msg, AV26Pgmname, "", "", "", "SUPERVISOR"} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            Gx_msg = (string)(args[0]) ;
            AV26Pgmname = (string)(args[1]) ;
         }
         // The message is cleared so that the next error builds its text from scratch.
         Gx_msg = "";
      }

      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL ;
      }

      /// <summary>
      /// Connections are closed only by an instance that owns its context (IsMain); executePrivate
      /// calls this as its last step.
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
      /// Runs before each execution: it builds a fresh error handler, the single-slot buffers and
      /// the provider, and resets Gx_err to 0.
      /// </summary>
      public override void initialize( )
      {
         ErrorHandler = new GxErrorHandler( null, context.ErrorHandlerInfo);
         scmdbuf = "";
         // One-element arrays act as out slots: pcr11i__default.getResults fills slot 0 on each
         // fetch, and executePrivate reads it.
         P00MK2_A25CMEmpCod = new short[1] ;
         P00MK2_A26CMFilCod = new short[1] ;
         P00MK2_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P00MK2_A2803CRMovSeq = new int[1] ;
         P00MK2_A2839CRMov2AudD = new DateTime[] {DateTime.MinValue} ;
         P00MK2_A2838CRMov2AudQ = new short[1] ;
         P00MK2_A2759CRMov2NroP = new short[1] ;
         P00MK2_A2837CRMov2AudV = new decimal[1] ;
         P00MK2_A2734CRMov2VlrO = new decimal[1] ;
         A2839CRMov2AudD = DateTime.MinValue;
         AV16CRMov2AudDta = DateTime.MinValue;
         Gx_date = DateTime.MinValue;
         AV17CRMov3AudDta = DateTime.MinValue;
         P00MK3_A25CMEmpCod = new short[1] ;
         P00MK3_A26CMFilCod = new short[1] ;
         P00MK3_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P00MK3_A2803CRMovSeq = new int[1] ;
         P00MK3_A2870CRMov3AudV = new decimal[1] ;
         P00MK3_A2842CRMov3VlrO = new decimal[1] ;
         P00MK3_A2871CRMov3AudD = new DateTime[] {DateTime.MinValue} ;
         P00MK3_A2844CRMov3DtaV = new DateTime[] {DateTime.MinValue} ;
         P00MK3_A2877CRMov3Par = new short[1] ;
         A2871CRMov3AudD = DateTime.MinValue;
         A2844CRMov3DtaV = DateTime.MinValue;
         Gx_msg = "";
         AV26Pgmname = "";
         // Buffer groups are listed in cursor order; update cursors 2 and 3 return no columns, so
         // their groups are empty.
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.pcr11i__default(),
            new Object[][] {
                new Object[] {
               P00MK2_A25CMEmpCod, P00MK2_A26CMFilCod, P00MK2_A2802CRMovDta, P00MK2_A2803CRMovSeq, P00MK2_A2839CRMov2AudD, P00MK2_A2838CRMov2AudQ, P00MK2_A2759CRMov2NroP, P00MK2_A2837CRMov2AudV, P00MK2_A2734CRMov2VlrO
               }
               , new Object[] {
               P00MK3_A25CMEmpCod, P00MK3_A26CMFilCod, P00MK3_A2802CRMovDta, P00MK3_A2803CRMovSeq, P00MK3_A2870CRMov3AudV, P00MK3_A2842CRMov3VlrO, P00MK3_A2871CRMov3AudD, P00MK3_A2844CRMov3DtaV, P00MK3_A2877CRMov3Par
               }
               , new Object[] {
               }
               , new Object[] {
               }
            }
         );
         pr_default.setErrorHandler(ErrorHandler);
         /* GeneXus formulas. */
         AV26Pgmname = "PCR11I";
         // Today's date is taken here once and becomes the stamp written into the audit dates.
         Gx_date = DateTimeUtil.Today( context);
         AV26Pgmname = "PCR11I";
         Gx_date = DateTimeUtil.Today( context);
         context.Gx_err = 0;
      }

      /// <summary>
      /// Together with A26CMFilCod, A2802CRMovDta and A2803CRMovSeq, holds the key set by the
      /// caller, which is passed unchanged to all four cursors.
      /// </summary>
      private short A25CMEmpCod ;
      private short A26CMFilCod ;
      private short A2838CRMov2AudQ ;
      private short A2759CRMov2NroP ;
      private short A2877CRMov3Par ;
      /// <summary>
      /// Temporary used to pass Gx_eop into and out of evlavo70b.
      /// </summary>
      private short GXt_int1 ;
      private int A2803CRMovSeq ;
      private decimal A2837CRMov2AudV ;
      private decimal A2734CRMov2VlrO ;
      private decimal A2870CRMov3AudV ;
      private decimal A2842CRMov3VlrO ;
      private string AV15UsuNom ;
      private string scmdbuf ;
      private string Gx_msg ;
      private string AV26Pgmname ;
      private DateTime A2802CRMovDta ;
      private DateTime A2839CRMov2AudD ;
      private DateTime AV16CRMov2AudDta ;
      private DateTime Gx_date ;
      /// <summary>
      /// Fixed date that CRMov3 audit dates are compared against in executePrivate.
      /// </summary>
      private DateTime AV17CRMov3AudDta ;
      private DateTime A2871CRMov3AudD ;
      private DateTime A2844CRMov3DtaV ;
      private bool returnInSub ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      private short aP0_CMEmpCod ;
      private short aP1_CMFilCod ;
      private DateTime aP2_CRMovDta ;
      private int aP3_CRMovSeq ;
      private string aP4_UsuNom ;
      private GxErrorHandler ErrorHandler ;
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// Fetch buffers for cursor 0, in the column order of its SELECT.
      /// </summary>
      private short[] P00MK2_A25CMEmpCod ;
      private short[] P00MK2_A26CMFilCod ;
      private DateTime[] P00MK2_A2802CRMovDta ;
      private int[] P00MK2_A2803CRMovSeq ;
      private DateTime[] P00MK2_A2839CRMov2AudD ;
      private short[] P00MK2_A2838CRMov2AudQ ;
      private short[] P00MK2_A2759CRMov2NroP ;
      private decimal[] P00MK2_A2837CRMov2AudV ;
      private decimal[] P00MK2_A2734CRMov2VlrO ;
      /// <summary>
      /// Fetch buffers for cursor 1, in the column order of its SELECT.
      /// </summary>
      private short[] P00MK3_A25CMEmpCod ;
      private short[] P00MK3_A26CMFilCod ;
      private DateTime[] P00MK3_A2802CRMovDta ;
      private int[] P00MK3_A2803CRMovSeq ;
      private decimal[] P00MK3_A2870CRMov3AudV ;
      private decimal[] P00MK3_A2842CRMov3VlrO ;
      private DateTime[] P00MK3_A2871CRMov3AudD ;
      private DateTime[] P00MK3_A2844CRMov3DtaV ;
      private short[] P00MK3_A2877CRMov3Par ;
      /// <summary>
      /// Argument array reused by both calls in S111; the called programs may replace its elements,
      /// which are read back afterwards.
      /// </summary>
      private Object[] args ;
   }

   /// <summary>
   /// Holds the SQL, parameter binding and result mapping for the four cursors that pcr11i uses,
   /// numbered 0 to 3.
   /// </summary>
   public class pcr11i__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// The position in this array is the cursor number used by executePrivate and by the switch
      /// statements below.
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
    /// Shared by all instances and built on the first call to getCursors.
    /// </summary>
    private static CursorDef[] def;
    private void cursorDefinitions( )
    {
       if ( def == null )
       {
          Object[] prmP00MK2 ;
          // Each entry names a parameter and gives its SQL type; the entries follow the positions
          // that setParameters binds.
          prmP00MK2 = new Object[] {
          new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
          new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
          new Object[] {"@CRMovDta",SqlDbType.DateTime,8,0} ,
          new Object[] {"@CRMovSeq",SqlDbType.Int,6,0}
          } ;
          Object[] prmP00MK3 ;
          prmP00MK3 = new Object[] {
          new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
          new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
          new Object[] {"@CRMovDta",SqlDbType.DateTime,8,0} ,
          new Object[] {"@CRMovSeq",SqlDbType.Int,6,0}
          } ;
          Object[] prmP00MK4 ;
          prmP00MK4 = new Object[] {
          new Object[] {"@CRMov3AudV",SqlDbType.Decimal,12,2} ,
          new Object[] {"@CRMov3AudD",SqlDbType.DateTime,8,0} ,
          new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
          new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
          new Object[] {"@CRMovDta",SqlDbType.DateTime,8,0} ,
          new Object[] {"@CRMovSeq",SqlDbType.Int,6,0} ,
          new Object[] {"@CRMov3Par",SqlDbType.SmallInt,2,0}
          } ;
          Object[] prmP00MK5 ;
          prmP00MK5 = new Object[] {
          new Object[] {"@CRMov2AudD",SqlDbType.DateTime,8,0} ,
          new Object[] {"@CRMov2AudQ",SqlDbType.SmallInt,2,0} ,
          new Object[] {"@CRMov2AudV",SqlDbType.Decimal,12,2} ,
          new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
          new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
          new Object[] {"@CRMovDta",SqlDbType.DateTime,8,0} ,
          new Object[] {"@CRMovSeq",SqlDbType.Int,6,0}
          } ;
          // Both SELECTs filter on the full four-part key and take UPDLOCK, so the rows read stay
          // held for the UPDATEs that follow until commit.
          def= new CursorDef[] {
              new CursorDef("P00MK2", "SELECT [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMov2AudD], [CRMov2AudQ], [CRMov2NroP], [CRMov2AudV], [CRMov2VlrO] FROM [CRMov2] WITH (UPDLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CRMovDta] = @CRMovDta and [CRMovSeq] = @CRMovSeq ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00MK2,1, GxCacheFrequency.OFF ,true,true )
             ,new CursorDef("P00MK3", "SELECT [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMov3AudV], [CRMov3VlrO], [CRMov3AudD], [CRMov3DtaV], [CRMov3Par] FROM [CRMov3] WITH (UPDLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CRMovDta] = @CRMovDta and [CRMovSeq] = @CRMovSeq ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00MK3,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("P00MK4", "UPDATE [CRMov3] SET [CRMov3AudV]=@CRMov3AudV, [CRMov3AudD]=@CRMov3AudD  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CRMovDta] = @CRMovDta AND [CRMovSeq] = @CRMovSeq AND [CRMov3Par] = @CRMov3Par", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00MK4)
             ,new CursorDef("P00MK5", "UPDATE [CRMov2] SET [CRMov2AudD]=@CRMov2AudD, [CRMov2AudQ]=@CRMov2AudQ, [CRMov2AudV]=@CRMov2AudV  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CRMovDta] = @CRMovDta AND [CRMovSeq] = @CRMovSeq", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00MK5)
          };
       }
    }

    /// <summary>
    /// Copies one fetched row into slot 0 of each buffer; ordinals are 1-based and follow the
    /// SELECT list, and buf follows the group order set in initialize.
    /// </summary>
    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       // Only cursors 0 and 1 return rows; any other cursor number copies nothing.
       switch ( cursor )
       {
             case 0 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
                ((int[]) buf[3])[0] = rslt.getInt(4);
                ((DateTime[]) buf[4])[0] = rslt.getGXDate(5);
                ((short[]) buf[5])[0] = rslt.getShort(6);
                ((short[]) buf[6])[0] = rslt.getShort(7);
                ((decimal[]) buf[7])[0] = rslt.getDecimal(8);
                ((decimal[]) buf[8])[0] = rslt.getDecimal(9);
                return;
             case 1 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
                ((int[]) buf[3])[0] = rslt.getInt(4);
                ((decimal[]) buf[4])[0] = rslt.getDecimal(5);
                ((decimal[]) buf[5])[0] = rslt.getDecimal(6);
                ((DateTime[]) buf[6])[0] = rslt.getGXDate(7);
                ((DateTime[]) buf[7])[0] = rslt.getGXDate(8);
                ((short[]) buf[8])[0] = rslt.getShort(9);
                return;
       }
    }

    /// <summary>
    /// Binds 1-based positions from the parms array built in executePrivate, whose order must match
    /// both that array and the parameter list in cursorDefinitions.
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
                stmt.SetParameter(2, (short)parms[1]);
                stmt.SetParameter(3, (DateTime)parms[2]);
                stmt.SetParameter(4, (int)parms[3]);
                return;
             // CRMov3 update: the new audit value and date come first, then the four key columns
             // and CRMov3Par.
             case 2 :
                stmt.SetParameter(1, (decimal)parms[0]);
                stmt.SetParameter(2, (DateTime)parms[1]);
                stmt.SetParameter(3, (short)parms[2]);
                stmt.SetParameter(4, (short)parms[3]);
                stmt.SetParameter(5, (DateTime)parms[4]);
                stmt.SetParameter(6, (int)parms[5]);
                stmt.SetParameter(7, (short)parms[6]);
                return;
             // CRMov2 update: audit date, quantity and value, then the four key columns.
             case 3 :
                stmt.SetParameter(1, (DateTime)parms[0]);
                stmt.SetParameter(2, (short)parms[1]);
                stmt.SetParameter(3, (decimal)parms[2]);
                stmt.SetParameter(4, (short)parms[3]);
                stmt.SetParameter(5, (short)parms[4]);
                stmt.SetParameter(6, (DateTime)parms[5]);
                stmt.SetParameter(7, (int)parms[6]);
                return;
       }
    }

 }

}
