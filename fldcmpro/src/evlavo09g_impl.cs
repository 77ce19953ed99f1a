/*
 * Computes the value returned in aP2_NroCxa for one user at one company and filial, from the CMFil
 * and CmUsu tables. The execute methods copy their ref arguments into AV fields, and initialize
 * builds pr_default around the cursor helper evlavo09g__default. executePrivate then runs cursor 0
 * to read the filial's CMFilLctCx. Cursor 1 reads the user's CMUsuAuxCh and CMUsuCheOu, and cursor
 * 2 copies CMUsuCheOu into CMUsuAuxCh when CMUsuAuxCh is above 999. Database errors are routed to
 * S111, which passes the error text on to evlavo70b and evlavo70a.
 */
namespace GeneXus.Programs {
   using System;
   using System.Data;
   using System.Threading;
   using GeneXus.Application;
   using GeneXus.Data;
   using GeneXus.Data.NTier;
   using GeneXus.Data.NTier.ADO;
   using GeneXus.Procedure;
   using GeneXus.Utils;
   using com.genexus;

   /// <summary>
   /// Adds nothing to Windows.GXJWin; it only hands the handle and model context to the base
   /// constructor.
   /// </summary>
   public class evlavo09g_wrapper : Windows.GXJWin
   {
      public evlavo09g_wrapper( int hnd ,com.genexus.ModelContext jContext ):base(hnd , jContext)
      {
      }
   }

   public class evlavo09g : Windows.GXWinProcedure
   {
      short AV13CMEmpCod ;
      short AV14CMFilCod ;
      short AV8NroCxa ;
      short A26CMFilCod ;
      short A25CMEmpCod ;
      short A9271CMUsuAuxCh ;
      short A1511CMUsuCheOu ;
      /// <summary>
      /// Holds the CMUsuAuxCh value read by cursor 1. A fresh instance starts it at the default 0,
      /// so when the user lookup is skipped or finds no row, the update at the end of
      /// executePrivate does not run.
      /// </summary>
      short AV17CMUsuAuxCheOut ;
      short GXt_int1 ;
      String AV12UsuNom ;
      String AV9CMFilLctCx ;
      String scmdbuf ;
      String A1873CMFilLctCx ;
      String A848CMUsuNom ;
      String AV18CMUsuNom ;
      String Gx_msg ;
      String AV27Pgmname ;
      String GXt_char2 ;
      String GXt_char3 ;
      String GXt_char4 ;
      String GXt_char5 ;
      bool returnInSub ;
      IGxDataStore dsFendaRa ;
      IGxDataStore dsDefault ;
      short aP0_CMEmpCod ;
      short aP1_CMFilCod ;
      short aP2_NroCxa ;
      String aP3_UsuNom ;
      GxErrorHandler ErrorHandler ;
      IDataStoreProvider pr_default ;
      /// <summary>
      /// One-element result buffers: getResults writes each fetched column into element 0, and
      /// executePrivate copies them into the A fields.
      /// </summary>
      short[] P00B12_A26CMFilCod ;
      short[] P00B12_A25CMEmpCod ;
      String[] P00B12_A1873CMFilLctCx ;
      String[] P00B13_A848CMUsuNom ;
      short[] P00B13_A25CMEmpCod ;
      short[] P00B13_A9271CMUsuAuxCh ;
      short[] P00B13_A1511CMUsuCheOu ;

      /// <summary>
      /// Standalone form: it builds its own context and data stores, and IsMain true makes cleanup
      /// close that context's connections.
      /// </summary>
      public evlavo09g( int hnd ,com.genexus.ModelContext jContext ) : base( hnd ,jContext )
      {
         IsMain = true ;
         context = (IGxContext)new GxContext();
         DataStoreUtil.LoadDataStores(context);
         context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public evlavo09g( )
      {
         context = (IGxContext)new GxContext();
         DataStoreUtil.LoadDataStores(context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true ;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Reuses the caller's context; IsMain false leaves the caller's connections open when
      /// cleanup runs.
      /// </summary>
      public evlavo09g( IGxContext context ) : base( -1 ,null )
      {
         this.context = context;
         IsMain = false ;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public evlavo09g( IGxContext context ,
                     int hnd ,
                     com.genexus.ModelContext jContext )
         : base(hnd, jContext)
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
      /// Runs synchronously: ref values go into the AV fields, the procedure runs, and the fields
      /// are copied back out. Of the four, only aP2_NroCxa is changed by executePrivate.
      /// </summary>
      public new void execute( ref short aP0_CMEmpCod ,
                               ref short aP1_CMFilCod ,
                               ref short aP2_NroCxa ,
                               ref String aP3_UsuNom )
      {
         AV13CMEmpCod = aP0_CMEmpCod;
         AV14CMFilCod = aP1_CMFilCod;
         AV8NroCxa = aP2_NroCxa;
         AV12UsuNom = aP3_UsuNom;
         initialize();
         executePrivate();
         aP0_CMEmpCod = AV13CMEmpCod;
         aP1_CMFilCod = AV14CMFilCod;
         aP2_NroCxa = AV8NroCxa;
         aP3_UsuNom = AV12UsuNom;
      }

      public String executeUdp( ref short aP0_CMEmpCod ,
                                ref short aP1_CMFilCod ,
                                ref short aP2_NroCxa )
      {
         AV13CMEmpCod = aP0_CMEmpCod;
         AV14CMFilCod = aP1_CMFilCod;
         AV8NroCxa = aP2_NroCxa;
         AV12UsuNom = aP3_UsuNom;
         initialize();
         executePrivate();
         aP0_CMEmpCod = AV13CMEmpCod;
         aP1_CMFilCod = AV14CMFilCod;
         aP2_NroCxa = AV8NroCxa;
         aP3_UsuNom = AV12UsuNom;
         return AV12UsuNom ;
      }

      /// <summary>
      /// Runs a separate new instance on a thread-pool thread, with its context configured from
      /// this one through SetSubmitInitialConfig; the call returns without waiting for that work.
      /// </summary>
      public void executeSubmit( ref short aP0_CMEmpCod ,
                                 ref short aP1_CMFilCod ,
                                 ref short aP2_NroCxa ,
                                 ref String aP3_UsuNom )
      {
         evlavo09g objpcm09g;
         objpcm09g = new evlavo09g();
         objpcm09g.AV13CMEmpCod = aP0_CMEmpCod;
         objpcm09g.AV14CMFilCod = aP1_CMFilCod;
         objpcm09g.AV8NroCxa = aP2_NroCxa;
         objpcm09g.AV12UsuNom = aP3_UsuNom;
         objpcm09g.context.SetSubmitInitialConfig(context);
         objpcm09g.initialize();
         System.Threading.ThreadPool.QueueUserWorkItem(GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)),objpcm09g);
         aP0_CMEmpCod = AV13CMEmpCod;
         aP1_CMFilCod = AV14CMFilCod;
         aP2_NroCxa = AV8NroCxa;
         aP3_UsuNom = AV12UsuNom;
      }

      /// <summary>
      /// Thread-pool entry point: it records any exception in the event log under SIL3000 before
      /// throwing it again.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((evlavo09g)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("SIL3000", e);
            throw e;
         }
      }

      void executePrivate( )
      {
         // Registers S111 so that errors raised through pr_default's error handler are sent to it.
         ErrorHandler.SetRoutine(new ErrorHandler(this.S111));
         // Default kept when the filial has no row or a blank CMFilLctCx; with it the user lookup
         // is skipped and the result is 0.
         AV9CMFilLctCx = "U";
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CMFil";
         /* Using cursor P00B12 */
         pr_default.execute(0, new Object[] {AV13CMEmpCod, AV14CMFilCod});
         while ( (pr_default.getStatus(0) != 101) )
         {
            A26CMFilCod = P00B12_A26CMFilCod[0];
            A25CMEmpCod = P00B12_A25CMEmpCod[0];
            A1873CMFilLctCx = P00B12_A1873CMFilLctCx[0];
            // RTrim runs first so a value made only of spaces counts as blank, the same as an
            // empty one.
            if ( ! String.IsNullOrEmpty(StringUtil.RTrim( A1873CMFilLctCx)) )
            {
               AV9CMFilLctCx = A1873CMFilLctCx;
            }
            break;
         }
         pr_default.close(0);
         if ( StringUtil.StrCmp(AV9CMFilLctCx, "U") == 0 )
         {
            AV8NroCxa = 0;
         }
         else
         {
            context.Gx_ope = "Fetch";
            context.Gx_etb = "CmUsu";
            /* Using cursor P00B13 */
            pr_default.execute(1, new Object[] {AV13CMEmpCod, AV12UsuNom});
            while ( (pr_default.getStatus(1) != 101) )
            {
               A848CMUsuNom = P00B13_A848CMUsuNom[0];
               A25CMEmpCod = P00B13_A25CMEmpCod[0];
               A9271CMUsuAuxCh = P00B13_A9271CMUsuAuxCh[0];
               A1511CMUsuCheOu = P00B13_A1511CMUsuCheOu[0];
               AV17CMUsuAuxCheOut = A9271CMUsuAuxCh;
               // Example: CMUsuAuxCh 12 gives 12, while 0, a negative value or 1500 falls back to
               // CMUsuCheOu.
               if ( ( A9271CMUsuAuxCh > 0 ) && ( A9271CMUsuAuxCh <= 999 ) )
               {
                  AV8NroCxa = A9271CMUsuAuxCh;
               }
               else
               {
                  AV8NroCxa = A1511CMUsuCheOu;
               }
               break;
            }
            pr_default.close(1);
         }
         // Only a CMUsuAuxCh above 999 triggers the update. For example, 1500 with CMUsuCheOu 7
         // returns 7 and then stores 7 in CMUsuAuxCh, so a later call takes the first branch.
         if ( AV17CMUsuAuxCheOut > 999 )
         {
            AV18CMUsuNom = AV12UsuNom;
            context.Gx_ope = "Update";
            context.Gx_etb = "CmUsu";
            /*
                  PARAMETERS 
                  @AV13CMEmpCod, @AV18CMUsuNom  */
            pr_default.execute(2, new Object[] {AV13CMEmpCod, AV18CMUsuNom});
            pr_default.close(2);
            // Marks CmUsu as changed in the Default store's smart cache before the commit.
            dsDefault.SmartCacheProvider.SetUpdated("CmUsu") ;
            dsDefault.SmartCacheProvider.SetUpdated("CmUsu") ;
            context.CommitDataStores("EVLAVO09G");
         }
         // cleanup ends with exitApplication, so it has to be the last step.
         cleanup();
      }

      /// <summary>
      /// Error routine: it builds Gx_err right-aligned in three characters followed by Gx_dbt, so
      /// error 1 gives "  1" plus that text. It passes Gx_eop through evlavo70b and back, hands the
      /// message, the program name and "SUPERVISOR" to evlavo70a, and then clears Gx_msg.
      /// </summary>
      protected void S111( )
      {
         /* 'ERRORCATCH' Routine */
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
         GXt_int1 = context.Gx_eop;
         new evlavo70b(context, remoteHandle, jContext ).execute( ref  GXt_int1) ;
         context.Gx_eop = GXt_int1;
         GXt_char2 = "";
         GXt_char3 = "";
         GXt_char4 = "";
         GXt_char5 = "SUPERVISOR";
         new evlavo70a(context, remoteHandle, jContext ).execute( ref  Gx_msg, ref  AV27Pgmname, ref  GXt_char2, ref  GXt_char3, ref  GXt_char4, ref  GXt_char5) ;
         Gx_msg = "";
      }

      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL;
      }

      /// <summary>
      /// Connections are closed only when this instance owns its context (IsMain).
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
      /// Has to run before executePrivate, because it creates the error handler and pr_default that
      /// executePrivate relies on.
      /// </summary>
      public override void initialize( )
      {
         ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo);
         AV9CMFilLctCx = "";
         scmdbuf = "";
         P00B12_A26CMFilCod = new short[1] ;
         P00B12_A25CMEmpCod = new short[1] ;
         P00B12_A1873CMFilLctCx = new String[] {""} ;
         A1873CMFilLctCx = "";
         P00B13_A848CMUsuNom = new String[] {""} ;
         P00B13_A25CMEmpCod = new short[1] ;
         P00B13_A9271CMUsuAuxCh = new short[1] ;
         P00B13_A1511CMUsuCheOu = new short[1] ;
         A848CMUsuNom = "";
         AV18CMUsuNom = "";
         Gx_msg = "";
         AV27Pgmname = "";
         GXt_char2 = "";
         GXt_char3 = "";
         GXt_char4 = "";
         GXt_char5 = "";
         // Buffer groups are indexed by cursor number, matching getResults; cursor 2 is an UPDATE
         // and returns no columns, so its group is empty.
         pr_default = new DataStoreProvider(context, new evlavo09g__default(),
            new Object[][] {
                new Object[] {
               P00B12_A26CMFilCod, P00B12_A25CMEmpCod, P00B12_A1873CMFilLctCx
               }
               , new Object[] {
               P00B13_A848CMUsuNom, P00B13_A25CMEmpCod, P00B13_A9271CMUsuAuxCh, P00B13_A1511CMUsuCheOu
               }
               , new Object[] {
               }
            }
         );
         pr_default.setErrorHandler(ErrorHandler);
         // Program name that S111 passes to evlavo70a.
         AV27Pgmname = "EVLAVO09G";
         AV27Pgmname = "EVLAVO09G";
         context.Gx_err = 0;
      }

   }

   /// <summary>
   /// Holds the three statements pr_default runs and moves values between them and the caller's
   /// buffers and parameter arrays.
   /// </summary>
   public class evlavo09g__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
         ,new UpdateCursor(def[2])
       };
     }

     /// <summary>
     /// Static, so the definitions are built once on first use and then shared by every instance.
     /// </summary>
     private static CursorDef[] def;
     private void cursorDefinitions( )
     {
        if ( def == null )
        {
           Object[] cmdBufferP00B12;
           // Parameter descriptors: company and filial are SmallInt, and the user name is Char of
           // width 10.
           cmdBufferP00B12=new Object[] {new Object[]{"@AV13CMEmpCod",SqlDbType.SmallInt,3,0} ,new Object[]{"@AV14CMFilCod",SqlDbType.SmallInt,3,0}
           } ;
           Object[] cmdBufferP00B13;
           cmdBufferP00B13=new Object[] {new Object[]{"@AV13CMEmpCod",SqlDbType.SmallInt,3,0} ,new Object[]{"@AV12UsuNom",SqlDbType.Char,10,0}
           } ;
           Object[] cmdBufferP00B14;
           cmdBufferP00B14=new Object[] {new Object[]{"@AV13CMEmpCod",SqlDbType.SmallInt,3,0} ,new Object[]{"@AV18CMUsuNom",SqlDbType.Char,10,0}
           } ;
           // Position in this array is the cursor number used by execute, getResults and
           // setParameters: 0 reads CMFil, 1 reads CmUsu and 2 updates CmUsu.
           def= new CursorDef[] {
               new CursorDef("P00B12", "SELECT [CMFilCod], [CMEmpCod], [CMFilLctCx] FROM [CMFil] WITH (NOLOCK) WHERE [CMEmpCod] = @AV13CMEmpCod and [CMFilCod] = @AV14CMFilCod ORDER BY [CMEmpCod], [CMFilCod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this, cmdBufferP00B12,1, 0,false,true )
              ,new CursorDef("P00B13", "SELECT [CMUsuNom], [CMEmpCod], [CMUsuAuxCh], [CMUsuCheOu] FROM [CmUsu] WITH (NOLOCK) WHERE [CMEmpCod] = @AV13CMEmpCod and [CMUsuNom] = @AV12UsuNom ORDER BY [CMEmpCod], [CMUsuNom] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this, cmdBufferP00B13,1, 0,false,true )
              ,new CursorDef("P00B14", "UPDATE [CmUsu] SET [CMUsuAuxCh]=[CMUsuCheOu]  WHERE [CMEmpCod] = @AV13CMEmpCod and [CMUsuNom] = @AV18CMUsuNom", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, cmdBufferP00B14)
           };
        }
     }

     /// <summary>
     /// Copies the current row into element 0 of each buffer. The widths 1 and 10 passed to
     /// getString limit the CMFilLctCx and CMUsuNom values read.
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
                 ((String[]) buf[2])[0] = rslt.getString(3, 1);
                 break;
              case 1 :
                 ((String[]) buf[0])[0] = rslt.getString(1, 10);
                 ((short[]) buf[1])[0] = rslt.getShort(2);
                 ((short[]) buf[2])[0] = rslt.getShort(3);
                 ((short[]) buf[3])[0] = rslt.getShort(4);
                 break;
        }
     }

     /// <summary>
     /// Binds, by position, the Object[] passed to pr_default.execute. Cursors 1 and 2 both take
     /// the company first and then the user name.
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
                 break;
              case 1 :
                 stmt.SetParameter(1, (short)parms[0]);
                 stmt.SetParameter(2, (String)parms[1]);
                 break;
              case 2 :
                 stmt.SetParameter(1, (short)parms[0]);
                 stmt.SetParameter(2, (String)parms[1]);
                 break;
        }
     }
  }

}
