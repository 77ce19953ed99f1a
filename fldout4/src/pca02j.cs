/*
 * Decides an Ok flag for a user and a client, and asks for a release by a qualified user when a
 * recent visit blocks it. execute copies its ref arguments into fields; initialize builds the
 * one-element buffers and a DataStoreProvider bound to the two cursors of pca02j__default;
 * executePrivate then runs the check, and the fields are copied back. The first cursor reads the
 * user's row by company and user name to get a code. Only when that code is 99001 and the client
 * code is positive does the second cursor look for a visit by that user and client in the last 90
 * days. A found visit sets Ok to N and shows messages through programs loaded by name; Ok returns
 * to S when the name or function code that wcm0a hands back qualifies.
 */
using System;
using System.Data;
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
namespace GeneXus.Programs {
	public class pca02j : GXWinProcedure
	{
		/// <summary>
		/// Standalone entry: IsMain is true and a fresh GxContext is created with its data stores
		/// loaded, so cleanup later closes that context's connections.
		/// </summary>
		public pca02j(int hnd, ModelContext jContext) : base(hnd, jContext)
		{
			IsMain = true;
			context = new GxContext();
			DataStoreUtil.LoadDataStores(context);
			context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = (IGxDataStore)context.GetDataStore("FendaRa");
			dsDefault = (IGxDataStore)context.GetDataStore("Default");
		}

		/// <summary>
		/// Same setup as the handle constructor without a window handle; executeSubmit uses it so
		/// the queued run owns a separate context.
		/// </summary>
		public pca02j()
		{
			context = new GxContext();
			DataStoreUtil.LoadDataStores(context);
			dsFendaRa = (IGxDataStore)context.GetDataStore("FendaRa");
			dsDefault = (IGxDataStore)context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Runs inside the caller's context, so IsMain is false and cleanup leaves the caller's
		/// connections open; no theme is set and no data stores are loaded here.
		/// </summary>
		public pca02j(IGxContext context) : base(-1, null)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = (IGxDataStore)context.GetDataStore("FendaRa");
			dsDefault = (IGxDataStore)context.GetDataStore("Default");
		}

		public pca02j(IGxContext context, int hnd, ModelContext jContext) : base(hnd, jContext)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = (IGxDataStore)context.GetDataStore("FendaRa");
			dsDefault = (IGxDataStore)context.GetDataStore("Default");
		}

		public void release()
		{
		}

		/// <summary>
		/// Copies the seven arguments into fields, runs initialize and executePrivate, then writes
		/// every field back, so the caller reads Ok, and an Ec possibly changed by wcm0a, from the
		/// variables it passed in.
		/// </summary>
		public void execute(ref short aP0_Ec, ref short aP1_FilCod, ref string aP2_CMAgeUsu, ref long aP3_CRMov2CodCliFor, ref string aP4_Ok, ref string aP5_IsValid, ref string aP6_UsuNom)
		{
			AV9Ec = (short)(aP0_Ec);
			AV10FilCod = (short)(aP1_FilCod);
			AV13CMAgeUsu = (string)(aP2_CMAgeUsu);
			AV18CRMov2CodCliFor = (long)(aP3_CRMov2CodCliFor);
			AV15Ok = (string)(aP4_Ok);
			AV22IsValid = (string)(aP5_IsValid);
			AV11UsuNom = (string)(aP6_UsuNom);
			initialize();
			executePrivate();
			aP0_Ec=AV9Ec;
			aP1_FilCod=AV10FilCod;
			aP2_CMAgeUsu=AV13CMAgeUsu;
			aP3_CRMov2CodCliFor=AV18CRMov2CodCliFor;
			aP4_Ok=AV15Ok;
			aP5_IsValid=AV22IsValid;
			aP6_UsuNom=AV11UsuNom;
		}

		/// <summary>
		/// Takes no seventh parameter, so AV11UsuNom is loaded from this instance's aP6_UsuNom
		/// field, and that value is returned instead of being written to a ref argument.
		/// </summary>
		public string executeUdp(ref short aP0_Ec, ref short aP1_FilCod, ref string aP2_CMAgeUsu, ref long aP3_CRMov2CodCliFor, ref string aP4_Ok, ref string aP5_IsValid)
		{
			AV9Ec = (short)(aP0_Ec);
			AV10FilCod = (short)(aP1_FilCod);
			AV13CMAgeUsu = (string)(aP2_CMAgeUsu);
			AV18CRMov2CodCliFor = (long)(aP3_CRMov2CodCliFor);
			AV15Ok = (string)(aP4_Ok);
			AV22IsValid = (string)(aP5_IsValid);
			AV11UsuNom = (string)(aP6_UsuNom);
			initialize();
			executePrivate();
			aP0_Ec=AV9Ec;
			aP1_FilCod=AV10FilCod;
			aP2_CMAgeUsu=AV13CMAgeUsu;
			aP3_CRMov2CodCliFor=AV18CRMov2CodCliFor;
			aP4_Ok=AV15Ok;
			aP5_IsValid=AV22IsValid;
			aP6_UsuNom=AV11UsuNom;
			return AV11UsuNom ;
		}

		/// <summary>
		/// Prepares a second instance with its own context and queues its executePrivate on the
		/// thread pool, so this call returns without waiting for the check.
		/// </summary>
		public void executeSubmit(ref short aP0_Ec, ref short aP1_FilCod, ref string aP2_CMAgeUsu, ref long aP3_CRMov2CodCliFor, ref string aP4_Ok, ref string aP5_IsValid, ref string aP6_UsuNom)
		{
			pca02j objpca02j = new pca02j();
			objpca02j.AV9Ec = (short)(aP0_Ec);
			objpca02j.AV10FilCod = (short)(aP1_FilCod);
			objpca02j.AV13CMAgeUsu = (string)(aP2_CMAgeUsu);
			objpca02j.AV18CRMov2CodCliFor = (long)(aP3_CRMov2CodCliFor);
			objpca02j.AV15Ok = (string)(aP4_Ok);
			objpca02j.AV22IsValid = (string)(aP5_IsValid);
			objpca02j.AV11UsuNom = (string)(aP6_UsuNom);
			// The new instance built its own context in the parameterless constructor, so it
			// receives this instance's context before initialize builds its buffers and provider.
			objpca02j.context.SetSubmitInitialConfig(context);
			objpca02j.initialize();
			ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )), objpca02j);
			// These values come from this instance's fields, which the queued run does not touch,
			// so the results of the background check do not reach the caller here.
			aP0_Ec=AV9Ec;
			aP1_FilCod=AV10FilCod;
			aP2_CMAgeUsu=AV13CMAgeUsu;
			aP3_CRMov2CodCliFor=AV18CRMov2CodCliFor;
			aP4_Ok=AV15Ok;
			aP5_IsValid=AV22IsValid;
			aP6_UsuNom=AV11UsuNom;
		}

		/// <summary>
		/// Thread-pool callback: stateInfo is the instance prepared by executeSubmit, and its
		/// executePrivate runs on the worker thread.
		/// </summary>
		void executePrivateCatch(object stateInfo)
		{
			try
			{
				((pca02j)stateInfo).executePrivate();
			}
			catch (Exception e)
			{
				// An exception is written to the event log under the SIL3000 source before it is
				// thrown again to the worker thread.
				GXUtil.SaveToEventLog( "SIL3000", e);
				throw e;
			}
		}

		void executePrivate()
		{
			// S111 is registered as the error routine, and initialize attaches the same
			// ErrorHandler to pr_default, so database errors from both cursors are sent to S111.
			ErrorHandler.SetRoutine(new GeneXus.Data.ErrorHandler(S111));
			// IsValid is set to N here and is not changed again in this method; Ok starts as S and
			// changes only on the visit path below.
			AV22IsValid = "N";
			AV15Ok = "S";
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CmUsu";
			/* Using cursor P01XD2 */
			pr_default.execute(0, new Object[] {AV9Ec, AV13CMAgeUsu});
			// The break means at most one row is used, the first one in company and user-name
			// order. When the cursor has no row, AV17CMUsuCodMerc and AV16CMUsuDesMerc are not
			// assigned in this run.
			while ( (pr_default.getStatus(0) != 101) )
			{
				A848CMUsuNom = P01XD2_A848CMUsuNom[0];
				A25CMEmpCod = P01XD2_A25CMEmpCod[0];
				A7907CMUsuCodFo = P01XD2_A7907CMUsuCodFo[0];
				A8142CMUsuCodMe = P01XD2_A8142CMUsuCodMe[0];
				A8141CMUsuDesMe = P01XD2_A8141CMUsuDesMe[0];
				n8141CMUsuDesMe = P01XD2_n8141CMUsuDesMe[0];
				A8141CMUsuDesMe = P01XD2_A8141CMUsuDesMe[0];
				n8141CMUsuDesMe = P01XD2_n8141CMUsuDesMe[0];
				// The user's code and description are saved in AV variables because the cursor
				// buffers are overwritten on the next fetch; the code drives the 99001 test below.
				AV17CMUsuCodMerc = (long)(A8142CMUsuCodMe);
				AV16CMUsuDesMerc = A8141CMUsuDesMe;
				break;
			}
			// The cursor is closed right after the single fetch, which leaves CloseOpenCursors
			// with nothing to do.
			pr_default.close(0);

			//VERIFICA SE FOI ATENDIMENTO PARA MERCADO
			if ( ! ( ( AV17CMUsuCodMerc != 99001 ) || ! ( AV18CRMov2CodCliFor > 0 ) ) )
			{
				// Reached only when the code is 99001 and the client code is positive. For
				// example, code 99001 with client 0 skips the whole block and leaves Ok as S. The
				// cutoff is 90 days before today's Gx_date, and the cursor keeps only visits dated
				// strictly after it.
				AV14CRMovDta = (DateTime)(DateTimeUtil.DAdd( Gx_date, -(90)));
				context.Gx_ope = "Fetch";
				context.Gx_etb = "CMAge";
				/* Using cursor P01XD3 */
				pr_default.execute(1, new Object[] {AV18CRMov2CodCliFor, AV14CRMovDta, AV9Ec, AV13CMAgeUsu});
				// TOP 1 returns at most one visit, the earliest in the window because the rows are
				// ordered by date. Finding any row is enough to block.
				while ( (pr_default.getStatus(1) != 101) )
				{
					A1739CMAgeDta = P01XD3_A1739CMAgeDta[0];
					A7556CMAgeCliCo = P01XD3_A7556CMAgeCliCo[0];
					A7550CMAgeUsu = P01XD3_A7550CMAgeUsu[0];
					A25CMEmpCod = P01XD3_A25CMEmpCod[0];
					A1859CMFilSisId = P01XD3_A1859CMFilSisId[0];
					A26CMFilCod = P01XD3_A26CMFilCod[0];
					A1740CMAgeHra = P01XD3_A1740CMAgeHra[0];
					A1859CMFilSisId = P01XD3_A1859CMFilSisId[0];
					AV15Ok = "N";
					// Builds the branch text shown in the message: for branch code 7 and system id
					// ABC it starts "7 - ABC NO DIA: ", followed by the visit date from DToC with
					// format 4 and a slash separator.
					AV19Filial = ((StringUtil.Trim( StringUtil.Str( (decimal)(A26CMFilCod), 3, 0)) + " - " + StringUtil.Trim( A1859CMFilSisId)) + " NO DIA: ") + StringUtil.Trim( context.localUtil.DToC( A1739CMAgeDta, 4, "/"));
					break;
				}
				pr_default.close(1);

				// Ok can only be N at this point if the visit cursor found a row.
				if ( StringUtil.StrCmp(AV15Ok, "N") == 0 )
				{
					// Trims the long code to digits, so code 99001 with description XYZ gives
					// "99001 XYZ".
					Gx_msg = StringUtil.Trim( StringUtil.Str( (decimal)(AV17CMUsuCodMerc), 18, 0)) + " " + StringUtil.Trim( AV16CMUsuDesMerc);
					args = new Object[] {"ATENDIMENTO NÃO PERMITIDO", "CLIENTE JÁ POSSUI CONSULTA EM MENOS DE 90 DIAS EM", AV19Filial, Gx_msg, "INFORMAR SENHA SUPERVISOR\\GERENTE PARA LIBERAR ATENDIMENTO", AV31Pgmname};
					ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1g", new Object[] {context, remoteHandle, jContext}, "execute", args);
					// Values come back only when the callee leaves a six-element array; indices 2,
					// 3 and 5 are copied back and the fixed texts at 0, 1 and 4 are ignored.
					if ( ( args != null ) && ( args.Length == 6 ) )
					{
						AV19Filial = (string)(args[2]);
						Gx_msg = (string)(args[3]);
						AV31Pgmname = (string)(args[5]);
					}
					// AV20UsuNomAux and AV21CMUsuFun start empty from initialize, so they qualify
					// below only when wcm0a returns values. Ec is also read back, and execute
					// returns it to the caller.
					args = new Object[] {AV9Ec, AV20UsuNomAux, AV21CMUsuFun};
					ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm0a", new Object[] {context, remoteHandle, jContext}, "execute", args);
					if ( ( args != null ) && ( args.Length == 3 ) )
					{
						AV9Ec = (short)(args[0]);
						AV20UsuNomAux = (string)(args[1]);
						AV21CMUsuFun = (string)(args[2]);
					}
					// Any one of three matches releases the client: the name SUPERVISOR, or
					// function code S or G. Any other result leaves Ok at N.
					if ( ( StringUtil.StrCmp(AV20UsuNomAux, "SUPERVISOR") == 0 ) || ( StringUtil.StrCmp(AV21CMUsuFun, "S") == 0 ) || ( StringUtil.StrCmp(AV21CMUsuFun, "G") == 0 ) )
					{
						AV15Ok = "S";
						Gx_msg = "ATENDIMENTO LIBERADO PELO USUÁRIO: " + StringUtil.Trim( AV20UsuNomAux);
						args = new Object[] {Gx_msg, "", "", "", "", AV31Pgmname};
						ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1i", new Object[] {context, remoteHandle, jContext}, "execute", args);
						if ( ( args != null ) && ( args.Length == 6 ) )
						{
							Gx_msg = (string)(args[0]);
							AV31Pgmname = (string)(args[5]);
						}
					}
					else
					{
						// Ok stays N on this branch, so the caller receives the block.
						args = new Object[] {"APENAS SUPERVIDOR\\GERENTE", "TEM PERMISSÃO PARA PROSSEGUIR", ""};
						ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1a", new Object[] {context, remoteHandle, jContext}, "execute", args);
					}
				}
			}
			// Called on every path that reaches the end of the method, after the check is
			// finished.
			cleanup();
		}

		/// <summary>
		/// Database error routine: builds the error code plus DBMS text, lets evlavo70b adjust the
		/// error-operation flag, then records the message through evlavo70a.
		/// </summary>
		protected void S111( )
		{
			/* 'TRATA ERRO' Routine */
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
			// Gx_eop passes through GXt_int1 and the args array because ClassLoader.Execute takes
			// only an object array; evlavo70b may replace the value, and the result is stored back
			// into the context.
			GXt_int1 = (short)(context.Gx_eop);
			args = new Object[] {GXt_int1};
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
			// The array is read back only when it still has the expected length, so a callee that
			// changes its size leaves Gx_eop unchanged.
			if ( ( args != null ) && ( args.Length == 1 ) )
			{
				GXt_int1 = (short)(args[0]);
			}
			context.Gx_eop = (short)(GXt_int1);
			args = new Object[] {Gx_msg, AV31Pgmname, "", "", "", "SUPERVISOR"};
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 6 ) )
			{
				Gx_msg = (string)(args[0]);
				AV31Pgmname = (string)(args[1]);
			}
			// Gx_msg is cleared after logging, so the error text does not carry over to a later
			// use of Gx_msg in executePrivate.
			Gx_msg = "";
		}

		public override int getOutputType()
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		/// <summary>
		/// Connections are closed only for an instance that owns its context, which means IsMain is
		/// true; a shared context stays open for its caller.
		/// </summary>
		public override void cleanup()
		{
			CloseOpenCursors();
			if ( IsMain )
			{
				context.CloseConnections();
			}
			exitApplication();
		}

		/// <summary>
		/// Empty because executePrivate closes each cursor itself after fetching.
		/// </summary>
		protected void CloseOpenCursors()
		{
		}

		/// <summary>
		/// Must run before executePrivate: it creates the error handler, the result buffers and
		/// pr_default, and sets Gx_date, which the 90-day cutoff depends on.
		/// </summary>
		public override void initialize()
		{
			ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo);
			scmdbuf = "";
			// Each buffer is a one-element array because getResults writes every column of the
			// current row into element 0 of its array.
			P01XD2_A424CEProCod = new long[] {0} ;
			P01XD2_A848CMUsuNom = new String[] {""} ;
			P01XD2_A25CMEmpCod = new short[] {0} ;
			P01XD2_A7907CMUsuCodFo = new long[] {0} ;
			P01XD2_A8142CMUsuCodMe = new long[] {0} ;
			P01XD2_A8141CMUsuDesMe = new String[] {""} ;
			P01XD2_n8141CMUsuDesMe = new bool[] {false} ;
			A848CMUsuNom = "";
			A8141CMUsuDesMe = "";
			AV16CMUsuDesMerc = "";
			AV14CRMovDta = (DateTime)(DateTime.MinValue);
			Gx_date = DateTime.MinValue;
			P01XD3_A1739CMAgeDta = new DateTime[] {DateTime.MinValue} ;
			P01XD3_A7556CMAgeCliCo = new long[] {0} ;
			P01XD3_A7550CMAgeUsu = new String[] {""} ;
			P01XD3_A25CMEmpCod = new short[] {0} ;
			P01XD3_A1859CMFilSisId = new String[] {""} ;
			P01XD3_A26CMFilCod = new short[] {0} ;
			P01XD3_A1740CMAgeHra = new DateTime[] {DateTime.MinValue} ;
			A1739CMAgeDta = DateTime.MinValue;
			A7550CMAgeUsu = "";
			A1859CMFilSisId = "";
			A1740CMAgeHra = (DateTime)(DateTime.MinValue);
			AV19Filial = "";
			Gx_msg = "";
			AV31Pgmname = "";
			AV20UsuNomAux = "";
			AV21CMUsuFun = "";
			// The buffer groups are listed in cursor order, cursor 0 and then cursor 1, and within
			// each group in the same order as the buf indices that getResults writes.
			pr_default = new DataStoreProvider(context, new pca02j__default(),
				new Object[][] {
					new Object[] {
					P01XD2_A424CEProCod, P01XD2_A848CMUsuNom, P01XD2_A25CMEmpCod, P01XD2_A7907CMUsuCodFo, P01XD2_A8142CMUsuCodMe, P01XD2_A8141CMUsuDesMe, P01XD2_n8141CMUsuDesMe
					}
					, new Object[] {
					P01XD3_A1739CMAgeDta, P01XD3_A7556CMAgeCliCo, P01XD3_A7550CMAgeUsu, P01XD3_A25CMEmpCod, P01XD3_A1859CMFilSisId, P01XD3_A26CMFilCod, P01XD3_A1740CMAgeHra
					}
				}
			);
			pr_default.setErrorHandler(ErrorHandler);
			// PCA02J is the program name passed to the message programs and to evlavo70a.
			AV31Pgmname = "PCA02J";
			Gx_date = DateTimeUtil.Today( context);
			AV31Pgmname = "PCA02J";
			Gx_date = DateTimeUtil.Today( context);
			// Resets the context error code so that an error from an earlier call is not seen as a
			// failure of this run.
			context.Gx_err = (short)(0);
		}

		/// <summary>
		/// Company code: it filters CMEmpCod in both cursors, and wcm0a may overwrite it.
		/// </summary>
		private short AV9Ec ;
		private short AV10FilCod ;
		private short A25CMEmpCod ;
		private short A26CMFilCod ;
		private short GXt_int1 ;
		private long AV18CRMov2CodCliFor ;
		private long A7907CMUsuCodFo ;
		private long A8142CMUsuCodMe ;
		/// <summary>
		/// Code from the user's row; only the value 99001 enables the visit check.
		/// </summary>
		private long AV17CMUsuCodMerc ;
		private long A7556CMAgeCliCo ;
		private string AV13CMAgeUsu ;
		/// <summary>
		/// Result flag holding S or N; the caller reads it after execute.
		/// </summary>
		private string AV15Ok ;
		private string AV22IsValid ;
		private string AV11UsuNom ;
		private string scmdbuf ;
		private string A848CMUsuNom ;
		private string A8141CMUsuDesMe ;
		private string AV16CMUsuDesMerc ;
		private string A7550CMAgeUsu ;
		private string A1859CMFilSisId ;
		private string AV19Filial ;
		private string Gx_msg ;
		private string AV31Pgmname ;
		private string AV20UsuNomAux ;
		private string AV21CMUsuFun ;
		private DateTime A1740CMAgeHra ;
		private DateTime AV14CRMovDta ;
		private DateTime Gx_date ;
		private DateTime A1739CMAgeDta ;
		private bool returnInSub ;
		private bool n8141CMUsuDesMe ;
		private IGxDataStore dsFendaRa ;
		private IGxDataStore dsDefault ;
		private short aP0_Ec ;
		private short aP1_FilCod ;
		private string aP2_CMAgeUsu ;
		private long aP3_CRMov2CodCliFor ;
		private string aP4_Ok ;
		private string aP5_IsValid ;
		/// <summary>
		/// Only executeUdp reads this field, as the source for AV11UsuNom.
		/// </summary>
		private string aP6_UsuNom ;
		private GxErrorHandler ErrorHandler ;
		private IDataStoreProvider pr_default ;
		private long[] P01XD2_A424CEProCod ;
		private String[] P01XD2_A848CMUsuNom ;
		private short[] P01XD2_A25CMEmpCod ;
		private long[] P01XD2_A7907CMUsuCodFo ;
		private long[] P01XD2_A8142CMUsuCodMe ;
		private String[] P01XD2_A8141CMUsuDesMe ;
		private bool[] P01XD2_n8141CMUsuDesMe ;
		private DateTime[] P01XD3_A1739CMAgeDta ;
		private long[] P01XD3_A7556CMAgeCliCo ;
		private String[] P01XD3_A7550CMAgeUsu ;
		private short[] P01XD3_A25CMEmpCod ;
		private String[] P01XD3_A1859CMFilSisId ;
		private short[] P01XD3_A26CMFilCod ;
		private DateTime[] P01XD3_A1740CMAgeHra ;
		/// <summary>
		/// One array is reused for every dynamic call, and each call replaces it before use.
		/// </summary>
		private Object[] args ;
	}

	/// <summary>
	/// Describes the two cursors of pca02j: their SQL text, how parameters are bound, and how
	/// result columns are copied into the caller's buffers.
	/// </summary>
	public class pca02j__default : GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper
	{
		public ICursor[] getCursors()
		{
			// Builds the shared definitions on first use. Cursor index 0 is P01XD2 and index 1 is
			// P01XD3, matching the numbers passed to pr_default.execute.
			cursorDefinitions();
			return new Cursor[] {
			 new ForEachCursor(def[0])
			,new ForEachCursor(def[1])
			}
			;
		}
		/// <summary>
		/// buf holds the buffer group for this cursor as registered in initialize, so the column
		/// positions must match that order.
		/// </summary>
		public void getResults( int cursor ,IFieldGetter rslt,Object[] buf  ){
			switch ( cursor )
			{
					// Cursor 0 reads the product code, user name (10 characters), company, two
					// codes and the description (35 characters), plus a null flag for the
					// description.
					case 0 :
						((long[]) buf[0])[0] = rslt.getLong(1);
						((String[]) buf[1])[0] = rslt.getString(2, 10);
						((short[]) buf[2])[0] = rslt.getShort(3);
						((long[]) buf[3])[0] = rslt.getLong(4);
						((long[]) buf[4])[0] = rslt.getLong(5);
						((String[]) buf[5])[0] = rslt.getString(6, 35);
						((bool[]) buf[6])[0] = rslt.wasNull(6);
						return;
					// Cursor 1 reads the visit date, client, user, company, branch system id (25
					// characters), branch code and visit time.
					case 1 :
						((DateTime[]) buf[0])[0] = rslt.getGXDate(1);
						((long[]) buf[1])[0] = rslt.getLong(2);
						((String[]) buf[2])[0] = rslt.getString(3, 10);
						((short[]) buf[3])[0] = rslt.getShort(4);
						((String[]) buf[4])[0] = rslt.getString(5, 25);
						((short[]) buf[5])[0] = rslt.getShort(6);
						((DateTime[]) buf[6])[0] = rslt.getGXDateTime(7);
						return;
			}
		}

		/// <summary>
		/// Values are bound by position, in the order of the placeholders in the matching parameter
		/// definitions.
		/// </summary>
		public void setParameters(int cursor, IFieldSetter stmt, Object[] parms)
		{
			switch ( cursor )
			{
					// Cursor 0 binds the company, then the user name.
					case 0 :
						stmt.SetParameter(1, (short)parms[0]);
						stmt.SetParameter(2, (String)parms[1]);
						return;
					// Cursor 1 binds the client, the date cutoff, the company and the user, in
					// that order.
					case 1 :
						stmt.SetParameter(1, (long)parms[0]);
						stmt.SetParameter(2, (DateTime)parms[1]);
						stmt.SetParameter(3, (short)parms[2]);
						stmt.SetParameter(4, (String)parms[3]);
						return;
			}
		}

		/// <summary>
		/// def is static, so the definitions are built once and every instance of this helper
		/// shares them.
		/// </summary>
		public pca02j__default(
			) 		: base()	{}	private static CursorDef[] def;
		private void cursorDefinitions()
		{
			if ( def == null )
			{
				// Each entry gives the parameter name, its SQL type and two size values; the order
				// must match setParameters.
				Object[] prmP01XD2;
				 prmP01XD2 = new Object[] {
				new Object[] {"@AV9Ec",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@AV13CMAgeUsu",SqlDbType.Char,10,0}
				} ;
				Object[] prmP01XD3;
				 prmP01XD3 = new Object[] {
				new Object[] {"@AV18CRMov2CodCliFor",SqlDbType.Decimal,14,0} ,
				new Object[] {"@AV14CRMovDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV9Ec",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@AV13CMAgeUsu",SqlDbType.Char,10,0}
				} ;
				// P01XD2 uses a left join, so the user row is returned even without a matching
				// product, and the description is then an empty string. P01XD3 uses an inner join,
				// so a visit without a matching branch row is not found. Both cursors read with
				// NOLOCK.
				def= new CursorDef[] {
					new CursorDef("P01XD2", "SELECT T2.[CEProCod], T1.[CMUsuNom], T1.[CMEmpCod], T1.[CMUsuCodFo], T1.[CMUsuCodMe], COALESCE( T2.[CEProDes], '') AS CMUsuDesMe FROM ([CmUsu] T1 WITH (NOLOCK) LEFT JOIN [CEPro] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CEProCod] = T1.[CMUsuCodMe]) WHERE T1.[CMEmpCod] = @AV9Ec and T1.[CMUsuNom] = @AV13CMAgeUsu ORDER BY T1.[CMEmpCod], T1.[CMUsuNom] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01XD2,1, GxCacheFrequency.OFF ,false,true )
					,new CursorDef("P01XD3", "SELECT TOP 1 T1.[CMAgeDta], T1.[CMAgeCliCo], T1.[CMAgeUsu], T1.[CMEmpCod], T2.[CMFilSisId], T1.[CMFilCod], T1.[CMAgeHra] FROM ([CMAge] T1 WITH (NOLOCK) INNER JOIN [CMFil] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CMFilCod] = T1.[CMFilCod]) WHERE (T1.[CMAgeCliCo] = @AV18CRMov2CodCliFor and T1.[CMAgeDta] > @AV14CRMovDta) AND (T1.[CMEmpCod] = @AV9Ec) AND (T1.[CMAgeUsu] = @AV13CMAgeUsu) ORDER BY T1.[CMAgeCliCo], T1.[CMAgeDta] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01XD3,1, GxCacheFrequency.OFF ,false,true )
				};
			}
		}
	}
}
