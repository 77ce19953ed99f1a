/*
 * Sets CMUsuPrxSe in the CmUsu table for one user of a company. When the settings evlavo07e
 * returns for "VENDEDORES" mark a single sequence, it also copies that value to every user of the
 * same company and branch. Callers use execute, executeUdp or executeSubmit. Each copies its
 * arguments into fields and runs initialize, then executePrivate. executePrivate reads the
 * settings, locks and updates the user row with cursors P00BK2 and P00BK3, may run P00BK4, and
 * commits. evlavo14f__default holds the SQL and maps parameters and results by cursor index, and
 * database errors go to S111.
 */
namespace GeneXus.Programs {
	using System;
	using System.Data;
    using GeneXus.Application;
    using GeneXus.Data;
    using GeneXus.Data.NTier;
    using GeneXus.Data.NTier.ADO;
    using GeneXus.Procedure;
    using GeneXus.Utils;
	using System.Threading;

	public class evlavo14f : GeneXus.Windows.GXWinProcedure
	{

      /// <summary>
      /// This constructor and the next create their own context and set IsMain, so cleanup closes
      /// the connections they open.
      /// </summary>
      public evlavo14f( int hnd ,
                     com.genexus.ModelContext jContext ) : base( hnd , jContext )
      {
         IsMain = true ;
         context = (IGxContext)new GxContext() ;
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public evlavo14f( )
      {
         context = (IGxContext)new GxContext() ;
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true ;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Constructors taking an IGxContext share the caller's context and leave IsMain false, so
      /// cleanup leaves the shared connections open.
      /// </summary>
      public evlavo14f( IGxContext context ) : base( -1 , (com.genexus.ModelContext)null )
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public evlavo14f( IGxContext context ,
                     int hnd ,
                     com.genexus.ModelContext jContext ) : base( hnd , jContext )
      {
         this.context = context;
         this.IsMain = false ;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");

      }

      public void release( )
      {
      }

      /// <summary>
      /// executePrivate passes the company and branch codes by ref to evlavo07e, so the values
      /// copied back may differ from those passed in.
      /// </summary>
      public void execute( ref short aP0_CMEmpCod ,
                           ref short aP1_FilCod ,
                           ref long aP2_CMUsuPrxSeqVda ,
                           ref string aP3_CMUsuNom )
      {
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.AV13FilCod = aP1_FilCod;
         this.AV9CMUsuPrxSeqVda = aP2_CMUsuPrxSeqVda;
         this.AV10CMUsuNom = aP3_CMUsuNom;
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_FilCod=this.AV13FilCod;
         aP2_CMUsuPrxSeqVda=this.AV9CMUsuPrxSeqVda;
         aP3_CMUsuNom=this.AV10CMUsuNom;
      }

      /// <summary>
      /// Same run as execute but with no name argument: the name is taken from the aP3_CMUsuNom
      /// field, and the resulting AV10CMUsuNom is returned.
      /// </summary>
      public String executeUdp( ref short aP0_CMEmpCod ,
                                ref short aP1_FilCod ,
                                ref long aP2_CMUsuPrxSeqVda )
      {
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.AV13FilCod = aP1_FilCod;
         this.AV9CMUsuPrxSeqVda = aP2_CMUsuPrxSeqVda;
         this.AV10CMUsuNom = aP3_CMUsuNom;
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_FilCod=this.AV13FilCod;
         aP2_CMUsuPrxSeqVda=this.AV9CMUsuPrxSeqVda;
         aP3_CMUsuNom=this.AV10CMUsuNom;
         return AV10CMUsuNom ;
      }

      /// <summary>
      /// Runs the update on a thread pool thread, using a fresh instance whose context is
      /// configured from this one through SetSubmitInitialConfig. The ref arguments are then set
      /// from this instance's fields, not from the queued instance, so they do not carry the
      /// background run's results.
      /// </summary>
      public void executeSubmit( ref short aP0_CMEmpCod ,
                                 ref short aP1_FilCod ,
                                 ref long aP2_CMUsuPrxSeqVda ,
                                 ref string aP3_CMUsuNom )
      {
         evlavo14f objpcm14f;
         objpcm14f = new evlavo14f();
         objpcm14f.A25CMEmpCod = aP0_CMEmpCod;
         objpcm14f.AV13FilCod = aP1_FilCod;
         objpcm14f.AV9CMUsuPrxSeqVda = aP2_CMUsuPrxSeqVda;
         objpcm14f.AV10CMUsuNom = aP3_CMUsuNom;
         objpcm14f.context.SetSubmitInitialConfig(context);
         objpcm14f.initialize();
         // The worker receives objpcm14f as stateInfo, and executePrivateCatch casts it back to
         // run it.
         ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objpcm14f);
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_FilCod=this.AV13FilCod;
         aP2_CMUsuPrxSeqVda=this.AV9CMUsuPrxSeqVda;
         aP3_CMUsuNom=this.AV10CMUsuNom;
      }

      /// <summary>
      /// Logs any exception from the background run with the tag SIL3000, then rethrows it.
      /// </summary>
      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((evlavo14f)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("SIL3000", e);
            throw;
         }
      }

      private void executePrivate( )
      {
         // Registers S111 as the routine the error handler calls on database errors for the
         // cursors below.
         ErrorHandler.SetRoutine(S111) ;
         // Element 50 is set before the settings call, presumably as a marker that evlavo07e reads;
         // leave it in place unless evlavo07e changes.
         AV12Vetor[49] = "XX" ;
         GXt_char1 = "VENDEDORES" ;
         new evlavo07e(context, remoteHandle, jContext ).execute( ref  A25CMEmpCod, ref  AV13FilCod, ref  GXt_char1, ref  AV12Vetor) ;
         // Index 9 is the tenth entry filled by evlavo07e; only a value equal to "S" after
         // trimming triggers the branch-wide update below.
         AV11Sequencia_Unica = StringUtil.Trim( AV12Vetor[9]);
         /* Using cursor P00BK2 */
         context.Gx_ope = "Fetch" ;
         context.Gx_etb = "CmUsu" ;
         // P00BK2 selects the user's row WITH (UPDLOCK), so the row stays locked against other
         // updaters until the commit at the end.
         pr_default.execute(0, new Object[] {A25CMEmpCod, AV10CMUsuNom});
         while ( (pr_default.getStatus(0) != 101) )
         {
            // Copies the fetched columns out of the single-element buffers that getResults filled.
            A848CMUsuNom = P00BK2_A848CMUsuNom[0] ;
            A1647CMUsuPrxSe = P00BK2_A1647CMUsuPrxSe[0] ;
            A26CMFilCod = P00BK2_A26CMFilCod[0] ;
            n26CMFilCod = P00BK2_n26CMFilCod[0] ;
            // The stored value is replaced, not incremented; for example, passing 500 sets
            // CMUsuPrxSe to 500 whatever it held before.
            A1647CMUsuPrxSe = AV9CMUsuPrxSeqVda ;
            // The branch comes from the user's row, not from the AV13FilCod argument, and P00BK4
            // filters on it. If no row matches, it keeps its prior value, which is 0 on a fresh
            // instance.
            AV14CMFilCod = A26CMFilCod ;
            /* Using cursor P00BK3 */
            context.Gx_ope = "Update" ;
            context.Gx_etb = "CmUsu" ;
            pr_default.execute(1, new Object[] {A1647CMUsuPrxSe, A25CMEmpCod, A848CMUsuNom});
            pr_default.close(1);
            // Marks CmUsu as changed in the smart cache, so cached reads of it are not reused
            // after this update.
            dsDefault.SmartCacheProvider.SetUpdated("CmUsu") ;
            // The break means at most one row is updated per call.
            break;
         }
         pr_default.close(0);
         // Example: the flag is "S", the user is found in company 1 with branch 3, and
         // AV9CMUsuPrxSeqVda is 500. P00BK4 then sets CMUsuPrxSe to 500 on every CmUsu row of
         // company 1 and branch 3, the user's own row included.
         if ( StringUtil.StrCmp(AV11Sequencia_Unica, "S") == 0 )
         {
            /* Using cursor P00BK4 */
            context.Gx_ope = "Update" ;
            context.Gx_etb = "CmUsu" ;
            pr_default.execute(2, new Object[] {AV9CMUsuPrxSeqVda, A25CMEmpCod, AV14CMFilCod});
            pr_default.close(2);
            dsDefault.SmartCacheProvider.SetUpdated("CmUsu") ;
            dsDefault.SmartCacheProvider.SetUpdated("CmUsu") ;
         }
         // Commits all data stores, which releases the UPDLOCK taken by P00BK2. On a context
         // shared with a caller, this commit covers the caller's pending work on the same data
         // stores too.
         context.CommitDataStores( "EVLAVO14F");
         cleanup();
      }

      /// <summary>
      /// Error routine: builds Gx_msg from the error code in a 3-character field followed by
      /// Gx_dbt, so error code 1 gives "  1" plus Gx_dbt. It passes Gx_eop through evlavo70b, hands
      /// the message and program name to evlavo70a, then clears the message.
      /// </summary>
      protected void S111( )
      {
         /* 'ROTINA DE ERRO' Routine */
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
         GXt_int2 = context.Gx_eop;
         // evlavo70b may change the end-of-operation flag, so the value is copied back after the
         // call.
         new evlavo70b(context, remoteHandle, jContext ).execute( ref  GXt_int2) ;
         context.Gx_eop = GXt_int2;
         // GXt_char1 is reused as a scratch argument, so it is reset to empty before the call.
         GXt_char1 = "";
         GXt_char3 = "";
         GXt_char4 = "";
         GXt_char5 = "SUPERVISOR";
         new evlavo70a(context, remoteHandle, jContext ).execute( ref  Gx_msg, ref  AV23Pgmname, ref  GXt_char1, ref  GXt_char3, ref  GXt_char4, ref  GXt_char5) ;
         Gx_msg = "";
      }

      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL;
      }

      /// <summary>
      /// Closes connections only for a main instance, because the others share a context owned by
      /// the caller; exitApplication runs in both cases.
      /// </summary>
      public override void cleanup( )
      {
         CloseOpenCursors();
         if ( IsMain )
         {
            context.CloseConnections() ;
         }
         exitApplication();
      }

      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Must run before executePrivate: it creates the error handler, the 100-entry vector, the
      /// fetch buffers and pr_default, and resets Gx_err to 0.
      /// </summary>
      public override void initialize( )
      {
         ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo);
         // All 100 slots start empty so evlavo07e and the index reads never see null.
         AV12Vetor = new string[100] ;
         GX_I = 1 ;
         while ( GX_I <= 100 )
         {
            AV12Vetor[GX_I-1] = "" ;
            GX_I = (int)(GX_I+1) ;
         }
         AV11Sequencia_Unica = "" ;
         scmdbuf = "" ;
         // One-element arrays: getResults writes each fetched column into element 0, and
         // executePrivate reads it back from there.
         P00BK2_A25CMEmpCod = new short[1] ;
         P00BK2_A848CMUsuNom = new string[] {""} ;
         P00BK2_A1647CMUsuPrxSe = new long[1] ;
         P00BK2_A26CMFilCod = new short[1] ;
         P00BK2_n26CMFilCod = new bool[] {false} ;
         A848CMUsuNom = "" ;
         Gx_msg = "" ;
         AV23Pgmname = "" ;
         GXt_char1 = "" ;
         GXt_char3 = "" ;
         GXt_char4 = "" ;
         GXt_char5 = "" ;
         // The nested arrays are per cursor, by index. Cursor 0 gets the five buffers in the order
         // getResults fills them; cursors 1 and 2 are updates and take none.
         pr_default = new DataStoreProvider(context, new evlavo14f__default(),
            new Object[][] {
                new Object[] {
               P00BK2_A25CMEmpCod, P00BK2_A848CMUsuNom, P00BK2_A1647CMUsuPrxSe, P00BK2_A26CMFilCod, P00BK2_n26CMFilCod
               }
               , new Object[] {
               }
               , new Object[] {
               }
            }
         );
         pr_default.setErrorHandler(ErrorHandler);
         // AV23Pgmname is the program name S111 passes to evlavo70a.
         AV23Pgmname = "EVLAVO14F" ;
         context.Gx_err = 0 ;
      }

      private short A25CMEmpCod ;
      private short AV13FilCod ;
      private short A26CMFilCod ;
      private short AV14CMFilCod ;
      private short GXt_int2 ;
      private int GX_I ;
      private long AV9CMUsuPrxSeqVda ;
      private long A1647CMUsuPrxSe ;
      private string AV10CMUsuNom ;
      private string[] AV12Vetor ;
      private string AV11Sequencia_Unica ;
      private string scmdbuf ;
      private string A848CMUsuNom ;
      private string Gx_msg ;
      private string AV23Pgmname ;
      private string GXt_char1 ;
      private string GXt_char3 ;
      private string GXt_char4 ;
      private string GXt_char5 ;
      private bool returnInSub ;
      private bool n26CMFilCod ;
      private GeneXus.Data.IGxDataStore dsFendaRa ;
      private GeneXus.Data.IGxDataStore dsDefault ;
      private short aP0_CMEmpCod ;
      private short aP1_FilCod ;
      private long aP2_CMUsuPrxSeqVda ;
      private string aP3_CMUsuNom ;
      private GeneXus.Data.GxErrorHandler ErrorHandler ;
      private GeneXus.Data.NTier.IDataStoreProvider pr_default ;
      private short[] P00BK2_A25CMEmpCod ;
      private string[] P00BK2_A848CMUsuNom ;
      private long[] P00BK2_A1647CMUsuPrxSe ;
      private short[] P00BK2_A26CMFilCod ;
      private bool[] P00BK2_n26CMFilCod ;
   }

   /// <summary>
   /// Cursor catalog for evlavo14f: indexes 0, 1 and 2 here are the numbers executePrivate passes
   /// to pr_default.
   /// </summary>
   public class evlavo14f__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new UpdateCursor(def[1])
         ,new UpdateCursor(def[2])
       };
    }

    /// <summary>
    /// Static and built on first use, so all instances share one set of definitions.
    /// </summary>
    private static CursorDef[] def;
    private void cursorDefinitions( )
    {
       if ( def == null )
       {
          Object[] prmP00BK2 ;
          prmP00BK2 = new Object[] {
          new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
          new Object[] {"@AV10CMUsuNom",SqlDbType.Char,10,0}
          } ;
          Object[] prmP00BK3 ;
          // The long sequence value is sent as Decimal with precision 18 and scale 0.
          prmP00BK3 = new Object[] {
          new Object[] {"@CMUsuPrxSe",SqlDbType.Decimal,18,0} ,
          new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
          new Object[] {"@CMUsuNom",SqlDbType.Char,10,0}
          } ;
          Object[] prmP00BK4 ;
          prmP00BK4 = new Object[] {
          new Object[] {"@CMUsuPrxSe",SqlDbType.Decimal,18,0} ,
          new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
          new Object[] {"@AV14CMFilCod",SqlDbType.SmallInt,3,0}
          } ;
          // P00BK4 filters on company and branch only, so it updates every user row of that
          // branch, not just one user.
          def= new CursorDef[] {
              new CursorDef("P00BK2", "SELECT [CMEmpCod], [CMUsuNom], [CMUsuPrxSe], [CMFilCod] FROM [CmUsu] WITH (UPDLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMUsuNom] = @AV10CMUsuNom ORDER BY [CMEmpCod], [CMUsuNom] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00BK2,1,0,true,true )
             ,new CursorDef("P00BK3", "UPDATE [CmUsu] SET [CMUsuPrxSe]=@CMUsuPrxSe  WHERE [CMEmpCod] = @CMEmpCod AND [CMUsuNom] = @CMUsuNom", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00BK3)
             ,new CursorDef("P00BK4", "UPDATE [CmUsu] SET [CMUsuPrxSe]=@CMUsuPrxSe  WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @AV14CMFilCod", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00BK4)
          };
       }
    }

    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       switch ( cursor )
       {
             // Column positions 1 to 4 follow the SELECT list; wasNull(4) records in the fifth
             // buffer whether CMFilCod was null.
             case 0 :
                ((short[]) buf[0])[0] = rslt.getShort(1) ;
                ((string[]) buf[1])[0] = rslt.getString(2, 10) ;
                ((long[]) buf[2])[0] = rslt.getLong(3) ;
                ((short[]) buf[3])[0] = rslt.getShort(4) ;
                ((bool[]) buf[4])[0] = rslt.wasNull(4);
                return;
       }
    }

    /// <summary>
    /// Positions follow the order of the @ parameters in each SQL text, and parms follows the
    /// Object[] built in executePrivate, so changing either one requires changing the other.
    /// </summary>
    public void setParameters( int cursor ,
                               IFieldSetter stmt ,
                               Object[] parms )
    {
       switch ( cursor )
       {
             case 0 :
                stmt.SetParameter(1, (short)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                return;
             case 1 :
                stmt.SetParameter(1, (long)parms[0]);
                stmt.SetParameter(2, (short)parms[1]);
                stmt.SetParameter(3, (string)parms[2]);
                return;
             case 2 :
                stmt.SetParameter(1, (long)parms[0]);
                stmt.SetParameter(2, (short)parms[1]);
                stmt.SetParameter(3, (short)parms[2]);
                return;
       }
    }

 }

}
