/*
 * Imports product rows from a spreadsheet chosen by the user into the CEMst table. executePrivate
 * opens the file and reads code, description and price from columns 1 to 3, row by row. For each
 * new code, it updates the matching CEMst row or inserts one, using the three cursors of
 * pce36a__default. Reading stops after 20 consecutive rows that are zero or repeat the previous
 * code, and then the changes are committed and cleanup runs. Database errors go to S111 for
 * logging, and initialize must run first to build the provider and buffers.
 */
using System;
using System.Data;
using System.Threading;
using GeneXus;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
using GeneXus.Office;
namespace GeneXus.Programs {
	public class pce36a_wrapper : GXJWin
	{
		public pce36a_wrapper(int hnd, com.genexus.ModelContext jContext)
			: base(hnd, jContext)
		{
		}
	}
}
namespace GeneXus.Programs {
	public class pce36a : GXWinProcedure
	{
		/// <summary>
		/// Creating a GxContext here sets IsMain, so cleanup closes the connections; the
		/// constructors that take a context leave them open.
		/// </summary>
		public pce36a( int hnd ,
		                com.genexus.ModelContext jContext )
			:base(hnd, jContext)
		{
			IsMain = true ;
			context = new GxContext();
			DataStoreUtil.LoadDataStores(context);
			context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public pce36a( )
		{
			context = new GxContext();
			DataStoreUtil.LoadDataStores(context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true ;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		public pce36a( IGxContext context )
			:base(-1, null)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public pce36a( IGxContext context ,
		                int hnd ,
		                com.genexus.ModelContext jContext )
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

		public void execute( ref short aP0_CMEmpCod ,
                           ref short aP1_CMFilCod )
		{
			this.AV22CMEmpCod = aP0_CMEmpCod;
			this.AV25CMFilCod = aP1_CMFilCod;
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.AV22CMEmpCod;
			aP1_CMFilCod=this.AV25CMFilCod;
		}

		/// <summary>
		/// Takes only the company code. The second value is copied in from the field aP1_CMFilCod,
		/// and since executePrivate doesn't change AV25CMFilCod, that same value is returned.
		/// </summary>
		public short executeUdp( ref short aP0_CMEmpCod )
		{
			this.AV22CMEmpCod = aP0_CMEmpCod;
			this.AV25CMFilCod = aP1_CMFilCod;
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.AV22CMEmpCod;
			aP1_CMFilCod=this.AV25CMFilCod;
			return AV25CMFilCod ;
		}

		/// <summary>
		/// Queues the import on a thread-pool thread with a fresh instance configured from this
		/// context. The ref arguments are reassigned from this instance's fields, not from the
		/// queued run.
		/// </summary>
		public void executeSubmit( ref short aP0_CMEmpCod ,
                                 ref short aP1_CMFilCod )
		{
			pce36a objpce36a;
			objpce36a = new pce36a();
			objpce36a.AV22CMEmpCod = aP0_CMEmpCod;
			objpce36a.AV25CMFilCod = aP1_CMFilCod;
			objpce36a.context.SetSubmitInitialConfig(context);
			objpce36a.initialize();
			ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback(executePrivateCatch)),objpce36a);
			aP0_CMEmpCod=this.AV22CMEmpCod;
			aP1_CMFilCod=this.AV25CMFilCod;
		}

		/// <summary>
		/// Logs any exception from the queued run under SIL3000, then throws it again.
		/// </summary>
		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				 ( ( pce36a )stateInfo ).executePrivate() ;
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog( "SIL3000" , e );
				throw e;
			}
		}

		void executePrivate( )
		{
			ErrorHandler.SetRoutine(new GeneXus.Data.ErrorHandler(S111)) ;
			// AV19Erro becomes S only when no file was chosen.
			AV19Erro = "N" ;
			GxCommonDialogs.GxSelFile( out  AV9Arquivo,  "c:\\",  "xls",  "Seleciona a Planilha",  "Selecionar",  1) ;
			// An empty or all-blank path means no file was selected; the run ends here without
			// opening a workbook or committing.
			if ( StringUtil.StrCmp(StringUtil.RTrim( AV9Arquivo), "") == 0 )
			{
				com.genexus.GXutil.msg( this, "Erro, Não Foi Selecionado Nenhuma Planilha, Processamento Cancelado !!!" );
				AV19Erro = "S" ;
				cleanup();
			}
			else
			{
				AV10Planilha.Open(AV9Arquivo);
				AV11OK = "N" ;
				// AV11OK stays N until the stop condition below is met; rows are numbered from 1.
				AV12Linha = 1 ;
				while ( ( StringUtil.StrCmp(AV11OK, "N") == 0 ) )
				{
					// Column 1 is read as a number and cast to long, so any fraction is dropped;
					// for example, 1234.7 becomes 1234.
					AV20CEProCod = (long)(AV10Planilha.get_Cells((int)AV12Linha, 1, 1, 1).Number);
					AV21CEProDes = AV10Planilha.get_Cells((int)AV12Linha, 2, 1, 1).Text;
					AV23CEProPre1Tab = (decimal)(AV10Planilha.get_Cells((int)AV12Linha, 3, 1, 1).Number);
					Gx_msg = "Processando Produto " + StringUtil.Trim( AV21CEProDes) ;
					jContext.msgStatus(Gx_msg);
					// A nonzero code that differs from the previous row's code is written to
					// CEMst; AV26CEProCodAux holds that previous code and starts at 0.
					if ( ! (Convert.ToDecimal(0)==AV20CEProCod) )
					{
						if ( AV26CEProCodAux != AV20CEProCod )
						{
							AV26CEProCodAux = AV20CEProCod ;
							// AV37GXLvl28 records whether the lookup found a row or failed. It
							// stays 0 only when no row matched, and that triggers the insert
							// below.
							AV37GXLvl28 = 0 ;
							/* Using cursor P006T2 */
							context.Gx_ope = "Fetch";
							context.Gx_etb = "CEMst";
							pr_default.execute(0, new Object[] {AV20CEProCod});
							// A fetch error also sets the flag, so no insert is tried after a
							// failed lookup.
							if ( context.Gx_err != 0 )
							{
								AV37GXLvl28 = 1 ;
							}
							// At most one row is handled because of the break; the SELECT reads it
							// with UPDLOCK before the UPDATE.
							while ( (pr_default.getStatus(0) != 101) )
							{
								A1375CEMstProCo = P006T2_A1375CEMstProCo[0] ;
								A1374CEMstProCu = P006T2_A1374CEMstProCu[0] ;
								A1373CEMstProDe = P006T2_A1373CEMstProDe[0] ;
								AV37GXLvl28 = 1 ;
								A1374CEMstProCu = AV23CEProPre1Tab;
								A1373CEMstProDe = AV21CEProDes;
								/* Using cursor P006T3 */
								context.Gx_ope = "Update";
								context.Gx_etb = "CEMst";
								// Parameters follow the UPDATE placeholders: price, description,
								// then the code from the fetched row.
								pr_default.execute(1, new Object[] {A1374CEMstProCu, A1373CEMstProDe, A1375CEMstProCo});
								pr_default.close(1);
								// Marks CEMst as changed in the data store's smart cache after
								// each write.
								dsDefault.SmartCacheProvider.SetUpdated("CEMst") ;
								break;
							}
							pr_default.close(0);
							if ( AV37GXLvl28 == 0 )
							{
								A1375CEMstProCo = AV20CEProCod;
								A1374CEMstProCu = AV23CEProPre1Tab;
								A1373CEMstProDe = AV21CEProDes;
								/* Using cursor P006T4 */
								context.Gx_ope = "Insert";
								context.Gx_etb = "CEMst";
								// Insert parameters are in the INSERT column order: code,
								// description, price.
								pr_default.execute(2, new Object[] {A1375CEMstProCo, A1373CEMstProDe, A1374CEMstProCu});
								pr_default.close(2);
								dsDefault.SmartCacheProvider.SetUpdated("CEMst") ;
								// A status of 1 from the insert cursor is turned into Gx_err 1
								// with the GXM_noupdate message; any other status clears both.
								if ( (pr_default.getStatus(2) == 1) )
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
							// Writing a code resets the count of skipped rows.
							AV14QtdProZer = 0 ;
						}
						else
						{
							// A row that repeats the previous code is not written again and counts
							// toward the stop limit.
							AV14QtdProZer = (short)(AV14QtdProZer+1);
							// Twenty skipped rows in a row end the loop. If rows 1 to 5 hold codes
							// and rows 6 onward hold zero, the counter reaches 20 at row 25, and
							// the loop stops after AV12Linha becomes 26.
							if ( AV14QtdProZer == 20 )
							{
								AV11OK = "S" ;
							}
						}
					}
					else
					{
						// A zero code is skipped and counted toward the same limit of 20.
						AV14QtdProZer = (short)(AV14QtdProZer+1);
						if ( AV14QtdProZer == 20 )
						{
							AV11OK = "S" ;
						}
					}
					AV12Linha = (long)(AV12Linha+1);
				}
				AV10Planilha.Close();
				jContext.msgStatus("");
				com.genexus.GXutil.msg( this, "PROCESSAMENTO TERMINADO !!! (PCE36A)" );
				// One commit call after the loop covers every update and insert of the run.
				context.CommitDataStores( "PCE36A");
				cleanup();
			}
		}

		protected void S111( )
		{
			/* 'SAVELOGPGEXEC' Routine */
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
			GXt_int1 = context.Gx_eop;
			args = new Object[] {GXt_int1} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 1 ) )
			{
				GXt_int1 = (short)(args[0]) ;
			}
			context.Gx_eop = GXt_int1;
			args = new Object[] {Gx_msg, AV40Pgmname, "", "", "", "SUPERVISOR"} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 6 ) )
			{
				Gx_msg = (String)(args[0]) ;
				AV40Pgmname = (String)(args[1]) ;
			}
			Gx_msg = "";
		}

		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL ;
		}

		public override void cleanup( )
		{
			CloseOpenCursors();
			// Connections are closed only when this instance created its own context.
			if ( IsMain )
			{
				context.CloseConnections() ;
			}
			exitApplication();
		}

		protected void CloseOpenCursors( )
		{
		}

		public override void initialize( )
		{
			 // Must run before executePrivate, since it creates the error handler, the workbook
			 // object and the provider, and it resets Gx_err.
			 ErrorHandler = new GxErrorHandler((GeneXus.Data.ErrorHandler)null, context.ErrorHandlerInfo);
			AV19Erro = "" ;
			AV9Arquivo = "" ;
			AV10Planilha = new GeneXus.Office.ExcelDocumentI() ;
			AV11OK = "" ;
			AV21CEProDes = "" ;
			Gx_msg = "" ;
			scmdbuf = "" ;
			P006T2_A1375CEMstProCo = new long[1] ;
			P006T2_A1374CEMstProCu = new decimal[1] ;
			P006T2_A1373CEMstProDe = new String[] {""} ;
			A1373CEMstProDe = "" ;
			Gx_emsg = "" ;
			AV40Pgmname = "" ;
			// Only cursor 0 gets result buffers, in the order getResults fills them; the update
			// and insert cursors return no columns and get empty arrays.
			pr_default = new DataStoreProvider(context, new pce36a__default(),
				new Object[][] {
				    new Object[] {
				       P006T2_A1375CEMstProCo, P006T2_A1374CEMstProCu, P006T2_A1373CEMstProDe
				       }
				    , new Object[] {
				       }
				    , new Object[] {
				       }
				}
			);
			pr_default.setErrorHandler(ErrorHandler);
			AV40Pgmname = "PCE36A";
			context.Gx_err = 0;
		}

		IGxDataStore dsFendaRa ;
		IGxDataStore dsDefault ;
		private short AV22CMEmpCod ;
		private short AV25CMFilCod ;
		private short AV37GXLvl28 ;
		private short AV14QtdProZer ;
		private short GXt_int1 ;
		private int GX_INS80 ;
		private long AV20CEProCod ;
		private long AV12Linha ;
		private long AV26CEProCodAux ;
		private long A1375CEMstProCo ;
		private decimal AV23CEProPre1Tab ;
		private decimal A1374CEMstProCu ;
		private String AV19Erro ;
		private String AV9Arquivo ;
		private String AV11OK ;
		private String AV21CEProDes ;
		private String Gx_msg ;
		private String scmdbuf ;
		private String Gx_emsg ;
		private String AV40Pgmname ;
		private bool returnInSub ;
		private String A1373CEMstProDe ;
		private short aP0_CMEmpCod ;
		private short aP1_CMFilCod ;
		private GxErrorHandler ErrorHandler ;
		private IDataStoreProvider pr_default ;
		private long[] P006T2_A1375CEMstProCo ;
		private decimal[] P006T2_A1374CEMstProCu ;
		private String[] P006T2_A1373CEMstProDe ;
		private Object[] args ;
		private GeneXus.Office.ExcelDocumentI AV10Planilha ;
	}

	public class pce36a__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
				new ForEachCursor(def[0])
				,new UpdateCursor(def[1])
				,new UpdateCursor(def[2])
			};
		}

		/// <summary>
		/// Built once by cursorDefinitions and shared by every instance.
		/// </summary>
		private static CursorDef[] def;

		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmP006T2 ;
				prmP006T2 = new Object[] {
					new Object[] {"@AV20CEProCod",SqlDbType.Decimal,18,0}
				} ;
				Object[] prmP006T3 ;
				prmP006T3 = new Object[] {
					new Object[] {"@CEMstProCu",SqlDbType.Decimal,12,3} ,
					new Object[] {"@CEMstProDe",SqlDbType.VarChar,40,0} ,
					new Object[] {"@CEMstProCo",SqlDbType.Decimal,18,0}
				} ;
				Object[] prmP006T4 ;
				prmP006T4 = new Object[] {
					new Object[] {"@CEMstProCo",SqlDbType.Decimal,18,0} ,
					new Object[] {"@CEMstProDe",SqlDbType.VarChar,40,0} ,
					new Object[] {"@CEMstProCu",SqlDbType.Decimal,12,3}
				} ;
				 // Cursor 0 reads with UPDLOCK ahead of the UPDATE in cursor 1; the price is
				 // Decimal(12,3) and the description VarChar(40) in both writes.
				 def = new CursorDef[] {
					 new CursorDef("P006T2", "SELECT [CEMstProCo], [CEMstProCu], [CEMstProDe] FROM [CEMst] WITH (UPDLOCK) WHERE [CEMstProCo] = @AV20CEProCod ORDER BY [CEMstProCo] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP006T2,1,0,true,true )
					,new CursorDef("P006T3", "UPDATE [CEMst] SET [CEMstProCu]=@CEMstProCu, [CEMstProDe]=@CEMstProDe  WHERE [CEMstProCo] = @CEMstProCo", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP006T3)
					,new CursorDef("P006T4", "INSERT INTO [CEMst]([CEMstProCo], [CEMstProDe], [CEMstProCu]) VALUES(@CEMstProCo, @CEMstProDe, @CEMstProCu)", GxErrorMask.GX_NOMASK,prmP006T4)
				 };
			}
		}

		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			// Only cursor 0 returns rows, and buf order follows its SELECT list.
			switch ( cursor )
			{
				case 0 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((decimal[]) buf[1])[0] = rslt.getDecimal(2);
					((String[]) buf[2])[0] = rslt.getVarchar(3);
					return;
			}
		}

		public void setParameters( int cursor ,
		                           IFieldSetter stmt ,
		                           Object[] parms )
		{
			// Each case binds parms in the order of its statement's placeholders, so the update
			// and insert arrays list the same values in different orders.
			switch ( cursor )
			{
				case 0 :
					stmt.SetParameter(1, (long)parms[0]);
					return;
				case 1 :
					stmt.SetParameter(1, (decimal)parms[0]);
					stmt.SetParameter(2, (String)parms[1]);
					stmt.SetParameter(3, (long)parms[2]);
					return;
				case 2 :
					stmt.SetParameter(1, (long)parms[0]);
					stmt.SetParameter(2, (String)parms[1]);
					stmt.SetParameter(3, (decimal)parms[2]);
					return;
			}
		}
	}
}
