/*
 * Holds two data classes for this program. apcr01c7__default defines one read-only SQL cursor over
 * CRMov2 and the code that binds its 17 parameters and reads its 23 columns. pcr30d recomputes a
 * stored value on one CRMov3 row. Its execute copies the ref arguments into fields, calls
 * initialize to allocate the one-element fetch buffers and bind them to the data-store provider,
 * then runs executePrivate. That method reads settings from CMFil, fetches the CRMov3 row by its
 * five-part key and asks pcr02j5 for a type code; when the code is "P" it recalculates CRMov3PixV
 * through pce58e, then writes the value back and commits. Database errors raised along the way go
 * to S111.
 */
using System;
using System.Data;
using System.Data.SqlTypes;
using System.Threading;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
using com.genexus;
namespace GeneXus.Programs
{
	/// <summary>
	/// The data-store layer calls these three methods with cursor index 0, the only index handled
	/// here. Any other index leaves buffers and parameters untouched.
	/// </summary>
	public class apcr01c7__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Definitions are built first so that def[0] exists before it is wrapped. A ForEachCursor
		/// is read row by row.
		/// </summary>
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
				 new ForEachCursor(def[0])
			};
		}

		/// <summary>
		/// Static, so it is built once and shared by every instance. It stays null until
		/// cursorDefinitions first runs.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				 Object[] prmP02NH2;
				 // Each entry gives a name, SQL type, length and scale. setParameters binds by
				 // position in this same order, so adding or moving an entry means changing both
				 // places.
				 prmP02NH2 = new Object[] {
				 new Object[] {"@AV17Ec",SqlDbType.SmallInt,3,0} ,
				 new Object[] {"@AV9CliCod",SqlDbType.Decimal,14,0} ,
				 new Object[] {"@AV11CRMov2Flag_INI",SqlDbType.Char,1,0} ,
				 new Object[] {"@AV16DtaIni",SqlDbType.DateTime,8,0} ,
				 new Object[] {"@AV26V1",SqlDbType.SmallInt,1,0} ,
				 new Object[] {"@AV18FilCod",SqlDbType.SmallInt,3,0} ,
				 new Object[] {"@AV27VerTodFil",SqlDbType.Char,1,0} ,
				 new Object[] {"@AV20MosTotGer",SqlDbType.Char,1,0} ,
				 new Object[] {"@AV19MosCan",SqlDbType.Char,1,0} ,
				 new Object[] {"@AV8CMFilCli",SqlDbType.SmallInt,4,0} ,
				 new Object[] {"@AV14CRMovDtaIni",SqlDbType.DateTime,8,0} ,
				 new Object[] {"@AV13CRMovDtaFin",SqlDbType.DateTime,8,0} ,
				 new Object[] {"@AV25UsaData",SqlDbType.Char,1,0} ,
				 new Object[] {"@AV21Mostrar_Orcamentos",SqlDbType.Char,1,0} ,
				 new Object[] {"@AV12CRMov2SitTel",SqlDbType.SmallInt,2,0} ,
				 new Object[] {"@AV15DtaFin",SqlDbType.DateTime,8,0} ,
				 new Object[] {"@AV10CRMov2Flag_FIN",SqlDbType.Char,1,0}
				 };
				 // The query filters on a fixed company and customer, a flag range from FLAG_INI
				 // to FLAG_FIN, and dates from DtaIni to DtaFin. The filial filter is dropped when
				 // VerTodFil or MosTotGer is 'S'. Flag 'C' rows are kept only if MosCan is 'S' or
				 // CMFilCli is 5. SitTel 0 matches every situation. Mostrar_Orcamentos 'S' keeps
				 // only rows whose OrcD day is not 0, and 'N' adds no filter. Any other value,
				 // such as 'X', matches no rows. NOLOCK lets the read see uncommitted rows.
				 def = new CursorDef[] {
					 new CursorDef("P02NH2", "SELECT [CRMov2Sit], [CRMov2OrcD], [CRMovDta], [CMFilCod], [CRMov2NroC], [CRMov2CodC], [CMEmpCod], [CRMov2VlrA], [CRMov2VlDs], [CRMov2VlVa], [CRMov2TxaT], [CRMov2VlrI], [CRMov2NFiS], [CRMov2NFiD], [CRMov2NFiF], [CRMov2VAV], [CRMov2VAF], [CRMov2VlrU], [CRMov2VlrO], [CRMov2ComV], [CRMov2Flag], [CRMov2VdaC], [CRMovSeq] FROM [CRMov2] WITH (NOLOCK) WHERE ([CMEmpCod] = @AV17Ec and [CRMov2CodC] = @AV9CliCod and [CRMov2Flag] >= @AV11CRMov2Flag_INI and [CRMovDta] >= @AV16DtaIni) AND ([CRMov2NroC] >= @AV26V1) AND ([CMFilCod] = @AV18FilCod or @AV27VerTodFil = 'S' or @AV20MosTotGer = 'S') AND (( [CRMov2Flag] <> 'C' or ( @AV19MosCan = 'S' and [CRMov2Flag] = 'C')) or @AV8CMFilCli = 5) AND (( [CRMovDta] >= @AV14CRMovDtaIni and [CRMovDta] <= @AV13CRMovDtaFin) or (@AV25UsaData = '') or @AV20MosTotGer = 'S') AND (@AV21Mostrar_Orcamentos = 'N' or ( @AV21Mostrar_Orcamentos = 'S' and DAY([CRMov2OrcD]) <> 0)) AND ([CRMov2Sit] = @AV12CRMov2SitTel or @AV12CRMov2SitTel = 0) AND ([CRMovDta] <= @AV15DtaFin) AND ([CRMov2Flag] <= @AV10CRMov2Flag_FIN) ORDER BY [CMEmpCod], [CRMov2CodC] ", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02NH2, 100,0,true,false )
				 };
			}
		}

		/// <summary>
		/// Copies the current row into the caller's one-element arrays. Column 6 is followed by its
		/// null flag in buf[6]. So columns 1 to 6 land one slot lower (column 5 goes to buf[4]),
		/// and from column 7 on the slot equals the column number (column 23 goes to buf[23]).
		/// </summary>
		public void getResults( int cursor ,
                                IFieldGetter rslt ,
                                Object[] buf )
		{
			switch ( cursor )
			{
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDateTime(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					((long[]) buf[5])[0] = rslt.getLong(6);
					((bool[]) buf[6])[0] = rslt.wasNull(6);
					((short[]) buf[7])[0] = rslt.getShort(7);
					((decimal[]) buf[8])[0] = rslt.getDecimal(8);
					((decimal[]) buf[9])[0] = rslt.getDecimal(9);
					((decimal[]) buf[10])[0] = rslt.getDecimal(10);
					((decimal[]) buf[11])[0] = rslt.getDecimal(11);
					((decimal[]) buf[12])[0] = rslt.getDecimal(12);
					((decimal[]) buf[13])[0] = rslt.getDecimal(13);
					((decimal[]) buf[14])[0] = rslt.getDecimal(14);
					((decimal[]) buf[15])[0] = rslt.getDecimal(15);
					((decimal[]) buf[16])[0] = rslt.getDecimal(16);
					((decimal[]) buf[17])[0] = rslt.getDecimal(17);
					((decimal[]) buf[18])[0] = rslt.getDecimal(18);
					((decimal[]) buf[19])[0] = rslt.getDecimal(19);
					((string[]) buf[20])[0] = rslt.getString(20, 1);
					((string[]) buf[21])[0] = rslt.getString(21, 1);
					((string[]) buf[22])[0] = rslt.getString(22, 1);
					((int[]) buf[23])[0] = rslt.getInt(23);
					break;
			}
		}

		/// <summary>
		/// Maps parms[0..16] to statement positions 1 to 17. The casts unbox, so each boxed value
		/// must have exactly the cast type. For example, an int stored in parms[0] throws
		/// InvalidCastException at the (short) cast.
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
					stmt.SetParameter(3, (string)parms[2]);
					stmt.SetParameter(4, (DateTime)parms[3]);
					stmt.SetParameter(5, (short)parms[4]);
					stmt.SetParameter(6, (short)parms[5]);
					stmt.SetParameter(7, (string)parms[6]);
					stmt.SetParameter(8, (string)parms[7]);
					stmt.SetParameter(9, (string)parms[8]);
					stmt.SetParameter(10, (short)parms[9]);
					stmt.SetParameter(11, (DateTime)parms[10]);
					stmt.SetParameter(12, (DateTime)parms[11]);
					stmt.SetParameter(13, (string)parms[12]);
					stmt.SetParameter(14, (string)parms[13]);
					stmt.SetParameter(15, (short)parms[14]);
					stmt.SetParameter(16, (DateTime)parms[15]);
					stmt.SetParameter(17, (string)parms[16]);
					break;
			}
		}

	}

	/// <summary>
	/// Passes the handle and context to GXJWin and adds no behaviour of its own.
	/// </summary>
	public class pcr30d_wrapper : GXJWin
	{
		public pcr30d_wrapper( int hnd ,
							   ModelContext jContext ) : base(hnd,jContext)
		{
		}
	}

	public class pcr30d : GXWinProcedure
	{
		/// <summary>
		/// Standalone entry with a window handle. It builds its own context and sets IsMain, so
		/// cleanup closes the connections.
		/// </summary>
		public pcr30d( int hnd ,
						  ModelContext jContext ) : base(hnd,jContext)
		{
			this.IsMain = true;
			context = (IGxContext) new GxContext();
			DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Same as the handle constructor, without a handle.
		/// </summary>
		public pcr30d( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			this.IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Used when another program calls this one with a shared context. IsMain is false, so
		/// cleanup leaves the caller's connections open.
		/// </summary>
		public pcr30d( IGxContext context ) : base(-1, (ModelContext) null)
		{
			this.context = context;
			this.IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Same as the shared-context constructor, with a window handle.
		/// </summary>
		public pcr30d( IGxContext context ,
							 int hnd ,
							 ModelContext jContext ) : base(hnd,jContext)
		{
			this.context = context;
			this.IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		/// <summary>
		/// The values copied back may differ from the inputs. pcr02j5 can overwrite the company,
		/// filial, CRCCrCod and user name through its args.
		/// </summary>
		public void execute( ref short aP0_CMEmpCod ,
								ref short aP1_CMFilCod ,
								ref DateTime aP2_CRMovDta ,
								ref int aP3_CRMovSeq ,
								ref short aP4_CRMov3Par ,
								ref int aP5_CRCCrCod ,
								ref string aP6_UsuNom )
		{
			this.A25CMEmpCod = aP0_CMEmpCod;
			this.A26CMFilCod = aP1_CMFilCod;
			this.A2802CRMovDta = aP2_CRMovDta;
			this.A2803CRMovSeq = aP3_CRMovSeq;
			this.A2877CRMov3Par = aP4_CRMov3Par;
			this.AV14CRCCrCod = aP5_CRCCrCod;
			this.AV13UsuNom = aP6_UsuNom;
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CMFilCod=this.A26CMFilCod;
			aP2_CRMovDta=this.A2802CRMovDta;
			aP3_CRMovSeq=this.A2803CRMovSeq;
			aP4_CRMov3Par=this.A2877CRMov3Par;
			aP5_CRCCrCod=this.AV14CRCCrCod;
			aP6_UsuNom=this.AV13UsuNom;
		}

		/// <summary>
		/// Runs the same flow as execute and also returns the final AV13UsuNom.
		/// </summary>
		public string executeUdp( ref short aP0_CMEmpCod ,
								  ref short aP1_CMFilCod ,
								  ref DateTime aP2_CRMovDta ,
								  ref int aP3_CRMovSeq ,
								  ref short aP4_CRMov3Par ,
								  ref int aP5_CRCCrCod )
		{
			this.A25CMEmpCod = aP0_CMEmpCod;
			this.A26CMFilCod = aP1_CMFilCod;
			this.A2802CRMovDta = aP2_CRMovDta;
			this.A2803CRMovSeq = aP3_CRMovSeq;
			this.A2877CRMov3Par = aP4_CRMov3Par;
			this.AV14CRCCrCod = aP5_CRCCrCod;
			this.AV13UsuNom = aP6_UsuNom;
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CMFilCod=this.A26CMFilCod;
			aP2_CRMovDta=this.A2802CRMovDta;
			aP3_CRMovSeq=this.A2803CRMovSeq;
			aP4_CRMov3Par=this.A2877CRMov3Par;
			aP5_CRCCrCod=this.AV14CRCCrCod;
			aP6_UsuNom=this.AV13UsuNom;
			return AV13UsuNom ;
		}

		/// <summary>
		/// Runs on a thread-pool thread using a fresh instance. That instance is configured and
		/// initialized here on the caller's thread, and the method returns without waiting. The
		/// copy-back lines read this instance's fields, so the queued run's results never reach the
		/// caller.
		/// </summary>
		public void executeSubmit( ref short aP0_CMEmpCod ,
									  ref short aP1_CMFilCod ,
									  ref DateTime aP2_CRMovDta ,
									  ref int aP3_CRMovSeq ,
									  ref short aP4_CRMov3Par ,
									  ref int aP5_CRCCrCod ,
									  ref string aP6_UsuNom )
		{
			pcr30d objpcr30d;
			objpcr30d = new pcr30d();
			objpcr30d.A25CMEmpCod = aP0_CMEmpCod;
			objpcr30d.A26CMFilCod = aP1_CMFilCod;
			objpcr30d.A2802CRMovDta = aP2_CRMovDta;
			objpcr30d.A2803CRMovSeq = aP3_CRMovSeq;
			objpcr30d.A2877CRMov3Par = aP4_CRMov3Par;
			objpcr30d.AV14CRCCrCod = aP5_CRCCrCod;
			objpcr30d.AV13UsuNom = aP6_UsuNom;
			objpcr30d.context.SetSubmitInitialConfig(context);
			objpcr30d.initialize();
			// The new object is passed as the callback state, so executePrivate runs on that
			// object, not on this one.
			ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch)),objpcr30d);
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CMFilCod=this.A26CMFilCod;
			aP2_CRMovDta=this.A2802CRMovDta;
			aP3_CRMovSeq=this.A2803CRMovSeq;
			aP4_CRMov3Par=this.A2877CRMov3Par;
			aP5_CRCCrCod=this.AV14CRCCrCod;
			aP6_UsuNom=this.AV13UsuNom;
		}

		/// <summary>
		/// Logs the exception under the fixed source name, then rethrows it.
		/// </summary>
		void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((pcr30d)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog( "LORRADOR", e);
				throw e;
			}
		}

		void executePrivate( )
		{
			// Any database error raised by the provider from here on is handled by S111.
			ErrorHandler.SetRoutine(new GeneXus.Data.ErrorHandler(S111));
			/* Using cursor P02RY2 */
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CMFil";
			// Cursor 0 is keyed by company and filial, and the break keeps only the first row. If
			// no row matches, AV10, AV11 and AV12 keep their initial 0, "" and 0.
			pr_default.execute(0, new Object[] {A25CMEmpCod, A26CMFilCod});
			while ( (pr_default.getStatus(0) != 101) )
			{
				A677CMEmpDec = P02RY2_A677CMEmpDec[0];
				A9829CMFilPerPi = P02RY2_A9829CMFilPerPi[0];
				A2051CMFilArrTr = P02RY2_A2051CMFilArrTr[0];
				n2051CMFilArrTr = P02RY2_n2051CMFilArrTr[0];
				A677CMEmpDec = P02RY2_A677CMEmpDec[0];
				A2051CMFilArrTr = P02RY2_A2051CMFilArrTr[0];
				n2051CMFilArrTr = P02RY2_n2051CMFilArrTr[0];
				AV10CMEmpDec = A677CMEmpDec;
				AV11CMFilArrTru = A2051CMFilArrTr;
				AV12CMFilPerPix = A9829CMFilPerPi;
				break;
			}
			// Closed whether or not a row was read.
			pr_default.close(0);
			/* Using cursor P02RY3 */
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CRMov3";
			// Fetches the CRMov3 row by its five-part key. As with cursor 0, only the first row is
			// processed.
			pr_default.execute(1, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, A2877CRMov3Par});
			while ( (pr_default.getStatus(1) != 101) )
			{
				A2861CRMov3CCrC = P02RY3_A2861CRMov3CCrC[0];
				A2842CRMov3VlrO = P02RY3_A2842CRMov3VlrO[0];
				A9851CRMov3PixV = P02RY3_A9851CRMov3PixV[0];
				// pcr02j5 is loaded by name from fldcrpro1. Its results are copied back only when
				// args comes back non-null with five elements; otherwise the previous values stay.
				// AV9CRCCrTip starts as "" and is set here.
				args = new Object[] {A25CMEmpCod, A26CMFilCod, AV14CRCCrCod, AV9CRCCrTip, AV13UsuNom};
				ClassLoader.Execute("fldcrpro1", "GeneXus.Programs.pcr02j5", new Object[] {context, remoteHandle, jContext}, "execute", args);
				if ( ( args != null ) && ( args.Length == 5 ) )
				{
					A25CMEmpCod = (short)(args[0]);
					A26CMFilCod = (short)(args[1]);
					AV14CRCCrCod = (int)(args[2]);
					AV9CRCCrTip = (string)(args[3]);
					AV13UsuNom = (string)(args[4]);
				}
				// Only type "P" recomputes the value. For any other type, the PixV just read is
				// written back unchanged, so the update below runs in every case where a row was
				// found.
				if ( StringUtil.StrCmp(AV9CRCCrTip, "P") == 0 )
				{
					// GXt_decimal1 carries the current PixV in the fifth slot and receives
					// pce58e's result. A changed VlrO copied back is not written by the update,
					// which stores only PixV.
					GXt_decimal1 = A9851CRMov3PixV;
					args = new Object[] {AV10CMEmpDec, AV11CMFilArrTru, A2842CRMov3VlrO, AV12CMFilPerPix, GXt_decimal1};
					ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce58e", new Object[] {context, remoteHandle, jContext}, "execute", args);
					if ( ( args != null ) && ( args.Length == 5 ) )
					{
						AV10CMEmpDec = (short)(args[0]);
						AV11CMFilArrTru = (string)(args[1]);
						A2842CRMov3VlrO = (decimal)(args[2]);
						AV12CMFilPerPix = (decimal)(args[3]);
						GXt_decimal1 = (decimal)(args[4]);
					}
					A9851CRMov3PixV = GXt_decimal1;
				}
				/* Using cursor P02RY4 */
				context.Gx_ope = "Update";
				context.Gx_etb = "CRMov3";
				// Cursor 2 updates the same row, using the key values as they stand after pcr02j5
				// may have changed them.
				pr_default.execute(2, new Object[] {A9851CRMov3PixV, A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, A2877CRMov3Par});
				pr_default.close(2);
				// Marks CRMov3 as changed in the default store's cache, so cached reads of that
				// table are refreshed.
				dsDefault.SmartCacheProvider.SetUpdated("CRMov3");
				break;
			}
			pr_default.close(1);
			// The commit comes after both cursors are closed. Nothing is committed if an error
			// stops the flow earlier.
			context.CommitDataStores( "PCR30D");
			cleanup();
		}

		/// <summary>
		/// Formats the error number as three digits plus the database text. It passes the
		/// error-operation code through evlavo70b, then logs the message under this program's name at
		/// supervisor level. The message is cleared afterward, so no text is carried into the next
		/// error.
		/// </summary>
		protected void S111( )
		{
			// Str pads to width 3. For example, error 5 with text "X" gives "  5X".
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
			GXt_int2 = (short)(context.Gx_eop);
			args = new Object[] {GXt_int2};
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 1 ) )
			{
				GXt_int2 = (short)(args[0]);
			}
			context.Gx_eop = (short)(GXt_int2);
			args = new Object[] {Gx_msg, AV22Pgmname, "", "", "", "SUPERVISOR"};
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 6 ) )
			{
				Gx_msg = (string)(args[0]);
				AV22Pgmname = (string)(args[1]);
			}
			Gx_msg = "";
		}

		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		/// <summary>
		/// Connections are closed only by an instance that owns its context (IsMain).
		/// exitApplication runs in both cases.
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
		/// Runs before each execution and allocates fresh one-element buffers. The provider fills
		/// those buffers for cursors 0 and 1; cursor 2 is an update and gets none.
		/// </summary>
		public override void initialize( )
		{
			ErrorHandler = new GxErrorHandler( null, context.ErrorHandlerInfo);
			scmdbuf = "";
			P02RY2_A2068CMFiACod = new short[1] ;
			P02RY2_A25CMEmpCod = new short[1] ;
			P02RY2_A26CMFilCod = new short[1] ;
			P02RY2_A677CMEmpDec = new short[1] ;
			P02RY2_A9829CMFilPerPi = new decimal[1] ;
			P02RY2_A2051CMFilArrTr = new string[] {""} ;
			P02RY2_n2051CMFilArrTr = new bool[] {false} ;
			A2051CMFilArrTr = "";
			AV11CMFilArrTru = "";
			P02RY3_A25CMEmpCod = new short[1] ;
			P02RY3_A26CMFilCod = new short[1] ;
			P02RY3_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			P02RY3_A2803CRMovSeq = new int[1] ;
			P02RY3_A2877CRMov3Par = new short[1] ;
			P02RY3_A2861CRMov3CCrC = new int[1] ;
			P02RY3_A2842CRMov3VlrO = new decimal[1] ;
			P02RY3_A9851CRMov3PixV = new decimal[1] ;
			AV9CRCCrTip = "";
			Gx_msg = "";
			AV22Pgmname = "";
			pr_default = new DataStoreProvider(context, new pcr30d__default(),
            	new Object[][] {
            		new Object[] {
            		P02RY2_A2068CMFiACod, P02RY2_A25CMEmpCod, P02RY2_A26CMFilCod, P02RY2_A677CMEmpDec, P02RY2_A9829CMFilPerPi, P02RY2_A2051CMFilArrTr, P02RY2_n2051CMFilArrTr
            		}
            		, new Object[] {
            		P02RY3_A25CMEmpCod, P02RY3_A26CMFilCod, P02RY3_A2802CRMovDta, P02RY3_A2803CRMovSeq, P02RY3_A2877CRMov3Par, P02RY3_A2861CRMov3CCrC, P02RY3_A2842CRMov3VlrO, P02RY3_A9851CRMov3PixV
            		}
            		, new Object[] {
            		}
            	}
            );
			pr_default.setErrorHandler(ErrorHandler);
			// This name is what S111 passes when it logs an error.
			AV22Pgmname = "PCR30D";
			AV22Pgmname = "PCR30D";
			// Clears any error code left from an earlier run.
			context.Gx_err = 0;
        }

		/// <summary>
		/// A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq and A2877CRMov3Par form the key
		/// given to cursors 1 and 2.
		/// </summary>
		private short A25CMEmpCod ;
		private short A26CMFilCod ;
		private short A2877CRMov3Par ;
		private short A677CMEmpDec ;
		private short AV10CMEmpDec ;
		private short GXt_int2 ;
		private int A2803CRMovSeq ;
		private int AV14CRCCrCod ;
		private int A2861CRMov3CCrC ;
		private decimal A9829CMFilPerPi ;
		private decimal AV12CMFilPerPix ;
		private decimal A2842CRMov3VlrO ;
		private decimal A9851CRMov3PixV ;
		private decimal GXt_decimal1 ;
		private string AV13UsuNom ;
		private string scmdbuf ;
		private string A2051CMFilArrTr ;
		private string AV11CMFilArrTru ;
		private string AV9CRCCrTip ;
		private string Gx_msg ;
		private string AV22Pgmname ;
		private DateTime A2802CRMovDta ;
		private bool returnInSub ;
		private bool n2051CMFilArrTr ;
		private GeneXus.Data.IGxDataStore dsFendaRa ;
		private GeneXus.Data.IGxDataStore dsDefault ;
		private short aP0_CMEmpCod ;
		private short aP1_CMFilCod ;
		private DateTime aP2_CRMovDta ;
		private int aP3_CRMovSeq ;
		private short aP4_CRMov3Par ;
		private int aP5_CRCCrCod ;
		private string aP6_UsuNom ;
		private GxErrorHandler ErrorHandler;
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// The provider overwrites these arrays on each fetch, so executePrivate copies their
		/// values into scalar fields right away.
		/// </summary>
		private short[] P02RY2_A2068CMFiACod ;
		private short[] P02RY2_A25CMEmpCod ;
		private short[] P02RY2_A26CMFilCod ;
		private short[] P02RY2_A677CMEmpDec ;
		private decimal[] P02RY2_A9829CMFilPerPi ;
		private string[] P02RY2_A2051CMFilArrTr ;
		private bool[] P02RY2_n2051CMFilArrTr ;
		private short[] P02RY3_A25CMEmpCod ;
		private short[] P02RY3_A26CMFilCod ;
		private DateTime[] P02RY3_A2802CRMovDta ;
		private int[] P02RY3_A2803CRMovSeq ;
		private short[] P02RY3_A2877CRMov3Par ;
		private int[] P02RY3_A2861CRMov3CCrC ;
		private decimal[] P02RY3_A2842CRMov3VlrO ;
		private decimal[] P02RY3_A9851CRMov3PixV ;
		private Object[] args ;
	}

}
