using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Procedure;
using GeneXus.Windows;
namespace GeneXus.Programs {
	/// <summary>
	/// pcp05g is in no file of the first commit. Its caller ttcp05g (an entry's item line) runs it when the line's item number
	/// is still 0 and shows the entry key and item it hands back. Written in the shortest form that shows: the entry's next
	/// item number, its highest item line (CPMov4) plus one, 1 for an entry with no line.
	/// </summary>
	public class pcp05g : GXWinProcedure
	{
		public pcp05g( IGxContext context ,
		               int hnd ,
		               com.genexus.ModelContext jContext ) : base(hnd, jContext)
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public void execute( ref short aP0_CMEmpCod ,
		                     ref short aP1_CMFilCod ,
		                     ref DateTime aP2_CPMovDta ,
		                     ref int aP3_CPMovSeq ,
		                     ref int aP4_CPMov4Ite )
		{
			initialize();
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CPMov4";
			pr_default.execute(0, new Object[] {aP0_CMEmpCod, aP1_CMFilCod, aP2_CPMovDta, aP3_CPMovSeq});
			aP4_CPMov4Ite = ( ( pr_default.getStatus(0) != 101 ) ? P05G2_A2666CPMov4Ite[0] : 0 ) + 1;
			pr_default.close(0);
			cleanup();
		}

		public override void cleanup( )
		{
			exitApplication();
		}

		public override void initialize( )
		{
			P05G2_A2666CPMov4Ite = new int[1] ;
			pr_default = new DataStoreProvider(context, new GeneXus.Programs.pcp05g__default(),
				new Object[][] {
				new Object[] {
				P05G2_A2666CPMov4Ite
				}
				}
			);
		}

		private IDataStoreProvider pr_default ;
		protected IGxDataStore dsDefault ;
		private int[] P05G2_A2666CPMov4Ite ;
	}

	/// <summary>
	/// Data helper of pcp05g: the entry's highest item line.
	/// </summary>
	public class pcp05g__default : DataStoreHelperBase, IDataStoreHelper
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
				Object[] prmP05G2 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CPMovDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CPMovSeq",SqlDbType.Int,9,0}
				};
				def= new CursorDef[] {
					new CursorDef("P05G2", "SELECT TOP 1 [CPMov4Ite] FROM [CPMov4] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CPMovDta] = @CPMovDta AND [CPMovSeq] = @CPMovSeq ORDER BY [CPMov4Ite] DESC ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP05G2,1,0,true,true )
				};
			}
		}

		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				case 0 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					return;
			}
		}
	}
}
