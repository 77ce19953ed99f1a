/*
 * Checks whether a CRCli row exists for a given company and client code and reports the result
 * through the Ok argument as S or N. executePrivate runs a non-locking SELECT through the provider
 * built in initialize and stops at the first row. When no row is found and no database error
 * occurred, it shows a not-registered message through wcm08h1h. Database errors go to S111, which
 * hands the code and text to the evlavo70 programs, and pcr20e__default holds the single SQL
 * statement and its bindings.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Configuration;
using GeneXus.Windows;
using System.Data;
using GeneXus.Data.ADO;
using System.Web.UI;
using System.Threading;
using System.Xml.Serialization;
using GeneXus.XML;
using GeneXus.Http.Client;

namespace GeneXus.Programs {
   /// <summary>
   /// Only forwards the handle and model context to GXJWin and has no members of its own.
   /// </summary>
   public class pcr20e_wrapper : GXJWin
   {
      public pcr20e_wrapper( int hnd ,  com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
      }
   }

   /// <summary>
   /// Reads only, so nothing is committed before cleanup ends the run.
   /// </summary>
   public class pcr20e : GXWinProcedure
   {
      /// <summary>
      /// The parameterless and handle-based constructors create their own context and set IsMain,
      /// so cleanup closes the connections.
      /// </summary>
      public pcr20e( )
      {
         context = (GeneXus.Application.IGxContext)(new GeneXus.Application.GxContext());
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true ;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      public pcr20e( int hnd ,  com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
         IsMain = true ;
         context = (GeneXus.Application.IGxContext) (new GeneXus.Application.GxContext());
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// The constructors that take a context reuse the caller's context, and IsMain is false, so
      /// its connections stay open.
      /// </summary>
      public pcr20e( IGxContext context ) : base(-1, null)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public pcr20e( IGxContext context, int hnd,  com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      public void execute( ref short aP0_CMEmpCod ,
                           ref long aP1_CRCliCod ,
                           ref string aP2_Ok )
      {
         // The company and client codes select the row; the incoming Ok value is copied in, but
         // executePrivate overwrites it with N before the lookup, so callers get back only S or N.
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.A511CRCliCod = aP1_CRCliCod;
         this.AV8Ok = aP2_Ok;
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CRCliCod=this.A511CRCliCod;
         aP2_Ok=this.AV8Ok;
      }

      public string executeUdp( ref short aP0_CMEmpCod ,
                                ref long aP1_CRCliCod )
      {
         // This is the same sequence as execute, but the Ok result is returned instead of written
         // to a ref argument.
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.A511CRCliCod = aP1_CRCliCod;
         this.AV8Ok = aP2_Ok;
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CRCliCod=this.A511CRCliCod;
         aP2_Ok=this.AV8Ok;
         return AV8Ok ;
      }

      public void executeSubmit( ref short aP0_CMEmpCod ,
                                 ref long aP1_CRCliCod ,
                                 ref string aP2_Ok )
      {
         pcr20e objpcr20e;
         // A new instance with its own context is initialized and queued on the thread pool; the
         // ref arguments get this instance's fields back at once, not the queued run's result.
         objpcr20e = new pcr20e();
         objpcr20e.A25CMEmpCod = aP0_CMEmpCod;
         objpcr20e.A511CRCliCod = aP1_CRCliCod;
         objpcr20e.AV8Ok = aP2_Ok;
         objpcr20e.context.SetSubmitInitialConfig(context);
         objpcr20e.initialize();
         System.Threading.ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)), objpcr20e);
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CRCliCod=this.A511CRCliCod;
         aP2_Ok=this.AV8Ok;
      }

      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((pcr20e)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
			// Exceptions on the pool thread are logged under SIL3000 and rethrown.
			GXUtil.SaveToEventLog("SIL3000", e);
			throw e;
         }
      }

      void executePrivate( )
      {
         ErrorHandler.SetRoutine(new GeneXus.Data.ErrorHandler(S111));
         AV8Ok = "N";
         // AV11GXLvl7 records whether the lookup produced a row or a database error, and while it
         // stays 0 the not-registered message is shown.
         AV11GXLvl7 = 0;
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CRCli";
         /* Using cursor P02MC2 */
         pr_default.execute(0, new Object[] {A25CMEmpCod, A511CRCliCod});
         // A nonzero Gx_err right after opening the cursor counts as found for the message check,
         // so a database error does not also show the not-registered message; Ok stays N in that
         // case.
         if ( context.Gx_err != 0 )
         {
            AV11GXLvl7 = 1;
         }
         // The break leaves after the first row, so only the first match is looked at, and a found
         // row sets Ok to S.
         while ( (pr_default.getStatus(0) != 101) )
         {
            A502CRCliDes = P02MC2_A502CRCliDes[0];
            AV11GXLvl7 = 1;
            AV8Ok = "S";
            /*Exit For each command. Update data (if necessary), close cursors & exit. */
            if (true) break;
         }
         pr_default.close(0);
         // For example, if company 1 has no client 500, Ok is N, the flag is 0 and the two-line
         // message is shown; if the client exists, Ok is S and nothing is shown.
         if ( AV11GXLvl7 == 0 )
         {
            args = new Object[] {"CLIENTE AINDA NÃO CADASTRADO", "FINALIZAR CADASTRO PARA PROSSEGUIR !!!", "", "", "", AV12Pgmname} ;
            // Results are copied back only when the called program returns a six-element args
            // array.
            ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1h", new Object[] {context, remoteHandle, jContext}, "execute", args);
            if ( ( args != null ) && ( args.Length == 6 ) )
            {
               AV12Pgmname = (string)(args[5]) ;
            }
         }
         cleanup();
      }

      protected void S111( )
      {
         /* 'EXITMSG' Routine */
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0)+context.Gx_dbt;
         // Gx_eop is passed through evlavo70b and replaced by the short it hands back.
         GXt_int1 = context.Gx_eop;
         args = new Object[] {GXt_int1} ;
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            GXt_int1 = (short)(args[0]) ;
         }
         context.Gx_eop = GXt_int1;
         // The three-digit error number plus the database text goes to evlavo70a with the program
         // name and SUPERVISOR, and the message buffer is cleared afterwards.
         args = new Object[] {Gx_msg, AV12Pgmname, "", "", "", "SUPERVISOR"} ;
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            Gx_msg = (string)(args[0]) ;
            AV12Pgmname = (string)(args[1]) ;
         }
         Gx_msg = "";
      }

      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL ;
      }

      public override void cleanup( )
      {
         // CloseOpenCursors is empty; cursor 0 is closed in executePrivate.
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

      public override void initialize( )
      {
         ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo);
         scmdbuf = "";
         // These single-element row buffers are filled by getResults in column order, so their
         // positions here must match the buf indices used there.
         P02MC2_A25CMEmpCod = new short[1] ;
         P02MC2_A511CRCliCod = new long[1] ;
         P02MC2_A502CRCliDes = new string[] {""} ;
         A502CRCliDes = "";
         AV12Pgmname = "";
         Gx_msg = "";
         // Only one buffer list is registered because the helper defines a single SELECT cursor.
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.pcr20e__default(),
            new Object[][] {
                new Object[] {
               P02MC2_A25CMEmpCod, P02MC2_A511CRCliCod, P02MC2_A502CRCliDes
               }
            }
         );
         pr_default.setErrorHandler(ErrorHandler);
         AV12Pgmname = "PCR20E";
         AV12Pgmname = "PCR20E";
         // Gx_err is reset so that the check after opening the cursor sees no value left over from
         // earlier work on a shared context.
         context.Gx_err = 0;
      }

      private short A25CMEmpCod ;
      private short AV11GXLvl7 ;
      private short GXt_int1 ;
      private long A511CRCliCod ;
      /// <summary>
      /// The result flag is S when a row was found and N otherwise.
      /// </summary>
      private string AV8Ok ;
      private string scmdbuf ;
      private string A502CRCliDes ;
      private string AV12Pgmname ;
      private string Gx_msg ;
      private bool returnInSub ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      private short aP0_CMEmpCod ;
      private long aP1_CRCliCod ;
      private string aP2_Ok ;
      private GxErrorHandler ErrorHandler ;
      private IDataStoreProvider pr_default ;
      private short[] P02MC2_A25CMEmpCod ;
      private long[] P02MC2_A511CRCliCod ;
      private string[] P02MC2_A502CRCliDes ;
      private Object[] args ;
   }

   /// <summary>
   /// Provides the single read cursor for pcr20e: its definition, parameter binding and column
   /// reads.
   /// </summary>
   public class pcr20e__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
       };
    }

    /// <summary>
    /// The field is static, so it is built once on first use and shared by all instances.
    /// </summary>
    private static CursorDef[] def;

    private void cursorDefinitions( )
    {
      if ( def == null )
      {
         Object[] prmP02MC2;
         prmP02MC2 = new Object[] {
         new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
         new Object[] {"@CRCliCod",SqlDbType.Decimal,14,0}
         };
         // The query filters on both key columns and carries WITH (NOLOCK), so it can see rows
         // that other transactions have not committed.
         def = new CursorDef[] {
             new CursorDef("P02MC2", "SELECT [CMEmpCod], [CRCliCod], [CRCliDes] FROM [CRCli] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CRCliCod] = @CRCliCod ORDER BY [CMEmpCod], [CRCliCod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02MC2,1,0,false,true )
         };
      }
    }

    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       switch ( cursor )
       {
             // Reads the company, the client code and a 35-character description into the buffers
             // set up in pcr20e.initialize.
             case 0 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((long[]) buf[1])[0] = rslt.getLong(2);
                ((string[]) buf[2])[0] = rslt.getString(3, 35);
                return;
       }
    }

    public void setParameters( int cursor ,
                               IFieldSetter stmt ,
                               Object[] parms )
    {
       switch ( cursor )
       {
             // The company is bound as a short at position 1 and the client as a long at position
             // 2, even though the client is declared Decimal(14,0) in the definition.
             case 0 :
                stmt.SetParameter(1, (short)parms[0]);
                stmt.SetParameter(2, (long)parms[1]);
                return;
       }
    }

 }

}
