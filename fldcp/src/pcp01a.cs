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
	/// pcp01a is in no file of the first commit. Its callers (ttcp01a, ttcp01i and ttcp07a after a committed entry, wgp01a
	/// while it looks for a free sequence of the day: "the loop depends on pcp01a making progress") give it the company,
	/// branch and movement date. Written in the shortest form that shows: the day's next sequence (CPMov1AuxS of CPMov1,
	/// which wgp01a and pcp01d read as it) moves on by one; a day with no row gets one at 1.
	/// </summary>
	public class pcp01a : GXWinProcedure
	{
		public pcp01a( IGxContext context ) : base(-1, (com.genexus.ModelContext)null)
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public pcp01a( IGxContext context ,
		               int hnd ,
		               com.genexus.ModelContext jContext ) : base(hnd, jContext)
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public void execute( ref short aP0_CMEmpCod ,
		                     ref short aP1_CMFilCod ,
		                     ref DateTime aP2_CPMovDta )
		{
			initialize();
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CPMov1";
			pr_default.execute(0, new Object[] {aP0_CMEmpCod, aP1_CMFilCod, aP2_CPMovDta});
			if ( pr_default.getStatus(0) != 101 )
			{
				int seq = P001A2_A2497CPMov1AuxS[0] + 1;
				context.Gx_ope = "Update";
				pr_default.execute(1, new Object[] {seq, aP0_CMEmpCod, aP1_CMFilCod, aP2_CPMovDta});
			}
			else
			{
				context.Gx_ope = "Insert";
				pr_default.execute(2, new Object[] {aP0_CMEmpCod, aP1_CMFilCod, aP2_CPMovDta, 1});
			}
			pr_default.close(0);
			dsDefault.SmartCacheProvider.SetUpdated("CPMov1");
			context.CommitDataStores( "PCP01A");
			cleanup();
		}

		public override void cleanup( )
		{
			exitApplication();
		}

		public override void initialize( )
		{
			P001A2_A2497CPMov1AuxS = new int[1] ;
			pr_default = new DataStoreProvider(context, new GeneXus.Programs.pcp01a__default(),
				new Object[][] {
				new Object[] {
				P001A2_A2497CPMov1AuxS
				}
				, new Object[] {
				}
				, new Object[] {
				}
				}
			);
		}

		private int[] P001A2_A2497CPMov1AuxS ;
		private IGxDataStore dsDefault ;
		private IDataStoreProvider pr_default ;
	}

	/// <summary>Data helper of pcp01a: the day's row of CPMov1, its next sequence set, a new day's row.</summary>
	public class pcp01a__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
				new ForEachCursor(def[0])
				,new UpdateCursor(def[1])
				,new UpdateCursor(def[2])
			};
		}

		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmP001A2;
				prmP001A2 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CPMovDta",SqlDbType.DateTime,8,0}
				};
				Object[] prmP001A3;
				prmP001A3 = new Object[] {
				new Object[] {"@CPMov1AuxS",SqlDbType.Int,9,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CPMovDta",SqlDbType.DateTime,8,0}
				};
				Object[] prmP001A4;
				prmP001A4 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CPMovDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CPMov1AuxS",SqlDbType.Int,9,0}
				};
				def= new CursorDef[] {
					new CursorDef("P001A2", "SELECT [CPMov1AuxS] FROM [CPMov1] WITH (UPDLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CPMovDta] = @CPMovDta ",true, GxErrorMask.GX_NOMASK, false, this,prmP001A2,1,0,true,true )
					,new CursorDef("P001A3", "UPDATE [CPMov1] SET [CPMov1AuxS]=@CPMov1AuxS  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CPMovDta] = @CPMovDta", GxErrorMask.GX_NOMASK,prmP001A3)
					,new CursorDef("P001A4", "INSERT INTO [CPMov1]([CMEmpCod], [CMFilCod], [CPMovDta], [CPMov1AuxS]) VALUES(@CMEmpCod, @CMFilCod, @CPMovDta, @CPMov1AuxS)", GxErrorMask.GX_NOMASK,prmP001A4)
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
