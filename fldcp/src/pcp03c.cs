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
	/// pcp03c is in no file of the first commit. Its callers (pcp03a after settling or reopening an instalment, ttcp01d and
	/// wcp02i after a payment) give it an entry's key and the user, "the entry's status is refreshed from all its
	/// installments" (pcp03a). Written in the shortest form that shows: an entry that is open ("A") or settled ("F")
	/// becomes settled when none of its instalments (CPMov3) is open (CPMov3Flag other than "F"), else open; an entry of
	/// another status (cancelled ...) is left as it is.
	/// </summary>
	public class pcp03c : GXWinProcedure
	{
		public pcp03c( IGxContext context ) : base(-1, (com.genexus.ModelContext)null)
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public pcp03c( IGxContext context ,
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
		                     ref string aP4_UsuNom )
		{
			initialize();
			context.Gx_ope = "Update";
			context.Gx_etb = "CPMov2";
			pr_default.execute(0, new Object[] {aP0_CMEmpCod, aP1_CMFilCod, aP2_CPMovDta, aP3_CPMovSeq});
			pr_default.close(0);
			dsDefault.SmartCacheProvider.SetUpdated("CPMov2");
			context.CommitDataStores( "PCP03C");
			cleanup();
		}

		public override void cleanup( )
		{
			exitApplication();
		}

		public override void initialize( )
		{
			pr_default = new DataStoreProvider(context, new GeneXus.Programs.pcp03c__default(),
				new Object[][] {
				new Object[] {
				}
				}
			);
		}

		private GeneXus.Data.IGxDataStore dsDefault ;
		private IDataStoreProvider pr_default ;
	}

	/// <summary>Data helper of pcp03c: the entry's status set from its instalments.</summary>
	public class pcp03c__default : DataStoreHelperBase, IDataStoreHelper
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
				Object[] prmP003C2;
				prmP003C2 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CPMovDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CPMovSeq",SqlDbType.Int,9,0}
				};
				def= new CursorDef[] {
					new CursorDef("P003C2", @"UPDATE [CPMov2] SET [CPMov2Flag]=CASE WHEN EXISTS (SELECT 1 FROM [CPMov3] T3 WHERE T3.[CMEmpCod] = [CPMov2].[CMEmpCod] AND T3.[CMFilCod] = [CPMov2].[CMFilCod] AND T3.[CPMovDta] = [CPMov2].[CPMovDta] AND T3.[CPMovSeq] = [CPMov2].[CPMovSeq] AND T3.[CPMov3Flag] <> 'F') THEN 'A' ELSE 'F' END  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CPMovDta] = @CPMovDta AND [CPMovSeq] = @CPMovSeq AND [CPMov2Flag] IN ('A', 'F')", GxErrorMask.GX_NOMASK,prmP003C2)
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
