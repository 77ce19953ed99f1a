/*
 * Checks the CMEmpGrd value stored for a company against a requested operation. It reads that
 * value from the CmEmp row matching the company code and returns it through the ref parameters.
 * When the value conflicts with the operation, it sets the error flag to "S" and shows a message
 * through wcm08h1. Each public entry point copies its arguments into fields, calls initialize to
 * build the cursor provider, then runs executePrivate, which ends in cleanup. evlavo56a__default
 * supplies the single SELECT cursor with its parameter and result binding, and database errors
 * during the run go to S111.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Utils;

namespace GeneXus.Programs {
   public class evlavo56a : GeneXus.Windows.GXWinProcedure {
      /// <summary>
      /// Standalone constructor: it creates its own context and loads the data stores, so IsMain is
      /// true and cleanup will close the connections.
      /// </summary>
      public evlavo56a( int hnd ,
                     com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
         IsMain = true;
         context = new GeneXus.Application.GxContext() ;
         DataStoreUtil.LoadDataStores(context);
         context.SetDefaultTheme("GeneXusXEv2") ;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public evlavo56a( )
      {
         context = new GeneXus.Application.GxContext();
         DataStoreUtil.LoadDataStores(context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2") ;
      }

      /// <summary>
      /// Shares the caller's context, so IsMain is false and cleanup leaves the caller's
      /// connections open.
      /// </summary>
      public evlavo56a(GeneXus.Application.IGxContext context) : base(-1, (com.genexus.ModelContext)null)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public evlavo56a(GeneXus.Application.IGxContext context, int hnd, com.genexus.ModelContext jContext) : base(hnd, jContext)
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
      /// Runs synchronously and copies the fields back afterwards. If the company row exists,
      /// aP3_CMEmpGrd returns the stored value, and aP4_Erro returns "N" or "S".
      /// </summary>
      public void execute( ref short aP0_CMEmpCod ,
                           ref short aP1_FilCod ,
                           ref short aP2_Operacao ,
                           ref String aP3_CMEmpGrd ,
                           ref String aP4_Erro )
      {
         A25CMEmpCod = aP0_CMEmpCod;
         AV9FilCod = aP1_FilCod;
         AV10Operacao = aP2_Operacao;
         AV8CMEmpGrd = aP3_CMEmpGrd;
         AV11Erro = aP4_Erro;
         initialize();
         executePrivate();
         aP0_CMEmpCod=A25CMEmpCod;
         aP1_FilCod=AV9FilCod;
         aP2_Operacao=AV10Operacao;
         aP3_CMEmpGrd=AV8CMEmpGrd;
         aP4_Erro=AV11Erro;
      }

      /// <summary>
      /// Follows the same flow as execute but returns the error flag instead of taking it by
      /// reference. Its starting value comes from the aP4_Erro field, but executePrivate sets it to
      /// "N" before use.
      /// </summary>
      public string executeUdp( ref short aP0_CMEmpCod ,
                                ref short aP1_FilCod ,
                                ref short aP2_Operacao ,
                                ref String aP3_CMEmpGrd )
      {
         A25CMEmpCod = aP0_CMEmpCod;
         AV9FilCod = aP1_FilCod;
         AV10Operacao = aP2_Operacao;
         AV8CMEmpGrd = aP3_CMEmpGrd;
         AV11Erro = aP4_Erro;
         initialize();
         executePrivate();
         aP0_CMEmpCod=A25CMEmpCod;
         aP1_FilCod=AV9FilCod;
         aP2_Operacao=AV10Operacao;
         aP3_CMEmpGrd=AV8CMEmpGrd;
         aP4_Erro=AV11Erro;
         return AV11Erro ;
      }

      /// <summary>
      /// Queues the run on a thread-pool thread, using a fresh instance that takes this context's
      /// submit configuration. It returns without waiting, and the ref arguments are then set from
      /// this instance's fields, not from the queued run.
      /// </summary>
      public void executeSubmit( ref short aP0_CMEmpCod ,
                                 ref short aP1_FilCod ,
                                 ref short aP2_Operacao ,
                                 ref String aP3_CMEmpGrd ,
                                 ref String aP4_Erro )
      {
         evlavo56a objpcm56a;
         objpcm56a = new evlavo56a();
         objpcm56a.A25CMEmpCod = aP0_CMEmpCod;
         objpcm56a.AV9FilCod = aP1_FilCod;
         objpcm56a.AV10Operacao = aP2_Operacao;
         objpcm56a.AV8CMEmpGrd = aP3_CMEmpGrd;
         objpcm56a.AV11Erro = aP4_Erro;
         objpcm56a.context.SetSubmitInitialConfig(context);
         objpcm56a.initialize();
         System.Threading.ThreadPool.QueueUserWorkItem(GeneXus.Procedure.GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)),objpcm56a);
         aP0_CMEmpCod=A25CMEmpCod;
         aP1_FilCod=AV9FilCod;
         aP2_Operacao=AV10Operacao;
         aP3_CMEmpGrd=AV8CMEmpGrd;
         aP4_Erro=AV11Erro;
      }

      /// <summary>
      /// Thread-pool entry point: it logs any exception to the event log under the SIL3000 source,
      /// then rethrows it.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((evlavo56a)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("SIL3000", e);
            throw e;
         }
      }

      private void executePrivate( )
      {
         // Registers S111, so database errors raised by the cursor are handled there.
         ErrorHandler.SetRoutine(new GeneXus.Data.ErrorHandler(S111));
         // Starts as no error; only the rejecting branches below change it to "S".
         AV11Erro = "N";
         // Records the current operation and table in the context before the fetch.
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CmEmp";
         /* Using cursor P00EC2 */
         pr_default.execute(0, new Object[] {A25CMEmpCod});
         // Takes only the first row and then breaks, since the query filters on the key. If no row
         // matches, AV8CMEmpGrd keeps the value the caller passed in.
         while ( (pr_default.getStatus(0) != 101) )
         {
            A694CMEmpGrd = P00EC2_A694CMEmpGrd[0];
            AV8CMEmpGrd = A694CMEmpGrd;
            break;
         }
         pr_default.close(0);
         // Operation 0 only fetches the value. Values outside 0 to 3 match no branch, so they also
         // leave the flag at "N".
         if ( AV10Operacao == 0 )
         {
         }
         else
         {
            if ( AV10Operacao == 1 )
            {
               // Operations 1 and 2 reject the values "S", "N" and "C". For example, "S" with
               // operation 1 sets the flag and shows the message, while a blank value passes.
               if ( ( StringUtil.StrCmp(AV8CMEmpGrd, "S") == 0 ) || ( StringUtil.StrCmp(AV8CMEmpGrd, "N") == 0 ) || ( StringUtil.StrCmp(AV8CMEmpGrd, "C") == 0 ) )
               {
                  AV11Erro = "S";
                  args = new Object[ ] {(short)(99), "", "É Necessário Informar a Grade\\Cor\\Número", "", "", "", "", AV15Pgmname} ;
                  // Loads wcm08h1 from the fldcmwp assembly at run time and passes it code 99, the
                  // message lines and the program name. The eighth argument is then read back into
                  // AV15Pgmname.
                  GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle, jContext}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 8 ) ) { AV15Pgmname = (string)(args[7]); }
               }
            }
            else
            {
               if ( AV10Operacao == 2 )
               {
                  if ( ( StringUtil.StrCmp(AV8CMEmpGrd, "S") == 0 ) || ( StringUtil.StrCmp(AV8CMEmpGrd, "N") == 0 ) || ( StringUtil.StrCmp(AV8CMEmpGrd, "C") == 0 ) )
                  {
                     AV11Erro = "S";
                     args = new Object[ ] {(short)(99), "", "Sistema Habilitado para Controlar ", "Grade\\Cor\\Número Não é Possível", "Acessar Esse Programa !!!", "", "", AV15Pgmname} ;
                     GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle, jContext}, "execute", args);
                     if ( ( args != null ) && ( args.Length == 8 ) ) { AV15Pgmname = (string)(args[7]); }
                  }
               }
               else
               {
                  if ( AV10Operacao == 3 )
                  {
                     // Operation 3 works the other way round: it rejects only a blank or all-space
                     // value and accepts any non-blank one.
                     if ( StringUtil.StrCmp( StringUtil.Trim( AV8CMEmpGrd), "") == 0 )
                     {
                        AV11Erro = "S";
                        args = new Object[ ] {(short)(99), "Sistema NÃO Habilitado para", "Controlar Grade\\Cor\\Número", "Não é Possível Acessar Esse Programa !!!", "", "", "", AV15Pgmname} ;
                        GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle, jContext}, "execute", args);
                        if ( ( args != null ) && ( args.Length == 8 ) ) { AV15Pgmname = (string)(args[7]); }
                     }
                  }
               }
            }
         }
         // Closes cursors and, for a standalone instance, the connections, then exits.
         cleanup();
      }

      /// <summary>
      /// Error routine: it formats the error number into three characters followed by the database
      /// text, so error 5 becomes "  5" plus that text. It passes Gx_eop through evlavo70b, hands
      /// the message, program name and the fixed value SUPERVISOR to evlavo70a, and then clears the
      /// message.
      /// </summary>
      protected void S111( )
      {
         /* 'S111' Routine */
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
         GXt_int1 = context.Gx_eop ;
         new GeneXus.Programs.evlavo70b(context ,remoteHandle, jContext).execute( ref  GXt_int1) ;
         context.Gx_eop = GXt_int1 ;
         GXt_char2 = "" ;
         GXt_char3 = "" ;
         GXt_char4 = "" ;
         GXt_char5 = "SUPERVISOR" ;
         new GeneXus.Programs.evlavo70a(context ,remoteHandle, jContext).execute( ref  Gx_msg, ref  AV15Pgmname, ref  GXt_char2, ref  GXt_char3, ref  GXt_char4, ref  GXt_char5) ;
         Gx_msg = "" ;
      }

      public override int getOutputType( )
      {
         // Reports the output type the framework expects for this procedure.
         return GxReportUtils.OUTPUT_RVIEWER_DLL ;
      }

      public override void cleanup( )
      {
         // Connections close only when this instance created its own context, so a caller sharing
         // the context keeps them open.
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
      /// Must run before executePrivate: it builds the error handler, the buffers the cursor fills
      /// and the data store provider over evlavo56a__default.
      /// </summary>
      public override void initialize( )
      {
         ErrorHandler = new GxErrorHandler( null, context.ErrorHandlerInfo) ;
         scmdbuf = "" ;
         // Each buffer holds one row, which matches the single fetch in executePrivate.
         P00EC2_A25CMEmpCod = new short[1] ;
         P00EC2_A694CMEmpGrd = new String[] {""} ;
         A694CMEmpGrd = "" ;
         AV15Pgmname = "" ;
         Gx_msg = "" ;
         GXt_char2 = "" ;
         GXt_char3 = "" ;
         GXt_char4 = "" ;
         GXt_char5 = "" ;
         pr_default = new DataStoreProvider(context, new evlavo56a__default(),
            new Object[][] {
                new Object[] {
               P00EC2_A25CMEmpCod, P00EC2_A694CMEmpGrd
               }
            }
         );
         pr_default.setErrorHandler(ErrorHandler);
         /* GeneXus formulas. */
         AV15Pgmname = "EVLAVO56A";
         AV15Pgmname = "EVLAVO56A";
         // Resets the context error code for this run.
         context.Gx_err = 0;
      }

      /// <summary>
      /// Company code that the cursor filters on.
      /// </summary>
      private short A25CMEmpCod ;
      private short AV9FilCod ;
      /// <summary>
      /// Operation selector; executePrivate handles only 0 to 3.
      /// </summary>
      private short AV10Operacao ;
      private short GXt_int1 ;
      /// <summary>
      /// Value read from CmEmp and returned to the caller.
      /// </summary>
      private String AV8CMEmpGrd ;
      /// <summary>
      /// Error flag, "N" or "S", returned to the caller.
      /// </summary>
      private String AV11Erro ;
      private String scmdbuf ;
      private String A694CMEmpGrd ;
      private String AV15Pgmname ;
      private String Gx_msg ;
      private String GXt_char2 ;
      private String GXt_char3 ;
      private String GXt_char4 ;
      private String GXt_char5 ;
      private bool returnInSub ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      private short aP0_CMEmpCod ;
      private short aP1_FilCod ;
      private short aP2_Operacao ;
      private String aP3_CMEmpGrd ;
      private String aP4_Erro ;
      private GxErrorHandler ErrorHandler ;
      private IDataStoreProvider pr_default ;
      private short[] P00EC2_A25CMEmpCod ;
      private String[] P00EC2_A694CMEmpGrd ;
      /// <summary>
      /// Argument array reused for each dynamic call to wcm08h1.
      /// </summary>
      private Object[] args ;
   }

   /// <summary>
   /// Cursor helper for the procedure: it defines the single query and maps its parameter and
   /// result columns onto the buffers.
   /// </summary>
   public class evlavo56a__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         };
      }

      /// <summary>
      /// Static, so every instance shares it, and it is built once on first use.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP00EC2;
            prmP00EC2 = new Object[] {
            new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0}
            } ;
            // Selects the company row by code under NOLOCK, so the read takes no shared locks and
            // may see uncommitted data.
            def = new CursorDef[] {
                new CursorDef("P00EC2", "SELECT [CMEmpCod], [CMEmpGrd] FROM [CmEmp] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod ORDER BY [CMEmpCod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00EC2,1,0,false,true )
            };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
            // Column 1 fills the code buffer and column 2, read with length 1, fills the value
            // buffer, in the order initialize passed them.
            case 0 :
               ((short[]) buf[0])[0] = rslt.getShort(1);
               ((String[]) buf[1])[0] = rslt.getString(2, 1);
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
               // Binds the company code as the only parameter, @CMEmpCod.
               stmt.SetParameter(1, (short)parms[0]);
               break;
         }
      }

   }

}
