/*
 * Checks whether a CRCCV row for the given company code (Ec) and branch (FilCod), with CRCCVDtaBx
 * equal to DateTime.MinValue, has a CRCCVNroAu equal to the passed AV13CRCCVNroAux. If one does,
 * Gx_msg is set to a fixed error text. A call copies its ref arguments into fields, and initialize
 * then builds the result buffers and pr_default. executePrivate runs cursor P00UQ2 and copies each
 * row into the A fields, and cleanup closes the connections. pcr79i__default supplies the SQL,
 * binds its three parameters and reads columns into the buffers. S111 is the error routine, and it
 * passes the error code and program name to evlavo70b and evlavo70a.
 */
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Metadata;
using GeneXus.Application;
using System;
using com.genexus;
using GeneXus.Data;
using System.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Programs;
using GeneXus.Windows;
namespace GeneXus.Programs {
   /// <summary>
   /// Passes the window handle and ModelContext to the GXJWin base and adds nothing else.
   /// </summary>
   public class pcr79i_wrapper : GeneXus.Windows.GXJWin
   {
      public pcr79i_wrapper( int hnd ,
                             ModelContext jContext )
         : base( hnd , jContext )
      {
      }

   }

   public class pcr79i : GeneXus.Windows.GXWinProcedure
   {
      /// <summary>
      /// Standalone entry point: it sets IsMain, so cleanup closes the connections, and it builds
      /// its own context and loads the data stores before looking up FendaRa and Default.
      /// </summary>
      public pcr79i( int hnd ,
                     ModelContext jContext )
         : base( hnd ,
                 jContext )
      {
         IsMain = true ;
         context = (IGxContext)(new GxContext( ));
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public pcr79i( )
      {
         context = ( IGxContext )(new GxContext( ));
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true ;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Constructors that receive a caller's context share it and set IsMain to false, so cleanup
      /// leaves the caller's connections open.
      /// </summary>
      public pcr79i( IGxContext context )
         : base( -1 , null )
      {
         this.context = context;
         IsMain = false ;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public pcr79i( IGxContext context ,
                     int hnd ,
                     ModelContext jContext )
         : base( hnd , jContext )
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
      /// Fields are loaded first, and initialize must run before executePrivate because it creates
      /// pr_default and the buffers the cursor fills. Of the copied-back values, executePrivate
      /// assigns only Gx_msg, so the other five return as passed.
      /// </summary>
      public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref string aP2_CMEmpNomFan ,
                           ref long aP3_CRCCVNroAux ,
                           ref string aP4_Gx_msg ,
                           ref string aP5_UsuNom )
      {
         this.AV8Ec = aP0_Ec;
         this.AV9FilCod = aP1_FilCod;
         this.AV11CMEmpNomFan = aP2_CMEmpNomFan;
         this.AV13CRCCVNroAux = aP3_CRCCVNroAux;
         this.Gx_msg = aP4_Gx_msg;
         this.AV10UsuNom = aP5_UsuNom;
         initialize();
         executePrivate();
         aP0_Ec=this.AV8Ec;
         aP1_FilCod=this.AV9FilCod;
         aP2_CMEmpNomFan=this.AV11CMEmpNomFan;
         aP3_CRCCVNroAux=this.AV13CRCCVNroAux;
         aP4_Gx_msg=this.Gx_msg;
         aP5_UsuNom=this.AV10UsuNom;
      }

      /// <summary>
      /// Same flow as execute but with five ref arguments; the user name comes from the aP5_UsuNom
      /// field and is also the return value.
      /// </summary>
      public string executeUdp( ref short aP0_Ec ,
                                ref short aP1_FilCod ,
                                ref string aP2_CMEmpNomFan ,
                                ref long aP3_CRCCVNroAux ,
                                ref string aP4_Gx_msg )
      {
         this.AV8Ec = aP0_Ec;
         this.AV9FilCod = aP1_FilCod;
         this.AV11CMEmpNomFan = aP2_CMEmpNomFan;
         this.AV13CRCCVNroAux = aP3_CRCCVNroAux;
         this.Gx_msg = aP4_Gx_msg;
         this.AV10UsuNom = this.aP5_UsuNom;
         initialize();
         executePrivate();
         aP0_Ec=this.AV8Ec;
         aP1_FilCod=this.AV9FilCod;
         aP2_CMEmpNomFan=this.AV11CMEmpNomFan;
         aP3_CRCCVNroAux=this.AV13CRCCVNroAux;
         aP4_Gx_msg=this.Gx_msg;
         aP5_UsuNom=this.AV10UsuNom;
         return AV10UsuNom ;
      }

      /// <summary>
      /// Runs the check on a new instance on a thread-pool thread. The instance gets copies of the
      /// arguments and the submit configuration of this context, and it is initialized on the
      /// calling thread before being queued.
      /// </summary>
      public void executeSubmit( ref short aP0_Ec ,
                                 ref short aP1_FilCod ,
                                 ref string aP2_CMEmpNomFan ,
                                 ref long aP3_CRCCVNroAux ,
                                 ref string aP4_Gx_msg ,
                                 ref string aP5_UsuNom )
      {
         pcr79i objpcr79i;
         objpcr79i = new pcr79i();
         objpcr79i.AV8Ec = aP0_Ec;
         objpcr79i.AV9FilCod = aP1_FilCod;
         objpcr79i.AV11CMEmpNomFan = aP2_CMEmpNomFan;
         objpcr79i.AV13CRCCVNroAux = aP3_CRCCVNroAux;
         objpcr79i.Gx_msg = aP4_Gx_msg;
         objpcr79i.AV10UsuNom = aP5_UsuNom;
         objpcr79i.context.SetSubmitInitialConfig(context);
         objpcr79i.initialize();
         System.Threading.ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new System.Threading.WaitCallback( executePrivateCatch )),objpcr79i);
         aP0_Ec=this.AV8Ec;
         aP1_FilCod=this.AV9FilCod;
         aP2_CMEmpNomFan=this.AV11CMEmpNomFan;
         aP3_CRCCVNroAux=this.AV13CRCCVNroAux;
         aP4_Gx_msg=this.Gx_msg;
         aP5_UsuNom=this.AV10UsuNom;
      }

      /// <summary>
      /// Worker-thread body: any exception is written to the event log under "SIL3000" and then
      /// rethrown.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((pcr79i)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("SIL3000", e);
            throw;
         }
      }

      private void executePrivate( )
      {
         // S111 becomes the routine of the error handler that initialize attached to pr_default.
         ErrorHandler.SetRoutine(S111);
         if (true)
         {
            // Cleared first, so it stays empty when no row matches.
            Gx_msg = "";
            // The cursor matches CRCCVDtaBx against this value.
            AV14DtaNul = DateTime.MinValue;
            // Records the current operation and table on the context before the cursor opens.
            context.Gx_ope = "Fetch";
            context.Gx_etb = "CRCCV";
            /* Using cursor P00UQ2 */
            pr_default.execute(0, new Object[] {AV14DtaNul, AV8Ec, AV9FilCod});
            // Status 101 means no further row, so with three matching rows the body runs three
            // times.
            while ( (pr_default.getStatus(0) != 101) )
            {
               // Each fetch writes element 0 of the P00UQ2 buffers through getResults, so every
               // row overwrites the previous one.
               A4319CRCCVDtaBx = P00UQ2_A4319CRCCVDtaBx[0];
               A26CMFilCod = P00UQ2_A26CMFilCod[0];
               A25CMEmpCod = P00UQ2_A25CMEmpCod[0];
               A4335CRCCVNroAu = P00UQ2_A4335CRCCVNroAu[0];
               A4326CRCCVCod = P00UQ2_A4326CRCCVCod[0];
               // For example, with AV13CRCCVNroAux 500, a row whose CRCCVNroAu is 500 sets the
               // message, and later non-matching rows do not clear it.
               if ( ( A4335CRCCVNroAu == AV13CRCCVNroAux ) )
               {
                  Gx_msg = "* E R R O * Esse Cartão Ainda se Encontra em Aberto !!!";
               }
               pr_default.readNext(0);
            }
            pr_default.close(0);
         }
         // Runs after the cursor is closed, including when no row matched.
         cleanup();
      }

      /// <summary>
      /// Builds an error text from Gx_err, formatted to width 3 with no decimals, followed by
      /// Gx_dbt; Gx_err 5 gives "  5" plus Gx_dbt.
      /// </summary>
      protected void S111( )
      {
         /* 'LOG' Routine */
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
         // evlavo70b receives Gx_eop by way of the args array and may hand back a changed value,
         // which is written back into the context.
         GXt_int1 = (short)((short)(context.Gx_eop));
         args = new Object[] {GXt_int1} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context ,remoteHandle, jContext}, "execute", args);
         // The value is read back only when the args array still holds exactly one element.
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            GXt_int1 = (short)(args[0]) ;
         }
         context.Gx_eop = (short)((short)(GXt_int1));
         // evlavo70a gets the error text and program name with the "SUPERVISOR" target; only the
         // first two slots are read back.
         args = new Object[] {Gx_msg,AV22Pgmname,"","","","SUPERVISOR"} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context ,remoteHandle, jContext}, "execute", args);
         // Only the first two of the six slots are read back, after checking that the array still
         // has six elements.
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            Gx_msg = (string)(args[0]) ;
            AV22Pgmname = (string)(args[1]) ;
         }
         Gx_msg = "";
      }

      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL;
      }

      /// <summary>
      /// Cursors are closed before connections, and connections are closed only when this instance
      /// owns its context.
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
      /// Must run before any cursor use. It creates the error handler and single-element result
      /// buffers, then gives pr_default those buffers in the order getResults writes them.
      /// </summary>
      public override void initialize( )
      {
         ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo);
         AV14DtaNul = DateTime.MinValue;
         scmdbuf = "";
         P00UQ2_A4319CRCCVDtaBx = new DateTime[] {DateTime.MinValue} ;
         P00UQ2_A26CMFilCod = new short[1] ;
         P00UQ2_A25CMEmpCod = new short[1] ;
         P00UQ2_A4335CRCCVNroAu = new long[1] ;
         P00UQ2_A4326CRCCVCod = new long[1] ;
         A4319CRCCVDtaBx = DateTime.MinValue;
         AV22Pgmname = "";
         pr_default = new DataStoreProvider(context, new pcr79i__default(),
            new Object[][] {
                new Object[] {
               P00UQ2_A4319CRCCVDtaBx, P00UQ2_A26CMFilCod, P00UQ2_A25CMEmpCod, P00UQ2_A4335CRCCVNroAu, P00UQ2_A4326CRCCVCod
               }
            }
         );
         // Routes data errors from pr_default to the handler that executePrivate gives S111.
         pr_default.setErrorHandler(ErrorHandler);
         /* GeneXus formulas. */
         AV22Pgmname = "PCR79I";
         AV22Pgmname = "PCR79I";
         // Resets the error code so S111 reports only errors raised during this run.
         context.Gx_err = 0;
      }

      /// <summary>
      /// Holds Gx_eop as a short while it passes through the args array to evlavo70b.
      /// </summary>
      private short GXt_int1 ;
      private short AV8Ec ;
      private short AV9FilCod ;
      private short A26CMFilCod ;
      private short A25CMEmpCod ;
      /// <summary>
      /// Value that each row's CRCCVNroAu is compared with.
      /// </summary>
      private long AV13CRCCVNroAux ;
      private long A4335CRCCVNroAu ;
      private long A4326CRCCVCod ;
      private string Gx_msg ;
      private string AV10UsuNom ;
      private string scmdbuf ;
      private string AV22Pgmname ;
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
      private string aP4_Gx_msg ;
      private string aP5_UsuNom ;
      private GxErrorHandler ErrorHandler ;
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// Single-element buffers that cursor P00UQ2 fills for the current row.
      /// </summary>
      private DateTime[] P00UQ2_A4319CRCCVDtaBx ;
      private short[] P00UQ2_A26CMFilCod ;
      private short[] P00UQ2_A25CMEmpCod ;
      private long[] P00UQ2_A4335CRCCVNroAu ;
      private long[] P00UQ2_A4326CRCCVCod ;
      private Object[] args ;
   }

   /// <summary>
   /// Defines cursor P00UQ2, binds its parameters and reads its result columns for pcr79i.
   /// </summary>
   public class pcr79i__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Static, so it is built on the first getCursors call and then shared by every instance.
      /// </summary>
      private static CursorDef[] def ;
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
       };
      }

      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP00UQ2;
            prmP00UQ2 = new Object[] {
            new Object[] {"@AV14DtaNul",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV8Ec",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@AV9FilCod",SqlDbType.SmallInt,3,0}
            };
            // The three placeholders are bound by position in the order setParameters uses: date,
            // company code, branch code.
            def= new CursorDef[] {
                new CursorDef("P00UQ2", "SELECT [CRCCVDtaBx], [CMFilCod], [CMEmpCod], [CRCCVNroAu], [CRCCVCod] FROM [CRCCV] WITH (NOLOCK) WHERE ([CRCCVDtaBx] = @AV14DtaNul) AND ([CMEmpCod] = @AV8Ec) AND ([CMFilCod] = @AV9FilCod) ORDER BY [CRCCVDtaBx] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00UQ2,100,0,false,false )
             };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // Columns 1 to 5 follow the SELECT order and go into the buffers in the order
               // initialize passed them.
               case 0 :
                  ((DateTime[]) buf[0])[0] = rslt.getGXDate(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((long[]) buf[3])[0] = rslt.getLong(4);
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
                  // parms comes from the array in executePrivate: DateTime.MinValue, then AV8Ec,
                  // then AV9FilCod.
                  stmt.SetParameter(1, (DateTime)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (short)parms[2]);
                  break;
         }
      }
   }

}
