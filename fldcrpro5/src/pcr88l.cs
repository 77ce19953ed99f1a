/*
 * Finds the CRCLO rows for a given company and CRCloNroLc value. For each row it calls ttcr02d in
 * fldcrtrn2 through ClassLoader, passing that row's company, branch, client and date, the caller's
 * name and user, and the fixed values "M", "DSP" and 0. Each entry method copies its arguments
 * into fields, then runs initialize to build the buffers and data store provider, then runs
 * executePrivate, which walks the cursor and ends in cleanup. pcr88l__default supplies the one SQL
 * cursor and maps its parameters and columns onto the buffers made in initialize. Database errors
 * go to S111.
 */
using System;
using System.Data;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Metadata;
using GeneXus.Procedure;

namespace GeneXus.Programs {
   /// <summary>
   /// Window class that only passes its handle and model context to the GXJWin base.
   /// </summary>
   public class pcr88l_wrapper : GeneXus.Windows.GXJWin
   {
      public pcr88l_wrapper( int hnd ,
                          com.genexus.ModelContext jContext ) : base( hnd, jContext)
      {
      }
   }
   /// <summary>
   /// Instance fields hold both the caller's arguments and the columns of the current cursor row,
   /// so executeSubmit runs its work on a fresh instance.
   /// </summary>
   public class pcr88l : GeneXus.Windows.GXWinProcedure
   {
      /// <summary>
      /// This constructor creates and owns a new context and loads its data stores. IsMain = true
      /// makes cleanup close the connections at the end.
      /// </summary>
      public pcr88l( int hnd ,
                     com.genexus.ModelContext jContext ) : base( hnd, jContext)
      {
         IsMain = true ;
         context = new GeneXus.Application.GxContext( ) ;
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2") ;
         dsFendaRa = context.GetDataStore("FendaRa") ;
         dsDefault = context.GetDataStore("Default") ;
      }

      public pcr88l( )
      {
         context = new GeneXus.Application.GxContext( ) ;
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa") ;
         dsDefault = context.GetDataStore("Default") ;
         IsMain = true ;
         context.SetDefaultTheme("GeneXusXEv2") ;
      }

      /// <summary>
      /// Shares the caller's context without loading data stores again. IsMain = false leaves the
      /// connections open after cleanup, for the caller to keep using.
      /// </summary>
      public pcr88l( GeneXus.Application.IGxContext context ) : base( -1, null)
      {
         this.context = context ;
         IsMain = false ;
         dsFendaRa = context.GetDataStore("FendaRa") ;
         dsDefault = context.GetDataStore("Default") ;
      }

      public pcr88l( GeneXus.Application.IGxContext context ,
                     int hnd ,
                     com.genexus.ModelContext jContext ) : base( hnd, jContext)
      {
         this.context = context ;
         IsMain = false ;
         dsFendaRa = context.GetDataStore("FendaRa") ;
         dsDefault = context.GetDataStore("Default") ;
      }

      public void release( )
      {
      }

      /// <summary>
      /// Runs synchronously and copies all five ref arguments back afterwards. The branch and the
      /// name hold whatever the last row's ttcr02d call left. If no row matched, they are
      /// unchanged.
      /// </summary>
      public void execute( ref short aP0_CMEmpCod ,
                           ref short aP1_CMFilCod ,
                           ref String aP2_CMEmpNomFa ,
                           ref int aP3_CRCloNroLct ,
                           ref String aP4_UsuNom )
      {
         this.AV10CMEmpCod = aP0_CMEmpCod;
         this.AV11CMFilCod = aP1_CMFilCod;
         this.AV17CMEmpNomFa = aP2_CMEmpNomFa;
         this.AV16CRCloNroLct = aP3_CRCloNroLct;
         this.AV18UsuNom = aP4_UsuNom;
         // initialize must come before executePrivate, because it creates the error handler, the
         // buffers and pr_default that executePrivate uses.
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.AV10CMEmpCod;
         aP1_CMFilCod=this.AV11CMFilCod;
         aP2_CMEmpNomFa=this.AV17CMEmpNomFa;
         aP3_CRCloNroLct=this.AV16CRCloNroLct;
         aP4_UsuNom=this.AV18UsuNom;
      }

      /// <summary>
      /// This variant has no user argument. AV18UsuNom is taken from the aP4_UsuNom field, and its
      /// value after the run is both stored back into that field and returned.
      /// </summary>
      public String executeUdp( ref short aP0_CMEmpCod ,
                                ref short aP1_CMFilCod ,
                                ref String aP2_CMEmpNomFa ,
                                ref int aP3_CRCloNroLct )
      {
         this.AV10CMEmpCod = aP0_CMEmpCod;
         this.AV11CMFilCod = aP1_CMFilCod;
         this.AV17CMEmpNomFa = aP2_CMEmpNomFa;
         this.AV16CRCloNroLct = aP3_CRCloNroLct;
         this.AV18UsuNom = aP4_UsuNom;
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.AV10CMEmpCod;
         aP1_CMFilCod=this.AV11CMFilCod;
         aP2_CMEmpNomFa=this.AV17CMEmpNomFa;
         aP3_CRCloNroLct=this.AV16CRCloNroLct;
         aP4_UsuNom=this.AV18UsuNom;
         return AV18UsuNom ;
      }

      /// <summary>
      /// Queues the run on a thread pool thread, using a new instance that gets the arguments and
      /// this context's submit configuration. The ref arguments are then reassigned from this
      /// instance's own fields, not from the queued run, which may still be in progress.
      /// </summary>
      public void executeSubmit( ref short aP0_CMEmpCod ,
                                 ref short aP1_CMFilCod ,
                                 ref String aP2_CMEmpNomFa ,
                                 ref int aP3_CRCloNroLct ,
                                 ref String aP4_UsuNom )
      {
         pcr88l objpcr88l;
         objpcr88l = new pcr88l();
         objpcr88l.AV10CMEmpCod = aP0_CMEmpCod;
         objpcr88l.AV11CMFilCod = aP1_CMFilCod;
         objpcr88l.AV17CMEmpNomFa = aP2_CMEmpNomFa;
         objpcr88l.AV16CRCloNroLct = aP3_CRCloNroLct;
         objpcr88l.AV18UsuNom = aP4_UsuNom;
         // Applied before initialize, which reads context.ErrorHandlerInfo and builds the provider
         // on that context.
         objpcr88l.context.SetSubmitInitialConfig(context);
         objpcr88l.initialize();
         System.Threading.ThreadPool.QueueUserWorkItem(GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)), objpcr88l);
         aP0_CMEmpCod=this.AV10CMEmpCod;
         aP1_CMFilCod=this.AV11CMFilCod;
         aP2_CMEmpNomFa=this.AV17CMEmpNomFa;
         aP3_CRCloNroLct=this.AV16CRCloNroLct;
         aP4_UsuNom=this.AV18UsuNom;
      }

      /// <summary>
      /// Runs the queued instance. Any exception is written to the event log under "SIL3000" and
      /// then thrown again on the pool thread.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((pcr88l)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GeneXus.Utils.GXUtil.SaveToEventLog("SIL3000", e );
            throw e;
         }
      }

      void executePrivate( )
      {
         // Makes S111 the routine the error handler calls on database errors during this run.
         ErrorHandler.SetRoutine(new GeneXus.Data.ErrorHandler( S111));
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CRCLO";
         /* Using cursor P02K42 */
         pr_default.execute(0, new Object[] {AV16CRCloNroLct, AV10CMEmpCod});
         // Each execute or readNext call fills element 0 of the P02K42 buffers with the next row.
         // Status 101 ends the loop, so when no rows match, ttcr02d is never called.
         while ( (pr_default.getStatus(0) != 101) )
         {
            A25CMEmpCod = P02K42_A25CMEmpCod[0] ;
            A9592CRCloNroLc = P02K42_A9592CRCloNroLc[0] ;
            n9592CRCloNroLc = P02K42_n9592CRCloNroLc[0] ;
            A26CMFilCod = P02K42_A26CMFilCod[0] ;
            A511CRCliCod = P02K42_A511CRCliCod[0] ;
            A3309CRClODta = P02K42_A3309CRClODta[0] ;
            // The row's branch replaces the current branch before the call, so each call receives
            // the branch of its own row.
            AV11CMFilCod = A26CMFilCod ;
            // The 11 arguments are positional for ttcr02d: company, branch, name, client, branch
            // again, date, "M", "DSP", 0, and the user twice.
            args = new Object[] {A25CMEmpCod, AV11CMFilCod, AV17CMEmpNomFa, A511CRCliCod, AV11CMFilCod, A3309CRClODta, "M", "DSP", (short)0, AV18UsuNom, AV18UsuNom} ;
            ClassLoader.Execute("fldcrtrn2","GeneXus.Programs.ttcr02d", new Object[] {context, remoteHandle, jContext}, "execute", args);
            // Values are copied back only when the array still has 11 elements. Indexes 1 and 4
            // both go to AV11CMFilCod, and 9 and 10 both go to AV18UsuNom, so the later index
            // wins. For example, if index 1 returns 2 and index 4 returns 5, AV11CMFilCod becomes
            // 5. Indexes 6 to 8 are not read back.
            if ( ( args != null ) && ( args.Length == 11 ) )
            {
               A25CMEmpCod = (short)(args[0]) ;
               AV11CMFilCod = (short)(args[1]) ;
               AV17CMEmpNomFa = (String)(args[2]) ;
               A511CRCliCod = (long)(args[3]) ;
               AV11CMFilCod = (short)(args[4]) ;
               A3309CRClODta = (DateTime)(args[5]) ;
               AV18UsuNom = (String)(args[9]) ;
               AV18UsuNom = (String)(args[10]) ;
            }
            // readNext overwrites the buffers, and the next iteration copies them into the A
            // fields. The company, client and date values returned by ttcr02d therefore last only
            // until the next row.
            pr_default.readNext(0);
         }
         // The cursor is closed before cleanup. cleanup closes connections only when IsMain, and
         // it calls exitApplication in either case.
         pr_default.close(0);
         cleanup();
      }

      /// <summary>
      /// Database error routine. It builds a message from the error number, padded to 3 characters,
      /// followed by the database text, lets evlavo70b adjust Gx_eop, and then sends the message with
      /// the program name to evlavo70a at supervisor level.
      /// </summary>
      protected void S111( )
      {
         // For Gx_err 5 the prefix is "  5", right-aligned to 3 characters, followed directly by
         // Gx_dbt.
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
         GXt_int1 = context.Gx_eop;
         args = new Object[] {GXt_int1} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            GXt_int1 = (short)(args[0]) ;
         }
         // The Gx_eop value, possibly changed by evlavo70b, is written back to the context before
         // the message is sent.
         context.Gx_eop = GXt_int1;
         // AV25Pgmname, set to "PCR88L" in initialize, names the reporting program. The three
         // empty strings and "SUPERVISOR" are fixed positional arguments.
         args = new Object[] {Gx_msg, AV25Pgmname, "", "", "", "SUPERVISOR"} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            Gx_msg = (String)(args[0]) ;
            AV25Pgmname = (String)(args[1]) ;
         }
         // Cleared after reporting, so the next error starts from an empty message.
         Gx_msg = "";
      }

      public override int getOutputType( )
      {
         return GeneXus.Procedure.GxReportUtils.OUTPUT_RVIEWER_DLL;
      }

      public override void cleanup( )
      {
         // CloseOpenCursors has no body, because executePrivate has already closed its cursor.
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
      /// Resets the per-run state. The buffer arrays must exist before pr_default is built, because
      /// the provider receives them as cursor 0's result buffers. They are passed in the same order
      /// in which getResults writes buf[0] to buf[5].
      /// </summary>
      public override void initialize( )
      {
         ErrorHandler = new GeneXus.Data.GxErrorHandler( null, context.ErrorHandlerInfo) ;
         scmdbuf = "" ;
         P02K42_A25CMEmpCod = new short[1] ;
         P02K42_A9592CRCloNroLc = new int[1] ;
         P02K42_n9592CRCloNroLc = new bool[] {false} ;
         P02K42_A26CMFilCod = new short[1] ;
         P02K42_A511CRCliCod = new long[1] ;
         P02K42_A3309CRClODta = new DateTime[] {DateTime.MinValue} ;
         A3309CRClODta = (DateTime)(DateTime.MinValue);
         Gx_msg = "" ;
         AV25Pgmname = "" ;
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.pcr88l__default(),
            new Object[][] {
                new Object[] {
               P02K42_A25CMEmpCod, P02K42_A9592CRCloNroLc, P02K42_n9592CRCloNroLc, P02K42_A26CMFilCod, P02K42_A511CRCliCod, P02K42_A3309CRClODta
               }
            }
         );
         pr_default.setErrorHandler(ErrorHandler);
         AV25Pgmname = "PCR88L";
         AV25Pgmname = "PCR88L";
         context.Gx_err = 0 ;
      }

      private short AV10CMEmpCod ;
      private short AV11CMFilCod ;
      private short A25CMEmpCod ;
      private short A26CMFilCod ;
      private short GXt_int1 ;
      private int AV16CRCloNroLct ;
      private int A9592CRCloNroLc ;
      private long A511CRCliCod ;
      private String AV17CMEmpNomFa ;
      private String AV18UsuNom ;
      private String scmdbuf ;
      private String Gx_msg ;
      private String AV25Pgmname ;
      private DateTime A3309CRClODta ;
      private bool returnInSub ;
      private bool n9592CRCloNroLc ;
      private GeneXus.Data.IGxDataStore dsFendaRa ;
      private GeneXus.Data.IGxDataStore dsDefault ;
      private short aP0_CMEmpCod ;
      private short aP1_CMFilCod ;
      private String aP2_CMEmpNomFa ;
      private int aP3_CRCloNroLct ;
      private String aP4_UsuNom ;
      private GeneXus.Data.GxErrorHandler ErrorHandler ;
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// One-element buffers that pcr88l__default.getResults fills for each fetched row.
      /// executePrivate copies element 0 of each into the matching A field.
      /// </summary>
      private short[] P02K42_A25CMEmpCod ;
      private int[] P02K42_A9592CRCloNroLc ;
      private bool[] P02K42_n9592CRCloNroLc ;
      private short[] P02K42_A26CMFilCod ;
      private long[] P02K42_A511CRCliCod ;
      private DateTime[] P02K42_A3309CRClODta ;
      private Object[] args ;
   }

   /// <summary>
   /// Cursor helper for pr_default. It defines the single SELECT, binds its two parameters and maps
   /// the result columns onto the buffers.
   /// </summary>
   public class pcr88l__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         };
      }

      /// <summary>
      /// def is static, so the cursor definition is built once on first use and shared by every
      /// instance.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP02K42;
            prmP02K42 = new Object[] {
            new Object[] {"@AV16CRCloNroLct",SqlDbType.Int,6,0} ,
            new Object[] {"@AV10CMEmpCod",SqlDbType.SmallInt,3,0}
            };
            // Reads CRCLO WITH (NOLOCK) for the given CRCloNroLc and company code, ordered by
            // CRCloNroLc. The parameter list gives the types Int and SmallInt in placeholder
            // order.
            def = new CursorDef[] {
                new CursorDef("P02K42", "SELECT [CMEmpCod], [CRCloNroLc], [CMFilCod], [CRCliCod], [CRClODta] FROM [CRCLO] WITH (NOLOCK) WHERE ([CRCloNroLc] = @AV16CRCloNroLct) AND ([CMEmpCod] = @AV10CMEmpCod) ORDER BY [CRCloNroLc] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02K42,100,0,true,false )
             };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // Columns are read by their position in the SELECT list. Column 2's null flag comes
               // from wasNull right after getInt(2).
               case 0 :
               ((short[]) buf[0])[0] = rslt.getShort(1);
               ((int[]) buf[1])[0] = rslt.getInt(2);
               ((bool[]) buf[2])[0] = rslt.wasNull(2);
               ((short[]) buf[3])[0] = rslt.getShort(3);
               ((long[]) buf[4])[0] = rslt.getLong(4);
               ((DateTime[]) buf[5])[0] = rslt.getGXDateTime(5);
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
               // parms is the array passed to pr_default.execute, so index 0 is AV16CRCloNroLct
               // and index 1 is AV10CMEmpCod.
               stmt.SetParameter(1, (int)parms[0]);
               stmt.SetParameter(2, (short)parms[1]);
               break;
         }
      }

   }

}
