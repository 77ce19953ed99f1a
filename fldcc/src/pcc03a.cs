/*
 * Checks the current-account movements of one company, branch, bank and movement number, and
 * decides for each row that the query returns whether it may be settled. pcc03a copies its ref
 * arguments into fields and calls initialize to build the row buffers and the data store provider
 * over pcc03a__default. It then runs executePrivate and copies every field back to the arguments.
 * executePrivate walks cursor P000G2: a movement flagged "*" shows a message through wcm08h1 and
 * sets AuxSom to "E"; any other row is either passed to telmevo08e or, in a batch, set to "S", and
 * an "S" result stores that row's sequence in CCMovSeqL. telmevo08e__default holds the two cursors
 * of telmevo08e.
 */
using System;
using System.Data;
using System.Dynamic;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Printer;
using GeneXus.Utils;
using GeneXus.XML;
using GeneXus.Windows;
using GeneXus.Programs;
namespace GeneXus.Programs {
	/// <summary>
	/// This is the data store helper for telmevo08e. Cursor 0 reads a bank's description, and cursor 1
	/// reads the movements of one number together with that bank description.
	/// </summary>
	public class telmevo08e__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Built on the first cursorDefinitions call and then shared by every instance, because the
		/// field is static.
		/// </summary>
		private static CursorDef[] def;
		/// <summary>
		/// Returns one ForEachCursor per definition. Index 0 is W000O2 and index 1 is W000O3,
		/// matching the cursor numbers switched on in getResults and setParameters.
		/// </summary>
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			Cursor[] cursors = new Cursor[2];
			cursors[0] = new ForEachCursor(def[0]);
			cursors[1] = new ForEachCursor(def[1]);
			return cursors ;
		}

		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmW000O2;
				// Each entry gives a parameter name and SQL type followed by size values. The
				// order must match the SetParameter positions in setParameters.
				prmW000O2 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CCBcoCod",SqlDbType.SmallInt,4,0}
				} ;
				Object[] prmW000O3;
				prmW000O3 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CCBcoCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CCMovNro",SqlDbType.Decimal,15,0}
				} ;
				def= new CursorDef[] {
					new CursorDef("W000O2", "SELECT [CCBcoDes] FROM [CCBco] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CCBcoCod] = @CCBcoCod ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW000O2 , 1,0,true,false )
					,new CursorDef("W000O3", "SELECT T1.[CCMovSeqLc], T1.[CMEmpCod], T1.[CMFilCod], T1.[CCBcoCod], T1.[CCMovNro], T2.[CCBcoDes], T1.[CCMovFilLc], T1.[CCMovDtaPg], T1.[CCMovFlag], T1.[CCMovVlr], T1.[CCMovObs], T1.[CCMovDC], T1.[CCMovDtaLa] FROM ([CCMov] T1 WITH (NOLOCK) INNER JOIN [CCBco] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CMFilCod] = T1.[CMFilCod] AND T2.[CCBcoCod] = T1.[CCBcoCod]) WHERE T1.[CMEmpCod] = @CMEmpCod and T1.[CMFilCod] = @CMFilCod and T1.[CCBcoCod] = @CCBcoCod and T1.[CCMovNro] = @CCMovNro ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CCBcoCod], T1.[CCMovNro]  OPTION (FAST 100)",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW000O3 , 100,0,true,false )
				};
			}
		}

		/// <summary>
		/// Copies the current row into the caller's one-element arrays, with column i+1 going to
		/// buf[i]. The arrays the caller registers must therefore follow the SELECT column order.
		/// </summary>
		public void getResults( int cursor ,
                                IFieldGetter rslt ,
                                Object[] buf )
		{
			switch ( cursor )
			{
				case 0 :
					((string[]) buf[0])[0] = rslt.getString(1, 30);
					return;
				// W000O3 fills 13 slots, from CCMovSeqLc in slot 0 to CCMovDtaLa in slot 12.
				// CCMovObs is read as varchar, and the one-character columns are read with width
				// 1.
				case 1 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					((string[]) buf[5])[0] = rslt.getString(6, 30);
					((short[]) buf[6])[0] = rslt.getShort(7);
					((DateTime[]) buf[7])[0] = rslt.getGXDate(8);
					((string[]) buf[8])[0] = rslt.getString(9, 1);
					((decimal[]) buf[9])[0] = rslt.getDecimal(10);
					((string[]) buf[10])[0] = rslt.getVarchar(11);
					((string[]) buf[11])[0] = rslt.getString(12, 1);
					((DateTime[]) buf[12])[0] = rslt.getGXDate(13);
					return;
			}
		}

		/// <summary>
		/// Binds parms in order to the @ placeholders. Each cast must match the boxed type the
		/// caller passed, or unboxing throws InvalidCastException.
		/// </summary>
		public void setParameters( int cursor ,
                                   IFieldSetter stmt ,
                                   Object[] parms )
		{
			switch ( cursor )
			{
				case 0 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					return;
				case 1 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					// The movement number is declared Decimal(15,0) but arrives and is bound as a
					// long.
					stmt.SetParameter(4, (long)parms[3]);
					return;
			}
		}

	}

	/// <summary>
	/// Forwards the handle and model context to GXJWin and adds nothing else.
	/// </summary>
	public class pcc03a_wrapper : GXJWin
	{
		public pcc03a_wrapper( int hnd ,
                               com.genexus.ModelContext jContext )
		: base( hnd , jContext)
		{
		}		
	}

	public class pcc03a : GXWinProcedure
	{
		/// <summary>
		/// Standalone entry that creates its own context and loads the data stores. IsMain true
		/// makes cleanup close this context's connections at the end of the run.
		/// </summary>
		public pcc03a( int hnd ,
                       com.genexus.ModelContext jContext )
		: base( hnd , jContext)
		{
			IsMain = true;
			context = new GxContext( );
			DataStoreUtil.LoadDataStores(context);
			context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Same setup as the handle constructor, but with the default base construction.
		/// </summary>
		public pcc03a( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores(context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Runs inside a caller's context. IsMain is false, so cleanup leaves that shared context's
		/// connections open.
		/// </summary>
		public pcc03a( IGxContext context )
		: base( -1 , null )
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Caller's context plus a window handle. As with the single-context constructor, cleanup
		/// leaves the connections open.
		/// </summary>
		public pcc03a( IGxContext context ,
                       int hnd ,
                       com.genexus.ModelContext jContext )
		: base( hnd , jContext)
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
		/// Copies each ref argument into its field, runs the procedure, then copies every field
		/// back. The caller thus sees the final AuxSom and CCMovSeqL alongside the inputs.
		/// initialize must run before executePrivate, because it creates the provider and buffers
		/// that the loop reads.
		/// </summary>
		public void execute( ref short aP0_CMEmpCod ,
                             ref short aP1_CMFilCod ,
                             ref string aP2_CMEmpNomFa ,
                             ref short aP3_CCBcoCod ,
                             ref long aP4_CCMovSeqL ,
                             ref long aP5_CCMovNro ,
                             ref string aP6_AuxSom ,
                             ref string aP7_VariasBaixas ,
                             ref string aP8_UsuNom )
		{
			this.A25CMEmpCod = aP0_CMEmpCod;
			this.A26CMFilCod = aP1_CMFilCod;
			this.AV17CMEmpNomFa = aP2_CMEmpNomFa;
			this.A340CCBcoCod = aP3_CCBcoCod;
			this.AV16CCMovSeqL = aP4_CCMovSeqL;
			this.A368CCMovNro = aP5_CCMovNro;
			this.AV18AuxSom = aP6_AuxSom;
			this.AV19VariasBaixas = aP7_VariasBaixas;
			this.AV15UsuNom = aP8_UsuNom;
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CMFilCod=this.A26CMFilCod;
			aP2_CMEmpNomFa=this.AV17CMEmpNomFa;
			aP3_CCBcoCod=this.A340CCBcoCod;
			aP4_CCMovSeqL=this.AV16CCMovSeqL;
			aP5_CCMovNro=this.A368CCMovNro;
			aP6_AuxSom=this.AV18AuxSom;
			aP7_VariasBaixas=this.AV19VariasBaixas;
			aP8_UsuNom=this.AV15UsuNom;
		}

		/// <summary>
		/// Same flow as execute but without a user-name argument. The user-name field as it stands
		/// after the run is the return value.
		/// </summary>
		public string executeUdp( ref short aP0_CMEmpCod ,
                                  ref short aP1_CMFilCod ,
                                  ref string aP2_CMEmpNomFa ,
                                  ref short aP3_CCBcoCod ,
                                  ref long aP4_CCMovSeqL ,
                                  ref long aP5_CCMovNro ,
                                  ref string aP6_AuxSom ,
                                  ref string aP7_VariasBaixas )
		{
			this.A25CMEmpCod = aP0_CMEmpCod;
			this.A26CMFilCod = aP1_CMFilCod;
			this.AV17CMEmpNomFa = aP2_CMEmpNomFa;
			this.A340CCBcoCod = aP3_CCBcoCod;
			this.AV16CCMovSeqL = aP4_CCMovSeqL;
			this.A368CCMovNro = aP5_CCMovNro;
			this.AV18AuxSom = aP6_AuxSom;
			this.AV19VariasBaixas = aP7_VariasBaixas;
			this.AV15UsuNom = aP8_UsuNom;
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CMFilCod=this.A26CMFilCod;
			aP2_CMEmpNomFa=this.AV17CMEmpNomFa;
			aP3_CCBcoCod=this.A340CCBcoCod;
			aP4_CCMovSeqL=this.AV16CCMovSeqL;
			aP5_CCMovNro=this.A368CCMovNro;
			aP6_AuxSom=this.AV18AuxSom;
			aP7_VariasBaixas=this.AV19VariasBaixas;
			aP8_UsuNom=this.AV15UsuNom;
			return AV15UsuNom ;
		}

		/// <summary>
		/// Runs the procedure on a fresh pcc03a queued to the thread pool and returns without
		/// waiting. The values written back to the arguments come from this instance's fields, not
		/// from the queued run.
		/// </summary>
		public void executeSubmit( ref short aP0_CMEmpCod ,
                                   ref short aP1_CMFilCod ,
                                   ref string aP2_CMEmpNomFa ,
                                   ref short aP3_CCBcoCod ,
                                   ref long aP4_CCMovSeqL ,
                                   ref long aP5_CCMovNro ,
                                   ref string aP6_AuxSom ,
                                   ref string aP7_VariasBaixas ,
                                   ref string aP8_UsuNom )
		{
			pcc03a objpcc03a;
			objpcc03a = new pcc03a();
			objpcc03a.A25CMEmpCod = aP0_CMEmpCod;
			objpcc03a.A26CMFilCod = aP1_CMFilCod;
			objpcc03a.AV17CMEmpNomFa = aP2_CMEmpNomFa;
			objpcc03a.A340CCBcoCod = aP3_CCBcoCod;
			objpcc03a.AV16CCMovSeqL = aP4_CCMovSeqL;
			objpcc03a.A368CCMovNro = aP5_CCMovNro;
			objpcc03a.AV18AuxSom = aP6_AuxSom;
			objpcc03a.AV19VariasBaixas = aP7_VariasBaixas;
			objpcc03a.AV15UsuNom = aP8_UsuNom;
			objpcc03a.context.SetSubmitInitialConfig(context);
			objpcc03a.initialize();
			// The new object is the state argument, so executePrivateCatch runs executePrivate on
			// that object rather than on this one.
			System.Threading.ThreadPool.QueueUserWorkItem( GeneXus.Procedure.GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)), objpcc03a);
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CMFilCod=this.A26CMFilCod;
			aP2_CMEmpNomFa=this.AV17CMEmpNomFa;
			aP3_CCBcoCod=this.A340CCBcoCod;
			aP4_CCMovSeqL=this.AV16CCMovSeqL;
			aP5_CCMovNro=this.A368CCMovNro;
			aP6_AuxSom=this.AV18AuxSom;
			aP7_VariasBaixas=this.AV19VariasBaixas;
			aP8_UsuNom=this.AV15UsuNom;
		}

		/// <summary>
		/// Thread-pool entry point that runs executePrivate on the object passed as state. Any
		/// exception is written to the event log and then thrown again.
		/// </summary>
		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((pcc03a)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("SIL3000", e);
				throw e;
			}
		}

		/// <summary>
		/// AuxSom starts empty, so when no row matches the caller gets an empty AuxSom and an
		/// unchanged CCMovSeqL. Each row overwrites AuxSom, so the last row decides the result. For
		/// example, a "*" row followed by an unflagged row in a batch ends with "S" and the second
		/// row's sequence.
		/// </summary>
		private void executePrivate( )
		{
			// From here on, database errors raised through the provider are routed to S111.
			ErrorHandler.SetRoutine(new GeneXus.Data.ErrorHandler(S111)) ;
			AV18AuxSom = "";
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CCMov";
			/* Using cursor P000G2 */
			pr_default.execute(0, new Object[] {A25CMEmpCod, A26CMFilCod, A340CCBcoCod, A368CCMovNro, AV16CCMovSeqL});
			// Cursor 0 was opened with company, branch, bank, movement number and the current
			// CCMovSeqL. It returns only rows whose sequence differs from that value and whose
			// movement number is above 5. Status 101 ends the loop.
			while ( (pr_default.getStatus(0) != 101) )
			{
				// Each fetch refills element 0 of the P000G2 arrays, so every pass copies that
				// slot into the working fields.
				A393CCMovSeqLc = P000G2_A393CCMovSeqLc[0];
				A373CCMovFlag = P000G2_A373CCMovFlag[0];
				A328CCBcoDes = P000G2_A328CCBcoDes[0];
				A328CCBcoDes = P000G2_A328CCBcoDes[0];
				// A "*" flag blocks the movement: AuxSom becomes "E" whatever the bank code is.
				if ( StringUtil.StrCmp(A373CCMovFlag, "*") == 0 )
				{
					// Bank code 999 skips the message but still ends with "E".
					if ( A340CCBcoCod != 999 )
					{
						// Example: movement 1234 at a bank whose description is "X" padded with
						// spaces gives "CHEQUE N°: 1234 BANCO: X". Str formats the number to 10
						// places with no decimals, and Trim drops the padding.
						Gx_msg = "CHEQUE N°: " + StringUtil.Trim( StringUtil.Str( (decimal)(A368CCMovNro), 10, 0)) + " BANCO: " + StringUtil.Trim( A328CCBcoDes);
						args = new Object[] {(short)(98),Gx_msg,"JÁ ESTÁ FECHADO NO CONTA CORRENTE","OPERAÇÃO NÃO PODE SER EFETUADA !!!","","","",AV24Pgmname};
						// wcm08h1 is loaded by name through ClassLoader and called with args. The
						// message and program name are read back only when the array holds eight
						// slots.
						ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, jContext}, "execute", args);
						if ( ( args != null ) && ( args.Length == 8 ) )
						{
							Gx_msg = (string)(args[1]);
							AV24Pgmname = (string)(args[7]);
						}
					}
					AV18AuxSom = "E";
				}
				else
				{
					// Unless several settlements are being made at once ("S"), telmevo08e opens the
					// settlement step for this movement and decides AuxSom itself.
					if ( StringUtil.StrCmp(AV19VariasBaixas, "S") != 0 )
					{
						// telmevo08e gets the same keys and writes its decision into AuxSom
						// through the ref argument. The company name and user name also pass by
						// ref and may come back changed.
						new telmevo08e(context, remoteHandle, jContext ).execute( ref  A25CMEmpCod, ref  A26CMFilCod, ref  AV17CMEmpNomFa, ref  A340CCBcoCod, ref  A368CCMovNro, ref  AV18AuxSom, ref  AV15UsuNom) ;
					}
					else
					{
						// In a batch settlement the movement is marked settled directly, without
						// asking telmevo08e.
						AV18AuxSom = "S";
					}
					// Only an "S" result moves CCMovSeqL to this row's sequence. The open cursor
					// keeps the filter it was opened with, so later rows are unaffected by the
					// change.
					if ( StringUtil.StrCmp(AV18AuxSom, "S") == 0 )
					{
						AV16CCMovSeqL = A393CCMovSeqLc;
					}
				}
				pr_default.readNext(0);
			}
			pr_default.close(0);
			// cleanup runs here, before execute copies the fields back to the arguments.
			cleanup();
		}

		/// <summary>
		/// This is the database error routine. It reports the error code and context text to the
		/// supervisor through evlavo70a.
		/// </summary>
		protected void S111( )
		{
			// The error code is formatted into three characters with no decimals, followed
			// directly by the context's Gx_dbt text.
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
			GXt_int1 = context.Gx_eop;
			args = new Object[] {GXt_int1};
			// evlavo70b may change Gx_eop through args. The returned value is written back to the
			// context only when one slot comes back.
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 1 ) )
			{
				GXt_int1 = (short)(args[0]);
			}
			// If evlavo70b did not return exactly one slot, this writes back the value read before
			// the call.
			context.Gx_eop = GXt_int1;
			args = new Object[] {Gx_msg,AV24Pgmname,"","","","SUPERVISOR"};
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 6 ) )
			{
				Gx_msg = (string)(args[0]);
				AV24Pgmname = (string)(args[1]);
			}
			// Cleared so that the next error starts with an empty message.
			Gx_msg = "";
		}

		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL ;
		}

		/// <summary>
		/// Called at the end of executePrivate. Only an instance with IsMain set closes the
		/// context's connections, so a procedure sharing a caller's context leaves them open.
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

		/// <summary>
		/// Must run before executePrivate. It creates the error handler, the one-element row
		/// buffers and the provider over pcc03a__default, and it sets the program name used in
		/// messages.
		/// </summary>
		public override void initialize( )
		{
			ErrorHandler = new GxErrorHandler((GeneXus.Data.ErrorHandler)null,context.ErrorHandlerInfo);
			scmdbuf = "";
			P000G2_A25CMEmpCod = new short[1] ;
			P000G2_A26CMFilCod = new short[1] ;
			P000G2_A340CCBcoCod = new short[1] ;
			P000G2_A368CCMovNro = new long[1] ;
			P000G2_A393CCMovSeqLc = new long[1] ;
			P000G2_A373CCMovFlag = new string[] {""} ;
			P000G2_A328CCBcoDes = new string[] {""} ;
			A373CCMovFlag = "";
			A328CCBcoDes = "";
			Gx_msg = "";
			AV24Pgmname = "";
			// The buffer order must match pcc03a__default.getResults: slot 0 is the company code
			// and slot 6 is the bank description.
			pr_default = new DataStoreProvider(context, new pcc03a__default(),
				new Object[][] {
					new Object[] {
					P000G2_A25CMEmpCod, P000G2_A26CMFilCod, P000G2_A340CCBcoCod, P000G2_A368CCMovNro, P000G2_A393CCMovSeqLc, P000G2_A373CCMovFlag, P000G2_A328CCBcoDes
					}
				}
			);
			// The provider reports database errors to this handler, whose routine executePrivate
			// later sets to S111.
			pr_default.setErrorHandler(ErrorHandler);
			AV24Pgmname = "PCC03A";
			AV24Pgmname = "PCC03A";
			// Clears any error code left in the context before this run starts.
			context.Gx_err = 0;
		}

		private short A25CMEmpCod;
		private short A26CMFilCod;
		private short A340CCBcoCod;
		private short GXt_int1;
		private string scmdbuf;
		private string A373CCMovFlag;
		private string A328CCBcoDes;
		private string Gx_msg;
		/// <summary>
		/// The sequence excluded by the query. After an "S" result it holds the settled row's
		/// sequence and is returned to the caller.
		/// </summary>
		private long AV16CCMovSeqL;
		private long A368CCMovNro;
		private long A393CCMovSeqLc;
		/// <summary>
		/// Result code: empty when no row matches, "E" after a flagged row, otherwise whatever
		/// telmevo08e or the batch path set.
		/// </summary>
		private string AV18AuxSom;
		/// <summary>
		/// Only the value "S" selects the batch path in executePrivate.
		/// </summary>
		private string AV19VariasBaixas;
		private string AV15UsuNom;
		private string AV24Pgmname;
		private bool returnInSub;
		private string AV17CMEmpNomFa;
		private IGxDataStore dsFendaRa;
		private IGxDataStore dsDefault;
		private short aP0_CMEmpCod;
		private short aP1_CMFilCod;
		private string aP2_CMEmpNomFa;
		private short aP3_CCBcoCod;
		private long aP4_CCMovSeqL;
		private long aP5_CCMovNro;
		private string aP6_AuxSom;
		private string aP7_VariasBaixas;
		private string aP8_UsuNom;
		private GxErrorHandler ErrorHandler;
		/// <summary>
		/// Provider for cursor P000G2, created in initialize.
		/// </summary>
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// One-element arrays the provider fills with each row of P000G2.
		/// </summary>
		private short[] P000G2_A25CMEmpCod ;
		private short[] P000G2_A26CMFilCod ;
		private short[] P000G2_A340CCBcoCod ;
		private long[] P000G2_A368CCMovNro ;
		private long[] P000G2_A393CCMovSeqLc ;
		private string[] P000G2_A373CCMovFlag ;
		private string[] P000G2_A328CCBcoDes ;
		/// <summary>
		/// Argument array for the ClassLoader calls in executePrivate and S111, read back after
		/// each call.
		/// </summary>
		private object[] args ;
	}

	/// <summary>
	/// Data store helper for pcc03a with the single cursor P000G2.
	/// </summary>
	public class pcc03a__default : DataStoreHelperBase, IDataStoreHelper
	{
		private static CursorDef[] def;
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			Cursor[] cursors = new Cursor[1];
			cursors[0] = new ForEachCursor(def[0]);
			return cursors ;
		}

		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmP000G2;
				prmP000G2 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CCBcoCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CCMovNro",SqlDbType.Decimal,15,0} ,
				new Object[] {"@AV16CCMovSeqL",SqlDbType.Decimal,18,0}
				} ;
				// P000G2 joins each movement to its bank to get the description. Because the
				// movement number must equal the parameter and also exceed 5, a movement number of
				// 3 returns no rows and AuxSom stays empty.
				def= new CursorDef[] {
					new CursorDef("P000G2", "SELECT T1.[CMEmpCod], T1.[CMFilCod], T1.[CCBcoCod], T1.[CCMovNro], T1.[CCMovSeqLc], T1.[CCMovFlag], T2.[CCBcoDes] FROM ([CCMov] T1 WITH (NOLOCK) INNER JOIN [CCBco] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CMFilCod] = T1.[CMFilCod] AND T2.[CCBcoCod] = T1.[CCBcoCod]) WHERE (T1.[CMEmpCod] = @CMEmpCod and T1.[CMFilCod] = @CMFilCod and T1.[CCBcoCod] = @CCBcoCod and T1.[CCMovNro] = @CCMovNro) AND (T1.[CCMovSeqLc] <> @AV16CCMovSeqL and T1.[CCMovNro] > 5) ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CCBcoCod], T1.[CCMovNro] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP000G2 , 100,0,true,false )
				};
			}
		}

		/// <summary>
		/// Column i+1 goes to buf[i]. CCMovFlag is read with length 1 and CCBcoDes with length 30.
		/// </summary>
		public void getResults( int cursor ,
                                IFieldGetter rslt ,
                                Object[] buf )
		{
			int gxdyn4;
			gxdyn4 = cursor;
			switch ( gxdyn4 )
			{
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((long[]) buf[3])[0] = rslt.getLong(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					((string[]) buf[5])[0] = rslt.getString(6, 1);
					((string[]) buf[6])[0] = rslt.getString(7, 30);
					return;
			}
		}

		/// <summary>
		/// The fifth parameter is the excluded sequence, passed as a long for a Decimal(18,0)
		/// placeholder.
		/// </summary>
		public void setParameters( int cursor ,
                                   IFieldSetter stmt ,
                                   Object[] parms )
		{
			int gxdyn5;
			gxdyn5 = cursor;
			switch ( gxdyn5 )
			{
				case 0 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					stmt.SetParameter(4, (long)parms[3]);
					stmt.SetParameter(5, (long)parms[4]);
					return;
			}
		}

	}

	/// <summary>
	/// Forwards the handle and model context to GXJWin with no further behavior.
	/// </summary>
	public class pcc01b_wrapper : GXJWin
	{
		public pcc01b_wrapper( int hnd ,
                               com.genexus.ModelContext jContext )
		: base( hnd , jContext)
		{
		}		
	}

}
