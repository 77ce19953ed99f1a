/*
 * Checks whether a customer has open gift-voucher value and, depending on the purchase amount,
 * either redirects to another screen or asks the user to apply the voucher and marks the voucher
 * rows as settled. The caller's values go through execute (or its variants) into fields, then
 * initialize builds the data provider, then executePrivate runs. Cursor 0 sums the CRCCV rows
 * whose settlement date still equals DateTime.MinValue, and cursor 1 later updates those same
 * rows. pcr79p__default holds the SQL and the parameter binding for both cursors, indexed 0 and 1
 * as pr_default uses them.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Data;
using GeneXus.Metadata;
using GeneXus.Windows;
using System.Data;
using System.Threading;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs
{
	public class pcr79p : GXWinProcedure
	{
		/// <summary>
		/// Stand-alone constructors create their own context and set IsMain, so cleanup closes the
		/// database connections when the run ends.
		/// </summary>
		public pcr79p( int hnd ,
						 com.genexus.ModelContext jContext )
			: base( hnd,jContext)
		{
			IsMain = true;
			context = new GxContext();
			DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public pcr79p( )
		{
			context = new GxContext();
			DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Constructors that receive a caller's context set IsMain to false, so cleanup leaves that
		/// shared context's connections open.
		/// </summary>
		public pcr79p( IGxContext context )
			: base( -1, null )
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public pcr79p( IGxContext context ,
						 int hnd ,
						 com.genexus.ModelContext jContext )
			: base( hnd,jContext)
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
		/// The ref parameters are copied into fields before the run and copied back after it, so
		/// any values the called screens change reach the caller; the customer code travels in the
		/// field A7306CRCCVCliCo.
		/// </summary>
		public void execute( ref short aP0_Ec ,
							 ref short aP1_FilCod ,
							 ref string aP2_CMEmpNomFan ,
							 ref long aP3_CRCCVCliCo ,
							 ref short aP4_CRCCVCOB ,
							 ref decimal aP5_CRMov2VlrOrg ,
							 ref string aP6_UsuNom )
		{
			this.AV8Ec = aP0_Ec;
			this.AV9FilCod = aP1_FilCod;
			this.AV13CMEmpNomFan = aP2_CMEmpNomFan;
			this.A7306CRCCVCliCo = aP3_CRCCVCliCo;
			this.AV15CRCCVCOB = aP4_CRCCVCOB;
			this.AV19CRMov2VlrOrg = aP5_CRMov2VlrOrg;
			this.AV10UsuNom = aP6_UsuNom;
			initialize();
			executePrivate();
			aP0_Ec=this.AV8Ec;
			aP1_FilCod=this.AV9FilCod;
			aP2_CMEmpNomFan=this.AV13CMEmpNomFan;
			aP3_CRCCVCliCo=this.A7306CRCCVCliCo;
			aP4_CRCCVCOB=this.AV15CRCCVCOB;
			aP5_CRMov2VlrOrg=this.AV19CRMov2VlrOrg;
			aP6_UsuNom=this.AV10UsuNom;
		}

		/// <summary>
		/// Takes the first six parameters by ref and returns the user name field's value after the
		/// run.
		/// </summary>
		public string executeUdp( ref short aP0_Ec ,
								  ref short aP1_FilCod ,
								  ref string aP2_CMEmpNomFan ,
								  ref long aP3_CRCCVCliCo ,
								  ref short aP4_CRCCVCOB ,
								  ref decimal aP5_CRMov2VlrOrg )
		{
			this.AV8Ec = aP0_Ec;
			this.AV9FilCod = aP1_FilCod;
			this.AV13CMEmpNomFan = aP2_CMEmpNomFan;
			this.A7306CRCCVCliCo = aP3_CRCCVCliCo;
			this.AV15CRCCVCOB = aP4_CRCCVCOB;
			this.AV19CRMov2VlrOrg = aP5_CRMov2VlrOrg;
			this.AV10UsuNom = aP6_UsuNom;
			initialize();
			executePrivate();
			aP0_Ec=this.AV8Ec;
			aP1_FilCod=this.AV9FilCod;
			aP2_CMEmpNomFan=this.AV13CMEmpNomFan;
			aP3_CRCCVCliCo=this.A7306CRCCVCliCo;
			aP4_CRCCVCOB=this.AV15CRCCVCOB;
			aP5_CRMov2VlrOrg=this.AV19CRMov2VlrOrg;
			aP6_UsuNom=this.AV10UsuNom;
			return AV10UsuNom ;
		}

		/// <summary>
		/// Runs the procedure on a thread-pool thread in a new instance that receives copies of the
		/// arguments; the ref parameters are then written back from this instance's fields, not
		/// from the queued instance, whose run finishes later.
		/// </summary>
		public void executeSubmit( ref short aP0_Ec ,
								   ref short aP1_FilCod ,
								   ref string aP2_CMEmpNomFan ,
								   ref long aP3_CRCCVCliCo ,
								   ref short aP4_CRCCVCOB ,
								   ref decimal aP5_CRMov2VlrOrg ,
								   ref string aP6_UsuNom )
		{
			pcr79p objpcr79p;
			objpcr79p = new pcr79p();
			objpcr79p.AV8Ec = aP0_Ec;
			objpcr79p.AV9FilCod = aP1_FilCod;
			objpcr79p.AV13CMEmpNomFan = aP2_CMEmpNomFan;
			objpcr79p.A7306CRCCVCliCo = aP3_CRCCVCliCo;
			objpcr79p.AV15CRCCVCOB = aP4_CRCCVCOB;
			objpcr79p.AV19CRMov2VlrOrg = aP5_CRMov2VlrOrg;
			objpcr79p.AV10UsuNom = aP6_UsuNom;
			objpcr79p.context.SetSubmitInitialConfig(context);
			objpcr79p.initialize();
			ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objpcr79p);
			aP0_Ec=this.AV8Ec;
			aP1_FilCod=this.AV9FilCod;
			aP2_CMEmpNomFan=this.AV13CMEmpNomFan;
			aP3_CRCCVCliCo=this.A7306CRCCVCliCo;
			aP4_CRCCVCOB=this.AV15CRCCVCOB;
			aP5_CRMov2VlrOrg=this.AV19CRMov2VlrOrg;
			aP6_UsuNom=this.AV10UsuNom;
		}

		/// <summary>
		/// Worker-thread entry point: logs any exception under "SIL3000" and then rethrows it.
		/// </summary>
		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((pcr79p)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("SIL3000", e);
				throw e;
			}
		}

		void executePrivate( )
		{
			// Database errors during the cursors are routed to S111, which formats the error code
			// and table and passes them to evlavo70a.
			this.ErrorHandler.SetRoutine(new GeneXus.Data.ErrorHandler(this.S111));
			// DateTime.MinValue is the settlement-date key: the select and the update both match
			// rows whose CRCCVDtaBx equals it, so only unsettled rows are counted or changed.
			AV17CRCCVDtaBxa = DateTime.MinValue;
			AV18CRCCVVlr = 0;
			/* Using cursor P01JV2 */
			base.context.Gx_ope = "Fetch";
			base.context.Gx_etb = "CRCCV";
			pr_default.execute(0, new Object[] {A7306CRCCVCliCo, AV17CRCCVDtaBxa});
			// SUM yields a single row, read from the buffer slot that initialize registered for
			// cursor 0.
			c4315CRCCVVlr = P01JV2_A4315CRCCVVlr[0];
			pr_default.close(0);
			// Example: open voucher rows of 30.00 and 20.00 give a total of 50.00; a total of zero
			// skips all further steps.
			AV18CRCCVVlr = (decimal)(AV18CRCCVVlr+c4315CRCCVVlr);
			if ( ( AV18CRCCVVlr != Convert.ToDecimal( 0 )) )
			{
				// With vouchers worth 50.00, a purchase of 40.00 takes this branch; a purchase of
				// 50.00 or more goes to the confirmation prompt.
				if ( ( AV19CRMov2VlrOrg < AV18CRCCVVlr ) )
				{
					args = new Object[] {((short)98), "CLIENTE COM VALE PRESENTE", "MAS O VALOR DO VALE ESTÁ MAIOR QUE O VALOR DA COMPRA", "DAR BAIXA PARCIAL NO VALE PRESENTE MANUALMENTE !!!", "", "", "", AV34Pgmname} ;
					ClassLoader.Execute(  "fldcmwp", "GeneXus.Programs.wcm08h1",new Object[] {context, remoteHandle, jContext}, "execute", args);
					// Returned values are taken back only when the argument array comes back with
					// the expected length.
					if ( ( args != null ) )
					{
						if ( args.Length == 8 )
						{
							AV34Pgmname = (string)args[7];
						}
					}
					// Slot 4 is passed as 0 and is not read back; every other slot is copied back
					// to the fields below.
					args = new Object[] {(short)AV8Ec, (short)AV9FilCod, (string)AV13CMEmpNomFan, (short)AV15CRCCVCOB, (long)0, (long)A7306CRCCVCliCo, (string)AV10UsuNom} ;
					ClassLoader.Execute(  "fldcrwp2", "GeneXus.Programs.wcr03i1",new Object[] {context, remoteHandle, jContext}, "execute", args);
					if ( ( args != null ) )
					{
						if ( args.Length == 7 )
						{
							AV8Ec = (short)args[0];
							AV9FilCod = (short)args[1];
							AV13CMEmpNomFan = (string)args[2];
							AV15CRCCVCOB = (short)args[3];
							A7306CRCCVCliCo = (long)args[5];
							AV10UsuNom = (string)args[6];
						}
					}
				}
				else
				{
					// All 20 message slots are reset before they are filled, so no text is left
					// over from a previous use of the array.
					GX_I = 1;
					while ( ( GX_I <= 20 ) )
					{
						AV23Mensagens[GX_I-1] = "";
						GX_I = (int)(GX_I+1);
					}
					AV23Mensagens[0] = "CLIENTE COM VALE PRESENTE EM ABERTO";
					// Str with width 12 and 2 decimals right-aligns the total, so 50 prints as
					// "50.00" padded with leading spaces.
					AV23Mensagens[1] = "NO VALOR DE: "+StringUtil.Str( AV18CRCCVVlr, 12, 2);
					AV23Mensagens[2] = "USAR ESSE VALE PRESENTE ?";
					AV23Mensagens[3] = "[SIM] - PROCESSAR             [NÃO] - CANCELAR";
					AV23Mensagens[15] = AV34Pgmname;
					AV23Mensagens[16] = "";
					AV23Mensagens[17] = "";
					AV23Mensagens[18] = "";
					// Slot 19 goes out as "Y" and carries the answer back; only "S", after
					// trimming, leads to the update.
					AV23Mensagens[19] = "Y";
					args = new Object[] {AV23Mensagens} ;
					ClassLoader.Execute(  "fldcmwp", "GeneXus.Programs.wcm08h2",new Object[] {context, remoteHandle, jContext}, "execute", args);
					if ( ( args != null ) )
					{
						if ( args.Length == 1 )
						{
							AV23Mensagens = (string[])args[0];
						}
					}
					if ( ( StringUtil.StrCmp(StringUtil.Trim( AV23Mensagens[19]), "S") == 0 ) )
					{
						/*
							UPDATE RECORD ON TABLE CRCCV

						*/
						/* Using cursor P01JV3 */
						base.context.Gx_ope = "Update";
						base.context.Gx_etb = "CRCCV";
						// Parameter order must match cursor 1's binding: charge code, today's date
						// as the new settlement date, user, customer, then the MinValue key that
						// picks the unsettled rows.
						pr_default.execute(1, new Object[] {AV15CRCCVCOB, Gx_date, AV10UsuNom, A7306CRCCVCliCo, AV17CRCCVDtaBxa});
						pr_default.close(1);
						dsDefault.SmartCacheProvider.SetUpdated("CRCCV");
						dsDefault.SmartCacheProvider.SetUpdated("CRCCV");
						/* End Updating */
						args = new Object[] {((short)10), "", "", "", "", "", "", AV34Pgmname} ;
						ClassLoader.Execute(  "fldcmwp", "GeneXus.Programs.wcm08h1",new Object[] {context, remoteHandle, jContext}, "execute", args);
						if ( ( args != null ) )
						{
							if ( args.Length == 8 )
							{
								AV34Pgmname = (string)args[7];
							}
						}
						// The commit happens only on the update path; the cancel path changes no
						// data.
						base.context.CommitDataStores("PCR79P");
					}
					else
					{
						args = new Object[] {((short)2), "", "", "", "", "", "", AV34Pgmname} ;
						ClassLoader.Execute(  "fldcmwp", "GeneXus.Programs.wcm08h1",new Object[] {context, remoteHandle, jContext}, "execute", args);
						if ( ( args != null ) )
						{
							if ( args.Length == 8 )
							{
								AV34Pgmname = (string)args[7];
							}
						}
					}
				}
			}
			// Runs on every path, including a zero total, closing connections when IsMain is set.
			cleanup();
		}

		/// <summary>
		/// Error routine that the handler calls on database failures during the cursors.
		/// </summary>
		protected void S111( )
		{
			/* 'YSEERROR' Routine */
			Gx_msg = StringUtil.Str( (decimal)(base.context.Gx_err), 3, 0) + base.context.Gx_dbt;
			// The end-of-operation flag is run through evlavo70b and written back to the context
			// before the error text is shown.
			GXt_int1 = base.context.Gx_eop;
			args = new Object[] {GXt_int1} ;
			ClassLoader.Execute(  "fldcmpro", "GeneXus.Programs.evlavo70b",new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) )
			{
				if ( args.Length == 1 )
				{
					GXt_int1 = (short)args[0];
				}
			}
			base.context.Gx_eop = GXt_int1;
			args = new Object[] {Gx_msg, AV34Pgmname, "", "", "", "SUPERVISOR"} ;
			ClassLoader.Execute(  "fldcmpro", "GeneXus.Programs.evlavo70a",new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) )
			{
				if ( args.Length == 6 )
				{
					Gx_msg = (string)args[0];
					AV34Pgmname = (string)args[1];
				}
			}
			// The message is cleared after it has been passed on, so a later error starts with
			// empty text.
			Gx_msg = "";
		}

		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL;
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
		/// Must run before executePrivate: it creates the error handler, the message array and the
		/// data provider that the cursors need.
		/// </summary>
		public override void initialize( )
		{
			ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo);
			AV17CRCCVDtaBxa = DateTime.MinValue;
			scmdbuf = "";
			P01JV2_A4315CRCCVVlr = new decimal[1] ;
			AV34Pgmname = "";
			AV23Mensagens = new string [20] ;
			GX_I = 1;
			while ( ( GX_I <= 20 ) )
			{
				AV23Mensagens[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			Gx_date = DateTime.MinValue;
			A4319CRCCVDtaBx = DateTime.MinValue;
			A4330CRCCVUsuBx = "";
			Gx_msg = "";
			// Each inner array lists one cursor's output buffers: cursor 0 writes its sum into
			// P01JV2_A4315CRCCVVlr, and the update cursor has none.
			pr_default = new DataStoreProvider(context, new pcr79p__default(),
				new Object[][] {
					new Object[] {
					P01JV2_A4315CRCCVVlr
					}
					, new Object[] {
					}
				}
			);
			pr_default.setErrorHandler(ErrorHandler);
			/* GeneXus formulas. */
			Gx_date = DateTimeUtil.Today( context);
			AV34Pgmname = "PCR79P";
			Gx_date = DateTimeUtil.Today( context);
			AV34Pgmname = "PCR79P";
			context.Gx_err = 0;
		}

		private short AV8Ec ;
		private short AV9FilCod ;
		private short AV15CRCCVCOB ;
		private short A4321CRCCVCOB ;
		private short GXt_int1 ;
		private int GX_I ;
		private long A7306CRCCVCliCo ;
		private decimal AV19CRMov2VlrOrg ;
		private decimal AV18CRCCVVlr ;
		private decimal c4315CRCCVVlr ;
		private string AV10UsuNom ;
		private string scmdbuf ;
		private string AV34Pgmname ;
		private string[] AV23Mensagens ;
		private string A4330CRCCVUsuBx ;
		private string Gx_msg ;
		private DateTime AV17CRCCVDtaBxa ;
		private DateTime Gx_date ;
		private DateTime A4319CRCCVDtaBx ;
		private bool returnInSub ;
		private string AV13CMEmpNomFan ;
		private IGxDataStore dsFendaRa ;
		private IGxDataStore dsDefault ;
		private short aP0_Ec ;
		private short aP1_FilCod ;
		private string aP2_CMEmpNomFan ;
		private long aP3_CRCCVCliCo ;
		private short aP4_CRCCVCOB ;
		private decimal aP5_CRMov2VlrOrg ;
		private string aP6_UsuNom ;
		private GxErrorHandler ErrorHandler ;
		private IDataStoreProvider pr_default ;
		private decimal[] P01JV2_A4315CRCCVVlr ;
		private Object[] args ;
	}

	/// <summary>
	/// Defines the two cursors: index 0 reads the sum and index 1 runs the update.
	/// </summary>
	public class pcr79p__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
				new ForEachCursor(def[0])
				,new UpdateCursor(def[1])
			};
		}

		/// <summary>
		/// Static, so the definitions are built once and shared by every instance of the helper.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				 Object[] prmP01JV2;
				 prmP01JV2 = new Object[] {
				 new Object[] {"@CRCCVCliCo",SqlDbType.Decimal,18,0} ,
				 new Object[] {"@AV17CRCCVDtaBxa",SqlDbType.DateTime,8,0}
				};
				 Object[] prmP01JV3;
				 prmP01JV3 = new Object[] {
				 new Object[] {"@CRCCVCOB",SqlDbType.SmallInt,3,0} ,
				 new Object[] {"@CRCCVDtaBx",SqlDbType.DateTime,8,0} ,
				 new Object[] {"@CRCCVUsuBx",SqlDbType.Char,10,0} ,
				 new Object[] {"@CRCCVCliCo",SqlDbType.Decimal,18,0} ,
				 new Object[] {"@AV17CRCCVDtaBxa",SqlDbType.DateTime,8,0}
				};
				// The select reads WITH (NOLOCK), and both statements use the same filter on
				// customer, origin 'P' and settlement date.
				def= new CursorDef[] {
					new CursorDef("P01JV2", "SELECT SUM([CRCCVVlr]) FROM [CRCCV] WITH (NOLOCK) WHERE ([CRCCVCliCo] = @CRCCVCliCo) AND ([CRCCVORG] = 'P') AND ([CRCCVDtaBx] = @AV17CRCCVDtaBxa) ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01JV2,1, 0 ,true,false )
					,new CursorDef("P01JV3", "UPDATE [CRCCV] SET [CRCCVCOB]=@CRCCVCOB, [CRCCVDtaBx]=@CRCCVDtaBx, [CRCCVUsuBx]=@CRCCVUsuBx  WHERE ([CRCCVCliCo] = @CRCCVCliCo) AND ([CRCCVORG] = 'P') AND ([CRCCVDtaBx] = @AV17CRCCVDtaBxa)", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP01JV3)
				};
			}
		}

		/// <summary>
		/// Only cursor 0 returns data; its single column goes into the first element of the first
		/// buffer.
		/// </summary>
		public void getResults( int cursor ,
								IFieldGetter rslt ,
								Object[] buf )
		{
			switch ( cursor )
			{
					case 0 :
						((decimal[]) buf[0])[0] = rslt.getDecimal(1);
						return;
			}
		}

		/// <summary>
		/// Parameters are bound by position in the order the SQL placeholders were declared; the
		/// customer code is passed as a long into a Decimal(18,0) parameter.
		/// </summary>
		public void setParameters( int cursor ,
								   IFieldSetter stmt ,
								   Object[] parms )
		{
			switch ( cursor )
			{
					case 0 :
						stmt.SetParameter(1, (long)parms[0]);
						stmt.SetParameter(2, (DateTime)parms[1]);
						return;
					case 1 :
						stmt.SetParameter(1, (short)parms[0]);
						stmt.SetParameter(2, (DateTime)parms[1]);
						stmt.SetParameter(3, (string)parms[2]);
						stmt.SetParameter(4, (long)parms[3]);
						stmt.SetParameter(5, (DateTime)parms[4]);
						return;
			}
		}

	}

	/// <summary>
	/// Only passes the handle and model context on to GXJWin.
	/// </summary>
	public class pcr05k_wrapper : GXJWin
	{
		public pcr05k_wrapper( int hnd ,
							   com.genexus.ModelContext jContext )
			: base(hnd, jContext)
		{
		}
	}

}
