/*
 * Checks one CEPCN row, keyed by company, product, color and number, and deletes it only if it
 * exists and its CEPCNQtdAt quantity is zero; in every other case Erro is set to "S" and nothing
 * is deleted. Callers enter through execute, executeUdp or executeSubmit. These copy the ref
 * arguments into AV fields, call initialize to build the error handler, result buffers and data
 * store provider, then run executePrivate. executePrivate fetches with cursor 0, deletes with
 * cursor 1, commits and calls cleanup. pce66i__default supplies the SQL, binds the four key values
 * and copies each fetched row into the P01C62 arrays that executePrivate reads, while database
 * errors are routed to S111 through the error handler.
 */
namespace GeneXus.Programs {
   using System;
   using System.Data;
   using System.Drawing.Imaging;
   using System.Threading;

   using GeneXus.Application;
   using GeneXus.Windows;
using com.genexus;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Metadata;

public class pce66i : GXWinProcedure
{
   /// <summary>
   /// Like the parameterless constructor, this one creates its own GxContext and sets IsMain, so
   /// cleanup will close the connections that context opened.
   /// </summary>
   public pce66i( int hnd ,
                  ModelContext jContext ) : base( hnd, jContext )
   {
      base.IsMain = true;
      context = new GeneXus.Application.GxContext() ;
      DataStoreUtil.LoadDataStores(context);
      context.SetDefaultTheme("GeneXusXEv2") ;
      this.dsFendaRa = context.GetDataStore("FendaRa");
      this.dsDefault = context.GetDataStore("Default");

   }

   public pce66i( )
   {
      context = new GeneXus.Application.GxContext() ;
      DataStoreUtil.LoadDataStores(context);
      this.dsFendaRa = context.GetDataStore("FendaRa");
      this.dsDefault = context.GetDataStore("Default");
      IsMain = true;
      context.SetDefaultTheme("GeneXusXEv2") ;
   }

   /// <summary>
   /// Reuses the caller's context and clears IsMain, so cleanup leaves the shared connections open
   /// for the caller.
   /// </summary>
   public pce66i( IGxContext context ) : base( -1, (ModelContext)null )
   {
      this.context = context;
      IsMain = false;
      this.dsFendaRa = context.GetDataStore("FendaRa");
      this.dsDefault = context.GetDataStore("Default");
   }

   public pce66i( IGxContext context ,
                  int hnd ,
                  ModelContext jContext ) : base( hnd, jContext )
   {
      this.context = context;
      IsMain = false;
      this.dsFendaRa = context.GetDataStore("FendaRa");
      this.dsDefault = context.GetDataStore("Default");
   }

   public void release( )
   {
   }

   /// <summary>
   /// Runs synchronously: all seven arguments are copied in before initialize and copied back
   /// afterwards, so the caller reads the result in aP5_Erro ("N" when the row was deleted, "S"
   /// otherwise).
   /// </summary>
   public void execute( ref short aP0_CMEmpCod ,
                        ref short aP1_CMFilCod ,
                        ref long aP2_CEProCod ,
                        ref string aP3_CEPCNCor ,
                        ref string aP4_CEPCNNro ,
                        ref string aP5_Erro ,
                        ref string aP6_UsuNom )
   {
      this.AV8CMEmpCod = aP0_CMEmpCod;
      this.AV10CMFilCod = aP1_CMFilCod;
      this.AV9CEProCod = aP2_CEProCod;
      this.AV14CEPCNCor = aP3_CEPCNCor;
      this.AV15CEPCNNro = aP4_CEPCNNro;
      this.AV13Erro = aP5_Erro;
      this.AV12UsuNom = aP6_UsuNom;
      initialize();
      executePrivate();
      aP0_CMEmpCod=this.AV8CMEmpCod;
      aP1_CMFilCod=this.AV10CMFilCod;
      aP2_CEProCod=this.AV9CEProCod;
      aP3_CEPCNCor=this.AV14CEPCNCor;
      aP4_CEPCNNro=this.AV15CEPCNNro;
      aP5_Erro=this.AV13Erro;
      aP6_UsuNom=this.AV12UsuNom;
   }

   /// <summary>
   /// Same flow as execute, but takes six arguments and returns the AV12UsuNom value instead of
   /// passing it by reference.
   /// </summary>
   public string executeUdp( ref short aP0_CMEmpCod ,
                             ref short aP1_CMFilCod ,
                             ref long aP2_CEProCod ,
                             ref string aP3_CEPCNCor ,
                             ref string aP4_CEPCNNro ,
                             ref string aP5_Erro )
   {
      this.AV8CMEmpCod = aP0_CMEmpCod;
      this.AV10CMFilCod = aP1_CMFilCod;
      this.AV9CEProCod = aP2_CEProCod;
      this.AV14CEPCNCor = aP3_CEPCNCor;
      this.AV15CEPCNNro = aP4_CEPCNNro;
      this.AV13Erro = aP5_Erro;
      this.AV12UsuNom = aP6_UsuNom;
      initialize();
      executePrivate();
      aP0_CMEmpCod=this.AV8CMEmpCod;
      aP1_CMFilCod=this.AV10CMFilCod;
      aP2_CEProCod=this.AV9CEProCod;
      aP3_CEPCNCor=this.AV14CEPCNCor;
      aP4_CEPCNNro=this.AV15CEPCNNro;
      aP5_Erro=this.AV13Erro;
      aP6_UsuNom=this.AV12UsuNom;
      return AV12UsuNom ;
   }

   /// <summary>
   /// Runs the deletion on a thread-pool thread using a separate pce66i instance, so the call
   /// returns before that work finishes. The values written back to the ref arguments come from
   /// this instance's fields, not from the background run.
   /// </summary>
   public void executeSubmit( ref short aP0_CMEmpCod ,
                              ref short aP1_CMFilCod ,
                              ref long aP2_CEProCod ,
                              ref string aP3_CEPCNCor ,
                              ref string aP4_CEPCNNro ,
                              ref string aP5_Erro ,
                              ref string aP6_UsuNom )
   {
      pce66i objpce66i;
      objpce66i = new pce66i();
      objpce66i.AV8CMEmpCod = aP0_CMEmpCod;
      objpce66i.AV10CMFilCod = aP1_CMFilCod;
      objpce66i.AV9CEProCod = aP2_CEProCod;
      objpce66i.AV14CEPCNCor = aP3_CEPCNCor;
      objpce66i.AV15CEPCNNro = aP4_CEPCNNro;
      objpce66i.AV13Erro = aP5_Erro;
      objpce66i.AV12UsuNom = aP6_UsuNom;
      // The new instance is configured from this context for a submitted run. initialize must run
      // before queueing because executePrivate uses the provider and buffers it creates.
      objpce66i.context.SetSubmitInitialConfig(context);
      objpce66i.initialize();
      ThreadPool.QueueUserWorkItem(GXProcedure.PropagateCulture(new WaitCallback(executePrivateCatch)),objpce66i);
      aP0_CMEmpCod=this.AV8CMEmpCod;
      aP1_CMFilCod=this.AV10CMFilCod;
      aP2_CEProCod=this.AV9CEProCod;
      aP3_CEPCNCor=this.AV14CEPCNCor;
      aP4_CEPCNNro=this.AV15CEPCNNro;
      aP5_Erro=this.AV13Erro;
      aP6_UsuNom=this.AV12UsuNom;
   }

   /// <summary>
   /// Thread-pool entry point that logs any exception from executePrivate to the event log under
   /// "SIL3000" and then rethrows it.
   /// </summary>
   private void executePrivateCatch( Object stateInfo )
   {
      try
      {
         ((pce66i)stateInfo).executePrivate();
      }
      catch ( Exception e )
      {
         GXUtil.SaveToEventLog("SIL3000", e);
         throw(e);
      }
   }

   /// <summary>
   /// Registers S111 first so that a database error raised by the fetch or delete is reported
   /// through it, after which the code below checks context.Gx_err.
   /// </summary>
   void executePrivate( )
   {
      ErrorHandler.SetRoutine( S111 );
      // Starts as "no error". It is set to "S" only by a fetch error, the stock check or the
      // missing-record check below.
      AV13Erro = "N";
      // Set to 1 once a row is read or the fetch fails. If it is still 0 after the loop, no row
      // matched the key.
      AV19GXLvl6 = 0;
      /* Using cursor P01C62 */
      context.Gx_ope = "Fetch";
      context.Gx_etb= "CEPCN";
      // Binds company, product, color and number in that order, matching the placeholders and the
      // casts in pce66i__default.setParameters.
      pr_default.execute(0, new Object[] {AV8CMEmpCod, AV9CEProCod, AV14CEPCNCor, AV15CEPCNNro});
      // A fetch error marks Erro and sets the flag so that the missing-record check does not also
      // mark Erro. The error itself was already reported through S111.
      if ( (context.Gx_err != 0) )
      {
         AV13Erro = "S";
         AV19GXLvl6 = 1;
      }
      // Each pass copies the current row out of the buffers that getResults filled, and readNext
      // advances the cursor until getStatus reports 101.
      while ( (pr_default.getStatus(0) != 101) )
      {
         A925CEPCNNro = P01C62_A925CEPCNNro[0];
         A926CEPCNCor = P01C62_A926CEPCNCor[0];
         A424CEProCod = P01C62_A424CEProCod[0];
         A25CMEmpCod = P01C62_A25CMEmpCod[0];
         A916CEPCNQtdAt = P01C62_A916CEPCNQtdAt[0];
         A678CEProFilCo = P01C62_A678CEProFilCo[0];
         AV19GXLvl6 = 1;
         // Any nonzero quantity, positive or negative, blocks the deletion.
         if ( (A916CEPCNQtdAt!=0) )
         {
            AV13Erro = "S";
            // Builds the detail line from the branch code and the quantity, formatted to widths 3
            // and 5 with no decimals.
            Gx_msg = "A FILIAL: " + StringUtil.Str( (decimal)(A678CEProFilCo), 3, 0) + " QTD: " + StringUtil.Str( (decimal)(A916CEPCNQtdAt), 5, 0);
            args = new Object[] {(short)(99), "ELIMINAÇÃO INVÁLIDA !!!", Gx_msg, "AINDA POSSUE ESTOQUE DESSE PRODUTO", "NA COR E N°", "", "", AV21Pgmname} ;
            // Shows the message through wcm08h1, which is loaded by name at runtime. The args
            // array lets the callee write values back, and these are copied into Gx_msg and
            // AV21Pgmname only if the array still has eight entries.
            ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle ,jContext}, "execute", args);
            if ( ( args != null ) && ( args.Length == 8 ) )
            {
               Gx_msg = (string)(args[2]) ;
               AV21Pgmname = (string)(args[7]) ;
            }
            // Leaves the loop at the first row that still has a quantity; the cursor is still
            // closed below.
            break;
         }
         pr_default.readNext(0);
      }
      pr_default.close(0);
      // No row was read and no fetch error occurred, so the record to delete does not exist.
      if ( AV19GXLvl6 == 0 )
      {
         AV13Erro = "S";
      }
      // Deletes only when no fetch error, stock quantity or missing row has set Erro. The DELETE
      // uses the same four key values as the fetch.
      if ( StringUtil.StrCmp(AV13Erro, "N") == 0 )
      {
         /* Using cursor P01C63 */
         context.Gx_ope = "Delete";
         context.Gx_etb= "CEPCN";
         pr_default.execute(1, new Object[] {AV8CMEmpCod, AV9CEProCod, AV14CEPCNCor, AV15CEPCNNro});
         pr_default.close(1);
         // Marks CEPCN as updated in the smart cache provider after the delete.
         dsDefault.SmartCacheProvider.SetUpdated("CEPCN") ;
      }
      // Commits on every path, including when nothing was deleted.
      context.CommitDataStores("PCE66I");
      /* End of After Trn code section. */
      cleanup();
   }

   /// <summary>
   /// Error routine registered with the error handler. It builds a message from the error code
   /// (three characters) followed by Gx_dbt, lets evlavo70b adjust Gx_eop, then passes the message,
   /// the program name and "SUPERVISOR" to evlavo70a.
   /// </summary>
   protected void S111( )
   {
      /* 'ERROTRATA' Routine */
      Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
      // Gx_eop is passed through evlavo70b and written back, so that call may change it before the
      // error is logged.
      GXt_int1 = context.Gx_eop;
      args = new Object[] {GXt_int1} ;
      ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context ,remoteHandle ,jContext}, "execute", args);
      if ( ( args != null ) && ( args.Length == 1 ) )
      {
         GXt_int1 = (short)(args[0]) ;
      }
      context.Gx_eop = GXt_int1;
      args = new Object[] {Gx_msg, AV21Pgmname, "", "", "", "SUPERVISOR"} ;
      ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context ,remoteHandle ,jContext}, "execute", args);
      if ( ( args != null ) && ( args.Length == 6 ) )
      {
         Gx_msg = (string)(args[0]) ;
         AV21Pgmname = (string)(args[1]) ;
      }
      // Cleared so that the next message built in this instance starts empty.
      Gx_msg = "";
   }

   public override int getOutputType( )
   {
      return GxReportUtils.OUTPUT_RVIEWER_DLL;
   }

   /// <summary>
   /// Closes connections only for instances that created their own context (IsMain), then exits.
   /// </summary>
   public override void cleanup( )
   {
      this.CloseOpenCursors();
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
   /// Must run before executePrivate. It creates the error handler, the one-element result arrays
   /// that getResults fills for each row, and the data store provider.
   /// </summary>
   public override void initialize( )
   {
      ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo);
      scmdbuf = "";
      P01C62_A925CEPCNNro = new string[] {""} ;
      P01C62_A926CEPCNCor = new string[] {""} ;
      P01C62_A424CEProCod = new long[1] ;
      P01C62_A25CMEmpCod = new short[1] ;
      P01C62_A916CEPCNQtdAt = new int[1] ;
      P01C62_A678CEProFilCo = new short[1] ;
      A925CEPCNNro = "";
      A926CEPCNCor = "";
      Gx_msg = "";
      AV21Pgmname = "";
      // The first inner array lists the buffers for cursor 0 in the order getResults writes them.
      // The empty second array belongs to the DELETE cursor, which returns no rows.
      pr_default = new DataStoreProvider(context, new GeneXus.Programs.pce66i__default(),
         new Object[][] {
             new Object[] {
            P01C62_A925CEPCNNro, P01C62_A926CEPCNCor, P01C62_A424CEProCod, P01C62_A25CMEmpCod, P01C62_A916CEPCNQtdAt, P01C62_A678CEProFilCo
            }
            , new Object[] {
            }
         }
      );
      pr_default.setErrorHandler(ErrorHandler);
      AV21Pgmname = "PCE66I";
      /* GeneXus formulas. */
      AV21Pgmname = "PCE66I";
      // Resets the error code so that an earlier value is not taken for a fetch error in
      // executePrivate.
      context.Gx_err = 0;
   }

   private short GXt_int1 ;
   private short AV8CMEmpCod ;
   private short AV10CMFilCod ;
   private short AV19GXLvl6 ;
   private short A25CMEmpCod ;
   private short A678CEProFilCo ;
   private int A916CEPCNQtdAt ;
   private long AV9CEProCod ;
   private long A424CEProCod ;
   private string AV14CEPCNCor ;
   private string AV15CEPCNNro ;
   private string AV13Erro ;
   private string AV12UsuNom ;
   private string scmdbuf ;
   private string A925CEPCNNro ;
   private string A926CEPCNCor ;
   private string Gx_msg ;
   private string AV21Pgmname ;
   private bool returnInSub ;
   private IGxDataStore dsFendaRa;
   private IGxDataStore dsDefault;
   private short aP0_CMEmpCod ;
   private short aP1_CMFilCod ;
   private long aP2_CEProCod ;
   private string aP3_CEPCNCor ;
   private string aP4_CEPCNNro ;
   private string aP5_Erro ;
   private string aP6_UsuNom ;
   private GxErrorHandler ErrorHandler ;
   private IDataStoreProvider pr_default ;
   private string[] P01C62_A925CEPCNNro ;
   private string[] P01C62_A926CEPCNCor ;
   private long[] P01C62_A424CEProCod ;
   private short[] P01C62_A25CMEmpCod ;
   private int[] P01C62_A916CEPCNQtdAt ;
   private short[] P01C62_A678CEProFilCo ;
   private Object[] args ;
}

/// <summary>
/// Holds the SQL, the parameter binding and the result mapping for the two cursors that pce66i
/// uses: index 0 is the keyed SELECT and index 1 the keyed DELETE.
/// </summary>
public class pce66i__default : DataStoreHelperBase, IDataStoreHelper
{
   public ICursor[] getCursors( )
   {
      cursorDefinitions();
      return new Cursor[] {
       new ForEachCursor(def[0])
      ,new UpdateCursor(def[1])
      };
   }

   /// <summary>
   /// Static, so the definitions are built on the first getCursors call and then shared by all
   /// instances.
   /// </summary>
   private static CursorDef[] def;
   /// <summary>
   /// Both statements take the same four parameters, and the Char lengths 4 and 8 match the lengths
   /// read back in getResults.
   /// </summary>
   private void cursorDefinitions( )
   {
      if ( def == null )
      {
         Object[] prmP01C62;
         prmP01C62 = new Object[] {
         new Object[] {"@AV8CMEmpCod",SqlDbType.SmallInt,3,0} ,
         new Object[] {"@AV9CEProCod",SqlDbType.Decimal,18,0} ,
         new Object[] {"@AV14CEPCNCor",SqlDbType.Char,4,0} ,
         new Object[] {"@AV15CEPCNNro",SqlDbType.Char,8,0}
         } ;
         Object[] prmP01C63;
         prmP01C63 = new Object[] {
         new Object[] {"@AV8CMEmpCod",SqlDbType.SmallInt,3,0} ,
         new Object[] {"@AV9CEProCod",SqlDbType.Decimal,18,0} ,
         new Object[] {"@AV14CEPCNCor",SqlDbType.Char,4,0} ,
         new Object[] {"@AV15CEPCNNro",SqlDbType.Char,8,0}
         } ;
         def= new CursorDef[] {
             new CursorDef("P01C62", "SELECT [CEPCNNro], [CEPCNCor], [CEProCod], [CMEmpCod], [CEPCNQtdAt], [CEProFilCo] FROM [CEPCN] WITH (NOLOCK) WHERE [CMEmpCod] = @AV8CMEmpCod and [CEProCod] = @AV9CEProCod and [CEPCNCor] = @AV14CEPCNCor and [CEPCNNro] = @AV15CEPCNNro ORDER BY [CMEmpCod], [CEProCod], [CEPCNCor], [CEPCNNro] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01C62,100, GxCacheFrequency.OFF ,true,false )
            ,new CursorDef("P01C63", "DELETE FROM [CEPCN]  WHERE [CMEmpCod] = @AV8CMEmpCod and [CEProCod] = @AV9CEProCod and [CEPCNCor] = @AV14CEPCNCor and [CEPCNNro] = @AV15CEPCNNro", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP01C63)
         };
      }
   }

   /// <summary>
   /// Copies one fetched row into element 0 of each buffer array. The 1-based column numbers follow
   /// the SELECT column order, and only cursor 0 returns rows.
   /// </summary>
   public void getResults( int cursor ,
                           IFieldGetter rslt ,
                           Object[] buf )
   {
      switch ( cursor )
      {
            case 0 :
               ((string[]) buf[0])[0] = rslt.getString(1, 8);
               ((string[]) buf[1])[0] = rslt.getString(2, 4);
               ((long[]) buf[2])[0] = rslt.getLong(3);
               ((short[]) buf[3])[0] = rslt.getShort(4);
               ((int[]) buf[4])[0] = rslt.getInt(5);
               ((short[]) buf[5])[0] = rslt.getShort(6);
               break;
      }
   }

   /// <summary>
   /// The casts require the boxed values to be exactly short, long, string and string, which is why
   /// executePrivate passes the short and long AV fields without conversion.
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
               stmt.SetParameter(3, (string)parms[2]);
               stmt.SetParameter(4, (string)parms[3]);
               break;
            case 1 :
               stmt.SetParameter(1, (short)parms[0]);
               stmt.SetParameter(2, (long)parms[1]);
               stmt.SetParameter(3, (string)parms[2]);
               stmt.SetParameter(4, (string)parms[3]);
               break;
      }
   }

}

}
