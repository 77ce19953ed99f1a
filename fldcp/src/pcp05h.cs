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
	/// pcp05h is in no file of the first commit; its caller ttcp06a (the branch's cards, CPCCr) gives it a card's key
	/// (company, branch, card code) once the supervisor confirms the warning that deleting the card takes it off
	/// ("zera") every payables entry it is on, and then reads the cards again. Written in the shortest form that shows:
	/// the card is taken off the entries (CPMov2CCrC) and their instalments (CPMov3CCrC), then the card is deleted.
	/// </summary>
	public class pcp05h : GXWinProcedure
	{
		public pcp05h( int hnd ,
		               com.genexus.ModelContext jContext ) : base(hnd, jContext)
		{
			IsMain = true;
			context = new GeneXus.Application.GxContext ();
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
		}

		public pcp05h( IGxContext context ) : base(-1, (com.genexus.ModelContext)null)
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public pcp05h( IGxContext context ,
		               int hnd ,
		               com.genexus.ModelContext jContext ) : base(hnd, jContext)
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public void execute( ref short aP0_CMEmpCod ,
		                     ref short aP1_CMFilCod ,
		                     ref int aP2_CPCCrCod )
		{
			initialize();
			context.Gx_ope = "Update";
			context.Gx_etb = "CPMov3";
			pr_default.execute(0, new Object[] {aP0_CMEmpCod, aP1_CMFilCod, aP2_CPCCrCod});
			pr_default.close(0);
			dsDefault.SmartCacheProvider.SetUpdated("CPMov3");
			context.Gx_etb = "CPMov2";
			pr_default.execute(1, new Object[] {aP0_CMEmpCod, aP1_CMFilCod, aP2_CPCCrCod});
			pr_default.close(1);
			dsDefault.SmartCacheProvider.SetUpdated("CPMov2");
			context.Gx_ope = "Delete";
			context.Gx_etb = "CPCCr";
			pr_default.execute(2, new Object[] {aP0_CMEmpCod, aP1_CMFilCod, aP2_CPCCrCod});
			pr_default.close(2);
			dsDefault.SmartCacheProvider.SetUpdated("CPCCr");
			context.CommitDataStores( "PCP05H");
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
			pr_default = new DataStoreProvider(context, new GeneXus.Programs.pcp05h__default(),
				new Object[] {
				new Object[] {
				}
				, new Object[] {
				}
				, new Object[] {
				}
				}
			);
		}

		private GeneXus.Data.IGxDataStore dsDefault ;
		private IDataStoreProvider pr_default ;
	}

	/// <summary>Data helper of pcp05h: the card taken off the instalments and entries of the branch, then deleted.</summary>
	public class pcp05h__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
				new UpdateCursor(def[0])
				,new UpdateCursor(def[1])
				,new UpdateCursor(def[2])
			};
		}

		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmP005H2;
				prmP005H2 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CPCCrCod",SqlDbType.Int,9,0}
				};
				Object[] prmP005H3;
				prmP005H3 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CPCCrCod",SqlDbType.Int,9,0}
				};
				Object[] prmP005H4;
				prmP005H4 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CPCCrCod",SqlDbType.Int,9,0}
				};
				def= new CursorDef[] {
					new CursorDef("P005H2", @"UPDATE [CPMov3] SET [CPMov3CCrC]=NULL  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CPMov3CCrC] = @CPCCrCod", GxErrorMask.GX_NOMASK,prmP005H2)
					,new CursorDef("P005H3", @"UPDATE [CPMov2] SET [CPMov2CCrC]=NULL  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CPMov2CCrC] = @CPCCrCod", GxErrorMask.GX_NOMASK,prmP005H3)
					,new CursorDef("P005H4", @"DELETE FROM [CPCCr]  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CPCCrCod] = @CPCCrCod", GxErrorMask.GX_NOMASK,prmP005H4)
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
