/*
 * Updates the seller data of one CRMov2 movement, found by company, branch, date and sequence,
 * then passes the movement to pcr15a and commits. The execute entry points copy their ref
 * arguments into fields, call initialize to build the cursor buffers and data store provider, and
 * run executePrivate. executePrivate locks and reads the row through cursor 0 and rewrites it
 * through cursor 2. When AV19CMFilCli is 19 it also updates CRClr through cursor 1.
 * pcr13a__default holds the SQL and parameter bindings, and its cursor indexes must match those
 * used in executePrivate.
 */
using System;
using System.Data;
using com.genexus;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.Windows;
namespace GeneXus.Programs
{
   using System.Threading;
   using GeneXus.Procedure;
   /// <summary>
   /// A GeneXus procedure. The key fields A25CMEmpCod, A26CMFilCod, A2802CRMovDta and
   /// A2803CRMovSeq, and the AV inputs, are instance state that execute, executePrivate and S111
   /// all share, so one instance should not run two calls at once.
   /// </summary>
   public class pcr13a : GXWinProcedure
   {
      /// <summary>
      /// Runs as a main program: it builds its own GxContext and loads data stores, so cleanup will
      /// close that context's connections.
      /// </summary>
      public pcr13a( int remoteHandle ,
                     ModelContext context ) : base( remoteHandle ,
                                                    context )
      {
         IsMain = true;
         this.context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( this.context);
         this.context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = this.context.GetDataStore("FendaRa");
         dsDefault = this.context.GetDataStore("Default");
      }

      /// <summary>
      /// Same setup as the first constructor but leaves the base class at its defaults.
      /// executeSubmit uses it to make the detached worker instance.
      /// </summary>
      public pcr13a( )
      {
         context = new GxContext( ) ;
         
         DataStoreUtil.LoadDataStores( context);
         
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Runs inside a caller's context. IsMain is false, so cleanup leaves the caller's
      /// connections open.
      /// </summary>
      public pcr13a( IGxContext context ) : base( -1 ,
                                                  (ModelContext)null )
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Like the previous constructor, but also hands the remote handle and model context to the
      /// base class.
      /// </summary>
      public pcr13a( IGxContext context ,
                     int remoteHandle ,
                     ModelContext modelContext )
         : base( remoteHandle ,
                 modelContext )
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
      /// Synchronous entry. The nine values are copied into fields and then copied back after
      /// executePrivate. The four key values can change if pcr15a returns new ones, and so can
      /// aP8_UsuNom. The other inputs are only read.
      /// </summary>
      public void execute( ref short aP0_CMEmpCod ,
                           ref short aP1_CMFilCod ,
                           ref DateTime aP2_CRMovDta ,
                           ref int aP3_CRMovSeq ,
                           ref string aP4_NomVend ,
                           ref decimal aP5_NovVlr ,
                           ref string aP6_Operacao ,
                           ref short aP7_CMFilCli ,
                           ref string aP8_UsuNom )
      {
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.A26CMFilCod = aP1_CMFilCod;
         this.A2802CRMovDta = aP2_CRMovDta;
         this.A2803CRMovSeq = aP3_CRMovSeq;
         this.AV15NomVend = aP4_NomVend;
         this.AV17NovVlr = aP5_NovVlr;
         this.AV18Operacao = aP6_Operacao;
         this.AV19CMFilCli = aP7_CMFilCli;
         this.AV16UsuNom = aP8_UsuNom;
         initialize();
         executePrivate();
         aP0_CMEmpCod = this.A25CMEmpCod;
         aP1_CMFilCod = this.A26CMFilCod;
         aP2_CRMovDta = this.A2802CRMovDta;
         aP3_CRMovSeq = this.A2803CRMovSeq;
         aP4_NomVend = this.AV15NomVend;
         aP5_NovVlr = this.AV17NovVlr;
         aP6_Operacao = this.AV18Operacao;
         aP7_CMFilCli = this.AV19CMFilCli;
         aP8_UsuNom = this.AV16UsuNom;
      }

      /// <summary>
      /// Takes no parameter for the user name. It reads the class field aP8_UsuNom into AV16UsuNom
      /// and returns the final AV16UsuNom as its result.
      /// </summary>
      public string executeUdp( ref short aP0_CMEmpCod ,
                                ref short aP1_CMFilCod ,
                                ref DateTime aP2_CRMovDta ,
                                ref int aP3_CRMovSeq ,
                                ref string aP4_NomVend ,
                                ref decimal aP5_NovVlr ,
                                ref string aP6_Operacao ,
                                ref short aP7_CMFilCli )
      {
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.A26CMFilCod = aP1_CMFilCod;
         this.A2802CRMovDta = aP2_CRMovDta;
         this.A2803CRMovSeq = aP3_CRMovSeq;
         this.AV15NomVend = aP4_NomVend;
         this.AV17NovVlr = aP5_NovVlr;
         this.AV18Operacao = aP6_Operacao;
         this.AV19CMFilCli = aP7_CMFilCli;
         this.AV16UsuNom = aP8_UsuNom;
         initialize();
         executePrivate();
         aP0_CMEmpCod = this.A25CMEmpCod;
         aP1_CMFilCod = this.A26CMFilCod;
         aP2_CRMovDta = this.A2802CRMovDta;
         aP3_CRMovSeq = this.A2803CRMovSeq;
         aP4_NomVend = this.AV15NomVend;
         aP5_NovVlr = this.AV17NovVlr;
         aP6_Operacao = this.AV18Operacao;
         aP7_CMFilCli = this.AV19CMFilCli;
         aP8_UsuNom = this.AV16UsuNom;
         return AV16UsuNom ;
      }

      /// <summary>
      /// Runs the work on a thread pool thread in a separate instance that was set up from this
      /// context. The ref arguments are then written from this instance's own fields, so they do
      /// not carry any result of the queued run.
      /// </summary>
      public void executeSubmit( ref short aP0_CMEmpCod ,
                                 ref short aP1_CMFilCod ,
                                 ref DateTime aP2_CRMovDta ,
                                 ref int aP3_CRMovSeq ,
                                 ref string aP4_NomVend ,
                                 ref decimal aP5_NovVlr ,
                                 ref string aP6_Operacao ,
                                 ref short aP7_CMFilCli ,
                                 ref string aP8_UsuNom )
      {
         pcr13a objpcr13a;
         objpcr13a = new pcr13a();
         objpcr13a.A25CMEmpCod = aP0_CMEmpCod;
         objpcr13a.A26CMFilCod = aP1_CMFilCod;
         objpcr13a.A2802CRMovDta = aP2_CRMovDta;
         objpcr13a.A2803CRMovSeq = aP3_CRMovSeq;
         objpcr13a.AV15NomVend = aP4_NomVend;
         objpcr13a.AV17NovVlr = aP5_NovVlr;
         objpcr13a.AV18Operacao = aP6_Operacao;
         objpcr13a.AV19CMFilCli = aP7_CMFilCli;
         objpcr13a.AV16UsuNom = aP8_UsuNom;
         // The new instance must be set up and initialized before it is queued, because the worker
         // thread only calls executePrivate.
         objpcr13a.context.SetSubmitInitialConfig(context);
         objpcr13a.initialize();
         ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objpcr13a);
         aP0_CMEmpCod = this.A25CMEmpCod;
         aP1_CMFilCod = this.A26CMFilCod;
         aP2_CRMovDta = this.A2802CRMovDta;
         aP3_CRMovSeq = this.A2803CRMovSeq;
         aP4_NomVend = this.AV15NomVend;
         aP5_NovVlr = this.AV17NovVlr;
         aP6_Operacao = this.AV18Operacao;
         aP7_CMFilCli = this.AV19CMFilCli;
         aP8_UsuNom = this.AV16UsuNom;
      }

      /// <summary>
      /// Thread pool callback. stateInfo is the pcr13a instance queued by executeSubmit.
      /// </summary>
      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((pcr13a)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            // Logs the exception under the SIL3000 source and rethrows it, so the failure is
            // recorded and not swallowed.
            GXUtil.SaveToEventLog("SIL3000", e);
            throw;
         }
      }

      /// <summary>
      /// Database errors raised through the error handler from here on are routed to S111. Gx_ope
      /// and Gx_etb name the current operation and table, for use in error reporting.
      /// </summary>
      void executePrivate( )
      {
         ErrorHandler.SetRoutine( new GeneXus.Data.ErrorHandler( S111 ) );
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CRMov2";
         /* Using cursor P00MW2 */
         pr_default.execute(0, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
         // The loop body ends in a break and never advances the cursor, so only the first matching
         // row is handled. When no row matches, the loop is skipped and nothing is updated, but
         // pcr15a still runs and the commit still happens.
         while ( (pr_default.getStatus(0) != 101) )
         {
            A8955CRMov2VenO = P00MW2_A8955CRMov2VenO[0];
            A2731CRMov2Vend = P00MW2_A2731CRMov2Vend[0];
            A2738CRMov2CDta = P00MW2_A2738CRMov2CDta[0];
            A2739CRMov2CHor = P00MW2_A2739CRMov2CHor[0];
            A2741CRMov2CPrg = P00MW2_A2741CRMov2CPrg[0];
            A2760CRMov2DtaT = P00MW2_A2760CRMov2DtaT[0];
            A2769CRMov2TotV = P00MW2_A2769CRMov2TotV[0];
            A2840CRMov2Ven2 = P00MW2_A2840CRMov2Ven2[0];
            // Operation "1" replaces the main seller. Any other value only sets the second seller
            // (Ven2).
            if ( StringUtil.StrCmp(AV18Operacao, "1") == 0 )
            {
               // Both branches do the same thing. The old seller is saved into VenO only when it
               // differs from the new name. Example: with Vend "X" and NomVend "Y", VenO becomes
               // "X" and Vend becomes "Y". With Vend already "Y", VenO keeps its previous value.
               if ( StringUtil.StrCmp(A8955CRMov2VenO, "") == 0 )
               {
                  if ( StringUtil.StrCmp(A2731CRMov2Vend, AV15NomVend) != 0 )
                  {
                     A8955CRMov2VenO = A2731CRMov2Vend;
                  }
               }
               else
               {
                  if ( StringUtil.StrCmp(A2731CRMov2Vend, AV15NomVend) != 0 )
                  {
                     A8955CRMov2VenO = A2731CRMov2Vend;
                  }
               }
               A2731CRMov2Vend = AV15NomVend;
               // The change date and the DtaT date are both set to today, and the change time
               // comes from the local clock as a string. The CHor column is Char(8).
               A2738CRMov2CDta = DateTimeUtil.Today( context);
               A2739CRMov2CHor = context.localUtil.Time();
               // Padded to ten characters to fill the Char(10) CRMov2CPrg column.
               A2741CRMov2CPrg = "PCR13A    ";
               A2760CRMov2DtaT = DateTimeUtil.Today( context);
               A2769CRMov2TotV = AV17NovVlr;
               // The CRClr update runs only for AV19CMFilCli equal to 19. It sets CRClrVend to the
               // new seller on the rows that match this movement's date, branch, sequence and
               // company.
               if ( AV19CMFilCli == 19 )
               {
                  context.Gx_ope = "Update";
                  context.Gx_etb = "CRClr";
                  /* Using cursor P00MW3 */
                  pr_default.execute(1, new Object[] {AV15NomVend, A2802CRMovDta, A26CMFilCod, A2803CRMovSeq, A25CMEmpCod});
                  pr_default.close(1);
                  dsDefault.SmartCacheProvider.SetUpdated("CRClr") ;
                  dsDefault.SmartCacheProvider.SetUpdated("CRClr") ;
               }
            }
            else
            {
               // Only Ven2 changes here. Cursor 2 still writes every column, but the others go
               // back with the values just fetched.
               A2840CRMov2Ven2 = AV15NomVend;
            }
            context.Gx_ope = "Update";
            context.Gx_etb = "CRMov2";
            /* Using cursor P00MW4 */
            pr_default.execute(2, new Object[] {A8955CRMov2VenO, A2731CRMov2Vend, A2738CRMov2CDta, A2739CRMov2CHor, A2741CRMov2CPrg, A2760CRMov2DtaT, A2769CRMov2TotV, A2840CRMov2Ven2, A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
            pr_default.close(2);
            dsDefault.SmartCacheProvider.SetUpdated("CRMov2") ;
            if (true) break;
         }
         pr_default.close(0);
         // pcr15a gets the key with the sequence before the date, an empty string, and the user
         // name. Key values and the user name are read back only when args still has six entries
         // after the call.
         args = new Object[] {(short)A25CMEmpCod, (short)A26CMFilCod, (int)A2803CRMovSeq, (DateTime)A2802CRMovDta, (string)"", (string)AV16UsuNom};
         ClassLoader.Execute("fldcrpro4","GeneXus.Programs.pcr15a", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( args != null && args.Length == 6 )
         {
            A25CMEmpCod = (short)args[0];
            A26CMFilCod = (short)args[1];
            A2803CRMovSeq = (int)args[2];
            A2802CRMovDta = (DateTime)args[3];
            AV16UsuNom = (string)args[5];
         }
         // Commits the CRMov2 and CRClr updates only after pcr15a has returned, then releases
         // resources.
         context.CommitDataStores( "PCR13A");
         cleanup();
      }

      /// <summary>
      /// Builds a message from the error code, formatted to 3 digits, followed by the error text.
      /// Code 2 becomes "  2" plus the text. The current error-operation value is passed through
      /// evlavo70b, then the message goes to evlavo70a with this program's name and "SUPERVISOR". Gx_msg
      /// is cleared at the end so no text carries over to a later error.
      /// </summary>
      protected void S111( )
      {
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
         GXt_int1 = context.Gx_eop;
         args = new Object[] {(short)GXt_int1};
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( args != null && args.Length == 1 )
         {
            GXt_int1 = (short)args[0];
         }
         context.Gx_eop = GXt_int1;
         args = new Object[] {(string)Gx_msg, (string)AV27Pgmname, (string)"", (string)"", (string)"", (string)"SUPERVISOR"};
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( args != null && args.Length == 6 )
         {
            Gx_msg = (string)args[0];
            AV27Pgmname = (string)args[1];
         }
         Gx_msg = "";
      }

      /// <summary>
      /// Reports the DLL report-viewer output type from GxReportUtils.
      /// </summary>
      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL;
      }

      /// <summary>
      /// Closes connections only when this instance owns its context (IsMain). exitApplication runs
      /// in every case.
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
      /// Must run before executePrivate. It creates fresh buffers and a fresh provider for each
      /// call, and resets Gx_err to 0.
      /// </summary>
      public override void initialize( )
      {
         ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo);
         scmdbuf = "";
         // One-element arrays that getResults fills for each fetched row. executePrivate reads
         // index 0 of each.
         P00MW2_A25CMEmpCod = new short[1] ;
         P00MW2_A26CMFilCod = new short[1] ;
         P00MW2_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P00MW2_A2803CRMovSeq = new int[1] ;
         P00MW2_A8955CRMov2VenO = new string[] {""} ;
         P00MW2_A2731CRMov2Vend = new string[] {""} ;
         P00MW2_A2738CRMov2CDta = new DateTime[] {DateTime.MinValue} ;
         P00MW2_A2739CRMov2CHor = new string[] {""} ;
         P00MW2_A2741CRMov2CPrg = new string[] {""} ;
         P00MW2_A2760CRMov2DtaT = new DateTime[] {DateTime.MinValue} ;
         P00MW2_A2769CRMov2TotV = new decimal[1] ;
         P00MW2_A2840CRMov2Ven2 = new string[] {""} ;
         A8955CRMov2VenO = "";
         A2731CRMov2Vend = "";
         A2738CRMov2CDta = DateTime.MinValue;
         A2739CRMov2CHor = "";
         A2741CRMov2CPrg = "";
         A2760CRMov2DtaT = DateTime.MinValue;
         A2840CRMov2Ven2 = "";
         A8753CRClrVend = "";
         Gx_msg = "";
         AV27Pgmname = "";
         // The buffer sets are listed by cursor index. Only cursor 0 returns rows, so the two
         // update cursors get empty sets.
         pr_default = new DataStoreProvider( context, new pcr13a__default(),
            new Object[][] {
                new Object[] {
               P00MW2_A25CMEmpCod, P00MW2_A26CMFilCod, P00MW2_A2802CRMovDta, P00MW2_A2803CRMovSeq, P00MW2_A8955CRMov2VenO, P00MW2_A2731CRMov2Vend, P00MW2_A2738CRMov2CDta, P00MW2_A2739CRMov2CHor, P00MW2_A2741CRMov2CPrg, P00MW2_A2760CRMov2DtaT,
               P00MW2_A2769CRMov2TotV, P00MW2_A2840CRMov2Ven2
               }
               , new Object[] {
               }
               , new Object[] {
               }
            }
         );
         pr_default.setErrorHandler(ErrorHandler);
         AV27Pgmname = "PCR13A";
         /* GeneXus formulas. */
         AV27Pgmname = "PCR13A";
         context.Gx_err = 0;
      }

      /// <summary>
      /// A-prefixed fields hold the movement key and the columns of the fetched row. AV-prefixed
      /// fields hold the caller's inputs, and AV27Pgmname holds the program name given to the error
      /// routine.
      /// </summary>
      private short A25CMEmpCod ;
      private short A26CMFilCod ;
      private short AV19CMFilCli ;
      private short GXt_int1 ;
      private int A2803CRMovSeq ;
      private decimal AV17NovVlr ;
      private decimal A2769CRMov2TotV ;
      private string AV15NomVend ;
      private string AV18Operacao ;
      private string AV16UsuNom ;
      private string scmdbuf ;
      private string A8955CRMov2VenO ;
      private string A2731CRMov2Vend ;
      private string A2739CRMov2CHor ;
      private string A2741CRMov2CPrg ;
      private string A2840CRMov2Ven2 ;
      private string A8753CRClrVend ;
      private string Gx_msg ;
      private string AV27Pgmname ;
      private DateTime A2802CRMovDta ;
      private DateTime A2738CRMov2CDta ;
      private DateTime A2760CRMov2DtaT ;
      /// <summary>
      /// Assigned nowhere in this class.
      /// </summary>
      private bool returnInSub ;
      /// <summary>
      /// Runs the three cursors of pcr13a__default and fills the P00MW2 buffers. It is rebuilt by
      /// every initialize call.
      /// </summary>
      private IDataStoreProvider pr_default ;
      private short[] P00MW2_A25CMEmpCod ;
      private short[] P00MW2_A26CMFilCod ;
      private DateTime[] P00MW2_A2802CRMovDta ;
      private int[] P00MW2_A2803CRMovSeq ;
      private string[] P00MW2_A8955CRMov2VenO ;
      private string[] P00MW2_A2731CRMov2Vend ;
      private DateTime[] P00MW2_A2738CRMov2CDta ;
      private string[] P00MW2_A2739CRMov2CHor ;
      private string[] P00MW2_A2741CRMov2CPrg ;
      private DateTime[] P00MW2_A2760CRMov2DtaT ;
      private decimal[] P00MW2_A2769CRMov2TotV ;
      private string[] P00MW2_A2840CRMov2Ven2 ;
      /// <summary>
      /// Shared argument array for the ClassLoader calls in executePrivate and S111. It is
      /// overwritten before each call.
      /// </summary>
      private object[] args ;
      private IGxDataStore dsFendaRa;
      private IGxDataStore dsDefault;
      /// <summary>
      /// Only aP8_UsuNom is used among these fields: executeUdp reads it as its user name input.
      /// </summary>
      private short aP0_CMEmpCod ;
      private short aP1_CMFilCod ;
      private DateTime aP2_CRMovDta ;
      private int aP3_CRMovSeq ;
      private string aP4_NomVend ;
      private decimal aP5_NovVlr ;
      private string aP6_Operacao ;
      private short aP7_CMFilCli ;
      private string aP8_UsuNom ;
      private GxErrorHandler ErrorHandler ;
   }

   /// <summary>
   /// SQL text, parameter layouts and result mapping for the three cursors. Index 0 is the locking
   /// SELECT on CRMov2, 1 is the CRClr UPDATE and 2 is the CRMov2 UPDATE.
   /// </summary>
   public class pcr13a__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Static, so the definitions are built once and shared by all instances.
      /// </summary>
      private static CursorDef[] def;

      /// <summary>
      /// Builds the definitions on first use. The order of the returned cursors fixes the indexes
      /// passed to pr_default.execute.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new UpdateCursor(def[1])
         ,new UpdateCursor(def[2])
       };
      }

      private void cursorDefinitions( )
      {
         // The null check makes the build happen only once. Two threads calling it at the same
         // moment could both build it.
         if ( def == null )
         {
            Object[] prmP00MW2;
             prmP00MW2 = new Object[] {
             new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
             new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
             new Object[] {"@CRMovDta",SqlDbType.DateTime,8,0} ,
             new Object[] {"@CRMovSeq",SqlDbType.Int,6,0}
             };
            Object[] prmP00MW3;
             prmP00MW3 = new Object[] {
             new Object[] {"@CRClrVend",SqlDbType.Char,10,0} ,
             new Object[] {"@CRMovDta",SqlDbType.DateTime,8,0} ,
             new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
             new Object[] {"@CRMovSeq",SqlDbType.Int,6,0} ,
             new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0}
             };
            Object[] prmP00MW4;
             prmP00MW4 = new Object[] {
             new Object[] {"@CRMov2VenO",SqlDbType.Char,10,0} ,
             new Object[] {"@CRMov2Vend",SqlDbType.Char,10,0} ,
             new Object[] {"@CRMov2CDta",SqlDbType.DateTime,8,0} ,
             new Object[] {"@CRMov2CHor",SqlDbType.Char,8,0} ,
             new Object[] {"@CRMov2CPrg",SqlDbType.Char,10,0} ,
             new Object[] {"@CRMov2DtaT",SqlDbType.DateTime,8,0} ,
             new Object[] {"@CRMov2TotV",SqlDbType.Decimal,12,2} ,
             new Object[] {"@CRMov2Ven2",SqlDbType.Char,10,0} ,
             new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
             new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
             new Object[] {"@CRMovDta",SqlDbType.DateTime,8,0} ,
             new Object[] {"@CRMovSeq",SqlDbType.Int,6,0}
             };
            // UPDLOCK on the SELECT holds an update lock on the row until the commit, so another
            // run cannot change it between this read and the UPDATE. The four WHERE parameters are
            // bound in the order of prmP00MW2.
            def = new CursorDef[] {
                new CursorDef("P00MW2", "SELECT [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMov2VenO], [CRMov2Vend], [CRMov2CDta], [CRMov2CHor], [CRMov2CPrg], [CRMov2DtaT], [CRMov2TotV], [CRMov2Ven2] FROM [CRMov2] WITH (UPDLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CRMovDta] = @CRMovDta and [CRMovSeq] = @CRMovSeq ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00MW2,1,0,true,true )
               ,new CursorDef("P00MW3", "UPDATE [CRClr] SET [CRClrVend]=@CRClrVend  WHERE ([CRClrMovDt] = @CRMovDta) AND ([CRClrMovFi] = @CMFilCod) AND ([CRClrMovSe] = @CRMovSeq) AND ([CMEmpCod] = @CMEmpCod)", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00MW3)
               ,new CursorDef("P00MW4", "UPDATE [CRMov2] SET [CRMov2VenO]=@CRMov2VenO, [CRMov2Vend]=@CRMov2Vend, [CRMov2CDta]=@CRMov2CDta, [CRMov2CHor]=@CRMov2CHor, [CRMov2CPrg]=@CRMov2CPrg, [CRMov2DtaT]=@CRMov2DtaT, [CRMov2TotV]=@CRMov2TotV, [CRMov2Ven2]=@CRMov2Ven2  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CRMovDta] = @CRMovDta AND [CRMovSeq] = @CRMovSeq", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00MW4)
             };
         }
      }

      /// <summary>
      /// Maps the twelve SELECT columns, in order, into the buffer arrays. The string lengths (10,
      /// and 8 for the time) match the Char sizes in the parameter definitions. Only cursor 0
      /// produces results.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               case 0 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
                  ((int[]) buf[3])[0] = rslt.getInt(4);
                  ((string[]) buf[4])[0] = rslt.getString(5, 10);
                  ((string[]) buf[5])[0] = rslt.getString(6, 10);
                  ((DateTime[]) buf[6])[0] = rslt.getGXDate(7);
                  ((string[]) buf[7])[0] = rslt.getString(8, 8);
                  ((string[]) buf[8])[0] = rslt.getString(9, 10);
                  ((DateTime[]) buf[9])[0] = rslt.getGXDate(10);
                  ((decimal[]) buf[10])[0] = rslt.getDecimal(11);
                  ((string[]) buf[11])[0] = rslt.getString(12, 10);
                  return;
         }
      }

      /// <summary>
      /// Binds parameters by 1-based position, in the order of each cursor's parameter list. The
      /// casts require the Object arrays built in executePrivate to hold exactly these types:
      /// short, int, DateTime, string and decimal.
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
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (DateTime)parms[1]);
                  stmt.SetParameter(3, (short)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  stmt.SetParameter(5, (short)parms[4]);
                  return;
               case 2 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (DateTime)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameter(5, (string)parms[4]);
                  stmt.SetParameter(6, (DateTime)parms[5]);
                  stmt.SetParameter(7, (decimal)parms[6]);
                  stmt.SetParameter(8, (string)parms[7]);
                  stmt.SetParameter(9, (short)parms[8]);
                  stmt.SetParameter(10, (short)parms[9]);
                  stmt.SetParameter(11, (DateTime)parms[10]);
                  stmt.SetParameter(12, (int)parms[11]);
                  return;
         }
      }

   }

   /// <summary>
   /// Holds only a constructor that passes the remote handle and model context to GXJWin.
   /// </summary>
   public class pcr09b6_wrapper : GXJWin
   {
      public  pcr09b6_wrapper( int remoteHandle ,  ModelContext context ) : base( remoteHandle , context)
      {
      }
   }

}
