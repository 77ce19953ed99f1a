/*
 * Checks whether a CMFil row exists with CMEmpCod equal to AV9Ec and CMFilCod equal to
 * AV14NovaFilial, and reports the outcome through AV13OK. A match sets it to "S". No match sets it
 * to "N", builds a message naming the code, and runs wcm08h1h through ClassLoader. If the caller
 * passed "X" in, AV14NovaFilial is also reset to 0. execute, executeUdp and executeSubmit each
 * call initialize before executePrivate, which routes database errors to S111 and ends in cleanup.
 * The evlavo04h1__default helper supplies the single SELECT, binds its two parameters and copies
 * each row into the P01S42 buffers.
 */
using System;
using System.Data;
using com.genexus;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
namespace GeneXus.Programs {
   public class evlavo04h1 : GXWinProcedure {
      public evlavo04h1( int hnd ,
                      ModelContext jContext )
         : base( hnd , jContext )
      {
         // IsMain true makes cleanup close the context's connections, since this instance created
         // its own context.
         IsMain = true ;
         context = new GeneXus.Application.GxContext();
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }
      public evlavo04h1()
      {
         context = new GeneXus.Application.GxContext();
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true ;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Reuses the caller's context; IsMain false keeps cleanup from closing connections the
      /// caller still owns.
      /// </summary>
      public evlavo04h1( IGxContext context )
         : base( -1 , (ModelContext)null )
      {
         this.context = context;
         IsMain = false ;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public evlavo04h1( IGxContext context ,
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
      /// AV13OK is both input and output: "X" on entry enables the reset of AV14NovaFilial, and on
      /// return it holds "S", "N" or, after a database error, the value passed in.
      /// </summary>
      public void execute( ref short aP0_Ec ,
                           ref short aP1_NovaFilial ,
                           ref string aP2_OK )
      {
         this.AV9Ec = aP0_Ec;
         this.AV14NovaFilial = aP1_NovaFilial;
         this.AV13OK = aP2_OK;
         initialize();
         executePrivate();
         aP0_Ec=this.AV9Ec;
         aP1_NovaFilial=this.AV14NovaFilial;
         aP2_OK=this.AV13OK;
      }

      public string executeUdp( ref short aP0_Ec ,
                                ref short aP1_NovaFilial )
      {
         this.AV9Ec = aP0_Ec;
         this.AV14NovaFilial = aP1_NovaFilial;
         this.AV13OK = aP2_OK;
         initialize();
         executePrivate();
         aP0_Ec=this.AV9Ec;
         aP1_NovaFilial=this.AV14NovaFilial;
         aP2_OK=this.AV13OK;
         return AV13OK ;
      }

      public void executeSubmit( ref short aP0_Ec ,
                                 ref short aP1_NovaFilial ,
                                 ref string aP2_OK )
      {
         evlavo04h1 objpcm04h1;
         objpcm04h1 = new evlavo04h1();
         objpcm04h1.AV9Ec = aP0_Ec;
         objpcm04h1.AV14NovaFilial = aP1_NovaFilial;
         objpcm04h1.AV13OK = aP2_OK;
         objpcm04h1.context.SetSubmitInitialConfig(context);
         objpcm04h1.initialize();
         // The queued state is the fresh instance, so executePrivate runs on it in a pool thread
         // and this call returns without waiting for the lookup.
         System.Threading.ThreadPool.QueueUserWorkItem(GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)), (object)(objpcm04h1));
         aP0_Ec=this.AV9Ec;
         aP1_NovaFilial=this.AV14NovaFilial;
         aP2_OK=this.AV13OK;
      }

      /// <summary>
      /// Logs the exception before rethrowing it on the pool thread.
      /// </summary>
      void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((evlavo04h1)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("SIL3000", e);
            throw e;
         }
      }

      void executePrivate( )
      {
         // ErrorHandler is created in initialize, so initialize must run before this line.
         ErrorHandler.SetRoutine(new GeneXus.Data.ErrorHandler(S111));
         // initialize sets AV15Zerar_Filial to "", so it becomes "S" only when the caller passed
         // "X".
         if ( StringUtil.StrCmp(AV13OK, "X") == 0 )
         {
            AV15Zerar_Filial = "S";
         }
         // Stays 0 only if no row was read and no error occurred; 0 triggers the not-registered
         // branch below.
         AV22GXLvl8 = 0;
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CMFil";
         /* Using cursor P01S42 */
         pr_default.execute(0, new Object[] {AV9Ec, AV14NovaFilial});
         // On a database error the flag is set to 1, so no message is shown and AV13OK keeps its
         // input value.
         if ( context.Gx_err != 0 )
         {
            AV22GXLvl8 = 1;
         }
         // Status 101 means no more rows; only the first row is used before the break.
         while ( (pr_default.getStatus(0) != 101) )
         {
            A26CMFilCod = P01S42_A26CMFilCod[0];
            A25CMEmpCod = P01S42_A25CMEmpCod[0];
            AV22GXLvl8 = 1;
            AV13OK = "S";
            /* Exiting from a For First loop. */
            if (true) break;
         }
         pr_default.close(0);
         if ( AV22GXLvl8 == 0 )
         {
            /* REGISTRO NÃO CADASTRADO NO CM FILIAL */
            AV13OK = "N";
            // The code is formatted in three characters with no decimals, e.g. 7 becomes "  7".
            Gx_msg = "FILIAL INFORMADA: "+StringUtil.Str( (decimal)(AV14NovaFilial), 3, 0);
            args = new Object[] {Gx_msg, "NÃO CADASTRADA NO SISTEMA !!!", "", "", "", AV24Pgmname};
            // args is passed by reference to the called program; entries 0 and 5 are read back
            // only if it still holds six items.
            ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1h", new Object[] {context, remoteHandle, jContext}, "execute", args);
            if ( ( args != null ) && ( args.Length == 6 ) )
            {
               Gx_msg = (string)(args[0]);
               AV24Pgmname = (string)(args[5]);
            }
            if ( StringUtil.StrCmp(AV15Zerar_Filial, "S") == 0 )
            {
               // Sent back to the caller through the ref parameter in execute.
               AV14NovaFilial = 0;
            }
         }
         cleanup();
      }

      /// <summary>
      /// Builds a message from the error code and Gx_dbt, lets evlavo70b update Gx_eop, passes the
      /// message, program name, three blanks and "SUPERVISOR" to evlavo70a, then clears the
      /// message.
      /// </summary>
      protected void S111( )
      {
         /* 'TRATAERRO' Routine */
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
         GXt_int1 = context.Gx_eop;
         // evlavo70b may change Gx_eop through the ref parameter, so its value is copied back into
         // the context afterwards.
         new evlavo70b(context, remoteHandle, jContext ).execute( ref  GXt_int1) ;
         context.Gx_eop = GXt_int1;
         GXt_char2 = "";
         GXt_char3 = "";
         GXt_char4 = "";
         GXt_char5 = "SUPERVISOR";
         new evlavo70a(context, remoteHandle, jContext ).execute( ref  Gx_msg, ref  AV24Pgmname, ref  GXt_char2, ref  GXt_char3, ref  GXt_char4, ref  GXt_char5) ;
         Gx_msg = "";
      }

      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL ;
      }

      /// <summary>
      /// Also ends executePrivate, so each run closes out the program through exitApplication.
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
      /// Must run before executePrivate; it creates the error handler and provider and registers
      /// the two P01S42 arrays as the result buffers for cursor 0.
      /// </summary>
      public override void initialize( )
      {
         ErrorHandler = new GeneXus.Data.GxErrorHandler(null,context.ErrorHandlerInfo) ;
         AV15Zerar_Filial = "";
         scmdbuf = "";
         P01S42_A26CMFilCod = new short[1] ;
         P01S42_A25CMEmpCod = new short[1] ;
         Gx_msg = "";
         AV24Pgmname = "";
         GXt_char2 = "";
         GXt_char3 = "";
         GXt_char4 = "";
         GXt_char5 = "";
         pr_default = new DataStoreProvider(context, new evlavo04h1__default(),
            new Object[][] {
                new Object[] {
               P01S42_A26CMFilCod, P01S42_A25CMEmpCod
               }
            }
         );
         pr_default.setErrorHandler(ErrorHandler);
         /* GeneXus formulas. */
         AV24Pgmname = "EVLAVO04H1";
         AV24Pgmname = "EVLAVO04H1";
         // Clears any earlier error so the check after the fetch sees only this query's result.
         context.Gx_err = 0;
      }

      private short AV9Ec ;
      private short AV14NovaFilial ;
      /// <summary>
      /// Found-or-error flag for the single fetch.
      /// </summary>
      private short AV22GXLvl8 ;
      private short A26CMFilCod ;
      private short A25CMEmpCod ;
      private short GXt_int1 ;
      private string AV13OK ;
      private string AV15Zerar_Filial ;
      private string scmdbuf ;
      private string Gx_msg ;
      private string AV24Pgmname ;
      private string GXt_char2 ;
      private string GXt_char3 ;
      private string GXt_char4 ;
      private string GXt_char5 ;
      private bool returnInSub ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      private short aP0_Ec ;
      private short aP1_NovaFilial ;
      private string aP2_OK ;
      private GeneXus.Data.GxErrorHandler ErrorHandler ;
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// One-element buffers overwritten by getResults for each fetched row.
      /// </summary>
      private short[] P01S42_A26CMFilCod ;
      private short[] P01S42_A25CMEmpCod ;
      private Object[] args ;
   }

   /// <summary>
   /// Supplies the cursor definition, parameter binding and result mapping that pr_default uses for
   /// cursor 0.
   /// </summary>
   public class evlavo04h1__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         };
      }

      /// <summary>
      /// Static, so it is built once and shared by every instance.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         // Built on first use only; later calls reuse the same array.
         if ( def == null )
         {
            Object[] prmP01S42;
            prmP01S42 = new Object[] {
            new Object[] {"@AV9Ec",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@AV14NovaFilial",SqlDbType.SmallInt,3,0}
            };
            // WITH (NOLOCK) lets SQL Server read without shared locks, so uncommitted rows may be
            // seen.
            def = new CursorDef[] {
                new CursorDef("P01S42", "SELECT [CMFilCod], [CMEmpCod] FROM [CMFil] WITH (NOLOCK) WHERE [CMEmpCod] = @AV9Ec and [CMFilCod] = @AV14NovaFilial ORDER BY [CMEmpCod], [CMFilCod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01S42,1,0,false,true )
            };
         }
      }

      /// <summary>
      /// Column 1 (CMFilCod) goes to buf[0] and column 2 (CMEmpCod) to buf[1], matching the SELECT
      /// order.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               case 0 :
                  ((short[]) buf[0])[0] = rslt.getShort(1) ;
                  ((short[]) buf[1])[0] = rslt.getShort(2) ;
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
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  return;
      }
   }

   }

}
