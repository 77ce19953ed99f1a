/*
 * Runs a report request. It shows a menu of report models, then a menu of sort orders, and when
 * evlavo48c returns 3 it rewrites the billing date of every client of the company. It then hands
 * both choices to rrcr02h, and a choice of 99 at either menu calls wcm08h1 instead. execute runs
 * on the calling thread and executeSubmit on a thread-pool thread; both call initialize before
 * executePrivate. pcr22m__default defines the two CRCli cursors, and pr_default returns row values
 * through the P01J62_ arrays.
 */
using GeneXus;
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
				using GeneXus.Windows;
using System.Threading;
using System.Data;
using com.genexus;
using GeneXus.Programs;

namespace GeneXus.Programs {
	public class pcr22m_wrapper : GXJWin
	{
		public pcr22m_wrapper( int hnd ,  ModelContext jContext ) : base( hnd, jContext)
		{ }
	}
	
		public class pcr22m:GXWinProcedure
		{
			private short AV21Ec ;
			private short AV15FilCod ;
			private short AV18CRTipCodIni ;
			private short AV20CRTipCodFin ;
			/// <summary>
			/// Holds the menu choice: 99 leaves the menu and 1 to 6 pick a model. After the second
			/// menu it holds the sort order instead.
			/// </summary>
			private short AV22Relatorio ;
			/// <summary>
			/// Only evlavo48c sets this; the value 3 triggers the billing-date refresh.
			/// </summary>
			private short AV26CMFilCli ;
			private short A25CMEmpCod ;
			private short GXt_int1 ;
			private int GX_I ;
			private long A511CRCliCod ;
			private string AV23UsuNom ;
			/// <summary>
			/// Option list handed to the menu program, with 99 entries: indices 0 to 5 hold labels
			/// and index 98 holds the title.
			/// </summary>
			private string[] AV19V_Conteudo ;
			private string AV29Pgmname ;
			/// <summary>
			/// Letter code for the chosen model, passed to rrcr02h; it stays empty when the first
			/// choice is outside 1 to 6.
			/// </summary>
			private string AV16ModRel ;
			private string scmdbuf ;
			private string Gx_msg ;
			private DateTime A2804CRCliDtaBo ;
			/// <summary>
			/// Receives the date computed by pcr18i for each client and is not reset between
			/// clients.
			/// </summary>
			private DateTime AV25CRCliDtaBolUlt ;
			private bool returnInSub ;
			private IGxDataStore dsFendaRa;
			private IGxDataStore dsDefault;
			private short aP0_Ec ;
			private short aP1_FilCod ;
			private short aP2_CRTipCodIni ;
			private short aP3_CRTipCodFin ;
			private short aP4_Relatorio ;
			private string aP5_UsuNom ;
			private GxErrorHandler ErrorHandler;
			private Object[] args ;
			private IDataStoreProvider pr_default ;
			/// <summary>
			/// One-element buffers that pcr22m__default.getResults fills for each fetched CRCli
			/// row.
			/// </summary>
			private short[] P01J62_A25CMEmpCod ;
			private long[] P01J62_A511CRCliCod ;
			private DateTime[] P01J62_A2804CRCliDtaBo ;
			
			
			/// <summary>
			/// Standalone entry: builds its own context and data stores and sets IsMain, so cleanup
			/// closes the connections.
			/// </summary>
			public pcr22m( int hnd ,
								ModelContext jContext ) : base( hnd ,
				 jContext )
			{
				IsMain = true ;
				context = new GxContext();
				DataStoreUtil.LoadDataStores( context);
				context.SetDefaultTheme("GeneXusXEv2");
				dsFendaRa = context.GetDataStore("FendaRa");
				dsDefault = context.GetDataStore("Default");
			}
			
			public pcr22m( )
			{
				context = new GxContext();
				DataStoreUtil.LoadDataStores( context);
				dsFendaRa = context.GetDataStore("FendaRa");
				dsDefault = context.GetDataStore("Default");
				IsMain = true ;
				context.SetDefaultTheme("GeneXusXEv2");
			}
			
			/// <summary>
			/// Embedded use: shares the caller's context and clears IsMain, so cleanup leaves the
			/// caller's connections open.
			/// </summary>
			public pcr22m( IGxContext context ) : base( -1, (ModelContext)null )
			{
				this.context = context;
				IsMain = false;
	dsFendaRa = context.GetDataStore("FendaRa");
	dsDefault = context.GetDataStore("Default");}
			
			public pcr22m( IGxContext context ,
								int hnd ,
								ModelContext jContext ) : base( hnd, jContext )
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
			/// Copies the arguments into fields, runs the procedure and copies the fields back, so
			/// changes made through the menu programs reach the caller.
			/// </summary>
			public void execute( ref short aP0_Ec ,
								 ref short aP1_FilCod ,
								 ref short aP2_CRTipCodIni ,
								 ref short aP3_CRTipCodFin ,
								 ref short aP4_Relatorio ,
								 ref string aP5_UsuNom )

			{
				this.AV21Ec = aP0_Ec;
				this.AV15FilCod = aP1_FilCod;
				this.AV18CRTipCodIni = aP2_CRTipCodIni;
				this.AV20CRTipCodFin = aP3_CRTipCodFin;
				this.AV22Relatorio = aP4_Relatorio;
				this.AV23UsuNom = aP5_UsuNom;
				initialize();
				executePrivate();
				aP0_Ec=this.AV21Ec;
				aP1_FilCod=this.AV15FilCod;
				aP2_CRTipCodIni=this.AV18CRTipCodIni;
				aP3_CRTipCodFin=this.AV20CRTipCodFin;
				aP4_Relatorio=this.AV22Relatorio;
				aP5_UsuNom=this.AV23UsuNom;
			}
			
			/// <summary>
			/// Returns the user name as the method result instead of through a ref parameter.
			/// </summary>
			public string executeUdp( ref short aP0_Ec ,
											ref short aP1_FilCod ,
											ref short aP2_CRTipCodIni ,
											ref short aP3_CRTipCodFin ,
											ref short aP4_Relatorio )
			{
				this.AV21Ec = aP0_Ec;
				this.AV15FilCod = aP1_FilCod;
				this.AV18CRTipCodIni = aP2_CRTipCodIni;
				this.AV20CRTipCodFin = aP3_CRTipCodFin;
				this.AV22Relatorio = aP4_Relatorio;
				this.AV23UsuNom = aP5_UsuNom;
				initialize();
				executePrivate();
				aP0_Ec=this.AV21Ec;
				aP1_FilCod=this.AV15FilCod;
				aP2_CRTipCodIni=this.AV18CRTipCodIni;
				aP3_CRTipCodFin=this.AV20CRTipCodFin;
				aP4_Relatorio=this.AV22Relatorio;
				aP5_UsuNom=this.AV23UsuNom;
				return AV23UsuNom ;
			}
			
			/// <summary>
			/// Runs a fresh instance on a thread-pool thread and returns without waiting. The ref
			/// parameters receive this instance's fields, not the worker's results.
			/// </summary>
			public void executeSubmit( ref short aP0_Ec ,
									   ref short aP1_FilCod ,
									   ref short aP2_CRTipCodIni ,
									   ref short aP3_CRTipCodFin ,
									   ref short aP4_Relatorio ,
									   ref string aP5_UsuNom )
			{
				pcr22m objpcr22m;
				objpcr22m = new pcr22m();
				objpcr22m.AV21Ec = aP0_Ec;
				objpcr22m.AV15FilCod = aP1_FilCod;
				objpcr22m.AV18CRTipCodIni = aP2_CRTipCodIni;
				objpcr22m.AV20CRTipCodFin = aP3_CRTipCodFin;
				objpcr22m.AV22Relatorio = aP4_Relatorio;
				objpcr22m.AV23UsuNom = aP5_UsuNom;
				// Applies this instance's context settings to the worker's new context before
				// initialize builds its provider.
				objpcr22m.context.SetSubmitInitialConfig(context);
				objpcr22m.initialize();
				ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objpcr22m);
				aP0_Ec=this.AV21Ec;
				aP1_FilCod=this.AV15FilCod;
				aP2_CRTipCodIni=this.AV18CRTipCodIni;
				aP3_CRTipCodFin=this.AV20CRTipCodFin;
				aP4_Relatorio=this.AV22Relatorio;
				aP5_UsuNom=this.AV23UsuNom;
			}
			
			/// <summary>
			/// Logs any failure from the background run to the event log under source SIL3000, then
			/// rethrows it.
			/// </summary>
			private void executePrivateCatch( Object stateInfo )
			{
				try
				{
					((pcr22m)stateInfo).executePrivate();
				}
				catch ( Exception e )
				{
					GXUtil.SaveToEventLog("SIL3000", e);
					throw e;
				}
			}
			
			private void executePrivate( )
			{
				// Registers S111 as the routine the error handler calls on data-store errors; this
				// must happen before the first cursor is used.
				ErrorHandler.SetRoutine(new ErrorHandler(S111));
				AV19V_Conteudo[0] = "1 - Nome + Telefone + Cidade";
				AV19V_Conteudo[1] = "2 - Financeira";
				AV19V_Conteudo[2] = "3 - Completo";
				AV19V_Conteudo[3] = "4 - Sem Valor";
				AV19V_Conteudo[4] = "5 - Aumento Mensalidade";
				AV19V_Conteudo[5] = "6 - Nome + CNPJ + Cidade (Somente Cliente com CNPJ)";
				AV19V_Conteudo[98] = "Selecionar o Modelo do Relatório";
				// The args layout must match the execute parameters of wcm08h3. Values are copied
				// back only if the array still has six entries, and args[4] is not read back.
				args = new Object[] {(short)AV21Ec,(short)AV15FilCod,(String[])AV19V_Conteudo,(short)AV22Relatorio,(String)"RRCR20H",(String)AV23UsuNom} ;
				ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h3", new Object[] {context ,remoteHandle, jContext }, "execute", args);
				if ( ( args != null ) && ( args.Length == 6 ) )
				{
					AV21Ec = (short)(args[0]) ;
					AV15FilCod = (short)(args[1]) ;
					AV19V_Conteudo = (String[])(args[2]) ;
					AV22Relatorio = (short)(args[3]) ;
					AV23UsuNom = (String)(args[5]) ;
				}
				// A choice of 99 skips the rest and passes code 7 and the program name to wcm08h1.
				if ( AV22Relatorio == 99 )
				{
					args = new Object[] {(short)7,(String)"",(String)"",(String)"",(String)"",(String)"",(String)"",(String)AV29Pgmname} ;
					ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle, jContext }, "execute", args);
					if ( ( args != null ) && ( args.Length == 8 ) )
					{
						AV29Pgmname = (String)(args[7]) ;
					}
				}
				else
				{
					// Maps the model choice to a letter: 1 to S, 2 to F, 3 to C, 4 to R, 5 to A
					// and 6 to the digit 6.
					if ( AV22Relatorio == 1 )
					{
						AV16ModRel = "S";
					}
					else if ( AV22Relatorio == 2 )
					{
						AV16ModRel = "F";
					}
					else if ( AV22Relatorio == 3 )
					{
						AV16ModRel = "C";
					}
					else if ( AV22Relatorio == 4 )
					{
						AV16ModRel = "R";
					}
					else if ( AV22Relatorio == 5 )
					{
						AV16ModRel = "A";
					}
					else if ( AV22Relatorio == 6 )
					{
						AV16ModRel = "6";
					}
					// Reuses the same array for the sort-order menu, overwriting only indices 0 to
					// 5 and 98.
					AV19V_Conteudo[0] = "1 - Ordenado por CNPJ";
					AV19V_Conteudo[1] = "2 - Ordenado por Nome";
					AV19V_Conteudo[2] = "3 - Ordenado por Nome Fantasia";
					AV19V_Conteudo[3] = "4 - Ordenado por Nome Fantasia + Descrição";
					AV19V_Conteudo[4] = "5 - Ordenado por Nome Fantasia + Razão Social";
					AV19V_Conteudo[5] = "6 - Ordenado por Nome (EXCELL)";
					AV19V_Conteudo[98] = "Selecionar Ordem do Relatório";
					args = new Object[] {(short)AV21Ec,(short)AV15FilCod,(String[])AV19V_Conteudo,(short)AV22Relatorio,(String)"RRCR20H",(String)AV23UsuNom} ;
					// This call overwrites AV22Relatorio with the sort order. For example, model 2
					// followed by order 5 leaves AV16ModRel as F and AV22Relatorio as 5.
					ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h3", new Object[] {context ,remoteHandle, jContext }, "execute", args);
					if ( ( args != null ) && ( args.Length == 6 ) )
					{
						AV21Ec = (short)(args[0]) ;
						AV15FilCod = (short)(args[1]) ;
						AV19V_Conteudo = (String[])(args[2]) ;
						AV22Relatorio = (short)(args[3]) ;
						AV23UsuNom = (String)(args[5]) ;
					}
					if ( AV22Relatorio == 99 )
					{
						args = new Object[] {(short)7,(String)"",(String)"",(String)"",(String)"",(String)"",(String)"",(String)AV29Pgmname} ;
						ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle, jContext }, "execute", args);
						if ( ( args != null ) && ( args.Length == 8 ) )
						{
							AV29Pgmname = (String)(args[7]) ;
						}
					}
					else
					{
						// AV26CMFilCli is passed in as it stands and read back from args[2].
						args = new Object[] {(short)AV21Ec,(short)AV15FilCod,(short)AV26CMFilCli,(String)""} ;
						ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo48c", new Object[] {context ,remoteHandle, jContext }, "execute", args);
						if ( ( args != null ) && ( args.Length == 4 ) )
						{
							AV21Ec = (short)(args[0]) ;
							AV15FilCod = (short)(args[1]) ;
							AV26CMFilCli = (short)(args[2]) ;
						}
						// The client billing-date refresh runs only when evlavo48c returns 3 for this
						// branch.
						if ( ( AV26CMFilCli == 3 ) )
						{
							/* Using cursor P01J62 */
							context.Gx_ope = "Fetch";
							context.Gx_etb = "CRCli";
							// Fetches every CRCli row of company AV21Ec with UPDLOCK, so the rows
							// read stay locked for the update below until the commit.
							pr_default.execute(0, new Object[] {AV21Ec});
							// Status 101 ends the loop; readNext at the bottom advances the
							// cursor.
							while ( (pr_default.getStatus(0) != 101) )
							{
								A25CMEmpCod = P01J62_A25CMEmpCod[0];
								A511CRCliCod = P01J62_A511CRCliCod[0];
								A2804CRCliDtaBo = P01J62_A2804CRCliDtaBo[0];
								// pcr18i receives the company code, the client code and the shared
								// date field by reference, and the value it leaves in the date
								// field becomes the new CRCliDtaBo.
								new pcr18i(context, remoteHandle, jContext ).execute( ref  A25CMEmpCod, ref  A511CRCliCod, ref  AV25CRCliDtaBolUlt) ;
								A2804CRCliDtaBo = AV25CRCliDtaBolUlt;
								// The status text shows the client code formatted to a width of 14
								// with no decimals.
								jContext.msgStatus( "PCR22M - PROCESSANDO - "+StringUtil.Str( (decimal)(A511CRCliCod), 14, 0));
								/* Using cursor P01J63 */
								context.Gx_ope = "Update";
								context.Gx_etb = "CRCli";
								// Writes the new date to the current client by company and client
								// code, then closes the update cursor so it can run again for the
								// next row.
								pr_default.execute(1, new Object[] {A2804CRCliDtaBo, A25CMEmpCod, A511CRCliCod});
								pr_default.close(1);
								// Marks CRCli as changed so that cached CRCli query results are
								// not reused.
								dsDefault.SmartCacheProvider.SetUpdated("CRCli");
								pr_default.readNext(0);
							}
							pr_default.close(0);
							jContext.msgStatus( "");
							// Commits all row updates together once the cursor is exhausted.
							context.CommitDataStores( "PCR22M");
						}
						// rrcr02h receives both the model letter and the sort order; the type
						// range AV18CRTipCodIni to AV20CRTipCodFin is passed through from the
						// caller unchanged.
						args = new Object[] {(short)AV21Ec,(short)AV15FilCod,(short)AV18CRTipCodIni,(short)AV20CRTipCodFin,(short)AV22Relatorio,(String)AV16ModRel,(String)AV23UsuNom} ;
						ClassLoader.Execute("fldcrrel","GeneXus.Programs.rrcr02h", new Object[] {context ,remoteHandle, jContext }, "execute", args);
						if ( ( args != null ) && ( args.Length == 7 ) )
						{
							AV21Ec = (short)(args[0]) ;
							AV15FilCod = (short)(args[1]) ;
							AV18CRTipCodIni = (short)(args[2]) ;
							AV20CRTipCodFin = (short)(args[3]) ;
							AV22Relatorio = (short)(args[4]) ;
							AV16ModRel = (String)(args[5]) ;
							AV23UsuNom = (String)(args[6]) ;
						}
					}
				}
				// Runs on every path through the menus, including choice 99.
				cleanup();
			}
			

			/// <summary>
			/// Builds a message from the error number, formatted to width 3, followed by the
			/// database error text. It then passes Gx_eop through evlavo70b and stores the result
			/// back, and sends the message, the program name and SUPERVISOR to evlavo70a.
			/// </summary>
			protected void S111( )
			{
				/* 'ERRO PROCEDURE' Routine */
				Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
				GXt_int1 = context.Gx_eop;
				args = new Object[] {(short)GXt_int1} ;
				ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context ,remoteHandle, jContext }, "execute", args);
				if ( ( args != null ) && ( args.Length == 1 ) )
				{
					GXt_int1 = (short)(args[0]) ;
				}
				context.Gx_eop = GXt_int1;
				args = new Object[] {(String)Gx_msg,(String)AV29Pgmname,(String)"",(String)"",(String)"",(String)"SUPERVISOR"} ;
				ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context ,remoteHandle, jContext }, "execute", args);
				if ( ( args != null ) && ( args.Length == 6 ) )
				{
					Gx_msg = (String)(args[0]) ;
					AV29Pgmname = (String)(args[1]) ;
				}
				Gx_msg = "";
			}
			
			/// <summary>
			/// Tells the runtime that report output goes to the report viewer DLL.
			/// </summary>
			public override int getOutputType( )
			{
				   return GxReportUtils.OUTPUT_RVIEWER_DLL;
			}
			

			/// <summary>
			/// Closes connections only when this instance owns them (IsMain), then ends through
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
			
			/// <summary>
			/// Must run before executePrivate: it allocates the 99-entry option array, the cursor
			/// buffers and pr_default, and resets Gx_err.
			/// </summary>
			public override void initialize( )
			{
				ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo);
				AV19V_Conteudo = new string [99] ;
				GX_I = 1;
				// The loop is 1-based, so GX_I running from 1 to 99 clears indices 0 to 98.
				while ( GX_I <= 99 )
				{
					AV19V_Conteudo[GX_I-1] = "";
					GX_I = (int)(GX_I+1);
				}
				AV29Pgmname = "";
				AV16ModRel = "";
				scmdbuf = "";
				P01J62_A25CMEmpCod = new short[1] ;
				P01J62_A511CRCliCod = new long[1] ;
				P01J62_A2804CRCliDtaBo = new DateTime[] {DateTime.MinValue} ;
				A2804CRCliDtaBo = DateTime.MinValue;
				AV25CRCliDtaBolUlt = (DateTime)(DateTime.MinValue);
				Gx_msg = "";
				// The first inner array lists, in column order, the buffers getResults fills for
				// cursor 0; cursor 1 is an update and needs none.
				pr_default = new DataStoreProvider(context, new GeneXus.Programs.pcr22m__default(),
					new Object[][] {
						new Object[] {
						P01J62_A25CMEmpCod, P01J62_A511CRCliCod, P01J62_A2804CRCliDtaBo
						}
						, new Object[] {
						}
					}
				);
				pr_default.setErrorHandler(ErrorHandler);
				AV29Pgmname = "PCR22M";
				/* GeneXus formulas. */
				AV29Pgmname = "PCR22M";
				context.Gx_err = 0;
			}
			
	}
	
/// <summary>
/// Cursor definitions for pr_default: entry 0 reads the CRCli rows of one company and entry 1
/// updates one client's CRCliDtaBo. Their positions are the numbers passed to pr_default.execute.
/// </summary>
public class pcr22m__default:
	DataStoreHelperBase, IDataStoreHelper
{
	/// <summary>
	/// Built on the first getCursors call and shared across instances.
	/// </summary>
	private static CursorDef[] def;

	public ICursor[] getCursors()
	{
		cursorDefinitions();
		return new Cursor[] {
		 new ForEachCursor(def[0])
		,new UpdateCursor(def[1])
		};
	}

	private void cursorDefinitions()
	{
		if ( def == null )
		{
			Object[] prmP01J62 ;
			prmP01J62 = new Object[] {
			new Object[] {"@AV21Ec",SqlDbType.SmallInt,3,0}
			} ;
			Object[] prmP01J63 ;
			prmP01J63 = new Object[] {
			new Object[] {"@CRCliDtaBo",SqlDbType.DateTime,8,0} ,
			new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
			new Object[] {"@CRCliCod",SqlDbType.Decimal,14,0}
			} ;
			// P01J63's placeholders run date, company, client, matching setParameters case 1 and
			// the args that executePrivate passes.
			def= new CursorDef[] {
		new CursorDef("P01J62", "SELECT [CMEmpCod], [CRCliCod], [CRCliDtaBo] FROM [CRCli] WITH (UPDLOCK) WHERE [CMEmpCod] = @AV21Ec ORDER BY [CMEmpCod] ", true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01J62,1, 0, true,false ),
			new CursorDef("P01J63", "UPDATE [CRCli] SET [CRCliDtaBo]=@CRCliDtaBo  WHERE [CMEmpCod] = @CMEmpCod AND [CRCliCod] = @CRCliCod", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP01J63)
			};
		}
	}

	public void getResults( int cursor ,
                          IFieldGetter rslt ,
                          Object[] buf )
	{
      switch ( cursor )
      {
            // Columns 1 to 3 go to buf[0] to buf[2], in the order initialize registered the P01J62
            // arrays.
            case 0 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((long[]) buf[1])[0] = rslt.getLong(2);
                  ((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
                  break;
      }
	}

	public void setParameters( int cursor ,
                             IFieldSetter stmt ,
                             Object[] parms )
	{
      switch ( cursor )
      {
            case 0 :
                  // Binds the company code used in the WHERE clause.
                  stmt.SetParameter(1, (short)parms[0]);
                  break;
            case 1 :
                  stmt.SetParameter(1, (DateTime)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (long)parms[2]);
                  break;
      }
	}

}

}
