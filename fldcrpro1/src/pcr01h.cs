/*
 * Lets a user set a company's next client code by hand. initialize builds the cursors and then
 * shows a dialog that asks for the code, and if the user cancels, executePrivate returns before
 * any database work. A zero code only shows an error message. Any other code overwrites the
 * counter in the company's CmEmp row, which is read under an update lock. When no row is found, a
 * new CmEmp row is inserted holding only the company code and the counter, with every other column
 * set to a default. The work is then committed, and database errors go to S111, which reports them
 * through evlavo70b and evlavo70a.
 */
using System;
using System.Data;
using com.genexus;
using com.genexus.ui;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using System.Web.Services.Protocols;
using System.Xml.Serialization;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Programs;

namespace GeneXus.Programs
{
	#region Class
	public class pcr01h : GeneXus.Windows.GXWinProcedure
	{
		public pcr01h( int hnd ,
		                 ModelContext jContext ): base(hnd,jContext)
		{
			// Owning a new context makes this instance the main program, so cleanup closes its
			// connections.
			IsMain = true;
			context = new GeneXus.Application.GxContext( );
			DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("GeneXusXEv2") ;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public pcr01h()
		{
			context = new GeneXus.Application.GxContext( );
			DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true ;
			context.SetDefaultTheme("GeneXusXEv2") ;
		}

		/// <summary>
		/// Uses the caller's context, and IsMain false stops cleanup from closing the caller's
		/// connections.
		/// </summary>
		public pcr01h( GeneXus.Application.IGxContext context ): base(-1, null)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public pcr01h( GeneXus.Application.IGxContext context ,
						int hnd ,
						 ModelContext jContext ): base(hnd,jContext)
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
		/// Both arguments go in and come back unchanged, because the code to store comes only from
		/// the dialog shown during initialize.
		/// </summary>
		public void execute( ref short aP0_Ec ,
		                        ref short aP1_FilCod )
		{
			this.AV15Ec = aP0_Ec;
			this.AV16FilCod = aP1_FilCod;
			initialize();
			executePrivate();
			aP0_Ec=this.AV15Ec;
			aP1_FilCod=this.AV16FilCod;
		}

		public short executeUdp( ref short aP0_Ec )
		{
			this.AV15Ec = aP0_Ec;
			this.AV16FilCod = aP1_FilCod;
			initialize();
			executePrivate();
			aP0_Ec=this.AV15Ec;
			aP1_FilCod=this.AV16FilCod;
			return AV16FilCod ;
		}

		/// <summary>
		/// initialize runs here on the calling thread, so the dialog appears before the background
		/// run is queued. The ref arguments are set from this instance's fields.
		/// </summary>
		public void executeSubmit( ref short aP0_Ec ,
		                           ref short aP1_FilCod )
		{
			pcr01h objpcr01h;
			objpcr01h = new pcr01h();
			objpcr01h.AV15Ec = aP0_Ec;
			objpcr01h.AV16FilCod = aP1_FilCod;
			objpcr01h.context.SetSubmitInitialConfig(context);
			objpcr01h.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem(GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)),objpcr01h);
			aP0_Ec=this.AV15Ec;
			aP1_FilCod=this.AV16FilCod;
		}

		/// <summary>
		/// Exceptions from the background run are logged under SIL3000 and rethrown.
		/// </summary>
		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((pcr01h)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog( "SIL3000", e);
				throw e;
			}
		}

		private void executePrivate( )
		{
			// askCanceled is set in initialize when the dialog is not confirmed, and returning
			// here skips everything below, including commit and cleanup.
			if ( askCanceled )
			{
				return;
			}
			ErrorHandler.SetRoutine(new ErrorHandler(S111));
			bool initialize = true;
			// Zero is refused with a message and nothing is written, but the commit and cleanup
			// below still run.
			if ( AV17CMFilCRprxCli == 0 )
			{
				GXutil.msg( this, "* E R R O * Favor Lançar o Próximo Código do Cliente");
			}
			else
			{
				// AV20GXLvl8 stays 0 only when the fetch succeeds and finds no row, and that is
				// the only case in which a row is inserted.
				AV20GXLvl8 = 0;
				context.Gx_ope = "Fetch";
				context.Gx_etb = "CmEmp";
				/* Using cursor P00G92 */
				pr_default.execute(0, new Object[] {AV15Ec});
				// A fetch error counts as a found row, so no insert is tried after a failed read.
				if ( context.Gx_err != 0 )
				{
					AV20GXLvl8 = 1;
				}
				while ( (pr_default.getStatus(0) != 101) )
				{
					A25CMEmpCod = P00G92_A25CMEmpCod[0];
					A1629CMEmpCRPrx = P00G92_A1629CMEmpCRPrx[0];
					AV20GXLvl8 = 1;
					// The stored counter is replaced outright by the entered value, whether that
					// value is higher or lower than before.
					A1629CMEmpCRPrx = AV17CMFilCRprxCli;
					context.Gx_ope = "Update";
					context.Gx_etb = "CmEmp";
					/* Using cursor P00G93 */
					pr_default.execute(1, new Object[] {A1629CMEmpCRPrx, A25CMEmpCod});
					pr_default.close(1);
					dsDefault.SmartCacheProvider.SetUpdated("CmEmp") ;
					initialize = false;
					// Only the first matching company row is handled.
					break;
				}
				pr_default.close(0);
				if ( AV20GXLvl8 == 0 )
				{
					// For example, company 2 with no CmEmp row and an entered code of 1500 inserts
					// a row with company 2 and counter 1500.
					A25CMEmpCod = AV15Ec;
					A1629CMEmpCRPrx = AV17CMFilCRprxCli;
					/*
						INSERT RECORD ON TABLE CmEmp

					*/
					context.Gx_ope = "Insert";
					context.Gx_etb = "CmEmp";
					/* Using cursor P00G94 */
					pr_default.execute(2, new Object[] {A25CMEmpCod, A1629CMEmpCRPrx});
					pr_default.close(2);
					dsDefault.SmartCacheProvider.SetUpdated("CmEmp") ;
					// Insert status 1 sets Gx_err to 1 with the GXM_noupdate message, and any
					// other status clears both.
					if ( (pr_default.getStatus(2) == 1) )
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
			context.CommitDataStores("PCR01H");
			cleanup();
		}

		/// <summary>
		/// Turns the error number and database text into a message, lets evlavo70b adjust the
		/// error-option value, then passes the message and program name to evlavo70a and clears the
		/// message.
		/// </summary>
		protected void S111( )
		{
			/* 'SCREEN ERROR' Routine */
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
			// The error-option value goes through evlavo70b and back, so that program can change it.
			GXt_int1 = context.Gx_eop;
			args = new Object[] {GXt_int1} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 1 ) )
			{
				GXt_int1 = (short)(args[0]) ;
			}
			context.Gx_eop = GXt_int1;
			args = new Object[] {Gx_msg, AV24Pgmname, "", "", "", "SUPERVISOR"} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 6 ) )
			{
				Gx_msg = (String)(args[0]) ;
				AV24Pgmname = (String)(args[1]) ;
			}
			Gx_msg = "";
		}

		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		/// <summary>
		/// Offers the current AV17CMFilCRprxCli as the default in a numeric edit, copies the edited
		/// value back and reports whether the user confirmed. The value is copied back even without
		/// confirmation, but askCanceled then stops the run.
		/// </summary>
		private bool doAsk( )
		{
			GUIObjectLong nextCode = new GUIObjectLong(new GXEdit(14, "ZZZZZ9", GXTypeConstants.NUMERIC));
			nextCode.setValue(AV17CMFilCRprxCli);
			GXAsk ask= new GXAsk( "Acerto Manual do Código do Cliente",false ,
				new GXAskObject[]{
				new GXAskObject(nextCode, "Próximo Código : ", 14)
				}
			);
			AV17CMFilCRprxCli = nextCode.getValue();
			return ask.getConfirmed() ;
		}

		/// <summary>
		/// Connections are closed only when IsMain is true, while exitApplication always runs.
		/// </summary>
		public override void cleanup( )
		{
			CloseOpenCursors();
			if (IsMain)
			{
				context.CloseConnections();
			}
			exitApplication();
		}

		protected void CloseOpenCursors()
		{
		}

		/// <summary>
		/// Order matters here, because cursors and the error handler are set up before the dialog
		/// and askCanceled is decided last. Every call path that runs initialize therefore shows
		/// the dialog once.
		/// </summary>
		public override void initialize( )
		{
			ErrorHandler = new GxErrorHandler( null, context.ErrorHandlerInfo);
			scmdbuf = "";
			P00G92_A25CMEmpCod = new short[1] ;
			P00G92_A1629CMEmpCRPrx = new long[1] ;
			Gx_emsg = "";
			Gx_msg = "";
			AV24Pgmname = "";
			// Only cursor 0 returns data, so the update and insert cursors get empty buffer lists.
			this.pr_default = new DataStoreProvider(context, new GeneXus.Programs.pcr01h__default(),
				new Object[][] {
					new Object[] {
					P00G92_A25CMEmpCod, P00G92_A1629CMEmpCRPrx
					}
					, new Object[] {
					}
					, new Object[] {
					}
				}
			);
			pr_default.setErrorHandler(ErrorHandler);
			/* GeneXus formulas */
			AV24Pgmname = "PCR01H";
			/* Full Code Identifier: PCR01H */
			AV24Pgmname = "PCR01H";
			context.Gx_err = 0;
			askCanceled = !doAsk();

		}

		private short AV15Ec ;
		private short AV16FilCod ;
		/// <summary>
		/// Records whether the company row was found, or whether the fetch failed, and so decides
		/// between update and insert.
		/// </summary>
		private short AV20GXLvl8 ;
		private short A25CMEmpCod ;
		private short GXt_int1 ;
		private int GX_INS22 ;
		/// <summary>
		/// Holds the code entered in the dialog. The prompt opens at zero, and zero is rejected.
		/// </summary>
		private long AV17CMFilCRprxCli ;
		private long A1629CMEmpCRPrx ;
		private String scmdbuf ;
		private String Gx_emsg ;
		private String Gx_msg ;
		private String AV24Pgmname ;
		private bool askCanceled ;
		private bool returnInSub ;
		private IGxDataStore dsFendaRa ;
		private IGxDataStore dsDefault ;
		private short aP0_Ec ;
		private short aP1_FilCod ;
		private GxErrorHandler ErrorHandler;
		private IDataStoreProvider pr_default ;
		private short[] P00G92_A25CMEmpCod ;
		private long[] P00G92_A1629CMEmpCRPrx ;
		private Object[] args ;
	}

	/// <summary>
	/// Holds the SQL, parameter types and row mapping for the select, update and insert cursors, by
	/// index.
	/// </summary>
	public class pcr01h__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors()
		{
			cursorDefinitions();
			return new Cursor[] {
					 new ForEachCursor(def[0])
					,new UpdateCursor(def[1])
					,new UpdateCursor(def[2])
			};
		}

		private static CursorDef[] def;
		/// <summary>
		/// The definitions are static, built on first use and shared by all instances.
		/// </summary>
		private void cursorDefinitions()
		{
			if ( def == null )
			{
				 Object[] prmP00G92;
				 prmP00G92 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,3,0}
				} ;
				 Object[] prmP00G93;
				 prmP00G93 = new Object[] {
				new Object[] {"@CMEmpCRPrx",SqlDbType.Decimal,14,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0}
				} ;
				 // The insert binds the company first and the counter second, which is the reverse
				 // of the update's order.
				 Object[] prmP00G94;
				 prmP00G94 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CMEmpCRPrx",SqlDbType.Decimal,14,0}
				} ;
				def= new CursorDef[] {
					new CursorDef("P00G92", "SELECT [CMEmpCod], [CMEmpCRPrx] FROM [CmEmp] WITH (UPDLOCK) WHERE [CMEmpCod] = @AV15Ec ORDER BY [CMEmpCod] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00G92,1,0,true,true )
					,new CursorDef("P00G93", "UPDATE [CmEmp] SET [CMEmpCRPrx]=@CMEmpCRPrx  WHERE [CMEmpCod] = @CMEmpCod", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, prmP00G93)
					,new CursorDef("P00G94", " INSERT INTO [CmEmp]([CMEmpCod], [CMEmpCRPrx], [CMEmpVlrMa], [CMEmpBckSa], [CMEmpFlaDe], [CMEmpDtaTr], [CMEmpBckEn], [CMEmpNomFa], [CMEmpSisId], [CMEmpRazSo], [CMEmpEnd], [CMEmpBai], [CMEmpCep], [CMEmpCid], [CMEmpUF], [CMEmpTel1], [CMEmpTel2], [CMEmpFax], [CMEmpCgc], [CMEmpInsEs], [CMEmpJrsMe], [CMEmpCUsu], [CMEmpCHor], [CMEmpCDta], [CMEmpCPrg], [CMEmpSeg], [CMEmpCCDta], [CMEmpCEPrx], [CMEmpCFPrx], [CMEmpCFDta], [CMEmpCF1VD], [CMEmpCF2VD], [CMEmpCFVDS], [CMEmpCFVDD], [CMEmpCP1Pr], [CMEmpCR1Pr], [CMEmpDSDta], [CMEmpTemp1], [CMEmpCarDe], [CMEmpCarJr], [CMEmpDesMe], [CMEmpDesVd], [CMEmpCEQtd], [CMEmpCEMrg], [CMEmpCRNro], [CMEmpDtaDi], [CMEmpJrsMo], [CMEmpCEUsa], [CMEmpCRArr], [CMEmpCRCom], [CMEmpCRVen], [CMEmpUsaPe], [CMEmpCRPar], [CMEmpCRUsa], [CMEmpUsa_M], [CMEmpMSI], [CMEmpDtaCo], [CMEmpComCo], [CMEmpCxFec], [CMEmpCECus], [CMEmpCodBa], [CMEmpCPPre], [CMEmpCRPer], [CMEmpMoeCo], [CMEmpBaiPa], [CMEmpUsa_C], [CMEmpUsaSe], [CMEmpFazFe], [CMEmpCR1TC], [CMEmpCE_Pr], [CMEmpCR2TC], [CMEmpCRSen], [CMEmpCRPrc], [CMEmpAcuMo], [CMEmpCodEa], [CMEmpEanQd], [CMEmpGerCo], [CMEmpConQt], [CMEmpCntAu], [CMEmpLctVn], [CMEmpCusUt], [CMEmpAbrTe], [CMEmpGruIm], [CMEmpSenCa], [CmEmpAtuTa], [CMEmpAltPr], [CMEmpCPUsa], [CMEmpQtdDi], [CMEmpPrzMe], [CMEmpCECad], [CMEmpCEAtu], [CMEmpTS], [CMEmpBOF], [CMEmpPerPa], [CMEmpRef], [CMEmpModEt], [CMEmpCEVct], [CMEmpPth1M], [CMEmpPth2M], [CMEmpSenSu], [CMEmpCPLct], [CMEmpDscVd], [CMEmpCRAle], [CMEmpInfLi], [CMEmpExiFi], [CMEmpCliOb], [CMEmpPrxTe], [CMEmpPAg], [CMEmpDes1T], [CMEmpDes2T], [CMEmpDes3T], [CMEmpGrd], [CMEmpDec], [CMEmpCRDsc], [CMEmpDspSe], [CMEmpDes4T], [CMEmpDtaUl], [CMEmpPrc1], [CMEmpPrc2], [CMEmpProIn], [CMEmpSQL], [CMEMPReorg], [CMEMPReAdd], [CMEmpFecCn], [CMEmpVerSi], [CMEmpTstEx], [CMEmpTstPr], [CMEmpWatUp], [CMEmpAPIUs], [CMEmpAPIBl], [CMEmpAPIDt],  [CMEmpTstUl], [CMEmpUltEn]) VALUES(@CMEmpCod, @CMEmpCRPrx, convert(int, 0), '', '', convert( DATETIME, '17530101', 112 ), '', '', '', '', '', '', '', '', '', '', '', '', '', '', convert(int, 0), '', '', convert( DATETIME, '17530101', 112 ), '', '', convert( DATETIME, '17530101', 112 ), convert(int, 0), convert(int, 0), convert( DATETIME, '17530101', 112 ), convert(int, 0), convert(int, 0), convert(int, 0), convert(int, 0), convert(int, 0), convert(int, 0), convert( DATETIME, '17530101', 112 ), convert(int, 0), convert(int, 0), convert(int, 0), convert(int, 0), convert(int, 0), convert(int, 0), convert(int, 0), convert(int, 0), convert( DATETIME, '17530101', 112 ), convert(int, 0), '', '', '', '', '', '', '', '', convert(int, 0), convert( DATETIME, '17530101', 112 ), '', '', '', '', '', '', convert(int, 0), '', '', '', '', '', convert(int, 0), '', convert(int, 0), convert(int, 0), '', convert(int, 0), convert(int, 0), '', '', '', '', '', '', convert(int, 0), '', '', '', '', convert(int, 0), '', '', '', '', '', convert(int, 0), '', convert(int, 0), '', '', '', '', '', '', convert(int, 0), '', '', '', '', '', '', '', '', '', convert(int, 0), convert(int, 0), '', '', convert( DATETIME, '17530101', 112 ), convert(int, 0), convert(int, 0), convert(int, 0), convert(int, 0), convert(int, 0), convert(int, 0), '', convert(int, 0), convert( DATETIME, '17530101', 112 ), convert( DATETIME, '17530101', 112 ), '', convert(int, 0), '', convert( DATETIME, '17530101', 112 ), convert( DATETIME, '17530101', 112 ), convert( DATETIME, '17530101', 112 ))", GxErrorMask.GX_NOMASK, prmP00G94)
				};
			}
		}
		/// <summary>
		/// Only cursor 0 produces rows to copy into the buffers.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
					case 0 :
						((short[]) buf[0])[0] = rslt.getShort(1);
						((long[]) buf[1])[0] = rslt.getLong(2);
						return;
			}
		}

		/// <summary>
		/// The parameter order for each cursor matches the arrays that executePrivate passes: the
		/// update takes counter then company, and the insert takes company then counter.
		/// </summary>
		public void setParameters( int cursor ,
		                           IFieldSetter stmt ,
		                           Object[] parms )
		{
			switch ( cursor )
			{
					case 0 :
						stmt.SetParameter(1, (short)parms[0]);
						return;
					case 1 :
						stmt.SetParameter(1, (long)parms[0]);
						stmt.SetParameter(2, (short)parms[1]);
						return;
					case 2 :
						stmt.SetParameter(1, (short)parms[0]);
						stmt.SetParameter(2, (long)parms[1]);
						return;
			}
		}

	}
	#endregion

}
