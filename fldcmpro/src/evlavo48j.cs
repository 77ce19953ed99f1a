/*
 * Clears the link codes CRCCrCod and CRMov3CCrC on rows of one company and branch when an external
 * routine says so. execute takes the two codes, initialize builds the cursor buffers, and
 * executePrivate walks cursor 0. Cursor 0 is a locked join of CRMov3 with its CRMov2 row, limited
 * to status 2 rows that still carry a nonzero code. For each row, pcr70f from fldcrpro5 is loaded
 * by name and returns a flag. On "S", the CRMov2 code is written as NULL and the CRMov3 code as 0,
 * with a trace text stored beside it. All updates are committed once at the end, and then wcm08h1
 * from fldcmwp is called.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Metadata;
using GeneXus.Windows;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using System.Threading;
using GeneXus.Programs;
namespace GeneXus.Programs
{
	public class evlavo48j : GXWinProcedure
	{
		/// <summary>
		/// Standalone entry: it owns its context, so IsMain is true and cleanup closes the
		/// connections.
		/// </summary>
		public evlavo48j( int hnd ,
		               com.genexus.ModelContext jContext ) : base(hnd, jContext)
		{
			IsMain = true;
			context = new GxContext();
			DataStoreUtil.LoadDataStores(context);
			context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = context.GetDataStore("FendaRa") ;
			dsDefault = context.GetDataStore("Default") ;
		}

		public evlavo48j( )
		{
			context = new GxContext();
			DataStoreUtil.LoadDataStores(context);
			dsFendaRa = context.GetDataStore("FendaRa") ;
			dsDefault = context.GetDataStore("Default") ;
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Shares the caller's context; IsMain is false, so cleanup leaves its connections open.
		/// </summary>
		public evlavo48j( IGxContext context ) : base(-1, (com.genexus.ModelContext)null)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa") ;
			dsDefault = context.GetDataStore("Default") ;
		}

		public evlavo48j( IGxContext context ,
		               int hnd ,
		               com.genexus.ModelContext jContext ) : base(hnd, jContext)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa") ;
			dsDefault = context.GetDataStore("Default") ;
		}

		public void release( )
		{
		}

		/// <summary>
		/// Both arguments come back unchanged, because executePrivate only reads AV8Ec and
		/// AV9FilCod.
		/// </summary>
		public void execute( ref short aP0_Ec ,
							 ref short aP1_FilCod )
		{
			this.AV8Ec = aP0_Ec;
			this.AV9FilCod = aP1_FilCod;
			initialize();
			executePrivate();
			aP0_Ec=this.AV8Ec;
			aP1_FilCod=this.AV9FilCod;
		}

		/// <summary>
		/// Returns AV9FilCod as the function result in place of a second ref argument.
		/// </summary>
		public short executeUdp( ref short aP0_Ec )
		{
			this.AV8Ec = aP0_Ec;
			this.AV9FilCod = aP1_FilCod;
			initialize();
			executePrivate();
			aP0_Ec=this.AV8Ec;
			aP1_FilCod=this.AV9FilCod;
			return AV9FilCod ;
		}

		/// <summary>
		/// The ref arguments are refilled from this instance's fields, not from the queued
		/// instance, so nothing the background run does reaches the caller.
		/// </summary>
		public void executeSubmit( ref short aP0_Ec ,
								   ref short aP1_FilCod )
		{
			evlavo48j objpcm48j;
			objpcm48j = new evlavo48j();
			objpcm48j.AV8Ec = aP0_Ec;
			objpcm48j.AV9FilCod = aP1_FilCod;
			objpcm48j.context.SetSubmitInitialConfig(context);
			objpcm48j.initialize();
			ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objpcm48j);
			aP0_Ec=this.AV8Ec;
			aP1_FilCod=this.AV9FilCod;
		}

		/// <summary>
		/// Worker-thread body; an exception is logged under SIL3000 and then thrown again.
		/// </summary>
		void executePrivateCatch( object stateInfo )
		{
			try
			{
				((evlavo48j)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("SIL3000", e);
				throw e;
			}
		}

		void executePrivate( )
		{
			/* Using cursor P02QI2 */
			pr_default.execute(0, new Object[] {AV8Ec, AV9FilCod});
			// Status 101 marks the end of the result set; an empty result skips the loop and goes
			// straight to the commit.
			while ( (pr_default.getStatus(0) != 101) )
			{
				// Copies the current row out of the one-element buffers that getResults refills on
				// every fetch.
				A2802CRMovDta = P02QI2_A2802CRMovDta[0];
				A2803CRMovSeq = P02QI2_A2803CRMovSeq[0];
				A2861CRMov3CCrC = P02QI2_A2861CRMov3CCrC[0];
				A2773CRCCrCod = P02QI2_A2773CRCCrCod[0];
				n2773CRCCrCod = P02QI2_n2773CRCCrCod[0];
				A2746CRMov2Sit = P02QI2_A2746CRMov2Sit[0];
				A26CMFilCod = P02QI2_A26CMFilCod[0];
				A25CMEmpCod = P02QI2_A25CMEmpCod[0];
				A9689CRMov3PerC = P02QI2_A9689CRMov3PerC[0];
				A2843CRMov3VlAb = P02QI2_A2843CRMov3VlAb[0];
				A2842CRMov3VlrO = P02QI2_A2842CRMov3VlrO[0];
				A2877CRMov3Par = P02QI2_A2877CRMov3Par[0];
				A9811CRMov3Dbg1 = P02QI2_A9811CRMov3Dbg1[0];
				A1420CRMov2DesC = P02QI2_A1420CRMov2DesC[0];
				A2794CRMov2ComV = P02QI2_A2794CRMov2ComV[0];
				A2748CRMov2Flag = P02QI2_A2748CRMov2Flag[0];
				A2767CRMov2VdaC = P02QI2_A2767CRMov2VdaC[0];
				A2773CRCCrCod = P02QI2_A2773CRCCrCod[0];
				n2773CRCCrCod = P02QI2_n2773CRCCrCod[0];
				A2746CRMov2Sit = P02QI2_A2746CRMov2Sit[0];
				A1420CRMov2DesC = P02QI2_A1420CRMov2DesC[0];
				A2794CRMov2ComV = P02QI2_A2794CRMov2ComV[0];
				A2748CRMov2Flag = P02QI2_A2748CRMov2Flag[0];
				A2767CRMov2VdaC = P02QI2_A2767CRMov2VdaC[0];
				// GXt_char1 carries A5617CRMov2X into pcr70f and receives its output.
				GXt_char1 = A5617CRMov2X;
				args = new Object[]{ A2767CRMov2VdaC, A2748CRMov2Flag, A2794CRMov2ComV, GXt_char1};
				// pcr70f is loaded from the fldcrpro5 assembly at run time and gets the context,
				// handle and model context for its constructor; its four arguments travel in args
				// and may be replaced in place.
				ClassLoader.Execute( "fldcrpro5" , "GeneXus.Programs.pcr70f", new Object[] {context,remoteHandle,jContext}, "execute",args);
				// Values are copied back only when the array still holds four entries; otherwise
				// A5617CRMov2X keeps the value it had before the call.
				if ( ( args != null ) && ( args.Length == 4 ) )
				{
					A2767CRMov2VdaC = (string)args[0];
					A2748CRMov2Flag = (string)args[1];
					A2794CRMov2ComV = (string)args[2];
					GXt_char1 = (string)args[3];
				}
				A5617CRMov2X = GXt_char1;
				// Only an exact "S" clears the row; any other result leaves it untouched and moves
				// to the next fetch.
				if ( StringUtil.StrCmp(A5617CRMov2X, "S") == 0 )
				{
					// n2773CRCCrCod ends up true, so setParameters binds NULL for CRCCrCod and the
					// CRMov2 row gets NULL rather than 0.
					A2773CRCCrCod = 0;
					n2773CRCCrCod = false;
					n2773CRCCrCod = true;
					// The text is built before A2861CRMov3CCrC is zeroed, so ANTERIOR still shows
					// the old code. For example, parcel 3 with old code 125, original value 150.00
					// and open value 75.00 gives "PARCELA: 3 CRMov3CCrCod ANTERIOR: 125
					// CRMov3CCrCod POSTERIOR: 0 VALOR ORIGINAL: 150.00 VALOR ABERTO: 75.00" after
					// the program name and timestamp.
					A9811CRMov3Dbg1 = "PROGRAMA: " + StringUtil.Trim( StringUtil.Upper( AV13Pgmname)) + " DATA/HORA: " + context.localUtil.TToC( DateTimeUtil.Now( context), 10, 8, 0, 3, "/", ":", " ") + " PARCELA: " + StringUtil.Trim( StringUtil.Str( (decimal)(A2877CRMov3Par), 2, 0)) + " CRMov3CCrCod ANTERIOR: " + StringUtil.Trim( StringUtil.Str( (decimal)(A2861CRMov3CCrC), 5, 0)) + " CRMov3CCrCod POSTERIOR: 0 VALOR ORIGINAL: " + StringUtil.Trim( StringUtil.Str( A2842CRMov3VlrO, 12, 2)) + " VALOR ABERTO: " + StringUtil.Trim( StringUtil.Str( A2843CRMov3VlAb, 12, 2));
					A2861CRMov3CCrC = 0;
					// Shows the trimmed CRMov2DesC of the row being cleared in the status line.
					jContext.msgStatus( "Processando: " + StringUtil.Trim( A1420CRMov2DesC) );
					/* Using cursor P02QI3 */
					pr_default.execute(1, new Object[] {n2773CRCCrCod, A2773CRCCrCod, A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
					pr_default.close(1);
					dsDefault.SmartCacheProvider.SetUpdated("CRMov2") ;
					/* Using cursor P02QI4 */
					pr_default.execute(2, new Object[] {A2861CRMov3CCrC, A9811CRMov3Dbg1, A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, A2877CRMov3Par});
					pr_default.close(2);
					dsDefault.SmartCacheProvider.SetUpdated("CRMov3") ;
				}
				pr_default.readNext(0);
			}
			pr_default.close(0);
			// One commit covers every update made in the loop, and ending the transaction releases
			// the UPDLOCK locks.
			context.CommitDataStores("EVLAVO48J");
			// wcm08h1 from fldcmwp is loaded by name and receives 10, six empty strings and the
			// program name; only the eighth entry is read back.
			args = new Object[]{ (short)(10), "", "", "", "", "", "", AV13Pgmname};
			ClassLoader.Execute( "fldcmwp" , "GeneXus.Programs.wcm08h1", new Object[] {context,remoteHandle,jContext}, "execute",args);
			if ( ( args != null ) && ( args.Length == 8 ) )
			{
				AV13Pgmname = (string)args[7];
			}
			cleanup();
		}

		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		public override void cleanup( )
		{
			CloseOpenCursors();
			// Connections are closed only when this instance owns its context.
			if ( IsMain )
			{
				context.CloseConnections();
			}
			exitApplication();
		}

		protected void CloseOpenCursors( )
		{
		}

		public override void initialize( )
		{
			scmdbuf = "";
			// One-element buffers that are handed to DataStoreProvider below; getResults writes
			// each fetched column into element 0.
			P02QI2_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			P02QI2_A2803CRMovSeq = new int[1] ;
			P02QI2_A2861CRMov3CCrC = new int[1] ;
			P02QI2_A2773CRCCrCod = new int[1] ;
			P02QI2_n2773CRCCrCod = new bool[] {false} ;
			P02QI2_A2746CRMov2Sit = new short[1] ;
			P02QI2_A26CMFilCod = new short[1] ;
			P02QI2_A25CMEmpCod = new short[1] ;
			P02QI2_A9689CRMov3PerC = new decimal[1] ;
			P02QI2_A2843CRMov3VlAb = new decimal[1] ;
			P02QI2_A2842CRMov3VlrO = new decimal[1] ;
			P02QI2_A2877CRMov3Par = new short[1] ;
			P02QI2_A9811CRMov3Dbg1 = new string[] {""} ;
			P02QI2_A1420CRMov2DesC = new string[] {""} ;
			P02QI2_A2794CRMov2ComV = new string[] {""} ;
			P02QI2_A2748CRMov2Flag = new string[] {""} ;
			P02QI2_A2767CRMov2VdaC = new string[] {""} ;
			A2802CRMovDta = (DateTime)(DateTime.MinValue);
			A9811CRMov3Dbg1 = "";
			A1420CRMov2DesC = "";
			A2794CRMov2ComV = "";
			A2748CRMov2Flag = "";
			A2767CRMov2VdaC = "";
			A5617CRMov2X = "";
			GXt_char1 = "";
			AV13Pgmname = "";
			// The buffer order for cursor 0 must match the buf indexes used in getResults; cursors
			// 1 and 2 are updates and need no buffers.
			pr_default = new DataStoreProvider(context, new evlavo48j__default(),
				new Object[][] {
				    new Object[] {
				   P02QI2_A2802CRMovDta, P02QI2_A2803CRMovSeq, P02QI2_A2861CRMov3CCrC, P02QI2_A2773CRCCrCod, P02QI2_n2773CRCCrCod, P02QI2_A2746CRMov2Sit, P02QI2_A26CMFilCod, P02QI2_A25CMEmpCod, P02QI2_A9689CRMov3PerC, P02QI2_A2843CRMov3VlAb,
				   P02QI2_A2842CRMov3VlrO, P02QI2_A2877CRMov3Par, P02QI2_A9811CRMov3Dbg1, P02QI2_A1420CRMov2DesC, P02QI2_A2794CRMov2ComV, P02QI2_A2748CRMov2Flag, P02QI2_A2767CRMov2VdaC
				   }
				   , new Object[] {
				   }
				   , new Object[] {
				   }
				}
			);
			/* GeneXus formulas. */
			AV13Pgmname = "EVLAVO48J";
			AV13Pgmname = "EVLAVO48J";
			context.Gx_err = 0;
		}

		private short AV8Ec ;
		private short AV9FilCod ;
		private short A2746CRMov2Sit ;
		private short A26CMFilCod ;
		private short A25CMEmpCod ;
		private short A2877CRMov3Par ;
		private int A2803CRMovSeq ;
		private int A2861CRMov3CCrC ;
		private int A2773CRCCrCod ;
		private decimal A9689CRMov3PerC ;
		private decimal A2843CRMov3VlAb ;
		private decimal A2842CRMov3VlrO ;
		private string scmdbuf ;
		private string A1420CRMov2DesC ;
		private string A2794CRMov2ComV ;
		private string A2748CRMov2Flag ;
		private string A2767CRMov2VdaC ;
		private string A5617CRMov2X ;
		private string GXt_char1 ;
		private string AV13Pgmname ;
		private DateTime A2802CRMovDta ;
		private bool n2773CRCCrCod ;
		private string A9811CRMov3Dbg1 ;
		private IGxDataStore dsFendaRa ;
		private IGxDataStore dsDefault ;
		private short aP0_Ec ;
		private short aP1_FilCod ;
		private IDataStoreProvider pr_default ;
		private DateTime[] P02QI2_A2802CRMovDta ;
		private int[] P02QI2_A2803CRMovSeq ;
		private int[] P02QI2_A2861CRMov3CCrC ;
		private int[] P02QI2_A2773CRCCrCod ;
		private bool[] P02QI2_n2773CRCCrCod ;
		private short[] P02QI2_A2746CRMov2Sit ;
		private short[] P02QI2_A26CMFilCod ;
		private short[] P02QI2_A25CMEmpCod ;
		private decimal[] P02QI2_A9689CRMov3PerC ;
		private decimal[] P02QI2_A2843CRMov3VlAb ;
		private decimal[] P02QI2_A2842CRMov3VlrO ;
		private short[] P02QI2_A2877CRMov3Par ;
		private string[] P02QI2_A9811CRMov3Dbg1 ;
		private string[] P02QI2_A1420CRMov2DesC ;
		private string[] P02QI2_A2794CRMov2ComV ;
		private string[] P02QI2_A2748CRMov2Flag ;
		private string[] P02QI2_A2767CRMov2VdaC ;
		private Object[] args ;
	}

	public class evlavo48j__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			 new ForEachCursor(def[0])
			,new UpdateCursor(def[1])
			,new UpdateCursor(def[2])
			};
		}

		/// <summary>
		/// Because the field is static, the first getCursors call builds the definitions and every
		/// instance shares them.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmP02QI2 ;
				// The two entries bind, in order, to @AV8Ec and @AV9FilCod in the SELECT of cursor
				// 0.
				prmP02QI2 = new Object[] {
				new Object[] {"@AV8Ec",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@AV9FilCod",SqlDbType.SmallInt,3,0}
				} ;
				Object[] prmP02QI3 ;
				// P02QI3 declares five parameters while setParameters receives six values, the
				// first of which is the NULL flag for CRCCrCod.
				prmP02QI3 = new Object[] {
				new Object[] {"@CRCCrCod",SqlDbType.Int,5,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CRMovDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRMovSeq",SqlDbType.Int,6,0}
				} ;
				Object[] prmP02QI4 ;
				prmP02QI4 = new Object[] {
				new Object[] {"@CRMov3CCrC",SqlDbType.Int,5,0} ,
				new Object[] {"@CRMov3Dbg1",SqlDbType.VarChar,200,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CRMovDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRMovSeq",SqlDbType.Int,6,0} ,
				new Object[] {"@CRMov3Par",SqlDbType.SmallInt,2,0}
				} ;
				 // Cursor 0 orders only by company and branch, which its WHERE already fixes to
				 // single values, so the SQL sets no order among the returned rows.
				 def = new CursorDef[] {
				 new CursorDef("P02QI2", "SELECT T1.[CRMovDta], T1.[CRMovSeq], T1.[CRMov3CCrC], T2.[CRCCrCod], T2.[CRMov2Sit], T1.[CMFilCod], T1.[CMEmpCod], T1.[CRMov3PerC], T1.[CRMov3VlAb], T1.[CRMov3VlrO], T1.[CRMov3Par], T1.[CRMov3Dbg1], T2.[CRMov2DesC], T2.[CRMov2ComV], T2.[CRMov2Flag], T2.[CRMov2VdaC] FROM ([CRMov3] T1 WITH (UPDLOCK) INNER JOIN [CRMov2] T2 WITH (UPDLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CMFilCod] = T1.[CMFilCod] AND T2.[CRMovDta] = T1.[CRMovDta] AND T2.[CRMovSeq] = T1.[CRMovSeq]) WHERE (T1.[CMEmpCod] = @AV8Ec and T1.[CMFilCod] = @AV9FilCod) AND (T2.[CRCCrCod] > 0 or T1.[CRMov3CCrC] > 0) AND (T2.[CRMov2Sit] = 2) ORDER BY T1.[CMEmpCod], T1.[CMFilCod] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02QI2,1,0,true,false )
				,new CursorDef("P02QI3", "UPDATE [CRMov2] SET [CRCCrCod]=@CRCCrCod  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CRMovDta] = @CRMovDta AND [CRMovSeq] = @CRMovSeq", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP02QI3)
				,new CursorDef("P02QI4", "UPDATE [CRMov3] SET [CRMov3CCrC]=@CRMov3CCrC, [CRMov3Dbg1]=@CRMov3Dbg1  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CRMovDta] = @CRMovDta AND [CRMovSeq] = @CRMovSeq AND [CRMov3Par] = @CRMov3Par", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP02QI4)
				};
			}
		}

		public void getResults( int cursor ,
                                IFieldGetter rslt ,
                                Object[] buf )
		{
			switch ( cursor )
			{
				// Columns are numbered from 1, and buf has an extra slot: buf[4] holds the NULL
				// flag of column 4, so from column 5 onward each column lands in buf at its own
				// number.
				case 0 :
					((DateTime[]) buf[0])[0] = rslt.getGXDate(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((bool[]) buf[4])[0] = rslt.wasNull(4);
					((short[]) buf[5])[0] = rslt.getShort(5);
					((short[]) buf[6])[0] = rslt.getShort(6);
					((short[]) buf[7])[0] = rslt.getShort(7);
					((decimal[]) buf[8])[0] = rslt.getDecimal(8);
					((decimal[]) buf[9])[0] = rslt.getDecimal(9);
					((decimal[]) buf[10])[0] = rslt.getDecimal(10);
					((short[]) buf[11])[0] = rslt.getShort(11);
					((string[]) buf[12])[0] = rslt.getVarchar(12);
					((string[]) buf[13])[0] = rslt.getString(13, 35);
					((string[]) buf[14])[0] = rslt.getString(14, 1);
					((string[]) buf[15])[0] = rslt.getString(15, 1);
					((string[]) buf[16])[0] = rslt.getString(16, 1);
					break;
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
					stmt.SetParameter(2, (short)parms[1]);
					break;
				case 1 :
					// parms[0] is n2773CRCCrCod; when it is true, parms[1] is ignored and NULL is
					// bound.
					if ( (bool)parms[0] )
					{
						stmt.setNull( 1 , SqlDbType.Int );
					}
					else
					{
						stmt.SetParameter(1, (int)parms[1]);
					}
					stmt.SetParameter(2, (short)parms[2]);
					stmt.SetParameter(3, (short)parms[3]);
					stmt.SetParameter(4, (DateTime)parms[4]);
					stmt.SetParameter(5, (int)parms[5]);
					break;
				case 2 :
					// The order follows P02QI4: the new code, the trace text, then the five key
					// columns.
					stmt.SetParameter(1, (int)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					stmt.SetParameter(4, (short)parms[3]);
					stmt.SetParameter(5, (DateTime)parms[4]);
					stmt.SetParameter(6, (int)parms[5]);
					stmt.SetParameter(7, (short)parms[6]);
					break;
			}
		}

	}

}
