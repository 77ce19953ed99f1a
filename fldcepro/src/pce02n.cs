/*
 * Looks up a barcode number on an external JSON web API and stores the returned Ncm and Cest
 * code/description pairs in the CENCM and CECES tables when they are not there yet. execute copies
 * the ref arguments into fields, initialize creates the HTTP client, the JSON object and a
 * DataStoreProvider bound to the four cursors of pce02n__default, and executePrivate does the
 * work. When the HTTP call reports ErrCode 0, executePrivate looks up each code and inserts it if
 * no row is found. For ErrCode 429 or 1 it writes a message to a log file instead. It then
 * commits, cleans up, and the fields go back to the caller through the ref arguments.
 */
using GeneXus.Data;
using GeneXus.Application;
using GeneXus.Utils;
using System;
using System.Threading;
using System.Data;
using System.IO;
using System.Web;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Http.Client;
namespace GeneXus.Programs
{
	/// <summary>
	/// Request and results live in instance fields shared by every method, so one instance serves
	/// one run: execute fills the fields, initialize builds the working objects, executePrivate
	/// uses them, and the fields are copied back.
	/// </summary>
	public class pce02n : GeneXus.Windows.GXWinProcedure
	{
		/// <summary>
		/// Set to 1 when the CENCM lookup returns a row; still 0 after the loop means the code is
		/// absent and is inserted.
		/// </summary>
		short AV34GXLvl52 ;
		/// <summary>
		/// Same found-flag for the CECES lookup.
		/// </summary>
		short AV35GXLvl64 ;
		int AV11CeNcmCod ;
		int A1397CENCMCod ;
		int GX_INS89 ;
		int GX_INS448 ;
		long AV14EAN ;
		long AV10CECESCod ;
		long A9174CENCMCCes ;
		long A8527CECESCod ;
		string AV13Descricao ;
		/// <summary>
		/// Set to "S" at the start of each run and switched to "N" only when the HTTP call reports
		/// ErrCode 0.
		/// </summary>
		string AV29C1 ;
		string scmdbuf ;
		string Gx_emsg ;
		string AV26Resultado ;
		string AV12CeproNcmDes ;
		string AV30Token ;
		string AV28EANchar ;
		string AV25ParametroHost ;
		string A1396CENCMDes ;
		string A8521CECESDes ;
		GeneXus.Data.IGxDataStore dsFendaRa ;
		GeneXus.Data.IGxDataStore dsDefault ;
		long aP0_EAN ;
		int aP1_CeNcmCod ;
		string aP2_CeproNcmDes ;
		long aP3_CECESCod ;
		string aP4_Descricao ;
		string aP5_C1 ;
		string aP6_Token ;
		IDataStoreProvider pr_default ;
		/// <summary>
		/// One-element row buffers filled by pce02n__default.getResults for cursor 0; the same
		/// arrays are registered with pr_default in initialize, so the loop reads them at index 0.
		/// </summary>
		int[] P02TG2_A1397CENCMCod ;
		string[] P02TG2_A1396CENCMDes ;
		long[] P02TG4_A8527CECESCod ;
		string[] P02TG4_A8521CECESDes ;
		private GxHttpClient AV8HttpClient ;
		private GxFile AV31file ;
		private SdtJsonImportApiNcm AV9JsonImportApiNcm ;
		/// <summary>
		/// Standalone entry that creates its own context and sets IsMain, so cleanup later closes
		/// the connections it opened.
		/// </summary>
		public pce02n( int hnd ,
							com.genexus.ModelContext jContext ) : base( hnd , jContext )
		{
			IsMain = true;
			context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public pce02n( )
		{
			context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Runs inside a caller's context; IsMain is false, so cleanup leaves that context's
		/// connections open.
		/// </summary>
		public pce02n( IGxContext context ) : base( -1 , null )
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public pce02n( IGxContext context ,
							int hnd ,
							com.genexus.ModelContext jContext ) : base( hnd , jContext )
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
		/// Copies the arguments into fields and runs initialize before executePrivate, because the
		/// HTTP client, JSON object and cursors are only created there; every field is then written
		/// back to the ref arguments.
		/// </summary>
		public void execute( ref long aP0_EAN ,
							 ref int aP1_CeNcmCod ,
							 ref string aP2_CeproNcmDes ,
							 ref long aP3_CECESCod ,
							 ref string aP4_Descricao ,
							 ref string aP5_C1 ,
							 ref string aP6_Token )
		{
			this.AV14EAN = aP0_EAN;
			this.AV11CeNcmCod = aP1_CeNcmCod;
			this.AV12CeproNcmDes = aP2_CeproNcmDes;
			this.AV10CECESCod = aP3_CECESCod;
			this.AV13Descricao = aP4_Descricao;
			this.AV29C1 = aP5_C1;
			this.AV30Token = aP6_Token;
			initialize();
			executePrivate();
			aP0_EAN=this.AV14EAN;
			aP1_CeNcmCod=this.AV11CeNcmCod;
			aP2_CeproNcmDes=this.AV12CeproNcmDes;
			aP3_CECESCod=this.AV10CECESCod;
			aP4_Descricao=this.AV13Descricao;
			aP5_C1=this.AV29C1;
			aP6_Token=this.AV30Token;
		}

		/// <summary>
		/// Same sequence as execute without a token argument: AV30Token is taken from the aP6_Token
		/// field, and its final value is returned.
		/// </summary>
		public string executeUdp( ref long aP0_EAN ,
								  ref int aP1_CeNcmCod ,
								  ref string aP2_CeproNcmDes ,
								  ref long aP3_CECESCod ,
								  ref string aP4_Descricao ,
								  ref string aP5_C1 )
		{
			this.AV14EAN = aP0_EAN;
			this.AV11CeNcmCod = aP1_CeNcmCod;
			this.AV12CeproNcmDes = aP2_CeproNcmDes;
			this.AV10CECESCod = aP3_CECESCod;
			this.AV13Descricao = aP4_Descricao;
			this.AV29C1 = aP5_C1;
			this.AV30Token = aP6_Token;
			initialize();
			executePrivate();
			aP0_EAN=this.AV14EAN;
			aP1_CeNcmCod=this.AV11CeNcmCod;
			aP2_CeproNcmDes=this.AV12CeproNcmDes;
			aP3_CECESCod=this.AV10CECESCod;
			aP4_Descricao=this.AV13Descricao;
			aP5_C1=this.AV29C1;
			aP6_Token=this.AV30Token;
			return AV30Token ;
		}

		/// <summary>
		/// Runs the work on a thread-pool thread using a fresh instance that gets the arguments,
		/// the submitting context's settings and its own initialize call before it is queued.
		/// </summary>
		public void executeSubmit( ref long aP0_EAN ,
								   ref int aP1_CeNcmCod ,
								   ref string aP2_CeproNcmDes ,
								   ref long aP3_CECESCod ,
								   ref string aP4_Descricao ,
								   ref string aP5_C1 ,
								   ref string aP6_Token )
		{
			pce02n objpce02n;
			objpce02n = new pce02n();
			objpce02n.AV14EAN = aP0_EAN;
			objpce02n.AV11CeNcmCod = aP1_CeNcmCod;
			objpce02n.AV12CeproNcmDes = aP2_CeproNcmDes;
			objpce02n.AV10CECESCod = aP3_CECESCod;
			objpce02n.AV13Descricao = aP4_Descricao;
			objpce02n.AV29C1 = aP5_C1;
			objpce02n.AV30Token = aP6_Token;
			objpce02n.context.SetSubmitInitialConfig(context);
			objpce02n.initialize();
			ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture( new WaitCallback( executePrivateCatch)), objpce02n);
			aP0_EAN=this.AV14EAN;
			aP1_CeNcmCod=this.AV11CeNcmCod;
			aP2_CeproNcmDes=this.AV12CeproNcmDes;
			aP3_CECESCod=this.AV10CECESCod;
			aP4_Descricao=this.AV13Descricao;
			aP5_C1=this.AV29C1;
			aP6_Token=this.AV30Token;
		}

		/// <summary>
		/// Thread-pool callback: an exception from the run is written to the event log under the
		/// SIL3000 source and then rethrown.
		/// </summary>
		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((pce02n)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("SIL3000", e);
				throw;
			}
		}

		void executePrivate( )
		{
			AV29C1 = "S";
			// Numbers shorter than 13 digits are left-padded with zeros in AV28EANchar, e.g.
			// 7891234567 becomes "0007891234567"; parsing that back gives the same number, so only
			// the string keeps the zeros.
			AV28EANchar = StringUtil.Trim( StringUtil.Str( AV14EAN, 14, 0));
			if ( StringUtil.Len( AV28EANchar) < 13 )
			{
				AV28EANchar = StringUtil.PadL( StringUtil.Trim( AV28EANchar), 13, "0");
				AV14EAN = (long)(NumberUtil.Val( AV28EANchar, "."));
			}
			// The request goes over HTTPS (Secure = 1) to the lookup host, with the trimmed token
			// sent in a header.
			AV8HttpClient.Host = "api.cosmos.bluesoft.com.br";
			AV8HttpClient.Secure = 1;
			AV8HttpClient.AddHeader("Content-Type", "application/json");
			AV8HttpClient.AddHeader("X-Cosmos-Token", StringUtil.Trim( AV30Token));
			// The path is /gtins/<number>.json, e.g. 7891234567890 gives
			// /gtins/7891234567890.json.
			AV25ParametroHost = "/gtins/" + StringUtil.Trim( StringUtil.Str( AV14EAN, 14, 0)) + ".json";
			AV8HttpClient.Execute("GET", AV25ParametroHost);
			AV26Resultado = AV8HttpClient.ToString();
			// The body is parsed and the three output values are read from it before ErrCode is
			// checked, so the outputs are overwritten on failed calls too.
			AV9JsonImportApiNcm.FromJSonString(AV26Resultado);
			AV11CeNcmCod = (int)(NumberUtil.Val( AV9JsonImportApiNcm.gxTpr_Ncm.gxTpr_Code, "."));
			AV12CeproNcmDes = AV9JsonImportApiNcm.gxTpr_Ncm.gxTpr_Description;
			AV10CECESCod = (long)(NumberUtil.Val( AV9JsonImportApiNcm.gxTpr_Cest.gxTpr_Code, "."));
			if ( AV8HttpClient.ErrCode == 0 )
			{
				AV29C1 = "N";
				/* Using cursor P02TG2 */
				pr_default.execute(0, new Object[] {AV11CeNcmCod});
				AV34GXLvl52 = 0;
				while ( (pr_default.getStatus(0) != 101) )
				{
					A1397CENCMCod = P02TG2_A1397CENCMCod[0];
					A1396CENCMDes = P02TG2_A1396CENCMDes[0];
					AV34GXLvl52 = 1;
					if (true) break;
				}
				pr_default.close(0);
				if ( AV34GXLvl52 == 0 )
				{
					/* Optimized insert. */
					A1397CENCMCod = (int)(NumberUtil.Val( AV9JsonImportApiNcm.gxTpr_Ncm.gxTpr_Code, "."));
					// Trimmed and cut to 130 characters, the size declared for the CENCMDes
					// parameter of cursor 1.
					A1396CENCMDes = StringUtil.Substring( StringUtil.Trim( AV9JsonImportApiNcm.gxTpr_Ncm.gxTpr_Description), 1, 130);
					A9174CENCMCCes = (long)(NumberUtil.Val( AV9JsonImportApiNcm.gxTpr_Cest.gxTpr_Code, "."));
					/* Using cursor P02TG3 */
					pr_default.execute(1, new Object[] {A1397CENCMCod, A1396CENCMDes, A9174CENCMCCes});
					pr_default.close(1);
					// Flags CENCM as updated in the smart cache after the insert.
					dsDefault.SmartCacheProvider.SetUpdated("CENCM") ;
					// Insert status 1 sets Gx_err to 1 with the no-update message; any other
					// status clears both.
					if ( (pr_default.getStatus(1) == 1) )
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
				/* Using cursor P02TG4 */
				pr_default.execute(2, new Object[] {AV10CECESCod});
				AV35GXLvl64 = 0;
				while ( (pr_default.getStatus(2) != 101) )
				{
					A8527CECESCod = P02TG4_A8527CECESCod[0];
					A8521CECESDes = P02TG4_A8521CECESDes[0];
					AV35GXLvl64 = 1;
					if (true) break;
				}
				pr_default.close(2);
				if ( AV35GXLvl64 == 0 )
				{
					/* Optimized insert. */
					A8527CECESCod = (long)(NumberUtil.Val( AV9JsonImportApiNcm.gxTpr_Cest.gxTpr_Code, "."));
					// Cut to 50 characters, the size of the CECESDes parameter.
					A8521CECESDes = StringUtil.Substring( StringUtil.Trim( AV9JsonImportApiNcm.gxTpr_Cest.gxTpr_Description), 1, 50);
					/* Using cursor P02TG5 */
					pr_default.execute(3, new Object[] {A8527CECESCod, A8521CECESDes});
					pr_default.close(3);
					dsDefault.SmartCacheProvider.SetUpdated("CECES") ;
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
			else
			{
				// Only ErrCode 429 and 1 are logged; any other nonzero code skips both the
				// database work and the log.
				if ( AV8HttpClient.ErrCode == 429 )
				{
					// Deleting the file before creating it means the log holds only the most
					// recent message.
					AV31file.Source = "C:\\BELNOVO\\LOG_API_NCM.txt";
					if ( AV31file.Exists() )
					{
						AV31file.Delete();
					}
					AV31file.Create();
					AV31file.WriteAllText("Requisição excede a quantidade máxima de chamadas permitidas à API", "");
					AV31file.Close();
				}
				else
				{
					if ( AV8HttpClient.ErrCode == 1 )
					{
						AV31file.Source = "C:\\BELNOVO\\LOG_API_NCM.txt";
						if ( AV31file.Exists() )
						{
							AV31file.Delete();
						}
						AV31file.Create();
						// The code is formatted with width 10 and two decimals, e.g. 1 appears as
						// "      1.00".
						AV31file.WriteAllText("Erro de Conexao com API/NCM: " + AV8HttpClient.ErrDescription + " - " + StringUtil.Str( (decimal)(AV8HttpClient.ErrCode), 10, 2), "");
						AV31file.Close();
					}
				}
			}
			// The commit runs on every path, then cleanup closes cursors, closes connections only
			// when IsMain, and exits.
			context.CommitDataStores( "PCE02N");
			cleanup();
		}

		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL;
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

		protected void CloseOpenCursors( )
		{
		}

		/// <summary>
		/// Must run before executePrivate; the DataStoreProvider gets one buffer list per cursor,
		/// in the same 0-3 order as getCursors, and the insert cursors get empty lists.
		/// </summary>
		public override void initialize( )
		{
			AV28EANchar = "";
			AV8HttpClient = new GxHttpClient( context);
			AV25ParametroHost = "";
			AV26Resultado = "";
			AV9JsonImportApiNcm = new SdtJsonImportApiNcm(context);
			scmdbuf = "";
			P02TG2_A1397CENCMCod = new int[1] ;
			P02TG2_A1396CENCMDes = new string[] {""} ;
			A1396CENCMDes = "";
			Gx_emsg = "";
			P02TG4_A8527CECESCod = new long[1] ;
			P02TG4_A8521CECESDes = new string[] {""} ;
			A8521CECESDes = "";
			AV31file = new GxFile("");
			pr_default = new DataStoreProvider(context, new pce02n__default(),
				new Object[][] {
					new Object[] {
					P02TG2_A1397CENCMCod, P02TG2_A1396CENCMDes
					}
					, new Object[] {
					}
					, new Object[] {
					P02TG4_A8527CECESCod, P02TG4_A8521CECESDes
					}
					, new Object[] {
					}
				}
			);
			context.Gx_err = 0;
		}

	}

	/// <summary>
	/// Holds the SQL for the four cursors pce02n uses: indices 0 and 2 are single-key selects, 1
	/// and 3 are inserts, and the index passed to pr_default.execute picks the entry.
	/// </summary>
	public class pce02n__default : DataStoreHelperBase, IDataStoreHelper
	{
		private static CursorDef[] def ;
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
				new ForEachCursor(def[0])
				,new UpdateCursor(def[1])
				,new ForEachCursor(def[2])
				,new UpdateCursor(def[3])
			};
		}

		private void cursorDefinitions( )
		{
			// def is static, so the definitions are built on first use and shared by all
			// instances.
			if ( def == null )
			{
				Object[] prmP02TG2;
				 prmP02TG2 = new Object[] {
				new Object[] {"@AV11CeNcmCod",SqlDbType.Int,8,0}
				} ;
				Object[] prmP02TG3;
				 prmP02TG3 = new Object[] {
				new Object[] {"@CENCMCod",SqlDbType.Int,8,0} ,
				new Object[] {"@CENCMDes",SqlDbType.VarChar,130,0} ,
				new Object[] {"@CENCMCCes",SqlDbType.Decimal,10,0}
				} ;
				Object[] prmP02TG4;
				 prmP02TG4 = new Object[] {
				new Object[] {"@AV10CECESCod",SqlDbType.Decimal,10,0}
				} ;
				Object[] prmP02TG5;
				 prmP02TG5 = new Object[] {
				new Object[] {"@CECESCod",SqlDbType.Decimal,10,0} ,
				new Object[] {"@CECESDes",SqlDbType.VarChar,50,0}
				} ;
				// Reads use WITH (NOLOCK); the CECES insert fills the columns it has no value for
				// with empty strings and zeros.
				def= new CursorDef[] {
					new CursorDef("P02TG2", "SELECT [CENCMCod], [CENCMDes] FROM [CENCM] WITH (NOLOCK) WHERE [CENCMCod] = @AV11CeNcmCod ORDER BY [CENCMCod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02TG2,1, GxCacheFrequency.OFF ,false,true )
					,new CursorDef("P02TG3", "INSERT INTO [CENCM]([CENCMCod], [CENCMDes], [CENCMCCes]) VALUES(@CENCMCod, @CENCMDes, @CENCMCCes)", GxErrorMask.GX_NOMASK, prmP02TG3)
					,new CursorDef("P02TG4", "SELECT [CECESCod], [CECESDes] FROM [CECES] WITH (NOLOCK) WHERE [CECESCod] = @AV10CECESCod ORDER BY [CECESCod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02TG4,1, GxCacheFrequency.OFF ,false,true )
					,new CursorDef("P02TG5", "INSERT INTO [CECES]([CECESCod], [CECESDes], [CECESDesC1], [CECESDesC2], [CECESDesC3], [CECESDesC4], [CECESDesC5], [CECESGrpNI], [CECESGrpNF], [CECESLista]) VALUES(@CECESCod, @CECESDes, '', '', '', '', '', convert(int, 0), convert(int, 0), '')", GxErrorMask.GX_NOMASK, prmP02TG5)
				};
			}
		}

		/// <summary>
		/// Copies the current row into the buffer arrays registered for the cursor; the insert
		/// cursors 1 and 3 return no rows.
		/// </summary>
		public void getResults( int cursor ,
								IFieldGetter rslt ,
								Object[] buf )
		{
			switch ( cursor )
			{
					case 0 :
						((int[]) buf[0])[0] = rslt.getInt(1);
						((string[]) buf[1])[0] = rslt.getVarchar(2);
						return;
					case 2 :
						((long[]) buf[0])[0] = rslt.getLong(1);
						((string[]) buf[1])[0] = rslt.getVarchar(2);
						return;
			}
		}

		/// <summary>
		/// Binds parms by position in the order of the @ parameters in each cursor's SQL, e.g.
		/// cursor 1 binds the code, then the description, then the Cest value.
		/// </summary>
		public void setParameters( int cursor ,
									IFieldSetter stmt ,
									Object[] parms )
		{
			switch ( cursor )
			{
					case 0 :
						stmt.SetParameter(1, (int)parms[0]);
						return;
					case 1 :
						stmt.SetParameter(1, (int)parms[0]);
						stmt.SetParameter(2, (string)parms[1]);
						stmt.SetParameter(3, (long)parms[2]);
						return;
					case 2 :
						stmt.SetParameter(1, (long)parms[0]);
						return;
					case 3 :
						stmt.SetParameter(1, (long)parms[0]);
						stmt.SetParameter(2, (string)parms[1]);
						return;
			}
		}

	}

	/// <summary>
	/// Wrapper whose only member passes the handle and model context to its base constructor.
	/// </summary>
	public class pce02sb_wrapper : GeneXus.Windows.GXJWin
	{
		public pce02sb_wrapper( int hnd ,
								   com.genexus.ModelContext jContext ) : base( hnd , jContext )
		{
		}

	}

}
