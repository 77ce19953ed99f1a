/*
 * Edits one branch's trade name and CNPJ in the CMFil table after asking the user for both values.
 * The dialog runs inside initialize, so initialize must run before executePrivate, and a cancelled
 * dialog makes executePrivate return at once. If evlavo46a sets AV15Ret to 1, a message is shown
 * through wcm08h1. Otherwise the update cursor from evlavo01g__default runs, keyed by AV9Ec and
 * AV10FilCod. Both branches then commit. Database errors raised during the update are routed to
 * S111 through the ErrorHandler registered in executePrivate.
 */
using System;
using System.Data;
using System.Threading;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
using GeneXus.Metadata;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Procedure that asks for a branch's trade name and CNPJ, validates the CNPJ through evlavo46a,
	/// and either shows an error message or updates the CMFil row and commits.
	/// </summary>
	public class evlavo01g : GXWinProcedure {
		/// <summary>
		/// Constructors that build their own context set IsMain true, so cleanup closes that
		/// context's connections; the ones given a context set IsMain false and leave the caller's
		/// connections open.
		/// </summary>
		public evlavo01g( int hnd ,com.genexus.ModelContext jContext ) : base(hnd, jContext)
		{
			this.IsMain = true;
			this.context = new GeneXus.Application.GxContext();
			DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = this.context.GetDataStore("FendaRa");
			dsDefault = this.context.GetDataStore("Default");
		}

		public evlavo01g()
		{
			this.context = new GeneXus.Application.GxContext();
			DataStoreUtil.LoadDataStores( context);
			dsFendaRa = this.context.GetDataStore("FendaRa");
			dsDefault = this.context.GetDataStore("Default");
			this.IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}
		public evlavo01g(IGxContext context) : base(-1, (com.genexus.ModelContext)null)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public evlavo01g(IGxContext context,int hnd,com.genexus.ModelContext jContext ) : base(hnd, jContext)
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
		/// The dialog may change the name and CNPJ fields, and those values are copied back to the
		/// ref arguments whether or not the update ran.
		/// </summary>
		public void execute( ref short aP0_Ec ,
							 ref short aP1_FilCod ,
							 ref string aP2_CMFilSisIde ,
							 ref string aP3_CMFilCgc )
		{
			this.AV9Ec = aP0_Ec;
			this.AV10FilCod = aP1_FilCod;
			this.AV13CMFilSisIde = aP2_CMFilSisIde;
			this.AV14CMFilCgc = aP3_CMFilCgc;
			initialize();
			executePrivate();
			aP0_Ec=this.AV9Ec;
			aP1_FilCod=this.AV10FilCod;
			aP2_CMFilSisIde=this.AV13CMFilSisIde;
			aP3_CMFilCgc=this.AV14CMFilCgc;
		}

		/// <summary>
		/// Works like execute, but gives the final CNPJ as the return value instead of through a
		/// fourth ref argument.
		/// </summary>
		public string executeUdp( ref short aP0_Ec ,
								  ref short aP1_FilCod ,
								  ref string aP2_CMFilSisIde )
		{
			this.AV9Ec = aP0_Ec;
			this.AV10FilCod = aP1_FilCod;
			this.AV13CMFilSisIde = aP2_CMFilSisIde;
			this.AV14CMFilCgc = aP3_CMFilCgc;
			initialize();
			executePrivate();
			aP0_Ec=this.AV9Ec;
			aP1_FilCod=this.AV10FilCod;
			aP2_CMFilSisIde=this.AV13CMFilSisIde;
			aP3_CMFilCgc=this.AV14CMFilCgc;
			return AV14CMFilCgc ;
		}

		public void executeSubmit( ref short aP0_Ec ,
								   ref short aP1_FilCod ,
								   ref string aP2_CMFilSisIde ,
								   ref string aP3_CMFilCgc )
		{
			evlavo01g objpcm01g;
			// Works on a separate instance, which gets its own context seeded by
			// SetSubmitInitialConfig. The dialog in initialize runs on the calling thread, and
			// only executePrivate is queued.
			objpcm01g = new evlavo01g();
			objpcm01g.AV9Ec = aP0_Ec;
			objpcm01g.AV10FilCod = aP1_FilCod;
			objpcm01g.AV13CMFilSisIde = aP2_CMFilSisIde;
			objpcm01g.AV14CMFilCgc = aP3_CMFilCgc;
			objpcm01g.context.SetSubmitInitialConfig(context);
			objpcm01g.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback(executePrivateCatch)),objpcm01g);
			aP0_Ec=this.AV9Ec;
			aP1_FilCod=this.AV10FilCod;
			aP2_CMFilSisIde=this.AV13CMFilSisIde;
			aP3_CMFilCgc=this.AV14CMFilCgc;
		}

		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((evlavo01g)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				// Logs the exception under "SIL3000" before rethrowing it on the worker thread.
				GXUtil.SaveToEventLog("SIL3000", e);
				throw e;
			}
		}
		private void executePrivate( )
		{
			// A cancelled dialog skips validation, the update, the commit and cleanup.
			if (askCanceled) return;
			ErrorHandler.SetRoutine(  new GeneXus.Data.ErrorHandler(S111) );
			// GXt_char1 is a shared scratch string: "N" is passed by ref here, and S111 overwrites
			// it later.
			GXt_char1 = "N";
			new evlavo46a(context, remoteHandle, jContext ).execute( ref  AV14CMFilCgc, ref  AV15Ret, ref  GXt_char1) ;
			// A result of 1 leaves CMFil untouched and shows message code 99 with the program name
			// as the eighth argument.
			if ( (AV15Ret==1) )
			{
				args = new Object[] {(short)(99),(string)"C.N.P.J INFORMÁDO INVÁLIDO !!!",(string)"ATUALIZAÇÃO NÃO REALIZADA !!!",(string)"",(string)"",(string)"",(string)"",(string)AV21Pgmname} ;
				// The message program is loaded by name from the fldcmwp assembly, and it receives
				// the args array itself, so it can replace element 7, which is read back below.
				ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle, jContext}, "execute", args);
				if ( ( args != null ) && ( args.Length == 8 ) )
				{
					AV21Pgmname = (string)(args[7]) ;
				}
			}
			else
			{
				context.Gx_ope = "Update";
				context.Gx_etb = "CMFil";
				// The argument order must match prmP01NS2: name and CNPJ for the SET clause, then
				// AV9Ec and AV10FilCod for CMEmpCod and CMFilCod in the WHERE clause.
				pr_default.execute(0, new Object[] {AV13CMFilSisIde, AV14CMFilCgc, AV9Ec, AV10FilCod});
				pr_default.close(0);
				// Marks CMFil as changed in the Default store's smart cache, so cached reads of
				// that table are not reused after the update.
				dsDefault.SmartCacheProvider.SetUpdated( "CMFil" ) ;
				dsDefault.SmartCacheProvider.SetUpdated( "CMFil" ) ;
			}
			// The commit runs on the rejection path as well as after the update.
			context.CommitDataStores( "EVLAVO01G");
			cleanup();
		}

		/// <summary>
		/// Database error routine: builds a message from the error code padded to three digits plus
		/// the table name and hands it to evlavo70a addressed to SUPERVISOR.
		/// </summary>
		protected void S111( )
		{
			/* 'ERROSKC' Routine */
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
			// Gx_eop goes through evlavo70b by ref and is written back to the context.
			GXt_int2 = context.Gx_eop;
			new evlavo70b(context, remoteHandle, jContext ).execute( ref  GXt_int2) ;
			context.Gx_eop = GXt_int2;
			GXt_char1 = "";
			GXt_char3 = "";
			GXt_char4 = "";
			GXt_char5 = "SUPERVISOR";
			new evlavo70a(context, remoteHandle, jContext ).execute( ref  Gx_msg, ref  AV21Pgmname, ref  GXt_char1, ref  GXt_char3, ref  GXt_char4, ref  GXt_char5) ;
			// Clears the message once it has been handed on.
			Gx_msg = "";
			/* End of 'ERROSKC' Routine */
		}

		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		/// <summary>
		/// Shows a two-field dialog with "@!" pictures, 25 and 20 characters wide to match the
		/// Char(25) and Char(20) update parameters, prefilled from the current fields. Edited
		/// values are copied back before it returns, even when the dialog is not confirmed.
		/// </summary>
		private bool doAsk( )
		{
			com.genexus.ui.GXEdit edt;
			com.genexus.ui.GUIObjectString GXKey0001CMFilSisIde;
			edt = new com.genexus.ui.GXEdit(25, "@!", com.genexus.GXTypeConstants.CHAR);
			GXKey0001CMFilSisIde = new com.genexus.ui.GUIObjectString((com.genexus.ui.GXComponent)(edt));
			((com.genexus.ui.GUIObject)GXKey0001CMFilSisIde).setValue(AV13CMFilSisIde);
			com.genexus.ui.GXEdit edt1;
			com.genexus.ui.GUIObjectString GXKey0002CMFilCgc;
			edt1 = new com.genexus.ui.GXEdit(20, "@!", com.genexus.GXTypeConstants.CHAR);
			GXKey0002CMFilCgc = new com.genexus.ui.GUIObjectString((com.genexus.ui.GXComponent)(edt1));
			((com.genexus.ui.GUIObject)GXKey0002CMFilCgc).setValue(AV14CMFilCgc);
			com.genexus.ui.GXAsk ask = new com.genexus.ui.GXAsk("Alterar CNPJ e Nome Fantasia da Filial", false,
				new com.genexus.ui.GXAskObject[] {
					new com.genexus.ui.GXAskObject((com.genexus.ui.GUIObject)(GXKey0001CMFilSisIde)
					, "NOME FANTASIA: " , 25 ),
					new com.genexus.ui.GXAskObject((com.genexus.ui.GUIObject)(GXKey0002CMFilCgc)
					, "C.N.P.J: " , 20 )}
			);
			AV13CMFilSisIde = GXKey0001CMFilSisIde.getValue();
			AV14CMFilCgc = GXKey0002CMFilCgc.getValue();
			return ask.getConfirmed();
		}

		public override void cleanup( )
		{
			CloseOpenCursors();
			// Only a main instance closes connections; exitApplication is called in both cases.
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
		/// Creates the error handler and the update cursor provider first, and shows the dialog
		/// last, so askCanceled is settled before executePrivate checks it.
		/// </summary>
		public override void initialize( )
		{
			ErrorHandler = new GeneXus.Data.GxErrorHandler(null, context.ErrorHandlerInfo);
			AV21Pgmname = "";
			A1859CMFilSisId = "";
			A1834CMFilCgc = "";
			Gx_msg = "";
			GXt_char1 = "";
			GXt_char3 = "";
			GXt_char4 = "";
			GXt_char5 = "";
			pr_default = new DataStoreProvider(context, new evlavo01g__default(),
				new Object[][] {
					new Object[] {
					}
				}
			);
			pr_default.setErrorHandler( ErrorHandler);
			/* GeneXus formulas. */
			AV21Pgmname = "EVLAVO01G";
			/* GeneXus formulas. */
			AV21Pgmname = "EVLAVO01G";
			context.Gx_err = 0;
			askCanceled = !doAsk();
			/* End function initialize */
		}

		private short AV9Ec ;
		private short AV10FilCod ;
		/// <summary>
		/// Set by evlavo46a; the value 1 selects the error-message branch in executePrivate.
		/// </summary>
		private short AV15Ret ;
		private short GXt_int2 ;
		private string AV13CMFilSisIde ;
		private string AV14CMFilCgc ;
		private string AV21Pgmname ;
		private string A1859CMFilSisId ;
		private string A1834CMFilCgc ;
		private string Gx_msg ;
		private string GXt_char1 ;
		private string GXt_char3 ;
		private string GXt_char4 ;
		private string GXt_char5 ;
		/// <summary>
		/// True when the dialog was not confirmed.
		/// </summary>
		private bool askCanceled ;
		private bool returnInSub ;
		private IGxDataStore dsFendaRa ;
		private IGxDataStore dsDefault ;
		private short aP0_Ec ;
		private short aP1_FilCod ;
		private string aP2_CMFilSisIde ;
		private string aP3_CMFilCgc ;
		private GeneXus.Data.GxErrorHandler ErrorHandler ;
		private Object[] args ;
		private IDataStoreProvider pr_default ;
	}

	/// <summary>
	/// Holds the single update cursor, index 0, that executePrivate runs through pr_default.
	/// </summary>
	public class evlavo01g__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Static and built lazily on the first getCursors call, then shared by every instance.
		/// </summary>
		private static CursorDef[] def;

		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
				 new UpdateCursor(def[0])
			};
		}

		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				 Object[] prmP01NS2;
				 prmP01NS2 = new Object[] {
				new Object[] {"@CMFilSisId",SqlDbType.Char,25,0} ,
				new Object[] {"@CMFilCgc",SqlDbType.Char,20,0} ,
				new Object[] {"@AV9Ec",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@AV10FilCod",SqlDbType.SmallInt,3,0}
				};
				// An update that matches no CMEmpCod/CMFilCod pair changes no rows and is not
				// treated as an error by this statement.
				def= new CursorDef[] {
					new CursorDef("P01NS2", "UPDATE [CMFil] SET [CMFilSisId]=@CMFilSisId, [CMFilCgc]=@CMFilCgc  WHERE [CMEmpCod] = @AV9Ec and [CMFilCod] = @AV10FilCod", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, prmP01NS2)
				};
			}
		}

		public void getResults( int cursor ,
								IFieldGetter rslt ,
								Object[] buf )
		{
		}

		/// <summary>
		/// Binds parameters by position for cursor 0; the break after the switch ends the do-while
		/// after one pass.
		/// </summary>
		public void setParameters( int cursor ,
				                   IFieldSetter stmt ,
				                   Object[] parms )
		{
			int gxi = 0;
			do
			{
				switch ( cursor )
				{
					case 0 :
						stmt.SetParameter(1, (string)parms[0]);
						stmt.SetParameter(2, (string)parms[1]);
						stmt.SetParameter(3, (short)parms[2]);
						stmt.SetParameter(4, (short)parms[3]);
						break;
				}
				break;
			}
			while ( gxi < parms.Length );
		}
	}

}
