/*
 * Sets the CRMov3DtaC date of one CRMov3 row, picked by five key values, to the date the caller
 * gives. A call to execute, executeUdp or executeSubmit copies the arguments into fields and runs
 * initialize, which builds the data store provider over pcr80h__default. Then executePrivate runs
 * a locking select, updates the row if it is found, shows a message naming the keys if it is not,
 * and commits. Database errors are sent to S111, which the error handler registers.
 * pcr80h__default holds the SQL text and binds parameters and result columns by cursor index.
 */
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using System;
using System.Collections.Concurrent;
using System.Data.Common;
using System.Data.SqlClient;
using System.Data;
using System.Security;
using GeneXus.Programs;
using System.Security.Cryptography;
using System.Threading;
using System.Web;
using System.Web.SessionState;
using System.Web.Security;
using System.Xml.Serialization;
namespace GeneXus.Programs
{
	/// <summary>
	/// The wrapper only hands the handle and model context to its base class.
	/// </summary>
	public class pcr80h_wrapper : GeneXus.Windows.GXJWin
	{
		public pcr80h_wrapper( int hnd ,
                              com.genexus.ModelContext jContext ) : base(hnd, jContext)
		{
		}
	}

	public class pcr80h : GeneXus.Windows.GXWinProcedure
	{
		/// <summary>
		/// The A-prefixed key fields take the caller's key values and are passed unchanged as
		/// cursor parameters.
		/// </summary>
		private short A25CMEmpCod ;
		private short A26CMFilCod ;
		private short A2877CRMov3Par ;
		/// <summary>
		/// This flag stays 0 only if no row was fetched and no database error occurred. In that
		/// case the not-found message is shown.
		/// </summary>
		private short AV19GXLvl5 ;
		private short GXt_int1 ;
		private int A2803CRMovSeq ;
		private string AV15UsuNom ;
		private string scmdbuf ;
		private string Gx_msg ;
		private string AV23Pgmname ;
		private DateTime A2802CRMovDta ;
		/// <summary>
		/// This field holds the new date supplied by the caller, which is written to the row.
		/// </summary>
		private DateTime AV16CRMov3DtaC ;
		private DateTime A2857CRMov3DtaC ;
		private bool returnInSub ;
		private IGxDataStore dsFendaRa ;
		private IGxDataStore dsDefault ;
		private short aP0_CMEmpCod ;
		private short aP1_CMFilCod ;
		private DateTime aP2_CRMovDta ;
		private int aP3_CRMovSeq ;
		private short aP4_CRMov3Par ;
		private DateTime aP5_CRMov3DtaC ;
		private string aP6_UsuNom ;
		private GeneXus.Data.GxErrorHandler ErrorHandler ;
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// Each of these one-element buffers receives one column of the current cursor 0 row
		/// through getResults.
		/// </summary>
		private short[] P00V42_A25CMEmpCod ;
		private short[] P00V42_A26CMFilCod ;
		private DateTime[] P00V42_A2802CRMovDta ;
		private int[] P00V42_A2803CRMovSeq ;
		private short[] P00V42_A2877CRMov3Par ;
		private DateTime[] P00V42_A2857CRMov3DtaC ;
		private object[] args ;
		/// <summary>
		/// The standalone constructors create their own context, so IsMain is true and cleanup
		/// closes the connections.
		/// </summary>
		public pcr80h( int hnd ,
                     com.genexus.ModelContext jContext ) : base(hnd, jContext)
		{
			IsMain = true;
			context = new GeneXus.Application.GxContext();
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("GeneXusXEv2") ;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public pcr80h( )
		{
			context = new GeneXus.Application.GxContext();
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2") ;
		}

		/// <summary>
		/// This constructor shares the caller's context and sets IsMain to false, so cleanup leaves
		/// the caller's connections open.
		/// </summary>
		public pcr80h( IGxContext context ) : base(-1, null)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public pcr80h( IGxContext context ,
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

		/// <summary>
		/// executePrivate never assigns the key fields or AV16CRMov3DtaC, so the ref arguments come
		/// back with the values they went in with.
		/// </summary>
		public void execute( ref short aP0_CMEmpCod ,
                           ref short aP1_CMFilCod ,
                           ref DateTime aP2_CRMovDta ,
                           ref int aP3_CRMovSeq ,
                           ref short aP4_CRMov3Par ,
                           ref DateTime aP5_CRMov3DtaC ,
                           ref string aP6_UsuNom )
		{
			this.A25CMEmpCod = aP0_CMEmpCod;
			this.A26CMFilCod = aP1_CMFilCod;
			this.A2802CRMovDta = aP2_CRMovDta;
			this.A2803CRMovSeq = aP3_CRMovSeq;
			this.A2877CRMov3Par = aP4_CRMov3Par;
			this.AV16CRMov3DtaC = aP5_CRMov3DtaC;
			this.AV15UsuNom = aP6_UsuNom;
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CMFilCod=this.A26CMFilCod;
			aP2_CRMovDta=this.A2802CRMovDta;
			aP3_CRMovSeq=this.A2803CRMovSeq;
			aP4_CRMov3Par=this.A2877CRMov3Par;
			aP5_CRMov3DtaC=this.AV16CRMov3DtaC;
			aP6_UsuNom=this.AV15UsuNom;
		}

		/// <summary>
		/// This follows the same run as execute without a user-name argument, and returns the
		/// AV15UsuNom field after the run.
		/// </summary>
		public string executeUdp( ref short aP0_CMEmpCod ,
                                ref short aP1_CMFilCod ,
                                ref DateTime aP2_CRMovDta ,
                                ref int aP3_CRMovSeq ,
                                ref short aP4_CRMov3Par ,
                                ref DateTime aP5_CRMov3DtaC )
		{
			this.A25CMEmpCod = aP0_CMEmpCod;
			this.A26CMFilCod = aP1_CMFilCod;
			this.A2802CRMovDta = aP2_CRMovDta;
			this.A2803CRMovSeq = aP3_CRMovSeq;
			this.A2877CRMov3Par = aP4_CRMov3Par;
			this.AV16CRMov3DtaC = aP5_CRMov3DtaC;
			this.AV15UsuNom = aP6_UsuNom;
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CMFilCod=this.A26CMFilCod;
			aP2_CRMovDta=this.A2802CRMovDta;
			aP3_CRMovSeq=this.A2803CRMovSeq;
			aP4_CRMov3Par=this.A2877CRMov3Par;
			aP5_CRMov3DtaC=this.AV16CRMov3DtaC;
			aP6_UsuNom=this.AV15UsuNom;
			return AV15UsuNom ;
		}

		/// <summary>
		/// This method prepares a separate instance with its own context and queues its
		/// executePrivate on a thread-pool thread, then returns without waiting. The ref arguments
		/// are refilled from this instance's fields, not from the queued one.
		/// </summary>
		public void executeSubmit( ref short aP0_CMEmpCod ,
                                 ref short aP1_CMFilCod ,
                                 ref DateTime aP2_CRMovDta ,
                                 ref int aP3_CRMovSeq ,
                                 ref short aP4_CRMov3Par ,
                                 ref DateTime aP5_CRMov3DtaC ,
                                 ref string aP6_UsuNom )
		{
			pcr80h objpcr80h;
			objpcr80h = new pcr80h();
			objpcr80h.A25CMEmpCod = aP0_CMEmpCod;
			objpcr80h.A26CMFilCod = aP1_CMFilCod;
			objpcr80h.A2802CRMovDta = aP2_CRMovDta;
			objpcr80h.A2803CRMovSeq = aP3_CRMovSeq;
			objpcr80h.A2877CRMov3Par = aP4_CRMov3Par;
			objpcr80h.AV16CRMov3DtaC = aP5_CRMov3DtaC;
			objpcr80h.AV15UsuNom = aP6_UsuNom;
			objpcr80h.context.SetSubmitInitialConfig(context);
			objpcr80h.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem(GeneXus.Procedure.GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)),objpcr80h);
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CMFilCod=this.A26CMFilCod;
			aP2_CRMovDta=this.A2802CRMovDta;
			aP3_CRMovSeq=this.A2803CRMovSeq;
			aP4_CRMov3Par=this.A2877CRMov3Par;
			aP5_CRMov3DtaC=this.AV16CRMov3DtaC;
			aP6_UsuNom=this.AV15UsuNom;
		}

		/// <summary>
		/// Any exception from the background run is written to the event log under "SIL3000" and
		/// then thrown again.
		/// </summary>
		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((pcr80h)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("SIL3000", e);
				throw e;
			}
		}

		private void executePrivate( )
		{
			// Registering S111 first makes errors from both cursors below go to that routine.
			ErrorHandler.SetRoutine(S111) ;
			AV19GXLvl5 = 0 ;
			/* Using cursor P00V42 */
			context.Gx_ope = "Fetch" ;
			context.Gx_etb = "CRMov3" ;
			// The select holds an UPDLOCK on the matched row until the commit below. The order of
			// the parameters must match case 0 of setParameters.
			pr_default.execute(0, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, A2877CRMov3Par});
			// An error also sets the flag, so a failed fetch does not also report the row as not
			// found.
			if ( context.Gx_err != 0 )
			{
				AV19GXLvl5 = 1 ;
			}
			// The unconditional break means that at most one row is processed.
			while ( (pr_default.getStatus(0) != 101) )
			{
				// The fetched date is replaced at once by the caller's date, and only that value
				// is written.
				A2857CRMov3DtaC = P00V42_A2857CRMov3DtaC[0] ;
				this.AV19GXLvl5 = 1;
				A2857CRMov3DtaC = AV16CRMov3DtaC ;
				/* Using cursor P00V43 */
				context.Gx_ope = "Update" ;
				context.Gx_etb = "CRMov3" ;
				// The update matches the row by the same five keys. Its parameters put the new
				// date first, following the SET-then-WHERE order of the SQL.
				pr_default.execute(1, new Object[] {A2857CRMov3DtaC, A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, A2877CRMov3Par});
				pr_default.close(1);
				// This marks CRMov3 as changed in the smart cache of the Default store.
				dsDefault.SmartCacheProvider.SetUpdated("CRMov3") ;
				/* Exiting from a For First loop. */
				if (true) break;
			}
			pr_default.close(0);
			// Str pads each number to width 10 and Trim removes the padding, so a CMEmpCod of 3
			// shows as "Empresa : 3". The date is formatted by DToC with a "/" separator.
			if ( AV19GXLvl5 == 0 )
			{
				Gx_msg = "Empresa : "+StringUtil.Trim( StringUtil.Str( (decimal)(A25CMEmpCod), 10, 0))+" Filial : "+StringUtil.Trim( StringUtil.Str( (decimal)(A26CMFilCod), 10, 0))+" Data : "+context.localUtil.DToC( A2802CRMovDta, 4, "/")+" Sequência : "+StringUtil.Trim( StringUtil.Str( (decimal)(A2803CRMovSeq), 10, 0))+StringUtil.NewLine( )+"Parcela : "+StringUtil.Trim( StringUtil.Str( (decimal)(A2877CRMov3Par), 10, 0))+" Não Localizado Na Tabela CRMov3 - PCR31A" ;
				com.genexus.GXutil.msg( this, Gx_msg);
			}
			// The commit runs on both paths and ends the update lock taken by cursor 0, and
			// cleanup follows.
			context.CommitDataStores("PCR80H");
			cleanup();
		}

		/// <summary>
		/// Error routine registered with the error handler. It passes the error-end flag through
		/// evlavo70b, then sends the code plus database text to evlavo70a as SUPERVISOR, and clears the
		/// message afterwards.
		/// </summary>
		protected void S111( )
		{
			/* 'HANDLE ERROR' Routine */
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0)+context.Gx_dbt ;
			// Gx_eop travels in a one-element array and is read back only if the array still has
			// that single entry.
			GXt_int1 = context.Gx_eop ;
			args = new Object[] {GXt_int1} ;
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if (args != null && args.Length == 1)
				GXt_int1 = (short)args[0];
			context.Gx_eop = GXt_int1;
			args = new Object[] {Gx_msg, AV23Pgmname, "", "", "", "SUPERVISOR"} ;
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
			// Gx_msg and AV23Pgmname are copied back only when all six arguments are still
			// present.
			if (args != null && args.Length == 6)
			{
				Gx_msg = (string)args[0]; AV23Pgmname = (string)args[1];
			}
			Gx_msg = "" ;
		}

		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		/// <summary>
		/// CloseOpenCursors is called in every case, but connections are closed only for standalone
		/// instances. exitApplication is always called.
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
		/// This method must run before executePrivate, because it creates the error handler, the
		/// result buffers and the provider that the cursors use.
		/// </summary>
		public override void initialize( )
		{
			ErrorHandler = new GeneXus.Data.GxErrorHandler(null, context.ErrorHandlerInfo) ;
			scmdbuf = "" ;
			P00V42_A25CMEmpCod = new short[1] ;
			P00V42_A26CMFilCod = new short[1] ;
			P00V42_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			P00V42_A2803CRMovSeq = new int[1] ;
			P00V42_A2877CRMov3Par = new short[1] ;
			P00V42_A2857CRMov3DtaC = new DateTime[] {DateTime.MinValue} ;
			A2857CRMov3DtaC = DateTime.MinValue ;
			Gx_msg = "" ;
			AV23Pgmname = "" ;
			// The outer array holds one buffer set per cursor, in the same order as getCursors.
			// Cursor 1 gets an empty set because an update returns no columns.
			pr_default = new GeneXus.Data.NTier.DataStoreProvider(context, new pcr80h__default(),
				new Object[][] {
				new Object[] {
				P00V42_A25CMEmpCod, P00V42_A26CMFilCod, P00V42_A2802CRMovDta, P00V42_A2803CRMovSeq, P00V42_A2877CRMov3Par, P00V42_A2857CRMov3DtaC
				}
				, new Object[] {
				}
				}
			);
			pr_default.setErrorHandler(ErrorHandler) ;
			/* GeneXus formulas. */
			AV23Pgmname = "PCR80H";
			/* GeneXus formulas. */
			AV23Pgmname = "PCR80H";
			// Gx_err is reset so that the error check after cursor 0 sees only errors from this
			// run.
			context.Gx_err = 0 ;
		}

	}

	/// <summary>
	/// The cursor indices 0 (a for-each select) and 1 (an update) must match the numbers passed to
	/// pr_default.execute and close, and the switch cases below.
	/// </summary>
	public class pcr80h__default : GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper
	{
		private static CursorDef[] def;
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new GeneXus.Data.NTier.Cursor[]{
				  new ForEachCursor(def[0])
				 ,new UpdateCursor(def[1])
			};
		}

		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmP00V42;
				// Each parameter entry lists its name, SQL type and size values. The entries must
				// follow the order of the placeholders in the SQL.
				prmP00V42 = new Object[] {
				new Object[]{"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[]{"@CMFilCod",SqlDbType.SmallInt,3,0} ,
				new Object[]{"@CRMovDta",SqlDbType.DateTime,8,0} ,
				new Object[]{"@CRMovSeq",SqlDbType.Int,6,0} ,
				new Object[]{"@CRMov3Par",SqlDbType.SmallInt,2,0}
				} ;
				Object[] prmP00V43;
				prmP00V43 = new Object[] {
				new Object[]{"@CRMov3DtaC",SqlDbType.DateTime,8,0} ,
				new Object[]{"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[]{"@CMFilCod",SqlDbType.SmallInt,3,0} ,
				new Object[]{"@CRMovDta",SqlDbType.DateTime,8,0} ,
				new Object[]{"@CRMovSeq",SqlDbType.Int,6,0} ,
				new Object[]{"@CRMov3Par",SqlDbType.SmallInt,2,0}
				} ;
				def= new CursorDef[] {
					new CursorDef("P00V42", "SELECT [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMov3Par], [CRMov3DtaC] FROM [CRMov3] WITH (UPDLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CRMovDta] = @CRMovDta and [CRMovSeq] = @CRMovSeq and [CRMov3Par] = @CRMov3Par ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMov3Par] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00V42,1, 0,true,true )
					,new CursorDef("P00V43", "UPDATE [CRMov3] SET [CRMov3DtaC]=@CRMov3DtaC  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CRMovDta] = @CRMovDta AND [CRMovSeq] = @CRMovSeq AND [CRMov3Par] = @CRMov3Par", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00V43)
				};
			}
		}

		public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
		{
			// Result columns 1 to 6 are read in SELECT order into the six buffers that initialize
			// registered for cursor 0.
			switch ( cursor )
			{
				case 0 :
				((short[]) buf[0])[0] = rslt.getShort(1);
				((short[]) buf[1])[0] = rslt.getShort(2);
				((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
				((int[]) buf[3])[0] = rslt.getInt(4);
				((short[]) buf[4])[0] = rslt.getShort(5);
				((DateTime[]) buf[5])[0] = rslt.getGXDate(6);
				break;
			}
		}

		public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
		{
			// The parms are unboxed with exact casts, so each value must have the boxed type shown
			// here. For example, CRMovSeq must be an int, or an InvalidCastException is thrown.
			switch ( cursor )
			{
				case 0 :
				stmt.SetParameter(1, (short)parms[0]);
				stmt.SetParameter(2, (short)parms[1]);
				stmt.SetParameter(3, (DateTime)parms[2]);
				stmt.SetParameter(4, (int)parms[3]);
				stmt.SetParameter(5, (short)parms[4]);
				break;
				// The new date is bound first and is followed by the five key values.
				case 1 :
				stmt.SetParameter(1, (DateTime)parms[0]);
				stmt.SetParameter(2, (short)parms[1]);
				stmt.SetParameter(3, (short)parms[2]);
				stmt.SetParameter(4, (DateTime)parms[3]);
				stmt.SetParameter(5, (int)parms[4]);
				stmt.SetParameter(6, (short)parms[5]);
				break;
			}
		}
	}

}
