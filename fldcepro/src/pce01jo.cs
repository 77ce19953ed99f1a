/*
 * Applies one operation, chosen by a letter, to a single product record keyed by company code and
 * product code. executePrivate fetches the CEPro row under an update lock. Then "V" swaps in the
 * passed CEProVct date, "G" writes the passed quantity to the CEProF row for the given filial
 * code, and "E" deletes the product's CEPCN rows and blanks CEProPCN. Whenever a row is found,
 * CEPro is then rewritten with the date and PCN value, and the work is committed. pce01jo__default
 * supplies the four SQL statements and binds their parameters by cursor index, and S111 reports
 * database errors through two programs loaded from "fldcmpro".
 */
using System ;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
namespace GeneXus.Programs {
   using GxWindowProcedure = GeneXus.Windows.GXWinProcedure ;
   /// <summary>
   /// Every entry point must run initialize before executePrivate, because initialize creates
   /// ErrorHandler and pr_default, which executePrivate uses from its first line.
   /// </summary>
   public class pce01jo : GxWindowProcedure
   {
      /// <summary>
      /// Company code from aP0, bound into all four statements.
      /// </summary>
      private short A25CMEmpCod ;
      /// <summary>
      /// Filial code from aP1, used only by the "G" update of CEProF.
      /// </summary>
      private short AV10CEProFilCod ;
      private short GXt_int1 ;
      /// <summary>
      /// Product code from aP3, bound as decimal(18,0) in every statement.
      /// </summary>
      private long A424CEProCod ;
      /// <summary>
      /// Quantity from aP5, written to CEProFQtdA only when the operation is "G".
      /// </summary>
      private decimal AV11CEProFQtdAtu ;
      private decimal A730CEProFQtdA ;
      /// <summary>
      /// Operation letter: exact matches of "V", "G" and "E" select a branch, and any other value
      /// only rewrites the row as fetched.
      /// </summary>
      private string AV9Operacao ;
      private string scmdbuf ;
      /// <summary>
      /// Fetched CEProPCN, blanked by "E" and written back by cursor 3.
      /// </summary>
      private string A618CEProPCN ;
      private string Gx_msg ;
      private string AV20Pgmname ;
      /// <summary>
      /// Date from aP4, copied into A607CEProVct only for operation "V".
      /// </summary>
      private DateTime AV8CEProVct ;
      /// <summary>
      /// Fetched CEProVct, possibly replaced, and written back by cursor 3.
      /// </summary>
      private DateTime A607CEProVct ;
      private bool returnInSub ;
      private GeneXus.Data.IGxDataStore dsFendaRa ;
      private GeneXus.Data.IGxDataStore dsDefault ;
      private short aP0_CMEmpCod ;
      private short aP1_CEProFilCod ;
      private string aP2_Operacao ;
      private long aP3_CEProCod ;
      private DateTime aP4_CEProVct ;
      private decimal aP5_CEProFQtdAtu ;
      private GeneXus.Data.GxErrorHandler ErrorHandler ;
      private GeneXus.Data.NTier.IDataStoreProvider pr_default ;
      /// <summary>
      /// One-element buffers that getResults fills for cursor 0; executePrivate reads index 0 after
      /// the fetch.
      /// </summary>
      private short[] P001S2_A25CMEmpCod ;
      private long[] P001S2_A424CEProCod ;
      private DateTime[] P001S2_A607CEProVct ;
      private string[] P001S2_A618CEProPCN ;
      /// <summary>
      /// Argument array reused by S111 for both dynamic calls; values the callees write into it are
      /// read back.
      /// </summary>
      private object[] args ;

      /// <summary>
      /// Form for running as the main program: it creates its own context and loads the data
      /// stores, and IsMain true makes cleanup close the connections.
      /// </summary>
      public pce01jo( int hnd ,  com.genexus.ModelContext jContext )  : base( hnd , jContext )
      {
         this.IsMain = true ;
         context = new GeneXus.Application.GxContext() ;
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2") ;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Parameterless form used by executeSubmit; like the main form it owns a new context, so the
      /// queued run closes its own connections.
      /// </summary>
      public pce01jo( )
      {
         context = new GeneXus.Application.GxContext() ;
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         this.IsMain = true ;
         context.SetDefaultTheme("GeneXusXEv2") ;
      }

      /// <summary>
      /// Runs inside a caller's context; IsMain false leaves the caller's connections open after
      /// cleanup.
      /// </summary>
      public pce01jo( GeneXus.Application.IGxContext context )  : base( -1 ,  null )
      {
         this.context = context ;
         this.IsMain = false ;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the context-only form, plus a window handle and model context for the base class.
      /// </summary>
      public pce01jo( GeneXus.Application.IGxContext context ,  int hnd ,  com.genexus.ModelContext jContext )  : base( hnd , jContext )
      {
         this.context = context ;
         this.IsMain = false ;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Releases all used and unmanaged resources
      /// </summary>
      public  void release( )
      {
      }

      /// <summary>
      /// Synchronous call: the six ref parameters go into fields, initialize and executePrivate
      /// run, and the fields are copied back; executePrivate assigns none of these six, so callers
      /// get back what they passed.
      /// </summary>
      public void execute( ref short aP0_CMEmpCod ,
                           ref short aP1_CEProFilCod ,
                           ref string aP2_Operacao ,
                           ref long aP3_CEProCod ,
                           ref DateTime aP4_CEProVct ,
                           ref decimal aP5_CEProFQtdAtu )
      {
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.AV10CEProFilCod = aP1_CEProFilCod;
         this.AV9Operacao = aP2_Operacao;
         this.A424CEProCod = aP3_CEProCod;
         this.AV8CEProVct = aP4_CEProVct;
         this.AV11CEProFQtdAtu = aP5_CEProFQtdAtu;
         // Must come before executePrivate, which uses the ErrorHandler and pr_default created
         // here.
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CEProFilCod=this.AV10CEProFilCod;
         aP2_Operacao=this.AV9Operacao;
         aP3_CEProCod=this.A424CEProCod;
         aP4_CEProVct=this.AV8CEProVct;
         aP5_CEProFQtdAtu=this.AV11CEProFQtdAtu;
      }

      /// <summary>
      /// Same run as execute, with the quantity returned as the result rather than passed by ref.
      /// </summary>
      public decimal executeUdp( ref short aP0_CMEmpCod ,
                                 ref short aP1_CEProFilCod ,
                                 ref string aP2_Operacao ,
                                 ref long aP3_CEProCod ,
                                 ref DateTime aP4_CEProVct )
      {
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.AV10CEProFilCod = aP1_CEProFilCod;
         this.AV9Operacao = aP2_Operacao;
         this.A424CEProCod = aP3_CEProCod;
         this.AV8CEProVct = aP4_CEProVct;
         // This overload has no quantity parameter, so the value is taken from the
         // aP5_CEProFQtdAtu field.
         this.AV11CEProFQtdAtu = aP5_CEProFQtdAtu;
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CEProFilCod=this.AV10CEProFilCod;
         aP2_Operacao=this.AV9Operacao;
         aP3_CEProCod=this.A424CEProCod;
         aP4_CEProVct=this.AV8CEProVct;
         aP5_CEProFQtdAtu=this.AV11CEProFQtdAtu;
         return AV11CEProFQtdAtu ;
      }

      /// <summary>
      /// Asynchronous call: a new instance with its own context takes the inputs and is initialized
      /// here, then executePrivateCatch runs it on a thread-pool thread and this method returns
      /// without waiting.
      /// </summary>
      public void executeSubmit( ref short aP0_CMEmpCod ,
                                 ref short aP1_CEProFilCod ,
                                 ref string aP2_Operacao ,
                                 ref long aP3_CEProCod ,
                                 ref DateTime aP4_CEProVct ,
                                 ref decimal aP5_CEProFQtdAtu )
      {
         pce01jo objpce01jo;
         objpce01jo = new pce01jo();
         objpce01jo.A25CMEmpCod = aP0_CMEmpCod;
         objpce01jo.AV10CEProFilCod = aP1_CEProFilCod;
         objpce01jo.AV9Operacao = aP2_Operacao;
         objpce01jo.A424CEProCod = aP3_CEProCod;
         objpce01jo.AV8CEProVct = aP4_CEProVct;
         objpce01jo.AV11CEProFQtdAtu = aP5_CEProFQtdAtu;
         // Copies submit settings from the caller's context into the new instance's context before
         // initialize.
         objpce01jo.context.SetSubmitInitialConfig(context);
         objpce01jo.initialize();
         // The new instance is passed as state, so executePrivateCatch runs executePrivate on it
         // and not on this object.
         System.Threading.ThreadPool.QueueUserWorkItem(GeneXus.Procedure.GXProcedure.PropagateCulture(new System.Threading.WaitCallback( executePrivateCatch )),objpce01jo);
         // These values come from this instance's fields, not from the queued one, whose results
         // are not read back.
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CEProFilCod=this.AV10CEProFilCod;
         aP2_Operacao=this.AV9Operacao;
         aP3_CEProCod=this.A424CEProCod;
         aP4_CEProVct=this.AV8CEProVct;
         aP5_CEProFQtdAtu=this.AV11CEProFQtdAtu;
      }

      /// <summary>
      /// Thread-pool entry point: a failure is written to the event log under "SIL3000" and then
      /// rethrown.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((pce01jo)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GeneXus.Utils.GXUtil.SaveToEventLog("SIL3000", e);
            throw e;
         }
      }

      /// <summary>
      /// Requires initialize to have run. The fetch loop handles at most one row; if cursor 0 finds
      /// none, nothing is written but the commit and cleanup still run.
      /// </summary>
      void executePrivate( )
      {
         /* Using cursor P001S2 */
         ErrorHandler.SetRoutine(new GeneXus.Data.ErrorHandler(S111)) ;
         returnInSub = true;
         // Gx_ope and Gx_etb are set before each statement so the context names the operation and
         // table in progress.
         context.Gx_ope = "Fetch" ;
         context.Gx_etb = "CEPro" ;
         // Cursor 0 selects by company and product code WITH (UPDLOCK), holding an update lock on
         // the row until the commit below.
         pr_default.execute(0, new Object[] {A25CMEmpCod, A424CEProCod});
         // Status 101 ends the loop; the break after the CEPro update stops it after the first row
         // in any case.
         while ( (pr_default.getStatus(0) != 101) )
         {
            // Values come from the buffers getResults filled for this fetch.
            A607CEProVct = P001S2_A607CEProVct[0] ;
            A618CEProPCN = P001S2_A618CEProPCN[0] ;
            // Operation "V": only the date changes; the passed date replaces the fetched one, and
            // cursor 3 writes it together with the fetched PCN value.
            if ( StringUtil.StrCmp(AV9Operacao, "V") == 0 )
            {
               A607CEProVct = AV8CEProVct ;
            }
            else
            {
               // Operation "G": cursor 1 sets CEProFQtdA for company, product and filial;
               // A607CEProVct and A618CEProPCN keep their fetched values, so cursor 3 rewrites
               // CEPro unchanged.
               if ( StringUtil.StrCmp(AV9Operacao, "G") == 0 )
               {
                  /* Using cursor P001S3 */
                  /* Execute SQL command for current cursor */
                  /* Optimized UPDATE. */
                  context.Gx_ope = "Update" ;
                  context.Gx_etb = "CEProF" ;
                  // The argument order quantity, company, product, filial must match setParameters
                  // case 1 and the SQL placeholders.
                  pr_default.execute(1, new Object[] {AV11CEProFQtdAtu, A25CMEmpCod, A424CEProCod, AV10CEProFilCod});
                  pr_default.close(1);
                  // Marks CEProF as changed in the Default store's smart cache after the write.
                  dsDefault.SmartCacheProvider.SetUpdated("CEProF") ;
                  /* End optimized UPDATE. */
                  dsDefault.SmartCacheProvider.SetUpdated("CEProF") ;
               }
               else
               {
                  // Operation "E": cursor 2 deletes every CEPCN row for the company and product,
                  // and CEProPCN is then blanked.
                  if ( StringUtil.StrCmp(AV9Operacao, "E") == 0 )
                  {
                     /* Using cursor P001S4 */
                     /* Execute SQL command for current cursor */
                     /* Optimized DELETE. */
                     context.Gx_ope = "Delete" ;
                     context.Gx_etb = "CEPCN" ;
                     pr_default.execute(2, new Object[] {A25CMEmpCod, A424CEProCod});
                     pr_default.close(2);
                     dsDefault.SmartCacheProvider.SetUpdated("CEPCN") ;
                     /* End optimized DELETE. */
                     A618CEProPCN = "" ;
                  }
               }
            }
            /* Using cursor P001S5 */
            /* Execute SQL command for current cursor */
            /* Optimized UPDATE. */
            context.Gx_ope = "Update" ;
            context.Gx_etb = "CEPro" ;
            // Runs for every operation letter and writes the date and PCN back in the order date,
            // PCN, company, product that setParameters case 3 expects; for an unknown letter such
            // as "X", both values are the fetched ones.
            pr_default.execute(3, new Object[] {A607CEProVct, A618CEProPCN, A25CMEmpCod, A424CEProCod});
            pr_default.close(3);
            dsDefault.SmartCacheProvider.SetUpdated("CEPro") ;
            /* End optimized UPDATE. */
            if ( true )
            {
               // Leaves after the first row, so at most one CEPro row is touched per call.
               break;
            }
            /* Exiting from a For First loop. */
         }
         pr_default.close(0);
         // Commits all data stores, which also ends the transaction holding the update lock taken
         // by cursor 0.
         context.CommitDataStores( "PCE01JO");
         // Closes connections only when IsMain, then exits through the base class.
         cleanup();
      }

      /// <summary>
      /// Error routine, attached in executePrivate. It reports the three-digit error number plus
      /// Gx_dbt through evlavo70b and evlavo70a, which are loaded by name from "fldcmpro".
      /// </summary>
      protected void S111( )
      {
         /* 'TRATA_ERRO' Routine */
         /* GeneXus formula */
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
         // Gx_eop goes to evlavo70b in a one-element array; a value the callee writes back becomes
         // the new Gx_eop, for example error 42 still reports as " 42" plus Gx_dbt.
         GXt_int1 = context.Gx_eop;
         args = new Object[] {(Object)(GXt_int1)} ;
         GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            GXt_int1 = (short)(args[0]) ;
         }
         context.Gx_eop = GXt_int1;
         // evlavo70a receives the message, the program name, three empty strings and "SUPERVISOR";
         // the message and program name are read back only if the array keeps six entries.
         args = new Object[] {(Object)(Gx_msg),AV20Pgmname,(Object)(""),(Object)(""),(Object)(""),"SUPERVISOR"} ;
         GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            Gx_msg = (string)(args[0]) ;
            AV20Pgmname = (string)(args[1]) ;
         }
         // Cleared so no message carries into a later error.
         Gx_msg = "" ;
      }

      public override int getOutputType( )
      {
         return GeneXus.Procedure.GxReportUtils.OUTPUT_RVIEWER_DLL;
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

      /// <summary>
      /// Empty here because executePrivate closes each cursor right after use.
      /// </summary>
      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Builds the error handler and pr_default and resets Gx_err to 0. The nested array gives
      /// result buffers per cursor in index order: cursor 0 gets the four P001S2 arrays that
      /// getResults fills, and cursors 1 to 3 get none because they return no rows.
      /// </summary>
      public override void initialize( )
      {
         ErrorHandler = new GeneXus.Data.GxErrorHandler( null , context.ErrorHandlerInfo);
         scmdbuf = "" ;
         P001S2_A25CMEmpCod = new short[1] ;
         P001S2_A424CEProCod = new long[1] ;
         // Buffers start with MinValue and an empty string so index 0 holds a value before any
         // fetch.
         P001S2_A607CEProVct = new DateTime[] {DateTime.MinValue} ;
         P001S2_A618CEProPCN = new string[] {""} ;
         A607CEProVct = DateTime.MinValue ;
         A618CEProPCN = "" ;
         Gx_msg = "" ;
         AV20Pgmname = "" ;
         pr_default = new GeneXus.Data.NTier.DataStoreProvider(context, new GeneXus.Programs.pce01jo__default(),
            new Object[][] {
                new Object[] {
               P001S2_A25CMEmpCod, P001S2_A424CEProCod, P001S2_A607CEProVct, P001S2_A618CEProPCN
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
            }
         );
         // Links the handler to the provider so statement errors reach the routine that
         // executePrivate sets to S111.
         pr_default.setErrorHandler(ErrorHandler);
         /* GeneXus formula. */
         AV20Pgmname = "PCE01JO";
         AV20Pgmname = "PCE01JO";
         context.Gx_err = 0 ;
      }

   }

   /// <summary>
   /// Position in def and in getCursors is the cursor number used by pr_default.execute, so the
   /// order (0 select, 1 CEProF update, 2 CEPCN delete, 3 CEPro update) must stay in step with
   /// executePrivate.
   /// </summary>
   public class pce01jo__default : GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper
   {
      /// <summary>
      /// Static, so it is built once and shared by every instance.
      /// </summary>
      private static GeneXus.Data.NTier.ADO.CursorDef[] def;
      public GeneXus.Data.NTier.ICursor[] getCursors( )
      {
         // Ensures def is built before it is indexed.
         cursorDefinitions();
         return new GeneXus.Data.NTier.ICursor[] {
          new GeneXus.Data.NTier.ADO.ForEachCursor(def[0])
         ,new GeneXus.Data.NTier.ADO.UpdateCursor(def[1])
         ,new GeneXus.Data.NTier.ADO.UpdateCursor(def[2])
         ,new GeneXus.Data.NTier.ADO.UpdateCursor(def[3])
        };
      }

      private void cursorDefinitions( )
      {
         if ( def == null )
         {
          // Each definition gives the name, SQL, error mask and, per parameter, name, SQL type,
          // length and scale; the product code is decimal(18,0) bound from a long, the quantity
          // decimal(11,3) and CEProPCN Char(1).
          def = new GeneXus.Data.NTier.ADO.CursorDef[] {
              new GeneXus.Data.NTier.ADO.CursorDef("P001S2", "SELECT [CMEmpCod], [CEProCod], [CEProVct], [CEProPCN] FROM [CEPro] WITH (UPDLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CEProCod] = @CEProCod ORDER BY [CMEmpCod], [CEProCod] ", true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,new Object[] {new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
             new Object[] {"@CEProCod",SqlDbType.Decimal,18,0}} ,1,0,true,true )
             ,new GeneXus.Data.NTier.ADO.CursorDef("P001S3", "UPDATE [CEProF] SET [CEProFQtdA]=@CEProFQtdA  WHERE [CMEmpCod] = @CMEmpCod and [CEProCod] = @CEProCod and [CEProFilCo] = @AV10CEProFilCod", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,new Object[] {new Object[] {"@CEProFQtdA",SqlDbType.Decimal,11,3} ,
             new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
             new Object[] {"@CEProCod",SqlDbType.Decimal,18,0} ,
             new Object[] {"@AV10CEProFilCod",SqlDbType.SmallInt,3,0}})
             ,new GeneXus.Data.NTier.ADO.CursorDef("P001S4", "DELETE FROM [CEPCN]  WHERE [CMEmpCod] = @CMEmpCod and [CEProCod] = @CEProCod", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,new Object[] {new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
             new Object[] {"@CEProCod",SqlDbType.Decimal,18,0}})
             ,new GeneXus.Data.NTier.ADO.CursorDef("P001S5", "UPDATE [CEPro] SET [CEProVct]=@CEProVct, [CEProPCN]=@CEProPCN  WHERE [CMEmpCod] = @CMEmpCod AND [CEProCod] = @CEProCod", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,new Object[] {new Object[] {"@CEProVct",SqlDbType.DateTime,8,0} ,
             new Object[] {"@CEProPCN",SqlDbType.Char,1,0} ,
             new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
             new Object[] {"@CEProCod",SqlDbType.Decimal,18,0}})
          };
       }
      }

      /// <summary>
      /// Only cursor 0 returns rows: columns 1 to 4 go into index 0 of the four buffers in buf,
      /// with CEProPCN read at length 1.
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
                  ((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
                  ((string[]) buf[3])[0] = rslt.getString(4, 1);
                  break;
         }
      }

      /// <summary>
      /// Binds positions 1 to n from the array passed to pr_default.execute. Each cast unboxes, so
      /// the boxed type must match exactly; cursor 1 needs decimal, short, long, short, and a boxed
      /// int where a short is expected throws InvalidCastException.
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
                  break;
               case 1 :
                  stmt.SetParameter(1, (decimal)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (long)parms[2]);
                  stmt.SetParameter(4, (short)parms[3]);
                  break;
               case 2 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (long)parms[1]);
                  break;
               case 3 :
                  stmt.SetParameter(1, (DateTime)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (short)parms[2]);
                  stmt.SetParameter(4, (long)parms[3]);
                  break;
         }
      }

   }

}
