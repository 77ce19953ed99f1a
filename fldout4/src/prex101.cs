/*
 * Builds a text form of the decimal amount AV15Vnum and splits it into three lines of widths the
 * caller gives. prex106 turns the amount into text pieces and a digit string. executePrivate joins
 * those pieces with "E" and a currency word, then cuts the text at blanks and fills the space
 * after it with asterisks. Each entry point copies its ref arguments into private fields, calls
 * initialize and then executePrivate, which reads and writes only those fields. executeSubmit
 * instead runs a fresh instance on the thread pool. prex101__default gives the data store provider
 * an empty cursor set, and S111 handles data errors.
 */
namespace GeneXus.Programs {
   using System;
   using GeneXus.Application;
   using GeneXus.Utils;
   using GeneXus.Data;
   using GeneXus.Procedure;
   using GeneXus.XML;
   using GeneXus.Http.Client;
   using GeneXus.Windows;
   using System.Threading;
   using GeneXus.Data.NTier;
   using GeneXus.Data.NTier.ADO;
   using com.genexus;
   /// <summary>
   /// A procedure object that holds its inputs, working values and results in private fields. It is
   /// not meant for concurrent calls on the same instance, because every run overwrites those
   /// fields.
   /// </summary>
   public class prex101 : GXWinProcedure
   {
      /// <summary>
      /// The two constructors that set IsMain to true build their own GxContext and load its data
      /// stores. Because of that, cleanup closes that context's connections when a run ends.
      /// </summary>
      public prex101( int remoteHandle ,
                      ModelContext jContext ) : base(remoteHandle, jContext)
      {
         this.IsMain = true;
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public prex101( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         this.IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// The constructors that receive a context set IsMain to false, so cleanup leaves the
      /// caller's connections open; both data stores are looked up from the given context.
      /// </summary>
      public prex101( IGxContext context ) : base(-1, (ModelContext)null)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public prex101( IGxContext context ,
                      int remoteHandle ,
                      ModelContext modelContext ) : base(remoteHandle, modelContext)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public new void release( )
      {
      }

      /// <summary>
      /// The caller's ref arguments go in as the texts and line widths, and after the run they hold
      /// the assembled text in aP1_Ext and the three lines in aP2_Lin1 to aP4_Lin3.
      /// </summary>
      public void execute( ref decimal aP0_Vnum ,
                           ref string aP1_Ext ,
                           ref string aP2_Lin1 ,
                           ref string aP3_Lin2 ,
                           ref string aP4_Lin3 ,
                           ref short aP5_TamLin1 ,
                           ref short aP6_TamLin2 ,
                           ref short aP7_TamLin3 )
      {
         this.AV15Vnum = aP0_Vnum;
         this.AV16Ext = aP1_Ext;
         this.AV17Lin1 = aP2_Lin1;
         this.AV18Lin2 = aP3_Lin2;
         this.AV19Lin3 = aP4_Lin3;
         this.AV20TamLin1 = aP5_TamLin1;
         this.AV21TamLin2 = aP6_TamLin2;
         this.AV22TamLin3 = aP7_TamLin3;
         // initialize must come before executePrivate, because it creates the ErrorHandler that
         // executePrivate installs its routine on.
         initialize();
         executePrivate();
         aP0_Vnum=this.AV15Vnum;
         aP1_Ext=this.AV16Ext;
         aP2_Lin1=this.AV17Lin1;
         aP3_Lin2=this.AV18Lin2;
         aP4_Lin3=this.AV19Lin3;
         aP5_TamLin1=this.AV20TamLin1;
         aP6_TamLin2=this.AV21TamLin2;
         aP7_TamLin3=this.AV22TamLin3;
      }

      /// <summary>
      /// Runs the same way as execute, but takes no seventh argument and returns the AV22TamLin3
      /// field after the run.
      /// </summary>
      public short executeUdp( ref decimal aP0_Vnum ,
                               ref string aP1_Ext ,
                               ref string aP2_Lin1 ,
                               ref string aP3_Lin2 ,
                               ref string aP4_Lin3 ,
                               ref short aP5_TamLin1 ,
                               ref short aP6_TamLin2 )
      {
         this.AV15Vnum = aP0_Vnum;
         this.AV16Ext = aP1_Ext;
         this.AV17Lin1 = aP2_Lin1;
         this.AV18Lin2 = aP3_Lin2;
         this.AV19Lin3 = aP4_Lin3;
         this.AV20TamLin1 = aP5_TamLin1;
         this.AV21TamLin2 = aP6_TamLin2;
         this.AV22TamLin3 = aP7_TamLin3;
         initialize();
         executePrivate();
         aP0_Vnum=this.AV15Vnum;
         aP1_Ext=this.AV16Ext;
         aP2_Lin1=this.AV17Lin1;
         aP3_Lin2=this.AV18Lin2;
         aP4_Lin3=this.AV19Lin3;
         aP5_TamLin1=this.AV20TamLin1;
         aP6_TamLin2=this.AV21TamLin2;
         aP7_TamLin3=this.AV22TamLin3;
         return AV22TamLin3 ;
      }

      /// <summary>
      /// Copies the arguments into a new instance, passes it this context's submit settings and
      /// initializes it. It then queues that instance's executePrivate on the thread pool and
      /// returns without waiting for it to finish.
      /// </summary>
      public void executeSubmit( ref decimal aP0_Vnum ,
                                 ref string aP1_Ext ,
                                 ref string aP2_Lin1 ,
                                 ref string aP3_Lin2 ,
                                 ref string aP4_Lin3 ,
                                 ref short aP5_TamLin1 ,
                                 ref short aP6_TamLin2 ,
                                 ref short aP7_TamLin3 )
      {
         prex101 objprex101;
         objprex101 = new prex101();
         objprex101.AV15Vnum = aP0_Vnum;
         objprex101.AV16Ext = aP1_Ext;
         objprex101.AV17Lin1 = aP2_Lin1;
         objprex101.AV18Lin2 = aP3_Lin2;
         objprex101.AV19Lin3 = aP4_Lin3;
         objprex101.AV20TamLin1 = aP5_TamLin1;
         objprex101.AV21TamLin2 = aP6_TamLin2;
         objprex101.AV22TamLin3 = aP7_TamLin3;
         objprex101.context.SetSubmitInitialConfig(context);
         objprex101.initialize();
         // PropagateCulture wraps the callback so the worker thread runs with the caller's
         // culture; the new instance travels as the callback's state object.
         System.Threading.ThreadPool.QueueUserWorkItem(GXProcedure.PropagateCulture(new WaitCallback(executePrivateCatch)),(Object)(objprex101));
         aP0_Vnum=this.AV15Vnum;
         aP1_Ext=this.AV16Ext;
         aP2_Lin1=this.AV17Lin1;
         aP3_Lin2=this.AV18Lin2;
         aP4_Lin3=this.AV19Lin3;
         aP5_TamLin1=this.AV20TamLin1;
         aP6_TamLin2=this.AV21TamLin2;
         aP7_TamLin3=this.AV22TamLin3;
      }

      /// <summary>
      /// Runs on a thread-pool thread. It logs any exception to the event log under "SIL3000" and
      /// then rethrows it.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((prex101)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("SIL3000", e);
            throw;
         }
      }

      void executePrivate( )
      {
         // S111 runs on data errors. It passes the error code and database text, together with the
         // program name, to evlavo70b and evlavo70a, which are loaded by name from fldcmpro, and then
         // clears the message.
         ErrorHandler.SetRoutine( new ErrorHandler(S111) );
         // GXt_int1 is a short used as a temporary so the flag can be passed by ref to prex106 and
         // then copied back into AV35Flag.
         GXt_int1 = AV35Flag;
         new prex106(context, remoteHandle, jContext ).execute( ref  AV15Vnum, ref  AV30S2, ref  AV31S3, ref  AV32S6, ref  AV33S9, ref  AV34S12, ref  AV36Snum, ref  GXt_int1) ;
         AV35Flag = GXt_int1;
         // The text starts from AV34S12, and the pieces AV33S9, AV32S6, AV31S3 and AV30S2 are then
         // added in that order. Only the first character of each piece is tested, so a piece that
         // starts with a blank counts as empty.
         AV16Ext = AV34S12;
         if ( StringUtil.StrCmp(StringUtil.Substring( AV33S9, 1, 1), " ") != 0 )
         {
            if ( StringUtil.StrCmp(StringUtil.Substring( AV16Ext, 1, 1), " ") != 0 )
            {
               // Since d1 not '0' already makes the third clause true, this test reduces to d1 ==
               // '0' or (d2 == '0' and d3 == '0'), where d1 to d3 are AV36Snum positions 1 to 3.
               // When it holds, "E" goes before the piece. For example, "100" inserts "E" and
               // "105" does not.
               if ( ! ( ( StringUtil.StrCmp(StringUtil.Substring( AV36Snum, 2, 1), "0") != 0 || StringUtil.StrCmp(StringUtil.Substring( AV36Snum, 3, 1), "0") != 0 ) && StringUtil.StrCmp(StringUtil.Substring( AV36Snum, 1, 1), "0") != 0 && ( StringUtil.StrCmp(StringUtil.Substring( AV36Snum, 1, 1), "0") != 0 || StringUtil.StrCmp(StringUtil.Substring( AV36Snum, 2, 1), "0") != 0 ) ) )
               {
                  AV16Ext = StringUtil.Concat( AV16Ext, "E", " ");
                  AV16Ext = StringUtil.Concat( AV16Ext, AV33S9, " ");
               }
               else
               {
                  AV16Ext = StringUtil.Concat( AV16Ext, AV33S9, " ");
               }
            }
            else
            {
               AV16Ext = AV33S9;
            }
         }
         if ( StringUtil.StrCmp(StringUtil.Substring( AV32S6, 1, 1), " ") != 0 )
         {
            if ( StringUtil.StrCmp(StringUtil.Substring( AV16Ext, 1, 1), " ") != 0 )
            {
               // Same rule as for the first group, applied to AV36Snum positions 4 to 6 before
               // adding AV32S6.
               if ( ! ( ( StringUtil.StrCmp(StringUtil.Substring( AV36Snum, 5, 1), "0") != 0 || StringUtil.StrCmp(StringUtil.Substring( AV36Snum, 6, 1), "0") != 0 ) && StringUtil.StrCmp(StringUtil.Substring( AV36Snum, 4, 1), "0") != 0 && ( StringUtil.StrCmp(StringUtil.Substring( AV36Snum, 4, 1), "0") != 0 || StringUtil.StrCmp(StringUtil.Substring( AV36Snum, 5, 1), "0") != 0 ) ) )
               {
                  AV16Ext = StringUtil.Concat( AV16Ext, "E", " ");
                  AV16Ext = StringUtil.Concat( AV16Ext, AV32S6, " ");
               }
               else
               {
                  AV16Ext = StringUtil.Concat( AV16Ext, AV32S6, " ");
               }
            }
            else
            {
               AV16Ext = AV32S6;
            }
         }
         if ( StringUtil.StrCmp(StringUtil.Substring( AV31S3, 1, 1), " ") != 0 )
         {
            if ( StringUtil.StrCmp(StringUtil.Substring( AV16Ext, 1, 1), " ") != 0 )
            {
               // Same rule again, applied to AV36Snum positions 7 to 9 before adding AV31S3.
               if ( ! ( ( StringUtil.StrCmp(StringUtil.Substring( AV36Snum, 8, 1), "0") != 0 || StringUtil.StrCmp(StringUtil.Substring( AV36Snum, 9, 1), "0") != 0 ) && StringUtil.StrCmp(StringUtil.Substring( AV36Snum, 7, 1), "0") != 0 && ( StringUtil.StrCmp(StringUtil.Substring( AV36Snum, 7, 1), "0") != 0 || StringUtil.StrCmp(StringUtil.Substring( AV36Snum, 8, 1), "0") != 0 ) ) )
               {
                  AV16Ext = StringUtil.Concat( AV16Ext, "E", " ");
                  AV16Ext = StringUtil.Concat( AV16Ext, AV31S3, " ");
               }
               else
               {
                  AV16Ext = StringUtil.Concat( AV16Ext, AV31S3, " ");
               }
            }
            else
            {
               AV16Ext = AV31S3;
            }
         }
         // Adds a currency word only if some text exists. When AV31S3 and AV32S6 are both blank,
         // "DE REAIS" is used. Otherwise the word is "REAL" if the integer part of the amount is
         // exactly 1, else "REAIS". The literals carry trailing blanks.
         if ( StringUtil.StrCmp(StringUtil.Substring( AV16Ext, 1, 1), " ") != 0 )
         {
            if ( StringUtil.StrCmp(StringUtil.Substring( AV31S3, 1, 1), " ") == 0 && StringUtil.StrCmp(StringUtil.Substring( AV32S6, 1, 1), " ") == 0 )
            {
               AV16Ext = StringUtil.Concat( AV16Ext, "DE REAIS          ", " ");
            }
            else
            {
               if ( NumberUtil.Int( (long)(AV15Vnum)) == 1 )
               {
                  AV16Ext = StringUtil.Concat( AV16Ext, "REAL         ", " ");
               }
               else
               {
                  AV16Ext = StringUtil.Concat( AV16Ext, "REAIS          ", " ");
               }
            }
         }
         // AV30S2 goes after the currency word and is always joined with "E" when text already
         // exists.
         if ( StringUtil.StrCmp(StringUtil.Substring( AV30S2, 1, 1), " ") != 0 )
         {
            if ( StringUtil.StrCmp(StringUtil.Substring( AV16Ext, 1, 1), " ") != 0 )
            {
               AV16Ext = StringUtil.Concat( AV16Ext, "E", " ");
               AV16Ext = StringUtil.Concat( AV16Ext, AV30S2, " ");
            }
            else
            {
               AV16Ext = AV30S2;
            }
         }
         // Walks back from position 70 to the nearest blank, stopping at 1, and then from AV24Fim1
         // + 70 back to the next blank after AV24Fim1.
         AV24Fim1 = 70;
         while ( AV24Fim1 > 1 && StringUtil.StrCmp(StringUtil.Substring( AV16Ext, AV24Fim1, 1), " ") != 0 )
         {
            AV24Fim1 = (short)(AV24Fim1-1);
         }
         AV25Fim2 = (short)(AV24Fim1+70);
         while ( AV25Fim2 > AV24Fim1 && StringUtil.StrCmp(StringUtil.Substring( AV16Ext, AV25Fim2, 1), " ") != 0 )
         {
            AV25Fim2 = (short)(AV25Fim2-1);
         }
         // The asterisk run is doubled and added after the text with a blank. Reads past the end
         // of the words then find '*', so a line that the text does not fill ends in asterisks.
         AV23Ast = "*************************************************************************************************************";
         AV23Ast = StringUtil.Concat( AV23Ast, AV23Ast, "");
         AV16Ext = StringUtil.Concat( AV16Ext, AV23Ast, " ");
         AV26F1 = AV20TamLin1;
         AV27F2 = 1;
         while ( StringUtil.StrCmp(StringUtil.Substring( AV16Ext, AV26F1, 1), " ") != 0 && StringUtil.StrCmp(StringUtil.Substring( AV16Ext, AV26F1, 1), "*") != 0 )
         {
            AV26F1 = (short)(AV26F1-1);
         }
         AV17Lin1 = StringUtil.Substring( AV16Ext, 1, AV26F1);
         AV38Conta = (short)(AV21TamLin2+AV26F1);
         AV26F1 = AV21TamLin2;
         while ( StringUtil.StrCmp(StringUtil.Substring( AV16Ext, AV38Conta, 1), " ") != 0 && StringUtil.StrCmp(StringUtil.Substring( AV16Ext, AV38Conta, 1), "*") != 0 )
         {
            AV38Conta = (short)(AV38Conta-1);
            AV26F1 = (short)(AV26F1-1);
         }
         AV38Conta = (short)(AV38Conta-AV26F1);
         AV18Lin2 = StringUtil.Substring( AV16Ext, AV38Conta, AV26F1);
         AV38Conta = (short)(AV38Conta+AV26F1);
         AV26F1 = AV22TamLin3;
         while ( StringUtil.StrCmp(StringUtil.Substring( AV16Ext, AV38Conta, 1), " ") != 0 && StringUtil.StrCmp(StringUtil.Substring( AV16Ext, AV38Conta, 1), "*") != 0 )
         {
            AV38Conta = (short)(AV38Conta-1);
            AV26F1 = (short)(AV26F1-1);
         }
         AV19Lin3 = StringUtil.Substring( AV16Ext, AV38Conta, AV26F1);
         // Commits the data stores under this program's name before cleanup. cleanup ends with
         // exitApplication.
         context.CommitDataStores("PRex101");
         cleanup();
      }

      protected void S111( )
      {
         /* 'ERROR' Routine */
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
         // Gx_msg now holds the error number, formatted with width 3, followed by the database
         // text. GXt_int1 carries Gx_eop into evlavo70b.
         GXt_int1 = context.Gx_eop;
         args = new Object[] {(object)(GXt_int1)};
         GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context
            ,remoteHandle
            ,jContext}, "execute", args);
         // The value in args is copied back only when the array still has its single slot, so a
         // value changed by the called program becomes the new Gx_eop.
         if ( args != null && args.Length == 1 )
         {
            GXt_int1 = (short)((short)args[0]);
         }
         context.Gx_eop = GXt_int1;
         // Sends the message, the program name, three empty strings and "SUPERVISOR"; the message
         // and program name are read back when all six slots remain.
         args = new Object[] {(object)(Gx_msg),(object)(AV47Pgmname),(object)(""),(object)(""),(object)(""),(object)("SUPERVISOR")};
         GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context
            ,remoteHandle
            ,jContext}, "execute", args);
         if ( args != null && args.Length == 6 )
         {
            Gx_msg = (string)args[0];
            AV47Pgmname = (string)args[1];
         }
         // The message is cleared after reporting, so a later error starts from an empty Gx_msg.
         Gx_msg = "";
      }

      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL;
      }

      /// <summary>
      /// Connections are closed only by instances that created their own context (IsMain), so a
      /// caller's shared context stays open.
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
      /// Resets every string working field so that each run starts from empty values, and creates
      /// the error handler that executePrivate and the provider use.
      /// </summary>
      public override void initialize( )
      {
         ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo);
         AV30S2 = "";
         AV31S3 = "";
         AV32S6 = "";
         AV33S9 = "";
         AV34S12 = "";
         AV36Snum = "";
         AV23Ast = "";
         Gx_msg = "";
         AV47Pgmname = "";
         // The provider gets the helper below and an empty parameter array, so this procedure
         // defines no database cursors.
         pr_default = new DataStoreProvider(context, new prex101__default(),
            new Object[][] {
            }
         );
         pr_default.setErrorHandler(ErrorHandler);
         /* GeneXus formulas. */
         AV47Pgmname = "PRex101";
         AV47Pgmname = "PRex101";
         // Clears the context's error code before the run, so S111 formats only errors raised
         // during this run.
         context.Gx_err = 0;
      }

      private short GXt_int1 ;
      private short AV20TamLin1 ;
      private short AV21TamLin2 ;
      private short AV22TamLin3 ;
      private short AV35Flag ;
      private short AV24Fim1 ;
      private short AV25Fim2 ;
      private short AV26F1 ;
      private short AV27F2 ;
      private short AV38Conta ;
      private decimal AV15Vnum ;
      /// <summary>
      /// The assembled text, built from the prex106 pieces, the currency word and the asterisk
      /// filler, and returned to the caller.
      /// </summary>
      private string AV16Ext ;
      private string AV17Lin1 ;
      private string AV18Lin2 ;
      private string AV19Lin3 ;
      private string AV30S2 ;
      private string AV31S3 ;
      private string AV32S6 ;
      private string AV33S9 ;
      private string AV34S12 ;
      private string AV36Snum ;
      private string AV23Ast ;
      private string Gx_msg ;
      private string AV47Pgmname ;
      private bool returnInSub ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      private decimal aP0_Vnum ;
      private string aP1_Ext ;
      private string aP2_Lin1 ;
      private string aP3_Lin2 ;
      private string aP4_Lin3 ;
      private short aP5_TamLin1 ;
      private short aP6_TamLin2 ;
      private short aP7_TamLin3 ;
      private GxErrorHandler ErrorHandler ;
      private Object[] args ;
      private IDataStoreProvider pr_default ;
   }

   /// <summary>
   /// Data store helper with no cursors: getCursors returns an empty array, and the two switch
   /// methods only reach their default case.
   /// </summary>
   public class prex101__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
       };
      }

      /// <summary>
      /// Static cache, so the empty definition array is built once and shared by all instances of
      /// the helper.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            def = new CursorDef[] {
             };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               default :
                  break ;
         }
      }

      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
               default :
                  break ;
         }
      }

   }

   /// <summary>
   /// A class with only a constructor that passes the handle and context to GXJWin.
   /// </summary>
   public class pimpfis04_wrapper : GXJWin
   {
      public pimpfis04_wrapper( int remoteHandle ,
                                ModelContext context ) : base(remoteHandle, context)
      {
      }

   }

}
