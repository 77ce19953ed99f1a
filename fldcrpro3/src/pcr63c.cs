/*
 * Computes a sale's average payment term from its instalment rows and can store it on the sale
 * row. execute copies its by-reference arguments into fields, and initialize builds the result
 * buffers and the data-store provider. executePrivate then reads every CRMov3 row of the sale key
 * through cursor 0 and reduces them to one rounded day count. When asked, it writes that count to
 * CRMov2 through cursor 1 and commits. getResults refills the same one-element arrays for every
 * fetched row, so each row is readable only until the next readNext.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Windows;
using com.genexus;
namespace GeneXus.Programs {
	/// <summary>
	/// pcr63c (in no file of the first commit; written from its callers pcr63b, rrcr03a2, rrcr03a2a and wcr02j5): a sale's
	/// average payment term, the days from the sale to the due dates of its instalments (CRMov3) weighted by their values,
	/// given back in the fifth argument (the "Prazo Medio" the reports print, CRMov2MedP). With "S" in the sixth argument
	/// it is also written on the sale, as wcr02j5 expects without reading it back; pcr63b passes "N" and writes it itself.
	/// </summary>
	public class pcr63c : GXWinProcedure
	{
		/// <summary>
		/// Shares the caller's context and its Default data store. IsMain false keeps cleanup from
		/// closing the caller's connections.
		/// </summary>
		public pcr63c( IGxContext context ) : base( -1, (ModelContext)null )
		{
			this.context = context;
			IsMain = false ;
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Same setup, but passes the handle and model context on to the base class.
		/// </summary>
		public pcr63c( IGxContext context ,
		               int hnd ,
		               ModelContext jContext ) : base( hnd, jContext )
		{
			this.context = context;
			IsMain = false ;
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// The incoming value of aP4_CRMov2MedPgtPar is never used, because executePrivate always
		/// overwrites it. The other five arguments return exactly as they came.
		/// </summary>
		public void execute( ref short aP0_CMEmpCod ,
		                     ref short aP1_CMFilCod ,
		                     ref DateTime aP2_CRMovDta ,
		                     ref int aP3_CRMovSeq ,
		                     ref long aP4_CRMov2MedPgtPar ,
		                     ref string aP5_Grava )
		{
			this.AV8CMEmpCod = aP0_CMEmpCod;
			this.AV9CMFilCod = aP1_CMFilCod;
			this.AV10CRMovDta = aP2_CRMovDta;
			this.AV11CRMovSeq = aP3_CRMovSeq;
			this.AV12CRMov2MedPgtPar = aP4_CRMov2MedPgtPar;
			this.AV13Grava = aP5_Grava;
			// Must run before executePrivate, which reads through the buffers and provider that
			// initialize creates.
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.AV8CMEmpCod;
			aP1_CMFilCod=this.AV9CMFilCod;
			aP2_CRMovDta=this.AV10CRMovDta;
			aP3_CRMovSeq=this.AV11CRMovSeq;
			aP4_CRMov2MedPgtPar=this.AV12CRMov2MedPgtPar;
			aP5_Grava=this.AV13Grava;
		}

		void executePrivate( )
		{
			// days sums each instalment's day count times its value, and total sums the values.
			// plain sums the bare day counts and count counts the rows; these two serve only the
			// fallback used when the values sum to zero.
			decimal days = 0, total = 0, count = 0, plain = 0;
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CRMov3";
			/* Using cursor P00T22 */
			pr_default.execute(0, new Object[] {AV8CMEmpCod, AV9CMFilCod, AV10CRMovDta, AV11CRMovSeq});
			// Status 101 means no row is left. With no CRMov3 rows the body never runs, and the
			// result becomes zero.
			while ( (pr_default.getStatus(0) != 101) )
			{
				A2844CRMov3DtaV = P00T22_A2844CRMov3DtaV[0];
				A2842CRMov3VlrO = P00T22_A2842CRMov3VlrO[0];
				// DDiff gives the whole days from the sale date to the due date, positive when the
				// instalment falls due later.
				int d = DateTimeUtil.DDiff( A2844CRMov3DtaV, AV10CRMovDta);
				days += d * A2842CRMov3VlrO;
				total += A2842CRMov3VlrO;
				plain += d;
				count++;
				pr_default.readNext(0);
			}
			pr_default.close(0);
			// Value-weighted mean, rounded half away from zero. Instalments of 100 due in 30 days
			// and 300 due in 60 give (30 x 100 + 60 x 300) / 400 = 52.5, stored as 53. When the
			// values sum to zero, the plain mean of the day counts is used instead, so 30 and 45
			// days give 37.5, then 38.
			AV12CRMov2MedPgtPar = (long)(total != 0 ? Math.Round( days / total, MidpointRounding.AwayFromZero) : ( count != 0 ? Math.Round( plain / count, MidpointRounding.AwayFromZero) : 0));
			// Only a sixth argument equal to "S" writes the result. Any other value leaves the
			// database untouched and skips the commit.
			if ( StringUtil.StrCmp(AV13Grava, "S") == 0 )
			{
				// CRMov2MedP is bound as SmallInt, so the long is narrowed to short. Values
				// outside -32768 to 32767 do not survive this cast unchanged.
				A2793CRMov2MedP = (short)(AV12CRMov2MedPgtPar);
				context.Gx_ope = "Update";
				context.Gx_etb = "CRMov2";
				/* Using cursor P00T23 */
				pr_default.execute(1, new Object[] {A2793CRMov2MedP, AV8CMEmpCod, AV9CMFilCod, AV10CRMovDta, AV11CRMovSeq});
				pr_default.close(1);
				// Marks CRMov2 as changed in the data store's smart cache, so cached reads of that
				// table do not outlive this update.
				dsDefault.SmartCacheProvider.SetUpdated("CRMov2") ;
				// Commits the context's data stores, which this procedure shares with its caller.
				context.CommitDataStores( "PCR63C");
			}
			// Runs on every path, whether or not the write happened.
			cleanup();
		}

		public override void cleanup( )
		{
			// Both constructors set IsMain to false, so connections stay open for the caller.
			if ( IsMain )
			{
				context.CloseConnections();
			}
			exitApplication();
		}

		public override void initialize( )
		{
			// One-element arrays that the provider fills on each fetch of cursor 0. The loop reads
			// element 0 after every execute or readNext.
			P00T22_A2844CRMov3DtaV = new DateTime[] {DateTime.MinValue} ;
			P00T22_A2842CRMov3VlrO = new decimal[1] ;
			A2844CRMov3DtaV = DateTime.MinValue;
			// The buffer lists follow cursor order: two for P00T22's two columns, and none for the
			// update, which returns no row.
			pr_default = new DataStoreProvider(context, new GeneXus.Programs.pcr63c__default(),
				new Object[][] {
					new Object[] {
					P00T22_A2844CRMov3DtaV, P00T22_A2842CRMov3VlrO
					}
					, new Object[] {
					}
				}
			);
		}

		private short AV8CMEmpCod ;
		private short AV9CMFilCod ;
		private DateTime AV10CRMovDta ;
		private int AV11CRMovSeq ;
		/// <summary>
		/// Holds the computed term until execute copies it back to the fifth argument.
		/// </summary>
		private long AV12CRMov2MedPgtPar ;
		private string AV13Grava ;
		private DateTime A2844CRMov3DtaV ;
		private decimal A2842CRMov3VlrO ;
		private short A2793CRMov2MedP ;
		private DateTime[] P00T22_A2844CRMov3DtaV ;
		private decimal[] P00T22_A2842CRMov3VlrO ;
		private GeneXus.Data.IGxDataStore dsDefault ;
		private IDataStoreProvider pr_default ;
	}

	/// <summary>
	/// Holds the two statements: cursor 0 reads the instalments and cursor 1 updates the stored
	/// average. It also copies the rows of cursor 0 into the caller's buffers.
	/// </summary>
	public class pcr63c__default : DataStoreHelperBase, IDataStoreHelper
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
		/// Static, so it is built on first use and shared by every instance.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
			 // The four key parameters appear in the same order in both WHERE clauses. P00T23 puts
			 // its new value first because its SET precedes the WHERE.
			 Object[] prmP00T22;
			 prmP00T22 = new Object[] {
			 new Object[] {"@AV8CMEmpCod",SqlDbType.SmallInt,4,0} ,
			 new Object[] {"@AV9CMFilCod",SqlDbType.SmallInt,4,0} ,
			 new Object[] {"@AV10CRMovDta",SqlDbType.DateTime,8,5} ,
			 new Object[] {"@AV11CRMovSeq",SqlDbType.Int,9,0}
			 };
			 Object[] prmP00T23;
			 prmP00T23 = new Object[] {
			 new Object[] {"@CRMov2MedP",SqlDbType.SmallInt,4,0} ,
			 new Object[] {"@AV8CMEmpCod",SqlDbType.SmallInt,4,0} ,
			 new Object[] {"@AV9CMFilCod",SqlDbType.SmallInt,4,0} ,
			 new Object[] {"@AV10CRMovDta",SqlDbType.DateTime,8,5} ,
			 new Object[] {"@AV11CRMovSeq",SqlDbType.Int,9,0}
			 };
			 // P00T22 reads with NOLOCK, which in SQL Server takes no shared locks and may see
			 // uncommitted instalments. Its ORDER BY ends in CRMov3Par, giving instalment order,
			 // though the sums do not depend on it. P00T23 changes every CRMov2 row that matches
			 // the four key columns.
			 def= new CursorDef[] {
					new CursorDef("P00T22", "SELECT [CRMov3DtaV], [CRMov3VlrO] FROM [CRMov3] WITH (NOLOCK) WHERE [CMEmpCod] = @AV8CMEmpCod and [CMFilCod] = @AV9CMFilCod and [CRMovDta] = @AV10CRMovDta and [CRMovSeq] = @AV11CRMovSeq ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMov3Par]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00T22,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00T23", "UPDATE [CRMov2] SET [CRMov2MedP]=@CRMov2MedP  WHERE [CMEmpCod] = @AV8CMEmpCod AND [CMFilCod] = @AV9CMFilCod AND [CRMovDta] = @AV10CRMovDta AND [CRMovSeq] = @AV11CRMovSeq", GxErrorMask.GX_NOMASK,prmP00T23)
			};
			}
		}

		public void getResults( int cursor ,
			IFieldGetter rslt ,
			Object[] buf )
		{
			switch ( cursor )
			{
					// Due date goes to buf[0] and value to buf[1]; these are the arrays pcr63c
					// reads as P00T22_A2844CRMov3DtaV and P00T22_A2842CRMov3VlrO.
					case 0 :
					((DateTime[]) buf[0])[0] = rslt.getGXDate(1);
					((decimal[]) buf[1])[0] = rslt.getDecimal(2);
					return;
			}
		}
	}
}
