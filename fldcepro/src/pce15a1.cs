/*
 * Checks whether a barcode is already in use. First it looks in the CEPro table through cursor 0,
 * then in CEPCN through cursor 1, and reports each match through the wcm08h1 program loaded by
 * ClassLoader. execute copies the eight ref parameters into fields, calls initialize to build the
 * row buffers and the data store provider, runs executePrivate, and copies the fields back. The
 * P004C2_ and P004C3_ one-slot arrays are the buffers handed to pr_default, and executePrivate
 * reads every column from index 0. Database errors go to S111 through the error handler that
 * executePrivate sets on its first line.
 */
using System;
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
	/// Parameters, row buffers and message lines all live in instance fields, so each call
	/// overwrites them and initialize rebuilds the buffers before the cursors run.
	/// </summary>
	public class pce15a1 : GXWinProcedure
	{
		/// <summary>
		/// Standalone entry that creates its own GxContext and loads the data stores, so IsMain is
		/// true and cleanup will close the connections.
		/// </summary>
		public pce15a1( int hnd ,
							 ModelContext jContext ) : base( hnd ,jContext)
		{
			IsMain = true;
			context = new GxContext( ) ;
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context) ;
			context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Same setup as the handle constructor; executeSubmit uses it to get an instance with a
		/// context of its own.
		/// </summary>
		public pce15a1( )
		{
			context = new GxContext( ) ;
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context) ;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true ;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Shares the caller's context; IsMain false keeps cleanup from closing connections that
		/// the caller still uses.
		/// </summary>
		public pce15a1( IGxContext context ) : base( -1 , null )
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public pce15a1( IGxContext context ,
		                     int hnd ,
		                     ModelContext jContext )
			: base( hnd , jContext )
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
		/// The values after executePrivate flow back through ref. AV15BarOk becomes "N" on any
		/// match and keeps the caller's value when neither cursor returns a row.
		/// </summary>
		public void execute( ref short aP0_CMEmpCod ,
							ref string aP1_CMEmpNomFa ,
							ref long aP2_CEProCod ,
							ref long aP3_CEProCodBar ,
							ref string aP4_CEPCNCor ,
							ref string aP5_CEPCNNro ,
							ref string aP6_BarOk ,
							ref string aP7_UsuNom )
		{
			this.A25CMEmpCod = aP0_CMEmpCod;
			this.AV17CMEmpNomFa = aP1_CMEmpNomFa;
			this.AV18CEProCod = aP2_CEProCod;
			this.AV21CEProCodBar = aP3_CEProCodBar;
			this.AV20CEPCNCor = aP4_CEPCNCor;
			this.AV19CEPCNNro = aP5_CEPCNNro;
			this.AV15BarOk = aP6_BarOk;
			this.AV16UsuNom = aP7_UsuNom;
			// initialize must run after the parameter copies and before executePrivate, because it
			// creates ErrorHandler and pr_default, which executePrivate uses from its first line.
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CMEmpNomFa=this.AV17CMEmpNomFa;
			aP2_CEProCod=this.AV18CEProCod;
			aP3_CEProCodBar=this.AV21CEProCodBar;
			aP4_CEPCNCor=this.AV20CEPCNCor;
			aP5_CEPCNNro=this.AV19CEPCNNro;
			aP6_BarOk=this.AV15BarOk;
			aP7_UsuNom=this.AV16UsuNom;
		}

		/// <summary>
		/// Same flow as execute, with seven ref parameters, returning AV16UsuNom as the result.
		/// </summary>
		public String executeUdp( ref short aP0_CMEmpCod ,
							ref string aP1_CMEmpNomFa ,
							ref long aP2_CEProCod ,
							ref long aP3_CEProCodBar ,
							ref string aP4_CEPCNCor ,
							ref string aP5_CEPCNNro ,
							ref string aP6_BarOk )
		{
			this.A25CMEmpCod = aP0_CMEmpCod;
			this.AV17CMEmpNomFa = aP1_CMEmpNomFa;
			this.AV18CEProCod = aP2_CEProCod;
			this.AV21CEProCodBar = aP3_CEProCodBar;
			this.AV20CEPCNCor = aP4_CEPCNCor;
			this.AV19CEPCNNro = aP5_CEPCNNro;
			this.AV15BarOk = aP6_BarOk;
			this.AV16UsuNom = aP7_UsuNom;
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CMEmpNomFa=this.AV17CMEmpNomFa;
			aP2_CEProCod=this.AV18CEProCod;
			aP3_CEProCodBar=this.AV21CEProCodBar;
			aP4_CEPCNCor=this.AV20CEPCNCor;
			aP5_CEPCNNro=this.AV19CEPCNNro;
			aP6_BarOk=this.AV15BarOk;
			aP7_UsuNom=this.AV16UsuNom;
			return AV16UsuNom ;
		}

		/// <summary>
		/// Runs the check on a thread-pool thread with a fresh pce15a1 whose context is configured
		/// from this one by SetSubmitInitialConfig; the call returns without waiting for that run.
		/// </summary>
		public void executeSubmit( ref short aP0_CMEmpCod ,
							 ref string aP1_CMEmpNomFa ,
							 ref long aP2_CEProCod ,
							 ref long aP3_CEProCodBar ,
							 ref string aP4_CEPCNCor ,
							 ref string aP5_CEPCNNro ,
							 ref string aP6_BarOk ,
							 ref string aP7_UsuNom )
		{
			pce15a1 objpce15a1;
			objpce15a1 = new pce15a1();
			objpce15a1.A25CMEmpCod = aP0_CMEmpCod;
			objpce15a1.AV17CMEmpNomFa = aP1_CMEmpNomFa;
			objpce15a1.AV18CEProCod = aP2_CEProCod;
			objpce15a1.AV21CEProCodBar = aP3_CEProCodBar;
			objpce15a1.AV20CEPCNCor = aP4_CEPCNCor;
			objpce15a1.AV19CEPCNNro = aP5_CEPCNNro;
			objpce15a1.AV15BarOk = aP6_BarOk;
			objpce15a1.AV16UsuNom = aP7_UsuNom;
			objpce15a1.context.SetSubmitInitialConfig(context);
			// initialize runs on the calling thread, so the queued work item only has to call
			// executePrivate.
			objpce15a1.initialize();

			System.Threading.ThreadPool.QueueUserWorkItem(GeneXus.Procedure.GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)), objpce15a1);
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CMEmpNomFa=this.AV17CMEmpNomFa;
			aP2_CEProCod=this.AV18CEProCod;
			aP3_CEProCodBar=this.AV21CEProCodBar;
			aP4_CEPCNCor=this.AV20CEPCNCor;
			aP5_CEPCNNro=this.AV19CEPCNNro;
			aP6_BarOk=this.AV15BarOk;
			aP7_UsuNom=this.AV16UsuNom;
		}

		/// <summary>
		/// Thread-pool callback; stateInfo is the instance queued by executeSubmit, and an
		/// exception is written to the event log under SIL3000 and then rethrown.
		/// </summary>
		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((pce15a1)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("SIL3000", e);
				throw e;
			}
		}

		/// <summary>
		/// Cursor 0 is read for at most one row, then cursor 1 is read row by row. Each match sets
		/// AV15BarOk to "N" and sends four message lines to wcm08h1, and cleanup runs at the end on
		/// every path through the method.
		/// </summary>
		void executePrivate( )
		{
			/* GeneXus formulas. */
			ErrorHandler.SetRoutine(S111);
			returnInSub = false;
			context.Gx_ope = "Fetch";
			/* Using cursor P004C2 */
			context.Gx_etb = "CEPro";
			// Cursor 0 is bound with company, barcode and product code, in that order.
			pr_default.execute(0, new Object[] {A25CMEmpCod, AV21CEProCodBar, AV18CEProCod});
			while ( (pr_default.getStatus(0) != 101) )
			{
				A424CEProCod = P004C2_A424CEProCod[0];
				A514CEProDes = P004C2_A514CEProDes[0];
				AV15BarOk = "N";
				AV23Mensagem2 = "Esse Código = " + StringUtil.Trim( StringUtil.Str( (decimal)(AV21CEProCodBar), 18, 0));
				AV24Mensagem3 = "Já Utilizado em Produto !!!  Tabela: CEPRO";
				AV25Mensagem4 = "Produto : " + StringUtil.Trim( StringUtil.Str( (decimal)(A424CEProCod), 18, 0)) + "-" + StringUtil.Trim( A514CEProDes);
				// args carries eight values: the short 99, five message lines, an empty string and
				// the program name, and wcm08h1 may replace entries in place.
				args = new Object[] {(short)(99), AV22Mensagem1, AV23Mensagem2, AV24Mensagem3, AV25Mensagem4, AV26Mensagem5, "", AV30Pgmname} ;
				ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, jContext}, "execute", args);
				// Values are copied back only when args still has eight entries, so a null or
				// resized array leaves the messages as they were.
				if ( ( args != null ) && ( args.Length == 8 ) )
				{
					AV22Mensagem1 = (String)(args[1]) ;
					AV23Mensagem2 = (String)(args[2]) ;
					AV24Mensagem3 = (String)(args[3]) ;
					AV25Mensagem4 = (String)(args[4]) ;
					AV26Mensagem5 = (String)(args[5]) ;
					AV30Pgmname = (String)(args[7]) ;
				}
				// Leaves the loop after the first CEPro row, so this cursor produces at most one
				// message and needs no readNext.
				break;
			}
			pr_default.close(0);
			context.Gx_ope = "Fetch";
			/* Using cursor P004C3 */
			context.Gx_etb = "CEPCN";
			// This cursor is bound as barcode, company, number, color, an order different from
			// cursor 0.
			pr_default.execute(1, new Object[] {AV21CEProCodBar, A25CMEmpCod, AV19CEPCNNro, AV20CEPCNCor});
			while ( (pr_default.getStatus(1) != 101) )
			{
				A926CEPCNCor = P004C3_A926CEPCNCor[0];
				A925CEPCNNro = P004C3_A925CEPCNNro[0];
				A915CEPCNCodBa = P004C3_A915CEPCNCodBa[0];
				A514CEProDes = P004C3_A514CEProDes[0];
				A424CEProCod = P004C3_A424CEProCod[0];
				A678CEProFilCo = P004C3_A678CEProFilCo[0];
				A514CEProDes = P004C3_A514CEProDes[0];
				AV15BarOk = "N";
				// Clears any Mensagem1 that an earlier wcm08h1 call wrote back, so it is not sent
				// again with this row.
				AV22Mensagem1 = "";
				AV23Mensagem2 = "Esse Código = " + StringUtil.Trim( StringUtil.Str( (decimal)(AV21CEProCodBar), 18, 0));
				AV24Mensagem3 = "Já Utilizado em Produto/Cor/N° - CEPCN !!!";
				// Str formats to 18 characters with no decimals and Trim drops the padding. For
				// example, code 1234, description "BOOT", color "RED" and number "40" give
				// "Produto : 1234-BOOT Cor : RED N° 40".
				AV25Mensagem4 = "Produto : " + StringUtil.Trim( StringUtil.Str( (decimal)(A424CEProCod), 18, 0)) + "-" + StringUtil.Trim( A514CEProDes) + " Cor : " + StringUtil.Trim( A926CEPCNCor) + " N° " + StringUtil.Trim( A925CEPCNNro);
				args = new Object[] {(short)(99), AV22Mensagem1, AV23Mensagem2, AV24Mensagem3, AV25Mensagem4, AV26Mensagem5, "", AV30Pgmname} ;
				ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, jContext}, "execute", args);
				if ( ( args != null ) && ( args.Length == 8 ) )
				{
					AV22Mensagem1 = (String)(args[1]) ;
					AV23Mensagem2 = (String)(args[2]) ;
					AV24Mensagem3 = (String)(args[3]) ;
					AV25Mensagem4 = (String)(args[4]) ;
					AV26Mensagem5 = (String)(args[5]) ;
					AV30Pgmname = (String)(args[7]) ;
				}
				// Advances to the next CEPCN row, so every matching row produces its own message.
				pr_default.readNext(1);
			}
			pr_default.close(1);
			cleanup();
		}

		/// <summary>
		/// Error routine called by the handler. It builds Gx_msg as the error code in three
		/// characters followed by Gx_dbt; for example, error 5 gives "  5" and then Gx_dbt. It then
		/// lets evlavo70b rewrite Gx_eop and passes the message, program name and SUPERVISOR to
		/// evlavo70a.
		/// </summary>
		protected void S111( )
		{
			/* 'TRATAERROS' Routine */
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
			GXt_int1 = context.Gx_eop;
			args = new Object[] {GXt_int1} ;
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 1 ) )
			{
				GXt_int1 = (short)(args[0]) ;
			}
			context.Gx_eop = GXt_int1;
			args = new Object[] {Gx_msg, AV30Pgmname, "", "", "", "SUPERVISOR"} ;
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 6 ) )
			{
				Gx_msg = (String)(args[0]) ;
				AV30Pgmname = (String)(args[1]) ;
			}
			// Cleared after reporting so that a later error starts from an empty message.
			Gx_msg = "";
		}

		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		/// <summary>
		/// Connections are closed only for a standalone instance; exitApplication is called in both
		/// cases.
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
		/// Resets the message strings and allocates one-slot arrays per cursor column. The first
		/// array set given to DataStoreProvider is what executePrivate reads as cursor 0 and the
		/// second as cursor 1, so their order must match. Gx_err is set to 0 so the run does not
		/// start with an earlier error code.
		/// </summary>
		public override void initialize( )
		{
			ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo);
			scmdbuf = "";
			P004C2_A25CMEmpCod = new short[1] ;
			P004C2_A424CEProCod = new long[1] ;
			P004C2_A514CEProDes = new String[] {""} ;
			A514CEProDes = "";
			AV23Mensagem2 = "";
			AV24Mensagem3 = "";
			AV25Mensagem4 = "";
			AV22Mensagem1 = "";
			AV26Mensagem5 = "";
			AV30Pgmname = "";
			P004C3_A25CMEmpCod = new short[1] ;
			P004C3_A926CEPCNCor = new String[] {""} ;
			P004C3_A925CEPCNNro = new String[] {""} ;
			P004C3_A915CEPCNCodBa = new long[1] ;
			P004C3_A514CEProDes = new String[] {""} ;
			P004C3_A424CEProCod = new long[1] ;
			P004C3_A678CEProFilCo = new short[1] ;
			A926CEPCNCor = "";
			A925CEPCNNro = "";
			Gx_msg = "";
			pr_default = new DataStoreProvider(context, new pce15a1__default(), new Object[][]{
			  new Object[] {P004C2_A25CMEmpCod, P004C2_A424CEProCod, P004C2_A514CEProDes }
			, new Object[] {P004C3_A25CMEmpCod, P004C3_A926CEPCNCor, P004C3_A925CEPCNNro, P004C3_A915CEPCNCodBa, P004C3_A514CEProDes, P004C3_A424CEProCod, P004C3_A678CEProFilCo }
			});
			pr_default.setErrorHandler(ErrorHandler);
			/* GeneXus formulas. */
			AV30Pgmname = "PCE15A1";
			AV30Pgmname = "PCE15A1";
			context.Gx_err = 0;
		}

		private string scmdbuf;
		private string A514CEProDes;
		private string AV23Mensagem2;
		private string AV24Mensagem3;
		private string AV25Mensagem4;
		private string AV22Mensagem1;
		private string AV26Mensagem5;
		private string AV30Pgmname;
		private string   A926CEPCNCor;
		private string   A925CEPCNNro;
		private string Gx_msg;
		private short A25CMEmpCod;
		private short A678CEProFilCo;
		private short GXt_int1;
		private long AV18CEProCod;
		private long AV21CEProCodBar;
		private long A424CEProCod;
		private long A915CEPCNCodBa;
		private bool returnInSub;
		private String AV20CEPCNCor;
		private String AV19CEPCNNro;
		private String AV15BarOk;
		private String AV16UsuNom;
		private String AV17CMEmpNomFa;
		private short aP0_CMEmpCod;
		private String aP1_CMEmpNomFa;
		private long aP2_CEProCod;
		private long aP3_CEProCodBar;
		private String aP4_CEPCNCor;
		private String aP5_CEPCNNro;
		private String aP6_BarOk;
		private String aP7_UsuNom;
		private IGxDataStore dsFendaRa;
		private IGxDataStore dsDefault;
		private IDataStoreProvider pr_default;
		private short[] P004C2_A25CMEmpCod ;
		private long[] P004C2_A424CEProCod ;
		private String[] P004C2_A514CEProDes ;
		private Object[] args ;
		private short[] P004C3_A25CMEmpCod ;
		private String[] P004C3_A926CEPCNCor ;
		private String[] P004C3_A925CEPCNNro ;
		private long[] P004C3_A915CEPCNCodBa ;
		private String[] P004C3_A514CEProDes ;
		private long[] P004C3_A424CEProCod ;
		private short[] P004C3_A678CEProFilCo ;
		private GxErrorHandler ErrorHandler;
	}

}
