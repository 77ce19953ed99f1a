/*
 * Purges CMUSP rows older than a retention period in months, read through evlavo07e, and then
 * commits. executePrivate works out a midnight cutoff and walks CMUSP in ascending CMUSPTST order
 * under an update lock. It deletes each row at or before the cutoff by its full key and stops at
 * the first newer row. The nested evlavo57c__default class defines the ordered select as cursor 0
 * and the keyed delete as cursor 1, with getResults and setParameters mapping columns and
 * parameters by position. Ec and FilCod go to evlavo07e by reference and are handed back to the
 * caller.
 */
using GeneXus.Application;
using GeneXus.Metadata;
using System;
using System.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	public class evlavo57c_wrapper : GeneXus.Windows.GXJWin {
		public evlavo57c_wrapper(int remoteHandle, com.genexus.ModelContext ctx ) : base(remoteHandle, ctx)
		{

		}
	}
	public class evlavo57c : GeneXus.Windows.GXWinProcedure
	{
		public evlavo57c( int remoteHandle , com.genexus.ModelContext ctx ) : base( remoteHandle, ctx )
		{
			IsMain = true;
			context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public evlavo57c( )
		{
			context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		public evlavo57c( IGxContext context ) : base( -1, null )
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public evlavo57c( IGxContext context, int remoteHandle , com.genexus.ModelContext ctx ) : base( remoteHandle, ctx )
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod )
		{
			// Ec and FilCod are copied back after the run because evlavo07e receives them by
			// reference and may change them.
			this.AV9Ec = aP0_Ec;
			this.AV10FilCod = aP1_FilCod;
			initialize ();
			executePrivate();
			aP0_Ec=this.AV9Ec;
			aP1_FilCod=this.AV10FilCod;
		}

		/// <summary>
		/// executeUdp behaves like execute and also returns the final FilCod.
		/// </summary>
		public short executeUdp( ref short aP0_Ec ,
                               ref short aP1_FilCod )
		{
			this.AV9Ec = aP0_Ec;
			this.AV10FilCod = aP1_FilCod;
			initialize ();
			executePrivate();
			aP0_Ec=this.AV9Ec;
			aP1_FilCod=this.AV10FilCod;
			return AV10FilCod ;
		}

		public void executeSubmit( ref short aP0_Ec ,
                                 ref short aP1_FilCod )
		{
			evlavo57c objpcm57c;
			objpcm57c = new evlavo57c();
			objpcm57c.AV9Ec = aP0_Ec;
			objpcm57c.AV10FilCod = aP1_FilCod;
			objpcm57c.context.SetSubmitInitialConfig(context);
			objpcm57c.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem(GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)),objpcm57c);
			// These write-backs read this instance's fields, not the queued instance's fields, so
			// they carry nothing from the background run.
			aP0_Ec=this.AV9Ec;
			aP1_FilCod=this.AV10FilCod;
		}

		private void executePrivateCatch(object stateInfo)
		{
			try
			{
				((evlavo57c)stateInfo).executePrivate();
			}
			catch (Exception e)
			{
				GXUtil.SaveToEventLog("SIL3000",e);
				throw e;
			}
		}

		/// <summary>
		/// Deletes CMUSP rows stamped at or before midnight the configured number of months (one when
		/// none is set) before today, then commits.
		/// </summary>
		void executePrivate( )
		{
			ErrorHandler.SetRoutine(new ErrorHandler(S111));
			AV16Vetor[0+49] = "XX";
			GXt_char1 = "CMUSP";
			// evlavo07e fills AV16Vetor for table CMUSP. Slot 49 is set to "XX" before the call, and
			// slot 8 is read back as a month count.
			new GeneXus.Programs.evlavo07e(context, remoteHandle, jContext ).execute( ref  AV9Ec, ref  AV10FilCod, ref  GXt_char1, ref  AV16Vetor) ;
			// A value that parses to 0 falls back to one month. The count is then negated so
			// AddMth moves backward. For example, "3" gives -3, and the cutoff becomes midnight at
			// the start of the day three months before today.
			AV15Meses = (short)(NumberUtil.Val( AV16Vetor[0+8], "."));
			if ( AV15Meses == 0 )
			{
				AV15Meses = 1;
			}
			AV15Meses = (short)(AV15Meses*-1);
			AV14Data = DateTimeUtil.AddMth( Gx_date, (int)(AV15Meses));
			// ResetTime drops the time of day. A row stamped at midnight on the cutoff day is
			// therefore deleted, while one stamped later that day is kept.
			AV13CMUSPTST = DateTimeUtil.ResetTime( AV14Data ) ;
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CMUSP";
			/* Using cursor P01LX2 */
			pr_default.execute(0);
			// Rows arrive in ascending CMUSPTST order, so the first row newer than the cutoff ends
			// the loop; every row after it is newer as well.
			while ( (pr_default.getStatus(0) != 101) )
			{
				A8064CMUSPObs1 = P01LX2_A8064CMUSPObs1[0];
				A7918CMUSPTST = P01LX2_A7918CMUSPTST[0];
				A25CMEmpCod = P01LX2_A25CMEmpCod[0];
				A848CMUsuNom = P01LX2_A848CMUsuNom[0];
				A7917CMUSPPrg = P01LX2_A7917CMUSPPrg[0];
				if ( A7918CMUSPTST <= AV13CMUSPTST )
				{
					context.Gx_ope = "Delete";
					context.Gx_etb = "CMUSP";
					/* Using cursor P01LX3 */
					pr_default.execute(1, new Object[] {A25CMEmpCod, A848CMUsuNom, A7917CMUSPPrg, A7918CMUSPTST});
					pr_default.close(1);
					dsDefault.SmartCacheProvider.SetUpdated("CMUSP") ;
				}
				else
				{
					break;
				}
				// readNext advances only after a delete. The break path skips it and leaves
				// closing to the line below the loop.
				pr_default.readNext(0);
			}
			pr_default.close(0);
			context.CommitDataStores("EVLAVO57C");
			cleanup();
		}

		/// <summary>
		/// GXt_char1 also carries the table name in executePrivate, so it is cleared here before
		/// being reused as a blank argument to evlavo70a.
		/// </summary>
		protected void S111( )
		{
			/* 'HANDLEERROR' Routine */
			Gx_msg = StringUtil.Str( context.Gx_err, 3, 0)+context.Gx_dbt;
			GXt_int2 = context.Gx_eop;
			new GeneXus.Programs.evlavo70b(context, remoteHandle, jContext ).execute(ref  GXt_int2) ;
			context.Gx_eop = GXt_int2;
			GXt_char1 = "";
			GXt_char3 = "";
			GXt_char4 = "";
			GXt_char5 = "SUPERVISOR";
			new GeneXus.Programs.evlavo70a(context, remoteHandle, jContext ).execute( ref  Gx_msg, ref  AV27Pgmname, ref  GXt_char1, ref  GXt_char3, ref  GXt_char4, ref  GXt_char5) ;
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

		protected void CloseOpenCursors()
		{
		}

		public override void initialize( )
		{
			ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo);
			// All 100 slots of AV16Vetor start as empty strings. The loop counts GX_I from 1 to
			// 100 and writes index GX_I-1, covering 0 to 99, which includes slots 8 and 49 used by
			// executePrivate.
			AV16Vetor = new string [100] ;
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV16Vetor[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			AV14Data = DateTime.MinValue;
			Gx_date = DateTime.MinValue;
			AV13CMUSPTST = DateTime.MinValue;
			scmdbuf = "";
			P01LX2_A8064CMUSPObs1 = new string[] {""} ;
			P01LX2_A7918CMUSPTST = new DateTime[] {DateTime.MinValue} ;
			P01LX2_A25CMEmpCod = new short[1] ;
			P01LX2_A848CMUsuNom = new string[] {""} ;
			P01LX2_A7917CMUSPPrg = new string[] {""} ;
			A8064CMUSPObs1 = "";
			A7918CMUSPTST = DateTime.MinValue;
			A848CMUsuNom = "";
			A7917CMUSPPrg = "";
			Gx_msg = "";
			AV27Pgmname = "";
			GXt_char1 = "";
			GXt_char3 = "";
			GXt_char4 = "";
			GXt_char5 = "";
			pr_default = new DataStoreProvider(context, new GeneXus.Programs.evlavo57c__default(),
				new Object[][ ]{
					 new Object[]{
					P01LX2_A8064CMUSPObs1, P01LX2_A7918CMUSPTST, P01LX2_A25CMEmpCod, P01LX2_A848CMUsuNom, P01LX2_A7917CMUSPPrg
					}
					, new Object[] {
					}
				}
			);
			pr_default.setErrorHandler(ErrorHandler);
			AV27Pgmname = "EVLAVO57C";
			// Gx_date is today's date as the context reports it, and it is the base for the
			// cutoff.
			Gx_date = DateTimeUtil.Today( context);
			AV27Pgmname = "EVLAVO57C";
			Gx_date = DateTimeUtil.Today( context);
			context.Gx_err = 0;
		}

		private short AV9Ec ;
		private short AV10FilCod ;
		private short AV15Meses ;
		private short A25CMEmpCod ;
		private short GXt_int2 ;
		private int GX_I ;
		private string[] AV16Vetor ;
		private string scmdbuf ;
		private string A848CMUsuNom ;
		private string A7917CMUSPPrg ;
		private string Gx_msg ;
		private string AV27Pgmname ;
		private string GXt_char1 ;
		private string GXt_char3 ;
		private string GXt_char4 ;
		private string GXt_char5 ;
		private DateTime AV13CMUSPTST ;
		private DateTime A7918CMUSPTST ;
		private DateTime AV14Data ;
		private DateTime Gx_date ;
		private bool returnInSub ;
		private string A8064CMUSPObs1 ;
		private IGxDataStore dsFendaRa ;
		private IGxDataStore dsDefault ;
		private short aP0_Ec ;
		private short aP1_FilCod ;
		private GxErrorHandler ErrorHandler ;
		private IDataStoreProvider pr_default ;
		private string[] P01LX2_A8064CMUSPObs1 ;
		private DateTime[] P01LX2_A7918CMUSPTST ;
		private short[] P01LX2_A25CMEmpCod ;
		private string[] P01LX2_A848CMUsuNom ;
		private string[] P01LX2_A7917CMUSPPrg ;
	}

	public class evlavo57c__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
				new ForEachCursor(def[0])
				,new UpdateCursor(def[1])
			};
		}

		public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
		{
			// Columns are read in SELECT order into the buffers bound in initialize. CMUsuNom and
			// CMUSPPrg are read as fixed-length strings of 10 and 11, matching the Char sizes of
			// the delete parameters.
			switch ( cursor )
			{
				case 0 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDateTime(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((string[]) buf[3])[0] = rslt.getString(4, 10);
					((string[]) buf[4])[0] = rslt.getString(5, 11);
					return;
			}
		}

		public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
		{
			switch ( cursor )
			{
				// Parameter positions follow the @ names in the DELETE: company, user, program,
				// then timestamp. This is the same order in which executePrivate builds the array.
				case 1 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					stmt.SetParameter(3, (string)parms[2]);
					stmt.SetParameterDatetime(4, (DateTime)parms[3]);
					return;
			}
		}

		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			// def is static, so the definitions are built on the first call and shared by every
			// later instance.
			if ( def == null )
			{
				Object[] prmP01LX2;
				prmP01LX2 = new Object[] {
				};
				Object[] prmP01LX3;
				prmP01LX3 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CMUsuNom",SqlDbType.Char,10,0} ,
				new Object[] {"@CMUSPPrg",SqlDbType.Char,11,0} ,
				new Object[] {"@CMUSPTST",SqlDbType.DateTime,10,8}
				};
				// UPDLOCK holds update locks on the rows read. ORDER BY CMUSPTST gives the
				// ascending order that the early break in executePrivate depends on.
				def = new CursorDef[] {
					new CursorDef("P01LX2", "SELECT [CMUSPObs1], [CMUSPTST], [CMEmpCod], [CMUsuNom], [CMUSPPrg] FROM [CMUSP] WITH (UPDLOCK) ORDER BY [CMUSPTST] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01LX2,1,0,true,false)
					,new CursorDef("P01LX3", "DELETE FROM [CMUSP]  WHERE [CMEmpCod] = @CMEmpCod AND [CMUsuNom] = @CMUsuNom AND [CMUSPPrg] = @CMUSPPrg AND [CMUSPTST] = @CMUSPTST", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP01LX3)
				};
			}
		}
	}

}
