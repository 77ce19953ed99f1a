/*
 * Reads the checkout row in table CMPm1 for a given number and, when its scale model is 7, reads a
 * weight from a serial-port scale into Peso. It uses cursor P01R82, whose SQL and column binding
 * come from ppedreira__default. The row's port, speed, parity and data-bit codes become a text
 * such as "COM3:9600,N,8,1", which is passed to SdtPedreira.configurars before lepeso is called. A
 * failure, or a missing row, shows a message through wcm08h1 and leaves Peso at 0. Database errors
 * go to S111 through the error handler that initialize installs, so initialize must run before
 * executePrivate.
 */
using System;
using System.Data;
using System.Threading;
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
   public class ppedreira : GXWinProcedure
   {
      /// <summary>
      /// Standalone entry: builds its own context and data stores and sets IsMain, so cleanup later
      /// closes the connections this object opened.
      /// </summary>
      public ppedreira( int hnd ,
                        ModelContext jContext ) : base(hnd, jContext)
      {
         IsMain = true;
         context = new GxContext();
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public ppedreira( )
      {
         context = new GxContext();
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Called from another program: shares the caller's context, and IsMain is false, so cleanup
      /// leaves the caller's connections open.
      /// </summary>
      public ppedreira( IGxContext context ) : base(-1, (ModelContext)null)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public ppedreira( IGxContext context ,
                        int hnd ,
                        ModelContext jContext ) : base(hnd, jContext)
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
      /// Synchronous call: copies both ref arguments into fields, runs the procedure, then writes
      /// the results back; aP1_Peso comes back as 0 unless a positive weight was read, since
      /// executePrivate resets it.
      /// </summary>
      public void execute( ref short aP0_CMPm1NroMic ,
                           ref decimal aP1_Peso )
      {
         this.AV21CMPm1NroMic = aP0_CMPm1NroMic;
         this.AV27Peso = aP1_Peso;
         initialize();
         executePrivate();
         aP0_CMPm1NroMic=this.AV21CMPm1NroMic;
         aP1_Peso=this.AV27Peso;
      }

      /// <summary>
      /// Function-style call returning the weight; the seed from the aP1_Peso field is overwritten
      /// by executePrivate, which starts Peso at 0.
      /// </summary>
      public decimal executeUdp( ref short aP0_CMPm1NroMic )
      {
         this.AV21CMPm1NroMic = aP0_CMPm1NroMic;
         this.AV27Peso = this.aP1_Peso ;
         initialize();
         executePrivate();
         aP0_CMPm1NroMic=this.AV21CMPm1NroMic;
         this.aP1_Peso=this.AV27Peso;
         return AV27Peso ;
      }

      /// <summary>
      /// Runs a fresh instance on the thread pool with a context set up from this one; the values
      /// written back to the ref arguments come from this instance's fields, not from the queued
      /// one, whose work may not have finished.
      /// </summary>
      public void executeSubmit( ref short aP0_CMPm1NroMic ,
                                 ref decimal aP1_Peso )
      {
         ppedreira objppedreira;
         objppedreira = new ppedreira();
         objppedreira.AV21CMPm1NroMic = aP0_CMPm1NroMic;
         objppedreira.AV27Peso = aP1_Peso ;
         objppedreira.context.SetSubmitInitialConfig(context);
         objppedreira.initialize();
         ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback(executePrivateCatch)), objppedreira);
         aP0_CMPm1NroMic=this.AV21CMPm1NroMic;
         aP1_Peso=this.AV27Peso;
      }

      /// <summary>
      /// Thread-pool callback: logs any exception from the queued instance to the event log under
      /// "SIL3000" before rethrowing it.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((ppedreira)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("SIL3000",e);
            throw e;
         }
      }

      void executePrivate( )
      {
         // From here on, database errors raised by pr_default run S111.
         ErrorHandler.SetRoutine(new ErrorHandler(S111));
         // Peso starts at 0 so every path that does not reach a valid reading returns 0.
         AV27Peso = 0 ;
         // Flag for "a row was found"; it is also set when the open itself reports an error, so
         // that case does not also show the "not registered" message.
         AV41GXLvl7 = 0 ;
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CMPm1";
         /* Using cursor P01R82 */
         pr_default.execute(0, new Object[] {AV21CMPm1NroMic});
         if ( context.Gx_err != 0 )
         {
            AV41GXLvl7 = 1 ;
         }
         // Status 101 means no more rows; the loop keeps only the first matching row and breaks at
         // once.
         while ( (pr_default.getStatus(0) != 101) )
         {
            A2217CMPm1NroMi = P01R82_A2217CMPm1NroMi[0] ;
            A2215CMPM1ModBa = P01R82_A2215CMPM1ModBa[0] ;
            A2196CMPM1PorCO = P01R82_A2196CMPM1PorCO[0] ;
            A2197CMPM1VlcPo = P01R82_A2197CMPM1VlcPo[0] ;
            A2198CMPM1BalPa = P01R82_A2198CMPM1BalPa[0] ;
            A2199CMPM1BalBi = P01R82_A2199CMPM1BalBi[0] ;
            AV41GXLvl7 = 1 ;
            AV22CMPM1ModBal = A2215CMPM1ModBa ;
            AV23CMPM1PorCOMBal = A2196CMPM1PorCO ;
            AV24CMPM1VlcPor = A2197CMPM1VlcPo ;
            AV25CMPM1BalPar = A2198CMPM1BalPa ;
            AV26CMPM1BalBit = A2199CMPM1BalBi ;
            /* Exit For each command. Update data (if necessary), close cursors & exit. */
            if (true) break;
         }
         pr_default.close(0);
         // No row: a message is shown but execution goes on, and the CMPm1 values keep whatever
         // they held before (zero on a new instance), so the model check below then fails too and
         // shows its own message.
         if ( (AV41GXLvl7 == 0) )
         {
            args = new Object[] {(short)(99),"Configurações de Checkout não cadastradas !","","","","","",AV42Pgmname} ;
            // Each wcm08h1 call takes 8 arguments: code 99, four message lines, two blanks and the
            // program name; values the callee changed are read back from the same array.
            ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context,remoteHandle,jContext}, "execute", args);
            if ( ( args != null ) && ( args.Length == 8 ) )
            {
               AV42Pgmname = (String)(args[7]) ;
            }
         }
         // Only model 7 is read over the serial port; any other model shows a "model not allowed"
         // message and Peso stays 0.
         if ( (AV22CMPM1ModBal==7) )
         {
            // The port number is formatted to one digit: port code 3 gives "COM3".
            AV15Porta = "COM" + StringUtil.Trim( StringUtil.Str( (decimal)(AV23CMPM1PorCOMBal), 1, 0)) ;
            // Speed code 0 gives 2400, 1 gives 4800, and any other value, including out-of-range
            // codes, gives 9600.
            if ( AV24CMPM1VlcPor == 0 )
            {
               AV16Velocidade = 2400 ;
            }
            else if ( AV24CMPM1VlcPor == 1 )
            {
               AV16Velocidade = 4800 ;
            }
            else
            {
               AV16Velocidade = 9600 ;
            }
            // Parity codes 1, 2 and 3 map to "I", "P" and "E"; anything else gives "N".
            if ( AV25CMPM1BalPar == 1 )
            {
               AV20Paridade = "I" ;
            }
            else if ( AV25CMPM1BalPar == 2 )
            {
               AV20Paridade = "P" ;
            }
            else if ( AV25CMPM1BalPar == 3 )
            {
               AV20Paridade = "E" ;
            }
            else
            {
               AV20Paridade = "N" ;
            }
            // Only code 0 gives 7 data bits; every other value gives 8. The stop bits are fixed at
            // 1.
            if ( AV26CMPM1BalBit == 0 )
            {
               AV18BitDados = (short)(7) ;
            }
            else
            {
               AV18BitDados = (short)(8) ;
            }
            AV19Parada = 1 ;
            // Layout is port:speed,parity,bits,stop. With port 3, speed code 2, parity code 0 and
            // bits code 1 this builds "COM3:9600,N,8,1".
            AV13Config = StringUtil.Trim( AV15Porta) ;
            AV13Config = AV13Config + ":" ;
            AV13Config = AV13Config + StringUtil.Trim( StringUtil.Str( (decimal)(AV16Velocidade), 10, 0)) ;
            AV13Config = AV13Config + "," ;
            AV13Config = AV13Config + StringUtil.Trim( AV20Paridade) ;
            AV13Config = AV13Config + "," ;
            AV13Config = AV13Config + StringUtil.Trim( StringUtil.Str( (decimal)(AV18BitDados), 1, 0)) ;
            AV13Config = AV13Config + "," ;
            AV13Config = AV13Config + StringUtil.Trim( StringUtil.Str( (decimal)(AV19Parada), 1, 0)) ;
            AV17Retorno = new SdtPedreira(context).configurars( AV13Config) ;
            // A return value of 1 means success for both configurars and lepeso.
            if ( AV17Retorno == 1 )
            {
               // The reading is filled with 50 spaces before it is passed by reference to lepeso.
               AV14Leitura = StringUtil.Space( 50) ;
               AV17Retorno = new SdtPedreira(context).lepeso( ref  AV14Leitura) ;
               if ( AV17Retorno == 1 )
               {
                  // A reading whose trimmed text starts with "ERRO" is an error report, and its
                  // sixth character picks the message. For "ERRO 4", Substring(…, 6, 1) returns
                  // "4". An unknown code shows the raw reading as the first line.
                  if ( StringUtil.StrCmp(StringUtil.Substring( StringUtil.Trim( AV14Leitura), 1, 4), "ERRO") == 0 )
                  {
                     AV29Mensagem1 = StringUtil.Trim( AV14Leitura) ;
                     AV30Mensagem2 = "" ;
                     AV31Mensagem3 = "" ;
                     AV32Mensagem4 = "" ;
                     if ( StringUtil.StrCmp(StringUtil.Substring( StringUtil.Trim( AV14Leitura), 6, 1), "1") == 0 )
                     {
                        AV29Mensagem1 = "Não foi possível abrir a serial especificada" ;
                        AV30Mensagem2 = "Ela esta sendo usada por outro aplicativo ou não existe no micro" ;
                     }
                     if ( StringUtil.StrCmp(StringUtil.Substring( StringUtil.Trim( AV14Leitura), 6, 1), "2") == 0 )
                     {
                        AV29Mensagem1 = "Não foi possível montar a estrutura de configuração da serial" ;
                        AV30Mensagem2 = "Provavelmente o “string” passado à função configuraRs tem valor inválido" ;
                     }
                     if ( StringUtil.StrCmp(StringUtil.Substring( StringUtil.Trim( AV14Leitura), 6, 1), "3") == 0 )
                     {
                        AV29Mensagem1 = "Não foi possível configurar a serial" ;
                     }
                     if ( StringUtil.StrCmp(StringUtil.Substring( StringUtil.Trim( AV14Leitura), 6, 1), "4") == 0 )
                     {
                        AV29Mensagem1 = "Nenhum dado enviado pelo SP-2400" ;
                        AV30Mensagem2 = "Isto pode ocorrer devido a instabilidade do peso ou erro na conexão dos cabos" ;
                     }
                     args = new Object[] {(short)(99),AV29Mensagem1,AV30Mensagem2,AV31Mensagem3,AV32Mensagem4,"","",AV42Pgmname} ;
                     ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context,remoteHandle,jContext}, "execute", args);
                     if ( ( args != null ) && ( args.Length == 8 ) )
                     {
                        AV29Mensagem1 = (String)(args[1]) ;
                        AV30Mensagem2 = (String)(args[2]) ;
                        AV31Mensagem3 = (String)(args[3]) ;
                        AV32Mensagem4 = (String)(args[4]) ;
                        AV42Pgmname = (String)(args[7]) ;
                     }
                  }
                  else
                  {
                     // The first 9 characters hold the weight in hundredths, parsed with "." as
                     // the decimal point: "000012345" gives 12345, and dividing by 100 gives
                     // 123.45. A zero or negative value leaves Peso at 0.
                     AV28PesoX = StringUtil.Substring( AV14Leitura, 1, 9) ;
                     if ( NumberUtil.Val( StringUtil.Trim( AV28PesoX), ".") > Convert.ToDecimal( 0) )
                     {
                        AV27Peso = NumberUtil.Val( StringUtil.Trim( AV28PesoX), ".")/ (decimal)(100) ;
                     }
                  }
               }
               else
               {
                  args = new Object[] {(short)(99),"Ocorreu um erro na tentativa de","leitura do peso !!!","","","","",AV42Pgmname} ;
                  ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context,remoteHandle,jContext}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 8 ) )
                  {
                     AV42Pgmname = (String)(args[7]) ;
                  }
               }
            }
            else
            {
               args = new Object[] {(short)(99),"Ocorreu um erro na tentativa de","configurar a porta serial !!!","","","","",AV42Pgmname} ;
               ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context,remoteHandle,jContext}, "execute", args);
               if ( ( args != null ) && ( args.Length == 8 ) )
               {
                  AV42Pgmname = (String)(args[7]) ;
               }
            }
         }
         else
         {
            args = new Object[] {(short)(99),"Modelo de Balança não é permitido !","Verifique as configurações no checkout !","","","","",AV42Pgmname} ;
            ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context,remoteHandle,jContext}, "execute", args);
            if ( ( args != null ) && ( args.Length == 8 ) )
            {
               AV42Pgmname = (String)(args[7]) ;
            }
         }
         cleanup();
      }

      /// <summary>
      /// Error routine run by the error handler. It sends the session's Gx_eop value through
      /// evlavo70b and writes the result back, then passes the message, the program name and
      /// "SUPERVISOR" to evlavo70a.
      /// </summary>
      protected void S111( )
      {
         // The message joins the three-digit error number with the database error text before it
         // is handed to evlavo70a.
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt ;
         GXt_int1 = context.Gx_eop;
         args = new Object[] {GXt_int1} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context,remoteHandle,jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            GXt_int1 = (short)(args[0]) ;
         }
         context.Gx_eop = GXt_int1;
         args = new Object[] {Gx_msg,AV42Pgmname,"","","","SUPERVISOR"} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context,remoteHandle,jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            Gx_msg = (String)(args[0]) ;
            AV42Pgmname = (String)(args[1]) ;
         }
         // The message is cleared so that a later error starts from an empty text.
         Gx_msg = "" ;
      }

      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL;
      }

      /// <summary>
      /// Connections are closed only when this object owns the context (IsMain); a shared context
      /// stays open for the caller.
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
      /// Must run before executePrivate: it sets up the error handler and the data store provider
      /// that the cursor and S111 rely on.
      /// </summary>
      public override void initialize( )
      {
         ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo);
         scmdbuf = "" ;
         // One-element buffers that the provider fills for each fetched row. Their order must
         // match the SELECT column order and the buf indices in getResults.
         P01R82_A2217CMPm1NroMi = new short[1] ;
         P01R82_A2215CMPM1ModBa = new short[1] ;
         P01R82_A2196CMPM1PorCO = new short[1] ;
         P01R82_A2197CMPM1VlcPo = new short[1] ;
         P01R82_A2198CMPM1BalPa = new short[1] ;
         P01R82_A2199CMPM1BalBi = new short[1] ;
         AV42Pgmname = "" ;
         AV15Porta = "" ;
         AV20Paridade = "" ;
         AV13Config = "" ;
         AV14Leitura = "" ;
         AV29Mensagem1 = "" ;
         AV30Mensagem2 = "" ;
         AV31Mensagem3 = "" ;
         AV32Mensagem4 = "" ;
         AV28PesoX = "" ;
         Gx_msg = "" ;
         // Cursor 0 (P01R82) is bound to these six buffers, so pr_default.execute(0, …) writes the
         // fetched row straight into them.
         pr_default = new DataStoreProvider(context, new ppedreira__default(),
            new Object[][] {
                new Object[] {
               P01R82_A2217CMPm1NroMi, P01R82_A2215CMPM1ModBa, P01R82_A2196CMPM1PorCO, P01R82_A2197CMPM1VlcPo, P01R82_A2198CMPM1BalPa, P01R82_A2199CMPM1BalBi
               }
            }
         );
         pr_default.setErrorHandler(ErrorHandler);
         // Clears any error code left in the context so the check after the cursor opens reflects
         // only this run.
         context.Gx_err = 0;
         // The program name is passed to every message and error routine.
         AV42Pgmname = "PPedreira" ;
         AV42Pgmname = "PPedreira" ;
      }

      private bool returnInSub ;
      private short AV21CMPm1NroMic ;
      /// <summary>
      /// Set to 1 once a CMPm1 row is fetched or the cursor open reports an error; it stays 0 only
      /// when there is no row and no error.
      /// </summary>
      private short AV41GXLvl7 ;
      private short A2217CMPm1NroMi ;
      private short A2215CMPM1ModBa ;
      private short A2196CMPM1PorCO ;
      private short A2197CMPM1VlcPo ;
      private short A2198CMPM1BalPa ;
      private short A2199CMPM1BalBi ;
      private short AV22CMPM1ModBal ;
      private short AV23CMPM1PorCOMBal ;
      private short AV24CMPM1VlcPor ;
      private short AV25CMPM1BalPar ;
      private short AV26CMPM1BalBit ;
      private short AV18BitDados ;
      private short AV19Parada ;
      private short GXt_int1 ;
      private long AV16Velocidade ;
      private long AV17Retorno ;
      private decimal AV27Peso ;
      private String scmdbuf ;
      private String AV42Pgmname ;
      private String AV15Porta ;
      private String AV20Paridade ;
      private String AV13Config ;
      private String AV14Leitura ;
      private String AV29Mensagem1 ;
      private String AV30Mensagem2 ;
      private String AV31Mensagem3 ;
      private String AV32Mensagem4 ;
      private String AV28PesoX ;
      private String Gx_msg ;
      private IDataStoreProvider pr_default ;
      private short[] P01R82_A2217CMPm1NroMi ;
      private short[] P01R82_A2215CMPM1ModBa ;
      private short[] P01R82_A2196CMPM1PorCO ;
      private short[] P01R82_A2197CMPM1VlcPo ;
      private short[] P01R82_A2198CMPM1BalPa ;
      private short[] P01R82_A2199CMPM1BalBi ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      /// <summary>
      /// Backing fields that hold the weight between executeUdp calls; execute and executeSubmit
      /// use their own ref arguments instead.
      /// </summary>
      private short aP0_CMPm1NroMic ;
      private decimal aP1_Peso ;
      private GxErrorHandler ErrorHandler ;
      private Object[] args ;
   }

   /// <summary>
   /// Supplies the cursor definition, parameter binding and result copying for pr_default's single
   /// cursor.
   /// </summary>
   public class ppedreira__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Builds the definitions when first needed and wraps cursor 0 as a for-each cursor over its
      /// rows.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         };
      }

      /// <summary>
      /// Static, so the definitions are built once and then shared by every instance.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP01R82;
            prmP01R82 = new Object[] {
            new Object[] {"@AV21CMPm1NroMic",SqlDbType.SmallInt,3,0}
            };
            // A NOLOCK read filtered by the number. At most one row is used, because
            // executePrivate breaks after the first fetch.
            def = new CursorDef[] {
                new CursorDef("P01R82", "SELECT [CMPm1NroMi], [CMPM1ModBa], [CMPM1PorCO], [CMPM1VlcPo], [CMPM1BalPa], [CMPM1BalBi] FROM [CMPm1] WITH (NOLOCK) WHERE [CMPm1NroMi] = @AV21CMPm1NroMic ORDER BY [CMPm1NroMi] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01R82,1, 0,false,true )
            };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // Copies columns 1 to 6 of the current row into buffers 0 to 5 in SELECT order.
               case 0 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((short[]) buf[3])[0] = rslt.getShort(4);
                  ((short[]) buf[4])[0] = rslt.getShort(5);
                  ((short[]) buf[5])[0] = rslt.getShort(6);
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
                  // The number is bound as the single smallint parameter @AV21CMPm1NroMic.
                  stmt.SetParameter(1, (short)parms[0]);
                  return;
      }
   }

}

}
