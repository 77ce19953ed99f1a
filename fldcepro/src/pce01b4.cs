/*
 * For one company code, reads every CEPro row with that CMEmpCod under an update lock and rebuilds
 * its CEProDes one character at a time, then writes each rebuilt value back with its own UPDATE.
 * Letters, digits and some punctuation are kept; a listed set of accented letters and symbols is
 * passed to the external program pcr51y2, whose trimmed answer is appended; Ç becomes C; another
 * set of symbols becomes a space; any other character is dropped. The entry points copy their
 * arguments into fields, call initialize to build the cursor provider, then run executePrivate,
 * which registers S111 as the database error routine. pce01b4__default supplies the SQL and the
 * parameter and result mapping for the two cursors.
 */
using System;
using System.Data;
using System.Threading;
using System.Xml.Serialization;
using com.genexus;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.Procedure;
using GeneXus.Windows;
using GeneXus.XML;
namespace GeneXus.Programs {
   public class pce01b4 : GXWinProcedure
   {
      /// <summary>
      /// Company code that filters cursor P01LW2; it is never changed by the run, so it is returned
      /// as it came in.
      /// </summary>
      private short AV9Ec ;
      private short A25CMEmpCod ;
      private short GXt_int1 ;
      private long A424CEProCod ;
      /// <summary>
      /// Character position being examined in the current description, running from 1 to 35.
      /// </summary>
      private long AV15Indice ;
      private String AV11UsuNom ;
      private String scmdbuf ;
      private String A514CEProDes ;
      /// <summary>
      /// Description being rebuilt for the current row; it is reset to empty before each row.
      /// </summary>
      private String AV13CEProDes ;
      private String AV14Caracter ;
      private String Gx_msg ;
      private String AV26Pgmname ;
      private bool returnInSub ;
      /// <summary>
      /// Text handed back by pcr51y2 for one character. It is not reset between calls, so it holds
      /// the last value returned.
      /// </summary>
      private String AV16Retorno ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      private short aP0_Ec ;
      private String aP1_UsuNom ;
      private GxErrorHandler ErrorHandler;
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// Single-element buffers that getResults fills for each fetched row of cursor 0;
      /// executePrivate copies element 0 into the A fields.
      /// </summary>
      private short[] P01LW2_A25CMEmpCod ;
      private String[] P01LW2_A514CEProDes ;
      private long[] P01LW2_A424CEProCod ;
      private Object[] args ;

      /// <summary>
      /// Standalone construction: it creates its own GxContext and loads its data stores, and
      /// IsMain is true so that cleanup closes the connections.
      /// </summary>
      public pce01b4( int hnd ,
                      ModelContext jContext ) : base(hnd, jContext)
      {
         IsMain = true;
         this.context = new GxContext() ;
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores(this.context);
         context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public pce01b4( )
      {
         this.context = new GxContext();
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores(this.context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Runs inside a caller's context. IsMain is false, so cleanup leaves the caller's
      /// connections open.
      /// </summary>
      public pce01b4( IGxContext context ) : base(-1, (ModelContext)null)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public pce01b4( IGxContext context ,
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
      /// Runs synchronously on this instance. executePrivate assigns neither AV9Ec nor AV11UsuNom,
      /// so both ref arguments come back with the values passed in.
      /// </summary>
      public void execute( ref short aP0_Ec ,
                           ref String aP1_UsuNom )
      {
         this.AV9Ec = aP0_Ec;
         this.AV11UsuNom = aP1_UsuNom;
         initialize();
         executePrivate();
         aP0_Ec=this.AV9Ec;
         aP1_UsuNom=this.AV11UsuNom;
      }

      public String executeUdp( ref short aP0_Ec )
      {
         this.AV9Ec = aP0_Ec;
         this.AV11UsuNom = aP1_UsuNom;
         initialize();
         executePrivate();
         aP0_Ec=this.AV9Ec;
         aP1_UsuNom=this.AV11UsuNom;
         return AV11UsuNom ;
      }

      /// <summary>
      /// Runs the work on a thread-pool thread using a fresh instance that takes its initial
      /// settings from this context. It returns at once, so the ref arguments receive this
      /// instance's fields and not anything produced by the queued run.
      /// </summary>
      public void executeSubmit( ref short aP0_Ec ,
                                 ref String aP1_UsuNom )
      {
         pce01b4 objpce01b4;
         objpce01b4 = new pce01b4();
         objpce01b4.AV9Ec = aP0_Ec;
         objpce01b4.AV11UsuNom = aP1_UsuNom;
         objpce01b4.context.SetSubmitInitialConfig(context);
         objpce01b4.initialize();
         ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objpce01b4);
         aP0_Ec=this.AV9Ec;
         aP1_UsuNom=this.AV11UsuNom;
      }

      /// <summary>
      /// Thread-pool entry point. It runs executePrivate on the instance passed as state, writes
      /// any exception to the event log, and then rethrows it.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((pce01b4)stateInfo).executePrivate();
         }
         catch ( Exception ex )
         {
            GXUtil.SaveToEventLog("SIL3000", ex);
            throw ex;
         }
      }

      void executePrivate( )
      {
         // Registers S111 so that database errors raised through pr_default are reported by it.
         ErrorHandler.SetRoutine(new GeneXus.Data.ErrorHandler(S111));
         /* Using cursor P01LW2 */
         context.Gx_ope = "Fetch";
         // Records the current operation and table on the context before each cursor call.
         context.Gx_etb = "CEPro";
         // Opens cursor 0 (P01LW2) with the company code. A getStatus value of 101 marks the end
         // of the rows and ends the loop.
         pr_default.execute(0, new Object[] {AV9Ec});
         while ( (pr_default.getStatus(0) != 101) )
         {
            // Copies the current row out of the buffers filled by getResults.
            A25CMEmpCod = P01LW2_A25CMEmpCod[0];
            A514CEProDes = P01LW2_A514CEProDes[0];
            A424CEProCod = P01LW2_A424CEProCod[0];
            AV15Indice = 0;
            AV13CEProDes = "";
            // The index is raised before it is used, so the passes read positions 1 through 35,
            // matching the 35-character width of CEProDes. Example: "ÇAFÉ 10%" gives C, A, F, then
            // the trimmed answer of pcr51y2 for É, a space, 1, 0, and a space for %. The CHAR
            // padding after it adds one space per position.
            while ( AV15Indice != 35 )
            {
               AV15Indice = (long)(AV15Indice+1);
               // Characters that StringUtil.StrCmp places from A to Z, and in the next branch from
               // 0 to 9, are copied unchanged.
               if ( ( StringUtil.StrCmp(StringUtil.Substring( A514CEProDes, (int)(AV15Indice), 1), "A") >= 0 ) && ( StringUtil.StrCmp(StringUtil.Substring( A514CEProDes, (int)(AV15Indice), 1), "Z") <= 0 ) )
               {
                  AV13CEProDes = AV13CEProDes + StringUtil.Substring( A514CEProDes, (int)(AV15Indice), 1);
               }
               else if ( ( StringUtil.StrCmp(StringUtil.Substring( A514CEProDes, (int)(AV15Indice), 1), "0") >= 0 ) && ( StringUtil.StrCmp(StringUtil.Substring( A514CEProDes, (int)(AV15Indice), 1), "9") <= 0 ) )
               {
                  AV13CEProDes = AV13CEProDes + StringUtil.Substring( A514CEProDes, (int)(AV15Indice), 1);
               }
               else
               {
                  // Each accented letter, ordinal sign or & in this list is sent alone to pcr51y2
                  // with "E" as its first argument. The third argument it hands back becomes
                  // AV16Retorno, which is trimmed and appended.
                  if ( ( StringUtil.StrCmp(StringUtil.Substring( A514CEProDes, (int)(AV15Indice), 1), "Ã") == 0 ) || ( StringUtil.StrCmp(StringUtil.Substring( A514CEProDes, (int)(AV15Indice), 1), "ã") == 0 ) || ( StringUtil.StrCmp(StringUtil.Substring( A514CEProDes, (int)(AV15Indice), 1), "É") == 0 ) || ( StringUtil.StrCmp(StringUtil.Substring( A514CEProDes, (int)(AV15Indice), 1), "é") == 0 ) || ( StringUtil.StrCmp(StringUtil.Substring( A514CEProDes, (int)(AV15Indice), 1), "Ó") == 0 ) || ( StringUtil.StrCmp(StringUtil.Substring( A514CEProDes, (int)(AV15Indice), 1), "Ô") == 0 ) || ( StringUtil.StrCmp(StringUtil.Substring( A514CEProDes, (int)(AV15Indice), 1), "õ") == 0 ) || ( StringUtil.StrCmp(StringUtil.Substring( A514CEProDes, (int)(AV15Indice), 1), "Õ") == 0 ) || ( StringUtil.StrCmp(StringUtil.Substring( A514CEProDes, (int)(AV15Indice), 1), "ó") == 0 ) || ( StringUtil.StrCmp(StringUtil.Substring( A514CEProDes, (int)(AV15Indice), 1), "ô") == 0 ) || ( StringUtil.StrCmp(StringUtil.Substring( A514CEProDes, (int)(AV15Indice), 1), "â") == 0 ) || ( StringUtil.StrCmp(StringUtil.Substring( A514CEProDes, (int)(AV15Indice), 1), "Â") == 0 ) || ( StringUtil.StrCmp(StringUtil.Substring( A514CEProDes, (int)(AV15Indice), 1), "á") == 0 ) || ( StringUtil.StrCmp(StringUtil.Substring( A514CEProDes, (int)(AV15Indice), 1), "Á") == 0 ) || ( StringUtil.StrCmp(StringUtil.Substring( A514CEProDes, (int)(AV15Indice), 1), "à") == 0 ) || ( StringUtil.StrCmp(StringUtil.Substring( A514CEProDes, (int)(AV15Indice), 1), "À") == 0 ) || ( StringUtil.StrCmp(StringUtil.Substring( A514CEProDes, (int)(AV15Indice), 1), "&") == 0 ) || ( StringUtil.StrCmp(StringUtil.Substring( A514CEProDes, (int)(AV15Indice), 1), "Ê") == 0 ) || ( StringUtil.StrCmp(StringUtil.Substring( A514CEProDes, (int)(AV15Indice), 1), "ê") == 0 ) || ( StringUtil.StrCmp(StringUtil.Substring( A514CEProDes, (int)(AV15Indice), 1), "Í") == 0 ) || ( StringUtil.StrCmp(StringUtil.Substring( A514CEProDes, (int)(AV15Indice), 1), "í") == 0 ) || ( StringUtil.StrCmp(StringUtil.Substring( A514CEProDes, (int)(AV15Indice), 1), "º") == 0 ) || ( StringUtil.StrCmp(StringUtil.Substring( A514CEProDes, (int)(AV15Indice), 1), "°") == 0 ) || ( StringUtil.StrCmp(StringUtil.Substring( A514CEProDes, (int)(AV15Indice), 1), "ª") == 0 ) || ( StringUtil.StrCmp(StringUtil.Substring( A514CEProDes, (int)(AV15Indice), 1), "Ú") == 0 ) || ( StringUtil.StrCmp(StringUtil.Substring( A514CEProDes, (int)(AV15Indice), 1), "ú") == 0 ) || ( StringUtil.StrCmp(StringUtil.Substring( A514CEProDes, (int)(AV15Indice), 1), "Û") == 0 ) || ( StringUtil.StrCmp(StringUtil.Substring( A514CEProDes, (int)(AV15Indice), 1), "û") == 0 ) || ( StringUtil.StrCmp(StringUtil.Substring( A514CEProDes, (int)(AV15Indice), 1), "Ù") == 0 ) || ( StringUtil.StrCmp(StringUtil.Substring( A514CEProDes, (int)(AV15Indice), 1), "ù") == 0 ) || ( StringUtil.StrCmp(StringUtil.Substring( A514CEProDes, (int)(AV15Indice), 1), "Ü") == 0 ) || ( StringUtil.StrCmp(StringUtil.Substring( A514CEProDes, (int)(AV15Indice), 1), "ü") == 0 ) || ( StringUtil.StrCmp(StringUtil.Substring( A514CEProDes, (int)(AV15Indice), 1), "&") == 0 ) )
                  {
                     AV14Caracter = StringUtil.Substring( A514CEProDes, (int)(AV15Indice), 1);
                     args = new Object[] {"E",AV14Caracter,AV16Retorno} ;
                     ClassLoader.Execute("fldcrpro3","GeneXus.Programs.pcr51y2", new Object[] {context
                     ,remoteHandle
                     ,jContext}, "execute", args);
                     // Values are read back only when exactly three arguments return. Otherwise
                     // AV16Retorno keeps its previous value, which is still appended below.
                     if ( args != null && args.Length == 3 )
                     {
                        AV14Caracter = (string)args[1];
                        AV16Retorno = (string)args[2];
                     }
                     AV13CEProDes = AV13CEProDes + StringUtil.Trim( AV16Retorno);
                  }
                  else
                  {
                     // The three tests that follow are separate ifs, but their character sets do
                     // not overlap, so at most one of them appends. A character that matches none
                     // of them is dropped, and the result can be shorter than the source.
                     if ( StringUtil.StrCmp(StringUtil.Substring( A514CEProDes, (int)(AV15Indice), 1), "Ç") == 0 )
                     {
                        AV13CEProDes = AV13CEProDes + "C";
                     }
                     // These punctuation marks are copied as they are.
                     if ( ( StringUtil.StrCmp(StringUtil.Substring( A514CEProDes, (int)(AV15Indice), 1), ".") == 0 ) || ( StringUtil.StrCmp(StringUtil.Substring( A514CEProDes, (int)(AV15Indice), 1), "/") == 0 ) || ( StringUtil.StrCmp(StringUtil.Substring( A514CEProDes, (int)(AV15Indice), 1), "\\") == 0 ) || ( StringUtil.StrCmp(StringUtil.Substring( A514CEProDes, (int)(AV15Indice), 1), "-") == 0 ) || ( StringUtil.StrCmp(StringUtil.Substring( A514CEProDes, (int)(AV15Indice), 1), "(") == 0 ) || ( StringUtil.StrCmp(StringUtil.Substring( A514CEProDes, (int)(AV15Indice), 1), ")") == 0 ) || ( StringUtil.StrCmp(StringUtil.Substring( A514CEProDes, (int)(AV15Indice), 1), ",") == 0 ) || ( StringUtil.StrCmp(StringUtil.Substring( A514CEProDes, (int)(AV15Indice), 1), ";") == 0 ) || ( StringUtil.StrCmp(StringUtil.Substring( A514CEProDes, (int)(AV15Indice), 1), "\'") == 0 ) || ( StringUtil.StrCmp(StringUtil.Substring( A514CEProDes, (int)(AV15Indice), 1), "\"") == 0 ) )
                     {
                        AV13CEProDes = AV13CEProDes + StringUtil.Substring( A514CEProDes, (int)(AV15Indice), 1);
                     }
                     // A space and each of these symbols become one space, so trailing padding
                     // comes out as spaces.
                     if ( ( StringUtil.StrCmp(StringUtil.Substring( A514CEProDes, (int)(AV15Indice), 1), " ") == 0 ) || ( StringUtil.StrCmp(StringUtil.Substring( A514CEProDes, (int)(AV15Indice), 1), "%") == 0 ) || ( StringUtil.StrCmp(StringUtil.Substring( A514CEProDes, (int)(AV15Indice), 1), "+") == 0 ) || ( StringUtil.StrCmp(StringUtil.Substring( A514CEProDes, (int)(AV15Indice), 1), "?") == 0 ) || ( StringUtil.StrCmp(StringUtil.Substring( A514CEProDes, (int)(AV15Indice), 1), "!") == 0 ) || ( StringUtil.StrCmp(StringUtil.Substring( A514CEProDes, (int)(AV15Indice), 1), "$") == 0 ) || ( StringUtil.StrCmp(StringUtil.Substring( A514CEProDes, (int)(AV15Indice), 1), "´") == 0 ) || ( StringUtil.StrCmp(StringUtil.Substring( A514CEProDes, (int)(AV15Indice), 1), "`") == 0 ) || ( StringUtil.StrCmp(StringUtil.Substring( A514CEProDes, (int)(AV15Indice), 1), "#") == 0 ) || ( StringUtil.StrCmp(StringUtil.Substring( A514CEProDes, (int)(AV15Indice), 1), "*") == 0 ) || ( StringUtil.StrCmp(StringUtil.Substring( A514CEProDes, (int)(AV15Indice), 1), "¨") == 0 ) || ( StringUtil.StrCmp(StringUtil.Substring( A514CEProDes, (int)(AV15Indice), 1), "&") == 0 ) )
                     {
                        AV13CEProDes = AV13CEProDes + " ";
                     }
                  }
               }
            }
            // The rebuilt text replaces the fetched value and is what the UPDATE writes.
            A514CEProDes = AV13CEProDes;
            /* Using cursor P01LW3 */
            context.Gx_ope = "Update";
            context.Gx_etb = "CEPro";
            // Cursor 1 (P01LW3) updates just this row, keyed by company and product code. It is
            // closed right away, before the next fetch on cursor 0.
            pr_default.execute(1, new Object[] {A514CEProDes, A25CMEmpCod, A424CEProCod});
            pr_default.close(1);
            // Marks CEPro as changed in the smart cache of the Default store once for each updated
            // row.
            dsDefault.SmartCacheProvider.SetUpdated("CEPro") ;
            pr_default.readNext(0);
         }
         pr_default.close(0);
         // Commits once, after every row of the company has been rewritten, so all the updates
         // share one commit.
         context.CommitDataStores("PCE01B4");
         // Closes connections only for an instance with its own context, then calls
         // exitApplication.
         cleanup();
      }

      /// <summary>
      /// This is the database error routine registered in executePrivate. It builds a message from
      /// the error code, padded to 3 digits, and the table name, gets a value for Gx_eop from
      /// evlavo70b, and passes the message to evlavo70a under this program's name. Gx_msg is then
      /// cleared.
      /// </summary>
      protected void S111( )
      {
         /* 'PMENSAGEMERRO' Routine */
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
         GXt_int1 = context.Gx_eop;
         args = new Object[] {GXt_int1} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context
         ,remoteHandle
         ,jContext}, "execute", args);
         // The value is read back only when one argument returns; otherwise Gx_eop is set to the
         // value it already had.
         if ( args != null && args.Length == 1 )
         {
            GXt_int1 = (short)args[0];
         }
         context.Gx_eop = GXt_int1;
         args = new Object[] {Gx_msg,AV26Pgmname,"","","","SUPERVISOR"} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context
         ,remoteHandle
         ,jContext}, "execute", args);
         if ( args != null && args.Length == 6 )
         {
            Gx_msg = (string)args[0];
            AV26Pgmname = (string)args[1];
         }
         Gx_msg = "";
      }

      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL;
      }

      /// <summary>
      /// Called at the end of executePrivate. Connections are closed only when IsMain is true.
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
      /// Must run before executePrivate, because it creates the error handler, resets the variables
      /// and builds pr_default.
      /// </summary>
      public override void initialize( )
      {
         ErrorHandler = new GxErrorHandler((GeneXus.Data.ErrorHandler)null, context.ErrorHandlerInfo);
         scmdbuf = "";
         P01LW2_A25CMEmpCod = new short[1] ;
         P01LW2_A514CEProDes = new String[] {""} ;
         P01LW2_A424CEProCod = new long[1] ;
         A514CEProDes = "";
         AV13CEProDes = "";
         AV14Caracter = "";
         AV16Retorno = "";
         Gx_msg = "";
         AV26Pgmname = "";
         // Cursor 0 is bound to the three P01LW2 buffers in column order. Cursor 1 gets an empty
         // set because an UPDATE returns no rows.
         pr_default = new DataStoreProvider(context, new pce01b4__default(),
            new Object[][] {
                new Object[] {
               P01LW2_A25CMEmpCod, P01LW2_A514CEProDes, P01LW2_A424CEProCod
               }
               , new Object[] {
               }
            }
         );
         pr_default.setErrorHandler(ErrorHandler);
         /* GeneXus formulas. */
         AV26Pgmname = "PCE01B4";
         context.Gx_err = 0;
      }
   }

   /// <summary>
   /// Cursor index 0 is the SELECT and index 1 is the UPDATE. executePrivate and both mapping
   /// methods depend on this order.
   /// </summary>
   public class pce01b4__default : DataStoreHelperBase, IDataStoreHelper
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
    /// Static, so it is built on the first getCursors call and then shared by every instance.
    /// </summary>
    private static CursorDef[] def;

    private void cursorDefinitions( )
    {
       if ( def == null )
       {
          Object[] prmP01LW2;
          prmP01LW2 = new Object[] {
          new Object[] {"@AV9Ec",SqlDbType.SmallInt,3,0}
          };
          Object[] prmP01LW3;
          prmP01LW3 = new Object[] {
          new Object[] {"@CEProDes",SqlDbType.Char,35,0} ,
          new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
          new Object[] {"@CEProCod",SqlDbType.Decimal,18,0}
          };
          // P01LW2 reads with UPDLOCK, so the selected rows stay locked for the updates that
          // follow in the same transaction. P01LW3 binds the description as CHAR(35) and the
          // product code as DECIMAL(18).
          def = new CursorDef[] {
              new CursorDef("P01LW2", "SELECT [CMEmpCod], [CEProDes], [CEProCod] FROM [CEPro] WITH (UPDLOCK) WHERE [CMEmpCod] = @AV9Ec ORDER BY [CMEmpCod] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01LW2,1,0,true,false ),
              new CursorDef("P01LW3", "UPDATE [CEPro] SET [CEProDes]=@CEProDes  WHERE [CMEmpCod] = @CMEmpCod AND [CEProCod] = @CEProCod", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP01LW3)
          };
       }
    }

    /// <summary>
    /// For cursor 0, copies columns 1 to 3 into element 0 of each buffer, reading the description
    /// as 35 characters. Cursor 1 returns nothing.
    /// </summary>
    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       int currentCursor = cursor;
       if ( currentCursor == 0 )
       {
          ((short[]) buf[0])[0] = rslt.getShort(1);
          ((String[]) buf[1])[0] = rslt.getString(2, 35);
          ((long[]) buf[2])[0] = rslt.getLong(3);
          return;
       }
    }

    /// <summary>
    /// Binds parameters by position in the order of the Object[] built by executePrivate. Cursor 0
    /// takes the company code; cursor 1 takes the new description, the company code and the product
    /// code.
    /// </summary>
    public void setParameters( int cursor ,
                               IFieldSetter stmt ,
                               Object[] parms )
    {
       int currentCursor = cursor;
       if ( currentCursor == 0 )
       {
          stmt.SetParameter(1, (short)parms[0]);
          return;
       }
       if ( currentCursor == 1 )
       {
          stmt.SetParameter(1, (String)parms[0]);
          stmt.SetParameter(2, (short)parms[1]);
          stmt.SetParameter(3, (long)parms[2]);
          return;
       }
    }

 }

}
