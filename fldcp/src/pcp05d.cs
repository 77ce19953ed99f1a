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
	/// pcp05d is in no file of the first commit. Its caller ttcp07b (F9, the instalments, as its sibling ttcp07a's) asks it
	/// whether the order already has instalments before asking "RECALCULAR DATA VENCIMENTO DAS PARCELAS ?". Written in the
	/// shortest form that shows: "S" when an instalment (CPMov3) of the order exists, else "N".
	/// </summary>
	public class pcp05d : GXWinProcedure
	{
		public pcp05d( IGxContext context ,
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
		                     ref string aP4_Existe_CPMov3 ,
		                     ref string aP5_UsuNom )
		{
			initialize();
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CPMov3";
			pr_default.execute(0, new Object[] {aP0_CMEmpCod, aP1_CMFilCod, aP2_CPMovDta, aP3_CPMovSeq});
			aP4_Existe_CPMov3 = ( pr_default.getStatus(0) != 101 ) ? "S" : "N";
			pr_default.close(0);
			cleanup();
		}

		public override void cleanup( )
		{
			exitApplication();
		}

		public override void initialize( )
		{
			P05D2_A2532CPMov3Par = new short[1] ;
			pr_default = new DataStoreProvider(context, new GeneXus.Programs.pcp05d__default(),
				new Object[][] {
				new Object[] {
				P05D2_A2532CPMov3Par
				}
				}
			);
		}

		private IDataStoreProvider pr_default ;
		protected IGxDataStore dsDefault ;
		private short[] P05D2_A2532CPMov3Par ;
	}

	/// <summary>
	/// Data helper of pcp05d: the order's first instalment, if any.
	/// </summary>
	public class pcp05d__default : DataStoreHelperBase, IDataStoreHelper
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
				Object[] prmP05D2 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CPMovDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CPMovSeq",SqlDbType.Int,9,0}
				};
				def= new CursorDef[] {
					new CursorDef("P05D2", "SELECT TOP 1 [CPMov3Par] FROM [CPMov3] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CPMovDta] = @CPMovDta AND [CPMovSeq] = @CPMovSeq ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP05D2,1,0,true,true )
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
					((short[]) buf[0])[0] = rslt.getShort(1);
					return;
			}
		}
	}
}
