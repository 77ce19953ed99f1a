/*
 * Reads one column value for a company: given CMEmpCod, it selects CMEmpCusUt from CmEmp without
 * locks and hands the value back through the caller's second ref parameter. execute copies the
 * arguments into fields, and initialize builds the data store provider with cursor P016Y2 and its
 * result arrays. executePrivate then runs the cursor and keeps at most the first row, and cleanup
 * closes connections only when this instance created its own context. If no row matches, the
 * second parameter comes back as it was passed. The error handler is given S111, which logs
 * through evlavo70b and evlavo70a.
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
    public class evlavo02f_wrapper : GXJWin
   {
      public evlavo02f_wrapper( int hnd, com.genexus.ModelContext jContext  ) : base(hnd, jContext)
      {
      }

   }

    public class evlavo02f : GXWinProcedure
    {
        /// <summary>
        /// One-element row buffers for cursor P016Y2; getResults writes index 0 of each when a row
        /// is fetched.
        /// </summary>
        short[] P016Y2_A25CMEmpCod ;
        string[] P016Y2_A1611CMEmpCusUt ;
        private short A25CMEmpCod ;
        short GXt_int1;
        private string AV9CMEmpCusUtl ;
        private string scmdbuf ;
        private IGxDataStore dsFendaRa ;
        private IGxDataStore dsDefault ;
        private string A1611CMEmpCusUt ;
        private bool returnInSub ;
        private short aP0_CMEmpCod ;
        private string aP1_CMEmpCusUtl ;
        private GxErrorHandler ErrorHandler;
        private string Gx_msg ;
        private string AV17Pgmname ;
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
        /// Standalone constructors create their own context and set IsMain, so cleanup closes that
        /// context's connections.
        /// </summary>
        public evlavo02f( int hnd ,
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

        public evlavo02f( )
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
        /// Reuses the caller's context; with IsMain false, cleanup leaves the caller's connections
        /// open.
        /// </summary>
        public evlavo02f( GeneXus.Application.IGxContext context )
          : base( -1, null )
        {
           this.context = context;
           IsMain = false;
           dsFendaRa = context.GetDataStore("FendaRa");
           dsDefault = context.GetDataStore("Default");
        }

        public evlavo02f( GeneXus.Application.IGxContext context ,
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
        /// initialize must run before executePrivate, because it creates the error handler and
        /// provider that executePrivate uses. The company code is not changed by the run.
        /// </summary>
        public void execute( ref short aP0_CMEmpCod ,
                             ref string aP1_CMEmpCusUtl )
        {
           this.A25CMEmpCod = aP0_CMEmpCod;
           this.AV9CMEmpCusUtl = aP1_CMEmpCusUtl;
           initialize();
           executePrivate();
           aP0_CMEmpCod=this.A25CMEmpCod;
           aP1_CMEmpCusUtl=this.AV9CMEmpCusUtl;
        }

        public string executeUdp( ref short aP0_CMEmpCod )
        {
           this.A25CMEmpCod = aP0_CMEmpCod;
           this.AV9CMEmpCusUtl = aP1_CMEmpCusUtl;
           initialize();
           executePrivate();
           aP0_CMEmpCod=this.A25CMEmpCod;
           aP1_CMEmpCusUtl=this.AV9CMEmpCusUtl;
           return AV9CMEmpCusUtl ;
        }

        /// <summary>
        /// A fresh instance takes the arguments and the caller's submit settings and is initialised
        /// here, so the pool thread only has to call executePrivate.
        /// </summary>
        public void executeSubmit( ref short aP0_CMEmpCod ,
                                   ref string aP1_CMEmpCusUtl )
        {
           evlavo02f objpcm02f;
           objpcm02f = new evlavo02f();
           objpcm02f.A25CMEmpCod = aP0_CMEmpCod;
           objpcm02f.AV9CMEmpCusUtl = aP1_CMEmpCusUtl;
           objpcm02f.context.SetSubmitInitialConfig(context);
           objpcm02f.initialize();
           System.Threading.ThreadPool.QueueUserWorkItem(GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)), objpcm02f);
           aP0_CMEmpCod=this.A25CMEmpCod;
           aP1_CMEmpCusUtl=this.AV9CMEmpCusUtl;
        }

        /// <summary>
        /// Runs on the pool thread; any exception is written to the event log under SIL3000 and
        /// then thrown again.
        /// </summary>
        private void executePrivateCatch(object stateInfo)
        {
           try
           {
              ( (evlavo02f)stateInfo).executePrivate();
           }
           catch ( Exception e )
           {
              GXUtil.SaveToEventLog("SIL3000", e);
              throw e;
           }
        }

        void executePrivate( )
        {
           /* Using cursor P016Y2 */
           ErrorHandler.SetRoutine(S111);
           returnInSub = true;
           context.Gx_ope = "Fetch";
           context.Gx_etb = "CmEmp";
           // Opens cursor 0 with the company code as its only value, which setParameters binds as
           // a SmallInt.
           pr_default.execute(0, new Object[] {A25CMEmpCod});
           // The break keeps only the first row. If the status is 101 from the start, the loop
           // body never runs and AV9CMEmpCusUtl keeps the caller's value.
           while ( (pr_default.getStatus(0) != 101) )
           {
              A1611CMEmpCusUt = P016Y2_A1611CMEmpCusUt[0];
              AV9CMEmpCusUtl = A1611CMEmpCusUt;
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
        /// Same error logging as in the other procedures, using the program name EVLAVO02F.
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
           // Only the last of the four extra arguments is filled, with SUPERVISOR; the other three
           // are passed empty.
           GXt_char5 = "SUPERVISOR";
           new evlavo70a(context, remoteHandle, jContext ).execute(ref  Gx_msg, ref  AV17Pgmname, ref  GXt_char2, ref  GXt_char3, ref  GXt_char4, ref  GXt_char5) ;
           // The message is cleared after logging, so the next error starts from an empty text.
           Gx_msg = "";
        }

        /// <summary>
        /// exitApplication runs in every case. Connections are closed first, but only when this
        /// instance owns its context.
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
        /// Resets the buffers and texts and sets Gx_err to 0, so no error number left in a shared
        /// context carries into this run.
        /// </summary>
        public override void initialize( )
        {
           ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo);
           scmdbuf = "";
           P016Y2_A25CMEmpCod = new short[1] ;
           P016Y2_A1611CMEmpCusUt = new string[] {""} ;
           A1611CMEmpCusUt = "";
           Gx_msg = "";
           AV17Pgmname = "";
           GXt_char2 = "";
           GXt_char3 = "";
           GXt_char4 = "";
           GXt_char5 = "";
           // The result arrays are listed in the order getResults fills them: buf[0] is the code
           // and buf[1] is CMEmpCusUt.
           pr_default = new DataStoreProvider(context, new evlavo02f__default(),
              new Object[][] {
                  new Object[] {
                  P016Y2_A25CMEmpCod, P016Y2_A1611CMEmpCusUt
                  }
               }
            );
            pr_default.setErrorHandler(ErrorHandler);
           /* GeneXus formulas. */
           AV17Pgmname = "EVLAVO02F";
           context.Gx_err = 0;
        }

    }

   /// <summary>
   /// Holds the single SELECT used by evlavo02f; def is static, so it is built once and shared.
   /// </summary>
   public class evlavo02f__default : DataStoreHelperBase, IDataStoreHelper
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
         Object[] prmP016Y2;
         prmP016Y2 = new Object[] {
         new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0}
         };
         // NOLOCK lets the read skip waiting on rows that another session holds locked, at the
         // cost of possibly seeing uncommitted values.
         def= new CursorDef[] {
             new CursorDef("P016Y2", "SELECT [CMEmpCod], [CMEmpCusUt] FROM [CmEmp] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod ORDER BY [CMEmpCod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP016Y2,1,0,false,true )
         };
      }
   }

   public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
   {
     switch ( cursor )
     {
           // CMEmpCusUt is read with length 1, so the value handed back is a single character.
           case 0 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((string[]) buf[1])[0] = rslt.getString(2, 1) ;
                return;
     }
  }

  public void setParameters( int cursor ,
                              IFieldSetter stmt ,
                              Object[] parms )
  {
     switch ( cursor )
     {
           case 0 :
                // The only value is the company code, bound as a SmallInt to @CMEmpCod.
                stmt.SetParameter(1, (short)parms[0]);
                return;
     }
  }

  private static CursorDef[] def;
}

}
