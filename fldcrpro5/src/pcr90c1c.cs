/*
 * Writes a code into one CRMovA row. executePrivate first gets AV19CRMovACod from pcr90c1b, then
 * runs the single UPDATE cursor defined in pcr90c1c__default, whose WHERE clause matches seven
 * columns against the other inputs. After the update it marks CRMovA as changed in the default
 * data store's smart cache, sends a message containing the code to wcm08h1, commits and cleans up.
 * Callers use execute to run synchronously or executeSubmit to run a copy on the thread pool. In
 * both cases initialize must run before executePrivate, because it creates the error handler that
 * routes database errors to S111 and the data store provider.
 */
using System;
using System.Threading;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
using GeneXus.Application;
using System.Data;
using GeneXus.Procedure;
using GeneXus.Windows;
using GeneXus.Metadata;
using GeneXus.Programs;
namespace GeneXus.Programs {
   public class pcr90c1c : GXWinProcedure {
      /// <summary>
      /// Standalone entry: builds its own GxContext, loads the data stores and sets IsMain, so
      /// cleanup later closes the connections this instance opened.
      /// </summary>
      public pcr90c1c( int hnd ,
                       com.genexus.ModelContext jContext )
         : base( hnd, jContext)
      {
         IsMain = true ;
         context = new GxContext();
         DataStoreUtil.LoadDataStores(context);
         context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public pcr90c1c()
      {
         context = new GxContext();
         DataStoreUtil.LoadDataStores(context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true ;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Embedded use: shares the caller's context, so IsMain is false and cleanup leaves that
      /// context's connections open.
      /// </summary>
      public pcr90c1c( IGxContext context )
         : base( -1 , (com.genexus.ModelContext)null )
      {
         this.context = context;
         IsMain = false ;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public pcr90c1c( IGxContext context ,
                       int hnd,
                       com.genexus.ModelContext jContext )
         : base( hnd, jContext)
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
      /// Copies the ref arguments into fields, runs the procedure, then copies the fields back. Any
      /// value changed during the run reaches the caller, for example the three fields that are
      /// passed by ref to pcr90c1b.
      /// </summary>
      public void execute( ref short aP0_CMEmpCod ,
                           ref short aP1_CMFilCod ,
                           ref DateTime aP2_CRMovDta ,
                           ref int aP3_CRMovSeq ,
                           ref short aP4_CRMovATip ,
                           ref DateTime aP5_CRMovADtaLct ,
                           ref decimal aP6_CRMovASeq ,
                           ref String aP7_UsuNom )
      {
         this.AV9CMEmpCod = aP0_CMEmpCod;
         this.AV10CMFilCod = aP1_CMFilCod;
         this.AV11CRMovDta = aP2_CRMovDta;
         this.AV12CRMovSeq = aP3_CRMovSeq;
         this.AV13CRMovATip = aP4_CRMovATip;
         this.AV14CRMovADtaLct = aP5_CRMovADtaLct;
         this.AV15CRMovASeq = aP6_CRMovASeq;
         this.AV8UsuNom = aP7_UsuNom;
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.AV9CMEmpCod;
         aP1_CMFilCod=this.AV10CMFilCod;
         aP2_CRMovDta=this.AV11CRMovDta;
         aP3_CRMovSeq=this.AV12CRMovSeq;
         aP4_CRMovATip=this.AV13CRMovATip;
         aP5_CRMovADtaLct=this.AV14CRMovADtaLct;
         aP6_CRMovASeq=this.AV15CRMovASeq;
         aP7_UsuNom=this.AV8UsuNom;
      }

      /// <summary>
      /// Passes the class field aP7_UsuNom as the eighth argument and returns AV8UsuNom as it
      /// stands after execute.
      /// </summary>
      public String executeUdp( ref short aP0_CMEmpCod ,
                                ref short aP1_CMFilCod ,
                                ref DateTime aP2_CRMovDta ,
                                ref int aP3_CRMovSeq ,
                                ref short aP4_CRMovATip ,
                                ref DateTime aP5_CRMovADtaLct ,
                                ref decimal aP6_CRMovASeq )
      {
         execute(ref aP0_CMEmpCod, ref aP1_CMFilCod, ref aP2_CRMovDta, ref aP3_CRMovSeq, ref aP4_CRMovATip, ref aP5_CRMovADtaLct, ref aP6_CRMovASeq, ref aP7_UsuNom);
         return AV8UsuNom ;
      }

      /// <summary>
      /// Runs a fresh instance on the thread pool and returns without waiting for it. Before
      /// initialize is called, the new instance gets its inputs as fields and takes its submit
      /// configuration from this instance's context.
      /// </summary>
      public void executeSubmit( ref short aP0_CMEmpCod ,
                                 ref short aP1_CMFilCod ,
                                 ref DateTime aP2_CRMovDta ,
                                 ref int aP3_CRMovSeq ,
                                 ref short aP4_CRMovATip ,
                                 ref DateTime aP5_CRMovADtaLct ,
                                 ref decimal aP6_CRMovASeq ,
                                 ref String aP7_UsuNom )
      {
         pcr90c1c objpcr90c1c;
         objpcr90c1c = new pcr90c1c();
         objpcr90c1c.AV9CMEmpCod = aP0_CMEmpCod;
         objpcr90c1c.AV10CMFilCod = aP1_CMFilCod;
         objpcr90c1c.AV11CRMovDta = aP2_CRMovDta;
         objpcr90c1c.AV12CRMovSeq = aP3_CRMovSeq;
         objpcr90c1c.AV13CRMovATip = aP4_CRMovATip;
         objpcr90c1c.AV14CRMovADtaLct = aP5_CRMovADtaLct;
         objpcr90c1c.AV15CRMovASeq = aP6_CRMovASeq;
         objpcr90c1c.AV8UsuNom = aP7_UsuNom;
         objpcr90c1c.context.SetSubmitInitialConfig(context);
         objpcr90c1c.initialize();
         // The queued instance is passed as the state object, so executePrivateCatch runs
         // executePrivate on that instance rather than on this one.
         ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objpcr90c1c);
         aP0_CMEmpCod=this.AV9CMEmpCod;
         aP1_CMFilCod=this.AV10CMFilCod;
         aP2_CRMovDta=this.AV11CRMovDta;
         aP3_CRMovSeq=this.AV12CRMovSeq;
         aP4_CRMovATip=this.AV13CRMovATip;
         aP5_CRMovADtaLct=this.AV14CRMovADtaLct;
         aP6_CRMovASeq=this.AV15CRMovASeq;
         aP7_UsuNom=this.AV8UsuNom;
      }

      /// <summary>
      /// Writes any exception from the background run to the event log under the tag SIL3000, then
      /// throws it again.
      /// </summary>
      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((pcr90c1c)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("SIL3000", e);
            throw e;
         }
      }

      private void executePrivate( )
      {
         // Registers S111 before any database work, so errors raised by the provider while cursor
         // 0 runs are handled there.
         ErrorHandler.SetRoutine(S111);
         /* Using cursor P01BL2 */
         new pcr90c1b(context ,remoteHandle ,jContext).execute( ref  AV9CMEmpCod, ref  AV10CMFilCod, ref  AV13CRMovATip, ref  AV19CRMovACod );
         context.Gx_ope = "Update";
         context.Gx_etb = "CRMovA";
         // The order must match setParameters in pcr90c1c__default: index 0 fills the SET value
         // and indexes 1 to 7 fill the WHERE parameters in the order of the SQL text. If no row
         // matches all seven conditions, nothing is updated.
         pr_default.execute(0, new Object[] {AV19CRMovACod, AV9CMEmpCod, AV10CMFilCod, AV11CRMovDta, AV12CRMovSeq, AV13CRMovATip, AV14CRMovADtaLct, AV15CRMovASeq});
         pr_default.close(0);
         dsDefault.SmartCacheProvider.SetUpdated("CRMovA") ;
         dsDefault.SmartCacheProvider.SetUpdated("CRMovA") ;
         // Example: a code of 42 is formatted by Str to a width of 18, trimmed to "42", and gives
         // the message CÓDIGO: 42.
         Gx_msg = "C" + "Ó" + "DIGO: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV19CRMovACod), 18, 0)) ;
         // wcm08h1 receives eight arguments. Only positions 3 and 7 are read back, and only when
         // the returned array still has eight entries.
         args = new Object[] {(short)(98),"","GERADO UM C" + "Ó" + "DIGO PARA ASSIST" + "Ê" + "NCIA",Gx_msg,"","","",AV27Pgmname} ;
         ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle ,jContext }, "execute", args);
         if ( ( args != null ) && ( args.Length == 8 ) )
         {
            Gx_msg = (String)(args[3]) ;
            AV27Pgmname = (String)(args[7]) ;
         }
         // The commit happens only after the update and the wcm08h1 call have both returned.
         // cleanup then closes connections if this instance is standalone, and exits.
         context.CommitDataStores("PCR90C1C");
         cleanup();
      }

      /// <summary>
      /// Error routine: builds a message from the error number, padded to three characters,
      /// followed by Gx_dbt. It passes that message and the program name to evlavo70a, then clears
      /// Gx_msg.
      /// </summary>
      protected void S111( )
      {
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt ;
         // Gx_eop goes through evlavo70b, and whatever comes back replaces the context value.
         GXt_int1 = context.Gx_eop ;
         args = new Object[] {GXt_int1} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context ,remoteHandle ,jContext }, "execute", args);
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            GXt_int1 = (short)(args[0]) ;
         }
         context.Gx_eop = GXt_int1 ;
         // The sixth argument is the fixed string SUPERVISOR. The message and program name are
         // read back only when six entries return.
         args = new Object[] {Gx_msg,AV27Pgmname,"","","","SUPERVISOR"} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context ,remoteHandle ,jContext }, "execute", args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            Gx_msg = (String)(args[0]) ;
            AV27Pgmname = (String)(args[1]) ;
         }
         Gx_msg = "" ;
      }

      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL;
      }

      /// <summary>
      /// Connections are closed only when IsMain is set, so a context that a caller passed in stays
      /// usable by that caller.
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
      /// Must run before executePrivate. It creates the error handler first so the data store
      /// provider built next can be given it, and it resets Gx_err to zero for this run.
      /// </summary>
      public override void initialize( )
      {
         ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo);
         Gx_msg = "";
         AV27Pgmname = "";
         pr_default = new DataStoreProvider(context, new pcr90c1c__default(),
            new Object[][] {
                new Object[] {
               }
            }
         );
         pr_default.setErrorHandler(ErrorHandler);
         /* GeneXus formulas. */
         AV27Pgmname = "PCR90C1C";
         AV27Pgmname = "PCR90C1C";
         context.Gx_err = 0;
      }

      private short AV9CMEmpCod ;
      private short AV10CMFilCod ;
      private short AV13CRMovATip ;
      private short GXt_int1 ;
      private int AV12CRMovSeq ;
      private long AV19CRMovACod ;
      private long A6309CRMovACod ;
      private decimal AV15CRMovASeq ;
      private String AV8UsuNom ;
      private String Gx_msg ;
      private String AV27Pgmname ;
      private DateTime AV11CRMovDta ;
      private DateTime AV14CRMovADtaLct ;
      private bool returnInSub ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      private short aP0_CMEmpCod ;
      private short aP1_CMFilCod ;
      private DateTime aP2_CRMovDta ;
      private int aP3_CRMovSeq ;
      private short aP4_CRMovATip ;
      private DateTime aP5_CRMovADtaLct ;
      private decimal aP6_CRMovASeq ;
      private String aP7_UsuNom ;
      private GxErrorHandler ErrorHandler ;
      private IDataStoreProvider pr_default ;
      private Object[] args ;
   }

   /// <summary>
   /// Holds the one cursor used by pcr90c1c. Index 0 is an update cursor and returns no rows.
   /// </summary>
   public class pcr90c1c__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new UpdateCursor(def[0])
         };
      }

      /// <summary>
      /// Static, so it is shared by all instances and built on the first getCursors call.
      /// </summary>
      private static CursorDef[] def;
      /// <summary>
      /// Builds the definitions only while def is still null, so later calls reuse them. Parameter
      /// sizes follow the SQL types; for example, the last WHERE value is a decimal with precision
      /// 7 and scale 2.
      /// </summary>
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP01BL2;
            prmP01BL2 = new Object[] {
            new Object[] {"@CRMovACod",SqlDbType.Decimal,18,0} ,
            new Object[] {"@AV9CMEmpCod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@AV10CMFilCod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@AV11CRMovDta",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV12CRMovSeq",SqlDbType.Int,6,0} ,
            new Object[] {"@AV13CRMovATip",SqlDbType.SmallInt,2,0} ,
            new Object[] {"@AV14CRMovADtaLct",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV15CRMovASeq",SqlDbType.Decimal,7,2}
            };
            def= new CursorDef[] {
                new CursorDef("P01BL2", "UPDATE [CRMovA] SET [CRMovACod]=@CRMovACod  WHERE [CMEmpCod] = @AV9CMEmpCod and [CMFilCod] = @AV10CMFilCod and [CRMovDta] = @AV11CRMovDta and [CRMovSeq] = @AV12CRMovSeq and [CRMovATip] = @AV13CRMovATip and [CRMovADtaL] = @AV14CRMovADtaLct and [CRMovASeq] = @AV15CRMovASeq", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP01BL2)
             };
         }
      }

      /// <summary>
      /// Left empty because cursor 0 is an UPDATE and reads no result columns.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
      }

      /// <summary>
      /// Binds positions 1 to 8 in the same order as the @ names in the UPDATE text. Each unboxing
      /// cast throws if the array holds another type, such as a boxed int where a long is expected.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         // Any cursor number other than 0 binds nothing.
         switch ( cursor )
         {
               case 0 :
                  stmt.SetParameter(1, (long)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (short)parms[2]);
                  stmt.SetParameter(4, (DateTime)parms[3]);
                  stmt.SetParameter(5, (int)parms[4]);
                  stmt.SetParameter(6, (short)parms[5]);
                  stmt.SetParameter(7, (DateTime)parms[6]);
                  stmt.SetParameter(8, (decimal)parms[7]);
                  return;
         }
      }

   }

}
