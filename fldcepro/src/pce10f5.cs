/*
 * Reads one CEPro product row for a short company key and a product code, joined to its CEGrp
 * group description and CESgr subgroup description. It lays the group, subgroup, observation and
 * product description out across four string slots aimed at 15 characters each. execute fills the
 * caller's array, while executeUdp allocates one. Both copy the arguments into fields, call
 * initialize to bind cursor P01EX2 to one-element buffers, then run executePrivate. That method
 * fetches the first matching row, cuts each text to a fixed prefix and packs the pieces into the
 * slots.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Metadata;
using GeneXus.Windows;
namespace GeneXus.Programs
{
	public class pce10f5 : GXWinProcedure
	{
		/// <summary>
		/// Standalone entry: it owns a new GxContext and sets IsMain, so cleanup closes its
		/// connections.
		/// </summary>
		public pce10f5( int hnd ,
							 com.genexus.ModelContext jContext ) : base( hnd ,
							  jContext )
		{
			IsMain = true ;
			context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("GeneXusXEv2");
			this.dsFendaRa = context.GetDataStore("FendaRa");
			this.dsDefault = context.GetDataStore("Default");
		}

		public pce10f5( )
		{
			context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores( context);
			this.dsFendaRa = context.GetDataStore("FendaRa");
			this.dsDefault = context.GetDataStore("Default");
			IsMain = true ;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		public pce10f5( IGxContext context ) : base( -1 ,
							  null )
		{
			this.context = context ;
			IsMain = false ;
			this.dsFendaRa = context.GetDataStore("FendaRa");
			this.dsDefault = context.GetDataStore("Default");
		}

		public pce10f5( IGxContext context ,
						  int hnd ,
						  com.genexus.ModelContext jContext ) : base( hnd ,
							  jContext )
		{
			this.context = context ;
			IsMain = false ;
			this.dsFendaRa = context.GetDataStore("FendaRa");
			this.dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		/// <summary>
		/// The caller's array needs at least four slots, since executePrivate clears and writes
		/// indexes 0 to 3. The same array is filled in place and handed back.
		/// </summary>
		public void execute( ref short aP0_Ec ,
							 ref long aP1_CEProCod ,
							 ref string[] aP2_Linhas )
		{
			this.AV16Ec = aP0_Ec;
			this.AV15CEProCod = aP1_CEProCod;
			this.AV11Linhas = aP2_Linhas;
			initialize();
			executePrivate();
			aP0_Ec=this.AV16Ec;
			aP1_CEProCod=this.AV15CEProCod;
			aP2_Linhas=this.AV11Linhas;
		}

		/// <summary>
		/// The lines are built in a new four-slot array rather than in a caller argument, and that
		/// array is returned.
		/// </summary>
		public string[] executeUdp( ref short aP0_Ec ,
									ref long aP1_CEProCod )
		{
			this.AV16Ec = aP0_Ec;
			this.AV15CEProCod = aP1_CEProCod;
			this.AV11Linhas = new string[4];
			initialize();
			executePrivate();
			aP0_Ec=this.AV16Ec;
			aP1_CEProCod=this.AV15CEProCod;
			aP2_Linhas=this.AV11Linhas;
			return AV11Linhas ;
		}

		/// <summary>
		/// Queues a separate instance on the thread pool and returns without waiting. The ref
		/// arguments receive this instance's fields, not results of the queued run.
		/// </summary>
		public void executeSubmit( ref short aP0_Ec ,
								   ref long aP1_CEProCod ,
								   ref string[] aP2_Linhas )
		{
			pce10f5 objpce10f5;
			objpce10f5 = new pce10f5();
			objpce10f5.AV16Ec = aP0_Ec;
			objpce10f5.AV15CEProCod = aP1_CEProCod;
			objpce10f5.AV11Linhas = aP2_Linhas;
			objpce10f5.context.SetSubmitInitialConfig(context);
			objpce10f5.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem(GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)),objpce10f5);
			aP0_Ec=this.AV16Ec;
			aP1_CEProCod=this.AV15CEProCod;
			aP2_Linhas=this.AV11Linhas;
		}

		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((pce10f5)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("SIL3000", e);
				throw e;
			}
		}

		void executePrivate( )
		{
			ErrorHandler.SetRoutine( S111 );
			// Clears the four slots first, turning the 1-based GX_I into 0-based indexes, so slots
			// the layout never reaches end up empty instead of keeping earlier text.
			GX_I = 1;
			while ( GX_I <= 4 )
			{
				AV11Linhas[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			/* Using cursor P01EX2 */
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CEPro";
			// The parameter order must match setParameters: the company key as a short, then the
			// product code as a long.
			pr_default.execute(0, new Object[] {AV16Ec, AV15CEProCod});
			// Status 101 means no row, so the body runs only on a hit, and the break keeps the
			// first row. With no hit, the texts stay empty from initialize and the layout below
			// runs on empty strings.
			while ( (pr_default.getStatus(0) != 101) )
			{
				A519CEGrpCod = P01EX2_A519CEGrpCod[0] ;
				A520CESgrCod = P01EX2_A520CESgrCod[0] ;
				A424CEProCod = P01EX2_A424CEProCod[0] ;
				A25CMEmpCod = P01EX2_A25CMEmpCod[0] ;
				A635CEGrpDes = P01EX2_A635CEGrpDes[0] ;
				A634CESgrDes = P01EX2_A634CESgrDes[0] ;
				n634CESgrDes = P01EX2_n634CESgrDes[0] ;
				A581CEProObs = P01EX2_A581CEProObs[0] ;
				A514CEProDes = P01EX2_A514CEProDes[0] ;
				A635CEGrpDes = P01EX2_A635CEGrpDes[0] ;
				A634CESgrDes = P01EX2_A634CESgrDes[0] ;
				n634CESgrDes = P01EX2_n634CESgrDes[0] ;
				// Each text is cut to a prefix starting at character 1 and then trimmed: 15
				// characters for group, subgroup and observation, and 30 for the description.
				AV8Grupo = StringUtil.Trim( StringUtil.Substring( A635CEGrpDes, 1, 15));
				AV9SubGrupo = StringUtil.Trim( StringUtil.Substring( A634CESgrDes, 1, 15));
				AV10Obs = StringUtil.Trim( StringUtil.Substring( A581CEProObs, 1, 15));
				AV13Descr = StringUtil.Trim( StringUtil.Substring( A514CEProDes, 1, 30));
				break;
			}
			pr_default.close(0);
			// AV12QL is the 1-based number of the slot being filled. It can reach at most 3 before
			// the description is placed, so the writes after the last increment in each branch
			// below are the ones guarded against passing 4.
			AV12QL = 1;
			AV11Linhas[AV12QL-1] = StringUtil.Trim( AV8Grupo);
			// The subgroup joins the current slot after one space if the total stays within 15
			// characters; otherwise it opens the next slot. For example, group TOOLS (5) and
			// subgroup HAND (4) give 5+4+1 = 10, so slot 1 becomes "TOOLS HAND".
			if ( StringUtil.Len( AV11Linhas[AV12QL-1])+StringUtil.Len( StringUtil.Trim( AV9SubGrupo))+1 > 15 )
			{
				AV12QL = (short)(AV12QL+1);
				AV11Linhas[AV12QL-1] = StringUtil.Trim( AV9SubGrupo);
			}
			else
			{
				AV11Linhas[AV12QL-1] = AV11Linhas[AV12QL-1]+StringUtil.Space( 1)+StringUtil.Trim( AV9SubGrupo);
			}
			// The same rule applies to the observation against whichever slot is current. RED (3)
			// after "TOOLS HAND" gives 10+3+1 = 14, so slot 1 becomes "TOOLS HAND RED".
			if ( StringUtil.Len( AV11Linhas[AV12QL-1])+StringUtil.Len( StringUtil.Trim( AV10Obs))+1 > 15 )
			{
				AV12QL = (short)(AV12QL+1);
				AV11Linhas[AV12QL-1] = StringUtil.Trim( AV10Obs);
			}
			else
			{
				AV11Linhas[AV12QL-1] = AV11Linhas[AV12QL-1]+StringUtil.Space( 1)+StringUtil.Trim( AV10Obs);
			}
			// AV14Sobra is the room left on the current slot; the description is spread over that
			// room and the slots that follow.
			if ( StringUtil.Len( StringUtil.Trim( AV11Linhas[AV12QL-1])) < 15 )
			{
				AV14Sobra = (short)(15-StringUtil.Len( StringUtil.Trim( AV11Linhas[AV12QL-1])));
				// With at least two free characters, one goes to a separating space and Sobra-1
				// description characters fill the slot. For example, a 10-character slot leaves
				// Sobra 5: characters 1 to 4 are appended, the next slot takes characters 5 to 19,
				// and the slot after that takes characters from 20 on.
				if ( AV14Sobra > 1 )
				{
					AV14Sobra = (short)(AV14Sobra-1);
					AV11Linhas[AV12QL-1] = AV11Linhas[AV12QL-1]+StringUtil.Space( 1)+StringUtil.Substring( AV13Descr, 1, AV14Sobra);
					AV14Sobra = (short)(AV14Sobra+1);
					AV12QL = (short)(AV12QL+1);
					AV11Linhas[AV12QL-1] = StringUtil.Trim( StringUtil.Substring( AV13Descr, AV14Sobra, 15));
					AV12QL = (short)(AV12QL+1);
					if ( ! ( AV12QL > 4 ) )
					{
						AV11Linhas[AV12QL-1] = StringUtil.Trim( StringUtil.Substring( AV13Descr, AV14Sobra+15, 15));
					}
				}
				else
				{
					// With only one free character, the description starts on the next slot. In
					// the TOOLS HAND RED example Sobra is 1, so slot 2 gets characters 1 to 15 and
					// slot 3 gets characters 16 to 30.
					AV12QL = (short)(AV12QL+1);
					if ( ! ( AV12QL > 4 ) )
					{
						AV11Linhas[AV12QL-1] = AV11Linhas[AV12QL-1]+StringUtil.Substring( AV13Descr, 1, 15);
					}
					AV12QL = (short)(AV12QL+1);
					if ( ! ( AV12QL > 4 ) )
					{
						AV11Linhas[AV12QL-1] = StringUtil.Trim( StringUtil.Substring( AV13Descr, 16, 15));
					}
				}
			}
			else
			{
				// The current slot is already full at 15 characters, so the description starts on
				// the next slot at character 1 and continues at character 16.
				AV12QL = (short)(AV12QL+1);
				AV11Linhas[AV12QL-1] = StringUtil.Trim( StringUtil.Substring( AV13Descr, 1, 15));
				AV12QL = (short)(AV12QL+1);
				if ( ! ( AV12QL > 4 ) )
				{
					AV11Linhas[AV12QL-1] = StringUtil.Trim( StringUtil.Substring( AV13Descr, 16, 15));
				}
			}
			cleanup();
		}

		/// <summary>
		/// Reports a database error the same way as in pce03a1. The text is Gx_err in three digits
		/// plus Gx_dbt, Gx_eop goes through evlavo70b, and the text and program name go to
		/// evlavo70a.
		/// </summary>
		protected void S111( )
		{
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0)+context.Gx_dbt;
			GXt_int1 = context.Gx_eop;
			args = new Object[] {GXt_int1} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context ,remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 1 ) )
			{
				GXt_int1 = (short)(args[0]) ;
			}
			context.Gx_eop = GXt_int1;
			args = new Object[] {Gx_msg, AV23Pgmname, "", "", "", "SUPERVISOR"} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context ,remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 6 ) )
			{
				Gx_msg = (string)(args[0]) ;
				AV23Pgmname = (string)(args[1]) ;
			}
			Gx_msg = "";
		}

		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL ;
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
		/// Must run before executePrivate; it resets the texts the layout falls back on when no row
		/// is found, and sets Gx_err to 0.
		/// </summary>
		public override void initialize( )
		{
			ErrorHandler = new GxErrorHandler(null, this.context.ErrorHandlerInfo);
			scmdbuf = "";
			P01EX2_A519CEGrpCod = new short[1] ;
			P01EX2_A520CESgrCod = new short[1] ;
			P01EX2_A424CEProCod = new long[1] ;
			P01EX2_A25CMEmpCod = new short[1] ;
			P01EX2_A635CEGrpDes = new string[] {""} ;
			P01EX2_A634CESgrDes = new string[] {""} ;
			P01EX2_n634CESgrDes = new bool[] {false} ;
			P01EX2_A581CEProObs = new string[] {""} ;
			P01EX2_A514CEProDes = new string[] {""} ;
			A635CEGrpDes = "";
			A634CESgrDes = "";
			A581CEProObs = "";
			A514CEProDes = "";
			AV8Grupo = "";
			AV9SubGrupo = "";
			AV10Obs = "";
			AV13Descr = "";
			Gx_msg = "";
			AV23Pgmname = "";
			// The buffer order matches the buf indexes that getResults fills: nine entries,
			// including the null flag for the subgroup description.
			this.pr_default = new DataStoreProvider(this.context, new pce10f5__default(),
				new Object[][] {
					new Object[] {P01EX2_A519CEGrpCod, P01EX2_A520CESgrCod, P01EX2_A424CEProCod, P01EX2_A25CMEmpCod, P01EX2_A635CEGrpDes, P01EX2_A634CESgrDes, P01EX2_n634CESgrDes, P01EX2_A581CEProObs, P01EX2_A514CEProDes
					}
				}
			);
			this.pr_default.setErrorHandler(ErrorHandler);
			AV23Pgmname = "PCE10F5";
			AV23Pgmname = "PCE10F5";
			context.Gx_err = 0;
		}

		private GxErrorHandler ErrorHandler ;
		private short AV16Ec ;
		private short A519CEGrpCod ;
		private short A520CESgrCod ;
		private short A25CMEmpCod ;
		private short AV12QL ;
		private short AV14Sobra ;
		private short GXt_int1 ;
		private int GX_I;
		private long AV15CEProCod ;
		private long A424CEProCod ;
		private string[] AV11Linhas ;
		private string scmdbuf ;
		private string A635CEGrpDes ;
		private string A634CESgrDes ;
		private string A514CEProDes ;
		private string AV8Grupo ;
		private string AV9SubGrupo ;
		private string AV10Obs ;
		private string AV13Descr ;
		private string Gx_msg ;
		private string AV23Pgmname ;
		private bool returnInSub ;
		private bool n634CESgrDes ;
		private string A581CEProObs ;
		private IGxDataStore dsFendaRa ;
		private IGxDataStore dsDefault ;
		private short aP0_Ec ;
		private long aP1_CEProCod ;
		private string[] aP2_Linhas ;
		private IDataStoreProvider pr_default ;
		private short[] P01EX2_A519CEGrpCod ;
		private short[] P01EX2_A520CESgrCod ;
		private long[] P01EX2_A424CEProCod ;
		private short[] P01EX2_A25CMEmpCod ;
		private string[] P01EX2_A635CEGrpDes ;
		private string[] P01EX2_A634CESgrDes ;
		private bool[] P01EX2_n634CESgrDes ;
		private string[] P01EX2_A581CEProObs ;
		private string[] P01EX2_A514CEProDes ;
		private Object[] args ;
	}

	public class pce10f5__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			 new ForEachCursor(def[0])
			};
		}

		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
			   Object[] prmP01EX2;
			   prmP01EX2 = new Object[] {
			   new Object[] {"@AV16Ec",SqlDbType.SmallInt,3,0} ,
			   new Object[] {"@AV15CEProCod",SqlDbType.Decimal,18,0}
			   };
			   // Both inner joins match on the company key plus the group code (and the subgroup
			   // code for CESgr), so a product lacking either parent row returns nothing.
			   def= new CursorDef[] {
				   new CursorDef("P01EX2", "SELECT T1.[CEGrpCod], T1.[CESgrCod], T1.[CEProCod], T1.[CMEmpCod], T2.[CEGrpDes], T3.[CESgrDes], T1.[CEProObs], T1.[CEProDes] FROM (([CEPro] T1 WITH (NOLOCK) INNER JOIN [CEGrp] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CEGrpCod] = T1.[CEGrpCod]) INNER JOIN [CESgr] T3 WITH (NOLOCK) ON T3.[CMEmpCod] = T1.[CMEmpCod] AND T3.[CEGrpCod] = T1.[CEGrpCod] AND T3.[CESgrCod] = T1.[CESgrCod]) WHERE T1.[CMEmpCod] = @AV16Ec and T1.[CEProCod] = @AV15CEProCod ORDER BY T1.[CMEmpCod], T1.[CEProCod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01EX2,1,0,false,true )
			   };
			}
		}

		public void getResults( int cursor ,
								IFieldGetter rslt ,
								Object[] buf )
		{
			switch ( cursor )
			{
				// Positions follow the SELECT list. Column 6 is also checked for null, and the
				// observation is read as varchar. The description is read at width 35, though
				// executePrivate uses only its first 30 characters.
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((string[]) buf[4])[0] = rslt.getString(5, 30);
					((string[]) buf[5])[0] = rslt.getString(6, 30);
					((bool[]) buf[6])[0] = rslt.wasNull(6);
					((string[]) buf[7])[0] = rslt.getVarchar(7);
					((string[]) buf[8])[0] = rslt.getString(8, 35);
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
					// The product code travels as a long but is declared Decimal with 18 digits in
					// cursorDefinitions.
					stmt.SetParameter(2, (long)parms[1]);
					break;
			}
		}

	}

}
