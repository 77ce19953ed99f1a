/*
 * Clears the cmcepl table and then loads rows into it from a spreadsheet, but only after the user
 * confirms through the wcm08h2 dialog. On a confirming answer, executePrivate deletes every cmcepl
 * row one by one. It then reads spreadsheet rows from row 2 up to the Max argument and, for each
 * row with a positive code, updates the row holding the same code and Log key or inserts a new
 * one. pcv20s__default holds the five SQL statements and maps their parameters and result columns
 * by cursor index, and pr_default runs them with the one-element buffers built in initialize.
 * Database errors go to S111, and the work is committed once, after the last row.
 */
namespace GeneXus.Programs {
   using System;
   using System.Data;
   using GeneXus.Application;
   using GeneXus.Data;
   using GeneXus.Data.NTier;
   using GeneXus.Data.NTier.ADO;
   using GeneXus.Metadata;
   using GeneXus.Office;
   using GeneXus.Utils;
      using GeneXus.Windows;
   
	public class pcv20s : GeneXus.Windows.GXWinProcedure
	{
		/// <summary>
		/// This constructor and the parameterless one create and own their own context and data
		/// stores (IsMain true), so cleanup closes the connections.
		/// </summary>
		public pcv20s( int hnd ,  com.genexus.ModelContext jContext ) : base(hnd, jContext)
		{
			IsMain = true ;
			context = new GxContext();
                        GeneXus.Data.NTier.DataStoreUtil.LoadDataStores(context);
		    context.SetDefaultTheme("GeneXusXEv2");
                   dsFendaRa = context.GetDataStore("FendaRa");
                   dsDefault = context.GetDataStore("Default");
		}
		public pcv20s() 
		{
			context = new GxContext();
                        GeneXus.Data.NTier.DataStoreUtil.LoadDataStores(context);
                        dsFendaRa = context.GetDataStore("FendaRa");
                        dsDefault = context.GetDataStore("Default");
			IsMain = true ;
		    context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// The constructors that take a context share the caller's context (IsMain false), so
		/// cleanup leaves its connections open.
		/// </summary>
		public pcv20s(IGxContext context) : base(-1, null)
		{
			this.context = context;
			IsMain = false ;
                        dsFendaRa = context.GetDataStore("FendaRa");
                        dsDefault = context.GetDataStore("Default");
		}

                public pcv20s( IGxContext context, int hnd, com.genexus.ModelContext jContext ) : base(hnd, jContext)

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
		/// Copies the ref arguments into fields, runs initialize and executePrivate on this same
		/// instance, then writes the fields back to the arguments.
		/// </summary>
		public void execute( ref short aP0_Ec ,
		ref short aP1_FilCod ,
		ref string aP2_Excluir ,
		ref long aP3_Max ,
		ref string aP4_Arquivo )
		{
			this.AV29Ec = aP0_Ec;
			this.AV31FilCod = (short)(aP1_FilCod);
			this.AV30Excluir = aP2_Excluir;
			this.AV18Max = aP3_Max;
			this.AV17Arquivo = aP4_Arquivo;
			initialize();
			executePrivate();
			aP0_Ec=this.AV29Ec;
			aP1_FilCod=this.AV31FilCod;
			aP2_Excluir=this.AV30Excluir;
			aP3_Max=this.AV18Max;
			aP4_Arquivo=this.AV17Arquivo;
		}

		/// <summary>
		/// Passes the aP4_Arquivo field as the file argument and returns the Arquivo value left
		/// after the run.
		/// </summary>
		public string executeUdp( ref short aP0_Ec ,
		ref short aP1_FilCod ,
		ref string aP2_Excluir ,
		ref long aP3_Max )
		{
			execute(ref aP0_Ec, ref aP1_FilCod, ref aP2_Excluir, ref aP3_Max, ref aP4_Arquivo);
			return AV17Arquivo ;
		}

		/// <summary>
		/// Runs the import on a new instance on a thread-pool thread and returns without waiting
		/// for it to finish.
		/// </summary>
		public void executeSubmit( ref short aP0_Ec ,
		ref short aP1_FilCod ,
		ref string aP2_Excluir ,
		ref long aP3_Max ,
		ref string aP4_Arquivo )
		{
			pcv20s objpcv20s;
			objpcv20s = new pcv20s();
			objpcv20s.AV29Ec = aP0_Ec;
			objpcv20s.AV31FilCod = (short)(aP1_FilCod);
			objpcv20s.AV30Excluir = aP2_Excluir;
			objpcv20s.AV18Max = aP3_Max;
			objpcv20s.AV17Arquivo = aP4_Arquivo;
			objpcv20s.context.SetSubmitInitialConfig(context);
			objpcv20s.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem( GeneXus.Procedure.GXProcedure.PropagateCulture(new System.Threading.WaitCallback( executePrivateCatch )), objpcv20s);
			// These values come from this instance, not from the queued one, so they do not show
			// the result of the background run.
			aP0_Ec=this.AV29Ec;
			aP1_FilCod=this.AV31FilCod;
			aP2_Excluir=this.AV30Excluir;
			aP3_Max=this.AV18Max;
			aP4_Arquivo=this.AV17Arquivo;
		}

		/// <summary>
		/// Entry point for the thread-pool work item: it logs any exception to the event log under
		/// "SIL3000" and then throws it again.
		/// </summary>
		void executePrivateCatch( object stateInfo )
		{
			try
			{
				((pcv20s)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("SIL3000", e);
				throw e;
			}
		}

		void executePrivate( )
		{
         // Sends database errors raised through pr_default to S111 for the rest of this run.
         ErrorHandler.SetRoutine(new GeneXus.Data.ErrorHandler(S111));
         gx_I = 1;
         while ( gx_I <= 20 )
         {
            AV57Mensagens[gx_I-1] = "";
            gx_I = (int)(gx_I+1);
         }
         // Slots 0 to 3 hold the dialog text. Slot 19 starts as "N", so the import is cancelled
         // unless the dialog puts "S" there.
         AV57Mensagens[0] = "* A T E N Ç Ã O *";
         AV57Mensagens[1] = "Excluir Tabela CMCEPL Antes de Importar";
         AV57Mensagens[2] = "";
         AV57Mensagens[3] = "[SIM] - EXCLUIR      [NÃO] - CANCELAR PROCESSAMENTO";
         AV57Mensagens[16] = "S";
         AV57Mensagens[17] = "";
         AV57Mensagens[18] = "";
         AV57Mensagens[19] = "N";
         args = new Object[] {AV57Mensagens} ;
         // Loads wcm08h2 from fldcmwp by name and takes the possibly changed array back only when
         // exactly one argument comes back.
         ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h2", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            AV57Mensagens = (string[])(args[0]) ;
         }
         // Only an answer of "S" in the last slot clears the table; any other value cancels the
         // run before the import.
         if ( StringUtil.StrCmp(StringUtil.Trim( AV57Mensagens[19]), "S") == 0 )
         {
            // The operation and table name are recorded on the context before each statement.
            context.Gx_ope = "Fetch";
            context.Gx_etb = "cmcepl";
            /* Using cursor P02I72 */
            pr_default.execute(0);
            // Status 101 marks the end of the cursor's rows. Each row read under UPDLOCK is
            // deleted by its key (code and Log) through cursor 1, and the cache entry for cmcepl
            // is then marked as updated.
            while ( (pr_default.getStatus(0) != 101) )
            {
               A1790CmCepLPat = P02I72_A1790CmCepLPat[0];
               A1791CmCepLCod = P02I72_A1791CmCepLCod[0];
               A1792CmCepLLog = P02I72_A1792CmCepLLog[0];
               jContext.msgStatus( "Limpando Tabela CMCEPL ... " + StringUtil.Trim( StringUtil.Str( (decimal)(A1791CmCepLCod), 5, 0)));
               context.Gx_ope = "Delete";
               context.Gx_etb = "cmcepl";
               /* Using cursor P02I73 */
               pr_default.execute(1, new Object[] {A1791CmCepLCod, A1792CmCepLLog});
               pr_default.close(1);
               dsDefault.SmartCacheProvider.SetUpdated("cmcepl") ;
               pr_default.readNext(0);
            }
            pr_default.close(0);
         }
         else
         {
            // When the import is cancelled, nothing has been changed, so the run ends without a
            // commit.
            cleanup();
            return;
         }
         // Row 1 is never read. Columns 1 to 7 hold code, Log, Des, Bai, Cid, Uf and Pat in that
         // order.
         AV9Excel.Open(AV17Arquivo);
         AV8Linha = 2;
         while ( AV8Linha > 0 )
         {
            // The numeric cell is formatted as a 5-digit string with no decimals and parsed back,
            // which gives an int that fits the Int(5) key parameter.
            AV54CmCepLCod = (int)(NumberUtil.Val( StringUtil.Trim( StringUtil.Str( (decimal)(((decimal)((double)AV9Excel.get_Cells((int)(AV8Linha), 1, 1, 1).Number))), 5, 0)), "."));
            AV55CmCepLLog = StringUtil.Trim( AV9Excel.get_Cells((int)(AV8Linha), 2, 1, 1).Text);
            AV60CmCepLDes = StringUtil.Trim( AV9Excel.get_Cells((int)(AV8Linha), 3, 1, 1).Text);
            AV59CmCepLBai = StringUtil.Trim( AV9Excel.get_Cells((int)(AV8Linha), 4, 1, 1).Text);
            AV58CmCepLCid = StringUtil.Trim( AV9Excel.get_Cells((int)(AV8Linha), 5, 1, 1).Text);
            AV57CmCepLUf = StringUtil.Trim( AV9Excel.get_Cells((int)(AV8Linha), 6, 1, 1).Text);
            AV56CmCepLPat = StringUtil.Trim( AV9Excel.get_Cells((int)(AV8Linha), 7, 1, 1).Text);
            // Rows whose code is 0 or less are skipped, but the loop still moves on to the next
            // row.
            if ( AV54CmCepLCod > 0 )
            {
               // The flag stays 0 only when the lookup finds no row and raises no error, and only
               // then does the code insert a new row.
               AV61GXLvl37 = 0;
               context.Gx_ope = "Fetch";
               context.Gx_etb = "cmcepl";
               /* Using cursor P02I74 */
               pr_default.execute(2, new Object[] {AV54CmCepLCod, AV55CmCepLLog});
               // A failed lookup sets the flag, so no insert is tried for this row.
               if ( context.Gx_err != 0 )
               {
                  AV61GXLvl37 = 1;
               }
               // The key is unique in the WHERE clause, so the body runs at most once. It
               // overwrites the five non-key columns with the spreadsheet values and then breaks
               // out.
               while ( (pr_default.getStatus(2) != 101) )
               {
                  A1792CmCepLLog = P02I74_A1792CmCepLLog[0];
                  A1791CmCepLCod = P02I74_A1791CmCepLCod[0];
                  A1786CmCepLDes = P02I74_A1786CmCepLDes[0];
                  A1787CmCepLBai = P02I74_A1787CmCepLBai[0];
                  A1788CmCepLCid = P02I74_A1788CmCepLCid[0];
                  A1789CmCepLUf = P02I74_A1789CmCepLUf[0];
                  A1790CmCepLPat = P02I74_A1790CmCepLPat[0];
                  AV61GXLvl37 = 1;
                  A1786CmCepLDes = AV60CmCepLDes;
                  A1787CmCepLBai = AV59CmCepLBai;
                  A1788CmCepLCid = AV58CmCepLCid;
                  A1789CmCepLUf = AV57CmCepLUf;
                  A1790CmCepLPat = AV56CmCepLPat;
                  context.Gx_ope = "Update";
                  context.Gx_etb = "cmcepl";
                  /* Using cursor P02I75 */
                  pr_default.execute(3, new Object[] {A1786CmCepLDes, A1787CmCepLBai, A1788CmCepLCid, A1789CmCepLUf, A1790CmCepLPat, A1791CmCepLCod, A1792CmCepLLog});
                  pr_default.close(3);
                  dsDefault.SmartCacheProvider.SetUpdated("cmcepl") ;
                  break;
               }
               pr_default.close(2);
               // No existing row was found, so a new one is inserted with all seven spreadsheet
               // values.
               if ( AV61GXLvl37 == 0 )
               {
                  /*
                     INSERT RECORD ON TABLE cmcepl

                  */
                  A1791CmCepLCod = AV54CmCepLCod;
                  A1792CmCepLLog = AV55CmCepLLog;
                  A1786CmCepLDes = AV60CmCepLDes;
                  A1787CmCepLBai = AV59CmCepLBai;
                  A1788CmCepLCid = AV58CmCepLCid;
                  A1789CmCepLUf = AV57CmCepLUf;
                  A1790CmCepLPat = AV56CmCepLPat;
                  context.Gx_ope = "Insert";
                  context.Gx_etb = "cmcepl";
                  /* Using cursor P02I76 */
                  pr_default.execute(4, new Object[] {A1791CmCepLCod, A1792CmCepLLog, A1786CmCepLDes, A1787CmCepLBai, A1788CmCepLCid, A1789CmCepLUf, A1790CmCepLPat});
                  pr_default.close(4);
                  dsDefault.SmartCacheProvider.SetUpdated("cmcepl") ;
                  // An insert status of 1 sets the error code and the GXM_noupdate message. The
                  // loop goes on to the next row either way.
                  if ( (pr_default.getStatus(4) == 1) )
                  {
                     context.Gx_err = 1;
                     Gx_emsg = context.GetMessage( "GXM_noupdate", "");
                  }
                  else
                  {
                     context.Gx_err = 0;
                     Gx_emsg = "";
                  }
               }
            }
            // The loop ends only at this break. For example, with Max 5 it processes rows 2 to 5
            // and stops once Linha becomes 6. With Max below 2, row 2 is still processed before
            // the break.
            AV8Linha = (long)(AV8Linha+1);
            if ( (AV8Linha>AV18Max) )
            {
               break;
            }
            // The status message shows the number of the row about to be read.
            jContext.msgStatus( "Processando : " + StringUtil.Str( (decimal)(AV8Linha), 18, 0));
         }
         AV9Excel.Close();
         // One commit covers all the deletes, updates and inserts of this run.
         context.CommitDataStores("PCV20S");
         cleanup();
      }

      /// <summary>
      /// Builds a message from the error code and the table name, gets the operation code back from
      /// evlavo70b, and passes the message on to evlavo70a before clearing it.
      /// </summary>
      protected void S111( )
      {
         /* 'HANDLEEXCEPTION' Routine */
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
         // Gx_eop goes through evlavo70b, and the value that comes back is stored on the context
         // again.
         GXt_int1 = context.Gx_eop;
         args = new Object[] {GXt_int1} ;
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            GXt_int1 = (short)(args[0]) ;
         }
         context.Gx_eop = GXt_int1;
         args = new Object[] {Gx_msg, AV65Pgmname, "", "", "", "SUPERVISOR"} ;
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
         // evlavo70a may replace the message and the program name before the message is cleared.
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            Gx_msg = (string)(args[0]) ;
            AV65Pgmname = (string)(args[1]) ;
         }
         Gx_msg = "" ;
      }

		public override int getOutputType( ) {  return GeneXus.Procedure.GxReportUtils.OUTPUT_RVIEWER_DLL ; }
 

		/// <summary>
		/// CloseOpenCursors does nothing here. Connections are closed only when this instance owns
		/// its context, and exitApplication is called in every case.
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

		protected void CloseOpenCursors()
		{
		}

		/// <summary>
		/// This must run before executePrivate. It resets every working field and builds pr_default
		/// with one output-buffer set per cursor index. Cursors 1, 3 and 4 return no rows, so their
		/// buffer sets are empty.
		/// </summary>
		public override void initialize( )
		{
			ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo);
			AV57Mensagens = new string[20];
			gx_I = 1;
			while ( gx_I <= 20 )
			{
				AV57Mensagens[gx_I-1] = "";
				gx_I = (int)(gx_I+1);
			}
			scmdbuf = "" ;
			P02I72_A1790CmCepLPat = new string[] {""} ;
			P02I72_A1791CmCepLCod = new int[1] ;
			P02I72_A1792CmCepLLog = new string[] {""} ;
			A1790CmCepLPat = "";
			A1792CmCepLLog = "";
			AV9Excel = new ExcelDocumentI();
			AV55CmCepLLog = "";
			AV60CmCepLDes = "";
			AV59CmCepLBai = "";
			AV58CmCepLCid = "";
			AV57CmCepLUf = "";
			AV56CmCepLPat = "";
			P02I74_A1792CmCepLLog = new string[] {""} ;
			P02I74_A1791CmCepLCod = new int[1] ;
			P02I74_A1786CmCepLDes = new string[] {""} ;
			P02I74_A1787CmCepLBai = new string[] {""} ;
			P02I74_A1788CmCepLCid = new string[] {""} ;
			P02I74_A1789CmCepLUf = new string[] {""} ;
			P02I74_A1790CmCepLPat = new string[] {""} ;
			A1786CmCepLDes = "";
			A1787CmCepLBai = "";
			A1788CmCepLCid = "";
			A1789CmCepLUf = "";
			Gx_emsg = "";
			Gx_msg = "";
			AV65Pgmname = "";
			// The buffer arrays passed here are the ones that pcv20s__default.getResults fills at
			// element 0 for cursors 0 and 2.
			pr_default = new DataStoreProvider(context, new GeneXus.Programs.pcv20s__default(),
				new Object[][] {
				    new Object[] {
				   P02I72_A1790CmCepLPat, P02I72_A1791CmCepLCod, P02I72_A1792CmCepLLog
				   }
				   , new Object[] {
				   }
				   , new Object[] {
				   P02I74_A1792CmCepLLog, P02I74_A1791CmCepLCod, P02I74_A1786CmCepLDes, P02I74_A1787CmCepLBai, P02I74_A1788CmCepLCid, P02I74_A1789CmCepLUf, P02I74_A1790CmCepLPat
				   }
				   , new Object[] {
				   }
				   , new Object[] {
				   }
			}
			);
			pr_default.setErrorHandler(ErrorHandler);
         /* Execute Start event if defined. */
         AV65Pgmname = "PCV20S";
         AV65Pgmname = "PCV20S";
         context.Gx_err = 0;
		}

		private short AV29Ec ;
		private short AV31FilCod ;
		/// <summary>
		/// Set to 1 when the lookup for the current row finds a match or fails. It stays 0 when an
		/// insert is needed.
		/// </summary>
		private short AV61GXLvl37 ;
		private short GXt_int1 ;
		private int gx_I ;
		private int A1791CmCepLCod ;
		private int AV54CmCepLCod ;
		private int GX_INS115 ;
		private long AV18Max ;
		/// <summary>
		/// The spreadsheet row being processed. It starts at 2 and rises by one each pass until it
		/// passes AV18Max.
		/// </summary>
		private long AV8Linha ;
		private string AV30Excluir ;
		private string AV17Arquivo ;
		/// <summary>
		/// A 20-slot array that goes to and comes back from the confirmation dialog. Slot 19
		/// carries the answer.
		/// </summary>
		private string[] AV57Mensagens ;
		private string scmdbuf ;
		private string A1790CmCepLPat ;
		private string A1792CmCepLLog ;
		private string AV55CmCepLLog ;
		private string AV59CmCepLBai ;
		private string AV58CmCepLCid ;
		private string AV57CmCepLUf ;
		private string AV56CmCepLPat ;
		private string A1787CmCepLBai ;
		private string A1788CmCepLCid ;
		private string A1789CmCepLUf ;
		private string Gx_emsg ;
		private string Gx_msg ;
		private string AV65Pgmname ;
		private bool returnInSub ;
		private string AV60CmCepLDes ;
		private string A1786CmCepLDes ;
		private GeneXus.Data.IGxDataStore dsFendaRa ;
		private GeneXus.Data.IGxDataStore dsDefault ;
		private short aP0_Ec ;
		private short aP1_FilCod ;
		private string aP2_Excluir ;
		private long aP3_Max ;
		private string aP4_Arquivo ;
		private GxErrorHandler ErrorHandler ;
		private Object[] args ;
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// One-element buffers that cursor 0 fills for each fetched row, in SELECT column order.
		/// </summary>
		private string[] P02I72_A1790CmCepLPat ;
		private int[] P02I72_A1791CmCepLCod ;
		private string[] P02I72_A1792CmCepLLog ;
		/// <summary>
		/// One-element buffers for cursor 2. Their order follows that cursor's SELECT list, which
		/// differs from cursor 0's.
		/// </summary>
		private string[] P02I74_A1792CmCepLLog ;
		private int[] P02I74_A1791CmCepLCod ;
		private string[] P02I74_A1786CmCepLDes ;
		private string[] P02I74_A1787CmCepLBai ;
		private string[] P02I74_A1788CmCepLCid ;
		private string[] P02I74_A1789CmCepLUf ;
		private string[] P02I74_A1790CmCepLPat ;
		private ExcelDocumentI AV9Excel ;
   }

   /// <summary>
   /// Supplies the five statements that pr_default runs by index: 0 reads all rows for deletion, 1
   /// deletes by key, 2 looks up one key, 3 updates non-key columns, and 4 inserts.
   /// </summary>
   public class pcv20s__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         // The order of this array fixes the cursor indexes used by execute, getResults and
         // setParameters.
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new UpdateCursor(def[1])
         ,new ForEachCursor(def[2])
         ,new UpdateCursor(def[3])
         ,new UpdateCursor(def[4])
       };
    }

    /// <summary>
    /// Static, so it is built on the first call and then shared by every instance.
    /// </summary>
    private static CursorDef[] def;
    private void cursorDefinitions( )
    {
       if ( def == null )
       {
          Object[] prmP02I72;
          prmP02I72 = new Object[] {
          };
          Object[] prmP02I73;
          prmP02I73 = new Object[] {
          new Object[]{"@CmCepLCod",SqlDbType.Int,5,0} ,
          new Object[]{"@CmCepLLog",SqlDbType.Char,3,0}
          };
          Object[] prmP02I74;
          prmP02I74 = new Object[] {
          new Object[]{"@AV50CmCepLCod",SqlDbType.Int,5,0} ,
          new Object[]{"@AV51CmCepLLog",SqlDbType.Char,3,0}
          };
          Object[] prmP02I75;
          prmP02I75 = new Object[] {
          new Object[]{"@CmCepLDes",SqlDbType.VarChar,72,0} ,
          new Object[]{"@CmCepLBai",SqlDbType.Char,20,0} ,
          new Object[]{"@CmCepLCid",SqlDbType.Char,25,0} ,
          new Object[]{"@CmCepLUf",SqlDbType.Char,2,0} ,
          new Object[]{"@CmCepLPat",SqlDbType.Char,20,0} ,
          new Object[]{"@CmCepLCod",SqlDbType.Int,5,0} ,
          new Object[]{"@CmCepLLog",SqlDbType.Char,3,0}
          };
          Object[] prmP02I76;
          prmP02I76 = new Object[] {
          new Object[]{"@CmCepLCod",SqlDbType.Int,5,0} ,
          new Object[]{"@CmCepLLog",SqlDbType.Char,3,0} ,
          new Object[]{"@CmCepLDes",SqlDbType.VarChar,72,0} ,
          new Object[]{"@CmCepLBai",SqlDbType.Char,20,0} ,
          new Object[]{"@CmCepLCid",SqlDbType.Char,25,0} ,
          new Object[]{"@CmCepLUf",SqlDbType.Char,2,0} ,
          new Object[]{"@CmCepLPat",SqlDbType.Char,20,0}
          };
          // The two SELECTs take update locks, so the rows they read stay locked against other
          // writers until the commit or the end of the transaction.
          def= new CursorDef[] {
              new CursorDef("P02I72", "SELECT [CmCepLPat], [CmCepLCod], [CmCepLLog] FROM [cmcepl] WITH (UPDLOCK) ORDER BY [CmCepLCod], [CmCepLLog] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02I72,1,0,true,false )
             ,new CursorDef("P02I73", "DELETE FROM [cmcepl]  WHERE [CmCepLCod] = @CmCepLCod AND [CmCepLLog] = @CmCepLLog", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP02I73)
             ,new CursorDef("P02I74", "SELECT [CmCepLLog], [CmCepLCod], [CmCepLDes], [CmCepLBai], [CmCepLCid], [CmCepLUf], [CmCepLPat] FROM [cmcepl] WITH (UPDLOCK) WHERE [CmCepLCod] = @AV50CmCepLCod and [CmCepLLog] = @AV51CmCepLLog ORDER BY [CmCepLCod], [CmCepLLog] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02I74,1,0,true,true )
             ,new CursorDef("P02I75", "UPDATE [cmcepl] SET [CmCepLDes]=@CmCepLDes, [CmCepLBai]=@CmCepLBai, [CmCepLCid]=@CmCepLCid, [CmCepLUf]=@CmCepLUf, [CmCepLPat]=@CmCepLPat  WHERE [CmCepLCod] = @CmCepLCod AND [CmCepLLog] = @CmCepLLog", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP02I75)
             ,new CursorDef("P02I76", "INSERT INTO [cmcepl]([CmCepLCod], [CmCepLLog], [CmCepLDes], [CmCepLBai], [CmCepLCid], [CmCepLUf], [CmCepLPat]) VALUES(@CmCepLCod, @CmCepLLog, @CmCepLDes, @CmCepLBai, @CmCepLCid, @CmCepLUf, @CmCepLPat)", GxErrorMask.GX_NOMASK,prmP02I76)
          };
       }
    }

    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       switch ( cursor )
       {
             // Fixed-width columns are read with their declared lengths: 20 for Pat and 3 for Log.
             case 0 :
                ((string[]) buf[0])[0] = rslt.getString(1, 20);
                ((int[]) buf[1])[0] = rslt.getInt(2);
                ((string[]) buf[2])[0] = rslt.getString(3, 3);
                break;
             // Des is a VarChar(72), so it is read with getVarchar, and the other text columns use
             // their Char widths.
             case 2 :
                ((string[]) buf[0])[0] = rslt.getString(1, 3);
                ((int[]) buf[1])[0] = rslt.getInt(2);
                ((string[]) buf[2])[0] = rslt.getVarchar(3);
                ((string[]) buf[3])[0] = rslt.getString(4, 20);
                ((string[]) buf[4])[0] = rslt.getString(5, 25);
                ((string[]) buf[5])[0] = rslt.getString(6, 2);
                ((string[]) buf[6])[0] = rslt.getString(7, 20);
                break;
       }
    }

    public void setParameters( int cursor ,
                               IFieldSetter stmt ,
                               Object[] parms )
    {
       // Cursor 0 takes no parameters, so it has no case here.
       switch ( cursor )
       {
             case 1 :
                stmt.SetParameter(1, (int)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                break;
             case 2 :
                stmt.SetParameter(1, (int)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                break;
             // The update binds the five new values first and the two key columns last, matching
             // the order built at the execute call for cursor 3.
             case 3 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (string)parms[2]);
                stmt.SetParameter(4, (string)parms[3]);
                stmt.SetParameter(5, (string)parms[4]);
                stmt.SetParameter(6, (int)parms[5]);
                stmt.SetParameter(7, (string)parms[6]);
                break;
             // The insert binds the key columns first, in the column order of its INSERT list.
             case 4 :
                stmt.SetParameter(1, (int)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (string)parms[2]);
                stmt.SetParameter(4, (string)parms[3]);
                stmt.SetParameter(5, (string)parms[4]);
                stmt.SetParameter(6, (string)parms[5]);
                stmt.SetParameter(7, (string)parms[6]);
                break;
       }
    }

 }

}
