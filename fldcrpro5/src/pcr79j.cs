/*
 * Looks up one CRCCV row for a company code, branch code and auxiliary number whose CRCCVDtaBx
 * equals DateTime.MinValue, and hands its CRCCVCod back to the caller. If no row matches and no
 * database error occurred, it returns an error message in Gx_msg instead. Callers enter through
 * execute, executeUdp or executeSubmit. Each of these copies the arguments into fields, calls
 * initialize to build the buffers and data store provider, and then runs executePrivate.
 * pcr79j__default supplies the SQL text, binds the parameters by position and maps the result
 * columns into the buffers.
 */
using GeneXus;
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
using com.genexus;
namespace GeneXus.Programs {
   public class pcr79j : GXWinProcedure
   {
      public pcr79j( int hnd ,
                     ModelContext jContext ) : base(hnd, jContext)
      {
         // Standalone constructors mark the instance as main, so cleanup later closes the
         // connections of the context this instance created itself.
         this.IsMain = true;
         context = new GxContext();
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public pcr79j( )
      {
         context = new GxContext();
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         this.IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      public pcr79j( IGxContext context ) : base(-1, (ModelContext)null)
      {
         this.context = context;
         // With a caller's context, IsMain stays false, so cleanup leaves the shared connections
         // open.
         this.IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public pcr79j( IGxContext context ,
                     int hnd ,
                     ModelContext jContext ) : base(hnd, jContext)
      {
         this.context = context;
         this.IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL;
      }

      /// <summary>
      /// Runs synchronously and writes every field back into the ref arguments, so aP4_CRCCVCod
      /// carries the found code and aP5_Gx_msg any error text.
      /// </summary>
      public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref string aP2_CMEmpNomFan ,
                           ref long aP3_CRCCVNroAux ,
                           ref long aP4_CRCCVCod ,
                           ref string aP5_Gx_msg ,
                           ref string aP6_UsuNom )
      {
         this.AV8Ec = aP0_Ec;
         this.AV9FilCod = aP1_FilCod;
         this.AV11CMEmpNomFan = aP2_CMEmpNomFan;
         this.AV13CRCCVNroAux = aP3_CRCCVNroAux;
         this.AV15CRCCVCod = aP4_CRCCVCod;
         this.Gx_msg = aP5_Gx_msg;
         this.AV10UsuNom = aP6_UsuNom;
         initialize();
         executePrivate();
         aP0_Ec=this.AV8Ec;
         aP1_FilCod=this.AV9FilCod;
         aP2_CMEmpNomFan=this.AV11CMEmpNomFan;
         aP3_CRCCVNroAux=this.AV13CRCCVNroAux;
         aP4_CRCCVCod=this.AV15CRCCVCod;
         aP5_Gx_msg=this.Gx_msg;
         aP6_UsuNom=this.AV10UsuNom;
      }

      /// <summary>
      /// Works like execute, but the user name is read from and written back to the aP6_UsuNom
      /// field rather than a parameter, and it is also returned.
      /// </summary>
      public string executeUdp( ref short aP0_Ec ,
                                ref short aP1_FilCod ,
                                ref string aP2_CMEmpNomFan ,
                                ref long aP3_CRCCVNroAux ,
                                ref long aP4_CRCCVCod ,
                                ref string aP5_Gx_msg )
      {
         this.AV8Ec = aP0_Ec;
         this.AV9FilCod = aP1_FilCod;
         this.AV11CMEmpNomFan = aP2_CMEmpNomFan;
         this.AV13CRCCVNroAux = aP3_CRCCVNroAux;
         this.AV15CRCCVCod = aP4_CRCCVCod;
         this.Gx_msg = aP5_Gx_msg;
         this.AV10UsuNom = this.aP6_UsuNom;
         initialize();
         executePrivate();
         aP0_Ec=this.AV8Ec;
         aP1_FilCod=this.AV9FilCod;
         aP2_CMEmpNomFan=this.AV11CMEmpNomFan;
         aP3_CRCCVNroAux=this.AV13CRCCVNroAux;
         aP4_CRCCVCod=this.AV15CRCCVCod;
         aP5_Gx_msg=this.Gx_msg;
         this.aP6_UsuNom=this.AV10UsuNom;
         return AV10UsuNom ;
      }

      public void executeSubmit( ref short aP0_Ec ,
                                 ref short aP1_FilCod ,
                                 ref string aP2_CMEmpNomFan ,
                                 ref long aP3_CRCCVNroAux ,
                                 ref long aP4_CRCCVCod ,
                                 ref string aP5_Gx_msg ,
                                 ref string aP6_UsuNom )
      {
         pcr79j objpcr79j;
         // The work runs on a separate instance so the thread-pool callback does not share fields
         // with this object.
         objpcr79j = new pcr79j();
         objpcr79j.AV8Ec = aP0_Ec;
         objpcr79j.AV9FilCod = aP1_FilCod;
         objpcr79j.AV11CMEmpNomFan = aP2_CMEmpNomFan;
         objpcr79j.AV13CRCCVNroAux = aP3_CRCCVNroAux;
         objpcr79j.AV15CRCCVCod = aP4_CRCCVCod;
         objpcr79j.Gx_msg = aP5_Gx_msg;
         objpcr79j.AV10UsuNom = aP6_UsuNom;
         objpcr79j.context.SetSubmitInitialConfig(context);
         objpcr79j.initialize();
         // Queues the run with the caller's culture attached and returns without waiting for the
         // query to finish.
         System.Threading.ThreadPool.QueueUserWorkItem(GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)),objpcr79j);
         aP0_Ec=this.AV8Ec;
         aP1_FilCod=this.AV9FilCod;
         aP2_CMEmpNomFan=this.AV11CMEmpNomFan;
         aP3_CRCCVNroAux=this.AV13CRCCVNroAux;
         aP4_CRCCVCod=this.AV15CRCCVCod;
         aP5_Gx_msg=this.Gx_msg;
         aP6_UsuNom=this.AV10UsuNom;
      }

      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((pcr79j)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            // Logs the exception under this tag before rethrowing it.
            GXUtil.SaveToEventLog("SIL3000", e);
            throw e;
         }
      }

      void executePrivate( )
      {
         // Registers S111 as the routine the error handler calls when a database operation fails.
         ErrorHandler.SetRoutine( S111);
         Gx_msg = "";
         AV14DtaNul = DateTime.MinValue;
         // AV20GXLvl7 stays 0 only when no row was read and no error was raised, which is the
         // single case that produces the not-found message.
         AV20GXLvl7 = 0;
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CRCCV";
         /* Using cursor P00UR2 */
         pr_default.execute(0, new Object[] {AV14DtaNul, AV8Ec, AV9FilCod, AV13CRCCVNroAux});
         if ( context.Gx_err != 0 )
         {
            // Setting the flag after an error suppresses the not-found message, so Gx_msg holds
            // the error text from S111 instead.
            AV20GXLvl7 = 1;
         }
         while ( (pr_default.getStatus(0) != 101) )
         {
            A4335CRCCVNroAu = P00UR2_A4335CRCCVNroAu[0];
            A4319CRCCVDtaBx = P00UR2_A4319CRCCVDtaBx[0];
            A26CMFilCod = P00UR2_A26CMFilCod[0];
            A25CMEmpCod = P00UR2_A25CMEmpCod[0];
            A4326CRCCVCod = P00UR2_A4326CRCCVCod[0];
            AV20GXLvl7 = 1;
            // Every matching row overwrites AV15CRCCVCod, so when several rows match, the last one
            // read is the one returned.
            AV15CRCCVCod = A4326CRCCVCod;
            pr_default.readNext(0);
         }
         // The cursor is closed before cleanup runs, because CloseOpenCursors does nothing.
         pr_default.close(0);
         if ( AV20GXLvl7 == 0 )
         {
            Gx_msg = "* E R R O * Esse Cartão Não se Encontra em Aberto !!!  (PCR79J)";
         }
         cleanup();
      }

      protected void S111( )
      {
         /* 'ERRO' Routine */
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
         // Formats Gx_err right-aligned in three characters followed by Gx_dbt; for example, an
         // error of 1 gives two spaces, then "1", then the table text.
         GXt_int1 = context.Gx_eop;
         args = new Object[] {GXt_int1} ;
         // Gx_eop is passed to evlavo70b and read back only when exactly one argument is returned.
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context ,remoteHandle ,jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            GXt_int1 = (short)(args[0]) ;
         }
         context.Gx_eop = GXt_int1;
         // The six arguments are passed to evlavo70a, and the message and program name are copied
         // back only when six come back.
         args = new Object[] {Gx_msg,AV23Pgmname,"","","","SUPERVISOR"} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context ,remoteHandle ,jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            Gx_msg = (string)(args[0]) ;
            AV23Pgmname = (string)(args[1]) ;
         }
         Gx_msg = "";
      }

      public override void cleanup( )
      {
         CloseOpenCursors();
         if ( IsMain )
         {
            context.CloseConnections();
         }
         // exitApplication runs whether or not this is the main instance.
         exitApplication();
      }

      protected void CloseOpenCursors( )
      {
      }

      public override void initialize( )
      {
         // The handler must exist before pr_default is built, because setErrorHandler below
         // attaches it to the provider.
         ErrorHandler = new GxErrorHandler((GeneXus.Data.ErrorHandler)null, context.ErrorHandlerInfo);
         AV14DtaNul = DateTime.MinValue;
         scmdbuf = "";
         // These are single-element buffers that the provider refills for each fetched row;
         // executePrivate always reads index 0.
         P00UR2_A4335CRCCVNroAu = new long[1] ;
         P00UR2_A4319CRCCVDtaBx = new DateTime[] {DateTime.MinValue} ;
         P00UR2_A26CMFilCod = new short[1] ;
         P00UR2_A25CMEmpCod = new short[1] ;
         P00UR2_A4326CRCCVCod = new long[1] ;
         A4319CRCCVDtaBx = DateTime.MinValue;
         AV23Pgmname = "";
         // The inner array registers the buffers for cursor 0 in the same order that getResults
         // fills buf[0] through buf[4].
         pr_default = new DataStoreProvider(context, new pcr79j__default(),
            new Object[][] {
                new Object[] {
               P00UR2_A4335CRCCVNroAu, P00UR2_A4319CRCCVDtaBx, P00UR2_A26CMFilCod, P00UR2_A25CMEmpCod, P00UR2_A4326CRCCVCod
               }
            }
         );
         pr_default.setErrorHandler(ErrorHandler);
         AV23Pgmname = "PCR79J";
         /* GeneXus formulas. */
         AV23Pgmname = "PCR79J";
         // Resetting Gx_err means the check right after the cursor opens reflects only errors from
         // this run.
         context.Gx_err = 0;
      }

      private short AV8Ec ;
      private short AV9FilCod ;
      private short AV20GXLvl7 ;
      private short A26CMFilCod ;
      private short A25CMEmpCod ;
      private short GXt_int1 ;
      private long AV13CRCCVNroAux ;
      private long AV15CRCCVCod ;
      private long A4335CRCCVNroAu ;
      private long A4326CRCCVCod ;
      private string Gx_msg ;
      private string AV10UsuNom ;
      private string scmdbuf ;
      private string AV23Pgmname ;
      private DateTime AV14DtaNul ;
      private DateTime A4319CRCCVDtaBx ;
      private bool returnInSub ;
      private string AV11CMEmpNomFan ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      private short aP0_Ec ;
      private short aP1_FilCod ;
      private string aP2_CMEmpNomFan ;
      private long aP3_CRCCVNroAux ;
      private long aP4_CRCCVCod ;
      private string aP5_Gx_msg ;
      private string aP6_UsuNom ;
      private GxErrorHandler ErrorHandler ;
      private IDataStoreProvider pr_default ;
      private long[] P00UR2_A4335CRCCVNroAu ;
      private DateTime[] P00UR2_A4319CRCCVDtaBx ;
      private short[] P00UR2_A26CMFilCod ;
      private short[] P00UR2_A25CMEmpCod ;
      private long[] P00UR2_A4326CRCCVCod ;
      private Object[] args ;
   }

   /// <summary>
   /// Describes cursor 0 for the data store provider: the SQL text, how its four parameters are
   /// bound, and how its five columns are read.
   /// </summary>
   public class pcr79j__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         // There is exactly one cursor, so index 0 in pr_default calls refers to P00UR2.
         return new Cursor[] {
          new ForEachCursor(def[0])
         };
      }

      /// <summary>
      /// The definitions are static, so they are built on the first call and then shared by every
      /// instance in the process.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP00UR2;
            prmP00UR2 = new Object[] {
            new Object[] {"@AV14DtaNul",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV8Ec",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@AV9FilCod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@AV13CRCCVNroAux",SqlDbType.Decimal,13,0}
            } ;
            // NOLOCK lets the query read rows without taking shared locks, so it can also return
            // uncommitted data; the auxiliary number is declared as Decimal(13,0) but bound from a
            // long.
            def= new CursorDef[] {
                new CursorDef("P00UR2", "SELECT [CRCCVNroAu], [CRCCVDtaBx], [CMFilCod], [CMEmpCod], [CRCCVCod] FROM [CRCCV] WITH (NOLOCK) WHERE ([CRCCVDtaBx] = @AV14DtaNul) AND ([CMEmpCod] = @AV8Ec) AND ([CMFilCod] = @AV9FilCod) AND ([CRCCVNroAu] = @AV13CRCCVNroAux) ORDER BY [CRCCVDtaBx] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00UR2,100, GxCacheFrequency.OFF ,false,false )
            };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // Column ordinals 1 to 5 follow the SELECT list, and each value lands at index 0 of
               // the matching buffer registered in initialize.
               case 0 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  ((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((short[]) buf[3])[0] = rslt.getShort(4);
                  ((long[]) buf[4])[0] = rslt.getLong(5);
                  break;
         }
      }

      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
               case 0 :
                  // The casts assume the argument types passed from executePrivate: a DateTime,
                  // two shorts and a long, in that order; any other type would throw an
                  // InvalidCastException.
                  stmt.SetParameter(1, (DateTime)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (short)parms[2]);
                  stmt.SetParameter(4, (long)parms[3]);
                  break;
         }
      }

   }
}
