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
	/// pcr06j is in no file of the first commit; its callers, the sales panels of part 033 (wcr02j5, wcr02j5g), load it as
	/// fldcrpro1's. Each gives it a sale's key (company, branch, date, sequence) and takes back the value of its products
	/// (CRMov2VlrProd), which it shows beside the sale's own value: written in the shortest form they show, as pcr08ba adds
	/// up a sale's products (GetCRMov2VlrP), it returns the sum of its items' totals, each item's total from its quantity
	/// and unit value as pce58b rounds or truncates it (CRMov4ArrT).
	/// </summary>
	public class pcr06j : GXWinProcedure
	{
		public pcr06j( int hnd ,
		               com.genexus.ModelContext jContext ) : base(hnd, jContext)
		{
			IsMain = true;
			context = new GeneXus.Application.GxContext ();
			DataStoreUtil.LoadDataStores( context);
		}

		public pcr06j( IGxContext context ) : base(-1, (com.genexus.ModelContext)null)
		{
			this.context = context;
			IsMain = false;
		}

		public pcr06j( IGxContext context ,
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
		                     ref decimal aP4_CRMov2VlrProd )
		{
			initialize();
			aP4_CRMov2VlrProd = 0;
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CRMov4";
			pr_default.execute(0, new Object[] {aP0_CMEmpCod, aP1_CMFilCod, aP2_CRMovDta, aP3_CRMovSeq});
			while ( pr_default.getStatus(0) != 101 )
			{
				decimal itemTotal = 0;
				Object[] args = new Object[] {P006J2_A3088CRMov4ArrT[0], P006J2_A2901CRMov4Qtd[0], P006J2_A2900CRMov4VlrU[0], itemTotal};
				GeneXus.Metadata.ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce58b", new Object[] {context, remoteHandle, jContext}, "execute", args);
				if ( args != null && args.Length == 4 )
				{
					itemTotal = (decimal)(args[3]);
				}
				aP4_CRMov2VlrProd = (decimal)(aP4_CRMov2VlrProd+itemTotal);
				pr_default.readNext(0);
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
			P006J2_A3088CRMov4ArrT = new string[1] ;
			P006J2_A2901CRMov4Qtd = new decimal[1] ;
			P006J2_A2900CRMov4VlrU = new decimal[1] ;
			pr_default = new DataStoreProvider(context, new GeneXus.Programs.pcr06j__default(),
				new Object[] {
				new Object[] {
				P006J2_A3088CRMov4ArrT, P006J2_A2901CRMov4Qtd, P006J2_A2900CRMov4VlrU
				}
				}
			);
		}

		private string[] P006J2_A3088CRMov4ArrT ;
		private decimal[] P006J2_A2901CRMov4Qtd ;
		private decimal[] P006J2_A2900CRMov4VlrU ;
		private IDataStoreProvider pr_default ;
	}

	/// <summary>Data helper of pcr06j: the items of a sale by its key.</summary>
	public class pcr06j__default : DataStoreHelperBase, IDataStoreHelper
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
				Object[] prmP006J2;
				prmP006J2 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMovDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRMovSeq",SqlDbType.Int,9,0}
				};
				def= new CursorDef[] {
					new CursorDef("P006J2", @"SELECT [CRMov4ArrT], [CRMov4Qtd], [CRMov4VlrU] FROM [CRMov4] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CRMovDta] = @CRMovDta AND [CRMovSeq] = @CRMovSeq ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CEProCod], [CRMov4Ite]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP006J2,100, GxCacheFrequency.OFF ,true,false )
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
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((decimal[]) buf[1])[0] = rslt.getDecimal(2);
					((decimal[]) buf[2])[0] = rslt.getDecimal(3);
					return;
			}
		}
	}
}
