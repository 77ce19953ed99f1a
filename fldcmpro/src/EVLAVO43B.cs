/*
 * Keeps the CMNHD rows of one company as a dated list keyed by company and sequence. For operation
 * "L" it stamps the row whose number matches the given value with today's date, deletes rows dated
 * more than 30 days ago, and inserts the number under the next sequence when no row matched.
 * execute copies the seven ref arguments into fields, calls initialize to build the cursor
 * provider and today's date, runs executePrivate, then copies the fields back. evlavo43b__default
 * supplies the SQL for the four cursors by index, and database errors are routed to S111. Every
 * run ends with a commit and cleanup.
 */
using System;
using System.Data;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
   /// <summary>
   /// Wrapper with no members of its own; it only hands the window handle and model context to
   /// GXJWin.
   /// </summary>
   public class evlavo43b_wrapper : GeneXus.Windows.GXJWin
   {
      public evlavo43b_wrapper( int hnd ,
                           com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
      }

   }

   /// <summary>
   /// AV-prefixed fields hold the procedure's variables, A-prefixed fields hold the current CMNHD
   /// row, and the P02GR2_ arrays are the one-row fetch buffers filled by cursor 0.
   /// </summary>
   public class evlavo43b : GeneXus.Windows.GXWinProcedure
   {
      private short AV9Ec ;
      private short AV10FilCod ;
      private short AV12V1 ;
      private short AV16CMNHDSeq ;
      private short A25CMEmpCod ;
      private short A9498CMNHDSeq ;
      private short GXt_int1 ;
      private int GX_INS493 ;
      private string AV14Operacao ;
      private string AV11UsuNom ;
      private string GXt_char8 ;
      private string GXt_char7 ;
      private string GXt_char6 ;
      private string GXt_char5 ;
      private string GXt_char4 ;
      private string GXt_char3 ;
      private string GXt_char2 ;
      private string AV17OK ;
      private string scmdbuf ;
      private string Gx_emsg ;
      private string Gx_msg ;
      private string AV25Pgmname ;
      private string GXt_char11 ;
      private string GXt_char10 ;
      private string GXt_char9 ;
      private string AV13Usuario ;
      private DateTime A9500CMNHDDtaUl ;
      private DateTime Gx_date ;
      private bool returnInSub ;
      private string AV8CMEmpNomFa ;
      private string AV15CMNHDNro ;
      private string A9499CMNHDNro ;
      private string A9501CMNHDDes ;
      private GeneXus.Data.IGxDataStore dsFendaRa ;
      private GeneXus.Data.IGxDataStore dsDefault ;
      /// <summary>
      /// Fields with the same names as execute's parameters; executeUdp reads and writes aP6_UsuNom
      /// here because it takes no seventh parameter.
      /// </summary>
      private short aP0_Ec ;
      private short aP1_FilCod ;
      private string aP2_CMEmpNomFa ;
      private string aP3_Operacao ;
      private string aP4_CMNHDNro ;
      private short aP5_V1 ;
      private string aP6_UsuNom ;
      private GeneXus.Data.GxErrorHandler ErrorHandler ;
      private GeneXus.Data.NTier.IDataStoreProvider pr_default ;
      private short[] P02GR2_A25CMEmpCod ;
      private string[] P02GR2_A9499CMNHDNro ;
      private DateTime[] P02GR2_A9500CMNHDDtaUl ;
      private short[] P02GR2_A9498CMNHDSeq ;

      /// <summary>
      /// This constructor and the parameterless one create and own a new context, so IsMain is true
      /// and cleanup closes its connections.
      /// </summary>
      public evlavo43b( int hnd ,
                     com.genexus.ModelContext jContext) : base(hnd, jContext)
      {
         IsMain = true;
         context = new GeneXus.Application.GxContext() ;
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores(context);
         context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public evlavo43b( )
      {
         context = new GeneXus.Application.GxContext() ;
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores(context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Constructors that receive a caller's context set IsMain to false, leaving connection
      /// closing to the owner of that context.
      /// </summary>
      public evlavo43b( GeneXus.Application.IGxContext context) : base(-1, null)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public evlavo43b( GeneXus.Application.IGxContext context ,
                     int hnd ,
                     com.genexus.ModelContext jContext) : base(hnd, jContext)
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
      /// Synchronous entry point with seven in/out arguments; they are copied into fields before
      /// initialize, which does not touch these fields, and copied back after the run.
      /// </summary>
      public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref string aP2_CMEmpNomFa ,
                           ref string aP3_Operacao ,
                           ref string aP4_CMNHDNro ,
                           ref short aP5_V1 ,
                           ref string aP6_UsuNom )
      {
         this.AV9Ec = aP0_Ec;
         this.AV10FilCod = aP1_FilCod;
         this.AV8CMEmpNomFa = aP2_CMEmpNomFa;
         this.AV14Operacao = aP3_Operacao;
         this.AV15CMNHDNro = aP4_CMNHDNro;
         this.AV12V1 = aP5_V1;
         this.AV11UsuNom = aP6_UsuNom;
         initialize();
         executePrivate();
         aP0_Ec=this.AV9Ec;
         aP1_FilCod=this.AV10FilCod;
         aP2_CMEmpNomFa=this.AV8CMEmpNomFa;
         aP3_Operacao=this.AV14Operacao;
         aP4_CMNHDNro=this.AV15CMNHDNro;
         aP5_V1=this.AV12V1;
         aP6_UsuNom=this.AV11UsuNom;
      }

      /// <summary>
      /// Same as execute but without a user-name parameter: the user name comes from the aP6_UsuNom
      /// field, is written back to that field, and is returned.
      /// </summary>
      public string executeUdp( ref short aP0_Ec ,
                                ref short aP1_FilCod ,
                                ref string aP2_CMEmpNomFa ,
                                ref string aP3_Operacao ,
                                ref string aP4_CMNHDNro ,
                                ref short aP5_V1 )
      {
         this.AV9Ec = aP0_Ec;
         this.AV10FilCod = aP1_FilCod;
         this.AV8CMEmpNomFa = aP2_CMEmpNomFa;
         this.AV14Operacao = aP3_Operacao;
         this.AV15CMNHDNro = aP4_CMNHDNro;
         this.AV12V1 = aP5_V1;
         this.AV11UsuNom = aP6_UsuNom;
         initialize();
         executePrivate();
         aP0_Ec=this.AV9Ec;
         aP1_FilCod=this.AV10FilCod;
         aP2_CMEmpNomFa=this.AV8CMEmpNomFa;
         aP3_Operacao=this.AV14Operacao;
         aP4_CMNHDNro=this.AV15CMNHDNro;
         aP5_V1=this.AV12V1;
         aP6_UsuNom=this.AV11UsuNom;
         return AV11UsuNom ;
      }

      /// <summary>
      /// Runs the procedure on a thread-pool thread using a fresh instance that takes the arguments
      /// and a submit configuration from this context; initialize is called before queuing so the
      /// worker finds its provider ready. The ref arguments are then copied from this instance's
      /// fields, not the worker's, so they do not carry the background run's results.
      /// </summary>
      public void executeSubmit( ref short aP0_Ec ,
                                 ref short aP1_FilCod ,
                                 ref string aP2_CMEmpNomFa ,
                                 ref string aP3_Operacao ,
                                 ref string aP4_CMNHDNro ,
                                 ref short aP5_V1 ,
                                 ref string aP6_UsuNom )
      {
         evlavo43b objpcm43b;
         objpcm43b = new evlavo43b();
         objpcm43b.AV9Ec = aP0_Ec;
         objpcm43b.AV10FilCod = aP1_FilCod;
         objpcm43b.AV8CMEmpNomFa = aP2_CMEmpNomFa;
         objpcm43b.AV14Operacao = aP3_Operacao;
         objpcm43b.AV15CMNHDNro = aP4_CMNHDNro;
         objpcm43b.AV12V1 = aP5_V1;
         objpcm43b.AV11UsuNom = aP6_UsuNom;
         objpcm43b.context.SetSubmitInitialConfig(context);
         objpcm43b.initialize();
         // The state object is objpcm43b, so executePrivateCatch runs executePrivate on the new
         // instance rather than on this one.
         System.Threading.ThreadPool.QueueUserWorkItem(GeneXus.Procedure.GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)),objpcm43b);
         aP0_Ec=this.AV9Ec;
         aP1_FilCod=this.AV10FilCod;
         aP2_CMEmpNomFa=this.AV8CMEmpNomFa;
         aP3_Operacao=this.AV14Operacao;
         aP4_CMNHDNro=this.AV15CMNHDNro;
         aP5_V1=this.AV12V1;
         aP6_UsuNom=this.AV11UsuNom;
      }

      /// <summary>
      /// Worker-thread body: any exception is written to the event log under the source name
      /// "SIL3000" and rethrown.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((evlavo43b)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GeneXus.Utils.GXUtil.SaveToEventLog("SIL3000", e);
            throw e;
         }
      }

      /// <summary>
      /// S111 becomes the error routine before any database work; GXt_int1 and the GXt_char fields
      /// are scratch arguments, reset before each call because evlavo67a takes them by reference.
      /// </summary>
      private void executePrivate( )
      {
         ErrorHandler.SetRoutine(new GeneXus.Data.ErrorHandler(S111));
         GXt_int1 = 18;
         GXt_char2 = "";
         GXt_char3 = "";
         GXt_char4 = "";
         GXt_char5 = "";
         GXt_char6 = "";
         GXt_char7 = "";
         GXt_char8 = "";
         GXt_char9 = "";
         GXt_char10 = "";
         // Called with code 18 and AV15CMNHDNro for every operation; because AV15CMNHDNro is
         // passed by reference, the value compared and inserted below is whatever this call leaves
         // in it.
         new GeneXus.Programs.evlavo67a(context ,remoteHandle, jContext).execute( ref  GXt_int1, ref  AV15CMNHDNro, ref  GXt_char2, ref  GXt_char3, ref  GXt_char4, ref  GXt_char5, ref  GXt_char6, ref  GXt_char7, ref  GXt_char8, ref  GXt_char9, ref  GXt_char10) ;
         // Only operation "L" touches CMNHD; any other value goes straight to the commit and
         // cleanup.
         if ( StringUtil.StrCmp(AV14Operacao, "L") == 0 )
         {
            GXt_int1 = 1;
            GXt_char10 = "";
            GXt_char9 = "";
            GXt_char8 = "";
            GXt_char7 = "";
            GXt_char6 = "";
            GXt_char5 = "";
            GXt_char4 = "";
            GXt_char3 = "";
            GXt_char2 = "";
            GXt_char11 = "";
            // Second evlavo67a call, with code 1 and all-empty scratch arguments.
            new GeneXus.Programs.evlavo67a(context ,remoteHandle, jContext).execute( ref  GXt_int1, ref  GXt_char10, ref  GXt_char9, ref  GXt_char8, ref  GXt_char7, ref  GXt_char6, ref  GXt_char5, ref  GXt_char4, ref  GXt_char3, ref  GXt_char2, ref  GXt_char11) ;
            // AV17OK becomes "S" when a fetched row's number matches; AV16CMNHDSeq collects the
            // highest sequence seen, starting at 0 so a company with no rows gets sequence 1.
            AV17OK = "N";
            AV16CMNHDSeq = 0;
            // Gx_ope and Gx_etb record the current operation and table on the context before each
            // statement.
            context.Gx_ope = "Fetch";
            context.Gx_etb = "CMNHD";
            /* Using cursor P02GR2 */
            pr_default.execute(0, new Object[] {AV9Ec});
            // Each pass copies the one-row buffers into the A fields, then readNext refills them;
            // the loop ends when the status becomes 101.
            while ( (pr_default.getStatus(0) != 101) )
            {
               A25CMEmpCod = P02GR2_A25CMEmpCod[0];
               A9499CMNHDNro = P02GR2_A9499CMNHDNro[0];
               A9500CMNHDDtaUl = P02GR2_A9500CMNHDDtaUl[0];
               A9498CMNHDSeq = P02GR2_A9498CMNHDSeq[0];
               // The matching row gets today's date before the age check below, so its difference
               // is 0 and it is not deleted.
               if ( StringUtil.StrCmp(A9499CMNHDNro, AV15CMNHDNro) == 0 )
               {
                  A9500CMNHDDtaUl = Gx_date;
                  AV17OK = "S";
               }
               // Rows arrive ordered only by company, not by sequence, so the maximum is tracked
               // across all rows: sequences 1, 3, 2 leave 3.
               if ( AV16CMNHDSeq < A9498CMNHDSeq )
               {
                  AV16CMNHDSeq = A9498CMNHDSeq;
               }
               // Rows whose last date is more than 30 days before today are deleted: a date 31
               // days back gives 31 and is deleted, one 30 days back is kept.
               if ( DateTimeUtil.DDiff(Gx_date, A9500CMNHDDtaUl) > 30 )
               {
                  context.Gx_ope = "Delete";
                  context.Gx_etb = "CMNHD";
                  /* Using cursor P02GR3 */
                  pr_default.execute(1, new Object[] {A25CMEmpCod, A9498CMNHDSeq});
                  pr_default.close(1);
                  // Each write marks CMNHD as changed in the smart cache of the Default store.
                  dsDefault.SmartCacheProvider.SetUpdated("CMNHD") ;
               }
               context.Gx_ope = "Update";
               context.Gx_etb = "CMNHD";
               /* Using cursor P02GR4 */
               pr_default.execute(2, new Object[] {A9500CMNHDDtaUl, A25CMEmpCod, A9498CMNHDSeq});
               pr_default.close(2);
               dsDefault.SmartCacheProvider.SetUpdated("CMNHD") ;
               pr_default.readNext(0);
            }
            pr_default.close(0);
            // No row matched, so the number is inserted under the next sequence: with a highest
            // sequence of 3 it gets 4, with today's date and an empty description.
            if ( StringUtil.StrCmp(AV17OK, "N") == 0 )
            {
               AV16CMNHDSeq = (short)(AV16CMNHDSeq+1);
               A25CMEmpCod = AV9Ec;
               A9498CMNHDSeq = AV16CMNHDSeq;
               A9499CMNHDNro = AV15CMNHDNro;
               A9500CMNHDDtaUl = Gx_date;
               A9501CMNHDDes = "";
               context.Gx_ope = "Insert";
               context.Gx_etb = "CMNHD";
               /* Using cursor P02GR5 */
               pr_default.execute(3, new Object[] {A25CMEmpCod, A9498CMNHDSeq, A9499CMNHDNro, A9500CMNHDDtaUl, A9501CMNHDDes});
               pr_default.close(3);
               dsDefault.SmartCacheProvider.SetUpdated("CMNHD") ;
               // An insert status of 1 sets Gx_err to 1 with the GXM_noupdate message; any other
               // status clears both.
               if ( (pr_default.getStatus(3) == 1) )
               {
                  context.Gx_err = 1;
                  Gx_emsg = (string)(context.GetMessage( "GXM_noupdate", ""));
               }
               else
               {
                  context.Gx_err = 0;
                  Gx_emsg = "";
               }
            }
         }
         // The commit runs for every operation, then cleanup closes owned connections and exits.
         context.CommitDataStores("EVLAVO43B");
         cleanup();
      }

      /// <summary>
      /// Builds a message from the error number, formatted in three characters, followed by Gx_dbt;
      /// lets evlavo70b rewrite Gx_eop, passes the message with the program name and AV13Usuario to
      /// evlavo70a, then clears the message.
      /// </summary>
      protected void S111( )
      {
         /* 'HANDLING ERRORS' Routine */
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
         GXt_int1 = context.Gx_eop;
         new GeneXus.Programs.evlavo70b(context ,remoteHandle, jContext).execute( ref  GXt_int1) ;
         context.Gx_eop = GXt_int1;
         GXt_char11 = "";
         GXt_char10 = "";
         GXt_char9 = "";
         new GeneXus.Programs.evlavo70a(context ,remoteHandle, jContext).execute( ref  Gx_msg, ref  AV25Pgmname, ref  GXt_char11, ref  GXt_char10, ref  GXt_char9, ref  AV13Usuario) ;
         Gx_msg = "";
      }

      /// <summary>
      /// Reports the output type as the report-viewer DLL constant.
      /// </summary>
      public override int getOutputType( )
      {
         return GeneXus.Procedure.GxReportUtils.OUTPUT_RVIEWER_DLL ;
      }

      /// <summary>
      /// CloseOpenCursors has no work here; connections are closed only when this instance owns its
      /// context.
      /// </summary>
      public override void cleanup( )
      {
         CloseOpenCursors();
         if ( IsMain )
         {
            context.CloseConnections();
         }
         base.exitApplication();
      }

      protected void CloseOpenCursors( )
      {
      }

      public override void initialize( )
      {
         // The error handler starts with no routine; executePrivate attaches S111 later.
         ErrorHandler = new GeneXus.Data.GxErrorHandler(((GeneXus.Data.ErrorHandler) null), this.context.ErrorHandlerInfo);
         GXt_char8 = "";
         GXt_char7 = "";
         GXt_char6 = "";
         GXt_char5 = "";
         GXt_char4 = "";
         GXt_char3 = "";
         GXt_char2 = "";
         AV17OK = "";
         scmdbuf = "";
         // One-element buffers that cursor 0 fills for each row in getResults; the same array
         // objects are handed to the provider below, so they must exist first.
         P02GR2_A25CMEmpCod = new short[1] ;
         P02GR2_A9499CMNHDNro = new string[] {""} ;
         P02GR2_A9500CMNHDDtaUl = new DateTime[] {DateTime.MinValue} ;
         P02GR2_A9498CMNHDSeq = new short[1] ;
         A9499CMNHDNro = "";
         A9500CMNHDDtaUl = (DateTime)(DateTime.MinValue);
         Gx_date = DateTime.MinValue;
         A9501CMNHDDes = "";
         Gx_emsg = "";
         Gx_msg = "";
         AV25Pgmname = "";
         GXt_char11 = "";
         GXt_char10 = "";
         GXt_char9 = "";
         AV13Usuario = "";
         // The buffer lists follow cursor indexes: only cursor 0 returns columns, while the
         // delete, update and insert cursors have none.
         pr_default = new GeneXus.Data.NTier.DataStoreProvider(context, new GeneXus.Programs.evlavo43b__default(),
            new Object[][] {
                new Object[] {
               P02GR2_A25CMEmpCod, P02GR2_A9499CMNHDNro, P02GR2_A9500CMNHDDtaUl, P02GR2_A9498CMNHDSeq
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
            }
         );
         pr_default.setErrorHandler(ErrorHandler);
         // Program name and today's date from the context are set here and again under the
         // formulas with the same values.
         AV25Pgmname = "EVLAVO43B";
         Gx_date = DateTimeUtil.Today( context);
         /* GeneXus formulas. */
         AV25Pgmname = "EVLAVO43B";
         Gx_date = DateTimeUtil.Today( context);
         context.Gx_err = 0;
      }

   }

   /// <summary>
   /// Supplies the SQL and parameter binding for the four cursors; indexes 0 to 3 are the select,
   /// delete, update and insert used by executePrivate.
   /// </summary>
   public class evlavo43b__default : GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper
   {
      /// <summary>
      /// Static, so the definitions are built once and shared by every instance.
      /// </summary>
      private static GeneXus.Data.NTier.ADO.CursorDef[] def;

      public GeneXus.Data.NTier.ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new GeneXus.Data.NTier.Cursor[] {
          new ForEachCursor(def[0])
         ,new UpdateCursor(def[1])
         ,new UpdateCursor(def[2])
         ,new UpdateCursor(def[3])
       };
      }

      /// <summary>
      /// Builds def on first use; each parameter entry gives a name and SQL type followed by size
      /// values, in the order of the SQL placeholders.
      /// </summary>
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP02GR2;
            prmP02GR2 = new Object[] {
            new object[] {"@AV9Ec",SqlDbType.SmallInt,3,0}
            };
            Object[] prmP02GR3;
            prmP02GR3 = new Object[] {
            new object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
            new object[] {"@CMNHDSeq",SqlDbType.SmallInt,4,0}
            };
            Object[] prmP02GR4;
            prmP02GR4 = new Object[] {
            new object[] {"@CMNHDDtaUl",SqlDbType.DateTime,8,0} ,
            new object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
            new object[] {"@CMNHDSeq",SqlDbType.SmallInt,4,0}
            };
            Object[] prmP02GR5;
            prmP02GR5 = new Object[] {
            new object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
            new object[] {"@CMNHDSeq",SqlDbType.SmallInt,4,0} ,
            new object[] {"@CMNHDNro",SqlDbType.VarChar,100,0} ,
            new object[] {"@CMNHDDtaUl",SqlDbType.DateTime,8,0} ,
            new object[] {"@CMNHDDes",SqlDbType.VarChar,40,0}
            };
            // The select orders by company only and takes UPDLOCK; the delete and update address
            // one row by company and sequence, the same pair the insert writes.
            def = new GeneXus.Data.NTier.ADO.CursorDef[] {
                new GeneXus.Data.NTier.ADO.CursorDef("P02GR2", "SELECT [CMEmpCod], [CMNHDNro], [CMNHDDtaUl], [CMNHDSeq] FROM [CMNHD] WITH (UPDLOCK) WHERE [CMEmpCod] = @AV9Ec ORDER BY [CMEmpCod] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02GR2,1, 0,true,false )
               ,new GeneXus.Data.NTier.ADO.CursorDef("P02GR3", "DELETE FROM [CMNHD]  WHERE [CMEmpCod] = @CMEmpCod AND [CMNHDSeq] = @CMNHDSeq", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP02GR3)
               ,new GeneXus.Data.NTier.ADO.CursorDef("P02GR4", "UPDATE [CMNHD] SET [CMNHDDtaUl]=@CMNHDDtaUl  WHERE [CMEmpCod] = @CMEmpCod AND [CMNHDSeq] = @CMNHDSeq", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP02GR4)
               ,new GeneXus.Data.NTier.ADO.CursorDef("P02GR5", "INSERT INTO [CMNHD]([CMEmpCod], [CMNHDSeq], [CMNHDNro], [CMNHDDtaUl], [CMNHDDes]) VALUES(@CMEmpCod, @CMNHDSeq, @CMNHDNro, @CMNHDDtaUl, @CMNHDDes)", GxErrorMask.GX_NOMASK,prmP02GR5)
            };
         }
      }

      /// <summary>
      /// Copies the current row of cursor 0 into the one-element buffers, columns 1 to 4 in SELECT
      /// order; the other cursors return no data.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               case 0 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  ((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
                  ((short[]) buf[3])[0] = rslt.getShort(4);
                  return;
      }
   }

      /// <summary>
      /// Binds parms to statement parameters by position, in the order each SQL text lists its
      /// placeholders; executePrivate must pass its Object arrays in the same order and types, or
      /// the casts fail.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
               case 0 :
                  stmt.SetParameter(1, (short)parms[0]);
                  return;
               case 1 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  return;
               case 2 :
                  stmt.SetParameter(1, (DateTime)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (short)parms[2]);
                  return;
               case 3 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (DateTime)parms[3]);
                  stmt.SetParameter(5, (string)parms[4]);
                  return;
      }
   }

   }

}
