/*
 * Walks the item lines of one invoice, found by company, branch and sequence, and moves each
 * line's quantity into the CEProFQtdV stock of that product for the branch. execute stores the
 * four arguments. initialize wires the line buffers to cursor 0 of pcr51g2__default.
 * executePrivate then fetches the lines one at a time, runs the update cursor for each, commits
 * once and calls cleanup. Worked: with CENFPQtd 2.5, CENFPQtdAu 3 and flag "S", the stock changes
 * by -5.5.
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
	/// pcr51g2 (in no file of the first commit; written from its caller pcr51e and its sibling pcr51f): an invoice that
	/// moves no physical stock but whose operation does (its E/S flag not "N", not over a fiscal coupon) moves the V1
	/// stock ("Estoque V1 = SIM", pcr51e's notice), CEProF.CEProFQtdV of the branch: each line's quantity with its extra
	/// units (CENFPQtd + CENFPQtdAu, as pcr51f takes them) out on "S", in otherwise.
	/// </summary>
	public class pcr51g2 : GXWinProcedure
	{
		public pcr51g2( IGxContext context ,
		                int hnd ,
		                ModelContext jContext ) : base( hnd, jContext )
		{
			this.context = context;
			IsMain = false ;
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Only the values go in; none of the ref parameters is written back, so the caller's
		/// variables keep their values.
		/// </summary>
		public void execute( ref short aP0_CMEmpCod ,
		                     ref short aP1_CMFilCod ,
		                     ref long aP2_CENFCSeq ,
		                     ref string aP3_CMTOPE_S )
		{
			this.AV8CMEmpCod = aP0_CMEmpCod;
			this.AV9CMFilCod = aP1_CMFilCod;
			this.AV10CENFCSeq = aP2_CENFCSeq;
			this.AV11CMTOPE_S = aP3_CMTOPE_S;
			// initialize must come before executePrivate, because it creates the buffer arrays and
			// the provider that cursor 0 fills.
			initialize();
			executePrivate();
		}

		void executePrivate( )
		{
			// The operation and table labels on the context are set before each statement; the
			// loop sets them again before the update.
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CENFP";
			/* Using cursor P51G22 */
			pr_default.execute(0, new Object[] {AV8CMEmpCod, AV9CMFilCod, AV10CENFCSeq});
			// Loops until cursor 0's status becomes 101. An invoice with no lines skips the loop
			// but still reaches the commit.
			while ( (pr_default.getStatus(0) != 101) )
			{
				// The int extra quantity is promoted and added to the decimal quantity, so 2.5 + 3
				// gives 5.5.
				AV12Qtd = (decimal)(P51G22_A4144CENFPQtd[0]+P51G22_A4163CENFPQtdAu[0]);
				// Only an exact match with "S" under StrCmp negates the quantity; any other flag,
				// including an empty one, adds it.
				if ( StringUtil.StrCmp(AV11CMTOPE_S, "S") == 0 )
				{
					AV12Qtd = (decimal)(AV12Qtd*-1);
				}
				context.Gx_ope = "Update";
				context.Gx_etb = "CEProF";
				/* Using cursor P51G23 */
				pr_default.execute(1, new Object[] {AV12Qtd, AV8CMEmpCod, P51G22_A424CEProCod[0], AV9CMFilCod});
				// Closing cursor 1 after each update leaves it ready for the next line's execute.
				pr_default.close(1);
				dsDefault.SmartCacheProvider.SetUpdated("CEProF") ;
				// Without readNext the status never changes, and the same line would be applied
				// again on every pass.
				pr_default.readNext(0);
			}
			pr_default.close(0);
			// All stock updates for the invoice are committed together here, once the loop ends.
			context.CommitDataStores( "PCR51G2");
			cleanup();
		}

		public override void cleanup( )
		{
			// The constructor sets IsMain to false, so as constructed CloseConnections is skipped,
			// while exitApplication always runs.
			if ( IsMain )
			{
				context.CloseConnections();
			}
			exitApplication();
		}

		public override void initialize( )
		{
			P51G22_A424CEProCod = new long[1] ;
			P51G22_A4144CENFPQtd = new decimal[1] ;
			P51G22_A4163CENFPQtdAu = new int[1] ;
			pr_default = new DataStoreProvider(context, new GeneXus.Programs.pcr51g2__default(),
				new Object[][] {
					new Object[] {
					P51G22_A424CEProCod, P51G22_A4144CENFPQtd, P51G22_A4163CENFPQtdAu
					}
					, new Object[] {
					}
				}
			);
		}

		private short AV8CMEmpCod ;
		private short AV9CMFilCod ;
		private long AV10CENFCSeq ;
		private string AV11CMTOPE_S ;
		private decimal AV12Qtd ;
		private long[] P51G22_A424CEProCod ;
		private decimal[] P51G22_A4144CENFPQtd ;
		private int[] P51G22_A4163CENFPQtdAu ;
		private GeneXus.Data.IGxDataStore dsDefault ;
		private IDataStoreProvider pr_default ;
	}

	public class pcr51g2__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
				 new ForEachCursor(def[0])
				,new UpdateCursor(def[1])
			};
		}

		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
			 Object[] prmP51G22;
			 prmP51G22 = new Object[] {
			 new Object[] {"@AV8CMEmpCod",SqlDbType.SmallInt,4,0} ,
			 new Object[] {"@AV9CMFilCod",SqlDbType.SmallInt,4,0} ,
			 new Object[] {"@AV10CENFCSeq",SqlDbType.Decimal,10,0}
			 };
			 Object[] prmP51G23;
			 // The order must match the placeholders and pr_default.execute(1, ...) above:
			 // quantity, company, product, branch.
			 prmP51G23 = new Object[] {
			 new Object[] {"@AV12Qtd",SqlDbType.Decimal,18,4} ,
			 new Object[] {"@AV8CMEmpCod",SqlDbType.SmallInt,4,0} ,
			 new Object[] {"@CEProCod",SqlDbType.Decimal,18,0} ,
			 new Object[] {"@AV9CMFilCod",SqlDbType.SmallInt,4,0}
			 };
			 def= new CursorDef[] {
					new CursorDef("P51G22", "SELECT [CEProCod], [CENFPQtd], [CENFPQtdAu] FROM [CENFP] WITH (NOLOCK) WHERE [CMEmpCod] = @AV8CMEmpCod and [CMFilCod] = @AV9CMFilCod and [CENFCSeq] = @AV10CENFCSeq ORDER BY [CMEmpCod], [CMFilCod], [CENFCSeq], [CENFPIte] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP51G22,100, 0,true,false )
					,new CursorDef("P51G23", "UPDATE [CEProF] SET [CEProFQtdV]=COALESCE([CEProFQtdV], 0) + @AV12Qtd  WHERE [CMEmpCod] = @AV8CMEmpCod AND [CEProCod] = @CEProCod AND [CEProFilCo] = @AV9CMFilCod", GxErrorMask.GX_NOMASK,prmP51G23)
			};
			}
		}

		public void getResults( int cursor ,
			IFieldGetter rslt ,
			Object[] buf )
		{
			switch ( cursor )
			{
					// In SELECT order: the product code as long, CENFPQtd as decimal and
					// CENFPQtdAu as int, into the three arrays initialize created.
					case 0 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((decimal[]) buf[1])[0] = rslt.getDecimal(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					return;
			}
		}
	}
}
