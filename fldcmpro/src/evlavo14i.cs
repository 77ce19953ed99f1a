/*
 * Looks up one column value for a user of a company: given CMEmpCod and CMUsuNom, it selects
 * CMUsuAceCu from CmUsu without locks and returns it through the third ref parameter. execute
 * copies the arguments into fields, and initialize builds the provider for cursor P01802 with its
 * result arrays. executePrivate clears the result, runs the cursor and keeps the first row, and
 * cleanup closes connections only for an instance that owns its context. The error handler is
 * given S111, which logs through evlavo70b and evlavo70a. The SQL text and the binding of values
 * live in evlavo14i__default.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;

namespace GeneXus.Programs
{
    public class evlavo14i_wrapper : GXJWin
   {
      public evlavo14i_wrapper( int hnd, com.genexus.ModelContext jContext  ) : base(hnd, jContext)
      {
      }

   }

    public class evlavo14i : GXWinProcedure
    {
        /// <summary>
        /// One-element buffers that getResults fills for cursor P01802, in the order code, user
        /// name, CMUsuAceCu.
        /// </summary>
        short[] P01802_A25CMEmpCod ;
        string[] P01802_A848CMUsuNom ;
        string[] P01802_A1645CMUsuAceCu ;
        /// <summary>
        /// A25CMEmpCod and A848CMUsuNom are the lookup keys; a run changes only AV8CMUsuAceCus.
        /// </summary>
        private short A25CMEmpCod ;
        short GXt_int1;
        private string A848CMUsuNom ;
        private string AV8CMUsuAceCus ;
        private string scmdbuf ;
        private IGxDataStore dsFendaRa ;
        private IGxDataStore dsDefault ;
        private string A1645CMUsuAceCu ;
        private bool returnInSub ;
        private short aP0_CMEmpCod ;
        private string aP1_CMUsuNom ;
        private string aP2_CMUsuAceCus ;
        private GxErrorHandler ErrorHandler;
        private string Gx_msg ;
        private string AV15Pgmname ;
        private IDataStoreProvider pr_default ;
        String GXt_char2 ;
        String GXt_char3 ;
        String GXt_char4 ;
        String GXt_char5 ;
        public override int getOutputType( )
        {
           return GxReportUtils.OUTPUT_RVIEWER_DLL ;
        }

        /// <summary>
        /// Creates its own context, so IsMain is true and cleanup closes that context's
        /// connections.
        /// </summary>
        public evlavo14i( int hnd ,
                        com.genexus.ModelContext jContext )
           : base( hnd,  jContext)
        {
           IsMain = true ;
           context = (GeneXus.Application.IGxContext)new GxContext( );
           DataStoreUtil.LoadDataStores( context);
           context.SetDefaultTheme("GeneXusXEv2");
           dsFendaRa = context.GetDataStore("FendaRa");
           dsDefault = context.GetDataStore("Default");
        }

        public evlavo14i( )
          : base( )
        {
           context = (GeneXus.Application.IGxContext)new GxContext( );
           DataStoreUtil.LoadDataStores( context);
           dsFendaRa = context.GetDataStore("FendaRa");
           dsDefault = context.GetDataStore("Default");
           IsMain = true ;
           context.SetDefaultTheme("GeneXusXEv2");
        }

        /// <summary>
        /// Reuses the caller's context; with IsMain false, cleanup leaves its connections open.
        /// </summary>
        public evlavo14i( GeneXus.Application.IGxContext context )
          : base( -1, null )
        {
           this.context = context;
           IsMain = false;
           dsFendaRa = context.GetDataStore("FendaRa");
           dsDefault = context.GetDataStore("Default");
        }

        public evlavo14i( GeneXus.Application.IGxContext context ,
                        int hnd ,
                        com.genexus.ModelContext jContext )
           : base( hnd,  jContext)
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
        /// Runs initialize and then executePrivate. The company and user name come back unchanged,
        /// and the third argument holds the fetched value, or an empty string when no row matches.
        /// </summary>
        public void execute( ref short aP0_CMEmpCod ,
                             ref string aP1_CMUsuNom ,
                             ref string aP2_CMUsuAceCus )
        {
           this.A25CMEmpCod = aP0_CMEmpCod;
           this.A848CMUsuNom = aP1_CMUsuNom;
           this.AV8CMUsuAceCus = aP2_CMUsuAceCus;
           initialize();
           executePrivate();
           aP0_CMEmpCod=this.A25CMEmpCod;
           aP1_CMUsuNom=this.A848CMUsuNom;
           aP2_CMUsuAceCus=this.AV8CMUsuAceCus;
        }

        /// <summary>
        /// Function form of the lookup: returns the value for the given company and user, or an
        /// empty string when no row matches.
        /// </summary>
        public string executeUdp( ref short aP0_CMEmpCod ,
                                  ref string aP1_CMUsuNom )
        {
           this.A25CMEmpCod = aP0_CMEmpCod;
           this.A848CMUsuNom = aP1_CMUsuNom;
           this.AV8CMUsuAceCus = aP2_CMUsuAceCus;
           initialize();
           executePrivate();
           aP0_CMEmpCod=this.A25CMEmpCod;
           aP1_CMUsuNom=this.A848CMUsuNom;
           aP2_CMUsuAceCus=this.AV8CMUsuAceCus;
           return AV8CMUsuAceCus ;
        }

        /// <summary>
        /// A fresh instance takes the three arguments and the caller's submit settings and is
        /// initialised before it is queued to the thread pool.
        /// </summary>
        public void executeSubmit( ref short aP0_CMEmpCod ,
                                   ref string aP1_CMUsuNom ,
                                   ref string aP2_CMUsuAceCus )
        {
           evlavo14i objpcm14i;
           objpcm14i = new evlavo14i();
           objpcm14i.A25CMEmpCod = aP0_CMEmpCod;
           objpcm14i.A848CMUsuNom = aP1_CMUsuNom;
           objpcm14i.AV8CMUsuAceCus = aP2_CMUsuAceCus;
           objpcm14i.context.SetSubmitInitialConfig(context);
           objpcm14i.initialize();
           System.Threading.ThreadPool.QueueUserWorkItem(GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)), objpcm14i);
           aP0_CMEmpCod=this.A25CMEmpCod;
           aP1_CMUsuNom=this.A848CMUsuNom;
           aP2_CMUsuAceCus=this.AV8CMUsuAceCus;
        }

        /// <summary>
        /// Any exception on the pool thread is logged under SIL3000 and then thrown again.
        /// </summary>
        private void executePrivateCatch(object stateInfo)
        {
           try
           {
              ( (evlavo14i)stateInfo).executePrivate();
           }
           catch ( Exception e )
           {
              GXUtil.SaveToEventLog("SIL3000", e);
              throw e;
           }
        }

        void executePrivate( )
        {
           /* Using cursor P01802 */
           ErrorHandler.SetRoutine(S111);
           returnInSub = true;
           // The flag is cleared first so that a missing user or company returns an empty flag,
           // unlike evlavo02f, which keeps the caller's input.
           AV8CMUsuAceCus = "";
           context.Gx_ope = "Fetch";
           context.Gx_etb = "CmUsu";
           // Values go in WHERE order, company then user name, and setParameters binds them as
           // SmallInt and Char(10).
           pr_default.execute(0, new Object[] {A25CMEmpCod, A848CMUsuNom});
           // The break keeps only the first row. When the status is 101 from the start, the result
           // stays as the empty string set above.
           while ( (pr_default.getStatus(0) != 101) )
           {
              A1645CMUsuAceCu = P01802_A1645CMUsuAceCu[0];
              AV8CMUsuAceCus = A1645CMUsuAceCu;
              returnInSub = false;
              /* Exit For each command. Update data (if necessary), close cursors & exit. */
              break;
           }
           // The cursor is closed whether or not a row was found, before cleanup ends the
           // procedure.
           pr_default.close(0);
           cleanup();
        }

        /// <summary>
        /// Logs the error number and database text through evlavo70a with the program name EVLAVO14I and
        /// "SUPERVISOR".
        /// </summary>
        protected void S111( )
        {
           /* 'SAVE ERROR' Routine */
           Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
           GXt_int1 = context.Gx_eop;
           new evlavo70b(context, remoteHandle, jContext ).execute(ref  GXt_int1) ;
           context.Gx_eop = GXt_int1;
           GXt_char2 = "";
           GXt_char3 = "";
           GXt_char4 = "";
           // SUPERVISOR is the only extra argument filled; the other three are passed empty.
           GXt_char5 = "SUPERVISOR";
           new evlavo70a(context, remoteHandle, jContext ).execute(ref  Gx_msg, ref  AV15Pgmname, ref  GXt_char2, ref  GXt_char3, ref  GXt_char4, ref  GXt_char5) ;
           // The message is cleared after logging, so the next error starts from an empty text.
           Gx_msg = "";
        }

        /// <summary>
        /// exitApplication runs in every case, after connections are closed when this instance owns
        /// its context.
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
        /// Buffers start as one-element arrays so that getResults can write index 0, and the texts
        /// are reset so a reused instance starts from empty values.
        /// </summary>
        public override void initialize( )
        {
           ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo);
           scmdbuf = "";
           P01802_A25CMEmpCod = new short[1] ;
           P01802_A848CMUsuNom = new string[] {""} ;
           P01802_A1645CMUsuAceCu = new string[] {""} ;
           A1645CMUsuAceCu = "";
           Gx_msg = "";
           AV15Pgmname = "";
           GXt_char2 = "";
           GXt_char3 = "";
           GXt_char4 = "";
           GXt_char5 = "";
           // The result arrays are listed in the order getResults fills them: buf[0] the code,
           // buf[1] the user name, buf[2] CMUsuAceCu.
           pr_default = new DataStoreProvider(context, new evlavo14i__default(),
              new Object[][] {
                  new Object[] {
                  P01802_A25CMEmpCod, P01802_A848CMUsuNom, P01802_A1645CMUsuAceCu
                  }
               }
            );
            pr_default.setErrorHandler(ErrorHandler);
           /* GeneXus formulas. */
           AV15Pgmname = "EVLAVO14I";
           // Clears any error number left in the context before the run.
           context.Gx_err = 0;
        }

    }

   /// <summary>
   /// Holds the single SELECT used by evlavo14i, built once into the static def.
   /// </summary>
   public class evlavo14i__default : DataStoreHelperBase, IDataStoreHelper
   {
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
         Object[] prmP01802;
         prmP01802 = new Object[] {
         new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
         new Object[] {"@CMUsuNom",SqlDbType.Char,10,0}
         };
         // A NOLOCK read matching both the company code and the user name, ordered by those two
         // columns.
         def= new CursorDef[] {
             new CursorDef("P01802", "SELECT [CMEmpCod], [CMUsuNom], [CMUsuAceCu] FROM [CmUsu] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMUsuNom] = @CMUsuNom ORDER BY [CMEmpCod], [CMUsuNom] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01802,1,0,false,true )
         };
      }
   }

   public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
   {
     switch ( cursor )
     {
           // The user name is read with length 10, like its Char(10) parameter, and CMUsuAceCu
           // with length 1.
           case 0 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((string[]) buf[1])[0] = rslt.getString(2, 10) ;
                ((string[]) buf[2])[0] = rslt.getString(3, 1) ;
                return;
     }
  }

  public void setParameters( int cursor ,
                              IFieldSetter stmt ,
                              Object[] parms )
  {
     switch ( cursor )
     {
           // parms[0] is the company code and parms[1] the user name, in the order executePrivate
           // passes them.
           case 0 :
                stmt.SetParameter(1, (short)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                return;
     }
  }

  /// <summary>
  /// Static, so the definitions built on the first getCursors call serve every instance.
  /// </summary>
  private static CursorDef[] def;
}

}
