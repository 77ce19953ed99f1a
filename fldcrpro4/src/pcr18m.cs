/*
 * Checks whether CRMov2 already holds a row for a given company and CRMov2CodC inside an inclusive
 * date window, skipping rows whose flag is 'C', and reports the answer as "S" or "N". A caller
 * enters through execute, executeUdp or executeSubmit. initialize builds the data-store provider
 * and the one-element buffers it fills. executePrivate then runs cursor 0 from pcr18m__default,
 * reads the most recent match, and passes a message built from its date and sequence to the
 * wcm08h1 program. The run ends with a commit and cleanup, which closes connections only for
 * instances that created their own context.
 */
using System;
using System.Data;
using System.Threading;
using GeneXus.XML;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs {
	#pragma warning disable 8632
	#pragma warning disable CS0109
	public
	   class pcr18m : GeneXus.Windows.GXWinProcedure
	{

		/// <summary>
		/// Standalone entry with a window handle: it creates its own context and data stores and
		/// sets IsMain, so cleanup will close the connections.
		/// </summary>
		public pcr18m( int hnd ,com.genexus.ModelContext jContext ) : base( hnd, jContext)
		{
			this.IsMain = true;
			context = new GeneXus.Application.GxContext();
			DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public pcr18m()
		{
			context = new GeneXus.Application.GxContext();
			DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Reuses the caller's context, so IsMain is false and cleanup leaves the caller's
		/// connections open.
		/// </summary>
		public pcr18m( GeneXus.Application.IGxContext context ) : base( -1, null)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}
		public pcr18m( GeneXus.Application.IGxContext context ,int hnd, com.genexus.ModelContext jContext) : base( hnd, jContext)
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
		/// Arguments are copied into fields, processed, then copied back. Nothing in the run
		/// reassigns the first four, so they return unchanged, while aP4_OK returns "S" if a
		/// matching row was found and "N" otherwise.
		/// </summary>
		public void execute( ref short aP0_CMEmpCod ,
							 ref long aP1_CRMov2CodC ,
							 ref DateTime aP2_DtaIni ,
							 ref DateTime aP3_DtaFin ,
							 ref string aP4_OK )
		{
			this.A25CMEmpCod = aP0_CMEmpCod;
			this.A2747CRMov2CodC = aP1_CRMov2CodC;
			this.AV19DtaIni = aP2_DtaIni;
			this.AV20DtaFin = aP3_DtaFin;
			this.AV21OK = aP4_OK;
			// initialize must run before executePrivate because it creates pr_default and the
			// buffers that cursor 0 writes into.
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CRMov2CodC=this.A2747CRMov2CodC;
			aP2_DtaIni=this.AV19DtaIni;
			aP3_DtaFin=this.AV20DtaFin;
			aP4_OK=this.AV21OK;
		}

		/// <summary>
		/// Returns AV21OK after the run, so the caller gets "S" or "N" as the return value instead
		/// of through a ref argument.
		/// </summary>
		public string executeUdp( ref short aP0_CMEmpCod ,
								  ref long aP1_CRMov2CodC ,
								  ref DateTime aP2_DtaIni ,
								  ref DateTime aP3_DtaFin )
		{
			execute(ref aP0_CMEmpCod, ref aP1_CRMov2CodC, ref aP2_DtaIni, ref aP3_DtaFin, ref aP4_OK);
			return AV21OK ;
		}

		/// <summary>
		/// Runs a fresh instance on a thread-pool thread and returns without waiting for it.
		/// SetSubmitInitialConfig seeds the new instance's own context from this one.
		/// </summary>
		public void executeSubmit( ref short aP0_CMEmpCod ,
								   ref long aP1_CRMov2CodC ,
								   ref DateTime aP2_DtaIni ,
								   ref DateTime aP3_DtaFin ,
								   ref string aP4_OK )
		{
			pcr18m objpcr18m;
			objpcr18m = new pcr18m();
			objpcr18m.A25CMEmpCod = aP0_CMEmpCod;
			objpcr18m.A2747CRMov2CodC = aP1_CRMov2CodC;
			objpcr18m.AV19DtaIni = aP2_DtaIni;
			objpcr18m.AV20DtaFin = aP3_DtaFin;
			objpcr18m.AV21OK = aP4_OK;
			objpcr18m.context.SetSubmitInitialConfig(context);
			objpcr18m.initialize();
			ThreadPool.QueueUserWorkItem(GeneXus.Procedure.GXProcedure.PropagateCulture(new WaitCallback(executePrivateCatch)),objpcr18m);
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CRMov2CodC=this.A2747CRMov2CodC;
			aP2_DtaIni=this.AV19DtaIni;
			aP3_DtaFin=this.AV20DtaFin;
			aP4_OK=this.AV21OK;
		}

		/// <summary>
		/// Thread-pool callback that logs any failure under SIL3000 before rethrowing it.
		/// </summary>
		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((pcr18m)stateInfo).executePrivate();
			}
			catch ( Exception ex )
			{
				GXUtil.SaveToEventLog("SIL3000",ex);
				throw ex;
			}
		}

		private void executePrivate( )
		{
			// Default answer, overwritten with "S" only when the cursor yields a row.
			AV21OK = "N";
			/* Using cursor P017I2 */
			pr_default.execute(0, new Object[] {A25CMEmpCod, n2747CRMov2CodC, A2747CRMov2CodC, AV20DtaFin, AV19DtaIni});
			// Status 101 ends the loop. With TOP 1 in the query and the break below, the body runs
			// at most once.
			while ( (pr_default.getStatus(0) != 101) )
			{
				// The provider has filled these one-element arrays from the current row, in the
				// order getResults writes them.
				A2748CRMov2Flag = P017I2_A2748CRMov2Flag[0];
				A2802CRMovDta = P017I2_A2802CRMovDta[0];
				A2803CRMovSeq = P017I2_A2803CRMovSeq[0];
				A26CMFilCod = P017I2_A26CMFilCod[0];
				AV21OK = "S";
				// StringUtil.Str with length 6 and 0 decimals pads the sequence to six characters,
				// so sequence 42 becomes four spaces followed by 42.
				Gx_msg = "DATA VENDA: " + context.localUtil.DToC( A2802CRMovDta, 4, "/") + " Sequência: " + StringUtil.Str( (decimal)(A2803CRMovSeq), 6, 0);
				args = new Object[] {(short)(97), "JÁ EXISTE VENDA LANÇADA RECENTEMENTE", Gx_msg, "FAVOR CONFERIR !!!", "(Para Consultar Pressionar F10)", "", "", (String)(AV30Pgmname)} ;
				// args goes to wcm08h1, loaded from fldcmwp. That program may write back into the
				// array, which is why entries 2 and 7 are read afterward.
				ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {(GeneXus.Application.IGxContext)context,remoteHandle, jContext}, "execute", args);
				if ( args != null && args.Length == 8 )
				{
					Gx_msg =  (string) args[2];
					AV30Pgmname =  (string) args[7];
				}
				if (true) break;
			}
			pr_default.close(0);
			// The commit runs whether or not a row was found, and cleanup then ends the run.
			context.CommitDataStores( "PCR18M");
			cleanup();
		}

		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL;
		}
		/// <summary>
		/// Closes connections only when this instance created its own context, then calls
		/// exitApplication.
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
		/// Resets every buffer and field so a reused instance starts from empty values. It also
		/// wires the P017I2 arrays into the provider in the same order that getResults fills buf[0]
		/// through buf[6].
		/// </summary>
		public override void initialize( )
		{
			scmdbuf = "";
			P017I2_A25CMEmpCod = new short[1] ;
			P017I2_A2747CRMov2CodC = new long[1] ;
			P017I2_n2747CRMov2CodC = new bool[] {false} ;
			P017I2_A2748CRMov2Flag = new string[] {""} ;
			P017I2_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			P017I2_A2803CRMovSeq = new int[1] ;
			P017I2_A26CMFilCod = new short[1] ;
			A2748CRMov2Flag = "";
			A2802CRMovDta = DateTime.MinValue;
			Gx_msg = "";
			AV30Pgmname = "";
			pr_default = new DataStoreProvider(context, new pcr18m__default(),
				new Object[][] {
					new Object[] {
					P017I2_A25CMEmpCod, P017I2_A2747CRMov2CodC, P017I2_n2747CRMov2CodC, P017I2_A2748CRMov2Flag, P017I2_A2802CRMovDta, P017I2_A2803CRMovSeq, P017I2_A26CMFilCod
					}
				}
			);
			/* GeneXus formulas. */
			AV30Pgmname = "PCR18M";
			// Clears any earlier error code on the context.
			context.Gx_err = 0;
		}

		private short A25CMEmpCod ;
		private short A26CMFilCod ;
		private int A2803CRMovSeq ;
		private long A2747CRMov2CodC ;
		private string AV21OK ;
		private string scmdbuf ;
		private string A2748CRMov2Flag ;
		private string Gx_msg ;
		private string AV30Pgmname ;
		private DateTime AV19DtaIni ;
		private DateTime AV20DtaFin ;
		private DateTime A2802CRMovDta ;
		/// <summary>
		/// Null flag for CRMov2CodC. When true, the parameter is bound as SQL NULL.
		/// </summary>
		private bool n2747CRMov2CodC ;
		private GeneXus.Data.IGxDataStore dsFendaRa ;
		private GeneXus.Data.IGxDataStore dsDefault ;
		private short aP0_CMEmpCod ;
		private long aP1_CRMov2CodC ;
		private DateTime aP2_DtaIni ;
		private DateTime aP3_DtaFin ;
		private string aP4_OK ;
		private IDataStoreProvider pr_default ;
		private short[] P017I2_A25CMEmpCod ;
		private long[] P017I2_A2747CRMov2CodC ;
		private bool[] P017I2_n2747CRMov2CodC ;
		private string[] P017I2_A2748CRMov2Flag ;
		private DateTime[] P017I2_A2802CRMovDta ;
		private int[] P017I2_A2803CRMovSeq ;
		private short[] P017I2_A26CMFilCod ;
		private Object[] args ;
	}

	/// <summary>
	/// Supplies the SQL, the parameter binding and the result mapping for the single cursor that
	/// pcr18m uses.
	/// </summary>
	public class pcr18m__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
					new ForEachCursor(def[0])
			};
		}

		/// <summary>
		/// Built on the first getCursors call and then shared by every instance, because the field
		/// is static.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				 Object[] prmP017I2;
				 prmP017I2 = new Object[] {
				 new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				 new Object[] {"@CRMov2CodC",SqlDbType.Decimal,14,0} ,
				 new Object[] {"@AV20DtaFin",SqlDbType.DateTime,8,0} ,
				 new Object[] {"@AV19DtaIni",SqlDbType.DateTime,8,0}
				 };
				 // TOP 1 with ORDER BY CRMovDta DESC returns the most recent qualifying row. Both
				 // date bounds are inclusive, so a row dated exactly on DtaIni or DtaFin matches.
				 // NOLOCK lets the read see uncommitted rows.
				 def= new CursorDef[] {
					 new CursorDef("P017I2", "SELECT TOP 1 [CMEmpCod], [CRMov2CodC], [CRMov2Flag], [CRMovDta], [CRMovSeq], [CMFilCod] FROM [CRMov2] WITH (NOLOCK) WHERE ([CMEmpCod] = @CMEmpCod and [CRMov2CodC] = @CRMov2CodC and [CRMovDta] <= @AV20DtaFin) AND ([CRMov2Flag] <> 'C') AND ([CRMovDta] >= @AV19DtaIni) ORDER BY [CMEmpCod], [CRMov2CodC], [CRMovDta] DESC ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP017I2,1, 0 ,true,true )
			};
			 }
		}

		/// <summary>
		/// Column indices are 1-based and follow the SELECT list. wasNull(2) comes right after
		/// getLong(2), so the null flag refers to CRMov2CodC. The flag column is read as a single
		/// character.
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
						((bool[]) buf[2])[0] = rslt.wasNull(2);
						((string[]) buf[3])[0] = rslt.getString(3, 1);
						((DateTime[]) buf[4])[0] = rslt.getGXDate(4);
						((int[]) buf[5])[0] = rslt.getInt(5);
						((short[]) buf[6])[0] = rslt.getShort(6);
						return;
			}
		}

		public void setParameters( int cursor ,
								   IFieldSetter stmt ,
								   Object[] parms )
		{
			switch ( cursor )
			{
					case 0 :
						stmt.SetParameter(1, (short)parms[0]);
						// When parms[1] is true, the code is sent as a NULL decimal. Under SQL
						// comparison rules, [CRMov2CodC] = NULL matches no row, so OK stays "N".
						if ( (bool)parms[1] )
						{
							stmt.setNull( 2 , SqlDbType.Decimal );
						}
						else
						{
							stmt.SetParameter(2, (long)parms[2]);
						}
						stmt.SetParameter(3, (DateTime)parms[3]);
						stmt.SetParameter(4, (DateTime)parms[4]);
						return;
			}
		}

	}

}
