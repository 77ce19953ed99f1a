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
	/// pcp06a is in no file of the first commit; its callers, the supplier panel wcp02e (F8, a new supplier) and ttcp01a, give
	/// it the company and take back "the next supplier code", which the supplier transaction ttcp02a then uses as the new
	/// record's key. Written in the shortest form that shows: the company's highest supplier code (CPCli) plus one.
	/// </summary>
	public class pcp06a : GXWinProcedure
	{
		public pcp06a( IGxContext context ) : base(-1, (com.genexus.ModelContext)null)
		{
			this.context = context;
			IsMain = false;
		}

		public pcp06a( IGxContext context ,
		               int hnd ,
		               com.genexus.ModelContext jContext ) : base(hnd, jContext)
		{
			this.context = context;
			IsMain = false;
		}

		public void execute( ref short aP0_CMEmpCod ,
		                     ref long aP1_PrxCli )
		{
			initialize();
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CPCli";
			pr_default.execute(0, new Object[] {aP0_CMEmpCod});
			aP1_PrxCli = ((pr_default.getStatus(0) != 101) ? P006A2_AMaxCod[0] : 0) + 1;
			pr_default.close(0);
			cleanup();
		}

		public override void cleanup( )
		{
			exitApplication();
		}

		public override void initialize( )
		{
			P006A2_AMaxCod = new long[1] ;
			pr_default = new DataStoreProvider(context, new GeneXus.Programs.pcp06a__default(),
				new Object[][] {
				new Object[] {
				P006A2_AMaxCod
				}
				}
			);
		}

		private long[] P006A2_AMaxCod ;
		private IDataStoreProvider pr_default ;
	}

	/// <summary>Data helper of pcp06a: the company's highest supplier code.</summary>
	public class pcp06a__default : DataStoreHelperBase, IDataStoreHelper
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
				Object[] prmP006A2;
				prmP006A2 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
				};
				def= new CursorDef[] {
					new CursorDef("P006A2", "SELECT COALESCE(MAX([CPCliCod]), 0) FROM [CPCli] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod ",true, GxErrorMask.GX_NOMASK, false, this,prmP006A2,1,0,true,false )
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
