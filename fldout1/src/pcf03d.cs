/*
 * Writes or removes a single CFMov row identified by company, CFFunCod, date, CFVDeCod and
 * sequence. With operation code "I" it looks the row up; if found it overwrites value, quantity
 * and audit stamps, otherwise it inserts a new row that also carries a filial code. With "D" it
 * deletes the row by key. The entry points execute, executeUdp and executeSubmit copy arguments
 * into fields, call initialize to build the data-store provider, buffers and error handler, then
 * run executePrivate, which commits and calls cleanup. Database errors are routed to S111, which
 * logs them through two programs loaded by name.
 */
using System;
using System.Threading;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Programs;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	public class pcf03d_wrapper : GeneXus.Windows.GXJWin
	{
 		public pcf03d_wrapper( int hnd ,  com.genexus.ModelContext jContext ): base ( hnd , jContext)
		{
		}
	}

	public class pcf03d : GeneXus.Windows.GXWinProcedure
	{
		/// <summary>
		/// Standalone entry with a window handle: it builds its own context and data stores and
		/// marks itself main, so cleanup later closes the connections.
		/// </summary>
		public pcf03d( int hnd ,  com.genexus.ModelContext jContext ): base ( hnd , jContext)
		{
			IsMain = true;
			context = new GeneXus.Application.GxContext();
			DataStoreUtil.LoadDataStores(context);
			context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}
		public pcf03d()
		{
			/* Constructor for procedure = Main procedure */
			context = new GeneXus.Application.GxContext();
			DataStoreUtil.LoadDataStores(context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}
		/// <summary>
		/// Called from another program: it reuses the caller's context, and IsMain false keeps
		/// cleanup from closing connections the caller still owns.
		/// </summary>
		public pcf03d( IGxContext context )
		 : base( -1, null)
		{
			this.context = context ;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}
		public pcf03d(IGxContext context,  int hnd ,  com.genexus.ModelContext jContext ): base ( hnd , jContext)
		{
			this.context = context ;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public override int getOutputType( )
		{
		    return GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		public void release( )
		{
		}
		/// <summary>
		/// Runs synchronously; executePrivate reassigns none of the copied fields, so callers get
		/// back the values they passed in.
		/// </summary>
		public void execute( ref short aP0_Ec ,
		                     ref short aP1_FilCod ,
		                     ref int aP2_CFFunCod ,
		                     ref DateTime aP3_CFMovDat ,
		                     ref short aP4_CFVDeCod ,
		                     ref short aP5_CFMovSeq ,
		                     ref decimal aP6_CFMovQtd ,
		                     ref decimal aP7_CFMovVlr ,
		                     ref string aP8_UsuNom ,
		                     ref string aP9_Operacao )
		{
			this.AV15Ec = aP0_Ec;
			this.AV24FilCod = aP1_FilCod;
			this.AV16CFFunCod = aP2_CFFunCod;
			this.AV17CFMovDat = aP3_CFMovDat;
			this.AV18CFVDeCod = aP4_CFVDeCod;
			this.AV19CFMovSeq = aP5_CFMovSeq;
			this.AV20CFMovQtd = aP6_CFMovQtd;
			this.AV21CFMovVlr = aP7_CFMovVlr;
			this.AV22UsuNom = aP8_UsuNom;
			this.AV23Operacao = aP9_Operacao;
			// initialize must run before executePrivate because it creates pr_default, the result
			// buffers and the error handler the body relies on.
			initialize();
			executePrivate();
			aP0_Ec=this.AV15Ec;
			aP1_FilCod=this.AV24FilCod;
			aP2_CFFunCod=this.AV16CFFunCod;
			aP3_CFMovDat=this.AV17CFMovDat;
			aP4_CFVDeCod=this.AV18CFVDeCod;
			aP5_CFMovSeq=this.AV19CFMovSeq;
			aP6_CFMovQtd=this.AV20CFMovQtd;
			aP7_CFMovVlr=this.AV21CFMovVlr;
			aP8_UsuNom=this.AV22UsuNom;
			aP9_Operacao=this.AV23Operacao;
		}

        /// <summary>
        /// Same flow as execute but without an operation argument: the run uses whatever code
        /// AV23Operacao already holds, and returns that code.
        /// </summary>
        public string executeUdp( ref short aP0_Ec ,
                                  ref short aP1_FilCod ,
                                  ref int aP2_CFFunCod ,
                                  ref DateTime aP3_CFMovDat ,
                                  ref short aP4_CFVDeCod ,
                                  ref short aP5_CFMovSeq ,
                                  ref decimal aP6_CFMovQtd ,
                                  ref decimal aP7_CFMovVlr ,
                                  ref string aP8_UsuNom )
        {
            this.AV15Ec = aP0_Ec;
            this.AV24FilCod = aP1_FilCod;
            this.AV16CFFunCod = aP2_CFFunCod;
            this.AV17CFMovDat = aP3_CFMovDat;
            this.AV18CFVDeCod = aP4_CFVDeCod;
            this.AV19CFMovSeq = aP5_CFMovSeq;
            this.AV20CFMovQtd = aP6_CFMovQtd;
            this.AV21CFMovVlr = aP7_CFMovVlr;
            this.AV22UsuNom = aP8_UsuNom;
            this.aP9_Operacao = this.AV23Operacao;
            initialize();
            executePrivate();
            aP0_Ec=this.AV15Ec;
            aP1_FilCod=this.AV24FilCod;
            aP2_CFFunCod=this.AV16CFFunCod;
            aP3_CFMovDat=this.AV17CFMovDat;
            aP4_CFVDeCod=this.AV18CFVDeCod;
            aP5_CFMovSeq=this.AV19CFMovSeq;
            aP6_CFMovQtd=this.AV20CFMovQtd;
            aP7_CFMovVlr=this.AV21CFMovVlr;
            aP8_UsuNom=this.AV22UsuNom;
            aP9_Operacao=this.AV23Operacao;
            return AV23Operacao ;
        }

        /// <summary>
        /// Runs the procedure on a fresh instance on a thread-pool thread and returns without
        /// waiting for it; SetSubmitInitialConfig passes the caller's context settings to that
        /// instance.
        /// </summary>
        public void executeSubmit( ref short aP0_Ec ,
                                   ref short aP1_FilCod ,
                                   ref int aP2_CFFunCod ,
                                   ref DateTime aP3_CFMovDat ,
                                   ref short aP4_CFVDeCod ,
                                   ref short aP5_CFMovSeq ,
                                   ref decimal aP6_CFMovQtd ,
                                   ref decimal aP7_CFMovVlr ,
                                   ref string aP8_UsuNom ,
                                   ref string aP9_Operacao )
        {
            pcf03d objpcf03d;
            objpcf03d = new pcf03d();
            objpcf03d.AV15Ec = aP0_Ec;
            objpcf03d.AV24FilCod = aP1_FilCod;
            objpcf03d.AV16CFFunCod = aP2_CFFunCod;
            objpcf03d.AV17CFMovDat = aP3_CFMovDat;
            objpcf03d.AV18CFVDeCod = aP4_CFVDeCod;
            objpcf03d.AV19CFMovSeq = aP5_CFMovSeq;
            objpcf03d.AV20CFMovQtd = aP6_CFMovQtd;
            objpcf03d.AV21CFMovVlr = aP7_CFMovVlr;
            objpcf03d.AV22UsuNom = aP8_UsuNom;
            objpcf03d.AV23Operacao = aP9_Operacao;
            objpcf03d.context.SetSubmitInitialConfig(context);
            objpcf03d.initialize();
            // PropagateCulture carries the current culture to the worker thread, and
            // executePrivateCatch receives the new instance as its state object.
            ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objpcf03d);
            aP0_Ec=this.AV15Ec;
            aP1_FilCod=this.AV24FilCod;
            aP2_CFFunCod=this.AV16CFFunCod;
            aP3_CFMovDat=this.AV17CFMovDat;
            aP4_CFVDeCod=this.AV18CFVDeCod;
            aP5_CFMovSeq=this.AV19CFMovSeq;
            aP6_CFMovQtd=this.AV20CFMovQtd;
            aP7_CFMovVlr=this.AV21CFMovVlr;
            aP8_UsuNom=this.AV22UsuNom;
            aP9_Operacao=this.AV23Operacao;
        }

        /// <summary>
        /// Writes any exception from the background run to the event log under source SIL3000, then
        /// rethrows it.
        /// </summary>
        private void executePrivateCatch( Object stateInfo )
        {
            try
            {
                ((pcf03d)stateInfo).executePrivate();
            }
            catch ( Exception e )
            {
                GXUtil.SaveToEventLog("SIL3000", e);
                throw e;
            }
        }

		void executePrivate( )
		{
			// From here on, database errors raised through pr_default are handed to S111.
			ErrorHandler.SetRoutine(new GeneXus.Data.ErrorHandler(S111));
			if ( StringUtil.StrCmp(AV23Operacao, "I") == 0 )
			{
				// Filial code 0 defaults to 1, so FilCod 0 stores 1 and FilCod 3 stores 3. Only
				// the insert writes it; the update arguments leave the stored filial code
				// unchanged.
				AV25CFMovFilCod = AV24FilCod;
				if ( (0==AV25CFMovFilCod) )
				{
					AV25CFMovFilCod = 1;
				}
				// The flag stays 0 only when the lookup raised no error and found no row, and only
				// then does the insert run.
				AV28GXLvl10 = 0;
				context.Gx_ope = "Fetch";
				context.Gx_etb = "CFMov";
				/* Using cursor P008T2 */
				pr_default.execute(0, new Object[] {AV15Ec, AV16CFFunCod, AV17CFMovDat, AV18CFVDeCod, AV19CFMovSeq});
				// An error on the lookup sets the flag, so no insert is attempted after a failed
				// read.
				if ( context.Gx_err != 0 )
				{
					AV28GXLvl10 = 1;
				}
				// Status 101 ends the loop, and the break after the update limits the work to the
				// first matching row.
				while ( (pr_default.getStatus(0) != 101) )
				{
					// Reads the fetched row from the single-element buffers that initialize handed
					// to pr_default.
					A1509CFMovSeq = P008T2_A1509CFMovSeq[0] ;
					A1431CFVDeCod = P008T2_A1431CFVDeCod[0] ;
					A1508CFMovDta = P008T2_A1508CFMovDta[0] ;
					A1460CFFunCod = P008T2_A1460CFFunCod[0] ;
					A25CMEmpCod = P008T2_A25CMEmpCod[0] ;
					A5551CFMovFilCo = P008T2_A5551CFMovFilCo[0] ;
					A1492CFMovVlr = P008T2_A1492CFMovVlr[0] ;
					A1493CFMovQtd = P008T2_A1493CFMovQtd[0] ;
					A1494CFMovCHor = P008T2_A1494CFMovCHor[0] ;
					A1495CFMovCDta = P008T2_A1495CFMovCDta[0] ;
					A1496CFMovCUsu = P008T2_A1496CFMovCUsu[0] ;
					A1497CFMovCPrg = P008T2_A1497CFMovCPrg[0] ;
					A1498CFMovDtaTr = P008T2_A1498CFMovDtaTr[0] ;
					AV28GXLvl10 = 1;
					// The stored value and quantity are replaced by the arguments. The audit
					// fields are restamped with the current time, today's date, the user name and
					// a program tag.
					A1492CFMovVlr = AV21CFMovVlr;
					A1493CFMovQtd = AV20CFMovQtd;
					A1494CFMovCHor = context.localUtil.Time( );
					A1495CFMovCDta = DateTimeUtil.Today( context);
					A1496CFMovCUsu = AV22UsuNom;
					A1497CFMovCPrg = "PCF03D    ";
					A1498CFMovDtaTr = DateTimeUtil.Today( context);
					context.Gx_ope = "Update";
					context.Gx_etb = "CFMov";
					/* Using cursor P008T3 */
					pr_default.execute(1, new Object[] {A1492CFMovVlr, A1493CFMovQtd, A1494CFMovCHor, A1495CFMovCDta, A1496CFMovCUsu, A1497CFMovCPrg, A1498CFMovDtaTr, A25CMEmpCod, A1460CFFunCod, A1508CFMovDta, A1431CFVDeCod, A1509CFMovSeq});
					pr_default.close(1);
					// Flags CFMov as changed in the smart cache after each write, as the insert
					// and delete branches also do.
					dsDefault.SmartCacheProvider.SetUpdated("CFMov");
					break;
				}
				pr_default.close(0);
				// No row was found, so the full record is built from the key arguments, the new
				// value and quantity, the audit stamps and the defaulted filial code.
				if ( AV28GXLvl10 == 0 )
				{
					A25CMEmpCod = AV15Ec;
					A1460CFFunCod = AV16CFFunCod;
					A1508CFMovDta = AV17CFMovDat;
					A1431CFVDeCod = AV18CFVDeCod;
					A1509CFMovSeq = AV19CFMovSeq;
					A1492CFMovVlr = AV21CFMovVlr;
					A1493CFMovQtd = AV20CFMovQtd;
					A1494CFMovCHor = context.localUtil.Time( );
					A1495CFMovCDta = DateTimeUtil.Today( context);
					A1496CFMovCUsu = AV22UsuNom;
					A1497CFMovCPrg = "PCF03A    ";
					A1498CFMovDtaTr = DateTimeUtil.Today( context);
					A5551CFMovFilCo = AV25CFMovFilCod;
					context.Gx_ope = "Insert";
					context.Gx_etb = "CFMov";
					/* Using cursor P008T4 */
					pr_default.execute(2, new Object[] {A25CMEmpCod, A1460CFFunCod, A1508CFMovDta, A1431CFVDeCod, A1509CFMovSeq, A1492CFMovVlr, A1493CFMovQtd, A1494CFMovCHor, A1495CFMovCDta, A1496CFMovCUsu, A1497CFMovCPrg, A1498CFMovDtaTr, A5551CFMovFilCo});
					pr_default.close(2);
					dsDefault.SmartCacheProvider.SetUpdated("CFMov");
					// Status 1 from the insert cursor counts as failure: Gx_err becomes 1 with the
					// GXM_noupdate message. Otherwise both are reset, which clears an error left
					// by the lookup.
					if ( (pr_default.getStatus(2) == 1) )
					{
						context.Gx_err = 1;
						Gx_emsg = (String)(context.GetMessage( "GXM_noupdate", ""));
					}
					else
					{
						context.Gx_err = (short)(0);
						Gx_emsg = "";
					}
				}
			}
			else if ( StringUtil.StrCmp(AV23Operacao, "D") == 0 )
			{
				// Delete uses only the five key arguments; value, quantity, user and filial code
				// play no part.
				context.Gx_ope = "Delete";
				context.Gx_etb = "CFMov";
				/* Using cursor P008T5 */
				pr_default.execute(3, new Object[] {AV15Ec, AV16CFFunCod, AV17CFMovDat, AV18CFVDeCod, AV19CFMovSeq});
				pr_default.close(3);
				dsDefault.SmartCacheProvider.SetUpdated("CFMov");
			}
			context.CommitDataStores("PCF03D");
			cleanup();
		}

		/// <summary>
		/// Logs the current database error: the code is formatted as three digits followed by the
		/// database text, passed with the program name to evlavo70a, and the message is cleared
		/// afterwards.
		/// </summary>
		protected void S111( )
		{
			/* 'LOGEXCEPTION' Routine */
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0)+context.Gx_dbt;
			// The message that logging receives puts the error number right-aligned in three
			// characters before the database text. For example, Gx_err 1 with text T gives "  1T".
			GXt_int1 = context.Gx_eop;
			args = new Object[] {GXt_int1} ;
			// evlavo70b is loaded by name at run time and may rewrite Gx_eop through the args array;
			// the value is copied back only when the array still has one element.
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 1 ) )
			{
				GXt_int1 = (short)(args[0]) ;
			}
			// GXt_int1 holds either the value evlavo70b returned or the original Gx_eop, so Gx_eop
			// is left unchanged when nothing comes back.
			context.Gx_eop = GXt_int1;
			args = new Object[] {Gx_msg, AV33Pgmname, "", "", "", "SUPERVISOR"} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
			// Output values from evlavo70a are read back only when the args array keeps its six
			// entries.
			if ( ( args != null ) && ( args.Length == 6 ) )
			{
				Gx_msg = (String)(args[0]) ;
				AV33Pgmname = (String)(args[1]) ;
			}
			Gx_msg = "";
		}

		/// <summary>
		/// Closes cursors first. Connections are closed only for a main instance that owns its
		/// context, and then the application exits.
		/// </summary>
		public override void cleanup( )
		{
			   CloseOpenCursors();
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
			// The handler is built from the context's error settings and attached to pr_default
			// further down, so it exists before any cursor runs.
			ErrorHandler = new GxErrorHandler( null, context.ErrorHandlerInfo);
			scmdbuf = "";
			// Single-element buffers: cursor 0 writes each fetched column into element 0, and
			// executePrivate copies them out.
			P008T2_A1509CFMovSeq = new short[1] ;
			P008T2_A1431CFVDeCod = new short[1] ;
			// DateTime.MinValue stands for an empty date in these buffers and fields.
			P008T2_A1508CFMovDta = new DateTime[] {DateTime.MinValue} ;
			P008T2_A1460CFFunCod = new int[1] ;
			P008T2_A25CMEmpCod = new short[1] ;
			P008T2_A5551CFMovFilCo = new short[1] ;
			P008T2_A1492CFMovVlr = new decimal[1] ;
			P008T2_A1493CFMovQtd = new decimal[1] ;
			P008T2_A1494CFMovCHor = new string[] {""} ;
			P008T2_A1495CFMovCDta = new DateTime[] {DateTime.MinValue} ;
			P008T2_A1496CFMovCUsu = new string[] {""} ;
			P008T2_A1497CFMovCPrg = new string[] {""} ;
			P008T2_A1498CFMovDtaTr = new DateTime[] {DateTime.MinValue} ;
			A1508CFMovDta = DateTime.MinValue;
			A1494CFMovCHor = "";
			A1495CFMovCDta = DateTime.MinValue;
			A1496CFMovCUsu = "";
			A1497CFMovCPrg = "";
			A1498CFMovDtaTr = DateTime.MinValue;
			Gx_emsg = "";
			Gx_msg = "";
			AV33Pgmname = "";
			// The provider receives one buffer set per cursor, indexed like the execute calls 0 to
			// 3. Cursors 1 to 3 return no columns, so their sets are empty.
			pr_default = new DataStoreProvider(context, new GeneXus.Programs.pcf03d__default(),
				new Object[][] {
					new Object[] {
					P008T2_A1509CFMovSeq, P008T2_A1431CFVDeCod, P008T2_A1508CFMovDta, P008T2_A1460CFFunCod, P008T2_A25CMEmpCod, P008T2_A5551CFMovFilCo, P008T2_A1492CFMovVlr, P008T2_A1493CFMovQtd, P008T2_A1494CFMovCHor, P008T2_A1495CFMovCDta,
					P008T2_A1496CFMovCUsu, P008T2_A1497CFMovCPrg, P008T2_A1498CFMovDtaTr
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
			// This is the program name S111 passes to evlavo70a when logging.
			AV33Pgmname = "PCF03D";
			/* GeneXus formulas. */
			AV33Pgmname = "PCF03D";
			// Resetting Gx_err at the start of each run keeps an error from an earlier run out of
			// this one.
			context.Gx_err = 0;
		}

		private bool returnInSub ;
		private short AV15Ec ;
		private short AV24FilCod ;
		private short AV18CFVDeCod ;
		private short AV19CFMovSeq ;
		private short AV25CFMovFilCod ;
		private short AV28GXLvl10 ;
		private short A1509CFMovSeq ;
		private short A1431CFVDeCod ;
		private short A25CMEmpCod ;
		private short A5551CFMovFilCo ;
		private short GXt_int1 ;
		private int AV16CFFunCod ;
		private int A1460CFFunCod ;
		private int GX_INS96 ;
		private decimal AV20CFMovQtd ;
		private decimal AV21CFMovVlr ;
		private decimal A1492CFMovVlr ;
		private decimal A1493CFMovQtd ;
		private String AV22UsuNom ;
		private String AV23Operacao ;
		private String scmdbuf ;
		private String A1494CFMovCHor ;
		private String A1496CFMovCUsu ;
		private String A1497CFMovCPrg ;
		private String Gx_emsg ;
		private String Gx_msg ;
		private String AV33Pgmname ;
		private DateTime AV17CFMovDat ;
		private DateTime A1508CFMovDta ;
		private DateTime A1495CFMovCDta ;
		private DateTime A1498CFMovDtaTr ;
		private IGxDataStore dsFendaRa ;
		private IGxDataStore dsDefault ;
		private short aP0_Ec ;
		private short aP1_FilCod ;
		private int aP2_CFFunCod ;
		private DateTime aP3_CFMovDat ;
		private short aP4_CFVDeCod ;
		private short aP5_CFMovSeq ;
		private decimal aP6_CFMovQtd ;
		private decimal aP7_CFMovVlr ;
		private string aP8_UsuNom ;
		private string aP9_Operacao ;
		private GeneXus.Data.GxErrorHandler ErrorHandler ;
		private IDataStoreProvider pr_default ;
		private short[] P008T2_A1509CFMovSeq ;
		private short[] P008T2_A1431CFVDeCod ;
		private DateTime[] P008T2_A1508CFMovDta ;
		private int[] P008T2_A1460CFFunCod ;
		private short[] P008T2_A25CMEmpCod ;
		private short[] P008T2_A5551CFMovFilCo ;
		private decimal[] P008T2_A1492CFMovVlr ;
		private decimal[] P008T2_A1493CFMovQtd ;
		private String[] P008T2_A1494CFMovCHor ;
		private DateTime[] P008T2_A1495CFMovCDta ;
		private String[] P008T2_A1496CFMovCUsu ;
		private String[] P008T2_A1497CFMovCPrg ;
		private DateTime[] P008T2_A1498CFMovDtaTr ;
		private Object[] args ;
	}

}
