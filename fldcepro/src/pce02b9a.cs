/*
 * Deletes quarter rows from the CETri table for one company and branch, then hands the date range,
 * quarter and year of the quarter before the requested one to evlavo07e. Calls enter through
 * execute, executeUdp or executeSubmit. These load the parameter fields, run initialize to build
 * the buffers and cursor provider, and then run executePrivate. executePrivate reads cursor 0 row
 * by row into one-element buffers that pce02b9a__default.getResults fills, and deletes chosen rows
 * with cursor 1. Database errors are routed to S111, and pending work is committed only at the
 * end, before cleanup.
 */
using System;
using System.Data;
using GeneXus;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Windows;

namespace GeneXus.Programs
{
	public class pce02b9a:GXWinProcedure
	{
		/// <summary>
		/// Builds its own context and loads the data stores, so IsMain is true and cleanup later
		/// closes this context's connections.
		/// </summary>
		public pce02b9a(  int hnd , com.genexus.ModelContext jContext):base(hnd , jContext )
		{
			IsMain = true;
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}
		/// <summary>
		/// Same setup as the handle constructor, without passing a handle to the base class.
		/// </summary>
		public pce02b9a( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}
		short AV10CMEmpCod ;
		short AV9CMFilCod ;
		short AV12CEAno ;
		short AV13CETriCod ;
		int A1059CETriQtdCo ;
		long A424CEProCod ;
		short A1069CETriCod ;
		short A1055CEAno ;
		short A26CMFilCod ;
		short A25CMEmpCod ;
		short GXt_int1 ;
		string AV11UsuNom ;
		string scmdbuf ;
		DateTime AV16DtaIni ;
		DateTime AV15DtaFin ;
		string AV17Mensagem1 ;
		string AV18Mensagem2 ;
		string AV19Mensagem3 ;
		string AV20Mensagem4 ;
		string AV21Mensagem5 ;
		string AV26Pgmname ;
		short AV25GXLvl5 ;
		string[] AV14Vetor ;
		int GX_I ;
		string Gx_msg ;
		bool returnInSub ;
		GeneXus.Data.IGxDataStore dsFendaRa;
      GeneXus.Data.IGxDataStore dsDefault;
      short aP0_CMEmpCod ;
      short aP1_CMFilCod ;
      short aP2_CEAno ;
      short aP3_CETriCod ;
      string aP4_UsuNom ;
      GeneXus.Data.GxErrorHandler ErrorHandler;
      GeneXus.Data.NTier.IDataStoreProvider pr_default ;
      short[] P002F2_A1069CETriCod ;
      short[] P002F2_A1055CEAno ;
      short[] P002F2_A26CMFilCod ;
      short[] P002F2_A25CMEmpCod ;
      int[] P002F2_A1059CETriQtdCo ;
      long[] P002F2_A424CEProCod ;
      Object[] args ;

		/// <summary>
		/// Reuses the caller's context, and IsMain stays false so cleanup leaves the caller's
		/// connections open.
		/// </summary>
		public pce02b9a( IGxContext context )
			:base(-1, (com.genexus.ModelContext)null)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}
		public pce02b9a( IGxContext context , int hnd , com.genexus.ModelContext jContext )
			:base(hnd, jContext)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}
		public void release( )
		{
		}
		override public int getOutputType()
		{
			return GeneXus.Procedure.GxReportUtils.OUTPUT_RVIEWER_DLL ;
		}
		public override void initialize( )
		{
			// The handler is created here so that setErrorHandler can attach it to the provider
			// built below.
			ErrorHandler = new GeneXus.Data.GxErrorHandler ( (GeneXus.Data.ErrorHandler) null , context.ErrorHandlerInfo );
			scmdbuf = "" ;
			// Each one-element array is a row buffer that getResults overwrites on every fetch of
			// cursor 0; their order must match the SELECT column order.
			P002F2_A1069CETriCod = new short[1] ;
			P002F2_A1055CEAno = new short[1] ;
			P002F2_A26CMFilCod = new short[1] ;
			P002F2_A25CMEmpCod = new short[1] ;
			P002F2_A1059CETriQtdCo = new int[1] ;
			P002F2_A424CEProCod = new long[1] ;
			AV17Mensagem1 = "" ;
			AV18Mensagem2 = "" ;
			AV19Mensagem3 = "" ;
			AV20Mensagem4 = "" ;
			AV21Mensagem5 = "" ;
			AV26Pgmname = "" ;
			AV16DtaIni = DateTime.MinValue;
			AV15DtaFin = DateTime.MinValue;
			// The 1-based loop fills indexes 0 to 99 of the vector later passed to evlavo07e with
			// empty strings.
			AV14Vetor = new string [100] ;
			GX_I = 1;
			while ( ( GX_I <= 100 ) )
			{
				AV14Vetor[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			Gx_msg = "" ;
			// The first buffer set belongs to cursor 0 and the empty second set to the delete
			// cursor, in the order getCursors returns them.
			pr_default = new GeneXus.Data.NTier.DataStoreProvider( context, new pce02b9a__default(),
				new Object[][] {
					new Object[] {
					P002F2_A1069CETriCod, P002F2_A1055CEAno, P002F2_A26CMFilCod, P002F2_A25CMEmpCod, P002F2_A1059CETriQtdCo, P002F2_A424CEProCod
					}
					, new Object[] {
					}
				}
			);
			pr_default.setErrorHandler(ErrorHandler);
			AV26Pgmname = "PCE02B9A";
			/* GeneXus formulas */
			AV26Pgmname = "PCE02B9A";
			context.Gx_err = 0;
		}

		/// <summary>
		/// Runs synchronously and copies the fields back into the ref parameters; year and quarter
		/// come back moved to the previous quarter, so year 2024, quarter 1 returns 2023 and 4, and
		/// company and branch return what evlavo07e wrote last.
		/// </summary>
		public void execute( ref short aP0_CMEmpCod ,
                           ref short aP1_CMFilCod ,
                           ref short aP2_CEAno ,
                           ref short aP3_CETriCod ,
                           ref string aP4_UsuNom )
		{
			this.AV10CMEmpCod = aP0_CMEmpCod;
			this.AV9CMFilCod = aP1_CMFilCod;
			this.AV12CEAno = aP2_CEAno;
			this.AV13CETriCod = aP3_CETriCod;
			this.AV11UsuNom = aP4_UsuNom;
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.AV10CMEmpCod;
			aP1_CMFilCod=this.AV9CMFilCod;
			aP2_CEAno=this.AV12CEAno;
			aP3_CETriCod=this.AV13CETriCod;
			aP4_UsuNom=this.AV11UsuNom;
		}

		/// <summary>
		/// Same flow as execute but with no user-name parameter; it returns the user-name field
		/// after the run.
		/// </summary>
		public string executeUdp( ref short aP0_CMEmpCod ,
                                ref short aP1_CMFilCod ,
                                ref short aP2_CEAno ,
                                ref short aP3_CETriCod )
		{
			this.AV10CMEmpCod = aP0_CMEmpCod;
			this.AV9CMFilCod = aP1_CMFilCod;
			this.AV12CEAno = aP2_CEAno;
			this.AV13CETriCod = aP3_CETriCod;
			this.AV11UsuNom = aP4_UsuNom;
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.AV10CMEmpCod;
			aP1_CMFilCod=this.AV9CMFilCod;
			aP2_CEAno=this.AV12CEAno;
			aP3_CETriCod=this.AV13CETriCod;
			aP4_UsuNom=this.AV11UsuNom;
			return AV11UsuNom ;
		}

		/// <summary>
		/// Queues a fresh instance, whose context is seeded from this one, on a thread-pool thread
		/// and returns at once, so the ref parameters receive this instance's fields, not results
		/// of the queued run.
		/// </summary>
		public void executeSubmit( ref short aP0_CMEmpCod ,
                                 ref short aP1_CMFilCod ,
                                 ref short aP2_CEAno ,
                                 ref short aP3_CETriCod ,
                                 ref string aP4_UsuNom )
		{
			pce02b9a objpce02b9a;
			objpce02b9a = new pce02b9a();
			objpce02b9a.AV10CMEmpCod = aP0_CMEmpCod;
			objpce02b9a.AV9CMFilCod = aP1_CMFilCod;
			objpce02b9a.AV12CEAno = aP2_CEAno;
			objpce02b9a.AV13CETriCod = aP3_CETriCod;
			objpce02b9a.AV11UsuNom = aP4_UsuNom;
			objpce02b9a.context.SetSubmitInitialConfig(context);
			objpce02b9a.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem(GeneXus.Procedure.GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)), (Object)(objpce02b9a));
			aP0_CMEmpCod=this.AV10CMEmpCod;
			aP1_CMFilCod=this.AV9CMFilCod;
			aP2_CEAno=this.AV12CEAno;
			aP3_CETriCod=this.AV13CETriCod;
			aP4_UsuNom=this.AV11UsuNom;
		}

		/// <summary>
		/// Thread-pool entry point: logs any exception to the event log and rethrows it.
		/// </summary>
		void executePrivateCatch( object stateInfo )
		{
			try
			{
				((pce02b9a)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("SIL3000", e);
				throw ;
			}
		}

		void executePrivate( )
		{
			// From here on, database errors on this handler invoke S111.
			this.ErrorHandler.SetRoutine( new GeneXus.Data.ErrorHandler(S111) );
			// Found flag: stays 0 only if opening the cursor raised no error and no row was read.
			AV25GXLvl5 = 0;
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CETri";
			/* Using cursor P002F2 */
			pr_default.execute(0, new Object[] {AV10CMEmpCod, AV9CMFilCod, AV12CEAno, AV13CETriCod});
			if ( context.Gx_err != 0 )
			{
				AV25GXLvl5 = 1;
			}
			// Loops until the cursor status is 101, which ends the fetch; each pass copies the
			// buffered row into the A fields.
			while ( (pr_default.getStatus(0) != 101) )
			{
				A1069CETriCod = P002F2_A1069CETriCod[0];
				A1055CEAno = P002F2_A1055CEAno[0];
				A26CMFilCod = P002F2_A26CMFilCod[0];
				A25CMEmpCod = P002F2_A25CMEmpCod[0];
				A1059CETriQtdCo = P002F2_A1059CETriQtdCo[0];
				A424CEProCod = P002F2_A424CEProCod[0];
				AV25GXLvl5 = 1;
				// Deletes rows of later years and any quarter other than 5 in the given year; with
				// year 2023, quarter 2, rows (2023,3) and (2024,5) are deleted and (2023,5) is
				// kept.
				if ( ( A1055CEAno > AV12CEAno ) || ( A1069CETriCod != 5 ) )
				{
					context.Gx_ope = "Delete";
					context.Gx_etb = "CETri";
					/* Using cursor P002F3 */
					pr_default.execute(1, new Object[] {A25CMEmpCod, A26CMFilCod, A1055CEAno, A1069CETriCod, A424CEProCod});
					pr_default.close(1);
					// Flags CETri as updated in the smart cache of the default data store.
					dsDefault.SmartCacheProvider.SetUpdated("CETri");
				}
				pr_default.readNext(0);
			}
			pr_default.close(0);
			// No row and no error: builds a five-line not-found message with company, branch, year
			// and quarter and passes it to wcm08h1 with code 99.
			if ( AV25GXLvl5 == 0 )
			{
				AV17Mensagem1 = "NÃO ENCONTRADO INFORMAÇÕES";
				AV18Mensagem2 = "EMPRESA: " + StringUtil.Str( (decimal)(AV10CMEmpCod), 3, 0) + "  FILIAL: " + StringUtil.Str( (decimal)(AV9CMFilCod), 3, 0);
				AV19Mensagem3 = "ANO: " + StringUtil.Str( (decimal)(AV12CEAno), 4, 0) + "  TRIMESTRE: " + StringUtil.Str( (decimal)(AV13CETriCod), 1, 0);
				AV20Mensagem4 = "NA TABELA CETRI";
				AV21Mensagem5 = "";
				args = new Object[] {(short)99, AV17Mensagem1, AV18Mensagem2, AV19Mensagem3, AV20Mensagem4, AV21Mensagem5, "", AV26Pgmname} ;
				ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, jContext}, "execute", args);
				// Takes back the messages and program name only when the called program returns
				// the full eight-slot array.
				if ( ( args != null ) && ( args.Length == 8 ) )
				{
					AV17Mensagem1 = (string)(args[1]) ;
					AV18Mensagem2 = (string)(args[2]) ;
					AV19Mensagem3 = (string)(args[3]) ;
					AV20Mensagem4 = (string)(args[4]) ;
					AV21Mensagem5 = (string)(args[5]) ;
					AV26Pgmname = (string)(args[7]) ;
				}
			}
			// Steps back one quarter: quarter 1 of 2024 becomes quarter 4 of 2023, and any other
			// value drops by one, so 5 becomes 4.
			if ( AV13CETriCod == 1 )
			{
				AV13CETriCod = 4;
				AV12CEAno = (short)(AV12CEAno-1);
			}
			else
			{
				AV13CETriCod = (short)(AV13CETriCod-1);
			}
			// Picks the calendar range of the new quarter, for quarter 2 months 4 to 6, day 1 to
			// day 30; a value outside 1 to 4 matches no branch and leaves both dates at
			// DateTime.MinValue.
			if ( AV13CETriCod == 1 )
			{
				AV16DtaIni = context.localUtil.YMDToD( (int)(AV12CEAno), 1, 1);
				AV15DtaFin = context.localUtil.YMDToD( (int)(AV12CEAno), 3, 31);
			}
			else
			{
				if ( AV13CETriCod == 2 )
				{
					AV16DtaIni = context.localUtil.YMDToD( (int)(AV12CEAno), 4, 1);
					AV15DtaFin = context.localUtil.YMDToD( (int)(AV12CEAno), 6, 30);
				}
				else
				{
					if ( AV13CETriCod == 3 )
					{
						AV16DtaIni = context.localUtil.YMDToD( (int)(AV12CEAno), 7, 1);
						AV15DtaFin = context.localUtil.YMDToD( (int)(AV12CEAno), 9, 30);
					}
					else
					{
						if ( AV13CETriCod == 4 )
						{
							AV16DtaIni = context.localUtil.YMDToD( (int)(AV12CEAno), 10, 1);
							AV15DtaFin = context.localUtil.YMDToD( (int)(AV12CEAno), 12, 31);
						}
					}
				}
			}
			// Slot 49 selects which parameter the next evlavo07e call writes: "D" with slots 29 and
			// 30 holding the dates, "8" with slot 7, "9" with slot 8.
			AV14Vetor[49] = "D";
			AV14Vetor[29] = context.localUtil.DToC( AV16DtaIni, 4, "/");
			AV14Vetor[30] = context.localUtil.DToC( AV15DtaFin, 4, "/");
			// Each call passes company, branch, the same key string and the vector; on a four-slot
			// array it takes back company, branch and the vector, so later slot writes go into the
			// returned vector.
			args = new Object[] {AV10CMEmpCod, AV9CMFilCod, "ANVISA-TRI", AV14Vetor} ;
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07e", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 4 ) )
			{
				AV10CMEmpCod = (short)(args[0]) ;
				AV9CMFilCod = (short)(args[1]) ;
				AV14Vetor = (string[])(args[3]) ;
			}
			AV14Vetor[49] = "8";
			AV14Vetor[7] = StringUtil.Str( (decimal)(AV13CETriCod), 1, 0);
			args = new Object[] {AV10CMEmpCod, AV9CMFilCod, "ANVISA-TRI", AV14Vetor} ;
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07e", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 4 ) )
			{
				AV10CMEmpCod = (short)(args[0]) ;
				AV9CMFilCod = (short)(args[1]) ;
				AV14Vetor = (string[])(args[3]) ;
			}
			AV14Vetor[49] = "9";
			AV14Vetor[8] = StringUtil.Str( (decimal)(AV12CEAno), 4, 0);
			args = new Object[] {AV10CMEmpCod, AV9CMFilCod, "ANVISA-TRI", AV14Vetor} ;
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07e", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 4 ) )
			{
				AV10CMEmpCod = (short)(args[0]) ;
				AV9CMFilCod = (short)(args[1]) ;
				AV14Vetor = (string[])(args[3]) ;
			}
			// Commits only after all three calls, so the deletes above stay uncommitted until this
			// point.
			context.CommitDataStores( "PCE02B9A");
			cleanup();
		}

		/// <summary>
		/// Logs the error code and database text under this program's name and the user shown,
		/// after evlavo70b adjusts the stored operation value.
		/// </summary>
		protected void S111( )
		{
			/* 'LOGAERROPGM' Routine */
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
			// Gx_eop is copied into GXt_int1 so it can travel through the object array and be
			// copied back after evlavo70b.
			GXt_int1 = context.Gx_eop;
			args = new Object[] {GXt_int1} ;
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 1 ) )
			{
				GXt_int1 = (short)(args[0]) ;
			}
			context.Gx_eop = GXt_int1;
			// Passes the message, program name, three empty strings and a fixed role string to
			// evlavo70a; only the first two are read back.
			args = new Object[] {Gx_msg, AV26Pgmname, "", "", "", "SUPERVISOR"} ;
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 6 ) )
			{
				Gx_msg = (string)(args[0]) ;
				AV26Pgmname = (string)(args[1]) ;
			}
			// Clears the message so the next error starts from empty.
			Gx_msg = "";
		}

		/// <summary>
		/// Closes connections only for an instance that built its own context, then calls
		/// exitApplication.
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

	}

	/// <summary>
	/// Holds the SQL of the procedure's two cursors and moves parameters and result columns between
	/// them and the buffers.
	/// </summary>
	public class pce02b9a__default : GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper
	{
		/// <summary>
		/// Static, so the definitions are built once and shared by every instance.
		/// </summary>
		private static CursorDef[] def ;
		public ICursor[] getCursors( )
		{
			// Index 0 is the locked SELECT loop and index 1 the DELETE; executePrivate refers to
			// them by these indexes.
			cursorDefinitions();
			return new Cursor[] {
			  new ForEachCursor(def[0])
			 ,new UpdateCursor(def[1])
			};
		}

		private void cursorDefinitions( )
		{
			if ( def == null )
			 { 
				Object[] prmP002F2;
				 prmP002F2 = new Object[] {
				new Object[] {"@AV10CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@AV9CMFilCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@AV12CEAno",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV13CETriCod",SqlDbType.SmallInt,1,0}
				} ;
				Object[] prmP002F3;
				 prmP002F3 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CEAno",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CETriCod",SqlDbType.SmallInt,1,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0}
				} ;
				// The SELECT takes every year after the given one plus, in the given year,
				// quarters at or above the given one; for year 2023, quarter 3 it returns
				// (2023,3), (2023,5) and (2024,1) but not (2023,2).
				def= new CursorDef[] {
					new CursorDef("P002F2", "SELECT [CETriCod], [CEAno], [CMFilCod], [CMEmpCod], [CETriQtdCo], [CEProCod] FROM [CETri] WITH (UPDLOCK) WHERE [CMEmpCod] = @AV10CMEmpCod and [CMFilCod] = @AV9CMFilCod and ([CEAno] > @AV12CEAno or ([CEAno] = @AV12CEAno and [CETriCod] >= @AV13CETriCod)) ORDER BY [CMEmpCod], [CMFilCod] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP002F2,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P002F3", "DELETE FROM [CETri]  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CEAno] = @CEAno AND [CETriCod] = @CETriCod AND [CEProCod] = @CEProCod", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP002F3)
				};
			}
		}

		/// <summary>
		/// For cursor 0, copies result columns 1 to 6 into buffer slots 0 to 5, with types matching
		/// the buffers made in initialize.
		/// </summary>
		public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
		{
			switch ( cursor )
			{
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((int[]) buf[4])[0] = rslt.getInt(5);
					((long[]) buf[5])[0] = rslt.getLong(6);
					break;
			}
		}

		/// <summary>
		/// Binds parameters by position in the order of the lists above; cursor 1 binds the product
		/// code as a long against its Decimal(18) declaration.
		/// </summary>
		public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
		{
			switch ( cursor )
			{
				case 0 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					stmt.SetParameter(4, (short)parms[3]);
					break;
				case 1 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					stmt.SetParameter(4, (short)parms[3]);
					stmt.SetParameter(5, (long)parms[4]);
					break;
			}
		}

	}

}
