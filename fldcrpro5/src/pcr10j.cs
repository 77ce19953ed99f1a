/*
 * Sets the index text of one row in CRMov3 or CRMov6, choosing the table by the operation code
 * AV20Op, and then commits. execute copies its ref arguments into fields and calls initialize to
 * build the data-store provider. It then calls executePrivate, which runs one of the two UPDATE
 * statements defined in pcr10j__default, and finally copies the fields back. Code "3" matches
 * CRMov3 on CMEmpCod, CMFilCod, CRMovDta, CRMovSeq and CRMov3Par; code "6" matches CRMov6 on
 * CMEmpCod, CMFilCod and CRMov6Seq. Any other code runs no statement but still commits. Database
 * errors go to S111, and executeSubmit runs the same work on a thread-pool thread with a new
 * instance.
 */
using System;
using System.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Data;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Metadata;
using GeneXus.Windows;
using com.genexus;
using System.Threading;
namespace GeneXus.Programs {
	/// <summary>
	/// GXJWin subclass whose only member is a constructor that forwards the handle and ModelContext
	/// to its base.
	/// </summary>
	public class pcr10j_wrapper : GXJWin {
		public pcr10j_wrapper( int hnd ,  ModelContext jContext ) : base( hnd ,  jContext)
		{
		}
	}

	public class pcr10j : GXWinProcedure
	{
		/// <summary>
		/// Main-program constructor with a handle: it builds its own GxContext and loads the data
		/// stores, and IsMain = true makes cleanup close that context's connections.
		/// </summary>
		public pcr10j( int hnd ,  ModelContext jContext ) : base( hnd ,  jContext)
		{
			IsMain = true;
			context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores(context);
			context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Same setup as the handle constructor, but without a handle, and the order of the IsMain
		/// and LoadDataStores steps does not matter here.
		/// </summary>
		public pcr10j( )
		{
			context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores(context);
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Nested-call constructor: it reuses the caller's context, and IsMain = false keeps
		/// cleanup from closing the caller's connections.
		/// </summary>
		public pcr10j( IGxContext context ) : base( -1 ,  null)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Nested-call constructor that also passes a handle and ModelContext to the base; it
		/// shares the caller's context as the other nested constructor does.
		/// </summary>
		public pcr10j( IGxContext context , int hnd ,  ModelContext jContext ) : base( hnd ,  jContext)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Has an empty body, so calling it releases nothing.
		/// </summary>
		public void release( )
		{
		}

		/// <summary>
		/// Runs synchronously. The shown code in executePrivate and S111 never changes the AV
		/// fields, so each ref argument comes back with the value it went in with.
		/// </summary>
		public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref DateTime aP2_CRMovDta ,
                           ref int aP3_CRMovSeq ,
                           ref short aP4_CRMov3Par ,
                           ref long aP5_CRMov6Seq ,
                           ref string aP6_Indice ,
                           ref string aP7_Op ,
                           ref short aP8_V1 ,
                           ref string aP9_UsuNom )
		{
			this.AV9Ec = aP0_Ec;
			this.AV10FilCod = aP1_FilCod;
			this.AV13CRMovDta = aP2_CRMovDta;
			this.AV14CRMovSeq = aP3_CRMovSeq;
			this.AV15CRMov3Par = aP4_CRMov3Par;
			this.AV17CRMov6Seq = aP5_CRMov6Seq;
			this.AV18Indice = aP6_Indice;
			this.AV20Op = aP7_Op;
			this.AV12V1 = aP8_V1;
			this.AV11UsuNom = aP9_UsuNom;
			// initialize has to run before executePrivate because it creates ErrorHandler and
			// pr_default, which executePrivate uses; each call to this method builds them again.
			initialize();
			executePrivate();
			aP0_Ec=this.AV9Ec;
			aP1_FilCod=this.AV10FilCod;
			aP2_CRMovDta=this.AV13CRMovDta;
			aP3_CRMovSeq=this.AV14CRMovSeq;
			aP4_CRMov3Par=this.AV15CRMov3Par;
			aP5_CRMov6Seq=this.AV17CRMov6Seq;
			aP6_Indice=this.AV18Indice;
			aP7_Op=this.AV20Op;
			aP8_V1=this.AV12V1;
			aP9_UsuNom=this.AV11UsuNom;
		}

		/// <summary>
		/// Takes nine ref arguments instead of ten and returns AV11UsuNom as a string.
		/// </summary>
		public string executeUdp( ref short aP0_Ec ,
                                ref short aP1_FilCod ,
                                ref DateTime aP2_CRMovDta ,
                                ref int aP3_CRMovSeq ,
                                ref short aP4_CRMov3Par ,
                                ref long aP5_CRMov6Seq ,
                                ref string aP6_Indice ,
                                ref string aP7_Op ,
                                ref short aP8_V1 )
		{
			this.AV9Ec = aP0_Ec;
			this.AV10FilCod = aP1_FilCod;
			this.AV13CRMovDta = aP2_CRMovDta;
			this.AV14CRMovSeq = aP3_CRMovSeq;
			this.AV15CRMov3Par = aP4_CRMov3Par;
			this.AV17CRMov6Seq = aP5_CRMov6Seq;
			this.AV18Indice = aP6_Indice;
			this.AV20Op = aP7_Op;
			this.AV12V1 = aP8_V1;
			// This method has no aP9_UsuNom parameter, so the name refers to the private field of
			// that name declared below; that same field receives AV11UsuNom after the run.
			this.AV11UsuNom = aP9_UsuNom;
			initialize();
			executePrivate();
			aP0_Ec=this.AV9Ec;
			aP1_FilCod=this.AV10FilCod;
			aP2_CRMovDta=this.AV13CRMovDta;
			aP3_CRMovSeq=this.AV14CRMovSeq;
			aP4_CRMov3Par=this.AV15CRMov3Par;
			aP5_CRMov6Seq=this.AV17CRMov6Seq;
			aP6_Indice=this.AV18Indice;
			aP7_Op=this.AV20Op;
			aP8_V1=this.AV12V1;
			aP9_UsuNom=this.AV11UsuNom;
			return AV11UsuNom ;
		}

		/// <summary>
		/// Returns without waiting: a new pcr10j receives the arguments and is initialized here,
		/// and its executePrivate then runs on a thread-pool thread.
		/// </summary>
		public void executeSubmit( ref short aP0_Ec ,
                                 ref short aP1_FilCod ,
                                 ref DateTime aP2_CRMovDta ,
                                 ref int aP3_CRMovSeq ,
                                 ref short aP4_CRMov3Par ,
                                 ref long aP5_CRMov6Seq ,
                                 ref string aP6_Indice ,
                                 ref string aP7_Op ,
                                 ref short aP8_V1 ,
                                 ref string aP9_UsuNom )
		{
			pcr10j objpcr10j;
			objpcr10j = new pcr10j();
			objpcr10j.AV9Ec = aP0_Ec;
			objpcr10j.AV10FilCod = aP1_FilCod;
			objpcr10j.AV13CRMovDta = aP2_CRMovDta;
			objpcr10j.AV14CRMovSeq = aP3_CRMovSeq;
			objpcr10j.AV15CRMov3Par = aP4_CRMov3Par;
			objpcr10j.AV17CRMov6Seq = aP5_CRMov6Seq;
			objpcr10j.AV18Indice = aP6_Indice;
			objpcr10j.AV20Op = aP7_Op;
			objpcr10j.AV12V1 = aP8_V1;
			objpcr10j.AV11UsuNom = aP9_UsuNom;
			// Configures the new instance's own context from this instance's context before the
			// instance is queued.
			objpcr10j.context.SetSubmitInitialConfig(context);
			objpcr10j.initialize();
			// Passes objpcr10j as the callback state, so executePrivateCatch runs executePrivate
			// on that instance and not on this one.
			ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objpcr10j);
			// These refs are set from this instance's fields, not from the queued instance, so
			// they carry no results of the background run.
			aP0_Ec=this.AV9Ec;
			aP1_FilCod=this.AV10FilCod;
			aP2_CRMovDta=this.AV13CRMovDta;
			aP3_CRMovSeq=this.AV14CRMovSeq;
			aP4_CRMov3Par=this.AV15CRMov3Par;
			aP5_CRMov6Seq=this.AV17CRMov6Seq;
			aP6_Indice=this.AV18Indice;
			aP7_Op=this.AV20Op;
			aP8_V1=this.AV12V1;
			aP9_UsuNom=this.AV11UsuNom;
		}

		/// <summary>
		/// Runs on the pool thread. Any exception is written to the event log under the source
		/// "LORRADOR" before it is thrown again.
		/// </summary>
		private void executePrivateCatch( object stateInfo )
		{
			try
			{ 
				pcr10j stateInfoProg = (pcr10j)stateInfo;
				stateInfoProg.executePrivate();
			}
			catch (Exception e)
			{
				GXUtil.SaveToEventLog( "LORRADOR", e);
            throw e;
			}
		}

		void executePrivate( )
		{
         // S111 is installed as the error routine before any statement runs, so a database error
         // raised by either update is routed to it.
         ErrorHandler.SetRoutine(new GeneXus.Data.ErrorHandler( S111 ));
         // Only the codes "3" and "6" reach a statement; for any other code, both branches are
         // skipped and execution goes straight to the commit.
         if ( StringUtil.StrCmp(AV20Op, "3") == 0 )
         {
            // Records the operation and table name on the context before the update runs.
            context.Gx_ope = "Update";
            context.Gx_etb = "CRMov3";
            /* Using cursor P01X22 */
            pr_default.execute(0, new Object[] {AV18Indice, AV9Ec, AV10FilCod, AV13CRMovDta, AV14CRMovSeq, AV15CRMov3Par});
            pr_default.close(0);
            // Marks CRMov3 as changed in the Default store's smart cache.
            dsDefault.SmartCacheProvider.SetUpdated("CRMov3") ;
            dsDefault.SmartCacheProvider.SetUpdated("CRMov3") ;
            /* End optimized UPDATE. */
         }
         else if ( StringUtil.StrCmp(AV20Op, "6") == 0 )
         {
            context.Gx_ope = "Update";
            context.Gx_etb = "CRMov6";
            /* Using cursor P01X23 */
            pr_default.execute(1, new Object[] {AV18Indice, AV9Ec, AV10FilCod, AV17CRMov6Seq});
            pr_default.close(1);
            dsDefault.SmartCacheProvider.SetUpdated("CRMov6") ;
            dsDefault.SmartCacheProvider.SetUpdated("CRMov6") ;
            /* End optimized UPDATE. */
         }
         // Commits on every path, including the one where no statement ran, and then cleanup
         // closes cursors and ends the run.
         context.CommitDataStores("PCR10J");
         cleanup();
      }

      /// <summary>
      /// Error routine. It builds the message from the error code right-aligned in 3 characters
      /// followed by the database text; for example, code 5 gives "  5" plus the text. It passes
      /// Gx_eop through evlavo70b, reports the message to evlavo70a for the SUPERVISOR, and then clears
      /// the message.
      /// </summary>
      protected void S111( )
      {
         /* 'ERROR' Routine */
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
         // Gx_eop travels boxed in args, and the value is read back only when the called program
         // leaves exactly one element in the array.
         GXt_int1 = context.Gx_eop;
         args = new Object[] {GXt_int1} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context ,remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            GXt_int1 = (short)(args[0]) ;
         }
         context.Gx_eop = GXt_int1;
         // Sends the built message, the program name, three empty strings and "SUPERVISOR" as six
         // positional arguments.
         args = new Object[] {Gx_msg, AV28Pgmname, "", "", "", "SUPERVISOR"} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context ,remoteHandle, jContext}, "execute", args);
         // evlavo70a may rewrite the message and program name; the message is cleared immediately
         // afterwards anyway.
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            Gx_msg = (string)(args[0]) ;
            AV28Pgmname = (string)(args[1]) ;
         }
         Gx_msg = "";
      }

      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL;
      }

      /// <summary>
      /// Connections are closed only when this instance owns its context (IsMain); exitApplication
      /// runs in either case.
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
      /// Resets the per-run state: the error handler, the provider, the message text and the error
      /// code.
      /// </summary>
      public override void initialize( )
      {
         ErrorHandler = new GxErrorHandler( null, context.ErrorHandlerInfo);
         Gx_msg = "";
         AV28Pgmname = "";
         // Supplies two empty result buffers, one for each cursor in the order of pcr10j__default;
         // these update cursors return no rows, so there is nothing to fill.
         pr_default = new DataStoreProvider(context, new pcr10j__default(),
            new Object[][] {
                new Object[] {
               }
               , new Object[] {
               }
            }
         );
         pr_default.setErrorHandler(ErrorHandler);
         AV28Pgmname = "PCR10J";
         /* GeneXus formulas. */
         AV28Pgmname = "PCR10J";
         // Clears the error code so that a value from an earlier run on the same context does not
         // carry over.
         context.Gx_err = (short)(0) ;
      }

      /// <summary>
      /// The AV fields hold the arguments between the copy-in in the execute methods and their use
      /// in executePrivate.
      /// </summary>
      private short AV9Ec ;
      private short AV10FilCod ;
      private short AV15CRMov3Par ;
      private short AV12V1 ;
      /// <summary>
      /// Temporary that carries Gx_eop through the dynamic call in S111.
      /// </summary>
      private short GXt_int1 ;
      private int AV14CRMovSeq ;
      private long AV17CRMov6Seq ;
      private string AV18Indice ;
      private string AV20Op ;
      private string AV11UsuNom ;
      private string Gx_msg ;
      private string AV28Pgmname ;
      private DateTime AV13CRMovDta ;
      private bool returnInSub ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      private IDataStoreProvider pr_default ;
      private short aP0_Ec ;
      private short aP1_FilCod ;
      private DateTime aP2_CRMovDta ;
      private int aP3_CRMovSeq ;
      private short aP4_CRMov3Par ;
      private long aP5_CRMov6Seq ;
      private string aP6_Indice ;
      private string aP7_Op ;
      private short aP8_V1 ;
      private string aP9_UsuNom ;
      private GxErrorHandler ErrorHandler ;
      /// <summary>
      /// Argument array for the ClassLoader calls in S111; it is replaced before each call and then
      /// checked for the expected length.
      /// </summary>
      private Object[] args ;
   }

   /// <summary>
   /// Holds the statement definitions and parameter binding used by pcr10j. Cursor indices 0 and 1
   /// must match the order of the array returned by getCursors and the cases in setParameters.
   /// </summary>
   public class pcr10j__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Static, so the definitions are built once and shared by every instance.
      /// </summary>
      private static CursorDef[] def;
      public ICursor[] getCursors( )
      {
         // Builds def on the first call only; later calls reuse the same definitions.
         cursorDefinitions();
         return new Cursor[] {
          new UpdateCursor(def[0])
         ,new UpdateCursor(def[1])
       };
    }
    private void cursorDefinitions( )
    {
       if ( def == null )
       {
          Object[] prmP01X22;
          prmP01X22 = new Object[] {
          new Object[] {"@AV18Indice",SqlDbType.Char,50,0} ,
          new Object[] {"@AV9Ec",SqlDbType.SmallInt,3,0} ,
          new Object[] {"@AV10FilCod",SqlDbType.SmallInt,3,0} ,
          new Object[] {"@AV13CRMovDta",SqlDbType.DateTime,8,0} ,
          new Object[] {"@AV14CRMovSeq",SqlDbType.Int,6,0} ,
          new Object[] {"@AV15CRMov3Par",SqlDbType.SmallInt,2,0}
          } ;
          Object[] prmP01X23;
          prmP01X23 = new Object[] {
          new Object[] {"@AV18Indice",SqlDbType.Char,50,0} ,
          new Object[] {"@AV9Ec",SqlDbType.SmallInt,3,0} ,
          new Object[] {"@AV10FilCod",SqlDbType.SmallInt,3,0} ,
          new Object[] {"@AV17CRMov6Seq",SqlDbType.Decimal,18,0}
          } ;
          // Both statements trim the new index on both sides in SQL. The WHERE clauses use the
          // full key of each table, so each statement changes at most the rows matching that key.
          def= new CursorDef[] {
              new CursorDef("P01X22", "UPDATE [CRMov3] SET [CRMov3Idx]=RTRIM(LTRIM(@AV18Indice))  WHERE [CMEmpCod] = @AV9Ec and [CMFilCod] = @AV10FilCod and [CRMovDta] = @AV13CRMovDta and [CRMovSeq] = @AV14CRMovSeq and [CRMov3Par] = @AV15CRMov3Par", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP01X22)
             ,new CursorDef("P01X23", "UPDATE [CRMov6] SET [CRMov6Idx]=RTRIM(LTRIM(@AV18Indice))  WHERE [CMEmpCod] = @AV9Ec and [CMFilCod] = @AV10FilCod and [CRMov6Seq] = @AV17CRMov6Seq", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP01X23)
          };
       }
    }

    /// <summary>
    /// Has an empty body because neither cursor is a query, so there are no columns to read.
    /// </summary>
    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
    }

    /// <summary>
    /// Binds values by position in the order of each prm array. Each cast must match the boxed type
    /// executePrivate passes; for example, unboxing AV14CRMovSeq, an int, as short would throw
    /// InvalidCastException.
    /// </summary>
    public void setParameters( int cursor ,
                               IFieldSetter stmt ,
                               Object[] parms )
    {
       // Cursor numbers other than 0 and 1 bind nothing.
       switch ( cursor )
       {
             case 0 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (short)parms[1]);
                stmt.SetParameter(3, (short)parms[2]);
                stmt.SetParameter(4, (DateTime)parms[3]);
                stmt.SetParameter(5, (int)parms[4]);
                stmt.SetParameter(6, (short)parms[5]);
                return;
             case 1 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (short)parms[1]);
                stmt.SetParameter(3, (short)parms[2]);
                stmt.SetParameter(4, (long)parms[3]);
                return;
       }
    }

 }
}
