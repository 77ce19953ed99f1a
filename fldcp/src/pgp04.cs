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
	/// pgp04 is in no file of the first commit; its caller WGP01B (an order's item lines) gives it the order's key (company,
	/// branch, date, sequence) once the user confirms "Lançar as Referências do Produto ?". Written in the shortest form that
	/// shows: each line's supplier reference (CPMov4Ref) is recorded for its product under the order's supplier (CPMov2CodC)
	/// in the product x supplier references (CERPF), where it is not there yet.
	/// </summary>
	public class pgp04 : GXWinProcedure
	{
		public pgp04( IGxContext context ,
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
		                     ref int aP3_CPMovSeq )
		{
			pr_default = new DataStoreProvider(context, new GeneXus.Programs.pgp04__default(), new Object[] {new Object[] {}});
			context.Gx_ope = "Insert";
			context.Gx_etb = "CERPF";
			pr_default.execute(0, new Object[] {aP0_CMEmpCod, aP1_CMFilCod, aP2_CPMovDta, aP3_CPMovSeq});
			pr_default.close(0);
			dsDefault.SmartCacheProvider.SetUpdated("CERPF");
			context.CommitDataStores( "PGP04");
			cleanup();
		}

		public override void cleanup( )
		{
			exitApplication();
		}

		private GeneXus.Data.IGxDataStore dsDefault ;
		private IDataStoreProvider pr_default ;
	}

	/// <summary>Data helper of pgp04: the order lines' references added to CERPF under the order's supplier.</summary>
	public class pgp04__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] { new UpdateCursor(def[0]) };
		}

		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmP00GP42;
				prmP00GP42 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CPMovDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CPMovSeq",SqlDbType.Int,9,0}
				};
				def= new CursorDef[] {
					new CursorDef("P00GP42", @"INSERT INTO [CERPF] ([CMEmpCod], [CPCliCod], [CERPFRef], [CERPFCodPr]) SELECT DISTINCT T1.[CMEmpCod], T2.[CPMov2CodC], T1.[CPMov4Ref], T1.[CEProCod] FROM [CPMov4] T1 INNER JOIN [CPMov2] T2 ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CMFilCod] = T1.[CMFilCod] AND T2.[CPMovDta] = T1.[CPMovDta] AND T2.[CPMovSeq] = T1.[CPMovSeq] WHERE T1.[CMEmpCod] = @CMEmpCod AND T1.[CMFilCod] = @CMFilCod AND T1.[CPMovDta] = @CPMovDta AND T1.[CPMovSeq] = @CPMovSeq AND T1.[CPMov4Ref] <> '' AND NOT EXISTS (SELECT 1 FROM [CERPF] T3 WHERE T3.[CMEmpCod] = T1.[CMEmpCod] AND T3.[CPCliCod] = T2.[CPMov2CodC] AND T3.[CERPFRef] = T1.[CPMov4Ref] AND T3.[CERPFCodPr] = T1.[CEProCod])", GxErrorMask.GX_NOMASK,prmP00GP42)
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
