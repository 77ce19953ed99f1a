/*
 * Maintains a seller's next sale sequence number in CmUsu for one company. executePrivate first
 * asks evlavo07e for the "VENDEDORES" settings vector and takes its trimmed slot 9 as a
 * unique-sequence flag. If a user name is given, it reads that user's row under an update lock,
 * and if no row is found it shows a message through wcm08h1, commits and stops. Otherwise
 * operation "I" adds one to the number and writes it back for the user, and a flag of "S" writes
 * the same number to every row of the company with the user's branch code. The number returns
 * through aP3_CMUsuPrxSeqVda, and every path ends with a commit and cleanup.
 */
using System;

using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
using com.genexus;
namespace GeneXus.Programs
{
	public class evlavo14e : GXWinProcedure
	{
		/// <summary>
		/// Standalone entry: creates its own context and data stores and marks the instance as
		/// main, so cleanup closes those connections.
		/// </summary>
		public evlavo14e( int hnd ,
							  ModelContext jContext ) : base(hnd, jContext)
		{
			IsMain = true;
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("GeneXusXEv2") ;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public evlavo14e( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2") ;
		}

		/// <summary>
		/// Shares the caller's context; IsMain false keeps cleanup from closing the caller's
		/// connections.
		/// </summary>
		public evlavo14e( IGxContext context ) : base( -1 , null)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public evlavo14e( IGxContext context ,
							  int hnd ,
							  ModelContext jContext ) : base(hnd, jContext)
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
		/// All five parameters are copied in and copied back. The shown logic assigns only the
		/// sequence number: for example, a stored 41 with operation "I" comes back as 42, and with
		/// any other operation as 41.
		/// </summary>
		public void execute( ref short aP0_CMEmpCod ,
                           ref short aP1_FilCod ,
                           ref string aP2_CMUsuNom ,
                           ref long aP3_CMUsuPrxSeqVda ,
                           ref string aP4_Operacao )
		{
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.AV12FilCod = aP1_FilCod;
         this.AV11CMUsuNom = aP2_CMUsuNom;
         this.AV9CMUsuPrxSeqVda = aP3_CMUsuPrxSeqVda;
         this.AV10Operacao = aP4_Operacao;
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_FilCod=this.AV12FilCod;
         aP2_CMUsuNom=this.AV11CMUsuNom;
         aP3_CMUsuPrxSeqVda=this.AV9CMUsuPrxSeqVda;
         aP4_Operacao=this.AV10Operacao;
		}

		public string executeUdp( ref short aP0_CMEmpCod ,
                                ref short aP1_FilCod ,
                                ref string aP2_CMUsuNom ,
                                ref long aP3_CMUsuPrxSeqVda )
		{
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.AV12FilCod = aP1_FilCod;
         this.AV11CMUsuNom = aP2_CMUsuNom;
         this.AV9CMUsuPrxSeqVda = aP3_CMUsuPrxSeqVda;
         this.AV10Operacao = aP4_Operacao;
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_FilCod=this.AV12FilCod;
         aP2_CMUsuNom=this.AV11CMUsuNom;
         aP3_CMUsuPrxSeqVda=this.AV9CMUsuPrxSeqVda;
         aP4_Operacao=this.AV10Operacao;
			return AV10Operacao ;
		}

		/// <summary>
		/// Queues the run on a separate instance. The ref parameters then receive this instance's
		/// fields, not results of the queued run.
		/// </summary>
		public void executeSubmit( ref short aP0_CMEmpCod ,
                                 ref short aP1_FilCod ,
                                 ref string aP2_CMUsuNom ,
                                 ref long aP3_CMUsuPrxSeqVda ,
                                 ref string aP4_Operacao )
		{
			evlavo14e objpcm14e;
			objpcm14e = new evlavo14e();
			objpcm14e.A25CMEmpCod = aP0_CMEmpCod;
			objpcm14e.AV12FilCod = aP1_FilCod;
			objpcm14e.AV11CMUsuNom = aP2_CMUsuNom;
			objpcm14e.AV9CMUsuPrxSeqVda = aP3_CMUsuPrxSeqVda;
			objpcm14e.AV10Operacao = aP4_Operacao;
			objpcm14e.context.SetSubmitInitialConfig(context);
			objpcm14e.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture( new System.Threading.WaitCallback( executePrivateCatch )), objpcm14e);
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_FilCod=this.AV12FilCod;
			aP2_CMUsuNom=this.AV11CMUsuNom;
			aP3_CMUsuPrxSeqVda=this.AV9CMUsuPrxSeqVda;
			aP4_Operacao=this.AV10Operacao;
		}

		/// <summary>
		/// Thread-pool callback that logs any exception under "SIL3000" and lets it propagate out
		/// of the worker.
		/// </summary>
		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((evlavo14e)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("SIL3000", e);
				throw e;
			}

		}

		void executePrivate( )
		{
         ErrorHandler.SetRoutine(new ErrorHandler(S111));
         // Slot 49 is set before the vector is passed by reference to evlavo07e with the "VENDEDORES"
         // key, and evlavo07e fills the rest.
         AV13Vetor[49] = "XX";
         // The key goes to evlavo07e by reference, so it is set just before the call.
         GXt_char1 = "VENDEDORES" ;
         new evlavo07e(context, remoteHandle, jContext ).execute( ref  A25CMEmpCod, ref  AV12FilCod, ref  GXt_char1, ref  AV13Vetor) ;
			// Trimming removes padding, so a padded "S" still matches the comparison further down.
			AV14Sequencia_Unica = StringUtil.Trim( AV13Vetor[9]);
			// With an empty user name nothing in CmUsu is read or written; the procedure only
			// commits and cleans up.
			if ( StringUtil.StrCmp(AV11CMUsuNom, "") != 0 )
			{
				// AV19GXLvl9 records whether the fetch produced a row. It is also set when the
				// fetch reports an error, so a failed query does not lead to the not-found
				// message.
				AV19GXLvl9 = 0;
				/* Using cursor P00BJ2 */
				context.Gx_ope = "Fetch";
				context.Gx_etb = "CmUsu";
				pr_default.execute(0, new Object[] {A25CMEmpCod, AV11CMUsuNom});
				if ( context.Gx_err != 0 )
				{
					AV19GXLvl9 = 1;
				}
				// The loop stops after the first row, so at most one user row is used.
				while ( (pr_default.getStatus(0) != 101) )
				{
					A848CMUsuNom = P00BJ2_A848CMUsuNom[0];
					A1647CMUsuPrxSe = P00BJ2_A1647CMUsuPrxSe[0];
					A26CMFilCod = P00BJ2_A26CMFilCod[0];
					n26CMFilCod = P00BJ2_n26CMFilCod[0];
					AV19GXLvl9 = 1;
					AV9CMUsuPrxSeqVda = A1647CMUsuPrxSe;
					// The user's branch code is kept as the key for the branch-wide update.
					AV15CMFilCod = A26CMFilCod;
					/* Exiting from a For First loop. */
					if (true) break;
				}
				pr_default.close(0);
				if ( AV19GXLvl9 == 0 )
				{
					Gx_msg = "NÃO LOCALIZADO VENDEDOR: " + AV11CMUsuNom;
					// wcm08h1 is loaded by name from fldcmwp and gets an eight-element array; the
					// message is at index 3 and the program name at index 7.
					args = new Object[] {(short)99,"",(string)"",(string)Gx_msg,(string)"",(string)"","",(string)AV21Pgmname};
					ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {
					context, remoteHandle, jContext}, "execute", args);
					// The called execute can replace array entries in place, so the message and
					// program name are read back when the array still has its expected length.
					if ( args != null && args.Length == 8 )
					{
						Gx_msg = (string)args[3];
						AV21Pgmname = (string)args[7];
					}
					// No CmUsu update has run at this point; the commit still closes out the unit
					// of work before the early return.
					context.CommitDataStores("EVLAVO14E");
					cleanup();
					return;
				}
            // Only operation "I" advances the number, for example 41 to 42, and writes it to the
            // user's own row.
            if ( StringUtil.StrCmp(AV10Operacao, "I") == 0 )
            {
               AV9CMUsuPrxSeqVda = (long)(AV9CMUsuPrxSeqVda+1);
               /* Using cursor P00BJ3 */
               context.Gx_ope = "Update";
               context.Gx_etb = "CmUsu";
               // The arguments follow @CMUsuPrxSe, @CMEmpCod and @AV11CMUsuNom in that order.
               pr_default.execute(1, new Object[] {AV9CMUsuPrxSeqVda, A25CMEmpCod, AV11CMUsuNom});
               pr_default.close(1);
               dsDefault.SmartCacheProvider.SetUpdated("CmUsu") ;
               dsDefault.SmartCacheProvider.SetUpdated("CmUsu") ;
            }
            // This runs after the increment, so with "I" and "S" together every row of the branch
            // gets the new value, the user's own row included. With "S" alone they get the value
            // just read.
            if ( StringUtil.StrCmp(AV14Sequencia_Unica, "S") == 0 )
            {
               /* Using cursor P00BJ4 */
               context.Gx_ope = "Update";
               context.Gx_etb = "CmUsu";
               pr_default.execute(2, new Object[] {AV9CMUsuPrxSeqVda, A25CMEmpCod, AV15CMFilCod});
               pr_default.close(2);
               dsDefault.SmartCacheProvider.SetUpdated("CmUsu") ;
               dsDefault.SmartCacheProvider.SetUpdated("CmUsu") ;
            }
         }
         // Normal end, reached both with and without a user name.
         context.CommitDataStores("EVLAVO14E");
         cleanup();
		}

		/// <summary>
		/// Same reporting routine as in the other procedures: a three-digit error code plus the
		/// database text goes to evlavo70a after evlavo70b has had the error option.
		/// </summary>
		protected void S111( )
		{
			/* 'ERRORHANDLING' Routine */
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
			GXt_int2 = context.Gx_eop;
			new evlavo70b(context, remoteHandle, jContext ).execute( ref  GXt_int2) ;
			context.Gx_eop = GXt_int2;
			GXt_char1 = "";
			GXt_char3 = "";
			GXt_char4 = "";
			GXt_char5 = "SUPERVISOR";
			new evlavo70a(context, remoteHandle, jContext ).execute( ref  Gx_msg, ref  AV21Pgmname, ref  GXt_char1, ref  GXt_char3, ref  GXt_char4, ref  GXt_char5) ;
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

		public override void initialize( )
		{
			ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo);
			// A 100-slot vector is cleared to empty strings so that slots evlavo07e leaves unset
			// compare as empty.
			AV13Vetor = new string[100] ;
			// GX_I counts from 1 to 100, so the index GX_I-1 covers slots 0 to 99.
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV13Vetor[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			AV14Sequencia_Unica = "";
			scmdbuf = "";
			P00BJ2_A25CMEmpCod = new short[1] ;
			// Each buffer has one slot; the string and null-flag buffers start as "" and false
			// instead of null.
			P00BJ2_A848CMUsuNom = new string[] {""} ;
			P00BJ2_A1647CMUsuPrxSe = new long[1] ;
			P00BJ2_A26CMFilCod = new short[1] ;
			P00BJ2_n26CMFilCod = new bool[] {false} ;
			A848CMUsuNom = "";
			Gx_msg = "";
			AV21Pgmname = "";
			GXt_char1 = "";
			GXt_char3 = "";
			GXt_char4 = "";
			GXt_char5 = "";
			// Cursor 0 gets the five result buffers. The two update cursors return no rows, so
			// their buffer lists are empty.
			pr_default = new DataStoreProvider(context, new evlavo14e__default(),
				new Object[][] {
					new Object[] {
					P00BJ2_A25CMEmpCod, P00BJ2_A848CMUsuNom, P00BJ2_A1647CMUsuPrxSe, P00BJ2_A26CMFilCod, P00BJ2_n26CMFilCod
					}
					, new Object[] {
					}
					, new Object[] {
					}
				}
			);
			pr_default.setErrorHandler(ErrorHandler);
			AV21Pgmname = "EVLAVO14E";
			/* GeneXus formulas. */
			AV21Pgmname = "EVLAVO14E";
			// Resets the error code, so a value left in a shared context is not taken as a failure
			// of this run.
			context.Gx_err = 0;
		}

		private short GXt_int2 ;
		private short A25CMEmpCod ;
		private short AV12FilCod ;
		private short AV19GXLvl9 ;
		private short A26CMFilCod ;
		private short AV15CMFilCod ;
		private int GX_I ;
		private long AV9CMUsuPrxSeqVda ;
		private long A1647CMUsuPrxSe ;
		private String AV11CMUsuNom ;
		private String AV10Operacao ;
		private String[] AV13Vetor ;
		private String AV14Sequencia_Unica ;
		private String scmdbuf ;
		private String A848CMUsuNom ;
		private String Gx_msg ;
		private String AV21Pgmname ;
		private String GXt_char1 ;
		private String GXt_char3 ;
		private String GXt_char4 ;
		private String GXt_char5 ;
		private bool returnInSub ;
		private bool n26CMFilCod ;
		private IGxDataStore dsFendaRa ;
		private IGxDataStore dsDefault ;
		private GxErrorHandler ErrorHandler ;
		private IDataStoreProvider pr_default ;
		private short[] P00BJ2_A25CMEmpCod ;
		private string[] P00BJ2_A848CMUsuNom ;
		private long[] P00BJ2_A1647CMUsuPrxSe ;
		private short[] P00BJ2_A26CMFilCod ;
		private bool[] P00BJ2_n26CMFilCod ;
		private short aP0_CMEmpCod ;
		private short aP1_FilCod ;
		private string aP2_CMUsuNom ;
		private long aP3_CMUsuPrxSeqVda ;
		private string aP4_Operacao ;
		private object[] args ;
		}

	/// <summary>
	/// Defines the three statements executePrivate uses: cursor 0 is the locked read, cursor 1 the
	/// per-user update and cursor 2 the per-branch update.
	/// </summary>
	public class evlavo14e__default : DataStoreHelperBase, IDataStoreHelper
	{
		private static CursorDef[] def;

		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
				 new ForEachCursor(def[0])
				,new UpdateCursor(def[1])
				,new UpdateCursor(def[2])
				};
		}

		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				 Object[] prmP00BJ2;
				 prmP00BJ2 = new Object[] {
				 new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				 new Object[] {"@AV11CMUsuNom",SqlDbType.Char,10,0}
				 };
				 Object[] prmP00BJ3;
				 prmP00BJ3 = new Object[] {
				 new Object[] {"@CMUsuPrxSe",SqlDbType.Decimal,18,0} ,
				 new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				 new Object[] {"@AV11CMUsuNom",SqlDbType.Char,10,0}
				 };
				 Object[] prmP00BJ4;
				 prmP00BJ4 = new Object[] {
				 new Object[] {"@CMUsuPrxSe",SqlDbType.Decimal,18,0} ,
				 new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				 new Object[] {"@AV15CMFilCod",SqlDbType.SmallInt,3,0}
				 };
				 // WITH (UPDLOCK) asks SQL Server for an update lock on the row it reads, so
				 // another session running the same read waits while the work stays in one
				 // transaction until the commit.
				 def= new CursorDef[] {
					new CursorDef("P00BJ2", "SELECT [CMEmpCod], [CMUsuNom], [CMUsuPrxSe], [CMFilCod] FROM [CmUsu] WITH (UPDLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMUsuNom] = @AV11CMUsuNom ORDER BY [CMEmpCod], [CMUsuNom] ", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this, prmP00BJ2,1, 0,false,true )
					,new CursorDef("P00BJ3", "UPDATE [CmUsu] SET [CMUsuPrxSe]=@CMUsuPrxSe  WHERE [CMEmpCod] = @CMEmpCod and [CMUsuNom] = @AV11CMUsuNom", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00BJ3)
					,new CursorDef("P00BJ4", "UPDATE [CmUsu] SET [CMUsuPrxSe]=@CMUsuPrxSe  WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @AV15CMFilCod", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00BJ4)
				};
			}
		}

		public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
		{
			switch ( cursor )
			{
					// The name is read as a 10-character string. wasNull records whether the
					// branch column was null, which getShort alone cannot show.
					case 0 :
						((short[]) buf[0])[0] = rslt.getShort(1);
						((string[]) buf[1])[0] = rslt.getString(2, 10);
						((long[]) buf[2])[0] = rslt.getLong(3);
						((short[]) buf[3])[0] = rslt.getShort(4);
						((bool[]) buf[4])[0] = rslt.wasNull(4);
						return;
			}
		}

		public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
		{
			switch ( cursor )
			{
					// Binds the company code and user name in the order of the WHERE clause.
					case 0 :
						stmt.SetParameter(1, (short)parms[0]);
						stmt.SetParameter(2, (string)parms[1]);
						return;
					case 1 :
						stmt.SetParameter(1, (long)parms[0]);
						stmt.SetParameter(2, (short)parms[1]);
						stmt.SetParameter(3, (string)parms[2]);
						return;
					// Same order as the per-user update, except the third value is the branch code
					// as a short.
					case 2 :
						stmt.SetParameter(1, (long)parms[0]);
						stmt.SetParameter(2, (short)parms[1]);
						stmt.SetParameter(3, (short)parms[2]);
						return;
			}
		}
	}

}
