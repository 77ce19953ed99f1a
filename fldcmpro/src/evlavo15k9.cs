	/*
	 * Reads a fixed product text file and runs database statement 0 for each line whose group and
	 * subgroup exist for company 1. executePrivate first checks through a dynamically loaded
	 * procedure that the file exists, and reports through wcm08h1 if it does not. Otherwise it
	 * opens, reads and closes the file through evlavo04i2 and cuts each line into product, group
	 * and subgroup codes. S111 and S121 answer the loop only through the AV23Ok flag. initialize
	 * must run before executePrivate, because it builds the cursor buffers and pr_default.
	 */
	using System;
	using System.Data.SqlClient;
	using System.Web.Security;
	using GeneXus.Application;
	using GeneXus.Data;
	using GeneXus.Data.NTier;
	using GeneXus.Metadata;
	using GeneXus.Procedure;
	using GeneXus.Windows;
	using GeneXus.Utils;
	using com.genexus;
	using System.Web;
	using System.Xml.Serialization;
	using System.Threading;
	using System.Web.UI;
	
	namespace GeneXus.Programs
	{
		public class evlavo15k9 : GXWinProcedure
		{
			public evlavo15k9( int hnd ,
					 ModelContext jContext )
				: base( hnd , jContext)
			{
				// When built standalone, the procedure owns a new context with its data stores
				// loaded, and IsMain true makes cleanup close its connections.
				IsMain = true;
				context = new GxContext( ) ;
				DataStoreUtil.LoadDataStores( context);
				context.SetDefaultTheme("GeneXusXEv2");
				dsFendaRa = context.GetDataStore("FendaRa");
				dsDefault = context.GetDataStore("Default");
			}

			public evlavo15k9( )
			{
				context = new GxContext( ) ;
				DataStoreUtil.LoadDataStores( context);
				dsFendaRa = context.GetDataStore("FendaRa");
				dsDefault = context.GetDataStore("Default");
				IsMain = true;
				context.SetDefaultTheme("GeneXusXEv2");
			}

			/// <summary>
			/// When built inside a caller, it reuses the caller's context, and IsMain false keeps
			/// cleanup from closing those connections.
			/// </summary>
			public evlavo15k9( IGxContext context )
				: base( -1 , null)
			{
				this.context = context;
				IsMain = false;
				dsFendaRa = context.GetDataStore("FendaRa");
				dsDefault = context.GetDataStore("Default");
			}

			public evlavo15k9( IGxContext context ,
							int hnd ,
							ModelContext jContext )
				: base( hnd , jContext)
			{
				this.context = context;
				IsMain = false;
				dsFendaRa = context.GetDataStore("FendaRa");
				dsDefault = context.GetDataStore("Default");
			}

			public void release( )
			{
			}

			public void execute( )
			{
				initialize();
				executePrivate();
			}

			/// <summary>
			/// Runs a separate instance on a thread-pool thread and returns without waiting. That
			/// instance's new context copies this context's submit settings.
			/// </summary>
			public void executeSubmit( )
			{
				evlavo15k9 objpcm15k9;
				objpcm15k9 = new evlavo15k9();
				objpcm15k9.context.SetSubmitInitialConfig(context);
				objpcm15k9.initialize();
				System.Threading.ThreadPool.QueueUserWorkItem(GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)), objpcm15k9);
			}

			/// <summary>
			/// Runs the instance passed as state, not this one, and logs any exception under
			/// SIL3000 before rethrowing it.
			/// </summary>
			void executePrivateCatch(Object stateInfo)
			{
				try
				{
					((evlavo15k9)stateInfo).executePrivate();
				}
				catch ( Exception e )
				{
					GXUtil.SaveToEventLog("SIL3000", e);
					throw e;
				}
			}

			void executePrivate( )
			{
				AV97Arquivo = "C:\\TEMP\\PRODUTOS.TXT" ;
				GXt_int1 = AV103ExisteArq ;
				// ClassLoader.Execute loads pexistearq from fldout2 and passes args by position.
				// Results are copied back only if the array still has two elements; otherwise
				// GXt_int1 keeps the earlier AV103ExisteArq value.
				args = new Object[] {AV97Arquivo, GXt_int1} ;
				ClassLoader.Execute("fldout2", "GeneXus.Programs.pexistearq", new Object[] {context, remoteHandle, jContext}, "execute", args);
				if ( ( args != null ) && ( args.Length == 2 ) )
				{
					AV97Arquivo = (string)(args[0]) ;
					GXt_int1 = (short)(args[1]) ;
				}
				AV103ExisteArq = GXt_int1 ;
				// Company 1 is used for every lookup and for statement 0 in this run.
				AV27CMEmpCod = 1 ;
				// A zero result is treated as a missing file: wcm08h1 receives code 99, the
				// message, the path and the program name, and nothing is read.
				if ( AV103ExisteArq == 0 )
				{
					args = new Object[] {(short)(99), "NÃO LOCALIZADO O ARQUIVO", AV97Arquivo, "", "", "", "", AV106Pgmname} ;
					ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, jContext}, "execute", args);
					if ( ( args != null ) && ( args.Length == 8 ) )
					{
						AV97Arquivo = (string)(args[2]) ;
						AV106Pgmname = (string)(args[7]) ;
					}
				}
				else
				{
					GXt_char2 = "O" ;
					GXt_int3 = 0 ;
					GXt_char4 = "" ;
					// The first argument selects the evlavo04i2 action: O here, L for each line, F
					// at the end. AV98File is passed by ref in every call and links the three
					// calls.
					new evlavo04i2(context, remoteHandle, jContext ).execute( ref  GXt_char2, ref  AV97Arquivo, ref  AV98File, ref  GXt_int3, ref  GXt_char4) ;
					AV101RetFIM = "" ;
					AV102LerTXT = "S" ;
					while ( StringUtil.StrCmp(AV102LerTXT, "S") == 0 )
					{
						GXt_char4 = "L" ;
						GXt_int3 = 100 ;
						new evlavo04i2(context, remoteHandle, jContext ).execute( ref  GXt_char4, ref  AV101RetFIM, ref  AV98File, ref  GXt_int3, ref  AV99Linha) ;
						// Setting N only prevents the next pass. The parsing, lookups and
						// statement below still run once more with the state left by this read.
						if ( StringUtil.StrCmp(AV101RetFIM, "FIM") == 0 )
						{
							AV102LerTXT = "N" ;
						}
						// The columns are fixed and 1-based. For example, 000000000000012345
						// followed by 007 and 0031 gives product 12345, group 7 and subgroup 31.
						AV36CEProCod = (long)(NumberUtil.Val( StringUtil.Substring( AV99Linha, 1, 18), ".")) ;
						AV70CEGrpCod = (short)(NumberUtil.Val( StringUtil.Substring( AV99Linha, 19, 3), ".")) ;
						AV71CESgrCod = (short)(NumberUtil.Val( StringUtil.Substring( AV99Linha, 22, 4), ".")) ;
						// Each subroutine resets AV23Ok to N and sets it to S only when its cursor
						// returns a row. Statement 0 therefore runs only when both the group and
						// its subgroup are found.
						S111 ();
						if ( returnInSub )
						{
							cleanup();
							return;
						}
						if ( StringUtil.StrCmp(AV23Ok, "S") == 0 )
						{
							S121 ();
							if ( returnInSub )
							{
								cleanup();
								return;
							}
							if ( StringUtil.StrCmp(AV23Ok, "S") == 0 )
							{
								// Statement 0 takes group, subgroup, company and product in that
								// order and has no result buffers. After it runs, CEPro is flagged
								// as changed in the smart cache.
								pr_default.execute(0, new Object[] {AV70CEGrpCod, AV71CESgrCod, AV27CMEmpCod, AV36CEProCod});
								pr_default.close(0);
								dsDefault.SmartCacheProvider.SetUpdated("CEPro") ;
								dsDefault.SmartCacheProvider.SetUpdated("CEPro") ;
							}
						}
					}
					GXt_char4 = "F" ;
					GXt_char2 = "" ;
					GXt_int3 = 0 ;
					GXt_char5 = "" ;
					new evlavo04i2(context, remoteHandle, jContext ).execute( ref  GXt_char4, ref  GXt_char2, ref  AV98File, ref  GXt_int3, ref  GXt_char5) ;
					jContext.msgStatus( "");
					GXutil.msg( this, "Processamento Terminado !!! ");
				}
				// The commit runs on both the found and the not-found paths.
				context.CommitDataStores( "evlavo15k9");
				cleanup();
			}

			protected void S111( )
			{
				/* 'EXISTE_GRUPO' Routine */
				AV23Ok = "N" ;
				/* Using cursor P02HP3 */
				pr_default.execute(1, new Object[] {AV27CMEmpCod, AV70CEGrpCod});
				// The body runs only while the cursor status is not 101, and break stops after the
				// first row, so this works as an existence test.
				while ( (pr_default.getStatus(1) != 101) )
				{
					A519CEGrpCod = P02HP3_A519CEGrpCod[0] ;
					A25CMEmpCod = P02HP3_A25CMEmpCod[0] ;
					A7996CEGrpNiv = P02HP3_A7996CEGrpNiv[0] ;
					n7996CEGrpNiv = P02HP3_n7996CEGrpNiv[0] ;
					AV23Ok = "S" ;
					break;
				}
				pr_default.close(1);
			}

			protected void S121( )
			{
				/* 'EXISTE_SUB_GRUPO' Routine */
				AV23Ok = "N" ;
				/* Using cursor P02HP4 */
				pr_default.execute(2, new Object[] {AV27CMEmpCod, AV70CEGrpCod, AV71CESgrCod});
				while ( (pr_default.getStatus(2) != 101) )
				{
					A520CESgrCod = P02HP4_A520CESgrCod[0] ;
					A519CEGrpCod = P02HP4_A519CEGrpCod[0] ;
					A25CMEmpCod = P02HP4_A25CMEmpCod[0] ;
					A7998CESgrNivCo = P02HP4_A7998CESgrNivCo[0] ;
					n7998CESgrNivCo = P02HP4_n7998CESgrNivCo[0] ;
					AV23Ok = "S" ;
					break;
				}
				pr_default.close(2);
			}

			public override int getOutputType( )
			{
				 return GxReportUtils.OUTPUT_RVIEWER_DLL;
				 
			}

			public override void cleanup( )
			{
				CloseOpenCursors();
				// Only a procedure that owns its context closes the connections.
				if ( IsMain )
				{
					context.CloseConnections();
				}
				exitApplication();
			}

			protected void CloseOpenCursors( )
			{
			}

			public override void initialize( )
			{
				AV97Arquivo = "" ;
				AV106Pgmname = "" ;
				AV101RetFIM = "" ;
				AV102LerTXT = "" ;
				AV99Linha = "" ;
				AV23Ok = "" ;
				GXt_char4 = "" ;
				GXt_char2 = "" ;
				GXt_char5 = "" ;
				scmdbuf = "" ;
				P02HP3_A519CEGrpCod = new short[1] ;
				P02HP3_A25CMEmpCod = new short[1] ;
				P02HP3_A7996CEGrpNiv = new short[1] ;
				P02HP3_n7996CEGrpNiv = new bool[] {false} ;
				P02HP4_A520CESgrCod = new short[1] ;
				P02HP4_A519CEGrpCod = new short[1] ;
				P02HP4_A25CMEmpCod = new short[1] ;
				P02HP4_A7998CESgrNivCo = new short[1] ;
				P02HP4_n7998CESgrNivCo = new bool[] {false} ;
				// The buffer lists are indexed by cursor number: 0 has none, 1 gets the group
				// columns and 2 gets the subgroup columns. S111 and S121 read these same arrays
				// after each fetch.
				pr_default = new DataStoreProvider(context, new evlavo15k9__default(),
					new Object[][] {
						new Object[] {
						}
						,new Object[] {
						P02HP3_A519CEGrpCod, P02HP3_A25CMEmpCod, P02HP3_A7996CEGrpNiv, P02HP3_n7996CEGrpNiv
						}
						,new Object[] {
						P02HP4_A520CESgrCod, P02HP4_A519CEGrpCod, P02HP4_A25CMEmpCod, P02HP4_A7998CESgrNivCo, P02HP4_n7998CESgrNivCo
						}
					}
				);
				AV106Pgmname = "EVLAVO15K9";
				AV106Pgmname = "EVLAVO15K9";
				context.Gx_err = 0 ;
			}

			private short AV103ExisteArq ;
			private short GXt_int1 ;
			private short AV27CMEmpCod ;
			private short AV98File ;
			private short AV70CEGrpCod ;
			private short AV71CESgrCod ;
			private short A519CEGrpCod ;
			private short A520CESgrCod ;
			private short A25CMEmpCod ;
			private short A7996CEGrpNiv ;
			private short A7998CESgrNivCo ;
			private int GXt_int3 ;
			private long AV36CEProCod ;
			private string AV97Arquivo ;
			private string AV106Pgmname ;
			private string AV101RetFIM ;
			private string AV102LerTXT ;
			private string AV99Linha ;
			/// <summary>
			/// S or N flag written by S111 and S121 and read by the loop after each call.
			/// </summary>
			private string AV23Ok ;
			private string GXt_char4 ;
			private string GXt_char2 ;
			private string GXt_char5 ;
			private string scmdbuf ;
			private bool returnInSub ;
			private bool n7996CEGrpNiv ;
			private bool n7998CESgrNivCo ;
			private GeneXus.Data.IGxDataStore dsFendaRa ;
			private GeneXus.Data.IGxDataStore dsDefault ;
			private object[] args ;
			private IDataStoreProvider pr_default ;
			private short[] P02HP3_A519CEGrpCod ;
			private short[] P02HP3_A25CMEmpCod ;
			private short[] P02HP3_A7996CEGrpNiv ;
			private bool[] P02HP3_n7996CEGrpNiv ;
			private short[] P02HP4_A520CESgrCod ;
			private short[] P02HP4_A519CEGrpCod ;
			private short[] P02HP4_A25CMEmpCod ;
			private short[] P02HP4_A7998CESgrNivCo ;
			private bool[] P02HP4_n7998CESgrNivCo ;
		}

	}
