using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Procedure;
using GeneXus.Windows;
namespace GeneXus.Programs {
	/// <summary>
	/// pcp23c is in no file of the first commit; its caller ttcp01k (an entry with its requisition products, CPMovR, on
	/// the line grid) gives it the entry's key and the entry's requisition total (CPMov2TotR, a count shown as ZZZZZZZZZ9)
	/// by reference, and shows the total it gives back. Written in the shortest form that shows: the total is the number
	/// of the entry's requisition product lines.
	/// </summary>
	public class pcp23c : GXWinProcedure
	{
		public pcp23c( IGxContext context ) : base(-1, (com.genexus.ModelContext)null)
		{
			this.context = context;
			IsMain = false;
		}

		public pcp23c( IGxContext context ,
		               int hnd ,
		               com.genexus.ModelContext jContext ) : base(hnd, jContext)
		{
			this.context = context;
			IsMain = false;
		}

		public void execute( ref short aP0_CMEmpCod ,
		                     ref short aP1_CMFilCod ,
		                     ref DateTime aP2_CPMovDta ,
		                     ref int aP3_CPMovSeq ,
		                     ref long aP4_CPMov2TotR )
		{
			initialize();
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CPMovR";
			pr_default.execute(0, new Object[] {aP0_CMEmpCod, aP1_CMFilCod, aP2_CPMovDta, aP3_CPMovSeq});
			aP4_CPMov2TotR = (pr_default.getStatus(0) != 101) ? P00BQ2_ATotR[0] : 0;
			pr_default.close(0);
			cleanup();
		}

		public override void cleanup( )
		{
			exitApplication();
		}

		public override void initialize( )
		{
			P00BQ2_ATotR = new long[1] ;
			pr_default = new DataStoreProvider(context, new GeneXus.Programs.pcp23c__default(),
				new Object[][] {
				new Object[] {
				P00BQ2_ATotR
				}
				}
			);
		}

		private long[] P00BQ2_ATotR ;
		private IDataStoreProvider pr_default ;
	}

	/// <summary>Data helper of pcp23c: the entry's requisition product lines counted.</summary>
	public class pcp23c__default : DataStoreHelperBase, IDataStoreHelper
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
				Object[] prmP00BQ2;
				prmP00BQ2 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CPMovDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CPMovSeq",SqlDbType.Int,9,0}
				};
				def= new CursorDef[] {
					new CursorDef("P00BQ2", "SELECT COUNT(*) FROM [CPMovR] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CPMovDta] = @CPMovDta AND [CPMovSeq] = @CPMovSeq ",true, GxErrorMask.GX_NOMASK, false, this,prmP00BQ2,1,0,true,false )
				};
			}
		}

		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			((long[]) buf[0])[0] = rslt.getLong(1);
		}
	}
}
