/*
 * Counts the CRCLO rows that match a company code, client code, user, date and time for program
 * 'TTCM05D', and hands the count back as a ref argument or a return value. pcr12j copies its
 * arguments into fields. initialize connects a DataStoreProvider to the pcr12j__default helper and
 * to a one-slot result buffer. executePrivate then runs cursor 0, reads the count from that buffer
 * and calls cleanup. The helper holds the SQL and binds the five filter fields in the order the
 * query declares them. initialize must run before executePrivate, because it creates pr_default
 * and the buffer that getResults fills.
 */
using System;
using System.Data;
using System.Threading;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
namespace GeneXus.Programs {
   /// <summary>
   /// Holds the single COUNT query for pcr12j; index 0 here is the cursor number pcr12j passes to
   /// pr_default.execute.
   /// </summary>
   public class pcr12j__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         };
      }

      /// <summary>
      /// Static, so every instance shares it; cursorDefinitions builds it once, on the first
      /// getCursors call.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP02RU2;
            // The entries follow the same order as the @ placeholders and the positions
            // setParameters binds, so reordering one means reordering the others.
            prmP02RU2 = new Object[] {
            new Object[] {"@AV9Ec",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@AV8CRCliCod",SqlDbType.Decimal,14,0} ,
            new Object[] {"@AV13CMAgeUsu",SqlDbType.Char,10,0} ,
            new Object[] {"@AV11CMAgeDta",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV12CMAgeHra",SqlDbType.DateTime,0,5}
            };
            // COUNT(*) with no GROUP BY returns exactly one row even when nothing matches, so
            // cursor 0 always has a value to read; NOLOCK reads without taking shared locks.
            def= new CursorDef[] {
                new CursorDef("P02RU2", "SELECT COUNT(*) FROM [CRCLO] WITH (NOLOCK) WHERE ([CMEmpCod] = @AV9Ec and [CRCliCod] = @AV8CRCliCod) AND ([CRCloPgm] = 'TTCM05D') AND ([CRCloAgeUs] = @AV13CMAgeUsu) AND ([CRCloAgeDt] = @AV11CMAgeDta) AND ([CRCloAgeHr] = @AV12CMAgeHra) ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02RU2,1,0,true,false )
             };
         }
      }

      /// <summary>
      /// Copies the single count column into slot 0 of the long array that initialize registered as
      /// the buffer for cursor 0.
      /// </summary>
      public  void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
          switch ( cursor )
          {
                case 0 :
                   ((long[]) buf[0])[0] = rslt.getLong(1);
                return;
          }
      }

      public  void setParameters( int cursor ,
                                  IFieldSetter stmt ,
                                  Object[] parms )
      {
             switch ( cursor )
             {
                   case 0 :
                      // Each cast must match the boxed type pcr12j passes: AV9Ec is a short and
                      // AV8CRCliCod a long, so boxing any other numeric type would make the
                      // unboxing cast throw InvalidCastException.
                      stmt.SetParameter(1, (short)parms[0]);
                      stmt.SetParameter(2, (long)parms[1]);
                      stmt.SetParameter(3, (String)parms[2]);
                      stmt.SetParameter(4, (DateTime)parms[3]);
                      stmt.SetParameterDatetime(5, (DateTime)parms[4]);
                   return;
             }
      }

   }

   public class pcr12j_wrapper : GeneXus.Windows.GXJWin
   {
      public  pcr12j_wrapper( int hnd ,  com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {

      }

   }

   public class pcr12j : GeneXus.Windows.GXWinProcedure
   {
      public  pcr12j(int hnd, com.genexus.ModelContext jContext ) : base( hnd, jContext )
      {
         // Constructors that build their own context set IsMain true, so cleanup closes that
         // context's connections; the constructors that take a caller's context set it false and
         // leave the connections to the caller.
         IsMain = true;
         context = new GeneXus.Application.GxContext();
         // Loads the data stores into the new context; the GetDataStore lookups come after this
         // call.
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }
      public  pcr12j( )
      {
         context = new GeneXus.Application.GxContext();
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }
      public  pcr12j(  IGxContext context ) : base( -1, (com.genexus.ModelContext)null )
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public  pcr12j( IGxContext context ,
                           int hnd ,
                          com.genexus.ModelContext jContext )
         : base( hnd, jContext )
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
      /// Runs the count synchronously. The arguments are copied into fields, the query runs, and
      /// the fields are copied back. executePrivate resets AV10QtdAlt to 0 before adding the count,
      /// so the incoming value of aP5_QtdAlt is discarded and it comes back holding the count.
      /// </summary>
      public  void execute( ref short aP0_Ec ,
                            ref long aP1_CRCliCod ,
                            ref String aP2_CMAgeUsu ,
                            ref DateTime aP3_CMAgeDta ,
                            ref DateTime aP4_CMAgeHra ,
                            ref long aP5_QtdAlt )
      {
         this.AV9Ec = aP0_Ec;
         this.AV8CRCliCod = aP1_CRCliCod;
         this.AV13CMAgeUsu = aP2_CMAgeUsu;
         this.AV11CMAgeDta = aP3_CMAgeDta;
         this.AV12CMAgeHra = aP4_CMAgeHra;
         this.AV10QtdAlt = aP5_QtdAlt;
         initialize();
         executePrivate();
         aP0_Ec=this.AV9Ec;
         aP1_CRCliCod=this.AV8CRCliCod;
         aP2_CMAgeUsu=this.AV13CMAgeUsu;
         aP3_CMAgeDta=this.AV11CMAgeDta;
         aP4_CMAgeHra=this.AV12CMAgeHra;
         aP5_QtdAlt=this.AV10QtdAlt;
      }

      /// <summary>
      /// Follows the same flow as execute, but gives the count as the return value instead of
      /// through a ref argument.
      /// </summary>
      public long executeUdp( ref short aP0_Ec ,
                              ref long aP1_CRCliCod ,
                              ref String aP2_CMAgeUsu ,
                              ref DateTime aP3_CMAgeDta ,
                              ref DateTime aP4_CMAgeHra )
      {
         this.AV9Ec = aP0_Ec;
         this.AV8CRCliCod = aP1_CRCliCod;
         this.AV13CMAgeUsu = aP2_CMAgeUsu;
         this.AV11CMAgeDta = aP3_CMAgeDta;
         this.AV12CMAgeHra = aP4_CMAgeHra;
         this.AV10QtdAlt = aP5_QtdAlt;
         initialize();
         executePrivate();
         aP0_Ec=this.AV9Ec;
         aP1_CRCliCod=this.AV8CRCliCod;
         aP2_CMAgeUsu=this.AV13CMAgeUsu;
         aP3_CMAgeDta=this.AV11CMAgeDta;
         aP4_CMAgeHra=this.AV12CMAgeHra;
         aP5_QtdAlt=this.AV10QtdAlt;
         return AV10QtdAlt ;
      }

      /// <summary>
      /// Runs the count on a thread pool thread against a new pcr12j and returns without waiting
      /// for the query. The new instance takes this context's submit configuration and is
      /// initialized before it is queued, so its provider and buffer already exist when
      /// executePrivateCatch runs.
      /// </summary>
      public void executeSubmit( ref short aP0_Ec ,
                                 ref long aP1_CRCliCod ,
                                 ref String aP2_CMAgeUsu ,
                                 ref DateTime aP3_CMAgeDta ,
                                 ref DateTime aP4_CMAgeHra ,
                                 ref long aP5_QtdAlt )
      {
         pcr12j objpcr12j;
         objpcr12j = new pcr12j();
         objpcr12j.AV9Ec = aP0_Ec;
         objpcr12j.AV8CRCliCod = aP1_CRCliCod;
         objpcr12j.AV13CMAgeUsu = aP2_CMAgeUsu;
         objpcr12j.AV11CMAgeDta = aP3_CMAgeDta;
         objpcr12j.AV12CMAgeHra = aP4_CMAgeHra;
         objpcr12j.AV10QtdAlt = aP5_QtdAlt;
         objpcr12j.context.SetSubmitInitialConfig(context);
         objpcr12j.initialize();
         System.Threading.ThreadPool.QueueUserWorkItem(GeneXus.Procedure.GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)), objpcr12j);
         aP0_Ec=this.AV9Ec;
         aP1_CRCliCod=this.AV8CRCliCod;
         aP2_CMAgeUsu=this.AV13CMAgeUsu;
         aP3_CMAgeDta=this.AV11CMAgeDta;
         aP4_CMAgeHra=this.AV12CMAgeHra;
         aP5_QtdAlt=this.AV10QtdAlt;
      }

      /// <summary>
      /// Entry point for the thread pool: stateInfo is the pcr12j queued by executeSubmit; any
      /// exception is written to the event log with the tag SIL3000 and then rethrown.
      /// </summary>
      void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((pcr12j)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("SIL3000", e);
            throw e;
         }
      }

      void executePrivate( )
      {
         // Example: with three matching CRCLO rows the cursor yields 3, so cV10QtdAlt becomes 3
         // and AV10QtdAlt ends as 0 + 3 = 3. With no matching rows it ends as 0.
         AV10QtdAlt = 0 ;
         /* Using cursor P02RU2 */
         pr_default.execute(0, new Object[] {AV9Ec, AV8CRCliCod, AV13CMAgeUsu, AV11CMAgeDta, AV12CMAgeHra});
         // Reads the count from the same one-element array that initialize handed to the provider
         // as the buffer for cursor 0.
         cV10QtdAlt = P02RU2_AV10QtdAlt[0] ;
         pr_default.close(0);
         AV10QtdAlt = (long)(AV10QtdAlt+cV10QtdAlt) ;
         cleanup();
      }

      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL;
      }

      public override void cleanup( )
      {
         CloseOpenCursors();
         // Only a main instance closes the connections, because a non-main instance shares its
         // caller's context.
         if ( IsMain )
         {
            context.CloseConnections();
         }
         exitApplication();
      }

      protected void CloseOpenCursors( )
      {
      }

      public override void initialize( )
      {
         scmdbuf = "";
         // The provider keeps this same array: getResults writes into it and executePrivate reads
         // slot 0, so both must refer to one array.
         P02RU2_AV10QtdAlt = new long[1] ;
         pr_default = new DataStoreProvider(context, new pcr12j__default(),
            new Object[][] {
                new Object[] {
               P02RU2_AV10QtdAlt
               }
            }
         );
         // Resets the context error code before any query runs.
         context.Gx_err = 0 ;
      }

      /// <summary>
      /// AV9Ec, AV8CRCliCod, AV13CMAgeUsu, AV11CMAgeDta and AV12CMAgeHra hold the query filters;
      /// AV10QtdAlt holds the result and cV10QtdAlt the raw count read from the cursor.
      /// </summary>
      private short AV9Ec ;
      private long AV8CRCliCod ;
      private long AV10QtdAlt ;
      private long cV10QtdAlt ;
      private String AV13CMAgeUsu ;
      private String scmdbuf ;
      private DateTime AV12CMAgeHra ;
      private DateTime AV11CMAgeDta ;
      private GeneXus.Data.IGxDataStore dsFendaRa ;
      private GeneXus.Data.IGxDataStore dsDefault ;
      private short aP0_Ec ;
      private long aP1_CRCliCod ;
      private String aP2_CMAgeUsu ;
      private DateTime aP3_CMAgeDta ;
      private DateTime aP4_CMAgeHra ;
      private long aP5_QtdAlt ;
      /// <summary>
      /// Null until initialize creates it; executePrivate uses it, so initialize must run first.
      /// </summary>
      private IDataStoreProvider pr_default ;
      private long[] P02RU2_AV10QtdAlt ;
   }

}
