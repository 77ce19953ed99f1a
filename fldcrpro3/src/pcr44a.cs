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
	/// pcr44a is in no file of the first commit; its caller, wcr02h (the payments of a customer), loads it as fldcrpro3's.
	/// It gives it the company, the customer and an index key made from the day and the customer, then lists the payments
	/// (CRMov5) whose CRMov5Idx equals that key: written in the shortest form it shows, it stores the key in CRMov5Idx of
	/// the company's payments of that customer's sales (CRMov2CodC).
	/// </summary>
	public class pcr44a : GXWinProcedure
	{
		public pcr44a( int hnd ,
		               com.genexus.ModelContext jContext ) : base(hnd, jContext)
		{
			IsMain = true;
			context = new GeneXus.Application.GxContext ();
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
		}

		public pcr44a( IGxContext context ) : base(-1, (com.genexus.ModelContext)null)
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public pcr44a( IGxContext context ,
		               int hnd ,
		               com.genexus.ModelContext jContext ) : base(hnd, jContext)
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public void execute( ref short aP0_Ec ,
		                     ref long aP1_CliCod ,
		                     ref long aP2_CRMov5Idx )
		{
			initialize();
			context.Gx_ope = "Update";
			context.Gx_etb = "CRMov5";
			pr_default.execute(0, new Object[] {aP2_CRMov5Idx, aP0_Ec, aP1_CliCod});
			pr_default.close(0);
			dsDefault.SmartCacheProvider.SetUpdated("CRMov5");
			context.CommitDataStores( "PCR44A");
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
			pr_default = new DataStoreProvider(context, new GeneXus.Programs.pcr44a__default(),
				new Object[] {
				new Object[] {
				}
				}
			);
		}

		private GeneXus.Data.IGxDataStore dsDefault ;
		private IDataStoreProvider pr_default ;
	}

	/// <summary>Data helper of pcr44a: the index key set on the payments of the customer's sales.</summary>
	public class pcr44a__default : DataStoreHelperBase, IDataStoreHelper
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
				Object[] prmP044A2;
				prmP044A2 = new Object[] {
				new Object[] {"@CRMov5Idx",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMov2CodC",SqlDbType.Decimal,14,0}
				};
				def= new CursorDef[] {
					new CursorDef("P044A2", @"UPDATE [CRMov5] SET [CRMov5Idx]=@CRMov5Idx  WHERE [CMEmpCod] = @CMEmpCod AND EXISTS (SELECT 1 FROM [CRMov2] T2 WHERE T2.[CMEmpCod] = [CRMov5].[CMEmpCod] AND T2.[CMFilCod] = [CRMov5].[CMFilCod] AND T2.[CRMovDta] = [CRMov5].[CRMovDta] AND T2.[CRMovSeq] = [CRMov5].[CRMovSeq] AND T2.[CRMov2CodC] = @CRMov2CodC)", GxErrorMask.GX_NOMASK,prmP044A2)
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
