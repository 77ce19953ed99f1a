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
	/// pcp21e is in no file of the first commit; rrcp01g (report type "G", which then prints as type "L", "filtering by entry
	/// date") calls it with the company, branch, branch range, supplier-type range, entry-date range, an index key made from
	/// the current time, V1 and user, and then reads the entries whose CPMov2Idx equals that key. Written in the shortest
	/// form that shows, in the form of its sibling pcp21b: it stores the key in the entries of the company in the branch
	/// range, entered in the date range, from document number V1 on (as this part's reports compare V1), whose supplier's
	/// type is in the range.
	/// </summary>
	public class pcp21e : GXWinProcedure
	{
		public pcp21e( int hnd ,
		               com.genexus.ModelContext jContext ) : base(hnd, jContext)
		{
			IsMain = true;
			context = new GeneXus.Application.GxContext ();
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
		}

		public pcp21e( IGxContext context ) : base(-1, (com.genexus.ModelContext)null)
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public pcp21e( IGxContext context ,
		               int hnd ,
		               com.genexus.ModelContext jContext ) : base(hnd, jContext)
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public void execute( ref short aP0_Ec ,
		                     ref short aP1_FilCod ,
		                     ref short aP2_FilIni ,
		                     ref short aP3_FilFim ,
		                     ref short aP4_TipIni ,
		                     ref short aP5_TipFin ,
		                     ref DateTime aP6_DatIni ,
		                     ref DateTime aP7_DatFim ,
		                     ref String aP8_CPMov2Idx ,
		                     ref short aP9_V1 ,
		                     ref String aP10_UsuNom )
		{
			initialize();
			context.Gx_ope = "Update";
			context.Gx_etb = "CPMov2";
			pr_default.execute(0, new Object[] {aP8_CPMov2Idx, aP0_Ec, aP2_FilIni, aP3_FilFim, aP6_DatIni, aP7_DatFim, aP9_V1, aP4_TipIni, aP5_TipFin});
			pr_default.close(0);
			dsDefault.SmartCacheProvider.SetUpdated("CPMov2");
			context.CommitDataStores( "PCP21E");
			cleanup();
		}

		public override void cleanup( )
		{
			if ( IsMain )
			{
				context.CloseConnections();
			}
			exitApplication();
		}

		public override void initialize( )
		{
			pr_default = new DataStoreProvider(context, new GeneXus.Programs.pcp21e__default(),
				new Object[] {
				new Object[] {
				}
				}
			);
		}

		private GeneXus.Data.IGxDataStore dsDefault ;
		private IDataStoreProvider pr_default ;
	}

	/// <summary>Data helper of pcp21e: the index key set in the entries of the ranges.</summary>
	public class pcp21e__default : DataStoreHelperBase, IDataStoreHelper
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
				Object[] prmP021E2;
				prmP021E2 = new Object[] {
				new Object[] {"@CPMov2Idx",SqlDbType.Char,50,0} ,
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV44FIlIni",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV45FilFim",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV18DatIni",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV19DatFim",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV20V1",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV16TipIni",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV17TipFin",SqlDbType.SmallInt,4,0}
				};
				def= new CursorDef[] {
					new CursorDef("P021E2", @"UPDATE [CPMov2] SET [CPMov2Idx]=@CPMov2Idx  WHERE [CMEmpCod] = @AV15Ec AND [CMFilCod] >= @AV44FIlIni AND [CMFilCod] <= @AV45FilFim AND [CPMovDta] >= @AV18DatIni AND [CPMovDta] <= @AV19DatFim AND [CPMov2NroN] >= @AV20V1 AND [CPMov2CodC] IN (SELECT [CPCliCod] FROM [CPCli] WHERE [CMEmpCod] = @AV15Ec AND [CPTipCod] >= @AV16TipIni AND [CPTipCod] <= @AV17TipFin)", GxErrorMask.GX_NOMASK,prmP021E2)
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
