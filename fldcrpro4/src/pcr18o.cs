/*
 * Computes a date for a company and a CRMov3CodC code. It scans the CRMov3 rows joined to CRMov2
 * whose CRMov3Flag is A or F. It returns the latest CRMov3DtaV among the rows that qualify, or
 * DateTime.MinValue if none do. A row qualifies only when the pcr70f routine in fldcrpro5 answers
 * S or P for it, and its CRMov4 items either sum to zero or include no item whose CEProCod differs
 * from 1. Each entry point loads the instance fields, calls initialize to bind one-element result
 * buffers to the three cursors of pcr18o__default, runs executePrivate, and copies the fields
 * back.
 */
using System;
using System.Data;
using com.genexus;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Windows;
namespace GeneXus.Programs {
	public class pcr18o : GXWinProcedure {
		/// <summary>
		/// Standalone construction: the procedure owns a fresh context, loads the data stores into
		/// it and sets the theme, so IsMain is true and cleanup later closes that context's
		/// connections.
		/// </summary>
		public pcr18o( int hnd ,
		                     ModelContext jContext ) : base( hnd ,jContext)
		{
			IsMain = true;
			context = new GxContext();
			DataStoreUtil.LoadDataStores(context);
			context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public pcr18o()
		{
			context = new GxContext();
			DataStoreUtil.LoadDataStores(context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
             context.SetDefaultTheme("GeneXusXEv2");

		}

		/// <summary>
		/// Nested construction reuses the caller's context. IsMain stays false so cleanup leaves
		/// the caller's connections open.
		/// </summary>
		public pcr18o(IGxContext context) : base( -1 ,null)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}
		public pcr18o( IGxContext context ,
		                     int hnd ,
		                     ModelContext jContext ) : base( hnd,jContext)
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
		/// Synchronous entry. initialize must run before executePrivate because it creates
		/// pr_default and the buffers the cursors write into. aP2_CRCliDUV is overwritten with the
		/// computed date; the other two come back unchanged.
		/// </summary>
		public void execute( ref short aP0_CMEmpCod ,
                           ref long aP1_CRMov3CodC ,
                           ref DateTime aP2_CRCliDUV )
		{
			this.A25CMEmpCod = aP0_CMEmpCod;
			this.A2841CRMov3CodC = aP1_CRMov3CodC;
			this.AV19CRCliDUV = aP2_CRCliDUV;
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CRMov3CodC=this.A2841CRMov3CodC;
			aP2_CRCliDUV=this.AV19CRCliDUV;
		}

		/// <summary>
		/// Returns the computed date instead of writing it to a ref argument. executePrivate resets
		/// AV19CRCliDUV first, so the value copied in from the aP2_CRCliDUV field does not affect
		/// the result.
		/// </summary>
		public System.DateTime executeUdp( ref short aP0_CMEmpCod ,
                                           ref long aP1_CRMov3CodC )
		{
			this.A25CMEmpCod = aP0_CMEmpCod;
			this.A2841CRMov3CodC = aP1_CRMov3CodC;
			this.AV19CRCliDUV = aP2_CRCliDUV;
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CRMov3CodC=this.A2841CRMov3CodC;
			aP2_CRCliDUV=this.AV19CRCliDUV;
			return AV19CRCliDUV ;
		}

		/// <summary>
		/// Runs the work on a thread-pool thread with a separate instance that has its own context,
		/// initialised from this one's submit settings. The call returns without waiting for that
		/// work to finish.
		/// </summary>
		public void executeSubmit( ref short aP0_CMEmpCod ,
                                   ref long aP1_CRMov3CodC ,
                                   ref DateTime aP2_CRCliDUV )
		{
			pcr18o objpcr18o;
			objpcr18o = new pcr18o();
			objpcr18o.A25CMEmpCod = aP0_CMEmpCod;
			objpcr18o.A2841CRMov3CodC = aP1_CRMov3CodC;
			objpcr18o.AV19CRCliDUV = aP2_CRCliDUV;
			objpcr18o.context.SetSubmitInitialConfig(context);
			objpcr18o.initialize();
			// PropagateCulture wraps the callback so that the worker thread runs under the
			// caller's culture.
			System.Threading.ThreadPool.QueueUserWorkItem( GeneXus.Procedure.GXProcedure.PropagateCulture(  new System.Threading.WaitCallback( executePrivateCatch )), objpcr18o);
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CRMov3CodC=this.A2841CRMov3CodC;
			aP2_CRCliDUV=this.AV19CRCliDUV;
		}

		/// <summary>
		/// Logs any failure of the queued run to the event log under the SIL3000 source, then
		/// rethrows it.
		/// </summary>
		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((pcr18o)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog( "SIL3000", e ) ;
				throw ;
			}
		}

		/// <summary>
		/// Keeps a running maximum in AV19CRCliDUV, starting from DateTime.MinValue. For example,
		/// qualifying rows whose dates arrive in the order later, earlier, latest leave the latest
		/// one. cleanup runs on every path through this method.
		/// </summary>
		void executePrivate( )
		{
			// A code of 1, 0 or any negative value skips every query and yields DateTime.MinValue.
			if ( ! ( A2841CRMov3CodC > 1 ) )
			{
				AV19CRCliDUV = DateTime.MinValue;
			}
			else
			{
				AV19CRCliDUV = DateTime.MinValue;
				/* Using cursor P01KO2 */
				pr_default.execute(0, new Object[] {A25CMEmpCod, A2841CRMov3CodC});
				// Cursor 0 is read one row at a time until its status becomes 101. readNext at the
				// bottom of the loop moves to the next row.
				while ( (pr_default.getStatus(0) != 101) )
				{
					A2803CRMovSeq = P01KO2_A2803CRMovSeq[0];
					A2802CRMovDta = P01KO2_A2802CRMovDta[0];
					A26CMFilCod = P01KO2_A26CMFilCod[0];
					A2847CRMov3Flag = P01KO2_A2847CRMov3Flag[0];
					A2844CRMov3DtaV = P01KO2_A2844CRMov3DtaV[0];
					A2794CRMov2ComV = P01KO2_A2794CRMov2ComV[0];
					A2748CRMov2Flag = P01KO2_A2748CRMov2Flag[0];
					A2767CRMov2VdaC = P01KO2_A2767CRMov2VdaC[0];
					A2877CRMov3Par = P01KO2_A2877CRMov3Par[0];
					A2794CRMov2ComV = P01KO2_A2794CRMov2ComV[0];
					A2748CRMov2Flag = P01KO2_A2748CRMov2Flag[0];
					A2767CRMov2VdaC = P01KO2_A2767CRMov2VdaC[0];
					// GXt_char1 is seeded with the previous row's A5617CRMov2X. If args comes back
					// null or with a different length, no value is read back from it, so
					// A5617CRMov2X keeps that earlier value.
					GXt_char1 = A5617CRMov2X;
					args = new Object[] {A2767CRMov2VdaC, A2748CRMov2Flag, A2794CRMov2ComV, GXt_char1} ;
					// pcr70f is loaded by name from fldcrpro5 and receives the context, handle and
					// model context. Results come back through the args array, whose fourth slot
					// carries the S/P answer.
					ClassLoader.Execute("fldcrpro5", "GeneXus.Programs.pcr70f", new Object[] {context, remoteHandle, jContext}, "execute", args);
					if ( ( args != null ) && ( args.Length == 4 ) )
					{
						A2767CRMov2VdaC = (string)(args[0]) ;
						A2748CRMov2Flag = (string)(args[1]) ;
						A2794CRMov2ComV = (string)(args[2]) ;
						GXt_char1 = (string)(args[3]) ;
					}
					A5617CRMov2X = GXt_char1;
					if ( ( StringUtil.StrCmp(A5617CRMov2X, "S") == 0 ) || ( StringUtil.StrCmp(A5617CRMov2X, "P") == 0 ) )
					{
						// Cursor 1 is a single SUM over this movement's CRMov4 rows, keyed by
						// company, branch, date and sequence. It is closed right after its one
						// read, so it can be reopened for the next row of cursor 0.
						AV25CRMov4Qtd = 0;
						/* Using cursor P01KO3 */
						pr_default.execute(1, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
						c2901CRMov4Qtd = P01KO3_A2901CRMov4Qtd[0];
						pr_default.close(1);
						AV25CRMov4Qtd = (decimal)(AV25CRMov4Qtd+c2901CRMov4Qtd);
						// A total quantity of exactly zero qualifies the row without inspecting
						// any items.
						if ( AV25CRMov4Qtd == Convert.ToDecimal( 0 ) )
						{
							if ( A2844CRMov3DtaV > AV19CRCliDUV )
							{
								AV19CRCliDUV = A2844CRMov3DtaV ;
							}
						}
						else
						{
							// AV30GXLvl22 is reset for each movement and set to 1 once cursor 2
							// returns any item whose CEProCod is not 1. If no such item exists,
							// AV20Equipamentos becomes N and the row qualifies. If one exists, it
							// stays S and the date is ignored.
							AV30GXLvl22 = 0;
							/* Using cursor P01KO4 */
							pr_default.execute(2, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
							while ( (pr_default.getStatus(2) != 101) )
							{
								A424CEProCod = P01KO4_A424CEProCod[0];
								A2901CRMov4Qtd = P01KO4_A2901CRMov4Qtd[0];
								A2950CRMov4Ite = P01KO4_A2950CRMov4Ite[0];
								AV30GXLvl22 = 1;
								AV20Equipamentos = "S";
								pr_default.readNext(2);
							}
							pr_default.close(2);
							if ( AV30GXLvl22 == 0 )
							{
								AV20Equipamentos = "N";
							}
							if ( StringUtil.StrCmp(AV20Equipamentos, "N") == 0 )
							{
								if ( A2844CRMov3DtaV > AV19CRCliDUV )
								{
									AV19CRCliDUV = A2844CRMov3DtaV ;
								}
							}
						}
					}
					pr_default.readNext(0);
				}
				pr_default.close(0);
			}
			cleanup();
		}

		/// <summary>
		/// Tells the runtime which report output target this procedure uses.
		/// </summary>
		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL ;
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

		protected void CloseOpenCursors()
		{
		}

		/// <summary>
		/// Each buffer holds one element and is reused for every fetched row. The order of the
		/// arrays in each group passed to DataStoreProvider must match the buffer indexes that
		/// getResults writes for that cursor: group 0 for P01KO2, 1 for P01KO3 and 2 for P01KO4.
		/// </summary>
		public override void initialize( )
		{
			scmdbuf = "";
			P01KO2_A25CMEmpCod = new short[1] ;
			P01KO2_A2841CRMov3CodC = new long[1] ;
			P01KO2_A2803CRMovSeq = new int[1] ;
			P01KO2_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			P01KO2_A26CMFilCod = new short[1] ;
			P01KO2_A2847CRMov3Flag = new string[] {""} ;
			P01KO2_A2844CRMov3DtaV = new DateTime[] {DateTime.MinValue} ;
			P01KO2_A2794CRMov2ComV = new string[] {""} ;
			P01KO2_A2748CRMov2Flag = new string[] {""} ;
			P01KO2_A2767CRMov2VdaC = new string[] {""} ;
			P01KO2_A2877CRMov3Par = new short[1] ;
			A2802CRMovDta = DateTime.MinValue;
			A2847CRMov3Flag = "";
			A2844CRMov3DtaV = DateTime.MinValue;
			A2794CRMov2ComV = "";
			A2748CRMov2Flag = "";
			A2767CRMov2VdaC = "";
			A5617CRMov2X = "";
			GXt_char1 = "";
			P01KO3_A2901CRMov4Qtd = new decimal[1] ;
			P01KO4_A25CMEmpCod = new short[1] ;
			P01KO4_A26CMFilCod = new short[1] ;
			P01KO4_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			P01KO4_A2803CRMovSeq = new int[1] ;
			P01KO4_A424CEProCod = new long[1] ;
			P01KO4_A2901CRMov4Qtd = new decimal[1] ;
			P01KO4_A2950CRMov4Ite = new int[1] ;
			AV20Equipamentos = "";
			pr_default = new DataStoreProvider(context, new pcr18o__default(),
				new Object[][] {
					new Object[] {
					P01KO2_A25CMEmpCod, P01KO2_A2841CRMov3CodC, P01KO2_A2803CRMovSeq, P01KO2_A2802CRMovDta, P01KO2_A26CMFilCod, P01KO2_A2847CRMov3Flag, P01KO2_A2844CRMov3DtaV, P01KO2_A2794CRMov2ComV, P01KO2_A2748CRMov2Flag, P01KO2_A2767CRMov2VdaC,
					P01KO2_A2877CRMov3Par
					}
					, 
					new Object[] {
					P01KO3_A2901CRMov4Qtd
					}
					, 
					new Object[] {
					P01KO4_A25CMEmpCod, P01KO4_A26CMFilCod, P01KO4_A2802CRMovDta, P01KO4_A2803CRMovSeq, P01KO4_A424CEProCod, P01KO4_A2901CRMov4Qtd, P01KO4_A2950CRMov4Ite
					}
				}
			);
			context.Gx_err = 0;
		}

		private short A25CMEmpCod ;
		private short A26CMFilCod ;
		private short A2877CRMov3Par ;
		private short AV30GXLvl22 ;
		private int A2803CRMovSeq ;
		private int A2950CRMov4Ite ;
		private long A2841CRMov3CodC ;
		private long A424CEProCod ;
		private decimal AV25CRMov4Qtd ;
		private decimal c2901CRMov4Qtd ;
		private decimal A2901CRMov4Qtd ;
		private string scmdbuf ;
		private string A2847CRMov3Flag ;
		private string A2794CRMov2ComV ;
		private string A2748CRMov2Flag ;
		private string A2767CRMov2VdaC ;
		private string A5617CRMov2X ;
		private string GXt_char1 ;
		private string AV20Equipamentos ;
		private DateTime AV19CRCliDUV ;
		private DateTime A2802CRMovDta ;
		private DateTime A2844CRMov3DtaV ;
		private IGxDataStore dsFendaRa ;
		private IGxDataStore dsDefault ;
		private short aP0_CMEmpCod ;
		private long aP1_CRMov3CodC ;
		private DateTime aP2_CRCliDUV ;
		private IDataStoreProvider pr_default ;
		private short[] P01KO2_A25CMEmpCod ;
		private long[] P01KO2_A2841CRMov3CodC ;
		private int[] P01KO2_A2803CRMovSeq ;
		private DateTime[] P01KO2_A2802CRMovDta ;
		private short[] P01KO2_A26CMFilCod ;
		private string[] P01KO2_A2847CRMov3Flag ;
		private DateTime[] P01KO2_A2844CRMov3DtaV ;
		private string[] P01KO2_A2794CRMov2ComV ;
		private string[] P01KO2_A2748CRMov2Flag ;
		private string[] P01KO2_A2767CRMov2VdaC ;
		private short[] P01KO2_A2877CRMov3Par ;
		private Object[] args ;
		private decimal[] P01KO3_A2901CRMov4Qtd ;
		private short[] P01KO4_A25CMEmpCod ;
		private short[] P01KO4_A26CMFilCod ;
		private DateTime[] P01KO4_A2802CRMovDta ;
		private int[] P01KO4_A2803CRMovSeq ;
		private long[] P01KO4_A424CEProCod ;
		private decimal[] P01KO4_A2901CRMov4Qtd ;
		private int[] P01KO4_A2950CRMov4Ite ;
	}

	/// <summary>
	/// Holds the SQL text, parameter layouts and column readers for the three cursors. Cursor
	/// indexes 0, 1 and 2 must stay aligned with the execute calls in pcr18o and with the buffer
	/// groups in its initialize.
	/// </summary>
	public class pcr18o__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Built on the first call to getCursors and shared by every instance afterwards.
		/// </summary>
		private static CursorDef[] def;

		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			 new ForEachCursor(def[0])
			,new ForEachCursor(def[1])
			,new ForEachCursor(def[2])
			};
		}

		private void cursorDefinitions( )
		{
			if ( def == null )
			 {
				 Object[] prmP01KO2;
				 // Each descriptor gives the parameter name, its SQL type and two sizes. Their
				 // order must match the positions used in setParameters.
				 prmP01KO2 = new Object[] {
				 new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				 new Object[] {"@CRMov3CodC",SqlDbType.Decimal,14,0}
				 };
				 Object[] prmP01KO3;
				 prmP01KO3 = new Object[] {
				 new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				 new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
				 new Object[] {"@CRMovDta",SqlDbType.DateTime,8,0} ,
				 new Object[] {"@CRMovSeq",SqlDbType.Int,6,0}
				 };
				 Object[] prmP01KO4;
				 prmP01KO4 = new Object[] {
				 new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				 new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
				 new Object[] {"@CRMovDta",SqlDbType.DateTime,8,0} ,
				 new Object[] {"@CRMovSeq",SqlDbType.Int,6,0}
				 };
				 // P01KO2 joins CRMov3 to CRMov2 on company, branch, date and sequence. P01KO3
				 // sums CRMov4Qtd for one movement. P01KO4 lists that movement's CRMov4 rows with
				 // CEProCod other than 1. All three read WITH (NOLOCK).
				 def= new CursorDef[] {
					 new CursorDef("P01KO2", "SELECT T1.[CMEmpCod], T1.[CRMov3CodC], T1.[CRMovSeq], T1.[CRMovDta], T1.[CMFilCod], T1.[CRMov3Flag], T1.[CRMov3DtaV], T2.[CRMov2ComV], T2.[CRMov2Flag], T2.[CRMov2VdaC], T1.[CRMov3Par] FROM ([CRMov3] T1 WITH (NOLOCK) INNER JOIN [CRMov2] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CMFilCod] = T1.[CMFilCod] AND T2.[CRMovDta] = T1.[CRMovDta] AND T2.[CRMovSeq] = T1.[CRMovSeq]) WHERE (T1.[CMEmpCod] = @CMEmpCod and T1.[CRMov3CodC] = @CRMov3CodC) AND (T1.[CRMov3Flag] = 'A' or T1.[CRMov3Flag] = 'F') ORDER BY T1.[CMEmpCod], T1.[CRMov3CodC], T1.[CRMov3Flag] ", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01KO2,100, 0 ,true,false )
					,new CursorDef("P01KO3", "SELECT SUM([CRMov4Qtd]) FROM [CRMov4] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CRMovDta] = @CRMovDta and [CRMovSeq] = @CRMovSeq ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01KO3,1, 0 ,true,false )
					,new CursorDef("P01KO4", "SELECT [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CEProCod], [CRMov4Qtd], [CRMov4Ite] FROM [CRMov4] WITH (NOLOCK) WHERE ([CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CRMovDta] = @CRMovDta and [CRMovSeq] = @CRMovSeq) AND ([CEProCod] <> 1) ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq] ", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01KO4,100, 0 ,false,false )
				 };
			 }
		}

		/// <summary>
		/// Copies the current row's columns, numbered from 1, into element 0 of the matching
		/// buffer. Buffer index n receives column n+1, so a change to a SELECT list needs the same
		/// change here and in initialize.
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
					((int[]) buf[2])[0] = rslt.getInt(3);
					((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((string[]) buf[5])[0] = rslt.getString(6, 1);
					((DateTime[]) buf[6])[0] = rslt.getGXDate(7);
					((string[]) buf[7])[0] = rslt.getString(8, 1);
					((string[]) buf[8])[0] = rslt.getString(9, 1);
					((string[]) buf[9])[0] = rslt.getString(10, 1);
					((short[]) buf[10])[0] = rslt.getShort(11);
					return;
					case 1 :
					((decimal[]) buf[0])[0] = rslt.getDecimal(1);
					return;
					case 2 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					((int[]) buf[6])[0] = rslt.getInt(7);
					return;
			}
		}

		/// <summary>
		/// Binds parameters by position from the Object array given to pr_default.execute. The
		/// casts require the caller to pass boxed short, long, DateTime and int values of exactly
		/// these types, or the unboxing throws.
		/// </summary>
		public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
		{
			switch ( cursor )
			{
					case 0 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					return;
					case 1 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					return;
					case 2 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					return;
			}
		}

	}



}
