/*
 * Looks up one CEPCNCor value in table CEPCN for given CMEmpCod, CEProCod, CEProFilCo and CEPCNIDE
 * values. The entry points copy their arguments into fields and call initialize, which builds the
 * data-store provider around the pce64e1__default helper and its one-element result buffers.
 * executePrivate opens cursor 0 with the four keys, keeps the CEPCNCor of the last row read and
 * returns empty text when no row came back and no error was raised. pce64e1__default holds the
 * SQL, binds the parameters in the order executePrivate passes them and fills the buffers after
 * each fetch. S111 handles errors.
 */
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
using GeneXus.Programs;
namespace GeneXus.Programs {
   /// <summary>
   /// Key arguments live in A fields, the CEPCNIDE key and result in AV fields.
   /// </summary>
   public class pce64e1 : GXWinProcedure
   {
      /// <summary>
      /// Main-program form: builds its own context and binds the FendaRa and Default data stores;
      /// cleanup will close the connections.
      /// </summary>
      public pce64e1( int hnd ,
                      com.genexus.ModelContext jContext ) : base( hnd , jContext)
      {
         this.IsMain = true ;
         context = new GxContext();
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public pce64e1()
      {
         context = new GeneXus.Application.GxContext();
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
      }

      /// <summary>
      /// Shares the caller's context and does not close its connections in cleanup.
      /// </summary>
      public pce64e1( IGxContext context ) : base( -1 , (com.genexus.ModelContext) null)
      {
         this.context = context ;
         IsMain = false ;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public pce64e1( IGxContext context ,
                      int hnd ,
                      com.genexus.ModelContext jContext ) : base( hnd , jContext)
      {
         this.context = context ;
         IsMain = false ;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// Only aP4_CEPCNCor can change; the four key arguments are copied back as given.
      /// </summary>
      public void execute( ref short aP0_CMEmpCod ,
                           ref long aP1_CEProCod ,
                           ref short aP2_CEProFilCo ,
                           ref short aP3_CEPCNIDE ,
                           ref string aP4_CEPCNCor )
      {
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.A424CEProCod = aP1_CEProCod;
         this.A678CEProFilCo = aP2_CEProFilCo;
         this.AV9CEPCNIDE = aP3_CEPCNIDE;
         this.AV10CEPCNCor = aP4_CEPCNCor;
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CEProCod=this.A424CEProCod;
         aP2_CEProFilCo=this.A678CEProFilCo;
         aP3_CEPCNIDE=this.AV9CEPCNIDE;
         aP4_CEPCNCor=this.AV10CEPCNCor;
      }

      /// <summary>
      /// The result starts from the aP4_CEPCNCor field and is both stored back there and returned.
      /// </summary>
      public string executeUdp( ref short aP0_CMEmpCod ,
                                ref long aP1_CEProCod ,
                                ref short aP2_CEProFilCo ,
                                ref short aP3_CEPCNIDE )
      {
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.A424CEProCod = aP1_CEProCod;
         this.A678CEProFilCo = aP2_CEProFilCo;
         this.AV9CEPCNIDE = aP3_CEPCNIDE;
         this.AV10CEPCNCor = this.aP4_CEPCNCor;
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CEProCod=this.A424CEProCod;
         aP2_CEProFilCo=this.A678CEProFilCo;
         aP3_CEPCNIDE=this.AV9CEPCNIDE;
         this.aP4_CEPCNCor=this.AV10CEPCNCor;
         return AV10CEPCNCor ;
      }

      /// <summary>
      /// Fills and initializes a new instance on the calling thread, then queues it.
      /// </summary>
      public void executeSubmit( ref short aP0_CMEmpCod ,
                                 ref long aP1_CEProCod ,
                                 ref short aP2_CEProFilCo ,
                                 ref short aP3_CEPCNIDE ,
                                 ref string aP4_CEPCNCor )
      {
         pce64e1 objpce64e1;
         objpce64e1 = new pce64e1();
         objpce64e1.A25CMEmpCod = aP0_CMEmpCod;
         objpce64e1.A424CEProCod = aP1_CEProCod;
         objpce64e1.A678CEProFilCo = aP2_CEProFilCo;
         objpce64e1.AV9CEPCNIDE = aP3_CEPCNIDE;
         objpce64e1.AV10CEPCNCor = aP4_CEPCNCor;
         objpce64e1.context.SetSubmitInitialConfig(context);
         objpce64e1.initialize();
         // Returns before the lookup runs; the new instance is the callback's state.
         System.Threading.ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)), objpce64e1);
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CEProCod=this.A424CEProCod;
         aP2_CEProFilCo=this.A678CEProFilCo;
         aP3_CEPCNIDE=this.AV9CEPCNIDE;
         aP4_CEPCNCor=this.AV10CEPCNCor;
      }

      /// <summary>
      /// Logs any exception to the event log under "SIL3000", then rethrows it.
      /// </summary>
      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((pce64e1)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("SIL3000", e);
            throw e;
         }
      }

      private void executePrivate( )
      {
         // Registers S111 as the error routine for this run.
         ErrorHandler.SetRoutine(S111);
         // Stays 0 until a row is read or the open reports an error.
         AV14GXLvl6 = 0;
         // Marks on the context a fetch on CEPCN before the cursor opens.
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CEPCN";
         /* Using cursor P007Z2 */
         pr_default.execute(0, new Object[] {A25CMEmpCod, A424CEProCod, AV9CEPCNIDE, A678CEProFilCo});
         // On an error the flag is set so the result is not blanked; it keeps its incoming value.
         if ( context.Gx_err != 0 )
         {
            AV14GXLvl6 = 1;
         }
         // Reads until status 101; each row overwrites the result, so the last row read wins.
         while ( (pr_default.getStatus(0) != 101) )
         {
            // getResults fills element 0 of these buffers on every fetch.
            A919CEPCNIDE = P007Z2_A919CEPCNIDE[0];
            A926CEPCNCor = P007Z2_A926CEPCNCor[0];
            A925CEPCNNro = P007Z2_A925CEPCNNro[0];
            AV14GXLvl6 = 1;
            AV10CEPCNCor = A926CEPCNCor;
            pr_default.readNext(0);
         }
         pr_default.close(0);
         // No row read and no error: the result is emptied.
         if ( AV14GXLvl6 == 0 )
         {
            AV10CEPCNCor = "";
         }
         cleanup();
      }

      /// <summary>
      /// Error routine: same reporting path as the tax procedure, through evlavo70b and evlavo70a loaded
      /// by name.
      /// </summary>
      protected void S111( )
      {
         // Error number three wide, then Gx_dbt; error 5 gives "  5" followed by that text.
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
         GXt_int1 = context.Gx_eop;
         args = new Object[] {GXt_int1} ;
         // Gx_eop is read back only if the array still holds one element.
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context ,remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            GXt_int1 = (short)(args[0]) ;
         }
         context.Gx_eop = GXt_int1;
         args = new Object[] {Gx_msg,AV18Pgmname,"","","","SUPERVISOR"} ;
         // Program name and "SUPERVISOR" go with the text; the first two are read back when six
         // elements remain.
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context ,remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            Gx_msg = (string)(args[0]) ;
            AV18Pgmname = (string)(args[1]) ;
         }
         // Cleared so the next error starts empty.
         Gx_msg = "";
      }

      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL;
      }

      public override void cleanup( )
      {
         // Connections close only for a main instance; exitApplication follows.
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
      /// Creates fresh buffers and the provider for every run.
      /// </summary>
      public override void initialize( )
      {
         ErrorHandler = new GxErrorHandler( null, context.ErrorHandlerInfo);
         scmdbuf = "";
         P007Z2_A25CMEmpCod = new short[1] ;
         P007Z2_A424CEProCod = new long[1] ;
         P007Z2_A678CEProFilCo = new short[1] ;
         P007Z2_A919CEPCNIDE = new short[1] ;
         P007Z2_A926CEPCNCor = new string[] {""} ;
         P007Z2_A925CEPCNNro = new string[] {""} ;
         A926CEPCNCor = "";
         A925CEPCNNro = "";
         Gx_msg = "";
         AV18Pgmname = "";
         // Buffer order here is the order getResults writes: CMEmpCod, CEProCod, CEProFilCo,
         // CEPCNIDE, CEPCNCor, CEPCNNro.
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.pce64e1__default(),
            new Object[][] {
                new Object[] {
               P007Z2_A25CMEmpCod, P007Z2_A424CEProCod, P007Z2_A678CEProFilCo, P007Z2_A919CEPCNIDE, P007Z2_A926CEPCNCor, P007Z2_A925CEPCNNro
               }
            }
         );
         // Lets cursor errors reach S111 through the handler.
         pr_default.setErrorHandler(ErrorHandler);
         /* GeneXus formulas. */
         AV18Pgmname = "PCE64E1";
         context.Gx_err = 0;
      }

      private short A25CMEmpCod ;
      private short A678CEProFilCo ;
      private short AV9CEPCNIDE ;
      private short AV14GXLvl6 ;
      private short A919CEPCNIDE ;
      private short GXt_int1 ;
      private long A424CEProCod ;
      private string AV10CEPCNCor ;
      private string scmdbuf ;
      private string A926CEPCNCor ;
      private string A925CEPCNNro ;
      private string Gx_msg ;
      private string AV18Pgmname ;
      private bool returnInSub ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      private short aP0_CMEmpCod ;
      private long aP1_CEProCod ;
      private short aP2_CEProFilCo ;
      private short aP3_CEPCNIDE ;
      private string aP4_CEPCNCor ;
      private IDataStoreProvider pr_default ;
      private short[] P007Z2_A25CMEmpCod ;
      private long[] P007Z2_A424CEProCod ;
      private short[] P007Z2_A678CEProFilCo ;
      private short[] P007Z2_A919CEPCNIDE ;
      private string[] P007Z2_A926CEPCNCor ;
      private string[] P007Z2_A925CEPCNNro ;
      private GxErrorHandler ErrorHandler ;
      private Object[] args ;
   }

   /// <summary>
   /// Describes cursor 0 for the provider: its SQL, parameter types, binding and result reading.
   /// </summary>
   public class pce64e1__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Builds the definitions if needed and wraps definition 0 in a ForEachCursor.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         };
      }

      /// <summary>
      /// Static, so built once and shared by all instances.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP007Z2;
            // CEProCod is declared as Decimal(18,0) and bound from a long.
            prmP007Z2 = new Object[] {
            new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CEProCod",SqlDbType.Decimal,18,0} ,
            new Object[] {"@AV9CEPCNIDE",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CEProFilCo",SqlDbType.SmallInt,3,0}
            };
            // WITH (NOLOCK) reads CEPCN without shared locks, so uncommitted rows can appear; the
            // WHERE fixes all three ORDER BY columns.
            def= new CursorDef[] {
                new CursorDef("P007Z2", "SELECT [CMEmpCod], [CEProCod], [CEProFilCo], [CEPCNIDE], [CEPCNCor], [CEPCNNro] FROM [CEPCN] WITH (NOLOCK) WHERE ([CMEmpCod] = @CMEmpCod and [CEProCod] = @CEProCod and [CEPCNIDE] = @AV9CEPCNIDE) AND ([CEProFilCo] = @CEProFilCo) ORDER BY [CMEmpCod], [CEProCod], [CEPCNIDE] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP007Z2, 100,0,false,false )
             };
         }
      }

      /// <summary>
      /// Columns 1 to 6 follow the SELECT list; CEPCNCor is read with length 4 and CEPCNNro with 8.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               case 0 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((long[]) buf[1])[0] = rslt.getLong(2);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((short[]) buf[3])[0] = rslt.getShort(4);
                  ((string[]) buf[4])[0] = rslt.getString(5, 4);
                  ((string[]) buf[5])[0] = rslt.getString(6, 8);
                  break;
         }
      }

      /// <summary>
      /// Positions 1 to 4 follow the parameter list and the key order executePrivate passes.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
               case 0 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (long)parms[1]);
                  stmt.SetParameter(3, (short)parms[2]);
                  stmt.SetParameter(4, (short)parms[3]);
                  break;
         }
      }

   }

}
