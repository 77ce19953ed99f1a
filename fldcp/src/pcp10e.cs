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
	/// pcp10e is in no file of the first commit (its Windows host wrapper pcp10e_wrapper is). wcp02i1 (an entry's item lines)
	/// calls it for each line, once the user confirms, with the line's key (company, branch, entry date and sequence, item) and
	/// the label quantity shown for it, which it fills from the line's CPMov4QtdE. Written in the shortest form that shows:
	/// the line's label quantity (CPMov4QtdE) set to the quantity given, which comes back unchanged.
	/// </summary>
	public class pcp10e : GXWinProcedure
	{
		public pcp10e( IGxContext context ) : base(-1, (com.genexus.ModelContext)null)
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public pcp10e( IGxContext context ,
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
		                     ref int aP4_CPMov4Ite ,
		                     ref decimal aP5_CPMov4QtdE )
		{
			initialize();
			context.Gx_ope = "Update";
			context.Gx_etb = "CPMov4";
			pr_default.execute(0, new Object[] {aP5_CPMov4QtdE, aP0_CMEmpCod, aP1_CMFilCod, aP2_CPMovDta, aP3_CPMovSeq, aP4_CPMov4Ite});
			pr_default.close(0);
			dsDefault.SmartCacheProvider.SetUpdated("CPMov4");
			context.CommitDataStores( "PCP10E");
			cleanup();
		}

		public override void cleanup( )
		{
			exitApplication();
		}

		public override void initialize( )
		{
			pr_default = new DataStoreProvider(context, new GeneXus.Programs.pcp10e__default(),
				new Object[][] {
				new Object[] {
				}
				}
			);
		}

		private GeneXus.Data.IGxDataStore dsDefault ;
		private IDataStoreProvider pr_default ;
	}

	/// <summary>Data helper of pcp10e: the item line's label quantity set.</summary>
	public class pcp10e__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
				new UpdateCursor(def[0])
			};
		}

		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmP010E2;
				prmP010E2 = new Object[] {
				new Object[] {"@CPMov4QtdE",SqlDbType.Decimal,9,3} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CPMovDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CPMovSeq",SqlDbType.Int,9,0} ,
				new Object[] {"@CPMov4Ite",SqlDbType.Int,9,0}
				};
				def= new CursorDef[] {
					new CursorDef("P010E2", @"UPDATE [CPMov4] SET [CPMov4QtdE]=@CPMov4QtdE  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CPMovDta] = @CPMovDta AND [CPMovSeq] = @CPMovSeq AND [CPMov4Ite] = @CPMov4Ite", GxErrorMask.GX_NOMASK,prmP010E2)
				};
			}
		}

		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
		}
	}
}
