/*
 * Counts uses of a name in table CMPUL. Rows with code 1 and the upper-cased name are fetched
 * under an update lock, and each one has its quantity raised; if none is fetched, a row with
 * quantity 1 is inserted. The work is then committed. initialize must run first, because it builds
 * the data store provider over evlavo57d__default and the one-element buffers that the fetch
 * fills. evlavo57d__default supplies the three SQL statements and binds their parameters by cursor
 * index 0, 1 and 2. Database errors go through the error handler to S111, which passes them to
 * evlavo70b and evlavo70a.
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
namespace GeneXus.Programs {
   /// <summary>
   /// Only forwards the handle and model context to GXJWin.
   /// </summary>
   public class evlavo57d_wrapper : GXJWin
   {
      public evlavo57d_wrapper(int hnd,
                     com.genexus.ModelContext jContext)
         : base(hnd,jContext)
      {
      }
   }
   public class evlavo57d : GXWinProcedure
   {
      /// <summary>
      /// Set to 1 when any row is fetched or when opening the fetch reports an error; a value of 0
      /// afterwards means a new row is inserted.
      /// </summary>
      short AV22GXLvl5 ;
      short A8976CMPULCodMs ;
      short GXt_int1 ;
      int GX_INS460 ;
      long A8975CMPULQtdeA ;
      String AV14CMPULProNa ;
      String scmdbuf ;
      String A8977CMPULProNa ;
      String Gx_emsg ;
      String Gx_msg ;
      String AV26Pgmname ;
      String GXt_char2 ;
      String GXt_char3 ;
      String GXt_char4 ;
      String AV13Usuario ;
      bool returnInSub ;
      private GeneXus.Data.IGxDataStore dsFendaRa ;
      private GeneXus.Data.IGxDataStore dsDefault ;
      String aP0_CMPULProNa ;
      GeneXus.Data.GxErrorHandler ErrorHandler ;
      GeneXus.Data.NTier.IDataStoreProvider pr_default ;
      /// <summary>
      /// One-element buffers that getResults overwrites for each fetched row; their order in
      /// initialize matches buf[0] to buf[2] there.
      /// </summary>
      private string[] P02GU2_A8977CMPULProNa ;
      private short[] P02GU2_A8976CMPULCodMs ;
      private long[] P02GU2_A8975CMPULQtdeA ;
      /// <summary>
      /// Standalone construction: creates its own context and looks up the FendaRa and Default data
      /// stores from it; IsMain true lets cleanup close its connections.
      /// </summary>
      public evlavo57d( int hnd ,
                     com.genexus.ModelContext jContext )
         : base(hnd, jContext)
      {
         this.IsMain = true ;
         context = new GeneXus.Application.GxContext() ;
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public evlavo57d( )
      {
         context = new GeneXus.Application.GxContext() ;
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         this.IsMain = true ;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Shares the caller's context and its data stores, so connections stay open at cleanup.
      /// </summary>
      public evlavo57d( GeneXus.Application.IGxContext context )
         : base(-1, null)
      {
         this.context = context;
         IsMain = false ;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public evlavo57d( GeneXus.Application.IGxContext context ,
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
      /// The name is passed by ref but only read, so it comes back unchanged.
      /// </summary>
      public void execute( ref String aP0_CMPULProNa )
      {
         this.AV14CMPULProNa = aP0_CMPULProNa;
         initialize();
         executePrivate();
         aP0_CMPULProNa=this.AV14CMPULProNa;
      }

      public String executeUdp( )
      {
         this.AV14CMPULProNa = aP0_CMPULProNa;
         initialize();
         executePrivate();
         aP0_CMPULProNa=this.AV14CMPULProNa;
         return AV14CMPULProNa ;
      }

      /// <summary>
      /// Runs the count on a pool thread with a fresh instance and returns without waiting; an
      /// exception there is logged under SIL3000 and rethrown.
      /// </summary>
      public void executeSubmit( ref String aP0_CMPULProNa )
      {
         evlavo57d svrXObject;
         svrXObject = new evlavo57d();
         svrXObject.AV14CMPULProNa = aP0_CMPULProNa;
         svrXObject.context.SetSubmitInitialConfig(context);
         svrXObject.initialize();
         System.Threading.ThreadPool.QueueUserWorkItem( GeneXus.Procedure.GXProcedure.PropagateCulture( new System.Threading.WaitCallback( executePrivateCatch ) ), svrXObject);
         aP0_CMPULProNa=this.AV14CMPULProNa;
      }

      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((evlavo57d)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GeneXus.Utils.GXUtil.SaveToEventLog( "SIL3000", e);
            throw e ;
         }
      }

      void executePrivate( )
      {
         // Registers S111 so that database errors during the cursor calls below run that routine.
         ErrorHandler.SetRoutine( new GeneXus.Data.ErrorHandler( S111)) ;
         AV22GXLvl5 = 0 ;
         context.Gx_ope = "Fetch" ;
         context.Gx_etb = "CMPUL" ;
         /* Using cursor P02GU2 */
         pr_default.execute(0, new Object[] {AV14CMPULProNa});
         // If opening the cursor reported an error, the flag is set, which skips the insert.
         if ( context.Gx_err != 0 )
         {
            AV22GXLvl5 = 1 ;
         }
         // Loops until the cursor status is 101, the end-of-rows value this loop checks for.
         while ( (pr_default.getStatus(0) != 101) )
         {
            A8977CMPULProNa = P02GU2_A8977CMPULProNa[0] ;
            A8976CMPULCodMs = P02GU2_A8976CMPULCodMs[0] ;
            A8975CMPULQtdeA = P02GU2_A8975CMPULQtdeA[0] ;
            AV22GXLvl5 = 1 ;
            // Quantity example: 5 becomes 6, 1000 becomes 1001, and 1001 or more becomes 1000.
            if ( ( A8975CMPULQtdeA > 1000 ) )
            {
               A8975CMPULQtdeA = 1000 ;
            }
            else
            {
               A8975CMPULQtdeA = (long)(A8975CMPULQtdeA+1) ;
            }
            context.Gx_ope = "Update" ;
            context.Gx_etb = "CMPUL" ;
            /* Using cursor P02GU3 */
            pr_default.execute(1, new Object[] {A8975CMPULQtdeA, A8976CMPULCodMs, A8977CMPULProNa});
            pr_default.close(1);
            // Marks CMPUL as changed for the smart cache after each write.
            dsDefault.SmartCacheProvider.SetUpdated("CMPUL") ;
            pr_default.readNext(0);
         }
         pr_default.close(0);
         // With no row fetched and no fetch error, a row is inserted with code 1 and the
         // upper-cased name. The name matches the UPPER comparison in the select, so the next call
         // finds this row.
         if ( AV22GXLvl5 == 0 )
         {
            A8976CMPULCodMs = 1 ;
            A8977CMPULProNa = StringUtil.Upper( AV14CMPULProNa) ;
            A8975CMPULQtdeA = 1 ;
            context.Gx_ope = "Insert" ;
            context.Gx_etb = "CMPUL" ;
            /* Using cursor P02GU4 */
            pr_default.execute(2, new Object[] {A8976CMPULCodMs, A8977CMPULProNa, A8975CMPULQtdeA});
            pr_default.close(2);
            dsDefault.SmartCacheProvider.SetUpdated("CMPUL") ;
            // Status 1 after the insert sets error 1 with the GXM_noupdate message; otherwise the
            // error code and message are cleared.
            if ( (pr_default.getStatus(2) == 1) )
            {
               context.Gx_err = 1 ;
               Gx_emsg = (String)(context.GetMessage( "GXM_noupdate", "")) ;
            }
            else
            {
               context.Gx_err = 0 ;
               Gx_emsg = "" ;
            }
         }
         // One commit covers all the updates or the insert and releases the update locks.
         context.CommitDataStores( "EVLAVO57D");
         cleanup();
      }

      /// <summary>
      /// Error routine: sends the error number and database text to evlavo70a for recording after
      /// evlavo70b adjusts the error option.
      /// </summary>
      protected void S111( )
      {
         /* 'ERRO' Routine */
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt ;
         GXt_int1 = (short)(context.Gx_eop) ;
         new evlavo70b(context, remoteHandle, jContext).execute( ref  GXt_int1) ;
         context.Gx_eop = (short)(GXt_int1) ;
         GXt_char2 = "" ;
         GXt_char3 = "" ;
         GXt_char4 = "" ;
         // The message is the error number formatted in 3 characters followed by the database
         // text; for example, error 1 gives "  1" and then the text. Three empty strings and the
         // user name, left empty by initialize, fill the other arguments, and the message is
         // cleared afterwards.
         new evlavo70a(context, remoteHandle, jContext).execute( ref  Gx_msg, ref  AV26Pgmname, ref  GXt_char2, ref  GXt_char3, ref  GXt_char4, ref  AV13Usuario) ;
         Gx_msg = "" ;
      }

      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL ;
      }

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
      /// Must run before executePrivate. It builds the error handler, the result buffers and the
      /// provider, whose first inner array lists the buffers cursor 0 fills; cursors 1 and 2 return
      /// no rows.
      /// </summary>
      public override void initialize( )
      {
         ErrorHandler = new GeneXus.Data.GxErrorHandler( null, context.ErrorHandlerInfo);
         scmdbuf = "" ;
         P02GU2_A8977CMPULProNa = new string[] {""} ;
         P02GU2_A8976CMPULCodMs = new short[1] ;
         P02GU2_A8975CMPULQtdeA = new long[1] ;
         A8977CMPULProNa = "" ;
         Gx_emsg = "" ;
         Gx_msg = "" ;
         AV26Pgmname = "" ;
         GXt_char2 = "" ;
         GXt_char3 = "" ;
         GXt_char4 = "" ;
         AV13Usuario = "" ;
         pr_default = new GeneXus.Data.NTier.DataStoreProvider(context, new evlavo57d__default(),
            new Object[][] {
                new Object[] {
               P02GU2_A8977CMPULProNa, P02GU2_A8976CMPULCodMs, P02GU2_A8975CMPULQtdeA
               }
               , new Object[] {
               }
               , new Object[] {
               }
            }
         );
         pr_default.setErrorHandler(ErrorHandler);
         AV26Pgmname = "EVLAVO57D";
         AV26Pgmname = "EVLAVO57D";
         context.Gx_err = (short)(0);
      }

   }

   /// <summary>
   /// Supplies the statements behind cursors 0 to 2 and maps their parameters and results by that
   /// index.
   /// </summary>
   public class evlavo57d__default : GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper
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
      /// Built once on first use and then shared by every instance.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP02GU2;
            prmP02GU2 = new Object[] {
            new Object[] {"@AV14CMPULProNa",SqlDbType.Char,30,0}
            };
            Object[] prmP02GU3;
            prmP02GU3 = new Object[] {
            new Object[] {"@CMPULQtdeA",SqlDbType.Decimal,10,0} ,
            new Object[] {"@CMPULCodMs",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CMPULProNa",SqlDbType.Char,30,0}
            };
            Object[] prmP02GU4;
            prmP02GU4 = new Object[] {
            new Object[] {"@CMPULCodMs",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CMPULProNa",SqlDbType.Char,30,0} ,
            new Object[] {"@CMPULQtdeA",SqlDbType.Decimal,10,0}
            };
            // The parameter definitions give the name as Char 30, the quantity as Decimal with 10
            // digits and no decimals, and the code as SmallInt.
            def= new CursorDef[] {
                new CursorDef("P02GU2", "SELECT [CMPULProNa], [CMPULCodMs], [CMPULQtdeA] FROM [CMPUL] WITH (UPDLOCK) WHERE ([CMPULCodMs] = 1) AND ([CMPULProNa] = UPPER(@AV14CMPULProNa)) ORDER BY [CMPULCodMs] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02GU2,1,0,true,false )
               ,new CursorDef("P02GU3", "UPDATE [CMPUL] SET [CMPULQtdeA]=@CMPULQtdeA  WHERE [CMPULCodMs] = @CMPULCodMs AND [CMPULProNa] = @CMPULProNa", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP02GU3)
               ,new CursorDef("P02GU4", "INSERT INTO [CMPUL]([CMPULCodMs], [CMPULProNa], [CMPULQtdeA]) VALUES(@CMPULCodMs, @CMPULProNa, @CMPULQtdeA)", GxErrorMask.GX_NOMASK,prmP02GU4)
            };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // Reads the three selected columns into buf slots 0 to 2, which are the buffers
               // passed to the provider in initialize; the name is read at length 30.
               case 0 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 30);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((long[]) buf[2])[0] = rslt.getLong(3);
                  break;
         }
      }

      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         // Parameter order follows the object arrays built in executePrivate: quantity, code, name
         // for cursor 1, and code, name, quantity for cursor 2.
         switch ( cursor )
         {
               case 0 :
                  stmt.SetParameter(1, (string)parms[0]);
                  break;
               case 1 :
                  stmt.SetParameter(1, (long)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  break;
               case 2 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (long)parms[2]);
                  break;
         }
      }

   }

}
