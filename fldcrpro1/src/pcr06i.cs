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
	/// pcr06i is in no file of the first commit; its caller, wcr02h (the payments of a customer), loads it as fldcrpro1's.
	/// It gives it an instalment's key (company, branch, date, sequence, instalment) and a value it fills in
	/// (CRMov3VlrOrg), using the payment's own value where it comes back zero: written in the shortest form it shows, it
	/// returns the instalment's original value (CRMov3VlrO), zero where there is no such instalment.
	/// </summary>
	public class pcr06i : GXWinProcedure
	{
		public pcr06i( int hnd ,
		               com.genexus.ModelContext jContext ) : base(hnd, jContext)
		{
			IsMain = true;
			context = new GeneXus.Application.GxContext ();
			DataStoreUtil.LoadDataStores( context);
		}

		public pcr06i( IGxContext context ) : base(-1, (com.genexus.ModelContext)null)
		{
			this.context = context;
			IsMain = false;
		}

		public pcr06i( IGxContext context ,
		               int hnd ,
		               com.genexus.ModelContext jContext ) : base(hnd, jContext)
		{
			this.context = context;
			IsMain = false;
		}

		public void execute( ref short aP0_CMEmpCod ,
		                     ref short aP1_CMFilCod ,
		                     ref DateTime aP2_CRMovDta ,
		                     ref int aP3_CRMovSeq ,
		                     ref short aP4_CRMov3Par ,
		                     ref decimal aP5_CRMov3VlrOrg )
		{
			initialize();
			aP5_CRMov3VlrOrg = 0;
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CRMov3";
			pr_default.execute(0, new Object[] {aP0_CMEmpCod, aP1_CMFilCod, aP2_CRMovDta, aP3_CRMovSeq, aP4_CRMov3Par});
			if ( pr_default.getStatus(0) != 101 )
			{
				aP5_CRMov3VlrOrg = P006I2_A2842CRMov3VlrO[0];
			}
			pr_default.close(0);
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
			P006I2_A2842CRMov3VlrO = new decimal[1] ;
			pr_default = new DataStoreProvider(context, new GeneXus.Programs.pcr06i__default(),
				new Object[] {
				new Object[] {
				P006I2_A2842CRMov3VlrO
				}
				}
			);
		}

		private decimal[] P006I2_A2842CRMov3VlrO ;
		private IDataStoreProvider pr_default ;
	}

	/// <summary>Data helper of pcr06i: the instalment's original value by its key.</summary>
	public class pcr06i__default : DataStoreHelperBase, IDataStoreHelper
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
				Object[] prmP006I2;
				prmP006I2 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMovDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRMovSeq",SqlDbType.Int,9,0} ,
				new Object[] {"@CRMov3Par",SqlDbType.SmallInt,4,0}
				};
				def= new CursorDef[] {
					new CursorDef("P006I2", @"SELECT [CRMov3VlrO] FROM [CRMov3] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CRMovDta] = @CRMovDta AND [CRMovSeq] = @CRMovSeq AND [CRMov3Par] = @CRMov3Par ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMov3Par]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP006I2,1, GxCacheFrequency.OFF ,true,true )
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
					((decimal[]) buf[0])[0] = rslt.getDecimal(1);
					return;
			}
		}
	}
}
