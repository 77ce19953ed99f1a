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
	/// pcp03d is in no file of the first commit; its callers ttcp05a, ttcp05d, ttcp05e and ttcp05g (an entry's item lines)
	/// give it the entry's key, the line's item and product, and OK by reference, and warn "ESSE PRODUTO JÁ LANÇADO NESSA
	/// NOTA" when it comes back "S". Written in the shortest form that shows: OK is "S" when another item line of the entry
	/// (CPMov4) holds the product, else "N".
	/// </summary>
	public class pcp03d : GXWinProcedure
	{
		public pcp03d( IGxContext context ) : base(-1, (com.genexus.ModelContext)null)
		{
			this.context = context;
			IsMain = false;
		}

		public pcp03d( IGxContext context ,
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
		                     ref int aP4_CPMov4Ite ,
		                     ref long aP5_CEProCod ,
		                     ref string aP6_OK )
		{
			initialize();
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CPMov4";
			pr_default.execute(0, new Object[] {aP0_CMEmpCod, aP1_CMFilCod, aP2_CPMovDta, aP3_CPMovSeq, aP5_CEProCod, aP4_CPMov4Ite});
			aP6_OK = (pr_default.getStatus(0) != 101) ? "S" : "N";
			pr_default.close(0);
			cleanup();
		}

		public override void cleanup( )
		{
			exitApplication();
		}

		public override void initialize( )
		{
			P00FD2_A2666CPMov4Ite = new int[1] ;
			pr_default = new DataStoreProvider(context, new GeneXus.Programs.pcp03d__default(),
				new Object[][] {
				new Object[] {
				P00FD2_A2666CPMov4Ite
				}
				}
			);
		}

		private int[] P00FD2_A2666CPMov4Ite ;
		private IDataStoreProvider pr_default ;
	}

	/// <summary>Data helper of pcp03d: another item line of the entry with the product.</summary>
	public class pcp03d__default : DataStoreHelperBase, IDataStoreHelper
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
				Object[] prmP00FD2;
				prmP00FD2 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CPMovDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CPMovSeq",SqlDbType.Int,9,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CPMov4Ite",SqlDbType.Int,9,0}
				};
				def= new CursorDef[] {
					new CursorDef("P00FD2", "SELECT TOP 1 [CPMov4Ite] FROM [CPMov4] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CPMovDta] = @CPMovDta AND [CPMovSeq] = @CPMovSeq AND [CEProCod] = @CEProCod AND [CPMov4Ite] <> @CPMov4Ite ",true, GxErrorMask.GX_NOMASK, false, this,prmP00FD2,1,0,true,true )
				};
			}
		}

		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			((int[]) buf[0])[0] = rslt.getInt(1);
		}
	}
}
