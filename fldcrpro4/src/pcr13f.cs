/*
 * Prompts the user to enter a freight value twice and, when both entries match, writes it to the
 * CRMov2NFiF column of the CRMov2 row selected by company, branch, movement date and sequence,
 * then commits. Each entry point copies the key fields in, calls initialize and then runs
 * executePrivate. initialize builds the error handler and the data store provider and shows the
 * prompt. The update goes through cursor 0 of pcr13f__default, whose parameter order must match
 * the object array executePrivate passes. Both a mismatch and a completed update end by calling
 * wcm08h1 with a status code, and S111 reports database errors.
 */
namespace GeneXus.Programs
{
	using System;
	using System.Data;
	using System.Web;
	using System.Threading;
	using com.genexus;
	using com.genexus.ui;
	using GeneXus.Data;
	using GeneXus.Data.NTier;
	using GeneXus.Data.NTier.ADO;
	using GeneXus.Procedure;
	using GeneXus.Application;
using GeneXus.Metadata;
	using GeneXus.Utils;
	using GeneXus.Windows;
	public class pcr13f_wrapper : GXJWin
	{
		public pcr13f_wrapper(int hnd, ModelContext jContext) : base( hnd,
		jContext)
		{

		}
	}
	public class pcr13f : GXWinProcedure
	{
		private short A25CMEmpCod ;
		private short A26CMFilCod ;
		private short GXt_int1 ;
		private int A2803CRMovSeq ;
		private decimal AV18Vlr01 ;
		private decimal AV19Vlr02 ;
		private decimal A2983CRMov2NFiF ;
		private string AV15UsuNom ;
		private string AV24Pgmname ;
		private string Gx_msg ;
		private DateTime A2802CRMovDta ;
		private IDataStoreProvider pr_default ;
		private bool askCanceled;
		private bool returnInSub;
		private GeneXus.Data.IGxDataStore dsFendaRa;
		private GeneXus.Data.IGxDataStore dsDefault;
		private short aP0_CMEmpCod ;
		private short aP1_CMFilCod ;
		private DateTime aP2_CRMovDta ;
		private int aP3_CRMovSeq ;
		private string aP4_UsuNom ;
		private GxErrorHandler ErrorHandler;
		private Object[] args ;

		/// <summary>
		/// The handle-based and parameterless constructors create their own context and set IsMain,
		/// so cleanup closes its connections. The constructors taking an IGxContext share the
		/// caller's context and leave its connections open.
		/// </summary>
		public pcr13f( int hnd ,
		                       ModelContext jContext ) : base( hnd ,
		                       jContext )
		{
			IsMain = true;
			context = new GeneXus.Application.GxContext();
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("GeneXusXEv2");

			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}
		public pcr13f( )
		{
			context = new GeneXus.Application.GxContext();
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		public pcr13f( IGxContext context )
		 : base(-1, (ModelContext) null)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public pcr13f( IGxContext context ,
		                       int hnd ,
		                       ModelContext jContext )  : base( hnd ,
		                       jContext )
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public  void release( )
		{
		}

		/// <summary>
		/// initialize must run first because it creates ErrorHandler and pr_default, which
		/// executePrivate uses. The ref parameters are then written back from the fields, so they
		/// return whatever the procedure holds at the end.
		/// </summary>
		public  void execute( ref short aP0_CMEmpCod ,
		                               ref short aP1_CMFilCod ,
		                               ref DateTime aP2_CRMovDta ,
		                               ref int aP3_CRMovSeq ,
		                               ref string aP4_UsuNom )
		{
			this.A25CMEmpCod = aP0_CMEmpCod;
			this.A26CMFilCod = aP1_CMFilCod;
			this.A2802CRMovDta = aP2_CRMovDta;
			this.A2803CRMovSeq = aP3_CRMovSeq;
			this.AV15UsuNom = aP4_UsuNom;
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CMFilCod=this.A26CMFilCod;
			aP2_CRMovDta=this.A2802CRMovDta;
			aP3_CRMovSeq=this.A2803CRMovSeq;
			aP4_UsuNom=this.AV15UsuNom;
		}

		public string executeUdp( ref short aP0_CMEmpCod ,
		                                ref short aP1_CMFilCod ,
		                                ref DateTime aP2_CRMovDta ,
		                                ref int aP3_CRMovSeq )
		{
			this.A25CMEmpCod = aP0_CMEmpCod;
			this.A26CMFilCod = aP1_CMFilCod;
			this.A2802CRMovDta = aP2_CRMovDta;
			this.A2803CRMovSeq = aP3_CRMovSeq;
			this.AV15UsuNom = aP4_UsuNom;
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CMFilCod=this.A26CMFilCod;
			aP2_CRMovDta=this.A2802CRMovDta;
			aP3_CRMovSeq=this.A2803CRMovSeq;
			aP4_UsuNom=this.AV15UsuNom;
			return AV15UsuNom ;
		}

		/// <summary>
		/// Builds a separate instance, copies the inputs and the caller's submit configuration into
		/// it, and runs initialize on the calling thread, so the freight prompt appears before the
		/// work is queued. executePrivate then runs on a thread-pool thread and this method returns
		/// at once, refilling the ref parameters from this instance's fields rather than the queued
		/// one's.
		/// </summary>
		public void executeSubmit( ref short aP0_CMEmpCod ,
		                                 ref short aP1_CMFilCod ,
		                                 ref DateTime aP2_CRMovDta ,
		                                 ref int aP3_CRMovSeq ,
		                                 ref string aP4_UsuNom )
		{
			pcr13f objpcr13f;
			objpcr13f = new pcr13f();
			objpcr13f.A25CMEmpCod = aP0_CMEmpCod;
			objpcr13f.A26CMFilCod = aP1_CMFilCod;
			objpcr13f.A2802CRMovDta = aP2_CRMovDta;
			objpcr13f.A2803CRMovSeq = aP3_CRMovSeq;
			objpcr13f.AV15UsuNom = aP4_UsuNom;
			objpcr13f.context.SetSubmitInitialConfig(context);
			objpcr13f.initialize();
			ThreadPool.QueueUserWorkItem(GXProcedure.PropagateCulture(new WaitCallback(executePrivateCatch)),(Object)(objpcr13f));
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CMFilCod=this.A26CMFilCod;
			aP2_CRMovDta=this.A2802CRMovDta;
			aP3_CRMovSeq=this.A2803CRMovSeq;
			aP4_UsuNom=this.AV15UsuNom;
		}

		/// <summary>
		/// Thread-pool entry point: any exception is written to the event log under the SIL3000
		/// source before being rethrown.
		/// </summary>
		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((pcr13f)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("SIL3000", e);
				throw e;
			}
		}

		void executePrivate( )
		{
			// Set by initialize when the prompt is not confirmed; returning here skips the update,
			// the commit and cleanup.
			if ( askCanceled )
			{
				return;
			}
			// Registers S111 as the error routine; pr_default shares this ErrorHandler, so
			// database errors from the update also reach S111.
			ErrorHandler.SetRoutine( new ErrorHandler(S111) );
			// The two prompt entries must be equal: 150.00 and 150.00 lead to the update, while
			// 150.00 and 15.00 only report the mismatch and leave the row as it was.
			if ( AV18Vlr01 != AV19Vlr02 )
			{
				args = new Object[] {(short)99, "", "Valores Diferentes", "", "", "", "", AV24Pgmname} ;
				ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, jContext}, "execute", args);
				// ClassLoader.Execute fills the args array in place; the program name is read back
				// only if the array still has its eight slots.
				if ( ( args != null ) && ( args.Length == 8 ) )
				{
					AV24Pgmname = (string)(args[7]) ;
				}
			}
			else
			{
				context.Gx_ope = "Update";
				context.Gx_etb = "CRMov2";
				/* Using cursor P00N12 */
				pr_default.execute(0, new Object[] {AV18Vlr01, A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
				pr_default.close(0);
				// Marks CRMov2 as updated in the Default store's smart cache after the write.
				dsDefault.SmartCacheProvider.SetUpdated("CRMov2") ;
				dsDefault.SmartCacheProvider.SetUpdated("CRMov2") ;
				args = new Object[] {(short)10, "", "", "", "", "", "", AV24Pgmname} ;
				ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, jContext}, "execute", args);
				if ( ( args != null ) && ( args.Length == 8 ) )
				{
					AV24Pgmname = (string)(args[7]) ;
				}
			}
			// Both branches reach this commit, including the one that only reported the mismatch.
			// cleanup then closes connections if this instance owns its context and calls
			// exitApplication.
			context.CommitDataStores("PCR13F");
			cleanup();
		}

		/// <summary>
		/// Builds a message from Gx_err, formatted to width 3 with no decimals, followed by the
		/// database text. It passes Gx_eop through evlavo70b and stores what comes back, then sends
		/// the message and program name to evlavo70a with SUPERVISOR as the last argument, and
		/// clears the message afterwards.
		/// </summary>
		protected void S111( )
		{
			/* 'ERROR' Routine */
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0)+context.Gx_dbt;
			GXt_int1 = context.Gx_eop;
			args = new Object[] {GXt_int1} ;
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 1 ) )
			{
				GXt_int1 = (short)(args[0]) ;
			}
			context.Gx_eop = GXt_int1;
			args = new Object[] {Gx_msg, AV24Pgmname, "", "", "", "SUPERVISOR"} ;
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 6 ) )
			{
				Gx_msg = (string)(args[0]) ;
				AV24Pgmname = (string)(args[1]) ;
			}
			Gx_msg = "";
		}

		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL ;
		}

		/// <summary>
		/// Shows a dialog with two numeric fields of length 12 and mask ZZZ,ZZZ,ZZ9.99, matching
		/// the Decimal(12,2) parameter of the update, seeded with the current values. The entries
		/// are copied back into AV18Vlr01 and AV19Vlr02 whether or not the dialog was confirmed,
		/// and the confirmation flag is returned.
		/// </summary>
		private bool doAsk( )
		{
			GeneXus.Windows.GUIObjectDecimal2 ucVlr01;
			GeneXus.Windows.GUIObjectDecimal2 ucVlr02;
			ucVlr01 = new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(12, "ZZZ,ZZZ,ZZ9.99", com.genexus.GXTypeConstants.NUMERIC));
			ucVlr02 = new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(12, "ZZZ,ZZZ,ZZ9.99", com.genexus.GXTypeConstants.NUMERIC));
			ucVlr01.setValue(AV18Vlr01 );
			ucVlr02.setValue(AV19Vlr02 );
			GXAsk offAsk;
			offAsk = new GXAsk("Alterar Valor do Frete", false,
								new GXAskObject[]{
									new GXAskObject(ucVlr01, "Valor do Frete : ", 14),
									new GXAskObject(ucVlr02, "Confirmar Valor do Frete : ", 14)});
			AV18Vlr01 = ucVlr01.getValue() ;
			AV19Vlr02 = ucVlr02.getValue() ;
			return offAsk.getConfirmed();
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
		/// Must run before executePrivate. It builds the error handler and the data store provider
		/// around pcr13f__default, sets the program name passed to the called programs, resets
		/// Gx_err, and finally shows the prompt, recording a cancel in askCanceled.
		/// </summary>
		public override void initialize( )
		{
			ErrorHandler = new GxErrorHandler(null, this.context.ErrorHandlerInfo);
			AV24Pgmname = "";
			Gx_msg = "";
			pr_default = new DataStoreProvider(context, new pcr13f__default(),
				new Object[][] {
				    new Object[] {
				    }
			});
			pr_default.setErrorHandler(ErrorHandler);
			 AV24Pgmname = "PCR13F" ;
			 AV24Pgmname = "PCR13F" ;
			context.Gx_err = 0;
				askCanceled = !(doAsk());
		}

	}

	public class pcr13f__default : GeneXus.Data.NTier.DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Static, so all instances share one definition array, built on first use by
		/// cursorDefinitions.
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
			   Object[] prmP00N12;
			   prmP00N12 = new Object[] {
			   new Object[] {"@CRMov2NFiF",SqlDbType.Decimal,12,2} ,
			   new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
			   new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
			   new Object[] {"@CRMovDta",SqlDbType.DateTime,8,0} ,
			   new Object[] {"@CRMovSeq",SqlDbType.Int,6,0}
			   };
			   // The UPDATE touches only rows matching all four of company, branch, date and
			   // sequence; the new value is the first prompt entry.
			   def= new CursorDef[] {
					 new CursorDef("P00N12", "UPDATE [CRMov2] SET [CRMov2NFiF]=@CRMov2NFiF  WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CRMovDta] = @CRMovDta and [CRMovSeq] = @CRMovSeq", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00N12)
			};
			}
		 }

		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
		}

		public void setParameters( int cursor ,
		                            IFieldSetter stmt ,
		                            Object[] parms )
		{
			switch ( cursor )
			{
				case 0 :
					// Positions follow the order of the @ names in the SQL and in prmP00N12.
					stmt.SetParameter(1, (decimal)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					stmt.SetParameter(4, (DateTime)parms[3]);
					stmt.SetParameter(5, (int)parms[4]);
					break;
			}
		}

	}

	/// <summary>
	/// Only forwards the window handle and context to GXJWin, like pcr13f_wrapper.
	/// </summary>
	public class pcr13g_wrapper : GXJWin
	{
		public pcr13g_wrapper(int hnd, ModelContext jContext) : base( hnd,
		jContext)
		{

		}
	}
}
