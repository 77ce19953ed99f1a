/*
 * Imports subgroup records for one company from a spreadsheet into the CESgr table, but only when
 * cursor 0, queried with the company code, returns no row. The entry points copy their arguments
 * into fields and call initialize to build the cursor provider. They then run executePrivate,
 * which reads rows from row 2 onward and turns columns 1 and 2 into group and subgroup codes. It
 * updates or inserts the matching CESgr row when the group is found in CEGrp. Data errors go to
 * S111, and cleanup closes cursors and, for a standalone instance, connections.
 */
using System;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using System.Threading;
using System.Resources;
namespace GeneXus.Programs {
	public class pcv20f : GXWinProcedure {
		public pcv20f( int hnd ,
                       com.genexus.ModelContext jContext ) : base(hnd, jContext)
		{
			// A standalone instance builds and owns its context, so cleanup later closes that
			// context's connections.
			IsMain = true;
			context = new GxContext(  );
			DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public pcv20f( )
		{
			context = new GxContext(  );
			DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		public pcv20f( IGxContext context ) : base(-1, null)
		{
			this.context = context;
			// The caller's context is shared here, and IsMain false keeps cleanup from closing the
			// caller's connections.
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public pcv20f( IGxContext context ,
                       int hnd ,
                       com.genexus.ModelContext jContext ) : base(hnd, jContext)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		public void execute( ref short aP0_Ec ,
                             ref short aP1_FilCod ,
                             ref string aP2_Excluir ,
                             ref long aP3_Max ,
                             ref string aP4_Arquivo )
		{
			// The ref arguments are held in fields for executePrivate and copied back afterwards,
			// so the caller sees any values changed during the run.
			this.AV15Ec = aP0_Ec;
			this.AV17FilCod = aP1_FilCod;
			this.AV16Excluir = aP2_Excluir;
			this.AV13Max = aP3_Max;
			this.AV12Arquivo = aP4_Arquivo;
			initialize();
			executePrivate();
			aP0_Ec=this.AV15Ec;
			aP1_FilCod=this.AV17FilCod;
			aP2_Excluir=this.AV16Excluir;
			aP3_Max=this.AV13Max;
			aP4_Arquivo=this.AV12Arquivo;
		}

		public string executeUdp( ref short aP0_Ec ,
                                  ref short aP1_FilCod ,
                                  ref string aP2_Excluir ,
                                  ref long aP3_Max )
		{
			this.AV15Ec = aP0_Ec;
			this.AV17FilCod = aP1_FilCod;
			this.AV16Excluir = aP2_Excluir;
			this.AV13Max = aP3_Max;
			// Same flow as execute, except the path ends up as the return value instead of a fifth
			// ref argument.
			this.AV12Arquivo = aP4_Arquivo;
			initialize();
			executePrivate();
			aP0_Ec=this.AV15Ec;
			aP1_FilCod=this.AV17FilCod;
			aP2_Excluir=this.AV16Excluir;
			aP3_Max=this.AV13Max;
			aP4_Arquivo=this.AV12Arquivo;
			return AV12Arquivo ;
		}

		public void executeSubmit( ref short aP0_Ec ,
                                   ref short aP1_FilCod ,
                                   ref string aP2_Excluir ,
                                   ref long aP3_Max ,
                                   ref string aP4_Arquivo )
		{
			pcv20f objpcv20f;
			// A fresh instance with its own context holds the inputs, so the background run shares
			// no fields with this one.
			objpcv20f = new pcv20f();
			objpcv20f.AV15Ec = aP0_Ec;
			objpcv20f.AV17FilCod = aP1_FilCod;
			objpcv20f.AV16Excluir = aP2_Excluir;
			objpcv20f.AV13Max = aP3_Max;
			objpcv20f.AV12Arquivo = aP4_Arquivo;
			objpcv20f.context.SetSubmitInitialConfig(context);
			objpcv20f.initialize();
			// The work runs on a thread pool thread with the caller's culture, and this method
			// returns at once without waiting.
			ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objpcv20f);
			// These copy back this instance's own fields, not any result of the background run.
			aP0_Ec=this.AV15Ec;
			aP1_FilCod=this.AV17FilCod;
			aP2_Excluir=this.AV16Excluir;
			aP3_Max=this.AV13Max;
			aP4_Arquivo=this.AV12Arquivo;
		}

		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((pcv20f)(stateInfo)).executePrivate();
			}
			catch (Exception e)
			{ 
				// Failures on the background thread are written to the event log under that source
				// name and then rethrown.
				GXUtil.SaveToEventLog("SIL3000", e);
				throw e;
			}
		}

		private void executePrivate( )
		{
			// S111 is registered as the routine the error handler calls on data errors during the
			// cursors below.
			ErrorHandler.SetRoutine(S111);
			AV21OK = "S";
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CESgr";
			/* Using cursor P01EQ2 */
			pr_default.execute(0, new Object[] {AV15Ec});
			while ( (pr_default.getStatus(0) != 101) )
			{
				A520CESgrCod = P01EQ2_A520CESgrCod[0];
				A25CMEmpCod = P01EQ2_A25CMEmpCod[0];
				A634CESgrDes = P01EQ2_A634CESgrDes[0];
				n634CESgrDes = P01EQ2_n634CESgrDes[0];
				A519CEGrpCod = P01EQ2_A519CEGrpCod[0];
				args = new Object[] {"TENTANDO IMPORTAR DADOS COM BANCO DE DADOS QUE NÃO ESTA VAZIO !!!", "NÃO É POSSÍVEL REALIZAR PROCEDIMENTO", "MENSAGEM 01", "", "", AV27Pgmname};
				// Any row found means the import would mix with existing data, so a message
				// program is loaded by name and shown. The sixth argument can hand back a new
				// program name.
				ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1h", new Object[] {context, remoteHandle, jContext}, "execute", args);
				if ( ( args != null ) && ( args.Length == 6 ) )
				{
					AV27Pgmname = ((String)(args[5]));
				}
				AV21OK = "N";
				/* Exiting from a For First loop. */
				if (true) break;
			}
			pr_default.close(0);
			// OK is "N" only when cursor 0 returned a row; the run then stops before opening the
			// spreadsheet.
			if ( StringUtil.StrCmp(AV21OK, "N") == 0 )
			{
				cleanup();
				if (true) return;
			}
			AV9Excel.Open(AV12Arquivo);
			// Row 1 is never read, and processing starts at row 2.
			AV8Linha = 2;
			// The row number only grows, so in practice the loop ends at the break against
			// AV13Max.
			while ( AV8Linha > 0 )
			{
				// Dots in the cell text become commas before conversion. For example "12.5" is
				// passed on as "12,5".
				AV23CharAux = StringUtil.Trim( StringUtil.StringReplace( AV9Excel.get_Cells(AV8Linha, 1, 1, 1).Text, ".", ","));
				// The converter's decimal slot is seeded with the current code. If args comes back
				// with another length, the previous row's code is kept.
				GXt_decimal1 = (decimal)(AV11CEGrpCod);
				args = new Object[] {AV23CharAux, (short)(0), GXt_decimal1};
				ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60r", new Object[] {context, remoteHandle, jContext}, "execute", args);
				if ( ( args != null ) && ( args.Length == 3 ) )
				{
					AV23CharAux = ((String)(args[0]));
					GXt_decimal1 = (decimal)(((decimal)args[2]));
				}
				// The decimal is narrowed to short, so a fractional result drops its fraction, and
				// a value outside the short range throws OverflowException.
				AV11CEGrpCod = (short)(GXt_decimal1);
				AV23CharAux = StringUtil.Trim( StringUtil.StringReplace( AV9Excel.get_Cells(AV8Linha, 2, 1, 1).Text, ".", ","));
				GXt_decimal1 = (decimal)(AV18CESgrCod);
				args = new Object[] {AV23CharAux, (short)(0), GXt_decimal1};
				ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60r", new Object[] {context, remoteHandle, jContext}, "execute", args);
				if ( ( args != null ) && ( args.Length == 3 ) )
				{
					AV23CharAux = ((String)(args[0]));
					GXt_decimal1 = (decimal)(((decimal)args[2]));
				}
				AV18CESgrCod = (short)(GXt_decimal1);
				AV19CESgrDes = StringUtil.Trim( AV9Excel.get_Cells(AV8Linha, 3, 1, 1).Text);
				// A group code of 0 or less skips the row entirely, with no lookup and no message.
				if ( AV11CEGrpCod > 0 )
				{
					AV14Flag = "N";
					context.Gx_ope = "Fetch";
					context.Gx_etb = "CEGrp";
					/* Using cursor P01EQ3 */
					pr_default.execute(1, new Object[] {AV15Ec, AV11CEGrpCod});
					while ( (pr_default.getStatus(1) != 101) )
					{
						A519CEGrpCod = P01EQ3_A519CEGrpCod[0];
						A25CMEmpCod = P01EQ3_A25CMEmpCod[0];
						A635CEGrpDes = P01EQ3_A635CEGrpDes[0];
						AV14Flag = "S";
						/* Exiting from a For First loop. */
						if (true) break;
					}
					pr_default.close(1);
					// Flag is "S" only when cursor 1 found the group for this company and code.
					if ( StringUtil.StrCmp(AV14Flag, "S") == 0 )
					{
						// A subgroup code of 0 or less is skipped silently even when the group
						// exists.
						if ( AV18CESgrCod > 0 )
						{
							// GXLvl46 stays 0 only if the lookup neither failed nor found a row.
							// That state is what triggers the insert below.
							AV29GXLvl46 = 0;
							context.Gx_ope = "Fetch";
							context.Gx_etb = "CESgr";
							/* Using cursor P01EQ4 */
							pr_default.execute(2, new Object[] {AV15Ec, AV11CEGrpCod, AV18CESgrCod});
							// A lookup error sets the level to 1, which blocks the insert for this
							// row.
							if ( context.Gx_err != 0 )
							{
								AV29GXLvl46 = 1;
							}
							while ( (pr_default.getStatus(2) != 101) )
							{
								A520CESgrCod = P01EQ4_A520CESgrCod[0];
								A519CEGrpCod = P01EQ4_A519CEGrpCod[0];
								A25CMEmpCod = P01EQ4_A25CMEmpCod[0];
								A984CESgrCalDe = P01EQ4_A984CESgrCalDe[0];
								n984CESgrCalDe = P01EQ4_n984CESgrCalDe[0];
								A634CESgrDes = P01EQ4_A634CESgrDes[0];
								n634CESgrDes = P01EQ4_n634CESgrDes[0];
								A986CESgrCPrg = P01EQ4_A986CESgrCPrg[0];
								n986CESgrCPrg = P01EQ4_n986CESgrCPrg[0];
								AV29GXLvl46 = 1;
								// For an existing subgroup, only the description and program-name
								// columns are rewritten, and the calculation column keeps its
								// value.
								A634CESgrDes = AV19CESgrDes;
								n634CESgrDes = false;
								A986CESgrCPrg = AV27Pgmname;
								n986CESgrCPrg = false;
								context.Gx_ope = "Update";
								context.Gx_etb = "CESgr";
								/* Using cursor P01EQ5 */
								pr_default.execute(3, new Object[] {n634CESgrDes, A634CESgrDes, n986CESgrCPrg, A986CESgrCPrg, A25CMEmpCod, A519CEGrpCod, A520CESgrCod});
								pr_default.close(3);
								// The table is marked as changed so cached reads of CESgr are
								// refreshed.
								dsDefault.SmartCacheProvider.SetUpdated("CESgr");
								/* Exiting from a For First loop. */
								if (true) break;
							}
							pr_default.close(2);
							if ( AV29GXLvl46 == 0 )
							{
								A25CMEmpCod = AV15Ec;
								A519CEGrpCod = AV11CEGrpCod;
								A520CESgrCod = AV18CESgrCod;
								A634CESgrDes = AV19CESgrDes;
								n634CESgrDes = false;
								A986CESgrCPrg = AV27Pgmname;
								n986CESgrCPrg = false;
								// New subgroups always get "S" in the calculation column.
								A984CESgrCalDe = "S";
								n984CESgrCalDe = false;
								context.Gx_ope = "Insert";
								context.Gx_etb = "CESgr";
								/* Using cursor P01EQ6 */
								pr_default.execute(4, new Object[] {A25CMEmpCod, A519CEGrpCod, A520CESgrCod, n634CESgrDes, A634CESgrDes, n984CESgrCalDe, A984CESgrCalDe, n986CESgrCPrg, A986CESgrCPrg});
								pr_default.close(4);
								dsDefault.SmartCacheProvider.SetUpdated("CESgr");
								// Status 1 from the insert turns into error 1 with the
								// GXM_noupdate message, and any other status clears the error.
								if ( (pr_default.getStatus(4) == 1) )
								{
									context.Gx_err = 1;
									Gx_emsg = (String)(context.GetMessage( "GXM_noupdate", ""));
								}
								else
								{
									context.Gx_err = 0;
									Gx_emsg = "";
								}
							}
						}
					}
					else
					{
						// The message becomes "Grupo " plus the text evlavo60b builds from the
						// code with argument 3, then " não está cadastrado !".
						Gx_msg = "Grupo ";
						GXt_char2 = Gx_msg;
						args = new Object[] {(long)(AV11CEGrpCod), (short)(3), GXt_char2};
						ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60b", new Object[] {context, remoteHandle, jContext}, "execute", args);
						if ( ( args != null ) && ( args.Length == 3 ) )
						{
							AV11CEGrpCod = Convert.ToInt16(args[0]);
							GXt_char2 = (String)(((string)args[2]));
						}
						Gx_msg += GXt_char2;
						Gx_msg += " não está cadastrado !";
						com.genexus.GXutil.msg( this, Gx_msg);
					}
				}
				// With AV13Max = 10, rows 2 to 10 are processed and the loop breaks when the row
				// reaches 11. Row 2 is processed even when AV13Max is below 2.
				AV8Linha = (int)(AV8Linha+1);
				if ( AV8Linha > AV13Max )
				{
					if (true) break;
				}
				// The status line shows the next row number, formatted five wide.
				jContext.msgStatus( "Processando : "+StringUtil.Str( (decimal)(AV8Linha), 5, 0));
			}
			AV9Excel.Close();
			// All rows are committed together only after the whole sheet is read.
			context.CommitDataStores("PCV20F");
			cleanup();
		}

		protected void S111( )
		{
			// The error number is formatted three wide with no decimals and followed by Gx_dbt.
			// Error 5 with Gx_dbt "X" gives "  5X".
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
			GXt_int3 = context.Gx_eop;
			args = new Object[] {GXt_int3};
			// evlavo70b receives the current Gx_eop and its returned value replaces it.
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 1 ) )
			{
				GXt_int3 = ((short)args[0]);
			}
			context.Gx_eop = GXt_int3;
			args = new Object[] {Gx_msg, AV27Pgmname, "", "", "", "SUPERVISOR"};
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 6 ) )
			{
				Gx_msg = (String)args[0];
				AV27Pgmname = ((String)(args[1]));
			}
			// The message is cleared so it cannot leak into later messages from the main loop.
			Gx_msg = "";
		}

		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		public override void cleanup( )
		{
			CloseOpenCursors();
			// Connections are closed only for an instance that owns its context.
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
			// The error handler must exist before pr_default is created, because it is attached to
			// the provider below.
			ErrorHandler = new GxErrorHandler( (GeneXus.Data.ErrorHandler)null, context.ErrorHandlerInfo);
			AV21OK = "";
			scmdbuf = "";
			// Each fetch buffer has one slot, which the provider overwrites on every fetch; the
			// loops copy from index 0.
			P01EQ2_A520CESgrCod = new short[1] ;
			P01EQ2_A25CMEmpCod = new short[1] ;
			P01EQ2_A634CESgrDes = new string[] {""} ;
			P01EQ2_n634CESgrDes = new bool[] {false} ;
			P01EQ2_A519CEGrpCod = new short[1] ;
			A634CESgrDes = "";
			AV27Pgmname = "";
			AV9Excel = new GeneXus.Office.ExcelDocumentI();
			AV23CharAux = "";
			AV19CESgrDes = "";
			AV14Flag = "";
			P01EQ3_A519CEGrpCod = new short[1] ;
			P01EQ3_A25CMEmpCod = new short[1] ;
			P01EQ3_A635CEGrpDes = new string[] {""} ;
			A635CEGrpDes = "";
			P01EQ4_A520CESgrCod = new short[1] ;
			P01EQ4_A519CEGrpCod = new short[1] ;
			P01EQ4_A25CMEmpCod = new short[1] ;
			P01EQ4_A984CESgrCalDe = new string[] {""} ;
			P01EQ4_n984CESgrCalDe = new bool[] {false} ;
			P01EQ4_A634CESgrDes = new string[] {""} ;
			P01EQ4_n634CESgrDes = new bool[] {false} ;
			P01EQ4_A986CESgrCPrg = new string[] {""} ;
			P01EQ4_n986CESgrCPrg = new bool[] {false} ;
			A984CESgrCalDe = "";
			A986CESgrCPrg = "";
			Gx_emsg = "";
			Gx_msg = "";
			GXt_char2 = "";
			// The inner arrays are the fetch buffers for cursors 0 to 4 in order. Cursors 3 and 4
			// only write, so their arrays are empty.
			pr_default = new DataStoreProvider(context, new pcv20f__default(),
				new Object[][] {
					new Object[] {
					P01EQ2_A520CESgrCod, P01EQ2_A25CMEmpCod, P01EQ2_A634CESgrDes, P01EQ2_n634CESgrDes, P01EQ2_A519CEGrpCod
					}
					, new Object[] {
					P01EQ3_A519CEGrpCod, P01EQ3_A25CMEmpCod, P01EQ3_A635CEGrpDes
					}
					, new Object[] {
					P01EQ4_A520CESgrCod, P01EQ4_A519CEGrpCod, P01EQ4_A25CMEmpCod, P01EQ4_A984CESgrCalDe, P01EQ4_n984CESgrCalDe, P01EQ4_A634CESgrDes, P01EQ4_n634CESgrDes, P01EQ4_A986CESgrCPrg, P01EQ4_n986CESgrCPrg
					}
					, new Object[] {
					}
					, new Object[] {
					}
				}
			);
			pr_default.setErrorHandler(ErrorHandler);
			AV27Pgmname = "PCV20F";
			AV27Pgmname = "PCV20F";
			// The error state is reset so a stale code from a shared context does not affect the
			// first cursor check.
			context.Gx_err = 0;
		}

		private short AV15Ec ;
		private short AV17FilCod ;
		private short A520CESgrCod ;
		private short A25CMEmpCod ;
		private short A519CEGrpCod ;
		/// <summary>
		/// AV11CEGrpCod holds the group code converted from column 1 of the current row.
		/// </summary>
		private short AV11CEGrpCod ;
		/// <summary>
		/// AV18CESgrCod holds the subgroup code converted from column 2 of the current row.
		/// </summary>
		private short AV18CESgrCod ;
		private short AV29GXLvl46 ;
		private short GXt_int3 ;
		/// <summary>
		/// AV8Linha is the current spreadsheet row; it starts at 2 and grows by one per pass.
		/// </summary>
		private int AV8Linha ;
		private int GX_INS40 ;
		/// <summary>
		/// AV13Max is the last row to process, compared against the row number after each
		/// increment.
		/// </summary>
		private long AV13Max ;
		private decimal GXt_decimal1 ;
		private string AV16Excluir ;
		private string AV12Arquivo ;
		private string AV21OK ;
		private string scmdbuf ;
		private string A634CESgrDes ;
		private string AV27Pgmname ;
		private string AV23CharAux ;
		private string AV19CESgrDes ;
		private string AV14Flag ;
		private string A635CEGrpDes ;
		private string A984CESgrCalDe ;
		private string A986CESgrCPrg ;
		private string Gx_emsg ;
		private string Gx_msg ;
		private string GXt_char2 ;
		private bool returnInSub ;
		private bool n634CESgrDes ;
		private bool n984CESgrCalDe ;
		private bool n986CESgrCPrg ;
		private IGxDataStore dsFendaRa ;
		private IGxDataStore dsDefault ;
		private short aP0_Ec ;
		private short aP1_FilCod ;
		private string aP2_Excluir ;
		private long aP3_Max ;
		private string aP4_Arquivo ;
		private GxErrorHandler ErrorHandler ;
		private IDataStoreProvider pr_default;
		private short[] P01EQ2_A520CESgrCod ;
		private short[] P01EQ2_A25CMEmpCod ;
		private string[] P01EQ2_A634CESgrDes ;
		private bool[] P01EQ2_n634CESgrDes ;
		private short[] P01EQ2_A519CEGrpCod ;
		/// <summary>
		/// args is reused as the in and out argument array for every program loaded by name, and
		/// its values are read back only when its length matches.
		/// </summary>
		private Object[] args ;
		private short[] P01EQ3_A519CEGrpCod ;
		private short[] P01EQ3_A25CMEmpCod ;
		private string[] P01EQ3_A635CEGrpDes ;
		private short[] P01EQ4_A520CESgrCod ;
		private short[] P01EQ4_A519CEGrpCod ;
		private short[] P01EQ4_A25CMEmpCod ;
		private string[] P01EQ4_A984CESgrCalDe ;
		private bool[] P01EQ4_n984CESgrCalDe ;
		private string[] P01EQ4_A634CESgrDes ;
		private bool[] P01EQ4_n634CESgrDes ;
		private string[] P01EQ4_A986CESgrCPrg ;
		private bool[] P01EQ4_n986CESgrCPrg ;
		private GeneXus.Office.ExcelDocumentI AV9Excel;
	}

}
